/*
 * Declares the managed view of a COM automation interface for a B-spline curve element, so .NET
 * code can call the host application's object model through the runtime's COM interop. No managed
 * code runs here. Each call goes to the COM object behind the reference, and the MarshalAs and
 * In/Out attributes decide how strings, arrays, structs and interface pointers cross the boundary.
 * The members cover raw element data, geometric transforms, tags, extended data, database links,
 * curve queries, and conversion to and from curve objects. Several of them return other interfaces
 * declared in this namespace.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The TypeLibTypeFlags value 4288 combines FDispatchable, FNonExtensible and FDual (4096 + 128
    /// + 64). It marks a dual interface that also supports IDispatch late binding through the
    /// DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("78DC6858-AB12-48D2-80EA-D2798534555A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _BsplineCurveElement {
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted plus FHidden. pVal is passed by reference, so the native
        /// side receives the address of the caller's int and may write through it. With both In and
        /// Out set, the value is visible to the caller after the call, while Size travels by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void _GetElementData(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Same signature and the same restricted, hidden flags as _GetElementData. Only the DispId
        /// and vtable slot differ, so swapping the two declarations would swap which native
        /// function each name reaches.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void _SetElementData(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Flag 64 alone is FHidden: the member is hidden from browsers but not marked restricted.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void _Synchronize();
        
        /// <summary>
        /// Clone returns the generic _Element interface, not this one. A caller that needs the
        /// B-spline members must cast the result, which performs a QueryInterface that can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        void let_LineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// ref makes the struct travel as a pointer, matching the COM signature, and In marks it to
        /// the marshaller as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        void Transform([System.Runtime.InteropServices.In()] ref Transform3d Transform3d);
        
        /// <summary>
        /// Offset is In/Out by reference, so the caller must pass a Point3d variable rather than a
        /// value, and any change made by the native side shows up in that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        void Rewrite();
        
        /// <summary>
        /// The msdDrawingModeNormal default is a C# optional value compiled into each calling
        /// assembly. Changing it here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        void Redraw([System.Runtime.InteropServices.In()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// With no MarshalAs hint on the return, the element type of the resulting System.Array is
        /// taken from the SAFEARRAY the native side returns, so callers have to inspect or cast its
        /// elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        System.Array GetTags();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        void DeleteAllTags();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// Returns a SAFEARRAY of VT_RECORD entries. SafeArrayUserDefinedSubType tells the
        /// marshaller that each record maps to XDatum, so XDatum's managed layout must match the
        /// native record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is a ref In/Out SAFEARRAY of XDatum records. The caller passes an Array
        /// variable, and after the call that variable may refer to an array produced by the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        void SetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] 
                        ref System.Array NewXData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        bool HasXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is Optional with no default value, so a C# caller that omits it passes the
        /// enum's zero value. EntityNumber falls back to 0 at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Takes the same filter arguments as GetDatabaseLinks, with the same values supplied when
        /// they are omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        void RemoveAllDatabaseLinks();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        short DeleteUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Rotation is In/Out here but In only on GetIntersectionPointsOnIntersector. Both methods
        /// take the intersecting element as a generic _Element interface pointer and return Point3d
        /// records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element Intersector, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Matrix3d Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetIntersectionPointsOnIntersector([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element Intersector, [System.Runtime.InteropServices.In()] ref Matrix3d Matrix);
        
        /// <summary>
        /// Returns a Point3d by value and also takes Point and Rotation by reference as In/Out. The
        /// result and any updates to the arguments therefore reach the caller separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
        Point3d ProjectPointOnPerpendicular([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Point and ClosePoint are In/Out, while Rotation is In only, so of the three arguments
        /// only the two points are marked for data flowing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        Point3d ProjectPointOnTangent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Point, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d ClosePoint, 
                        [System.Runtime.InteropServices.In()] ref Matrix3d Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        double DistanceAtPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Point);
        
        /// <summary>
        /// Distance goes by value and the result comes back as a Point3d struct, with no arguments
        /// passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
        Point3d PointAtDistance([System.Runtime.InteropServices.In()] double Distance);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743947)]
        void _DetachElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Detach is Optional with no default, so an omitted argument reaches the native side as
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743948)]
        int MdlElementDescrP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Detach);
        
        /// <summary>
        /// Hidden by flag 64; the int is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
        void MdlSetElementDescrP([System.Runtime.InteropServices.In()] int NewElementDescrP);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743952)]
        bool HasAnyXData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        void DeleteAllXData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
        System.Array GetXDataApplicationNames();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743957)]
        void Rotate([System.Runtime.InteropServices.In()] ref Point3d Pivot, [System.Runtime.InteropServices.In()] double AboutX, [System.Runtime.InteropServices.In()] double AboutY, [System.Runtime.InteropServices.In()] double AboutZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        void RotateAboutZ([System.Runtime.InteropServices.In()] ref Point3d Pivot, [System.Runtime.InteropServices.In()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        void ScaleAll([System.Runtime.InteropServices.In()] ref Point3d Origin, [System.Runtime.InteropServices.In()] double XFactor, [System.Runtime.InteropServices.In()] double YFactor, [System.Runtime.InteropServices.In()] double ZFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743960)]
        void ScaleUniform([System.Runtime.InteropServices.In()] ref Point3d Origin, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743961)]
        void Mirror3d([System.Runtime.InteropServices.In()] ref Point3d PlanePoint1, [System.Runtime.InteropServices.In()] ref Point3d PlanePoint2, [System.Runtime.InteropServices.In()] ref Point3d PlanePoint3);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743962)]
        void Mirror([System.Runtime.InteropServices.In()] ref Point3d Point1, [System.Runtime.InteropServices.In()] ref Point3d Point2);
        
        /// <summary>
        /// The result is an IUnknown wrapped as object. Callers must cast it to a specific
        /// interface to use it, and a cast the object does not support throws. DrawBackGround is
        /// false unless given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743964)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743965)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743967)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked has no default and must always be passed. TraverseType and NewTraversal fall back
        /// to msdMemberTraverseCopy and true at compile time. The result comes back as an
        /// ElementEnumerator interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743968)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.In()] bool Locked, [System.Runtime.InteropServices.In()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.In()] bool NewTraversal = true);
        
        /// <summary>
        /// FileName is marshalled as a BSTR, and Width and Height go by value. DrawBackGround is
        /// false unless the caller supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743973)]
        void DrawToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// ExtractBsplineCurve returns a BsplineCurve interface, the same type that
        /// UpdateFromBsplineCurve and UpdateFromBsplineCurveInModel accept, so an extracted curve
        /// can be passed back after edits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743982)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BsplineCurve ExtractBsplineCurve();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743983)]
        void UpdateFromBsplineCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BsplineCurve Curve);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743984)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InterpolationCurve ExtractInterpolationCurve();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743985)]
        void UpdateFromInterpolationCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InterpolationCurve Curve);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743988)]
        Point3d ProjectPointOnPerpendicular1([System.Runtime.InteropServices.In()] ref Point3d Point, [System.Runtime.InteropServices.In()] ref Point3d BiasPoint, [System.Runtime.InteropServices.In()] ref Matrix3d Rotation);
        
        /// <summary>
        /// Hidden by flag 64. Like every bool in this interface, ForWriting has no MarshalAs, so
        /// COM interop converts it to VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743989)]
        void _Validate([System.Runtime.InteropServices.In()] bool ForWriting);
        
        /// <summary>
        /// DatabaseType is required here, unlike in the link queries. MSLinkNumber and EntityNumber
        /// are Optional with no default value, so omitting them sends 0 for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743990)]
        int RemoveDatabaseLink([System.Runtime.InteropServices.In()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int MSLinkNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int EntityNumber);
        
        /// <summary>
        /// Tolerance goes by value, and the vertices come back as Point3d records in a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743991)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.In()] double Tolerance);
        
        /// <summary>
        /// The out parameters come first. The caller must supply variables for both Partial1 and
        /// Partial2 and receives _Element references through them. ViewSpecifier is marshalled as a
        /// VARIANT, so any value that converts to a VARIANT can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743992)]
        void PartialDelete(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial1, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out _Element Partial2, 
                        [System.Runtime.InteropServices.In()] ref Point3d Point1, 
                        [System.Runtime.InteropServices.In()] ref Point3d Point2, 
                        [System.Runtime.InteropServices.In()] ref Point3d Selector, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743993)]
        void Reverse();
        
        /// <summary>
        /// Same shape as ProjectPointOnPerpendicular. The two are separate native entries, told
        /// apart only by DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743994)]
        Point3d ProjectPointOnPerpendicular2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Point3d Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref Matrix3d Rotation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743995)]
        int MdlElementRef();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743996)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround);
        
        /// <summary>
        /// Returns the extended data as an XDataObject interface rather than an array of XDatum
        /// records. By type it pairs with SetXData1, not with GetXData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743997)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Takes the XDataObject interface that GetXData1 returns, together with the application
        /// name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743998)]
        void SetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XDataObject NewXData);
        
        /// <summary>
        /// ReplaceInModel defaults to true at the call site, and the curve crosses the boundary as
        /// a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744001)]
        void UpdateFromBsplineCurveInModel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BsplineCurve Curve, [System.Runtime.InteropServices.In()] bool ReplaceInModel = true);
        
        /// <summary>
        /// Takes an InterpolationCurve, the type ExtractInterpolationCurve returns. ReplaceInModel
        /// is true unless the caller passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744002)]
        void UpdateFromInterpolationCurveInModel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InterpolationCurve Curve, [System.Runtime.InteropServices.In()] bool ReplaceInModel = true);
    }
}
