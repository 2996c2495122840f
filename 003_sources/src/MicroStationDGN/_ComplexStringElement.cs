/*
 * Declares a COM interface that .NET code uses to call an element object held by an unmanaged COM
 * server. The runtime wraps that object in a proxy, and every member here forwards to the server,
 * which holds all the element's data. The interface has no InterfaceType attribute, so it is dual:
 * late-bound callers reach members through their DispId, and early-bound callers reach them
 * through vtable slots taken from declaration order. Reordering, adding or removing members
 * therefore shifts slots and breaks early-bound calls.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when casting a COM
    /// object to this type. A different value makes every cast fail, even if the member list
    /// matches.
    /// </summary>
    [Guid("CE7A935C-0EFA-4086-8446-94926E55ACAA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ComplexStringElement
    {
        /// <summary>
        /// 1610743808 is hex 0x60020000, the number type libraries give the first method of a dual
        /// interface; later DispIds count up from it. Passing pVal by ref hands the server the
        /// address of the caller's int, while Size goes by value.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void _GetElementData(ref int pVal, int Size);
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void _SetElementData(ref int pVal, int Size);
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Synchronize();
        /// <summary>
        /// The clone comes back as _Element, not as this interface. To use the members declared
        /// here, callers must cast it back, which performs another QueryInterface.
        /// </summary>
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        [DispId(1610743869)]
        void let_LineStyle([In] [MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(1610743889)]
        void Transform([In] ref Transform3d Transform3d);
        /// <summary>
        /// Offset is In/Out, so the server may write values back into the caller's Point3d after
        /// the move.
        /// </summary>
        [DispId(1610743890)]
        void Move([In] [Out] ref Point3d Offset);
        [DispId(1610743894)]
        void Rewrite();
        /// <summary>
        /// If DrawMode is omitted, C# supplies msdDrawingModeNormal at compile time, so the server
        /// sees the same call as an explicit normal redraw.
        /// </summary>
        [DispId(1610743895)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        [DispId(1610743898)]
        Array GetTags();
        [DispId(1610743900)]
        Array AddTags([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(1610743901)]
        void DeleteAllTags();
        [DispId(1610743903)]
        void DeleteTagSet([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The result is a SAFEARRAY of XDatum records. The runtime copies each record into a
        /// managed Array whose elements are XDatum structs.
        /// </summary>
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        Array GetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is passed by ref as In/Out, so after the call the caller's variable may point
        /// to an array the server wrote back.
        /// </summary>
        [DispId(1610743907)]
        void SetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);
        [DispId(1610743908)]
        void DeleteXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(1610743909)]
        bool HasXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(1610743910)]
        void AddDatabaseLink([In] [MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is [Optional] with no default value. Omitting it passes the enum's zero
        /// value, and omitting EntityNumber passes 0.
        /// </summary>
        [DispId(1610743911)]
        Array GetDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(1610743912)]
        bool HasAnyDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(1610743913)]
        void RemoveAllDatabaseLinks();
        [DispId(1610743915)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(1610743916)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        [DispId(1610743917)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();
        [DispId(1610743921)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();
        /// <summary>
        /// Rotation is In/Out, so the server may change the caller's matrix. Intersections come
        /// back as an Array of Point3d structs.
        /// </summary>
        [DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array GetIntersectionPoints([In] [MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] [Out] ref Matrix3d Rotation);
        [DispId(1610743923)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array GetIntersectionPointsOnIntersector([In] [MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] ref Matrix3d Matrix);
        [DispId(1610743924)]
        Point3d ProjectPointOnPerpendicular([In] [Out] ref Point3d Point, [In] [Out] ref Matrix3d Rotation);
        [DispId(1610743925)]
        Point3d ProjectPointOnTangent([In] [Out] ref Point3d Point, [In] [Out] ref Point3d ClosePoint, [In] ref Matrix3d Rotation);
        [DispId(1610743927)]
        double DistanceAtPoint([In] [Out] ref Point3d Point);
        [DispId(1610743928)]
        Point3d PointAtDistance([In] double Distance);
        [DispId(1610743949)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _DetachElementData([In] [Out] ref int pVal, [In] int Size);
        /// <summary>
        /// If Detach is omitted, it passes false, the default for an [Optional] bool. The
        /// descriptor comes back as an int.
        /// </summary>
        [DispId(1610743950)]
        int MdlElementDescrP([In] [Optional] bool Detach);
        [DispId(1610743953)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(1610743954)]
        bool HasAnyXData();
        [DispId(1610743955)]
        void DeleteAllXData();
        [DispId(1610743956)]
        Array GetXDataApplicationNames();
        [DispId(1610743959)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(1610743960)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        [DispId(1610743961)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(1610743962)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        [DispId(1610743963)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(1610743964)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// The IUnknown result is handed over as a plain object. Callers must cast it to whatever
        /// interface they need.
        /// </summary>
        [DispId(1610743966)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(1610743967)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        [DispId(1610743969)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Defaults apply when arguments are left out: copy traversal, and NewTraversal set to
        /// true. Locked has no default, so callers must always supply it.
        /// </summary>
        [DispId(1610743970)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        /// <summary>
        /// FileName is marshaled as a BSTR. Width and Height are passed as given, and
        /// DrawBackGround defaults to false.
        /// </summary>
        [DispId(1610743975)]
        void DrawToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(1610743985)]
        Point3d ProjectPointOnPerpendicular1([In] ref Point3d Point, [In] ref Point3d BiasPoint, [In] ref Matrix3d Rotation);
        [DispId(1610743986)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Validate([In] bool ForWriting);
        [DispId(1610743987)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In] [Optional] int MSLinkNumber, [In] [Optional] int EntityNumber);
        [DispId(1610743988)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// Partial1 and Partial2 are out parameters, so the server sets them. UnmanagedType.Struct
        /// on an object makes the runtime pass ViewSpecifier as a VARIANT, so any value that
        /// converts to a VARIANT can be supplied.
        /// </summary>
        [DispId(1610743989)]
        void PartialDelete([Out] [MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [Out] [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(1610743990)]
        void Reverse();
        [DispId(1610743991)]
        Point3d ProjectPointOnPerpendicular2([In] [Out] ref Point3d Point, [In] [Out] ref Matrix3d Rotation);
        [DispId(1610743992)]
        int MdlElementRef();
        [DispId(1610743993)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// This member returns an XDataObject interface rather than an XDatum record array. A COM
        /// interface cannot have two members with the same name, so it is named GetXData1 beside
        /// GetXData.
        /// </summary>
        [DispId(1610743994)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// This is the write-side counterpart of GetXData1. NewXData is passed In only, so unlike
        /// SetXData nothing comes back to the caller's variable.
        /// </summary>
        [DispId(1610743995)]
        void SetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
