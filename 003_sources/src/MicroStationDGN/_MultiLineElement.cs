/*
 * Declares, as a COM import, the dual dispatchable interface through which managed code calls a
 * multiline element object. The runtime supplies the implementation, so every member forwards to
 * the COM object behind the interface. The members cover element data buffers, cloning, geometric
 * edits, tags, XData, database links and drawing to pictures or files. Because the interface is
 * dual, early-bound calls go through the vtable, so member order fixes slot positions and each
 * DispId fixes the late-bound identifier.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable lets callers bind early through the vtable or late through
    /// IDispatch using the DispIds. FNonExtensible states that the object exposes no dispatch
    /// members beyond those declared. Reordering, inserting or removing members shifts vtable slots
    /// and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("5CB7FFB4-96E9-48D5-A559-ADAB45420E66"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MultiLineElement
    {
        /// <summary>
        /// TypeLibFunc 0x41 is FHidden plus FRestricted. pVal is marshalled as a pointer to a
        /// single int, and Size is the only length the callee receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000), TypeLibFunc((short) 0x41)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// This method has the same flags and argument shape as _GetElementData. Because pVal is
        /// In/Out, the callee may both read and write through the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60040001)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden alone, so this method is hidden like the two above but not
        /// restricted.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void _Synchronize();
        /// <summary>
        /// The copy comes back typed as the base _Element interface, so callers need a cast (a
        /// QueryInterface) to reach multiline members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003A)]
        _Element Clone();
        /// <summary>
        /// SpecialName marks this as a property accessor. The let_ prefix is the by-value COM
        /// property put, here carrying an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6004003D)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        /// <summary>
        /// Transform3d is passed by pointer but marked In only, so nothing is copied back. Move's
        /// Offset, by contrast, is In/Out, so the callee may change the caller's Point3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040051)]
        void Transform([In] ref Transform3d Transform3d);
        [DispId(0x60040052), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, Out] ref Point3d Offset);
        [DispId(0x60040056), MethodImpl(MethodImplOptions.InternalCall)]
        void Rewrite();
        /// <summary>
        /// When DrawMode is omitted, the C# compiler writes msdDrawingModeNormal into each calling
        /// site. Changing the default here affects only callers rebuilt afterwards.
        /// </summary>
        [DispId(0x60040057), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        [DispId(0x6004005A), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetTags();
        [DispId(0x6004005C), MethodImpl(MethodImplOptions.InternalCall)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004005D)]
        void DeleteAllTags();
        [DispId(0x6004005F), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD elements marshalled as XDatum, so XDatum's layout
        /// must match the native record.
        /// </summary>
        [DispId(0x60040062), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is ref and In/Out, so after the call the caller's Array variable may refer to
        /// whatever SAFEARRAY the callee leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040063)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref Array NewXData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040064)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040065)]
        bool HasXData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);
        [DispId(0x60040066), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is Optional with no declared default, while EntityNumber defaults to 0.
        /// HasAnyDatabaseLinks takes the same pair of filters.
        /// </summary>
        [DispId(0x60040067), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetDatabaseLinks([Optional, In] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040068)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(0x60040069), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();
        [DispId(0x6004006B), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(0x6004006C), MethodImpl(MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        [DispId(0x6004006D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();
        [DispId(0x60040081), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        [DispId(0x60040082), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional] bool Detach);
        [TypeLibFunc((short) 0x40), DispId(0x60040085), MethodImpl(MethodImplOptions.InternalCall)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x60040086), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        [DispId(0x60040087), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        [DispId(0x60040088), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetXDataApplicationNames();
        [DispId(0x6004008B), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x6004008C), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004008D)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x6004008E), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004008F)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(0x60040090), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// The picture comes back as a bare IUnknown wrapped in object, so callers must cast it to
        /// the interface they need. DrawBackGround defaults to false, as in DrawToFile.
        /// </summary>
        [DispId(0x60040092), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60040093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        [DispId(0x60040095), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Locked has no default and must always be passed. TraverseType defaults to
        /// msdMemberTraverseCopy and NewTraversal defaults to true.
        /// </summary>
        [DispId(0x60040096), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        [DispId(0x6004009B), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [TypeLibFunc((short) 0x40), DispId(0x600400A6), MethodImpl(MethodImplOptions.InternalCall)]
        void _Validate([In] bool ForWriting);
        [DispId(0x600400A7), MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        /// <summary>
        /// The vertices come back as a SAFEARRAY of VT_RECORD elements laid out as Point3d.
        /// </summary>
        [DispId(0x600400A8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// Partial1 and Partial2 are out-only interface pointers that the callee fills.
        /// ViewSpecifier is marshalled as a VARIANT because UnmanagedType.Struct is applied to
        /// object. It is neither In nor Optional, so every caller must supply a value.
        /// </summary>
        [DispId(0x600400A9), MethodImpl(MethodImplOptions.InternalCall)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface), Out] out _Element Partial1, [MarshalAs(UnmanagedType.Interface), Out] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600400AA), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementRef();
        [DispId(0x600400AB), MethodImpl(MethodImplOptions.InternalCall)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// This method reaches XData through an XDataObject interface instead of a SAFEARRAY of
        /// XDatum records.
        /// </summary>
        [DispId(0x600400AC), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is In only, so unlike SetXData the caller's reference is never replaced by the
        /// callee.
        /// </summary>
        [DispId(0x600400AD), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData1([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
