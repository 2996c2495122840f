namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares a COM interface imported from a type library, not implemented in managed code. The
    /// Guid is the interface identifier the runtime uses when it queries the native object. The
    /// dual flag means callers can bind through IDispatch by DispId or through the vtable. Vtable
    /// slots follow the declaration order below, so inserting, removing or reordering a member
    /// shifts every later slot.
    /// </summary>
    [ComImport, Guid("B8ADF2D0-C595-44B2-BCC5-5EAF53615CB6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _CurveElement
    {
        /// <summary>
        /// TypeLibFunc 0x41 combines the restricted and hidden flags, so this member is kept out of
        /// browsed member lists but can still be called here. The int passed by ref is marshaled as
        /// a pointer to the caller's variable, and Size travels alongside it.
        /// </summary>
        [DispId(0x60010000), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// Has the same flags and parameter shape as _GetElementData; only its DispId and its
        /// vtable position tell the two apart at the COM boundary.
        /// </summary>
        [DispId(0x60010001), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// TypeLibFunc 0x40 marks this member hidden but not restricted, unlike the two members
        /// above it.
        /// </summary>
        [DispId(0x60010002), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _Synchronize();
        /// <summary>
        /// Returns the copy through the base _Element interface, so a caller that needs curve
        /// members must cast it back, which queries the underlying object for this interface.
        /// </summary>
        [DispId(0x6001003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        /// <summary>
        /// SpecialName and the let_ prefix make this a COM property-put accessor. No getter for
        /// LineStyle is declared in this interface, so through it the value can be set but not
        /// read.
        /// </summary>
        [DispId(0x6001003d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        /// <summary>
        /// The [In] attribute means the Transform3d struct is passed by reference only for
        /// marshaling; any change the callee makes is not copied back to the caller.
        /// </summary>
        [DispId(0x60010051), MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] ref MicroStationDGN.Transform3d Transform3d);
        /// <summary>
        /// Unlike Transform, Offset is [In, Out], so the struct is copied back after the call and
        /// the caller's variable may hold a different value afterwards.
        /// </summary>
        [DispId(0x60010052), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, Out] ref MicroStationDGN.Point3d Offset);
        [DispId(0x60010056), MethodImpl(MethodImplOptions.InternalCall)]
        void Rewrite();
        /// <summary>
        /// The default value is stored in metadata, so a C# caller can omit DrawMode and
        /// msdDrawingModeNormal is passed in its place.
        /// </summary>
        [DispId(0x60010057), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        [DispId(0x6001005a), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetTags();
        [DispId(0x6001005c), MethodImpl(MethodImplOptions.InternalCall)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(0x6001005d), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllTags();
        [DispId(0x6001005f), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD elements laid out as XDatum structs, so each
        /// element of the returned Array is an XDatum.
        /// </summary>
        [DispId(0x60010062), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is an [In, Out] ref, so the callee may leave a different array in the caller's
        /// variable. The argument must therefore be an assignable variable, not an expression.
        /// </summary>
        [DispId(0x60010063), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))] ref Array NewXData);
        [DispId(0x60010064), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60010065), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60010066), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        [DispId(0x60010067), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(0x60010068), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(0x60010069), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();
        [DispId(0x6001006b), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(0x6001006c), MethodImpl(MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        /// <summary>
        /// Rotation is [In, Out] here, while GetIntersectionPointsOnIntersector takes its Matrix as
        /// [In] only, so only this member copies the matrix back. Both return SAFEARRAYs of Point3d
        /// records.
        /// </summary>
        [DispId(0x60010070), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        Array GetIntersectionPoints([In, MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In, Out] ref MicroStationDGN.Matrix3d Rotation);
        [DispId(0x60010071), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        Array GetIntersectionPointsOnIntersector([In, MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] ref MicroStationDGN.Matrix3d Matrix);
        /// <summary>
        /// ProjectPointOnPerpendicular1 and ProjectPointOnPerpendicular2 below are separate members
        /// with their own DispIds and vtable slots, not overloads. The variant ending in 1 adds a
        /// BiasPoint and takes every argument as [In] only.
        /// </summary>
        [DispId(0x60010072), MethodImpl(MethodImplOptions.InternalCall)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular([In, Out] ref MicroStationDGN.Point3d Point, [In, Out] ref MicroStationDGN.Matrix3d Rotation);
        [DispId(0x60010073), MethodImpl(MethodImplOptions.InternalCall)]
        MicroStationDGN.Point3d ProjectPointOnTangent([In, Out] ref MicroStationDGN.Point3d Point, [In, Out] ref MicroStationDGN.Point3d ClosePoint, [In] ref MicroStationDGN.Matrix3d Rotation);
        /// <summary>
        /// Point is [In, Out], so the callee can write into the caller's Point3d even though the
        /// distance itself comes back as the double result.
        /// </summary>
        [DispId(0x60010075), MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceAtPoint([In, Out] ref MicroStationDGN.Point3d Point);
        [DispId(0x60010076), MethodImpl(MethodImplOptions.InternalCall)]
        MicroStationDGN.Point3d PointAtDistance([In] double Distance);
        [DispId(0x60010078), MethodImpl(MethodImplOptions.InternalCall)]
        int GetClosestSegment([In, Out] ref MicroStationDGN.Point3d Point);
        [DispId(0x60010079), MethodImpl(MethodImplOptions.InternalCall)]
        int GetClosestVertex([In, Out] ref MicroStationDGN.Point3d Point);
        [DispId(0x6001007a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        Array GetVertices();
        /// <summary>
        /// InsertVertex, ModifyVertex and RemoveVertex take a plain int Index. This declaration has
        /// no managed body to check its range, so Index goes straight to the native call.
        /// </summary>
        [DispId(0x6001007b), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVertex([In] int Index, [In, Out] ref MicroStationDGN.Point3d Point);
        [DispId(0x6001007c), MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyVertex([In] int Index, [In, Out] ref MicroStationDGN.Point3d Point);
        [DispId(0x6001007d), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex([In] int Index);
        [DispId(0x60010092), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        [DispId(0x60010093), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional] bool Detach);
        [DispId(0x60010096), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x60010097), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        [DispId(0x60010098), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        [DispId(0x60010099), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetXDataApplicationNames();
        /// <summary>
        /// In the rotate, scale and mirror members, the pivot, origin and plane points are [In] by
        /// reference, so the caller's Point3d values are read but never written back.
        /// </summary>
        [DispId(0x6001009c), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] ref MicroStationDGN.Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x6001009d), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAboutZ([In] ref MicroStationDGN.Point3d Pivot, [In] double Angle);
        [DispId(0x6001009e), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleAll([In] ref MicroStationDGN.Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x6001009f), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleUniform([In] ref MicroStationDGN.Point3d Origin, [In] double ScaleFactor);
        [DispId(0x600100a0), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror3d([In] ref MicroStationDGN.Point3d PlanePoint1, [In] ref MicroStationDGN.Point3d PlanePoint2, [In] ref MicroStationDGN.Point3d PlanePoint3);
        [DispId(0x600100a1), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] ref MicroStationDGN.Point3d Point1, [In] ref MicroStationDGN.Point3d Point2);
        [DispId(0x600100a3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(0x600100a4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MicroStationDGN._DisplayPath GetDisplayPath();
        [DispId(0x600100a6), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContainingNamedGroups();
        [DispId(0x600100a7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        [DispId(0x600100ac), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(0x600100b6), MethodImpl(MethodImplOptions.InternalCall)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular1([In] ref MicroStationDGN.Point3d Point, [In] ref MicroStationDGN.Point3d BiasPoint, [In] ref MicroStationDGN.Matrix3d Rotation);
        [DispId(0x600100b7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _Validate([In] bool ForWriting);
        [DispId(0x600100b8), MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        [DispId(0x600100b9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        [DispId(0x600100ba), MethodImpl(MethodImplOptions.InternalCall)]
        void PartialDelete([Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref MicroStationDGN.Point3d Point1, [In] ref MicroStationDGN.Point3d Point2, [In] ref MicroStationDGN.Point3d Selector, [In, MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600100bb), MethodImpl(MethodImplOptions.InternalCall)]
        void Reverse();
        [DispId(0x600100bc), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        Array GetFullVertices();
        [DispId(0x600100bd), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFullVertices([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))] ref Array Vertices);
        [DispId(0x600100be), MethodImpl(MethodImplOptions.InternalCall)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular2([In, Out] ref MicroStationDGN.Point3d Point, [In, Out] ref MicroStationDGN.Matrix3d Rotation);
        [DispId(0x600100bf), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementRef();
        [DispId(0x600100c0), MethodImpl(MethodImplOptions.InternalCall)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        [DispId(0x600100c1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x600100c2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
