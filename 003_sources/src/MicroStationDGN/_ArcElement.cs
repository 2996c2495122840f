/*
 * Declares the COM interface through which managed code drives an arc element in an unmanaged
 * object model. Every member is a runtime-implemented call (InternalCall on a ComImport
 * interface), so there are no managed bodies and each call is forwarded across COM. Geometry moves
 * in and out as Point3d and Matrix3d structs, often by reference. Lists come back as SAFEARRAYs
 * unpacked into System.Array. Property reads and writes are split into get_, set_ and let_
 * methods, and the halves of one property share a DispId.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4288 combines the Dual, NonExtensible and Dispatchable flags. Calls can
    /// therefore bind by DispId through IDispatch or directly through the vtable. With vtable
    /// binding, declaration order here must match the unmanaged interface, and inserting, removing
    /// or reordering any member shifts every later slot.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("2D6D2646-8419-4F21-8B3A-DD5C1A9A9CBE")]
    [ComImport()]
    public interface _ArcElement {
        
        /// <summary>
        /// TypeLibFunc 65 is Restricted plus Hidden, which keeps this member and _SetElementData
        /// out of script and browser views. pVal is marshaled as a pointer to the caller's int, so
        /// the callee works directly on the caller's storage, with Size passed alongside.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
        
        [DispId(1610743809)]
        [TypeLibFunc(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// TypeLibFunc 64 is Hidden only, so unlike the two data methods above this one is not
        /// Restricted.
        /// </summary>
        [DispId(1610743810)]
        [TypeLibFunc(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Synchronize();
        
        /// <summary>
        /// The copy comes back typed as the base _Element. To reach arc members on it, cast the
        /// result, which performs a QueryInterface for this interface's Guid.
        /// </summary>
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Element Clone();
        
        /// <summary>
        /// The let_ prefix with SpecialName makes this the put half of a LineStyle property. No
        /// getter for LineStyle is declared on this interface, so it can only be assigned through
        /// here.
        /// </summary>
        [DispId(1610743869)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// Transform3d is passed by reference with In direction only. Move, below, declares In and
        /// Out, so Offset is marshaled back into the caller's variable after the call.
        /// </summary>
        [DispId(1610743889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([In] ref Transform3d Transform3d);
        
        [DispId(1610743890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([In, Out] ref Point3d Offset);
        
        [DispId(1610743894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rewrite();
        
        /// <summary>
        /// When DrawMode is omitted, callers get msdDrawingModeNormal.
        /// </summary>
        [DispId(1610743895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// No MarshalAs is given for this array, so the element type is whatever the returned
        /// SAFEARRAY carries, and callers must cast elements at runtime. AddTags and
        /// GetContainingNamedGroups have the same untyped shape.
        /// </summary>
        [DispId(1610743898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetTags();
        
        [DispId(1610743900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        
        [DispId(1610743901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllTags();
        
        [DispId(1610743903)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD elements, each an XDatum struct. ApplicationName
        /// crosses as a BSTR.
        /// </summary>
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by reference with In and Out, so the caller's System.Array variable
        /// may be replaced by the array the callee hands back.
        /// </summary>
        [DispId(1610743907)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);
        
        [DispId(1610743908)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// In a COM interface bool defaults to VARIANT_BOOL marshaling, which applies to every bool
        /// parameter and result here.
        /// </summary>
        [DispId(1610743909)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610743910)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is Optional with no default value given, while EntityNumber defaults to 0.
        /// HasAnyDatabaseLinks takes the same pair of arguments.
        /// </summary>
        [DispId(1610743911)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        
        [DispId(1610743912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        
        [DispId(1610743913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllDatabaseLinks();
        
        /// <summary>
        /// Both this method and DeleteUserAttributeData are keyed by AttributeID; the delete also
        /// takes a short Index and returns a short.
        /// </summary>
        [DispId(1610743915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetUserAttributeData([In] int AttributeID);
        
        [DispId(1610743916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        
        /// <summary>
        /// Point3d is returned by value, so changing the returned struct does not change the
        /// element. Writing requires set_EndPoint further down, which shares DispId 1610743917 with
        /// this getter.
        /// </summary>
        [DispId(1610743917)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d get_EndPoint();
        
        [DispId(1610743919)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d get_StartPoint();
        
        /// <summary>
        /// Matrix3d comes back as a copy. Pass a modified matrix to set_Rotation, which shares
        /// DispId 1610743922, to write it back.
        /// </summary>
        [DispId(1610743922)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Matrix3d get_Rotation();
        
        [DispId(1610743923)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d get_CenterPoint();
        
        /// <summary>
        /// Rotation is In and Out here, whereas GetIntersectionPointsOnIntersector takes its matrix
        /// In only. Both results are SAFEARRAYs of Point3d records.
        /// </summary>
        [DispId(1610743925)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetIntersectionPoints([In, MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In, Out] ref Matrix3d Rotation);
        
        [DispId(1610743926)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetIntersectionPointsOnIntersector([In, MarshalAs(UnmanagedType.Interface)] _Element Intersector, [In] ref Matrix3d Matrix);
        
        /// <summary>
        /// Point and Rotation are both In and Out, so either may be updated in the caller after the
        /// call. ProjectPointOnPerpendicular2 has the same signature under its own DispId.
        /// </summary>
        [DispId(1610743927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular([In, Out] ref Point3d Point, [In, Out] ref Matrix3d Rotation);
        
        [DispId(1610743928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnTangent([In, Out] ref Point3d Point, [In, Out] ref Point3d ClosePoint, [In] ref Matrix3d Rotation);
        
        /// <summary>
        /// DistanceAtPoint maps a Point3d to a double, and PointAtDistance maps a double back to a
        /// Point3d.
        /// </summary>
        [DispId(1610743930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceAtPoint([In, Out] ref Point3d Point);
        
        [DispId(1610743931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d PointAtDistance([In] double Distance);
        
        /// <summary>
        /// The four setters reuse their getters' DispIds, which is how an IDispatch caller sees
        /// each pair as one property. Each takes the new value by In and Out reference.
        /// </summary>
        [DispId(1610743922)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Rotation([In, Out] ref Matrix3d pVal);
        
        [DispId(1610743923)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CenterPoint([In, Out] ref Point3d pVal);
        
        [DispId(1610743919)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_StartPoint([In, Out] ref Point3d pVal);
        
        [DispId(1610743917)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EndPoint([In, Out] ref Point3d pVal);
        
        /// <summary>
        /// This has the same pointer-plus-Size shape as _GetElementData, but it is marked Hidden
        /// only.
        /// </summary>
        [DispId(1610743961)]
        [TypeLibFunc(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// Detach is Optional and may be omitted. The result is a plain int, and
        /// MdlSetElementDescrP takes an int of the same kind back.
        /// </summary>
        [DispId(1610743962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional] bool Detach);
        
        [DispId(1610743965)]
        [TypeLibFunc(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        
        /// <summary>
        /// Unlike HasXData and DeleteXData, this method, DeleteAllXData and
        /// GetXDataApplicationNames take no ApplicationName.
        /// </summary>
        [DispId(1610743966)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        
        [DispId(1610743967)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        
        [DispId(1610743968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Rotate takes one angle per axis around Pivot, while RotateAboutZ takes one angle.
        /// ScaleAll and ScaleUniform follow the same three-versus-one split.
        /// </summary>
        [DispId(1610743971)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        
        [DispId(1610743972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        
        [DispId(1610743973)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        
        [DispId(1610743974)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        
        /// <summary>
        /// Mirror3d is given three points and Mirror is given two. All points are In-only
        /// references.
        /// </summary>
        [DispId(1610743975)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        
        [DispId(1610743976)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        
        /// <summary>
        /// The picture comes back as a raw IUnknown wrapped in object, so callers must cast it to
        /// whichever interface they need. DrawBackGround defaults to false.
        /// </summary>
        [DispId(1610743978)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        
        [DispId(1610743979)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _DisplayPath GetDisplayPath();
        
        [DispId(1610743981)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked must always be given. TraverseType defaults to msdMemberTraverseCopy and
        /// NewTraversal defaults to true.
        /// </summary>
        [DispId(1610743982)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        
        [DispId(1610743987)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        
        /// <summary>
        /// Unlike the first ProjectPointOnPerpendicular, this overload adds BiasPoint and passes
        /// every argument In only.
        /// </summary>
        [DispId(1610743997)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular1([In] ref Point3d Point, [In] ref Point3d BiasPoint, [In] ref Matrix3d Rotation);
        
        [DispId(1610743998)]
        [TypeLibFunc(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Validate([In] bool ForWriting);
        
        /// <summary>
        /// DatabaseType is required. MSLinkNumber and EntityNumber are Optional ints, and an int is
        /// returned.
        /// </summary>
        [DispId(1610743999)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        
        /// <summary>
        /// Tolerance is the only input; the result is a SAFEARRAY of Point3d records.
        /// </summary>
        [DispId(1610744000)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ConstructVertexList([In] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters, so their prior values are ignored and both are
        /// assigned by the callee. ViewSpecifier is marshaled as a VARIANT because of
        /// UnmanagedType.Struct on object.
        /// </summary>
        [DispId(1610744001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        
        [DispId(1610744002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();
        
        [DispId(1610744003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point3d ProjectPointOnPerpendicular2([In, Out] ref Point3d Point, [In, Out] ref Matrix3d Rotation);
        
        [DispId(1610744004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MdlElementRef();
        
        /// <summary>
        /// Unlike DrawToFile and GetPicture, DrawBackGround has no default here and must be passed.
        /// The result is an int.
        /// </summary>
        [DispId(1610744005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        
        /// <summary>
        /// These members exchange an XDataObject interface instead of XDatum arrays and have their
        /// own DispIds, separate from GetXData and SetXData.
        /// </summary>
        [DispId(1610744006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(1610744007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
