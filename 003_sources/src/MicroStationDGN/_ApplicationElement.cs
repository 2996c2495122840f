namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM wrapper to this interface perform a
    /// QueryInterface for that interface ID. TypeLibType 0x1040 combines the dual and dispatchable
    /// flags, so the native object answers through both the vtable and IDispatch. Members map to
    /// vtable slots strictly in declaration order, so inserting, removing or reordering any member
    /// shifts every later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("F430C150-D66B-4082-9036-E98632DB34C2"), TypeLibType((short) 0x1040)]
    public interface _ApplicationElement
    {
        /// <summary>
        /// TypeLibFunc 0x41 marks this hidden and restricted. Because pVal is [In, Out] by ref,
        /// native code receives the address of the caller's int, and anything it writes there is
        /// visible after the call. Size travels as a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc((short) 0x41)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);

        /// <summary>
        /// This has the same signature as _GetElementData but occupies its own slot and DispId.
        /// Calling one in place of the other compiles without error but reaches a different native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60020001)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Marked hidden only (0x40), unlike the two element-data members above, which are also
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc((short) 0x40)]
        void _Synchronize();

        /// <summary>
        /// Each Is* property is read-only and flagged non-browsable (0x400). Where a matching As*
        /// property exists, its DispId is the next value after the Is* one, for example
        /// IsChainableElement 0x60020009 and AsChainableElement 0x6002000a.
        /// </summary>
        bool IsArcElement { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        bool IsBsplineCurveElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc((short) 0x400)] get; }

        bool IsCellElement { [DispId(0x60020007), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsChainableElement { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x60020009)] get; }

        /// <summary>
        /// The return is marshaled as an interface pointer, so the caller receives a wrapper typed
        /// as ChainableElement rather than a plain object. The other As* properties below follow
        /// the same pattern.
        /// </summary>
        ChainableElement AsChainableElement { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool IsClosedElement { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }

        ClosedElement AsClosedElement { [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc((short) 0x400), DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsComplexElement { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        ComplexElement AsComplexElement { [TypeLibFunc((short) 0x400), DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool IsComplexShapeElement { [DispId(0x6002000f), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsComplexStringElement { [DispId(0x60020011), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsConeElement { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }

        bool IsCurveElement { [TypeLibFunc((short) 0x400), DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsDimensionElement { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        bool IsDroppableElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019), TypeLibFunc((short) 0x400)] get; }

        DroppableElement AsDroppableElement { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6002001a), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsEllipseElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b), TypeLibFunc((short) 0x400)] get; }

        bool IsEllipticalElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// The attributes are split across several bracket groups, which has the same effect as
        /// listing them together.
        /// </summary>
        EllipticalElement AsEllipticalElement { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6002001e)] get; }

        bool IsIntersectableElement { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        IntersectableElement AsIntersectableElement { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool IsLineElement { [TypeLibFunc((short) 0x400), DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsMultiLineElement { [TypeLibFunc((short) 0x400), DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsPlanarElement { [TypeLibFunc((short) 0x400), DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)] get; }

        PlanarElement AsPlanarElement { [DispId(0x60020026), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool IsPossiblyPlanarElement { [DispId(0x60020027), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        PossiblyPlanarElement AsPossiblyPlanarElement { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020028)] get; }

        bool IsShapeElement { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        bool IsSharedCellElement { [DispId(0x6002002b), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsTextElement { [DispId(0x6002002d), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsTextNodeElement { [TypeLibFunc((short) 0x400), DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsTraversableElement { [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] get; }

        TraversableElement AsTraversableElement { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032), TypeLibFunc((short) 0x400)] get; }

        bool IsVertexList { [DispId(0x60020033), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        VertexList AsVertexList { [TypeLibFunc((short) 0x400), DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IsValid has no TypeLibFunc flags, so it stays visible in type browsers, while the
        /// Is*Element tests above are non-browsable.
        /// </summary>
        bool IsValid { [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// 0x441 combines restricted, hidden and non-browsable. IsFromAttachment below is only
        /// hidden.
        /// </summary>
        bool IsFromMasterModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036), TypeLibFunc((short) 0x441)] get; }

        bool IsFromAttachment { [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; }

        MsdElementType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] get; }

        /// <summary>
        /// Returns an _Element, not an _ApplicationElement, marshaled as an interface pointer.
        /// Callers needing this interface on the copy must cast the result.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// Both accessors share DispId 0x6002003d. The setter marshals its argument as an interface
        /// pointer.
        /// </summary>
        LineStyle LineStyle { [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// SpecialName and the shared DispId 0x6002003d tie this method to the LineStyle property
        /// as a separate put-style accessor rather than an independent operation. Removing it as a
        /// duplicate would shift every later vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002003d)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// The *Source properties (LineStyle, Color, LineWeight) are restricted, hidden and
        /// non-browsable. They carry an MsdValueSource for the value of the same name.
        /// </summary>
        MsdValueSource LineStyleSource { [DispId(0x6002003f), TypeLibFunc((short) 0x441), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In] set; }

        /// <summary>
        /// Color and LineWeight are plain ints here; no range is stated by this declaration.
        /// </summary>
        int Color { [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] set; }

        MsdValueSource ColorSource { [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In] set; }

        int LineWeight { [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        MsdValueSource LineWeightSource { [DispId(0x60020047), TypeLibFunc((short) 0x441), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In] [DispId(0x60020047)] set; }

        int GraphicGroup { [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        MsdElementClass Class { [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        bool IsLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)] get; [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IsModified and IsNew are read-only, so they can be queried but not cleared through this
        /// interface.
        /// </summary>
        bool IsModified { [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsNew { [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Transform3d is passed as a pointer to the caller's struct. With only [In], any native
        /// change to it is not copied back.
        /// </summary>
        [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] ref Transform3d Transform3d);
        /// <summary>
        /// Offset is [In, Out], so the caller's Point3d may hold a different value after the call.
        /// Reusing the same variable for a second Move should account for that.
        /// </summary>
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, Out] ref Point3d Offset);

        Range3d Range { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)] get; }

        bool IsComponentElement { [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ID returns the element ID as a DLong struct. ID64 further down returns it as a long.
        /// </summary>
        DLong ID { [DispId(0x60020055), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall)]
        void Rewrite();
        /// <summary>
        /// The default msdDrawingModeNormal is compiled into each C# call site that omits the
        /// argument.
        /// </summary>
        [DispId(0x60020057), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        bool HasAnyTags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)] get; }

        /// <summary>
        /// The result is an untyped System.Array. The signature gives no element type, so callers
        /// must cast each element. GetXData, by contrast, declares its record type.
        /// </summary>
        [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetTags();
        /// <summary>
        /// Takes a TagSet interface and also returns an untyped Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
        void DeleteAllTags();
        [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        string URL { [DispId(0x60020060), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        string URLTitle { [DispId(0x60020061), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Marshaled as a SAFEARRAY of VT_RECORD with XDatum as the record type, so the elements
        /// arrive as XDatum structs. ApplicationName goes across as a BSTR.
        /// </summary>
        [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is [In, Out] by ref. The array goes to native code, and whatever array the
        /// native side hands back replaces the caller's variable after the call.
        /// </summary>
        [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref Array NewXData);
        [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is [Optional] with no default value, so a C# caller that omits it passes
        /// the enum's zero value. EntityNumber defaults to 0. HasAnyDatabaseLinks below uses the
        /// same pair of parameters.
        /// </summary>
        [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(0x60020068), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [DispId(0x60020069), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();
        [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetUserAttributeData([In] int AttributeID);
        /// <summary>
        /// Returns a short and takes both an attribute ID and a short index. GetUserAttributeData
        /// above takes only the ID.
        /// </summary>
        [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);

        bool IsAuxiliaryCoordinateSystemElement { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006d)] get; }

        bool IsTagElement { [TypeLibFunc((short) 0x400), DispId(0x6002006f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsSharedCellDefinitionElement { [TypeLibFunc((short) 0x400), DispId(0x60020071), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsSavedViewElement { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020073)] get; }

        MsdElementSubtype Subtype { [DispId(0x60020075), MethodImpl(MethodImplOptions.InternalCall)] get; }

        bool IsGraphical { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007b)] get; }

        int ApplicationID { [DispId(0x6002007c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        int CacheIndex { [DispId(0x6002007f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        int FilePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020081)] get; }

        long ID64 { [TypeLibFunc((short) 0x400), DispId(0x60020082), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden, with the same ref-int-plus-size shape as _GetElementData and _SetElementData.
        /// </summary>
        [DispId(0x60020083), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// Returns the descriptor value as an int. Detach is [Optional] bool, so C# callers
        /// omitting it pass false.
        /// </summary>
        [DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional] bool Detach);

        bool IsPointStringElement { [TypeLibFunc((short) 0x400), DispId(0x60020085), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden setter counterpart that takes the descriptor value as a plain int.
        /// </summary>
        [DispId(0x60020087), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        [DispId(0x60020089), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetXDataApplicationNames();

        bool IsApplicationElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008b), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// The pivot is passed by reference as [In] only, so it is not copied back. Three angles
        /// cover X, Y and Z, while RotateAboutZ takes a single angle.
        /// </summary>
        [DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        /// <summary>
        /// ScaleAll takes one factor per axis about Origin. ScaleUniform takes a single factor for
        /// all three.
        /// </summary>
        [DispId(0x6002008f), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x60020090), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        /// <summary>
        /// Mirror3d takes three points, and Mirror takes two. All points are [In] only.
        /// </summary>
        [DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(0x60020092), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// The result is marshaled as IUnknown, so callers get a bare COM object and must cast it
        /// to a specific interface themselves. DrawBackGround defaults to false.
        /// </summary>
        [DispId(0x60020094), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        /// <summary>
        /// Hidden; returns a _DisplayPath interface.
        /// </summary>
        [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        bool IsLinear { [DispId(0x60020096), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Only Locked is required. Omitted arguments compile to msdMemberTraverseCopy and true.
        /// The result is an ElementEnumerator interface rather than an array.
        /// </summary>
        [DispId(0x60020098), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);

        bool IsNamedGroupElement { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x60020099)] get; }

        bool IsBsplineSurfaceElement { [TypeLibFunc((short) 0x400), DispId(0x6002009b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same drawing parameters and DrawBackGround default as GetPicture, but the target is a
        /// file named by a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009d)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);

        /// <summary>
        /// IsHidden, IsSnappable and InDisplaySet are read-write booleans, each with one DispId
        /// shared by its getter and setter.
        /// </summary>
        bool IsHidden { [DispId(0x6002009e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002009e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        bool IsSnappable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a0)] get; [DispId(0x600200a0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        bool InDisplaySet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a2)] set; }

        DateTime DateLastModified { [DispId(0x600200a4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden; the ForWriting flag is passed as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a6), TypeLibFunc((short) 0x40)]
        void _Validate([In] bool ForWriting);
        /// <summary>
        /// MSLinkNumber and EntityNumber are [Optional] ints with no default value, so omitting
        /// them from C# passes 0. Only DatabaseType is required, and the call returns an int.
        /// </summary>
        [DispId(0x600200a7), MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        /// <summary>
        /// Returns a SAFEARRAY of VT_RECORD with Point3d as the record type, so elements arrive as
        /// Point3d structs.
        /// </summary>
        [DispId(0x600200a8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// Partial1 and Partial2 are out interface pointers set by the native call. The three
        /// points are [In] only. ViewSpecifier is an object marshaled with UnmanagedType.Struct,
        /// which sends it as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a9)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface), Out] out _Element Partial1, [MarshalAs(UnmanagedType.Interface), Out] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600200aa), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementRef();
        /// <summary>
        /// Returns an int. DrawBackGround has no default here, unlike GetPicture and DrawToFile, so
        /// C# callers must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ab)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// GetXData1 and SetXData1 exchange an XDataObject interface instead of the XDatum
        /// SAFEARRAY used by GetXData and SetXData. Both key the data by an ApplicationName BSTR.
        /// </summary>
        [DispId(0x600200ac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x600200ad), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);

        /// <summary>
        /// A read-write boolean whose getter and setter share one DispId.
        /// </summary>
        bool IsHighlighted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ae)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ae)] [param: In] set; }

        /// <summary>
        /// Transparency is a double. This declaration states no range.
        /// </summary>
        double Transparency { [DispId(0x600200b0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b0)] set; }

        /// <summary>
        /// Read-only and returned as a DLong, the same struct type as ID.
        /// </summary>
        DLong ParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b2)] get; }

        /// <summary>
        /// A read-write int; the setter takes its value [In].
        /// </summary>
        int DisplayPriority { [DispId(0x600200b3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b3)] set; }
    }
}
