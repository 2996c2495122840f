/*
 * Declares three COM interfaces that let managed code drive native element, line style and line
 * style collection objects through runtime callable wrappers. No method body runs here. Each
 * signature and its attributes tell the interop marshaler how to turn arguments into BSTRs,
 * SAFEARRAYs, VARIANTs or interface pointers, and which dispatch ID the member answers to. No
 * member sets PreserveSig, so a failing native HRESULT is thrown as an exception, and a declared
 * return value is read from the native retval parameter. The interfaces connect through LineStyle
 * and _Element: _LineElement accepts a LineStyle and returns _Element objects, and _LineStyles
 * yields items by enumeration or Find.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined in COM, so a COM object is cast to it by a
    /// QueryInterface for this GUID. There is no InterfaceTypeAttribute, so the default dual layout
    /// applies: early-bound calls go to vtable slots in declaration order, after the IDispatch
    /// methods. Inserting, removing or reordering members shifts every later slot. The TypeLibType
    /// value is type library metadata and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("50B9B022-3825-432C-BF15-08FF295A09A1")]
    public interface _LineElement {
        
        /// <summary>
        /// pVal is passed by address and marked both In and Out, so the native side can read and
        /// write the caller's int. Size goes by value alongside it. The TypeLibFunc flags are
        /// metadata only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        void _GetElementData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int pVal, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Size);
        
        /// <summary>
        /// Has the same parameter shape as _GetElementData, so any value the native side leaves in
        /// pVal is visible to the caller after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        void _SetElementData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int pVal, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Size);
        
        /// <summary>
        /// Takes no arguments and returns only an HRESULT, so a failure is the only outcome the
        /// caller can see, and it arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void _Synchronize();
        
        /// <summary>
        /// The returned interface pointer is wrapped as _Element. To call _LineElement members on
        /// it, the caller must cast, which performs a QueryInterface and throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element Clone();
        
        /// <summary>
        /// The LineStyle argument is marshaled as an interface pointer, so the wrapper's underlying
        /// COM object is passed and a null reference arrives as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        void let_LineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.LineStyle pVal);

        /// <summary>
        /// Transform3d is passed by address to match the native signature. It is marked In only,
        /// which tells the marshaler not to copy data back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        void Transform([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Transform3d Transform3d);
        
        /// <summary>
        /// Offset is marked both In and Out, unlike the argument to Transform, so whatever the
        /// native side leaves in it is returned to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        void Move(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Offset);

        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        void Rewrite();
        
        /// <summary>
        /// The default DrawMode is compiled into each calling site, so a call that omits it sends
        /// msdDrawingModeNormal. Changing the default here affects only code compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        void Redraw([System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdDrawingMode DrawMode = MicroStationDGN.MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// Returns an untyped System.Array with no MarshalAs element type, so callers must check or
        /// cast each element themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        System.Array GetTags();

        /// <summary>
        /// TagSet goes as an interface pointer. The result is an untyped System.Array, handled as
        /// in GetTags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        void DeleteAllTags();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);

        /// <summary>
        /// ApplicationName is converted to a BSTR for the call. The result is a SAFEARRAY of XDatum
        /// records that becomes a System.Array of XDatum values. Reading it with foreach, or with
        /// GetLowerBound and GetUpperBound, keeps callers independent of the bounds the array
        /// carries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by reference and marked In and Out. The native side receives the
        /// caller's array as a SAFEARRAY of XDatum records and may hand back a different array,
        /// which then replaces the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))] 
                        ref System.Array NewXData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The bool result uses the COM interop default for bool, which is VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        bool HasXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// LinkToAdd is sent as an interface pointer, so a null reference reaches the native side
        /// as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType has OptionalAttribute but no default value. A C# caller may omit it, and
        /// the compiler then passes default(MsdDatabaseLinkage), the enum's zero value.
        /// EntityNumber defaults to 0 explicitly. For example, GetDatabaseLinks() sends zero for
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        System.Array GetDatabaseLinks(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int EntityNumber = 0);
        
        /// <summary>
        /// Takes the same optional pair as GetDatabaseLinks, so HasAnyDatabaseLinks() also sends
        /// the zero enum value and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        bool HasAnyDatabaseLinks(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int EntityNumber = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        void RemoveAllDatabaseLinks();

        /// <summary>
        /// AttributeID is passed by value. The result is an untyped System.Array whose elements
        /// callers must check themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.InAttribute()] int AttributeID);
        
        /// <summary>
        /// Index is a 16-bit short, so an int index must be narrowed and values above 32767 do not
        /// fit. The short result comes from the native retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        short DeleteUserAttributeData(
                        [System.Runtime.InteropServices.InAttribute()]
                        int AttributeID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        short Index);

        /// <summary>
        /// Intersector goes as an _Element interface pointer. Rotation is passed by address in both
        /// directions, so any change the native side makes to it is copied back. The points return
        /// as a SAFEARRAY of Point3d records wrapped in a System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetIntersectionPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Intersector, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Unlike GetIntersectionPoints, the matrix here is marked In only, so the caller's
        /// Matrix3d is not updated after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetIntersectionPointsOnIntersector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Intersector, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Matrix3d Matrix);
        
        /// <summary>
        /// Point and Rotation are both In and Out. The projected Point3d comes back by value
        /// through the native retval, separately from any change made to Point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Point, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Matrix3d Rotation);

        /// <summary>
        /// Point and ClosePoint are In and Out, but Rotation is In only. Only the first two can
        /// carry values back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        MicroStationDGN.Point3d ProjectPointOnTangent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Point, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d ClosePoint, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Matrix3d Rotation);

        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL. There are no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        bool IsPoint();

        /// <summary>
        /// Point is passed by address in both directions, and the double result comes from the
        /// native retval. This is the reverse shape of PointAtDistance, which takes a double and
        /// returns a Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
        double DistanceAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Point);
        
        /// <summary>
        /// Distance is passed by value, and the resulting Point3d is returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
        MicroStationDGN.Point3d PointAtDistance([System.Runtime.InteropServices.InAttribute()] double Distance);

        /// <summary>
        /// The int result comes from the native retval, and Point may also be updated because it is
        /// In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
        int GetClosestSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Point);
        
        /// <summary>
        /// Same shape as GetClosestSegment: an In and Out Point3d and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743931)]
        int GetClosestVertex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Point);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records as a System.Array. Iterating with foreach avoids
        /// depending on its lower bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetVertices();
        
        /// <summary>
        /// Index is a plain int by value, and Point is passed by address in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743933)]
        void InsertVertex([System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Point);
        
        /// <summary>
        /// Same parameter shape as InsertVertex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
        void ModifyVertex([System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743935)]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// get_Vertex and set_Vertex share one DispId. That is the COM pattern for the get and put
        /// accessors of a single indexed property, so late-bound callers reach both through one ID,
        /// told apart by the invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        MicroStationDGN.Point3d get_Vertex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// pVal is passed by address and marked In and Out, matching the native put accessor's
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        void set_Vertex([System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d pVal);

        /// <summary>
        /// Has the same pVal and Size shape as _GetElementData and _SetElementData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void _DetachElementData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int pVal, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Size);
        
        /// <summary>
        /// Detach has OptionalAttribute and no default, so omitting it sends false, the default for
        /// bool. The result is a 32-bit int taken from the native retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        int MdlElementDescrP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Detach);
        
        /// <summary>
        /// NewElementDescrP is a 32-bit int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743962)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void MdlSetElementDescrP([System.Runtime.InteropServices.InAttribute()] int NewElementDescrP);
        
        /// <summary>
        /// Takes no application name, unlike HasXData. The bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743963)]
        bool HasAnyXData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743964)]
        void DeleteAllXData();
        
        /// <summary>
        /// Returns an untyped System.Array, so callers must cast each element themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743965)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Pivot is passed by address but marked In only. The three doubles go by value in the
        /// declared X, Y, Z order, so swapping arguments changes which axis each value applies to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743968)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d Pivot, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double AboutX, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double AboutY, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double AboutZ);
        
        /// <summary>
        /// Takes a single angle, where Rotate takes three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743969)]
        void RotateAboutZ([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d Pivot, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double Angle);
        
        /// <summary>
        /// Origin is In only. XFactor, YFactor and ZFactor are separate doubles, whereas
        /// ScaleUniform takes one ScaleFactor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743970)]
        void ScaleAll([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d Origin, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double XFactor, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double YFactor, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double ZFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743971)]
        void ScaleUniform([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d Origin, 
                        [System.Runtime.InteropServices.InAttribute()]
                        double ScaleFactor);
        
        /// <summary>
        /// Takes three In-only points, where Mirror takes two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743972)]
        void Mirror3d([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d PlanePoint1, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d PlanePoint2, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d PlanePoint3);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743973)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] ref MicroStationDGN.Point3d Point1, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d Point2);

        /// <summary>
        /// The result is marshaled as IUnknown into a plain object, so the caller must cast it to a
        /// known COM interface, which triggers a QueryInterface. DrawBackGround defaults to false
        /// at each call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743975)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.InAttribute()] int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Height, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool DrawBackGround = false);
        
        /// <summary>
        /// Returns a _DisplayPath interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743976)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._DisplayPath GetDisplayPath();

        /// <summary>
        /// Returns an untyped System.Array, so element types are left for callers to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743978)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked must be given, while TraverseType and NewTraversal have defaults compiled into
        /// callers. For example, GetRelatedElements(true) sends true, msdMemberTraverseCopy and
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743979)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetRelatedElements(
                        [System.Runtime.InteropServices.InAttribute()]
                        bool Locked, 
                        [System.Runtime.InteropServices.InAttribute()]
                        MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool NewTraversal = true);

        /// <summary>
        /// FileName is converted to a BSTR for the duration of the call. Width and Height are ints
        /// by value, and DrawBackGround defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743984)]
        void DrawToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Height, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool DrawBackGround = false);
        
        /// <summary>
        /// All three arguments are In only, unlike ProjectPointOnPerpendicular, so none of the
        /// caller's values are updated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743996)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular1(
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d Point, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d BiasPoint, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// ForWriting is a bool passed by value as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743997)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void _Validate([System.Runtime.InteropServices.InAttribute()] bool ForWriting);
        
        /// <summary>
        /// DatabaseType must be supplied. MSLinkNumber and EntityNumber are optional with no stated
        /// default, so RemoveDatabaseLink(t) sends t, 0 and 0. The int result comes from the native
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743998)]
        int RemoveDatabaseLink(
                        [System.Runtime.InteropServices.InAttribute()]
                        MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        int MSLinkNumber, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        int EntityNumber);

        /// <summary>
        /// Tolerance is a double by value. The vertices return as a SAFEARRAY of Point3d records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743999)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters, so callers supply variables that the native
        /// side fills with interface pointers wrapped as _Element. ViewSpecifier is marshaled as
        /// UnmanagedType.Struct, which is a VARIANT, so any value the marshaler can place in a
        /// VARIANT may be passed. It has no default and must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744000)]
        void PartialDelete(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.OutAttribute()]
                        out MicroStationDGN._Element Partial1, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.OutAttribute()]
                        out MicroStationDGN._Element Partial2, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d Point1, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d Point2, 
                        [System.Runtime.InteropServices.InAttribute()]
                        ref MicroStationDGN.Point3d Selector, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object ViewSpecifier);
        
        /// <summary>
        /// Takes no arguments, so its only visible outcome is an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744001)]
        void Reverse();
        
        /// <summary>
        /// Has the same parameter shape as ProjectPointOnPerpendicular but its own DispId, so
        /// late-bound callers reach a different native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744002)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Point3d Point, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Returns a 32-bit int from the native retval and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744003)]
        int MdlElementRef();
        
        /// <summary>
        /// DrawBackGround has no default here, unlike GetPicture and DrawToFile, so every caller
        /// must pass it. The int result comes from the native retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744004)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.InAttribute()] int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Height, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool DrawBackGround);
        
        /// <summary>
        /// Takes the same BSTR application name as GetXData but returns an XDataObject interface
        /// pointer instead of an array of XDatum records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.XDataObject GetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData goes as an In-only interface pointer, unlike SetXData, where the array is
        /// passed by reference and can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610744006)]
        void SetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        MicroStationDGN.XDataObject NewXData);
    }
    
    /// <summary>
    /// A separate COM interface bound by its own GUID. Its DispIds are scoped to this interface, so
    /// reusing numbers found on the other interfaces causes no clash.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("8379EC1A-A760-4609-95CC-3E218C26B6B4")]
    public interface _LineStyle {
        
        /// <summary>
        /// Has the same pVal and Size shape as the element data members: an int passed by address
        /// in both directions and a Size by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x41)))]
        void _GetLineStyleData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int pVal, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Size);
        
        /// <summary>
        /// Returns an IUnknown as a plain object that callers must cast. DrawBackGround defaults to
        /// false at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.InAttribute()] int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Height, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool DrawBackGround = false);
        
        /// <summary>
        /// FileName becomes a BSTR for the call. As on _LineElement, DrawBackGround defaults to
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void DrawToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Width, 
                        [System.Runtime.InteropServices.InAttribute()]
                        int Height, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool DrawBackGround = false);
    }
    
    /// <summary>
    /// Derives from IEnumerable, so a foreach over a _LineStyles object calls the GetEnumerator
    /// declared below. Each item arrives as object and must be cast to the expected type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("F5C8BA67-622D-4AFC-9C89-05ABC2358730")]
    public interface _LineStyles : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM ID for the new-enum member. The custom marshaler wraps the
        /// native IEnumVARIANT in a managed IEnumerator. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator, so calls made through this interface go to the COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x440)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// NamePattern is converted to a BSTR. PreviouslyFoundLineStyle has OptionalAttribute and
        /// no default, so omitting it sends a null reference, which arrives as a null interface
        /// pointer. The found LineStyle comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.LineStyle Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NamePattern, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        MicroStationDGN.LineStyle PreviouslyFoundLineStyle);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so callers learn of a failure only through the
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void Refresh();
    }
}
