/*
 * Declares a COM interop interface for a shared cell definition element: managed code calls
 * through it into an existing COM object and provides no implementation of its own. Each call goes
 * to the COM object that answers for the interface's Guid. The marshalling attributes decide how
 * strings, arrays, structs and interfaces are converted across the boundary. Many geometry methods
 * take Point3d or Transform3d by reference, so the COM side gets the caller's struct storage. Move
 * is the only one of these marked in/out.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the type to that COM interface identity, so a cast from a COM
    /// object succeeds only when the object answers QueryInterface for this Guid.
    /// </summary>
    [Guid("6496912B-A15C-44A3-8921-BBF8DFCB72D2"), TypeLibType(4160)]
    [ComImport()]
    public interface _SharedCellDefinitionElement {
        [DispId(0x60020000)]
        [TypeLibFunc(65)]
        void _GetElementData([In(), Out()] ref int pVal, [In()] int Size);
        [DispId(0x60020001)]
        [TypeLibFunc(65)]
        void _SetElementData([In(), Out()] ref int pVal, [In()] int Size);
        [DispId(0x60020002)]
        [TypeLibFunc(64)]
        void _Synchronize();
        [DispId(0x6002003a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        [DispId(0x6002003d)]
        void let_LineStyle([In(), MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(0x60020051)]
        void Transform([In()] ref Transform3d Transform3d);
        [DispId(0x60020052)]
        void Move([In(), Out()] ref Point3d Offset);
        [DispId(0x60020056)]
        void Rewrite();
        /// <summary>
        /// When the caller omits DrawMode, C# supplies msdDrawingModeNormal at the call site.
        /// </summary>
        [DispId(0x60020057)]
        void Redraw([In()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        [DispId(0x6002005a)]
        System.Array GetTags();
        [DispId(0x6002005c)]
        System.Array AddTags([In(), MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(0x6002005d)]
        void DeleteAllTags();
        [DispId(0x6002005f)]
        void DeleteTagSet([In(), MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The return is a SAFEARRAY of XDatum records, which arrives as a System.Array whose
        /// elements are XDatum values.
        /// </summary>
        [DispId(0x60020062)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        System.Array GetXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is passed by reference and marked in/out, so after the call the caller's
        /// variable may point to an array the COM side replaced.
        /// </summary>
        [DispId(0x60020063)]
        void SetXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);
        [DispId(0x60020064)]
        void DeleteXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60020065)]
        bool HasXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60020066)]
        void AddDatabaseLink([In(), MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is Optional with no stated default, so a C# caller that omits it passes the
        /// enum's default value, zero. EntityNumber falls back to 0.
        /// </summary>
        [DispId(0x60020067)]
        System.Array GetDatabaseLinks([In(), Optional()] MsdDatabaseLinkage DatabaseType, [In()] int EntityNumber = 0);
        [DispId(0x60020068)]
        bool HasAnyDatabaseLinks([In(), Optional()] MsdDatabaseLinkage DatabaseType, [In()] int EntityNumber = 0);
        [DispId(0x60020069)]
        void RemoveAllDatabaseLinks();
        [DispId(0x6002006b)]
        System.Array GetUserAttributeData([In()] int AttributeID);
        [DispId(0x6002006c)]
        short DeleteUserAttributeData([In()] int AttributeID, [In()] short Index);
        [DispId(0x6002006d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();
        [DispId(0x6002006e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();
        [DispId(0x60020070)]
        bool IsPoint();
        [DispId(0x60020088)]
        [TypeLibFunc(64)]
        void _DetachElementData([In(), Out()] ref int pVal, [In()] int Size);
        /// <summary>
        /// Detach is Optional, so omitting it passes false.
        /// </summary>
        [DispId(0x60020089)]
        int MdlElementDescrP([In(), Optional()] bool Detach);
        [DispId(0x6002008c)]
        [TypeLibFunc(64)]
        void MdlSetElementDescrP([In()] int NewElementDescrP);
        [DispId(0x6002008d)]
        bool HasAnyXData();
        [DispId(0x6002008e)]
        void DeleteAllXData();
        [DispId(0x6002008f)]
        System.Array GetXDataApplicationNames();
        [DispId(0x60020092)]
        void Rotate([In()] ref Point3d Pivot, [In()] double AboutX, [In()] double AboutY, [In()] double AboutZ);
        [DispId(0x60020093)]
        void RotateAboutZ([In()] ref Point3d Pivot, [In()] double Angle);
        [DispId(0x60020094)]
        void ScaleAll([In()] ref Point3d Origin, [In()] double XFactor, [In()] double YFactor, [In()] double ZFactor);
        [DispId(0x60020095)]
        void ScaleUniform([In()] ref Point3d Origin, [In()] double ScaleFactor);
        [DispId(0x60020096)]
        void Mirror3d([In()] ref Point3d PlanePoint1, [In()] ref Point3d PlanePoint2, [In()] ref Point3d PlanePoint3);
        [DispId(0x60020097)]
        void Mirror([In()] ref Point3d Point1, [In()] ref Point3d Point2);
        /// <summary>
        /// The picture comes back as a bare IUnknown typed as object, so the caller must cast it to
        /// whatever interface it needs.
        /// </summary>
        [DispId(0x60020099)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In()] int Width, [In()] int Height, [In()] bool DrawBackGround = false);
        [DispId(0x6002009a)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        [DispId(0x6002009c)]
        System.Array GetContainingNamedGroups();
        [DispId(0x6002009d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In()] bool Locked, [In()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In()] bool NewTraversal = true);
        [DispId(0x600200a2)]
        void DrawToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Width, [In()] int Height, [In()] bool DrawBackGround = false);
        [DispId(0x600200ab)]
        [TypeLibFunc(64)]
        void _Validate([In()] bool ForWriting);
        /// <summary>
        /// Both link numbers are Optional with no default, so omitting either passes 0 for it.
        /// </summary>
        [DispId(0x600200ac)]
        int RemoveDatabaseLink([In()] MsdDatabaseLinkage DatabaseType, [In(), Optional()] int MSLinkNumber, [In(), Optional()] int EntityNumber);
        /// <summary>
        /// The vertices come back as a SAFEARRAY of Point3d records, read as a System.Array of
        /// Point3d.
        /// </summary>
        [DispId(0x600200ad)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array ConstructVertexList([In()] double Tolerance);
        /// <summary>
        /// Partial1 and Partial2 are out parameters that receive interface references to the
        /// resulting pieces. ViewSpecifier is marshalled as a VARIANT, so it can carry any value a
        /// VARIANT can hold.
        /// </summary>
        [DispId(0x600200ae)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In()] ref Point3d Point1, [In()] ref Point3d Point2, [In()] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600200b1)]
        int MdlElementRef();
        [DispId(0x600200b2)]
        int DrawToEnhancedMetafile([In()] int Width, [In()] int Height, [In()] bool DrawBackGround);
        /// <summary>
        /// Returns the application's extended data wrapped in an XDataObject interface, in place of
        /// the XDatum record array that GetXData returns.
        /// </summary>
        [DispId(0x600200b3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x600200b4)]
        void SetXData1([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In(), MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
