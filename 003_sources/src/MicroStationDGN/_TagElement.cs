/*
 * Declares the COM dual interface through which managed code drives a tag element: moving,
 * rotating, scaling and mirroring it, attaching and removing tags, reading and writing extended
 * data keyed by application name, managing database links and user attribute data, and drawing it
 * to a picture, a file or a metafile. No member has a managed body; each is marked
 * runtime-implemented, so the CLR forwards every call to the wrapped COM object. The runtime
 * marshals strings as BSTRs, interfaces as interface pointers and the typed arrays as SAFEARRAYs.
 * Because the interface is imported as dual, the order of the declarations fixes each method's
 * vtable slot, so members must not be reordered, inserted or removed.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID that the COM object answers to in QueryInterface; if it
    /// does not, casting the object to this interface throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CACBBCF4-CE87-4312-A9FE-D5E21DF0927C")]
    [ComImport]
    public interface _TagElement
    {
        /// <summary>
        /// The callee gets a reference to a single int, marked in and out so that the value it
        /// leaves there is copied back, along with a Size count that the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(0x60020000)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
        [DispId(0x60020001), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);
        [DispId(0x60020002), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Synchronize();
        /// <summary>
        /// The copy comes back as an interface pointer to _Element rather than to this interface,
        /// so a caller who needs the members here must query for this interface on the result.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        /// <summary>
        /// This is a property-put accessor exposed as a plain method, marked SpecialName and given
        /// the let_ prefix; the line style object is passed as an interface pointer, and this
        /// interface declares no matching getter.
        /// </summary>
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        /// <summary>
        /// The transform is passed by reference but marked input only, unlike the Offset of Move
        /// below.
        /// </summary>
        [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([In] ref Transform3d Transform3d);
        /// <summary>
        /// Offset is marked in and out, so whatever the call leaves in it reaches the caller's
        /// variable.
        /// </summary>
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In, Out] ref Point3d Offset);
        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rewrite();
        /// <summary>
        /// If DrawMode is omitted, the element is redrawn in the normal drawing mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020057)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        /// <summary>
        /// Returns an untyped Array; no element type is declared for the marshaler, so callers must
        /// cast the items themselves.
        /// </summary>
        [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetTags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005c)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(0x6002005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllTags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002005f)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The result is marshaled as a SAFEARRAY of XDatum records, so each item arrives as a
        /// managed XDatum struct; ApplicationName selects whose data is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData must hold XDatum records to match the declared SAFEARRAY type; because it is
        /// passed by reference in and out, the caller's variable may end up holding the array that
        /// the call hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020063)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref Array NewXData);
        [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020065)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020066)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is optional with no declared default, while EntityNumber defaults to 0;
        /// HasAnyDatabaseLinks below takes the same pair of filters.
        /// </summary>
        [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In, Optional, DefaultParameterValue(0)] int EntityNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020068)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In, Optional, DefaultParameterValue(0)] int EntityNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020069)]
        void RemoveAllDatabaseLinks();
        /// <summary>
        /// AttributeID picks the attribute and the result is an untyped Array;
        /// DeleteUserAttributeData takes the same ID plus a short Index and returns a short.
        /// </summary>
        [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020089)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MdlElementDescrP([In, Optional] bool Detach);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x6002008d)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasAnyXData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002008f)]
        void DeleteAllXData();
        [DispId(0x60020090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetXDataApplicationNames();
        /// <summary>
        /// Rotates about Pivot by three separate angles, one per axis; RotateAboutZ below is the
        /// single-angle form about the Z axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020093)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x60020094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        /// <summary>
        /// Scales about Origin with a separate factor for each axis; ScaleUniform below applies one
        /// factor to all three.
        /// </summary>
        [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x60020096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        /// <summary>
        /// The three points define the mirror plane; Mirror below takes only two points.
        /// </summary>
        [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(0x60020098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a2), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] Font pVal);
        /// <summary>
        /// The picture comes back as a raw IUnknown object rather than a typed interface, so
        /// callers must cast or query it; DrawBackGround defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a6)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(false)] bool DrawBackGround);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600200a7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _DisplayPath GetDisplayPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a9)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Locked must always be given; omitted arguments default to the copy traversal type and to
        /// starting a new traversal.
        /// </summary>
        [DispId(0x600200aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        /// <summary>
        /// Takes the same size and background arguments as GetPicture, but writes the drawing to
        /// FileName, which is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200af)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(false)] bool DrawBackGround);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200c3), TypeLibFunc((short) 0x40)]
        void _Validate([In] bool ForWriting);
        /// <summary>
        /// Only DatabaseType is required; MSLinkNumber and EntityNumber are optional with no
        /// declared default, and the call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200c4)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        /// <summary>
        /// Returns a SAFEARRAY of Point3d records built with the given Tolerance, so each item
        /// arrives as a managed Point3d struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200c5)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// Partial1 and Partial2 come back as _Element interface pointers; the three points go in
        /// by reference as input only, and ViewSpecifier is marshaled as a VARIANT.
        /// </summary>
        [DispId(0x600200c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface), Out] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200c7)]
        int MdlElementRef();
        /// <summary>
        /// Takes the same width, height and background inputs as GetPicture, but all three are
        /// required and the call returns an int.
        /// </summary>
        [DispId(0x600200c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// This is the object-based counterpart of GetXData: the data for ApplicationName comes
        /// back as an XDataObject interface instead of an XDatum array, and SetXData1 below takes
        /// the same type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600200c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200ca)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
