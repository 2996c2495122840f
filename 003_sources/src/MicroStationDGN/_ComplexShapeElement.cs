/*
 * Declares how .NET code sees a native COM interface for a complex shape element, so managed
 * callers can use the native object's methods. Every member is bodiless and marked InternalCall,
 * so the runtime forwards each call to the underlying COM object, using the DispId and marshaling
 * attributes to shape the arguments. The members cover several areas: raw element data, transforms
 * and redraw, tags, XData and database links, closed-shape geometry such as area, vertices and
 * Boolean shape operations, patterning, and drawing to pictures or files. Points and matrices
 * cross as structs passed by reference, and lists of records or elements cross as SAFEARRAYs.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so the Guid must match the native one exactly. The interface is dual by default,
    /// and the runtime assigns vtable slots by declaration order. Inserting, removing or reordering
    /// members therefore changes which native method each call reaches. The TypeLibType value is a
    /// set of TypeLibTypeFlags bits describing the interface.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("A8A527DD-1732-4811-A4B4-F628D3D9CBE7")]
    [ComImport()]
    public interface _ComplexShapeElement {
        
        /// <summary>
        /// pVal crosses as a pointer to an int and Size goes with it, so the native side can read
        /// or fill element data at that location. The TypeLibFunc value 65 combines the restricted
        /// and hidden TypeLibFuncFlags, so type-library browsers do not list this member.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetElementData(
                            [In, Out()] ref int pVal, 
                            [In()] int Size);
        
        [DispId(1610743809)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetElementData(
                            [In, Out()] ref int pVal, 
                            [In()] int Size);
        
        /// <summary>
        /// A TypeLibFunc value of 64 is the hidden flag alone: the member is hidden from browsers
        /// but not restricted.
        /// </summary>
        [DispId(1610743810)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Synchronize();
        
        /// <summary>
        /// The copy comes back typed as the base _Element interface, wrapped by the runtime. A
        /// caller must cast it to reach the shape-specific members declared here.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        
        /// <summary>
        /// SpecialName marks this as a property accessor, and "let" is the COM by-value property
        /// put. This interface declares only the setter for LineStyle.
        /// </summary>
        [DispId(1610743869)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_LineStyle([In(), MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// Transform3d is passed by reference with [In] only, so nothing is copied back to the
        /// caller. Move below uses [In, Out], so the marshaler may write the offset back into the
        /// caller's variable.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In()] ref Transform3d Transform3d);
        
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, Out()] ref Point3d Offset);
        
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rewrite();
        
        /// <summary>
        /// When the caller omits DrawMode, C# supplies msdDrawingModeNormal from this declaration.
        /// </summary>
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetTags();
        
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array AddTags([In(), MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllTags();
        
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTagSet([In(), MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// The result is a SAFEARRAY of XDatum records for the named application. SetXData takes
        /// such an array by reference in both directions, so the caller's array variable can be
        /// replaced on return.
        /// </summary>
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        System.Array GetXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);
        
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXData([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDatabaseLink([In(), MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is [Optional] with no stated default, while EntityNumber defaults to 0 when
        /// omitted. HasAnyDatabaseLinks below takes the same filter arguments.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetDatabaseLinks([In, Optional()] MsdDatabaseLinkage DatabaseType, [In()] int EntityNumber = 0);
        
        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyDatabaseLinks([In, Optional()] MsdDatabaseLinkage DatabaseType, [In()] int EntityNumber = 0);
        
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();
        
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetUserAttributeData([In()] int AttributeID);
        
        /// <summary>
        /// The short result is returned from the native call unchanged.
        /// </summary>
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In()] int AttributeID, [In()] short Index);
        
        /// <summary>
        /// Area, Perimeter and Centroid take no arguments. Centroid returns its Point3d by value.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Area();
        
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Perimeter();
        
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d Centroid();
        
        /// <summary>
        /// get_Vertex and set_Vertex share one DispId because they are the getter and setter of a
        /// single indexed Vertex property. Both must keep that id for late-bound access to pair
        /// them.
        /// </summary>
        [DispId(1610743924)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d get_Vertex([In()] int Index);

        /// <summary>
        /// pVal is [In, Out], so the marshaler may copy a changed point back into the caller's
        /// variable after the vertex is set.
        /// </summary>
        [DispId(1610743924)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vertex([In()] int Index, [In, Out()] ref Point3d pVal);

        /// <summary>
        /// Each shape Boolean operation takes another closed element as its second operand. It
        /// returns the resulting shapes as an ElementEnumerator rather than an array.
        /// </summary>
        [DispId(1610743926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapes([In(), MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);
        
        [DispId(1610743927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasPattern();
        
        [DispId(1610743928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapes([In(), MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);
        
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePattern();
        
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapes([In(), MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);
        
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pattern GetPattern();
        
        /// <summary>
        /// SetPattern passes only a rotation. SetPatternWithOrigin also passes the pattern origin,
        /// and both structs are [In, Out] references.
        /// </summary>
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In(), MarshalAs(UnmanagedType.Interface)] Pattern Pattern, [In, Out()] ref Matrix3d Rotation);
        
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPatternWithOrigin([In(), MarshalAs(UnmanagedType.Interface)] Pattern Pattern, [In, Out()] ref Point3d PatternOrigin, [In, Out()] ref Matrix3d Rotation);
        
        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();
        
        [DispId(1610743938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();
        
        /// <summary>
        /// Intersection points come back as a SAFEARRAY of Point3d records. The OnIntersector
        /// variant below passes its matrix as [In] only, while this one allows it to be written
        /// back.
        /// </summary>
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPoints([In(), MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In, Out()] ref Matrix3d Rotation);
        
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPointsOnIntersector([In(), MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] ref Matrix3d Matrix);
        
        /// <summary>
        /// Three projection variants exist under separate DispIds. The 1 variant adds a BiasPoint
        /// and passes every struct as [In] only, while the 2 variant repeats this signature.
        /// </summary>
        [DispId(1610743941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular([In, Out()] ref Point3d Point, [In, Out()] ref Matrix3d Rotation);
        
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnTangent([In, Out()] ref Point3d Point, [In, Out()] ref Point3d ClosePoint, [In()] ref Matrix3d Rotation);
        
        /// <summary>
        /// DistanceAtPoint and PointAtDistance are a pair: one maps a point to a distance along the
        /// element, the other maps a distance back to a point.
        /// </summary>
        [DispId(1610743943)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceAtPoint([In, Out()] ref Point3d Point);
        
        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d PointAtDistance([In()] double Distance);
        
        [DispId(1610743968)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _DetachElementData([In, Out()] ref int pVal, [In()] int Size);
        
        /// <summary>
        /// The descriptor comes back as a plain int. Detach is [Optional] without a default value,
        /// so a C# caller that omits it passes false. MdlSetElementDescrP below is hidden and takes
        /// an int of the same kind.
        /// </summary>
        [DispId(1610743969)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional()] bool Detach);
        
        [DispId(1610743972)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MdlSetElementDescrP([In()] int NewElementDescrP);
        
        [DispId(1610743973)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        
        [DispId(1610743974)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        
        [DispId(1610743975)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Every transform in this group takes its reference points by [In] ref, so the caller's
        /// structs are not written back. Rotate takes three angles, while RotateAboutZ takes one.
        /// </summary>
        [DispId(1610743978)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] ref Point3d Pivot, [In()] double AboutX, [In()] double AboutY, [In()] double AboutZ);
        
        [DispId(1610743979)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAboutZ([In()] ref Point3d Pivot, [In()] double Angle);
        
        [DispId(1610743980)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleAll([In()] ref Point3d Origin, [In()] double XFactor, [In()] double YFactor, [In()] double ZFactor);
        
        [DispId(1610743981)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleUniform([In()] ref Point3d Origin, [In()] double ScaleFactor);
        
        [DispId(1610743982)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror3d([In()] ref Point3d PlanePoint1, [In()] ref Point3d PlanePoint2, [In()] ref Point3d PlanePoint3);
        
        [DispId(1610743983)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In()] ref Point3d Point1, [In()] ref Point3d Point2);
        
        /// <summary>
        /// The picture returns as a raw IUnknown typed as object, and the caller must query it for
        /// a usable interface. DrawBackGround defaults to false here and in DrawToFile, but
        /// DrawToEnhancedMetafile requires it explicitly and returns an int.
        /// </summary>
        [DispId(1610743985)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In()] int Width, [In()] int Height, [In()] bool DrawBackGround = false);
        
        [DispId(1610743986)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        
        [DispId(1610743988)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked must always be passed. TraverseType defaults to msdMemberTraverseCopy and
        /// NewTraversal defaults to true.
        /// </summary>
        [DispId(1610743989)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In()] bool Locked, [In()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In()] bool NewTraversal = true);
        
        [DispId(1610743994)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Width, [In()] int Height, [In()] bool DrawBackGround = false);
        
        /// <summary>
        /// The region variants take the input elements as a SAFEARRAY of IDispatch _Element
        /// pointers, passed by reference in both directions, plus a Template element. FillMode
        /// defaults to msdFillModeUseActive in all three.
        /// </summary>
        [DispId(1610744002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapesFromRegion([In, Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref System.Array Elements, [In(), MarshalAs(UnmanagedType.Interface)] _Element Template, [In()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        
        [DispId(1610744003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapesFromRegion([In, Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref System.Array Elements, [In(), MarshalAs(UnmanagedType.Interface)] _Element Template, [In()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        
        [DispId(1610744004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapesFromRegion([In, Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref System.Array Elements, [In(), MarshalAs(UnmanagedType.Interface)] _Element Template, [In()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        
        [DispId(1610744007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular1([In()] ref Point3d Point, [In()] ref Point3d BiasPoint, [In()] ref Matrix3d Rotation);
        
        [DispId(1610744008)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Validate([In()] bool ForWriting);
        
        /// <summary>
        /// Both numeric filters are [Optional] without defaults, so a C# caller that omits them
        /// passes 0. The int result is returned as the native side gives it.
        /// </summary>
        [DispId(1610744009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In()] MsdDatabaseLinkage DatabaseType, [In, Optional()] int MSLinkNumber, [In, Optional()] int EntityNumber);
        
        /// <summary>
        /// The vertex list comes back as a SAFEARRAY of Point3d records built with the given
        /// Tolerance.
        /// </summary>
        [DispId(1610744010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array ConstructVertexList([In()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters that receive up to two pieces, which the native
        /// side may leave unset. ViewSpecifier is marshaled as a VARIANT, so any value a VARIANT
        /// can hold may be passed.
        /// </summary>
        [DispId(1610744011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In()] ref Point3d Point1, [In()] ref Point3d Point2, [In()] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        
        [DispId(1610744012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reverse();
        
        [DispId(1610744013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular2([In, Out()] ref Point3d Point, [In, Out()] ref Matrix3d Rotation);
        
        /// <summary>
        /// MdlElementRef returns its reference as a plain int, like MdlElementDescrP.
        /// </summary>
        [DispId(1610744014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementRef();
        
        [DispId(1610744015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DrawToEnhancedMetafile([In()] int Width, [In()] int Height, [In()] bool DrawBackGround);
        
        /// <summary>
        /// GetXData1 and SetXData1 exchange XData as an XDataObject interface instead of the XDatum
        /// record array used by GetXData and SetXData. SetXData1 passes it [In] only.
        /// </summary>
        [DispId(1610744016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610744017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData1([In(), MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In(), MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
