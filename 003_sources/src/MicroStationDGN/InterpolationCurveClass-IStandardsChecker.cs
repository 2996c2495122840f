/*
 * Declares the managed face of a COM object model for curves, line styles, elements, view events
 * and standards checkers, plus the enums and structs those calls exchange. None of these types
 * holds managed state or logic: creatable classes bind to a COM class through their Guid, and each
 * extern member is forwarded by the runtime to the live COM object. Data crosses the boundary by
 * declared marshalling: strings as BSTRs, point lists as SAFEARRAYs of Point3d records, and
 * structs by their sequential field layout. Member order, DispIds, Guids and enum values must stay
 * as they are.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport with a Guid, constructing it with new activates the COM class
    /// registered under that Guid, and the FCanCreate flag marks it as creatable in the type
    /// library. ClassInterfaceType.None means no class interface is produced, so callers reach the
    /// members through the _InterpolationCurve and InterpolationCurve interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D45EE2FB-CBCD-49E8-9596-A1D9F58C2A30")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class InterpolationCurveClass : _InterpolationCurve, InterpolationCurve {
        
        /// <summary>
        /// Restricted and hidden, so type-library browsers and late-bound macro callers do not see
        /// it. It takes an int by reference, marshalled both in and out, along with a separate Size
        /// count, and it returns nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _GetCurveData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// An indexed COM property shows up here as a get_/set_ method pair, because C# cannot
        /// declare named indexed properties. That is why this getter and the setter below share one
        /// DispId and both take Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern Point3d get_FitPoint([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The point is passed by reference with In and Out, so the marshaller copies it to the COM
        /// side and copies back whatever the callee leaves in it. Callers should not assume their
        /// Point3d is unchanged after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void set_FitPoint([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point3d);
        
        /// <summary>
        /// The return is declared as a SAFEARRAY of VT_RECORD with Point3d as the record type, so
        /// the runtime turns it into a managed System.Array whose elements are Point3d structs.
        /// Callers cast or iterate it as Point3d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        public virtual extern System.Array GetFitPoints();
        
        /// <summary>
        /// Takes the array by reference with In and Out under the same SAFEARRAY-of-Point3d
        /// marshalling as GetFitPoints, so the array variable may be replaced on return. Passing an
        /// array of any other element type does not match the declared record subtype.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void SetFitPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref System.Array FitPoints);
        
        /// <summary>
        /// Start and end tangents each follow the same getter/setter pattern as FitPoint: the pair
        /// shares one DispId, and the setter passes its Point3d by reference in both directions.
        /// Here there is no index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern Point3d get_StartTangent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void set_StartTangent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point3d);
        
        /// <summary>
        /// The end tangent pair uses its own DispId, separate from the start tangent pair's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern Point3d get_EndTangent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void set_EndTangent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point3d);
        
        /// <summary>
        /// Unlike GetFitPoints, this return carries no MarshalAs, so this declaration does not fix
        /// the element type of the returned array. Check the element type at run time instead of
        /// assuming Point3d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern System.Array GetParameters();
        
        /// <summary>
        /// The result is marshalled as an interface pointer and comes back typed as
        /// InterpolationCurve, not as InterpolationCurveClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InterpolationCurve Copy();
    }
    
    /// <summary>
    /// Declared without InterfaceType, so the runtime treats it as dual, which matches the FDual
    /// flag. For a ComImport interface the vtable follows the order of declaration, so inserting or
    /// reordering members would send calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9DFFE7B0-C996-4D3F-817A-4B82D19B768A")]
    public interface IntersectableElement {
        
        /// <summary>
        /// Hidden and restricted from browsing and macro access. Like the curve data call, it pairs
        /// an int passed by reference in and out with a Size count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// The intersector is passed as an interface pointer to _Element, and the points come back
        /// as a SAFEARRAY of Point3d records. Rotation is passed by reference in both directions,
        /// so the callee may write to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPoints([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] _Element Intersector, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Same return marshalling as GetIntersectionPoints. Here the matrix is marked In only, so
        /// the declaration asks for no copy-back of Matrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPointsOnIntersector([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] _Element Intersector, [System.Runtime.InteropServices.InAttribute()] ref Matrix3d Matrix);

        /// <summary>
        /// Both the point and the rotation are In/Out references, and the projected point comes
        /// back as the return value, not through Point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        Point3d ProjectPointOnPerpendicular([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Takes a second point, ClosePoint, which is also In/Out. The rotation is In only, unlike
        /// the perpendicular variant above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        Point3d ProjectPointOnTangent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d ClosePoint, [System.Runtime.InteropServices.InAttribute()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Every reference parameter here is In only, so unlike the neighbouring projection calls,
        /// none of them is declared for copy-back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        Point3d ProjectPointOnPerpendicular1([System.Runtime.InteropServices.InAttribute()] ref Point3d Point, [System.Runtime.InteropServices.InAttribute()] ref Point3d BiasPoint, [System.Runtime.InteropServices.InAttribute()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Same signature and marshalling as ProjectPointOnPerpendicular, but with its own DispId,
        /// so the two are separate COM members even though their parameter lists match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        Point3d ProjectPointOnPerpendicular2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Returns a plain int. Nothing in this declaration says what the value refers to, so treat
        /// it as opaque.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int MdlElementRef();
        
        /// <summary>
        /// Width and Height go in as ints and the result comes back as an int. DrawBackGround is a
        /// required bool here, whereas LineStyleClass gives the same-named parameter an optional
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround);
        
        /// <summary>
        /// Looks data up by ApplicationName, which is marshalled as a BSTR. The result is an
        /// XDataObject interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ApplicationName);
        
        /// <summary>
        /// Writes an XDataObject under the given ApplicationName. Both arguments are In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void SetXData1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ApplicationName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] XDataObject NewXData);
        
        /// <summary>
        /// A read/write COM property: its get and set accessors carry the same DispId as the
        /// property, and the setter's value is marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool IsHighlighted {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write double property, with both accessors on one DispId. This declaration imposes
        /// no range, so any limits are enforced on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        double Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Has a getter only, so managed callers cannot assign ParentID through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        DLong ParentID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }

        /// <summary>
        /// Read/write int property. Like the others, its getter and setter share a single DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        int DisplayPriority {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// ComImport class bound to its Guid, exposed only through _LineStyle and LineStyle because
    /// ClassInterfaceType.None produces no class interface. Its type-library flags do not include
    /// FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AD9AE526-0E25-4037-A0D8-8A931261449E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineStyleClass : _LineStyle, LineStyle {
        
        /// <summary>
        /// Hidden, restricted raw-data call. It uses the same int-by-reference plus Size shape as
        /// the element and curve versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void _GetLineStyleData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Marked Optional with a default of false, so C# callers may omit DrawBackGround. The
        /// picture comes back as an IUnknown wrapped in a plain object, and its concrete type has
        /// to be queried or cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetPicture([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool DrawBackGround);

        /// <summary>
        /// FileName is marshalled as a BSTR and the size as two ints. DrawBackGround defaults to
        /// false when omitted, matching GetPicture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void DrawToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool DrawBackGround);
    }
    
    /// <summary>
    /// Implementing System.Collections.IEnumerable, together with the GetEnumerator below, lets
    /// callers loop over the collection with foreach.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("734FD5DE-559C-43E1-BE58-F213DD184A08")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LineStylesClass : _LineStyles, LineStyles, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the COM
        /// IEnumVARIANT it returns in a managed IEnumerator, and each enumerated item arrives as an
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a name pattern as a BSTR and an optional LineStyle interface pointer, and returns
        /// a LineStyle interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LineStyle Find([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string NamePattern, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] LineStyle PreviouslyFoundLineStyle);
        
        /// <summary>
        /// Hidden from type-library browsers, but still callable from managed code. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// These values cross COM as plain ints, so each number must stay as written. The values run
    /// from 0 through 3, and default(MsdACSType) equals msdACSTypeNone.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BEAB4D05-5BF7-4FE2-8A0F-092674B1B5D6")]
    public enum MsdACSType {
        
        msdACSTypeNone = 0,
        
        msdACSTypeRectangular = 1,
        
        msdACSTypeCylindrical = 2,
        
        msdACSTypeSpherical = 3,
    }
    
    /// <summary>
    /// The non-zero values 1, 2 and 4 are distinct bits, so they can be combined. For example,
    /// TrueScale | ElementsVisible gives 1 | 4 = 5, and ANDing 5 with 4 still recovers
    /// ElementsVisible. The type has no [Flags] attribute, so ToString on a combined value prints
    /// the number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9173358D-67F7-4194-87B8-B890AA3AC96B")]
    public enum MsdAddAttachmentFlags {
        
        msdAddAttachmentFlagNone = 0,
        
        msdAddAttachmentFlagTrueScale = 1,
        
        msdAddAttachmentFlagCoincidentWorld = 2,
        
        msdAddAttachmentElementsVisible = 4,
    }
    
    /// <summary>
    /// Each member's value equals its numeric suffix, 0 through 8, so an int in that range casts
    /// directly to the matching member. Values outside that range have no named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7FD5D697-5356-43DD-A981-5D0AEA8B2DD9")]
    public enum MsdAngleAccuracy {
        
        msdAngleAccuracy0 = 0,
        
        msdAngleAccuracy1 = 1,
        
        msdAngleAccuracy2 = 2,
        
        msdAngleAccuracy3 = 3,
        
        msdAngleAccuracy4 = 4,
        
        msdAngleAccuracy5 = 5,
        
        msdAngleAccuracy6 = 6,
        
        msdAngleAccuracy7 = 7,
        
        msdAngleAccuracy8 = 8,
    }
    
    /// <summary>
    /// Values 0 to 3 are contiguous, and the default value 0 is msdFormatDD_DDDD.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AFF3F9E9-E2E8-4CE9-8991-5C8B6BEEC4AA")]
    public enum MsdAngleFormat {
        
        msdFormatDD_DDDD = 0,
        
        msdFormatDD_MM_SS = 1,
        
        msdFormatGradians = 2,
        
        msdFormatRadians = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("10720E6B-D538-48FC-BDF6-69D59534B2C8")]
    public enum MsdAngleMode {
        
        msdAngleModeConventional = 0,
        
        msdAngleModeAzimuth = 1,
        
        msdAngleModeBearing = 2,
    }
    
    /// <summary>
    /// Only 1 and 3 are defined, so default(MsdAttachMode), which is 0, and 2 have no named member.
    /// Do not renumber these to fill the gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D7DD6021-8BC8-484C-8C11-BDA072753D8B")]
    public enum MsdAttachMode {
        
        msdAttachNone = 1,
        
        msdAttachReference = 3,
    }
    
    /// <summary>
    /// Contiguous from 0 to 4, with the default being msdBsplineCurveOffsetCuspJump.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4094703-62F6-4E0D-B5FD-102E442BD0BE")]
    public enum MsdBsplineCurveOffsetCuspType {
        
        msdBsplineCurveOffsetCuspJump = 0,
        
        msdBsplineCurveOffsetCuspChamfer = 1,
        
        msdBsplineCurveOffsetCuspPoint = 2,
        
        msdBsplineCurveOffsetCuspParabola = 3,
        
        msdBsplineCurveOffsetCuspArc = 4,
    }
    
    /// <summary>
    /// Contiguous from 0 to 7. The value 0, msdBsplineCurveGeneral, is also what an unset field of
    /// this type holds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA3D4520-2E2C-463A-968D-B4FD7A11A48D")]
    public enum MsdBsplineCurveType {
        
        msdBsplineCurveGeneral = 0,
        
        msdBsplineCurveLine = 1,
        
        msdBsplineCurveCircularArc = 2,
        
        msdBsplineCurveCircle = 3,
        
        msdBsplineCurveEllipticalArc = 4,
        
        msdBsplineCurveEllipse = 5,
        
        msdBsplineCurveParabolicArc = 6,
        
        msdBsplineCurveHyperbolicArc = 7,
    }
    
    /// <summary>
    /// Contiguous from 0 to 3. Inherited is the last member, at 3.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DAE320FF-9A9B-4153-8FC0-C3C963C43BC0")]
    public enum MsdBsplineParametrizationType {
        
        msdBsplineParametrizationUniform = 0,
        
        msdBsplineParametrizationChordLength = 1,
        
        msdBsplineParametrizationCentripetal = 2,
        
        msdBsplineParametrizationInherited = 3,
    }
    
    /// <summary>
    /// Only two values, 0 and 1, one for each surface direction.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA82E3C3-0FE8-486A-8BDD-1790732921CB")]
    public enum MsdBsplineSurfaceDirection {
        
        msdBsplineSurfaceU = 0,
        
        msdBsplineSurfaceV = 1,
    }
    
    /// <summary>
    /// Contiguous from 0 to 8, with msdBsplineSurfaceGeneral as the zero value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA0D266F-236A-4CF0-87F7-5E4C35B33C76")]
    public enum MsdBsplineSurfaceType {
        
        msdBsplineSurfaceGeneral = 0,
        
        msdBsplineSurfacePlane = 1,
        
        msdBsplineSurfaceRightCylinder = 2,
        
        msdBsplineSurfaceCone = 3,
        
        msdBsplineSurfaceSphere = 4,
        
        msdBsplineSurfaceTorus = 5,
        
        msdBsplineSurfaceRevolution = 6,
        
        msdBsplineSurfaceTabCylinder = 7,
        
        msdBsplineSurfaceRuledSurface = 8,
    }
    
    /// <summary>
    /// Starts at 1, so default(MsdCadInputType), which is 0, matches no named member. Initialize
    /// fields of this type explicitly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EE180968-90AC-11D5-A977-00508B4D8FED")]
    public enum MsdCadInputType {
        
        msdCadInputTypeCommand = 1,
        
        msdCadInputTypeReset = 2,
        
        msdCadInputTypeDataPoint = 3,
        
        msdCadInputTypeKeyin = 4,
        
        msdCadInputTypeAny = 5,
        
        msdCadInputTypeUnassignedCB = 6,
    }
    
    /// <summary>
    /// Values 0, 1 and 7 are not contiguous, so test for the named members and do not treat the
    /// value as an index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D7B09E31-F0DB-4C6B-B954-73DCCF912CBF")]
    public enum MsdCellType {
        
        msdCellTypeGraphic = 0,
        
        msdCellTypeMenu = 1,
        
        msdCellTypePoint = 7,
    }
    
    /// <summary>
    /// Contiguous from 0 to 2. Unlike the enums above, it carries no Guid attribute.
    /// </summary>
    public enum MsdChangePropagation {
        
        msdChangePropagationGroupLock = 0,
        
        msdChangePropagationNever = 1,
        
        msdChangePropagationAlways = 2,
    }
    
    /// <summary>
    /// Runs from 1 to 10 with no gaps, so, as with MsdCadInputType, the zero default matches no
    /// named action.
    /// </summary>
    public enum MsdChangeTrackAction {
        
        msdChangeTrackActionDelete = 1,
        
        msdChangeTrackActionAdd = 2,
        
        msdChangeTrackActionModify = 3,
        
        msdChangeTrackActionNewFilePositionAndModify = 4,
        
        msdChangeTrackActionModifyFence = 5,
        
        msdChangeTrackActionDrop = 6,
        
        msdChangeTrackActionMark = 7,
        
        msdChangeTrackActionAppData = 8,
        
        msdChangeTrackActionModelAdd = 9,
        
        msdChangeTrackActionModelDelete = 10,
    }
    
    /// <summary>
    /// Sequential layout with Pack=8 makes the field order the memory order handed to native code.
    /// Swapping RowX, RowY or RowZ would mis-assign rows on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.GuidAttribute("1DC0E639-5682-464A-8C8B-238A93CA0BFB")]
    public struct Matrix3d {
        
        /// <summary>
        /// The first row lies at offset 0. Each row is a Point3d, so the struct's size is three
        /// times Point3d's size plus any padding.
        /// </summary>
        public Point3d RowX;
        
        public Point3d RowY;
        
        public Point3d RowZ;
    }
    
    /// <summary>
    /// Sequential layout with Pack=4. The two strings travel as BSTRs, followed by the priority
    /// enum, in that order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("0E677F16-9AF6-4981-93D9-DA746BAACF92")]
    public struct MessageCenterMessage {
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Message;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Details;
        
        /// <summary>
        /// An enum field that marshals as its underlying integer value.
        /// </summary>
        public MsdMessageCenterPriority Priority;
    }
    
    /// <summary>
    /// Because this struct declares a field named System, that name hides the System namespace
    /// inside the struct body. The Label attribute therefore has to spell out global::System to
    /// reach the interop types.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.GuidAttribute("C933D549-EA96-464B-8430-7402B2F84BB7")]
    public struct MeasurementUnit {
        
        /// <summary>
        /// The measurement system and base are both enum fields, and they come first in the
        /// sequential Pack=8 layout.
        /// </summary>
        public MsdMeasurementSystem System;
        
        public MsdMeasurementBase Base;
        
        /// <summary>
        /// The units-per-base amount is stored as two doubles, a numerator and a denominator, not
        /// as a single value.
        /// </summary>
        public double UnitsPerBaseNumerator;
        
        public double UnitsPerBaseDenominator;
        
        /// <summary>
        /// The only reference-type field, marshalled as a BSTR. It is placed last in the layout.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Label;
    }
    
    /// <summary>
    /// A hidden dual interface carrying one message-preprocessing callback. The managed side
    /// implements it and the COM side calls it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4DEBB6D3-B1CE-4286-A821-EC5BAD2903B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWindowsKeyMessageEvents {
        
        /// <summary>
        /// All six message values, including the window handle, go in as 32-bit ints. Handled is
        /// In/Out, so whatever the implementation assigns is copied back to the caller after the
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PreProcessMessage([System.Runtime.InteropServices.InAttribute()] int WindowHWND, [System.Runtime.InteropServices.InAttribute()] int MessageNumber, [System.Runtime.InteropServices.InAttribute()] int wParam, [System.Runtime.InteropServices.InAttribute()] int lParam, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Handled);
    }
    
    /// <summary>
    /// Redraw callbacks invoked before and after a redraw. Each one receives the same two arrays
    /// and the drawing mode.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2DE1AD04-D3E3-4FC0-BE6D-E47DC8810223")]
    public interface IViewUpdateEvents {
        
        /// <summary>
        /// Both arrays are passed by reference with In and Out, so an implementation can replace
        /// them and the caller receives the replacement. DrawMode is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void BeforeRedraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TheViews, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TheModels, [System.Runtime.InteropServices.InAttribute()] MsdDrawingMode DrawMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void AfterRedraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TheViews, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TheModels, [System.Runtime.InteropServices.InAttribute()] MsdDrawingMode DrawMode);
    }
    
    /// <summary>
    /// Hidden enumeration interface with a single Next call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("57EA6480-F2B9-11D4-A8EA-00508B4D8FED")]
    public interface I_ViewEnum {
        
        /// <summary>
        /// Views is the requested count, and CountReturned is a separate output. Read CountReturned
        /// rather than assuming Views when unpacking ViewArray, which arrives as a VARIANT because
        /// UnmanagedType.Struct is applied to an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Next([System.Runtime.InteropServices.InAttribute()] uint Views, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ViewArray, out uint CountReturned);
    }
    
    /// <summary>
    /// Declared explicitly as InterfaceIsDual, so both vtable and IDispatch calls reach these
    /// members. An implementation must keep this member order and these DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("C281E4C7-12F0-4704-8633-E15EB6F9EF46")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStandardsChecker {
        
        /// <summary>
        /// HasSettings and FoundSettings are separate read-only flags with distinct DispIds.
        /// Neither one is derived from the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool HasSettings {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool FoundSettings {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// The four string properties below are getter-only, and each getter returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string IdentityString {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string DialogString {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string VersionString {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The single bool argument is In only, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void EditSettings([System.Runtime.InteropServices.InAttribute()] bool IsReadOnly);
        
        /// <summary>
        /// The node argument is marshalled as an IDispatch pointer, so the callee receives a
        /// late-bound object instead of a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void AddedCheckerToStandardsCheckerApps([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object ApplicationXMLNode);
        
        /// <summary>
        /// Fixes, FixPropertiesLabel and FixProperties are all In/Out references, so the
        /// implementation fills or replaces them and the caller reads them back after the call.
        /// SelectedFix is the only In-only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void GetFixDetail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Fixes, [System.Runtime.InteropServices.InAttribute()] int SelectedFix, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FixPropertiesLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array FixProperties);
        
        /// <summary>
        /// DeleteSettings and CreateSettings take no arguments and return nothing, so any outcome
        /// is visible only through the interface's other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void DeleteSettings();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void CreateSettings();
        
        /// <summary>
        /// Read-only flag, and the last member of the interface. Its DispId follows CreateSettings
        /// in sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool CallForEachModel {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
        }
    }
}
