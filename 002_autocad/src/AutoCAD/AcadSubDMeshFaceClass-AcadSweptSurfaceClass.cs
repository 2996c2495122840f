/*
 * Declares managed wrapper classes for AutoCAD COM classes, so .NET code can call them through the
 * runtime rather than through bodies written here. Every method is extern with a runtime-supplied
 * body, so each call is marshaled to the COM object behind the wrapper and matched to a member by
 * its DispId. Strings cross as BSTR and loosely typed arguments as VARIANT. Four classes also
 * raise a Modified event from the IAcadObjectEvents source interface, and the runtime hooks it up
 * when a handler is attached. No fields exist on the managed side, so all state lives in the COM
 * object.
 */
namespace AutoCAD {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a Guid binds this class to the COM class carrying that class id.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through the implemented interfaces and the members declared here.
    /// </summary>
    [Guid("6D6809F5-E09B-45F7-A902-790F398100BA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    [ComImport()]
    public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event {
        /// <summary>
        /// The event has no body. Attaching a handler makes the runtime connect a sink for
        /// IAcadObjectEvents to this COM object, so keep each subscribe paired with an unsubscribe
        /// to release that connection.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
        
        /// <summary>
        /// DispId 1024 is the dispatch id the COM object answers to. FNonBrowsable hides the member
        /// from object browsers, but it stays callable. Every OnModified in this namespace uses the
        /// same id, so a change here must still match the COM side.
        /// </summary>
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Same layout as the face wrapper above, bound to a different class id and interface pair.
    /// </summary>
    [Guid("D8A3FC19-3298-4004-8008-B5A609233AAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    [ComImport()]
    public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event {
        /// <summary>
        /// Subscribing routes through its own IAcadObjectEvents connection on this vertex object,
        /// independent of any face wrapper's subscription.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body. Adding a
        /// managed body or dropping extern would cut the link to the COM member.
        /// </summary>
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Unlike the mesh wrappers, this class lists no ComSourceInterfaces and declares no Modified
    /// event, so there is nothing here to subscribe to for change notification.
    /// </summary>
    [Guid("A8AADF45-4C8E-4988-A9AC-CCD5418ECB10")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge {
        
        /// <summary>
        /// OnModified is still exposed under DispId 1024 without a declared event; it is an
        /// ordinary outgoing call into the COM object.
        /// </summary>
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Declares the same single member as the solid-edge wrapper, under its own class id.
    /// </summary>
    [Guid("8CB29CC7-F5AE-4268-A186-ED081B139595")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace {
        
        /// <summary>
        /// No PreserveSig is set on these externs, so a failing HRESULT from the COM side surfaces
        /// as an exception instead of a return code.
        /// </summary>
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Uses the same event-less layout as the other solid sub-entity wrappers.
    /// </summary>
    [Guid("9E5B5877-FEF0-4DF7-98C1-93B24471BD0A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call needs no data conversion.
        /// </summary>
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Binds its own class id; callers reach its members through the listed interfaces.
    /// </summary>
    [Guid("2EBFB6DD-B4E7-4ED6-9F9E-0297DBE1E817")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex {
        
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// General sub-entity wrapper with the same event-less shape and a separate class id.
    /// </summary>
    [Guid("41B97764-0707-4378-9BB5-E786D06A73A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity {
        
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
    
    /// <summary>
    /// Exposes custom text entries addressed either by an int index or by a string key. It declares
    /// no event and no OnModified, and every string parameter crosses as a BSTR.
    /// </summary>
    [Guid("B7FE720C-D82C-4422-8171-5F7281D16E88")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AcadSummaryInfoClass : IAcadSummaryInfo, AcadSummaryInfo {

        /// <summary>
        /// Returns a plain int count. Nothing in this wrapper checks an Index against it, so read
        /// the count before looping over the by-index members.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int NumCustomInfo();

        /// <summary>
        /// Both results come back through out parameters as BSTRs converted to managed strings. The
        /// caller passes two string variables and reads them after the call returns.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCustomByIndex([In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);

        /// <summary>
        /// The key only travels in. The value comes back through the out parameter, and the method
        /// itself returns nothing.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCustomByKey([MarshalAs(UnmanagedType.BStr), In()] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);

        /// <summary>
        /// Index, key and value all travel one way into the COM object, and nothing is written back
        /// to the caller's strings.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomByIndex([In()] int Index, [MarshalAs(UnmanagedType.BStr), In()] string key, [MarshalAs(UnmanagedType.BStr), In()] string Value);

        /// <summary>
        /// Key-addressed counterpart of SetCustomByIndex, with the same one-way BSTR marshaling.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomByKey([MarshalAs(UnmanagedType.BStr), In()] string key, [MarshalAs(UnmanagedType.BStr), In()] string Value);

        /// <summary>
        /// Has the same signature as SetCustomByKey. How a key that is already present is treated
        /// is decided by the COM object, not by this code.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddCustomInfo([MarshalAs(UnmanagedType.BStr), In()] string key, [MarshalAs(UnmanagedType.BStr), In()] string Value);

        /// <summary>
        /// Only an int goes across. After a removal, indexes read earlier may no longer line up
        /// with NumCustomInfo.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveCustomByIndex([In()] int Index);

        /// <summary>
        /// The key travels in as a BSTR. Any error from the COM side arrives as an exception.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveCustomByKey([MarshalAs(UnmanagedType.BStr), In()] string key);
    }
    
    /// <summary>
    /// Entity-level wrapper that combines the Modified event with extended data, an extension
    /// dictionary and geometric edit members, each bound by DispId.
    /// </summary>
    [Guid("61DEA7D6-2C60-44DA-A4AF-590A6E4A8BE4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    [ComImport()]
    public class AcadSurfaceClass : IAcadSurface, AcadSurface, IAcadObjectEvents_Event {
        /// <summary>
        /// Attaching a handler connects a sink for IAcadObjectEvents to this surface object.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// AppName goes in as a BSTR. Both results come back as VARIANTs unpacked into object, so
        /// the caller must inspect or cast them.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Both arguments are packed into VARIANTs, so the objects passed must be types the runtime
        /// can convert, such as arrays of supported element types.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);

        /// <summary>
        /// Takes no arguments. Any later call on this wrapper reaches whatever the COM object then
        /// permits.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns a typed AcadDictionary through an interface pointer, so no cast is needed,
        /// unlike Copy and Mirror, which hand back a plain object through IDispatch.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden hides this member from user-facing type information, yet it stays callable
        /// through the wrapper.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();

        /// <summary>
        /// CenterPoint goes in as a VARIANT and the result comes back as a VARIANT unpacked into
        /// object.
        /// </summary>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [In(), MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// The six numeric arguments pass by value with only In attributes, so only the returned
        /// object needs VARIANT conversion.
        /// </summary>
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);

        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In()] bool HighlightFlag);

        /// <summary>
        /// The result arrives as an IDispatch pointer wrapped as object, so the caller casts it to
        /// a concrete interface before using typed members.
        /// </summary>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Copy();

        /// <summary>
        /// Both points are passed as VARIANTs, so each must be a value the runtime can pack, such
        /// as a double array.
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In(), MarshalAs(UnmanagedType.Struct)] object FromPoint, [In(), MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double RotationAngle);

        /// <summary>
        /// Both points go in as VARIANTs and the angle as a plain double.
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In()] double RotationAngle);

        /// <summary>
        /// Returns an IDispatch-wrapped object, like Copy, so a cast is needed before typed use.
        /// </summary>
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2);

        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In(), MarshalAs(UnmanagedType.Struct)] object point3);

        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double ScaleFactor);

        /// <summary>
        /// The matrix argument is a single VARIANT, so it must be a value the runtime can convert.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In(), MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();

        /// <summary>
        /// Both bounds come back through out parameters as VARIANTs, and the caller unpacks them
        /// after the call.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// The other object goes in as an IDispatch pointer, so it must be a COM object that
        /// exposes IDispatch. The result comes back as a VARIANT.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IntersectWith([In(), MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In()] AcExtendOption option);
    }
    
    /// <summary>
    /// Declares the same members, DispIds and event as AcadSurfaceClass under its own class id, so
    /// a call through either wrapper reaches the member with the same dispatch id on its own COM
    /// object.
    /// </summary>
    [Guid("62FEB258-FCF2-4187-A384-B98EB8626D2D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    [ComImport()]
    public class AcadSweptSurfaceClass : IAcadSweptSurface, AcadSweptSurface, IAcadObjectEvents_Event {
        /// <summary>
        /// Each wrapper instance keeps its own connection, so subscribing here does not notify a
        /// handler attached to a separate surface wrapper.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
        
        /// <summary>
        /// Same in and out marshaling as the surface wrapper: AppName goes in as a BSTR, and the
        /// two results come back as VARIANTs unpacked into object.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);
        
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The typed interface return means no cast is needed for the dictionary.
        /// </summary>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Hidden from browsers through FHidden, yet still reachable here.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [In(), MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In()] bool HighlightFlag);
        
        /// <summary>
        /// The caller must cast the returned object before using typed members.
        /// </summary>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Copy();
        
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In(), MarshalAs(UnmanagedType.Struct)] object FromPoint, [In(), MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double RotationAngle);
        
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In()] double RotationAngle);
        
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In(), MarshalAs(UnmanagedType.Struct)] object point3);
        
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double ScaleFactor);
        
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In(), MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject must expose IDispatch, and the option travels as the AcExtendOption enum
        /// value.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IntersectWith([In(), MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In()] AcExtendOption option);
    }
}
