/*
 * Declares the COM interface through which managed code drives a native text node element; each
 * call is routed by the interface Guid and the member's dispatch id to the native object, and no
 * managed logic runs here. The members cover general element work (cloning, transforms, tags,
 * extended data, database links, drawing) plus adding, inserting and deleting the node's text
 * lines. Because the interface is ComImport, declaration order fixes the vtable slot each method
 * binds to, so members must not be reordered, inserted or removed.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id the native object exposes, because casting a COM object
    /// to this interface queries for that id and fails if it does not match.
    /// </summary>
    [TypeLibType(4288), Guid("41100376-6C15-46B9-A069-7A8BB7200FEB")]
    [ComImport]
    public interface _TextNodeElement
    {
        /// <summary>
        /// TypeLibFunc marks these raw data accessors as restricted and hidden in the type library;
        /// pVal is passed by reference, so the native side receives the address of the int together
        /// with Size.
        /// </summary>
        [TypeLibFunc(0x41), DispId(0x60020000)]
        void _GetElementData(ref int pVal, [In] int Size);
        [TypeLibFunc(0x41), DispId(0x60020001)]
        void _SetElementData(ref int pVal, [In] int Size);
        [TypeLibFunc(0x40), DispId(0x60020002)]
        void _Synchronize();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002003a)]
        _Element Clone();
        /// <summary>
        /// let_ is the by-value property put, so the LineStyle object itself is handed over rather
        /// than a reference assignment.
        /// </summary>
        [DispId(0x6002003d)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(0x60020051)]
        void Transform([In] ref Transform3d Transform3d);
        /// <summary>
        /// Offset is marked In and Out, so the native side may write back into the caller's
        /// Point3d, whereas Transform is input only.
        /// </summary>
        [DispId(0x60020052)]
        void Move([In, Out] ref Point3d Offset);
        [DispId(0x60020056)]
        void Rewrite();
        /// <summary>
        /// DrawMode is optional, and an omitted argument is sent as msdDrawingModeNormal.
        /// </summary>
        [DispId(0x60020057)]
        void Redraw([In, Optional, DefaultParameterValue(MsdDrawingMode.msdDrawingModeNormal)] MsdDrawingMode DrawMode);
        [DispId(0x6002005a)]
        Array GetTags();
        [DispId(0x6002005c)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(0x6002005d)]
        void DeleteAllTags();
        [DispId(0x6002005f)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The returned SAFEARRAY holds VT_RECORD elements laid out as the XDatum struct, so each
        /// element arrives as an XDatum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        [DispId(0x60020062)]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is passed by reference and marked In and Out, so the runtime copies the array
        /// back after the call and the caller's variable may refer to a different array afterwards.
        /// </summary>
        [DispId(0x60020063)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref Array NewXData);
        [DispId(0x60020064)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60020065)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60020066)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// Both filters are optional, and an omitted EntityNumber is sent as 0; HasAnyDatabaseLinks
        /// accepts the same pair.
        /// </summary>
        [DispId(0x60020067)]
        Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In, Optional, DefaultParameterValue(0)] int EntityNumber);
        [DispId(0x60020068)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In, Optional, DefaultParameterValue(0)] int EntityNumber);
        [DispId(0x60020069)]
        void RemoveAllDatabaseLinks();
        [DispId(0x6002006b)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(0x6002006c)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002006d)]
        ElementEnumerator GetSubElements();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002006e)]
        ElementEnumerator Drop();
        [DispId(0x60020073)]
        void AddTextLine([In, MarshalAs(UnmanagedType.BStr)] string NewTextLine);
        [DispId(0x60020074)]
        void InsertTextLine([In] int LineNumber, [In, MarshalAs(UnmanagedType.BStr)] string NewTextLine);
        [DispId(0x60020075)]
        void DeleteTextLine([In] int LineNumber);
        [DispId(0x60020076)]
        void DeleteAllTextLines();
        [TypeLibFunc(0x40), DispId(0x60020092)]
        void _DetachElementData(ref int pVal, [In] int Size);
        /// <summary>
        /// Detach may be omitted, and the result comes back as a plain 32-bit int.
        /// </summary>
        [DispId(0x60020093)]
        int MdlElementDescrP([In, Optional] bool Detach);
        [TypeLibFunc(0x40), DispId(0x60020096)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x60020097)]
        bool HasAnyXData();
        [DispId(0x60020098)]
        void DeleteAllXData();
        [DispId(0x60020099)]
        Array GetXDataApplicationNames();
        [DispId(0x6002009c)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x6002009d)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        [DispId(0x6002009e)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x6002009f)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        [DispId(0x600200a0)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(0x600200a1)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// The picture comes back as a bare IUnknown, so the caller must cast it to the interface
        /// it expects; DrawBackGround defaults to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x600200a5)]
        object GetPicture([In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(false)] bool DrawBackGround);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40)]
        [DispId(0x600200a6)]
        _DisplayPath GetDisplayPath();
        [DispId(0x600200a8)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Only Locked is required; omitted arguments are sent as msdMemberTraverseCopy and true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600200a9)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In, Optional, DefaultParameterValue(MsdMemberTraverseType.msdMemberTraverseCopy)] MsdMemberTraverseType TraverseType, [In, Optional, DefaultParameterValue(true)] bool NewTraversal);
        [DispId(0x600200ae)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(false)] bool DrawBackGround);
        [TypeLibFunc(0x40)]
        [DispId(0x600200b7)]
        void _Validate([In] bool ForWriting);
        [DispId(0x600200b8)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        /// <summary>
        /// The vertex list comes back as a SAFEARRAY of Point3d records.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [DispId(0x600200b9)]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// Both partial elements come back through out parameters, and ViewSpecifier is marshaled
        /// as a VARIANT, so any value a VARIANT can hold may be passed.
        /// </summary>
        [DispId(0x600200ba)]
        void PartialDelete([Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600200bb)]
        int MdlElementRef();
        [DispId(0x600200bc)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// GetXData1 and SetXData1 carry extended data as an XDataObject instead of the XDatum
        /// array used by GetXData and SetXData.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600200bd)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x600200be)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
