/*
 * Declares the managed form of a COM interface so .NET code can call an element object that lives
 * in a COM server. No member has a body: the runtime forwards each early-bound call through the
 * interface's vtable, and each late-bound call through the member's DispId. Most members follow a
 * few patterns. There are Is boolean getters, some paired with As getters that return another
 * interface. Symbology values are paired with Source properties of type MsdValueSource. Geometry
 * methods take Point3d or Transform3d by reference. Data crosses the boundary as BSTR strings,
 * SAFEARRAYs, interface pointers and VARIANTs, as the MarshalAs attributes state.
 */
namespace MicroStationDGN
{

    /// <summary>
    /// ComImport means the runtime never builds this interface itself. Objects implementing it come
    /// only from the COM server, and casting a runtime-callable wrapper to this type makes the
    /// runtime call QueryInterface with the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("936C52BC-7E11-46BE-BB81-856E59398E18")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface _SavedViewElement
    {

        /// <summary>
        /// TypeLibFunc 65 is FRestricted (1) plus FHidden (64). pVal is marshalled as a pointer to
        /// an int that travels both in and out, while Size goes in only. After the call the
        /// caller's variable holds whatever the server leaves there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        void _GetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);

        /// <summary>
        /// Same signature and flags as _GetElementData. Because pVal is In and Out, a caller that
        /// still needs the value it passed must copy it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        void _SetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);

        /// <summary>
        /// Carries only FHidden (64), not FRestricted. It stays hidden from type-library browsers
        /// but is not marked as barred from macro clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _Synchronize();

        /// <summary>
        /// From here the Is getters are read-only booleans whose accessors carry FNonBrowsable
        /// (1024). Where an As getter follows, a caller can test the boolean before asking for the
        /// other interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        bool IsArcElement
        {
            [System.Runtime.InteropServices.DispId(1610743811)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743813)]
        bool IsBsplineCurveElement
        {
            [System.Runtime.InteropServices.DispId(1610743813)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743815)]
        bool IsCellElement
        {
            [System.Runtime.InteropServices.DispId(1610743815)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743817)]
        bool IsChainableElement
        {
            [System.Runtime.InteropServices.DispId(1610743817)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743818)]
        ChainableElement AsChainableElement
        {
            [System.Runtime.InteropServices.DispId(1610743818)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743819)]
        bool IsClosedElement
        {
            [System.Runtime.InteropServices.DispId(1610743819)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743820)]
        ClosedElement AsClosedElement
        {
            [System.Runtime.InteropServices.DispId(1610743820)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743821)]
        bool IsComplexElement
        {
            [System.Runtime.InteropServices.DispId(1610743821)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743822)]
        ComplexElement AsComplexElement
        {
            [System.Runtime.InteropServices.DispId(1610743822)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The DispIds of the Is getters rise by two where no As getter follows and by one where
        /// one does. Each DispId must stay exactly as given for late-bound calls to reach the right
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        bool IsComplexShapeElement
        {
            [System.Runtime.InteropServices.DispId(1610743823)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743825)]
        bool IsComplexStringElement
        {
            [System.Runtime.InteropServices.DispId(1610743825)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743827)]
        bool IsConeElement
        {
            [System.Runtime.InteropServices.DispId(1610743827)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743829)]
        bool IsCurveElement
        {
            [System.Runtime.InteropServices.DispId(1610743829)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743831)]
        bool IsDimensionElement
        {
            [System.Runtime.InteropServices.DispId(1610743831)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743833)]
        bool IsDroppableElement
        {
            [System.Runtime.InteropServices.DispId(1610743833)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743834)]
        DroppableElement AsDroppableElement
        {
            [System.Runtime.InteropServices.DispId(1610743834)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743835)]
        bool IsEllipseElement
        {
            [System.Runtime.InteropServices.DispId(1610743835)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// IsEllipticalElement is separate from IsEllipseElement above and, unlike it, has an As
        /// getter right after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        bool IsEllipticalElement
        {
            [System.Runtime.InteropServices.DispId(1610743837)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743838)]
        EllipticalElement AsEllipticalElement
        {
            [System.Runtime.InteropServices.DispId(1610743838)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743839)]
        bool IsIntersectableElement
        {
            [System.Runtime.InteropServices.DispId(1610743839)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743840)]
        IntersectableElement AsIntersectableElement
        {
            [System.Runtime.InteropServices.DispId(1610743840)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743841)]
        bool IsLineElement
        {
            [System.Runtime.InteropServices.DispId(1610743841)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743843)]
        bool IsMultiLineElement
        {
            [System.Runtime.InteropServices.DispId(1610743843)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743845)]
        bool IsPlanarElement
        {
            [System.Runtime.InteropServices.DispId(1610743845)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743846)]
        PlanarElement AsPlanarElement
        {
            [System.Runtime.InteropServices.DispId(1610743846)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743847)]
        bool IsPossiblyPlanarElement
        {
            [System.Runtime.InteropServices.DispId(1610743847)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743848)]
        PossiblyPlanarElement AsPossiblyPlanarElement
        {
            [System.Runtime.InteropServices.DispId(1610743848)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743849)]
        bool IsShapeElement
        {
            [System.Runtime.InteropServices.DispId(1610743849)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743851)]
        bool IsSharedCellElement
        {
            [System.Runtime.InteropServices.DispId(1610743851)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743853)]
        bool IsTextElement
        {
            [System.Runtime.InteropServices.DispId(1610743853)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743855)]
        bool IsTextNodeElement
        {
            [System.Runtime.InteropServices.DispId(1610743855)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743857)]
        bool IsTraversableElement
        {
            [System.Runtime.InteropServices.DispId(1610743857)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743858)]
        TraversableElement AsTraversableElement
        {
            [System.Runtime.InteropServices.DispId(1610743858)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsVertexList and AsVertexList are the only pair here without Element in their names.
        /// They are declared the same way as the other pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743859)]
        bool IsVertexList
        {
            [System.Runtime.InteropServices.DispId(1610743859)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743860)]
        VertexList AsVertexList
        {
            [System.Runtime.InteropServices.DispId(1610743860)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the type tests above, this getter carries no TypeLibFunc flags, so it is visible
        /// and browsable to COM clients.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        bool IsValid
        {
            [System.Runtime.InteropServices.DispId(1610743861)]
            get;
        }

        /// <summary>
        /// 1089 is 1024 + 64 + 1, meaning FNonBrowsable, FHidden and FRestricted together. The same
        /// value marks both accessors of every Source property below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        bool IsFromMasterModel
        {
            [System.Runtime.InteropServices.DispId(1610743862)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            get;
        }

        /// <summary>
        /// Only FHidden (64) applies here, so this getter, unlike IsFromMasterModel, is not
        /// restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        bool IsFromAttachment
        {
            [System.Runtime.InteropServices.DispId(1610743863)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            get;
        }

        /// <summary>
        /// Returns the MsdElementType enum, which crosses COM as its integer value. With no flags
        /// it is browsable, like IsValid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        MsdElementType Type
        {
            [System.Runtime.InteropServices.DispId(1610743865)]
            get;
        }

        /// <summary>
        /// The result is typed as _Element, not _SavedViewElement. Code that needs the saved-view
        /// members must cast it, and that cast calls QueryInterface and throws InvalidCastException
        /// if the object lacks this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// Both accessors share DispId 1610743869 with let_LineStyle. The property setter is the
        /// by-reference put of this COM property, and let_LineStyle is the by-value put. Each
        /// passes the LineStyle object as an interface pointer.
        /// </summary>
        LineStyle LineStyle
        {
            [System.Runtime.InteropServices.DispId(1610743869)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1610743869)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// C# has no syntax for a by-value put on an object-valued property, so that put form is
        /// declared as this plain method. SpecialName marks it as an accessor-like member for
        /// compilers and tools.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743869)]
        void let_LineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Each of LineStyle, Color and LineWeight is followed by a Source property of type
        /// MsdValueSource. Setting the value and setting its Source are separate COM calls, each of
        /// which can fail on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743871)]
        MsdValueSource LineStyleSource
        {
            [System.Runtime.InteropServices.DispId(1610743871)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            get;
            [System.Runtime.InteropServices.DispId(1610743871)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A plain int in both directions, with no range stated here. When the server returns a
        /// failing HRESULT from this or any setter, the runtime raises it as an exception,
        /// typically COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743873)]
        int Color
        {
            [System.Runtime.InteropServices.DispId(1610743873)]
            get;
            [System.Runtime.InteropServices.DispId(1610743873)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743875)]
        MsdValueSource ColorSource
        {
            [System.Runtime.InteropServices.DispId(1610743875)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            get;
            [System.Runtime.InteropServices.DispId(1610743875)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// An int get/set pair like Color, followed by its own LineWeightSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743877)]
        int LineWeight
        {
            [System.Runtime.InteropServices.DispId(1610743877)]
            get;
            [System.Runtime.InteropServices.DispId(1610743877)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Flagged 1089 on both accessors, the same as LineStyleSource and ColorSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743879)]
        MsdValueSource LineWeightSource
        {
            [System.Runtime.InteropServices.DispId(1610743879)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            get;
            [System.Runtime.InteropServices.DispId(1610743879)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A plain int get/set with no flags and no Source property paired with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743881)]
        int GraphicGroup
        {
            [System.Runtime.InteropServices.DispId(1610743881)]
            get;
            [System.Runtime.InteropServices.DispId(1610743881)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The name Class compiles because C# is case-sensitive and only the lowercase class is a
        /// keyword. The value crosses COM as the integer of the MsdElementClass enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743883)]
        MsdElementClass Class
        {
            [System.Runtime.InteropServices.DispId(1610743883)]
            get;
            [System.Runtime.InteropServices.DispId(1610743883)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A read-write bool. IsModified and IsNew below have getters only, so they cannot be
        /// assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743885)]
        bool IsLocked
        {
            [System.Runtime.InteropServices.DispId(1610743885)]
            get;
            [System.Runtime.InteropServices.DispId(1610743885)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743887)]
        bool IsModified
        {
            [System.Runtime.InteropServices.DispId(1610743887)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743888)]
        bool IsNew
        {
            [System.Runtime.InteropServices.DispId(1610743888)]
            get;
        }

        /// <summary>
        /// Transform3d is passed by reference, which marshals it as a pointer, and is marked In to
        /// declare that data flows only to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743889)]
        void Transform([System.Runtime.InteropServices.In()] ref Transform3d Transform3d);

        /// <summary>
        /// Offset is marked both In and Out, unlike Transform's argument. The caller's Point3d
        /// variable may hold changed values after the call, so pass a copy if the original offset
        /// is still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743890)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Offset);

        /// <summary>
        /// Returns a Range3d struct by value, so the caller gets a copy. C# rejects assigning to a
        /// field directly on the property expression, and changing a stored copy does not touch the
        /// element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743891)]
        Range3d Range
        {
            [System.Runtime.InteropServices.DispId(1610743891)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743892)]
        bool IsComponentElement
        {
            [System.Runtime.InteropServices.DispId(1610743892)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743893)]
        DLong ID
        {
            [System.Runtime.InteropServices.DispId(1610743893)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743894)]
        void Rewrite();

        /// <summary>
        /// DrawMode defaults to msdDrawingModeNormal, and C# writes that default in at the call
        /// site. A call written as Redraw() therefore sends the normal mode to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743895)]
        void Redraw([System.Runtime.InteropServices.In()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        [System.Runtime.InteropServices.DispId(1610743896)]
        bool HasAnyTags
        {
            [System.Runtime.InteropServices.DispId(1610743896)]
            get;
        }

        /// <summary>
        /// Returns an untyped System.Array with no MarshalAs, so its element type is whatever the
        /// server puts in the SAFEARRAY. Check it before casting elements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743898)]
        System.Array GetTags();

        /// <summary>
        /// TagSet goes to the server as an interface pointer, and the result comes back as another
        /// untyped array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);

        [System.Runtime.InteropServices.DispId(1610743901)]
        void DeleteAllTags();

        /// <summary>
        /// Takes one TagSet, whereas DeleteAllTags above takes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// The BSTR is converted to a managed string, and a null BSTR becomes null rather than an
        /// empty string. Check for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743904)]
        string URL
        {
            [System.Runtime.InteropServices.DispId(1610743904)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743905)]
        string URLTitle
        {
            [System.Runtime.InteropServices.DispId(1610743905)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The return is declared as a SAFEARRAY of VT_RECORD elements typed as XDatum, which the
        /// runtime converts to a managed array of that struct. The same ApplicationName string
        /// parameter appears in SetXData, DeleteXData and HasXData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is passed by reference as In and Out, so the array goes to the server and the
        /// caller's variable may refer to a different array afterwards. Its elements must match the
        /// declared XDatum record subtype for marshalling to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743907)]
        void SetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref System.Array NewXData);

        [System.Runtime.InteropServices.DispId(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispId(1610743909)]
        bool HasXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispId(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// DatabaseType is Optional with no default value, so a C# caller may omit it and then
        /// passes default(MsdDatabaseLinkage), the enum's zero value. EntityNumber defaults to 0.
        /// HasAnyDatabaseLinks takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743911)]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);

        [System.Runtime.InteropServices.DispId(1610743912)]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);

        [System.Runtime.InteropServices.DispId(1610743913)]
        void RemoveAllDatabaseLinks();

        /// <summary>
        /// Returns an untyped array for the given AttributeID. As with GetTags, the element type is
        /// set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID);

        /// <summary>
        /// Index and the result are 16-bit shorts. An int such as 40000 cast unchecked to short
        /// becomes -25536, so range-check any index computed as an int before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743916)]
        short DeleteUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID, [System.Runtime.InteropServices.In()] short Index);

        /// <summary>
        /// Name, Description and Namespace are read-only BSTR getters. None has a setter on this
        /// interface, and each may come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743917)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1610743917)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743918)]
        string Description
        {
            [System.Runtime.InteropServices.DispId(1610743918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743919)]
        string Namespace
        {
            [System.Runtime.InteropServices.DispId(1610743919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743920)]
        bool IsAuxiliaryCoordinateSystemElement
        {
            [System.Runtime.InteropServices.DispId(1610743920)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743922)]
        bool IsTagElement
        {
            [System.Runtime.InteropServices.DispId(1610743922)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743924)]
        bool IsSharedCellDefinitionElement
        {
            [System.Runtime.InteropServices.DispId(1610743924)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Declared like the other type tests, and like most of those from here on, has no paired
        /// As getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743926)]
        bool IsSavedViewElement
        {
            [System.Runtime.InteropServices.DispId(1610743926)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Returns the MsdElementSubtype enum as its integer value, read-only, beside the Type
        /// property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743928)]
        MsdElementSubtype Subtype
        {
            [System.Runtime.InteropServices.DispId(1610743928)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743934)]
        bool IsGraphical
        {
            [System.Runtime.InteropServices.DispId(1610743934)]
            get;
        }

        /// <summary>
        /// CacheIndex and FilePosition are read-only 32-bit ints with no flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743935)]
        int CacheIndex
        {
            [System.Runtime.InteropServices.DispId(1610743935)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743937)]
        int FilePosition
        {
            [System.Runtime.InteropServices.DispId(1610743937)]
            get;
        }

        /// <summary>
        /// A 64-bit long getter flagged FNonBrowsable (1024), like the type tests.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743938)]
        long ID64
        {
            [System.Runtime.InteropServices.DispId(1610743938)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Same shape as _GetElementData, but it carries only FHidden (64), so it is not
        /// restricted. pVal again travels both in and out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743939)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _DetachElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);

        /// <summary>
        /// Detach is Optional with no default, so omitting it in C# passes false. The result is a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743940)]
        int MdlElementDescrP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Detach);

        [System.Runtime.InteropServices.DispId(1610743941)]
        bool IsPointStringElement
        {
            [System.Runtime.InteropServices.DispId(1610743941)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Hidden with FHidden (64). It takes one int by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743943)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void MdlSetElementDescrP([System.Runtime.InteropServices.In()] int NewElementDescrP);

        [System.Runtime.InteropServices.DispId(1610743944)]
        bool HasAnyXData();

        [System.Runtime.InteropServices.DispId(1610743945)]
        void DeleteAllXData();

        /// <summary>
        /// Returns an untyped array. Unlike GetXData, no MarshalAs fixes its element type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743946)]
        System.Array GetXDataApplicationNames();

        [System.Runtime.InteropServices.DispId(1610743947)]
        bool IsApplicationElement
        {
            [System.Runtime.InteropServices.DispId(1610743947)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Pivot goes by reference marked In, and the three doubles go by value. RotateAboutZ below
        /// takes a single angle instead of three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743949)]
        void Rotate([System.Runtime.InteropServices.In()] ref Point3d Pivot, [System.Runtime.InteropServices.In()] double AboutX, [System.Runtime.InteropServices.In()] double AboutY, [System.Runtime.InteropServices.In()] double AboutZ);

        [System.Runtime.InteropServices.DispId(1610743950)]
        void RotateAboutZ([System.Runtime.InteropServices.In()] ref Point3d Pivot, [System.Runtime.InteropServices.In()] double Angle);

        /// <summary>
        /// Takes one factor per axis about Origin. ScaleUniform below takes a single ScaleFactor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743951)]
        void ScaleAll([System.Runtime.InteropServices.In()] ref Point3d Origin, [System.Runtime.InteropServices.In()] double XFactor, [System.Runtime.InteropServices.In()] double YFactor, [System.Runtime.InteropServices.In()] double ZFactor);

        [System.Runtime.InteropServices.DispId(1610743952)]
        void ScaleUniform([System.Runtime.InteropServices.In()] ref Point3d Origin, [System.Runtime.InteropServices.In()] double ScaleFactor);

        /// <summary>
        /// Takes three points by reference, all marked In. Mirror below takes two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743953)]
        void Mirror3d([System.Runtime.InteropServices.In()] ref Point3d PlanePoint1, [System.Runtime.InteropServices.In()] ref Point3d PlanePoint2, [System.Runtime.InteropServices.In()] ref Point3d PlanePoint3);

        [System.Runtime.InteropServices.DispId(1610743954)]
        void Mirror([System.Runtime.InteropServices.In()] ref Point3d Point1, [System.Runtime.InteropServices.In()] ref Point3d Point2);

        /// <summary>
        /// The return is an IUnknown pointer wrapped as object, so the caller must cast it to a
        /// known interface. DrawBackGround defaults to false at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743956)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);

        /// <summary>
        /// Hidden with FHidden (64). It returns a _DisplayPath interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743957)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [System.Runtime.InteropServices.DispId(1610743958)]
        bool IsLinear
        {
            [System.Runtime.InteropServices.DispId(1610743958)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743959)]
        System.Array GetContainingNamedGroups();

        /// <summary>
        /// Locked has no default and must be passed. TraverseType and NewTraversal default to
        /// msdMemberTraverseCopy and true, so GetRelatedElements(false) sends false,
        /// msdMemberTraverseCopy and true. The result comes back as an ElementEnumerator interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743960)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.In()] bool Locked, [System.Runtime.InteropServices.In()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.In()] bool NewTraversal = true);

        [System.Runtime.InteropServices.DispId(1610743961)]
        bool IsNamedGroupElement
        {
            [System.Runtime.InteropServices.DispId(1610743961)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743963)]
        bool IsBsplineSurfaceElement
        {
            [System.Runtime.InteropServices.DispId(1610743963)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            get;
        }

        /// <summary>
        /// FileName is sent as a BSTR, and Width and Height as ints with no range stated.
        /// DrawBackGround defaults to false, as in GetPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743965)]
        void DrawToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);

        /// <summary>
        /// IsHidden, IsSnappable and InDisplaySet are read-write bools with no TypeLibFunc flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743966)]
        bool IsHidden
        {
            [System.Runtime.InteropServices.DispId(1610743966)]
            get;
            [System.Runtime.InteropServices.DispId(1610743966)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743968)]
        bool IsSnappable
        {
            [System.Runtime.InteropServices.DispId(1610743968)]
            get;
            [System.Runtime.InteropServices.DispId(1610743968)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743970)]
        bool InDisplaySet
        {
            [System.Runtime.InteropServices.DispId(1610743970)]
            get;
            [System.Runtime.InteropServices.DispId(1610743970)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Declared as System.DateTime, so the runtime converts the COM DATE value into a DateTime
        /// on the way out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743972)]
        System.DateTime DateLastModified
        {
            [System.Runtime.InteropServices.DispId(1610743972)]
            get;
        }

        /// <summary>
        /// Hidden with FHidden (64). It takes one bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743975)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _Validate([System.Runtime.InteropServices.In()] bool ForWriting);

        /// <summary>
        /// MSLinkNumber and EntityNumber are Optional with no defaults, so omitting them passes 0
        /// for each. DatabaseType has no Optional attribute and must be given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743976)]
        int RemoveDatabaseLink([System.Runtime.InteropServices.In()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int MSLinkNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int EntityNumber);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records converted to a managed array, with Tolerance sent
        /// as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743977)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.In()] double Tolerance);

        /// <summary>
        /// Partial1 and Partial2 are out parameters, so C# requires variables for them. Either
        /// comes back null if the server returns a null pointer. ViewSpecifier is marshalled as a
        /// VARIANT (UnmanagedType.Struct on object), so it can carry any value a VARIANT holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743978)]
        void PartialDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial2, [System.Runtime.InteropServices.In()] ref Point3d Point1, [System.Runtime.InteropServices.In()] ref Point3d Point2, [System.Runtime.InteropServices.In()] ref Point3d Selector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);

        [System.Runtime.InteropServices.DispId(1610743979)]
        int MdlElementRef();

        /// <summary>
        /// Unlike DrawToFile and GetPicture, DrawBackGround has no default here and must be passed.
        /// The result is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743980)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround);

        /// <summary>
        /// Takes the same ApplicationName BSTR as GetXData, but returns an XDataObject interface
        /// instead of an XDatum array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743981)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is In only here, unlike SetXData's In and Out array, so the caller's reference
        /// cannot be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743982)]
        void SetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XDataObject NewXData);

        [System.Runtime.InteropServices.DispId(1610743983)]
        bool IsHighlighted
        {
            [System.Runtime.InteropServices.DispId(1610743983)]
            get;
            [System.Runtime.InteropServices.DispId(1610743983)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A double in both directions, with no range stated on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743985)]
        double Transparency
        {
            [System.Runtime.InteropServices.DispId(1610743985)]
            get;
            [System.Runtime.InteropServices.DispId(1610743985)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A read-only DLong, with no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743987)]
        DLong ParentID
        {
            [System.Runtime.InteropServices.DispId(1610743987)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743988)]
        int DisplayPriority
        {
            [System.Runtime.InteropServices.DispId(1610743988)]
            get;
            [System.Runtime.InteropServices.DispId(1610743988)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// As the last member, its two accessors hold the final vtable slots. Anything appended
        /// after it needs matching slots in the server's interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743990)]
        MsdRenderingMode RenderMode
        {
            [System.Runtime.InteropServices.DispId(1610743990)]
            get;
            [System.Runtime.InteropServices.DispId(1610743990)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
