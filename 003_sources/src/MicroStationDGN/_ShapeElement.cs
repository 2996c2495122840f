/*
 * Declares the COM interface through which managed code drives a shape element object owned by a
 * host application; no managed implementation exists, and each member is an InternalCall stub that
 * the runtime forwards to the COM object. The members cover raw element data, tags, xdata,
 * database links and user attributes, geometric transforms, vertex editing, fill patterns, region
 * boolean operations and measurement or projection queries. Nothing is stored on the managed side,
 * so every call crosses into the COM object. Strings travel as BSTRs, and point lists travel as
 * SAFEARRAYs of Point3d records that arrive as managed Array values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// ComImport means instances come only from COM objects cast to this type, and the Guid is the
    /// identity the cast asks for, so changing it makes the cast fail. No InterfaceType attribute
    /// is given, so the default dual layout applies and declaration order fixes the vtable slots.
    /// Reordering, inserting or removing members would send every later call to the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4288)]
    [Guid("EA775B29-7513-482D-8260-47B8B2E5E1A8")]
    public interface _ShapeElement
    {
        /// <summary>
        /// pVal crosses as a reference to a single int, with Size passed beside it by value; the
        /// interop layer marshals only that one int, and whatever the callee does beyond it is up
        /// to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [TypeLibFunc((short)65)]
        void _GetElementData([In][Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Has the same signature as _GetElementData, but it names the write direction of the same
        /// data pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [TypeLibFunc((short)65)]
        void _SetElementData([In][Out] ref int pVal, [In] int Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(1610743810)]
        void _Synchronize();

        /// <summary>
        /// The clone comes back typed as the general _Element interface; to reach shape members
        /// again, cast it to this interface, which performs a QueryInterface for the Guid above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// The let_ prefix with SpecialName marks a COM property put; only this half is declared,
        /// so C# sees a plain method instead of a settable property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743869)]
        void let_LineStyle([In][MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// The transform is passed by reference but marked In only, so any change the callee makes
        /// is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743889)]
        void Transform([In] ref Transform3d Transform3d);

        /// <summary>
        /// Offset is marked In and Out, so the struct the caller passes may hold different values
        /// after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        void Move([In][Out] ref Point3d Offset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743894)]
        void Rewrite();

        /// <summary>
        /// The default drawing mode is written into each caller's call site at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743895)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743898)]
        Array GetTags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743900)]
        Array AddTags([In][MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743901)]
        void DeleteAllTags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743903)]
        void DeleteTagSet([In][MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// The SAFEARRAY of XDatum records is converted to a managed Array of XDatum structs;
        /// ApplicationName selects which application's xdata is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        Array GetXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is passed by reference in both directions, so the caller's Array variable may
        /// point to a different array after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743907)]
        void SetXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743908)]
        void DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        bool HasXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743910)]
        void AddDatabaseLink([In][MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// DatabaseType is optional and EntityNumber defaults to 0; HasAnyDatabaseLinks below takes
        /// the same two filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743911)]
        Array GetDatabaseLinks([In][Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743912)]
        bool HasAnyDatabaseLinks([In][Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743913)]
        void RemoveAllDatabaseLinks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743915)]
        Array GetUserAttributeData([In] int AttributeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743916)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743919)]
        double Area();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743920)]
        double Perimeter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743921)]
        Point3d Centroid();

        /// <summary>
        /// get_Vertex and set_Vertex share one DispId, so late-bound callers see them as a single
        /// indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743924)]
        Point3d get_Vertex([In] int Index);

        /// <summary>
        /// The new point is passed by reference with In and Out, so the caller's Point3d may be
        /// rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743924)]
        void set_Vertex([In] int Index, [In][Out] ref Point3d pVal);

        /// <summary>
        /// The difference, intersection and union operations that take one closed element each
        /// return their results through an ElementEnumerator rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743926)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapes([In][MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743927)]
        bool HasPattern();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapes([In][MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743932)]
        void RemovePattern();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapes([In][MarshalAs(UnmanagedType.Interface)] _Element ClosedElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pattern GetPattern();

        /// <summary>
        /// Rotation is passed In and Out, so the caller's matrix may change; SetPatternWithOrigin
        /// below adds an explicit pattern origin to the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743935)]
        void SetPattern([In][MarshalAs(UnmanagedType.Interface)] Pattern Pattern, [In][Out] ref Matrix3d Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743936)]
        void SetPatternWithOrigin([In][MarshalAs(UnmanagedType.Interface)] Pattern Pattern, [In][Out] ref Point3d PatternOrigin, [In][Out] ref Matrix3d Rotation);

        /// <summary>
        /// Rotation here is In and Out, while GetIntersectionPointsOnIntersector takes its matrix
        /// In only; both return Point3d records in a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743937)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array GetIntersectionPoints([In][MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In][Out] ref Matrix3d Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743938)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array GetIntersectionPointsOnIntersector([In][MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] ref Matrix3d Matrix);

        /// <summary>
        /// This variant and ProjectPointOnPerpendicular2 have identical signatures but distinct
        /// DispIds, so each reaches a different native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743939)]
        Point3d ProjectPointOnPerpendicular([In][Out] ref Point3d Point, [In][Out] ref Matrix3d Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743940)]
        Point3d ProjectPointOnTangent([In][Out] ref Point3d Point, [In][Out] ref Point3d ClosePoint, [In] ref Matrix3d Rotation);

        /// <summary>
        /// DistanceAtPoint and PointAtDistance map in opposite directions between a point and a
        /// distance value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743942)]
        double DistanceAtPoint([In][Out] ref Point3d Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743943)]
        Point3d PointAtDistance([In] double Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743945)]
        int GetClosestSegment([In][Out] ref Point3d Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743946)]
        int GetClosestVertex([In][Out] ref Point3d Point);

        /// <summary>
        /// Returns the vertex list as a SAFEARRAY of Point3d records, which is the form
        /// ConstructVertexList also returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743947)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array GetVertices();

        /// <summary>
        /// InsertVertex, ModifyVertex and RemoveVertex all address a vertex by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743948)]
        void InsertVertex([In] int Index, [In][Out] ref Point3d Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743949)]
        void ModifyVertex([In] int Index, [In][Out] ref Point3d Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743950)]
        void RemoveVertex([In] int Index);

        /// <summary>
        /// Same shape as the get and set data pair: a referenced int plus a Size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743974)]
        [TypeLibFunc((short)64)]
        void _DetachElementData([In][Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Returns a plain int; Detach is optional and may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743975)]
        int MdlElementDescrP([In][Optional] bool Detach);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743978)]
        [TypeLibFunc((short)64)]
        void MdlSetElementDescrP([In] int NewElementDescrP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743979)]
        bool HasAnyXData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743980)]
        void DeleteAllXData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743981)]
        Array GetXDataApplicationNames();

        /// <summary>
        /// Rotate takes one angle for each axis around Pivot, while RotateAboutZ takes a single
        /// angle around the same kind of pivot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743984)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743985)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);

        /// <summary>
        /// ScaleAll takes one factor for each axis, and ScaleUniform applies one factor to all of
        /// them, both about Origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743986)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743987)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);

        /// <summary>
        /// Mirror3d takes three points and Mirror takes two; every point is passed In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743988)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743989)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);

        /// <summary>
        /// The picture comes back as a bare IUnknown object, so callers must cast it to whatever
        /// interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743991)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743992)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743994)]
        Array GetContainingNamedGroups();

        /// <summary>
        /// Only Locked is required; traversal type and the new-traversal flag fall back to the
        /// defaults shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743995)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);

        /// <summary>
        /// Width and Height set the image size; the background is left out unless DrawBackGround is
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744000)]
        void DrawToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);

        /// <summary>
        /// Elements crosses as a SAFEARRAY of dispatch pointers to _Element and is passed by
        /// reference, so the caller's array variable may be replaced. FillMode defaults to
        /// msdFillModeUseActive, and the intersection and difference forms below take the same
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapesFromRegion([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Elements, [In][MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapesFromRegion([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Elements, [In][MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapesFromRegion([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Elements, [In][MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);

        /// <summary>
        /// Unlike the other perpendicular projections, this one adds a BiasPoint and passes every
        /// argument In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744015)]
        Point3d ProjectPointOnPerpendicular1([In] ref Point3d Point, [In] ref Point3d BiasPoint, [In] ref Matrix3d Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744016)]
        [TypeLibFunc((short)64)]
        void _Validate([In] bool ForWriting);

        /// <summary>
        /// DatabaseType is required, and the link number and entity number may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744017)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In][Optional] int MSLinkNumber, [In][Optional] int EntityNumber);

        /// <summary>
        /// Returns Point3d records in a SAFEARRAY, built using the given Tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744018)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);

        /// <summary>
        /// Partial1 and Partial2 are out parameters that the callee sets. ViewSpecifier is an
        /// object marshaled as a VARIANT, so it accepts any value a VARIANT can carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744019)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744020)]
        void Reverse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744021)]
        Point3d ProjectPointOnPerpendicular2([In][Out] ref Point3d Point, [In][Out] ref Matrix3d Rotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744022)]
        int MdlElementRef();

        /// <summary>
        /// Returns an int and takes the same size and background arguments as GetPicture, with the
        /// background flag required here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744023)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);

        /// <summary>
        /// GetXData1 and SetXData1 exchange xdata as an XDataObject interface rather than as a
        /// SAFEARRAY of XDatum records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is passed In only, so unlike SetXData the caller's reference is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744025)]
        void SetXData1([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
