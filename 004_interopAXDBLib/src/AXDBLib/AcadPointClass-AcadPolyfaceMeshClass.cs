/*
 * Declares three managed wrappers over COM classes, one per Guid, so managed code can create those
 * objects and call their entity operations as ordinary virtual methods. No method has a managed
 * body: each is extern with InternalCall, and the runtime forwards the call to the COM object
 * behind the instance, converting arguments as the MarshalAs attributes direct. The three classes
 * declare the same members under the same DispIds, so code written against one has the same shape
 * on the others. Most geometric arguments and results travel as VARIANTs typed object, so callers
 * must pack and unpack values in a form the COM side accepts.
 */
namespace AXDBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new AcadPointClass()` create the COM object registered under
    /// that class id rather than a managed object. ClassInterfaceType.None exposes no extra class
    /// interface, so members are reached through the listed interfaces. The ComSourceInterfaces
    /// string is the attribute's null-separated list of event source interfaces, naming
    /// IAcadObjectEvents; implementing IAcadObjectEvents_Event lets managed handlers attach to
    /// events raised through it.
    /// </summary>
    [ComImport]
    [Guid("9A2B5ED0-7D3C-435D-8790-45D20435B9DB")]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadPointClass : IAcadPoint, AcadPoint, IAcadObjectEvents_Event
    {
        /// <summary>
        /// The DispId is the member id used for late-bound calls through IDispatch, and it must
        /// match the COM type's id or dispatch reaches a different member. AppName goes out as a
        /// BSTR, and both results come back as VARIANTs, so the caller receives boxed values or
        /// arrays and must cast them.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// The type and value sets go out as two separate VARIANTs, and nothing on the managed side
        /// checks that they pair up. Any mismatch is reported only by the COM call, as an exception
        /// the runtime maps from the returned HRESULT.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Delete and Erase have separate DispIds (1028 and 1141), and the wrapper adds nothing to
        /// either, so what each does is decided entirely by the COM object.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The interface pointer that comes back is wrapped in a runtime callable wrapper typed
        /// AcadDictionary, so later calls on it are forwarded to COM in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only marks Erase as hidden in the type library for object browsers; managed code
        /// can still call it like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The count and angle cross as a plain int and double, while CenterPoint and the result
        /// are VARIANTs. The result holds whatever the COM object returns for the new items, and
        /// callers unpack it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// All six arguments are scalars passed by value, so the only VARIANT conversion here is on
        /// the returned value.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        /// <summary>
        /// Under default COM marshaling the bool is sent as a VARIANT_BOOL, so true becomes -1 and
        /// false becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The result arrives as an IDispatch pointer typed object. Casting it to a specific
        /// interface makes the runtime query the COM object for that interface, and the cast fails
        /// if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Each point is converted to a VARIANT from its runtime type, so a managed array becomes a
        /// SAFEARRAY. A value of a type the COM side rejects fails only when the call is made.
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        /// <summary>
        /// Like Copy, Mirror returns a new object as IDispatch, which the caller must cast before
        /// using any typed members.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        /// <summary>
        /// The matrix crosses as one VARIANT; its shape and element type are checked only by the
        /// COM object, not by the marshaller.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs. If the call fails, the runtime throws
        /// before the caller can read either value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as an IDispatch pointer, so it must be a COM object or a
        /// managed object reachable through IDispatch. The enum option travels as its underlying
        /// integer, and the returned VARIANT must be unpacked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]AcExtendOption option);
    }
}

namespace AXDBLib
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Uses the same wrapper pattern as AcadPointClass but binds to a different class id, so
    /// creation and every forwarded call reach the object registered under this Guid.
    /// </summary>
    [ComImport]
    [Guid("AD939B01-9EE1-4747-85AD-8F548AA6EBAF")]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadPointCloudClass : IAcadPointCloud, AcadPointCloud, IAcadObjectEvents_Event
    {
        /// <summary>
        /// The DispIds in this class repeat those of AcadPointClass member for member, so a
        /// late-bound caller can use one id set for all three classes.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The order of the attributes on a member has no effect; only the DispId, InternalCall,
        /// FHidden and marshaling directives change behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1033)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The returned object is a runtime callable wrapper around a new COM object, and it stays
        /// untyped until the caller casts it.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        /// <summary>
        /// The only difference from the matching member in AcadPointClass is attribute order, so
        /// calls behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The return value is a VARIANT, so the caller must test and cast whatever comes back
        /// before using it as data.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]AcExtendOption option);
    }
}

namespace AXDBLib
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Follows the same pattern again under its own Guid; all of its members are the shared extern
    /// set, and none adds members specific to this class.
    /// </summary>
    [ComImport]
    [Guid("AAD96012-9374-4EDF-8280-1F0FBE5DCE51")]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadPolyfaceMeshClass : IAcadPolyfaceMesh, AcadPolyfaceMesh, IAcadObjectEvents_Event
    {
        /// <summary>
        /// As in the other classes, XData is read through an input BSTR and two out VARIANTs, and
        /// the values are valid only after a successful return.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Erase is marked hidden here too, and this affects only type library browsing, not
        /// whether managed code can call it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1286)]
        public virtual extern object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1292)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Intersection results come back in a VARIANT, matching the other two classes' signatures
        /// exactly, so shared helper code can call IntersectWith on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]AcExtendOption option);
    }
}
