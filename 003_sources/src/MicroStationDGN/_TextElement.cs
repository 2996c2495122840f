/*
 * Declares the COM interface through which .NET code drives a native text element, with each
 * method bound to a fixed dispatch ID and attributes that set how its arguments cross into native
 * code. Property-style pairs such as get_Origin and set_Origin share one dispatch ID, so both
 * address a single COM member that is either read or written. Structs passed by ref are marked
 * [In] or [In, Out], which decides whether native changes are copied back. Extended data can be
 * exchanged either as SAFEARRAYs of XDatum records or through an XDataObject.
 */
namespace MicroStationDGN {

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a text element
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4288)]
    [Guid("B8D47F1F-45D5-44C0-BE87-D62FFAAC234F")]
    public interface _TextElement {
        /// <summary>
        /// pVal is a by-ref int marked [In, Out], so the native side receives its address and any
        /// value it writes is copied back to the caller's variable; Size travels in only.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc((short) 65)]
        void _GetElementData(
            [In, Out] ref int pVal,
            [In] int Size);

        /// <summary>
        /// Marshals the same way as _GetElementData: pVal goes by address in both directions and
        /// Size by value.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc((short) 65)]
        void _SetElementData(
            [In, Out] ref int pVal,
            [In] int Size);

        [DispId(1610743810)]
        [TypeLibFunc((short) 64)]
        void _Synchronize();

        /// <summary>
        /// The copy comes back typed as the broader _Element interface rather than _TextElement,
        /// marshalled as a COM interface pointer.
        /// </summary>
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        [DispId(1610743869)]
        void let_LineStyle(
            [In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Transform3d is passed by address but marked [In] only, so any change made on the native
        /// side is not copied back into the caller's struct.
        /// </summary>
        [DispId(1610743889)]
        void Transform(
            [In] ref Transform3d Transform3d);

        /// <summary>
        /// Unlike the [In] ref points used elsewhere here, Offset is [In, Out], so the caller's
        /// Point3d may hold a different value after the call returns.
        /// </summary>
        [DispId(1610743890)]
        void Move(
            [In, Out] ref Point3d Offset);

        [DispId(1610743894)]
        void Rewrite();

        /// <summary>
        /// If the caller leaves out DrawMode, the C# compiler supplies msdDrawingModeNormal at the
        /// call site.
        /// </summary>
        [DispId(1610743895)]
        void Redraw(
            [In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        [DispId(1610743898)]
        Array GetTags();

        [DispId(1610743900)]
        Array AddTags(
            [In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        [DispId(1610743901)]
        void DeleteAllTags();

        [DispId(1610743903)]
        void DeleteTagSet(
            [In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// The result is unmarshalled from a SAFEARRAY whose elements are XDatum records, so the
        /// caller receives a System.Array to cast or index; ApplicationName is sent as a BSTR.
        /// </summary>
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        Array GetXData(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is by-ref and [In, Out], so the array the caller holds may be changed or
        /// replaced once the call returns.
        /// </summary>
        [DispId(1610743907)]
        void SetXData(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);

        [DispId(1610743908)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743909)]
        bool HasXData(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743910)]
        void AddDatabaseLink(
            [In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// DatabaseType is optional and has no default written here; EntityNumber falls back to 0
        /// when omitted.
        /// </summary>
        [DispId(1610743911)]
        Array GetDatabaseLinks(
            [In, Optional] MsdDatabaseLinkage DatabaseType,
            [In] int EntityNumber = 0);

        [DispId(1610743912)]
        bool HasAnyDatabaseLinks(
            [In, Optional] MsdDatabaseLinkage DatabaseType,
            [In] int EntityNumber = 0);

        [DispId(1610743913)]
        void RemoveAllDatabaseLinks();

        [DispId(1610743915)]
        Array GetUserAttributeData(
            [In] int AttributeID);

        [DispId(1610743916)]
        short DeleteUserAttributeData(
            [In] int AttributeID,
            [In] short Index);

        [DispId(1610743917)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();

        /// <summary>
        /// Shares its dispatch ID with set_Origin, so both methods address the same COM property,
        /// one reading it and one writing it.
        /// </summary>
        [DispId(1610743924)]
        Point3d get_Origin();

        /// <summary>
        /// pVal is [In, Out], so the Point3d passed in may be updated on return.
        /// </summary>
        [DispId(1610743924)]
        void set_Origin(
            [In, Out] ref Point3d pVal);

        [DispId(1610743926)]
        Matrix3d get_Rotation();

        [DispId(1610743926)]
        void set_Rotation(
            [In, Out] ref Matrix3d pVal);

        /// <summary>
        /// Index picks the region for both this getter and set_DataEntryRegion, which share one
        /// dispatch ID as an indexed property.
        /// </summary>
        [DispId(1610743931)]
        DataEntryRegion get_DataEntryRegion(
            [In] int Index);

        [DispId(1610743931)]
        void set_DataEntryRegion(
            [In] int Index,
            [In, Out] ref DataEntryRegion pVal);

        [DispId(1610743933)]
        void AddDataEntryRegion(
            [In, Out] ref DataEntryRegion NewDataEntryRegion);

        [DispId(1610743934)]
        void InsertDataEntryRegion(
            [In] int Index,
            [In, Out] ref DataEntryRegion NewDataEntryRegion);

        [DispId(1610743935)]
        void DeleteDataEntryRegion(
            [In] int Index);

        [DispId(1610743936)]
        void DeleteAllDataEntryRegions();

        [DispId(1610743928)]
        void let_TextStyle(
            [In, MarshalAs(UnmanagedType.Interface)] TextStyle pVal);

        [DispId(1610743960)]
        [TypeLibFunc((short) 64)]
        void _DetachElementData(
            [In, Out] ref int pVal,
            [In] int Size);

        /// <summary>
        /// Detach is optional and may be left out by the caller.
        /// </summary>
        [DispId(1610743961)]
        int MdlElementDescrP(
            [In, Optional] bool Detach);

        [DispId(1610743964)]
        [TypeLibFunc((short) 64)]
        void MdlSetElementDescrP(
            [In] int NewElementDescrP);

        [DispId(1610743965)]
        bool HasAnyXData();

        [DispId(1610743966)]
        void DeleteAllXData();

        [DispId(1610743967)]
        Array GetXDataApplicationNames();

        [DispId(1610743970)]
        void Rotate(
            [In] ref Point3d Pivot,
            [In] double AboutX,
            [In] double AboutY,
            [In] double AboutZ);

        [DispId(1610743971)]
        void RotateAboutZ(
            [In] ref Point3d Pivot,
            [In] double Angle);

        [DispId(1610743972)]
        void ScaleAll(
            [In] ref Point3d Origin,
            [In] double XFactor,
            [In] double YFactor,
            [In] double ZFactor);

        [DispId(1610743973)]
        void ScaleUniform(
            [In] ref Point3d Origin,
            [In] double ScaleFactor);

        [DispId(1610743974)]
        void Mirror3d(
            [In] ref Point3d PlanePoint1,
            [In] ref Point3d PlanePoint2,
            [In] ref Point3d PlanePoint3);

        [DispId(1610743975)]
        void Mirror(
            [In] ref Point3d Point1,
            [In] ref Point3d Point2);

        /// <summary>
        /// The result is marshalled as a bare IUnknown, so the caller gets an untyped object and
        /// must cast it to the interface it expects.
        /// </summary>
        [DispId(1610743977)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture(
            [In] int Width,
            [In] int Height,
            [In] bool DrawBackGround = false);

        [DispId(1610743978)]
        [TypeLibFunc((short) 64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [DispId(1610743980)]
        Array GetContainingNamedGroups();

        [DispId(1610743981)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements(
            [In] bool Locked,
            [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy,
            [In] bool NewTraversal = true);

        [DispId(1610743986)]
        void DrawToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] int Width,
            [In] int Height,
            [In] bool DrawBackGround = false);

        [DispId(1610743995)]
        [TypeLibFunc((short) 64)]
        void _Validate(
            [In] bool ForWriting);

        [DispId(1610743996)]
        int RemoveDatabaseLink(
            [In] MsdDatabaseLinkage DatabaseType,
            [In, Optional] int MSLinkNumber,
            [In, Optional] int EntityNumber);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records, surfaced as a System.Array; Tolerance is passed
        /// by value.
        /// </summary>
        [DispId(1610743997)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array ConstructVertexList(
            [In] double Tolerance);

        /// <summary>
        /// Partial1 and Partial2 are out-only interface pointers filled by the call. ViewSpecifier
        /// is marshalled as a VARIANT, so any value that converts to a VARIANT may be passed.
        /// </summary>
        [DispId(1610743998)]
        void PartialDelete(
            [Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial1,
            [Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial2,
            [In] ref Point3d Point1,
            [In] ref Point3d Point2,
            [In] ref Point3d Selector,
            [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);

        /// <summary>
        /// Both measurements come back through out parameters rather than a return value.
        /// </summary>
        [DispId(1610743999)]
        void GetTotalTextSize(
            out double @TotalWidth,
            out double @TotalHeight);

        [DispId(1610744000)]
        void GetTextTileSize(
            out double @TileWidth,
            out double @TileHeight);

        [DispId(1610744002)]
        int MdlElementRef();

        [DispId(1610744003)]
        int DrawToEnhancedMetafile(
            [In] int Width,
            [In] int Height,
            [In] bool DrawBackGround);

        /// <summary>
        /// Exchanges extended data as an XDataObject interface instead of the XDatum record arrays
        /// that GetXData and SetXData use; ApplicationName is sent as a BSTR.
        /// </summary>
        [DispId(1610744004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is passed in as an interface pointer only, so unlike SetXData there is no array
        /// reference to be changed on return.
        /// </summary>
        [DispId(1610744005)]
        void SetXData1(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName,
            [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
