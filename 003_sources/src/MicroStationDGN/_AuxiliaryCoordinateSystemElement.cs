/*
 * Declares how .NET code calls a native COM element object that, besides general element
 * behaviour, carries a coordinate-system type, origin and rotation. No member has a managed body:
 * each is InternalCall, and the runtime forwards the call to the native object. Early-bound calls
 * go through the interface's vtable, and late-bound callers go through IDispatch using the DispId
 * numbers. The members cover type tests with As conversions, symbology, tags, extended data,
 * database links, geometric transforms and drawing, with the coordinate-system members near the
 * end. All of them act on the one native object behind the wrapper, so state set through one
 * member is read back through another.
 */
namespace MicroStationDGN
{
    /// <summary>
    /// ComImport tells the runtime not to expect a managed implementation, and the Guid is the
    /// interface identifier sent to QueryInterface when a COM object is cast to this type. If the
    /// native object does not answer to that identifier, the cast throws InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual. Each member, and each accessor
    /// in declared order, takes the next vtable slot after the IDispatch methods, so inserting,
    /// removing or reordering members shifts every later slot and sends early-bound calls to the
    /// wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2392D677-BA4A-4AA6-835D-54B944C00891")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _AuxiliaryCoordinateSystemElement
    {
        /// <summary>
        /// pVal is a ref parameter marked both In and Out, so the native side receives the address
        /// of the caller's int and whatever it leaves there is visible after the call. Size travels
        /// by value beside it. The TypeLibFunc value on this and other members is recorded metadata
        /// and is not consulted when the call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// The parameter shape matches _GetElementData, including In and Out on pVal. Even this
        /// setter can therefore change the caller's variable, so code that reuses pVal afterwards
        /// should read it again rather than assume it kept its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// Takes and returns nothing, so its only effect is on the native object's state. No member
        /// here uses PreserveSig, so a failing HRESULT from this or any other call surfaces as a
        /// managed exception rather than as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Synchronize();

        /// <summary>
        /// Each Is property below is a read-only boolean test answered by the native object. The
        /// bool is marshaled with the COM default for interface methods, VARIANT_BOOL, and
        /// converted to a C# bool. DispId values only matter to late-bound callers and must keep
        /// matching the native numbers. They are independent of the vtable position set by
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        bool IsArcElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only test with the same shape as IsArcElement. No setter is declared, so the answer
        /// can only change through other operations on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        bool IsBsplineCurveElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test marshaled as VARIANT_BOOL. The runtime turns a failing HRESULT
        /// into an exception instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743815)]
        bool IsCellElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Test that pairs with AsChainableElement just below. The Is property reports the answer
        /// as a bool, while the As property hands back an interface-typed view.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        bool IsChainableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// The getter's result is marshaled as a COM interface pointer (UnmanagedType.Interface),
        /// which the runtime wraps in a runtime callable wrapper typed as ChainableElement. A null
        /// native pointer arrives as null. The As properties for Closed, Complex, Droppable,
        /// Elliptical, Intersectable, Planar, PossiblyPlanar, Traversable and VertexList use the
        /// same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        ChainableElement AsChainableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsClosedElement, the next member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        bool IsClosedElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns the native pointer wrapped as ClosedElement. Casting the result to another
        /// interface triggers a new QueryInterface on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        ClosedElement AsClosedElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsComplexElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        bool IsComplexElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as ComplexElement, with the same null and cast
        /// behaviour as the other As properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        ComplexElement AsComplexElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test. Unlike the tests just above, it has no As property beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        bool IsComplexShapeElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test with no accompanying As property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        bool IsComplexStringElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test, marshaled as VARIANT_BOOL like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743827)]
        bool IsConeElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test answered by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        bool IsCurveElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test. No setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        bool IsDimensionElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsDroppableElement, the next member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        bool IsDroppableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as DroppableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743834)]
        DroppableElement AsDroppableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test. The elliptical test and conversion follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        bool IsEllipseElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsEllipticalElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        bool IsEllipticalElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as EllipticalElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743838)]
        EllipticalElement AsEllipticalElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsIntersectableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        bool IsIntersectableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as IntersectableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743840)]
        IntersectableElement AsIntersectableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        bool IsLineElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743843)]
        bool IsMultiLineElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsPlanarElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        bool IsPlanarElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as PlanarElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743846)]
        PlanarElement AsPlanarElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsPossiblyPlanarElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743847)]
        bool IsPossiblyPlanarElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as PossiblyPlanarElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743848)]
        PossiblyPlanarElement AsPossiblyPlanarElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743849)]
        bool IsShapeElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743851)]
        bool IsSharedCellElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743853)]
        bool IsTextElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743855)]
        bool IsTextNodeElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsTraversableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743857)]
        bool IsTraversableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as TraversableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        TraversableElement AsTraversableElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Boolean test that pairs with AsVertexList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743859)]
        bool IsVertexList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer wrapped as VertexList, marshaled the same way as the other
        /// As properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743860)]
        VertexList AsVertexList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the type tests above, this getter carries no TypeLibFunc attribute. The
        /// difference is metadata only and does not change how the call is made or marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        bool IsValid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean with a different TypeLibFunc value from the type tests. That value
        /// affects how the member is listed, not how it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        bool IsFromMasterModel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean. As elsewhere, a native failure is raised as an exception rather than
        /// reported as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        bool IsFromAttachment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Enums are marshaled as their underlying integer. A native value with no matching named
        /// MsdElementType member still arrives, as that number cast to the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        MsdElementType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The copy comes back typed as _Element, not as this interface. To reach the
        /// coordinate-system members on the copy, the caller must cast it, which sends a
        /// QueryInterface for this interface's Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Element Clone();

        /// <summary>
        /// Both accessors marshal the LineStyle value as an interface pointer. This property's
        /// DispId is also used by let_LineStyle, so assignments can reach the native object through
        /// either route.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743869)]
        LineStyle LineStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The set accessor takes the value as an input-only interface pointer. It occupies its
            // own vtable slot, directly after the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Shares its DispId with the LineStyle property, so a late-bound caller reaches both
        /// assignment forms through one id and the IDispatch invoke kind chooses between them.
        /// Early-bound callers use this method's own vtable slot, which comes after both LineStyle
        /// accessors. SpecialName flags it as a compiler-special method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743869)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_LineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Readable and writable MsdValueSource that sits beside LineStyle. Each of the symbology
        /// values here (LineStyle, Color, LineWeight) is paired with a Source property of this enum
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743871)]
        MsdValueSource LineStyleSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain int with get and set. The setter's value is marshaled input-only, and the
        /// interface puts no range check on it, so any limits are applied on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743873)]
        int Color
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MsdValueSource companion to Color, readable and writable. Like other enums here,
        /// out-of-range numbers pass through as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743875)]
        MsdValueSource ColorSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Int property with get and set. No range is enforced by the managed declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743877)]
        int LineWeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MsdValueSource companion to LineWeight, following the same pattern as ColorSource and
        /// LineStyleSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743879)]
        MsdValueSource LineWeightSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1089)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int property with get and set, passed straight through to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743881)]
        int GraphicGroup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get and set of an MsdElementClass enum, marshaled as its underlying integer in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743883)]
        MsdElementClass Class
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable boolean. The setter sends a VARIANT_BOOL to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743885)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only boolean. It has no setter, so it cannot be cleared through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743887)]
        bool IsModified
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean answered by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743888)]
        bool IsNew
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Transform3d is passed by reference so it is not pushed onto the call as a copy. The In
        /// attribute marks it input-only, so the marshaler copies nothing back into the caller's
        /// struct.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.InAttribute()] ref Transform3d Transform3d);
        
        /// <summary>
        /// Offset is ref with In and Out, so it is marshaled in both directions. After the call the
        /// caller's Point3d may hold whatever the native side left in it, not necessarily the
        /// offset that was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Offset);
        
        /// <summary>
        /// Read-only Range3d. No setter exists, so the range can only change as a side effect of
        /// other operations such as Move or Transform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743891)]
        Range3d Range
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743892)]
        bool IsComponentElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DLong. ID64 further down exposes a long separately; each is its own call to
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743893)]
        DLong ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is entirely on the native side, with
        /// failure raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rewrite();
        
        /// <summary>
        /// The default msdDrawingModeNormal is a C# default parameter value, so it is compiled into
        /// each call site that omits DrawMode. Changing it here only affects callers once they are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw([System.Runtime.InteropServices.InAttribute()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// Read-only boolean about tags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743896)]
        bool HasAnyTags
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a System.Array with no MarshalAs element type. Unlike GetXData, the signature
        /// does not fix what the elements are, so callers must inspect or cast each element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetTags();
        
        /// <summary>
        /// The TagSet argument is marshaled as an input-only interface pointer. The result is an
        /// untyped System.Array, like GetTags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array AddTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// Takes and returns nothing. Its effect is on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllTags();
        
        /// <summary>
        /// The TagSet is passed as an input-only interface pointer. A native failure surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743903)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteTagSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// Read-only string marshaled as a BSTR. The runtime copies it into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743904)]
        string URL
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743905)]
        string URLTitle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned SAFEARRAY holds VT_RECORD elements of type XDatum, so the runtime builds a
        /// System.Array of XDatum values from it. ApplicationName goes out as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is a ref parameter marked In and Out and marshaled as a SAFEARRAY of XDatum
        /// records in both directions. After the call the caller's variable can refer to a new
        /// array built from what the native side handed back, not the array that was passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743907)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);
        
        /// <summary>
        /// ApplicationName is marshaled as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743908)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Returns a bool for the named application, with ApplicationName passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743909)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// The DatabaseLink is marshaled as an input-only interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743910)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDatabaseLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType has OptionalAttribute but no default value. A C# caller that omits it
        /// passes default(MsdDatabaseLinkage), the enum's zero value, and an omitted EntityNumber
        /// passes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743911)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] int EntityNumber = 0);
        
        /// <summary>
        /// Same optional-parameter rules as GetDatabaseLinks: an omitted DatabaseType becomes
        /// default(MsdDatabaseLinkage) and EntityNumber becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] int EntityNumber = 0);
        
        /// <summary>
        /// Takes and returns nothing. Its effect is on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();

        /// <summary>
        /// Takes an int AttributeID and returns an untyped System.Array, whose elements callers
        /// must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.InAttribute()] int AttributeID);
        
        /// <summary>
        /// Index is a short, so only values from -32768 to 32767 can be passed. The short result is
        /// returned to the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([System.Runtime.InteropServices.InAttribute()] int AttributeID, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743917)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string, marshaled like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743918)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only boolean test. Together with ACSType, Origin and Rotation below, it belongs to
        /// the coordinate-system side of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743919)]
        bool IsAuxiliaryCoordinateSystemElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743921)]
        bool IsTagElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743923)]
        bool IsSharedCellDefinitionElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743925)]
        bool IsSavedViewElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only MsdElementSubtype enum. Unnamed native values arrive as their raw integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743927)]
        MsdElementSubtype Subtype
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743933)]
        bool IsGraphical
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743934)]
        int CacheIndex
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. A 32-bit int cannot represent values beyond its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743936)]
        int FilePosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only long, exposed as a separate call from the DLong ID property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743937)]
        long ID64
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Same shape as _GetElementData: pVal goes both ways by reference and Size by value, so
        /// the caller's int may be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743938)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _DetachElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Detach has OptionalAttribute with no default, so an omitted argument passes false. The
        /// int result is opaque to managed code, which attaches no type or lifetime to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743939)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MdlElementDescrP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Detach);
        
        [System.Runtime.InteropServices.DispId(1610743940)]
        bool IsPointStringElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Takes a raw int input-only and returns nothing. The managed side does not check the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743942)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MdlSetElementDescrP([System.Runtime.InteropServices.InAttribute()] int NewElementDescrP);
        
        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743943)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        
        /// <summary>
        /// Takes and returns nothing. Its effect is on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743944)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        
        /// <summary>
        /// Returns an untyped System.Array, whose elements callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743945)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743946)]
        bool IsApplicationElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }

        /// <summary>
        /// Pivot is passed by reference but marked In, so nothing is copied back. The three doubles
        /// go by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743948)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] ref Point3d Pivot, [System.Runtime.InteropServices.InAttribute()] double AboutX, [System.Runtime.InteropServices.InAttribute()] double AboutY, [System.Runtime.InteropServices.InAttribute()] double AboutZ);
        
        /// <summary>
        /// Pivot is input-only by reference and Angle is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743949)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAboutZ([System.Runtime.InteropServices.InAttribute()] ref Point3d Pivot, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Origin is input-only by reference, and the three factors go by value, one per axis
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743950)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleAll([System.Runtime.InteropServices.InAttribute()] ref Point3d Origin, [System.Runtime.InteropServices.InAttribute()] double XFactor, [System.Runtime.InteropServices.InAttribute()] double YFactor, [System.Runtime.InteropServices.InAttribute()] double ZFactor);
        
        /// <summary>
        /// Same Origin handling as ScaleAll, with a single factor instead of three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743951)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleUniform([System.Runtime.InteropServices.InAttribute()] ref Point3d Origin, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        /// Takes three Point3d values by reference, each input-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror3d([System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint1, [System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint2, [System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint3);
        
        /// <summary>
        /// Takes two Point3d values by reference, each input-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] ref Point3d Point1, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point2);

        /// <summary>
        /// The result is marshaled as a raw IUnknown and typed as object, so the caller must cast
        /// it to the interface it needs. DrawBackGround defaults to false at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPicture([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround = false);
        
        /// <summary>
        /// Returns an interface pointer wrapped as _DisplayPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743956)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _DisplayPath GetDisplayPath();
        
        /// <summary>
        /// Read-only boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743957)]
        bool IsLinear
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }

        /// <summary>
        /// Returns an untyped System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743958)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked is required. TraverseType defaults to msdMemberTraverseCopy and NewTraversal to
        /// true, both baked into call sites that omit them. The result is an interface pointer
        /// wrapped as ElementEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.InAttribute()] bool Locked, [System.Runtime.InteropServices.InAttribute()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.InAttribute()] bool NewTraversal = true);
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743960)]
        bool IsNamedGroupElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only boolean test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743962)]
        bool IsBsplineSurfaceElement
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            get;
        }

        /// <summary>
        /// FileName is marshaled as an input-only BSTR and Width and Height go by value.
        /// DrawBackGround defaults to false, as it does in GetPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743964)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround = false);
        
        /// <summary>
        /// Writable boolean. The setter sends a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743965)]
        bool IsHidden
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable boolean, marshaled like IsHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743967)]
        bool IsSnappable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable boolean, marshaled like IsHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743969)]
        bool InDisplaySet
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// System.DateTime is marshaled as an OLE DATE by default, so the value comes back
        /// converted from that form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743971)]
        System.DateTime DateLastModified
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ForWriting is an input-only bool, and the method returns nothing. A failing result
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743973)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Validate([System.Runtime.InteropServices.InAttribute()] bool ForWriting);
        
        /// <summary>
        /// DatabaseType is required. MSLinkNumber and EntityNumber carry OptionalAttribute without
        /// defaults, so omitted arguments pass 0, and the int result is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743974)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([System.Runtime.InteropServices.InAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int MSLinkNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int EntityNumber);

        /// <summary>
        /// The returned SAFEARRAY holds VT_RECORD elements of Point3d, so the runtime builds a
        /// System.Array of Point3d values. Tolerance goes by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743975)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ConstructVertexList([System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters that the runtime wraps from returned interface
        /// pointers, and a null native pointer arrives as null. The three Point3d arguments are
        /// passed by reference, input-only. ViewSpecifier is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so its native form depends on the runtime type of the object
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743976)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PartialDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial2, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point1, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point2, [System.Runtime.InteropServices.InAttribute()] ref Point3d Selector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        /// <summary>
        /// Read-write MsdACSType enum, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743979)]
        MsdACSType ACSType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only Point3d with no setter, so it cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743981)]
        Point3d Origin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Matrix3d with no setter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743982)]
        Matrix3d Rotation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an int that managed code treats as an opaque number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743983)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MdlElementRef();
        
        /// <summary>
        /// Unlike GetPicture and DrawToFile, DrawBackGround has no default here, so every caller
        /// must supply it. The int result is returned as a raw number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743984)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround);
        
        /// <summary>
        /// An interface-based counterpart to GetXData: the result is wrapped as an XDataObject
        /// instead of an array of XDatum records.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743985)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XDataObject GetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Passes ApplicationName as a BSTR and the XDataObject as an input-only interface pointer,
        /// with nothing copied back, unlike the ref array in SetXData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743986)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XDataObject NewXData);
        
        /// <summary>
        /// Writable boolean, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743987)]
        bool IsHighlighted
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write double. The declaration sets no range, so any limits are applied on the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743989)]
        double Transparency
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only DLong, returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743991)]
        DLong ParentID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int, passed straight through to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743992)]
        int DisplayPriority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
