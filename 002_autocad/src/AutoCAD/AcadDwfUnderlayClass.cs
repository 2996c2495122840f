/*
 * Declares a managed wrapper for a COM class; it has no bodies of its own, so every method call,
 * property access and event subscription crosses into the COM object the runtime binds it to. The
 * members come in two sets. The public virtual methods cover general object and entity operations
 * and serve references typed as the class. The explicit IAcadDwfUnderlay implementations repeat
 * those operations and add the underlay properties, and they are reached only through a reference
 * of that interface type. The managed side keeps no state, so every value read here is fetched
 * from the COM object at the time of the call.
 */
namespace AutoCAD;

/// <summary>
/// ComImport together with Guid makes this a runtime-callable wrapper whose CLSID is that Guid.
/// Constructing it with new asks COM to create that class. ComSourceInterfaces names
/// IAcadObjectEvents as the outgoing event interface, and the trailing null characters end the list
/// in the form that attribute expects.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
[System.Runtime.InteropServices.Guid("26A2974C-89C3-410D-B5BC-C4C789A89CE8")]
[System.Runtime.InteropServices.ComImport]
public class AcadDwfUnderlayClass : IAcadUnderlay, AcadDwfUnderlay, IAcadObjectEvents_Event, IAcadDwfUnderlay
{
	/// <summary>
	/// The event has no managed body. Adding the first handler makes the runtime connect a sink to
	/// the COM object's connection point for IAcadObjectEvents. Removing handlers disconnects it. A
	/// handler runs only when the COM object fires the event, never from managed code in this
	/// class.
	/// </summary>
	public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

	/// <summary>
	/// InternalCall with extern means the runtime supplies the call. It forwards AppName as a BSTR
	/// and fills both out arguments from VARIANTs. DispId 1026 is the identifier late-bound callers
	/// use to reach the same method. The two results arrive as plain object, so the caller must
	/// inspect their runtime types before casting.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1026)]
	public virtual extern void GetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object XDataValue);

	/// <summary>
	/// Both arguments go out as VARIANTs with no checking on the managed side, so any mismatch
	/// between the type and value arguments is detected only by the COM object. The signature does
	/// not use PreserveSig, so a failing HRESULT from that check is raised as an exception rather
	/// than returned.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1027)]
	public virtual extern void SetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object XDataValue);

	/// <summary>
	/// No arguments or result cross the boundary. Success or failure shows only as a normal return
	/// or an exception translated from the COM object's HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1028)]
	public virtual extern void Delete();

	/// <summary>
	/// The returned interface pointer is wrapped as AcadDictionary. The explicit version at 157
	/// goes through IAcadDwfUnderlay instead, and the boolean HasExtensionDictionary getter at 150
	/// can be read first without calling this method.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1033)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	public virtual extern AcadDictionary GetExtensionDictionary();

	/// <summary>
	/// FHidden only hides Erase from type-library browsers and tools. It is still callable from
	/// code through this class or through the explicit version at 178.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1141)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	public virtual extern void Erase();

	/// <summary>
	/// The count and angle pass as plain int and double, while CenterPoint goes as a VARIANT the
	/// managed side never examines. The result also comes back as a VARIANT turned into object, so
	/// its shape must be tested at runtime before use.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1285)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	public virtual extern object ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double AngleToFill, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object CenterPoint);

	/// <summary>
	/// All six arguments are positional, in the order rows, columns, levels and then the three
	/// matching distances. Because the three counts share one type and the three distances share
	/// another, swapping two of them still compiles and would only change the result the COM object
	/// produces.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1286)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	public virtual extern object ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double DistBetweenRows, [System.Runtime.InteropServices.In] double DistBetweenCols, [System.Runtime.InteropServices.In] double DistBetweenLevels);

	/// <summary>
	/// The single flag is the only input. Nothing is returned, so the effect is visible only
	/// through the COM object itself.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1287)]
	public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);

	/// <summary>
	/// The result is marshalled from an IDispatch pointer into object. Casting it to a specific
	/// interface makes the runtime query the COM object for that interface, and the cast fails if
	/// the object does not support it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1288)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	public virtual extern object Copy();

	/// <summary>
	/// Both points cross as VARIANTs, and their content is checked only by the COM object. They are
	/// passed in the order FromPoint and then ToPoint.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1289)]
	public virtual extern void Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object FromPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object ToPoint);

	/// <summary>
	/// Takes one base point as a VARIANT and an angle as a double. The angle's unit is decided by
	/// the COM side, since nothing here converts it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1290)]
	public virtual extern void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);

	/// <summary>
	/// Differs from Rotate by taking two VARIANT points instead of one base point before the angle.
	/// Both points are forwarded untouched.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1291)]
	public virtual extern void Rotate3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2, [System.Runtime.InteropServices.In] double RotationAngle);

	/// <summary>
	/// Takes two VARIANT points and returns an IDispatch-backed object. The result has to be cast
	/// to a concrete interface before entity members can be used on it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1292)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	public virtual extern object Mirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2);

	/// <summary>
	/// Same pattern as Mirror but with a third VARIANT point. The lowercase point3 name is only a
	/// parameter name and does not change marshalling.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1293)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	public virtual extern object Mirror3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object point3);

	/// <summary>
	/// The base point is a VARIANT and the factor a double. Zero, negative or non-finite factors
	/// reach the COM object unchanged, because nothing on the managed side checks them.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1294)]
	public virtual extern void ScaleEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);

	/// <summary>
	/// The whole matrix travels as one VARIANT, so its dimensions and element type are checked only
	/// by the COM object. A wrongly shaped value fails as an exception from that call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1295)]
	public virtual extern void TransformBy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object TransformationMatrix);

	/// <summary>
	/// Has no arguments and no result. It is forwarded as is, with DispId 1296 as its late-bound
	/// identifier.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1296)]
	public virtual extern void Update();

	/// <summary>
	/// Both corners are out VARIANTs converted to object. The caller must cast each one to whatever
	/// array type the COM object placed in it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1297)]
	public virtual extern void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object MaxPoint);

	/// <summary>
	/// IntersectObject is marshalled as IDispatch, so any COM object exposing IDispatch can be
	/// passed. The AcExtendOption value crosses as its underlying integer. The result is a VARIANT
	/// whose contents may vary, so test it before indexing into it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(1298)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	public virtual extern object IntersectWith([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] object IntersectObject, [System.Runtime.InteropServices.In] AcExtendOption option);

	/// <summary>
	/// The boundary argument, named boundry here, is a single VARIANT forwarded untouched. Its
	/// DispId of 11 sits far below the 1026–1298 range used by the inherited entity methods above.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.DispId(11)]
	public virtual extern void ClipBoundary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object boundry);

	/// <summary>
	/// As an explicit implementation, Handle is visible only on references typed as
	/// IAcadDwfUnderlay. It has a getter only and returns a BSTR converted to string. FNonBrowsable
	/// hides it from property browsers but not from code.
	/// </summary>
	extern string IAcadDwfUnderlay.Handle
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Read-only and returned as a BSTR. Like the other explicit members, it cannot be called on a
	/// reference typed as AcadDwfUnderlayClass without a cast to the interface.
	/// </summary>
	extern string IAcadDwfUnderlay.ObjectName
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Repeats the public GetXData at 12 with identical marshalling. Which of the two a call binds
	/// to depends only on whether the reference is typed as the class or as IAcadDwfUnderlay.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.GetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object XDataValue);

	/// <summary>
	/// Explicit twin of SetXData at 16. It forwards both VARIANT arguments the same way and does
	/// not check them on the managed side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.SetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object XDataValue);

	/// <summary>
	/// Explicit twin of Delete at 20, reached only through an IAcadDwfUnderlay reference.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Delete();

	/// <summary>
	/// LONG_PTR is only a type-library alias recorded on the property. The managed value is a
	/// 64-bit long whatever the process bitness, and ObjectID32 at 182 offers an int form alongside
	/// it.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
	extern long IAcadDwfUnderlay.ObjectID
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
		get;
	}

	/// <summary>
	/// Returned as an IDispatch-backed object rather than a typed interface. Callers must cast it
	/// to use anything beyond late binding.
	/// </summary>
	extern object IAcadDwfUnderlay.Application
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Marked both hidden and non-browsable, but it stays callable. The result is marshalled as an
	/// interface pointer and typed as AcadDatabase.
	/// </summary>
	extern AcadDatabase IAcadDwfUnderlay.Database
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Getter only. It lets a caller test a boolean before calling GetExtensionDictionary through
	/// this same interface at 157.
	/// </summary>
	extern bool IAcadDwfUnderlay.HasExtensionDictionary
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		get;
	}

	/// <summary>
	/// Explicit twin of the public GetExtensionDictionary at 24, with the same interface-pointer
	/// marshalling of the result.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	extern AcadDictionary IAcadDwfUnderlay.GetExtensionDictionary();

	/// <summary>
	/// Paired with OwnerID32 at 189 in the same way ObjectID pairs with ObjectID32: a 64-bit long
	/// carrying the LONG_PTR alias, next to a separate int property.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
	extern long IAcadDwfUnderlay.OwnerID
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
		get;
	}

	/// <summary>
	/// Returned as IDispatch in object form, like Application at 134, so a cast is needed for typed
	/// access.
	/// </summary>
	extern object IAcadDwfUnderlay.Document
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Explicit twin of Erase at 29. It is hidden from browsers in the same way and stays just as
	/// callable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
	extern void IAcadDwfUnderlay.Erase();

	/// <summary>
	/// A plain int getter with no alias, distinct from the 64-bit ObjectID at 125. The two are
	/// separate COM properties, and nothing here converts one into the other.
	/// </summary>
	extern int IAcadDwfUnderlay.ObjectID32
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		get;
	}

	/// <summary>
	/// Int counterpart of OwnerID at 161. Like ObjectID32, it is read separately from the COM
	/// object rather than narrowed from the long value.
	/// </summary>
	extern int IAcadDwfUnderlay.OwnerID32
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		get;
	}

	/// <summary>
	/// Both accessors marshal an interface pointer typed as AcadAcCmColor. The setter passes the
	/// caller's wrapper to the COM object as an input-only argument.
	/// </summary>
	extern AcadAcCmColor IAcadDwfUnderlay.TrueColor
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// The name travels as a BSTR in both directions. The managed side does not check the name on
	/// set, so any rejection of it comes back from the COM object as an exception.
	/// </summary>
	extern string IAcadDwfUnderlay.Layer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Same BSTR get/set pattern as Layer, with no validation on the managed side.
	/// </summary>
	extern string IAcadDwfUnderlay.Linetype
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A double carrying the ACAD_NOUNITS alias on the property, the getter return and the setter
	/// parameter. The alias changes no marshalling; the value crosses as a plain double.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
	extern double IAcadDwfUnderlay.LinetypeScale
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write boolean hidden from browsers. It is a separate COM property from
	/// UnderlayVisibility at 506, and nothing in this class links the two.
	/// </summary>
	extern bool IAcadDwfUnderlay.Visible
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// This and the following explicit methods down to IntersectWith repeat the public entity
	/// operations at 34–91 with identical marshalling, for callers holding an IAcadDwfUnderlay
	/// reference.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	extern object IAcadDwfUnderlay.ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double AngleToFill, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object CenterPoint);

	/// <summary>
	/// Same positional order as the public version: rows, columns, levels, then the three
	/// distances. A mix-up between same-typed arguments is not caught at compile time.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	extern object IAcadDwfUnderlay.ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double DistBetweenRows, [System.Runtime.InteropServices.In] double DistBetweenCols, [System.Runtime.InteropServices.In] double DistBetweenLevels);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);

	/// <summary>
	/// Like the public Copy, the new object comes back through IDispatch and needs a cast to a
	/// specific interface.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	extern object IAcadDwfUnderlay.Copy();

	/// <summary>
	/// Forwards both VARIANT points in FromPoint, ToPoint order, exactly as the public Move does.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object FromPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object ToPoint);

	/// <summary>
	/// One VARIANT base point and a double angle, unchanged from the public Rotate.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);

	/// <summary>
	/// Two VARIANT points and then the angle, matching the public Rotate3D parameter order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Rotate3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2, [System.Runtime.InteropServices.In] double RotationAngle);

	/// <summary>
	/// Returns an IDispatch-backed object, the same as the public Mirror at 65.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	extern object IAcadDwfUnderlay.Mirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2);

	/// <summary>
	/// Three VARIANT points and an IDispatch result, matching the public Mirror3D.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	extern object IAcadDwfUnderlay.Mirror3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object point3);

	/// <summary>
	/// The factor is forwarded without any range check, as in the public ScaleEntity.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.ScaleEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);

	/// <summary>
	/// The matrix is a single unchecked VARIANT here as well.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.TransformBy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object TransformationMatrix);

	/// <summary>
	/// Explicit twin of Update at 83.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.Update();

	/// <summary>
	/// Fills two out VARIANTs, the same as the public GetBoundingBox. The caller must cast each
	/// one.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out] out object MaxPoint);

	/// <summary>
	/// Marshals the other object as IDispatch and the option as its integer value, then returns a
	/// VARIANT, the same as the public version.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	extern object IAcadDwfUnderlay.IntersectWith([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] object IntersectObject, [System.Runtime.InteropServices.In] AcExtendOption option);

	/// <summary>
	/// A BSTR get/set with no managed validation. An unacceptable name surfaces as an exception
	/// from the setter call.
	/// </summary>
	extern string IAcadDwfUnderlay.PlotStyleName
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// The lineweight is the ACAD_LWEIGHT enum. It crosses as its underlying integer, and the alias
	/// attributes only record the type-library name.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
	extern ACAD_LWEIGHT IAcadDwfUnderlay.Lineweight
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Transparency is exchanged as a BSTR string rather than a number. Any parsing of its content
	/// happens on the COM side.
	/// </summary>
	extern string IAcadDwfUnderlay.EntityTransparency
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Getter only. It returns an interface pointer wrapped as AcadHyperlinks, and changes go
	/// through that returned object rather than through a setter here.
	/// </summary>
	extern AcadHyperlinks IAcadDwfUnderlay.Hyperlinks
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Same BSTR get/set pattern as Layer and Linetype.
	/// </summary>
	extern string IAcadDwfUnderlay.Material
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Both hidden and non-browsable, and read-only. It returns a BSTR.
	/// </summary>
	extern string IAcadDwfUnderlay.EntityName
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Hidden, non-browsable and read-only. It returns a plain int, and nothing here maps that int
	/// to a named value.
	/// </summary>
	extern int IAcadDwfUnderlay.EntityType
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
		get;
	}

	/// <summary>
	/// The lowercase color property carries the ACAD_COLOR alias and is hidden. It sits beside
	/// TrueColor at 196, which uses an interface type, and nothing here keeps the two in step.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_COLOR")]
	extern ACAD_COLOR IAcadDwfUnderlay.color
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_COLOR")]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[param: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_COLOR")]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write int. The setter passes the value straight through, so any limits are applied or
	/// refused by the COM object.
	/// </summary>
	extern int IAcadDwfUnderlay.Contrast
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write int like Contrast, forwarded without managed range checks.
	/// </summary>
	extern int IAcadDwfUnderlay.Fade
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Position crosses as a VARIANT in both directions. The getter's result must be cast by the
	/// caller, and the setter accepts any object the runtime can turn into a VARIANT.
	/// </summary>
	extern object IAcadDwfUnderlay.Position
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A double carrying the ACAD_ANGLE alias. The alias records the type-library name only, and no
	/// unit conversion happens in this class.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_ANGLE")]
	extern double IAcadDwfUnderlay.Rotation
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_ANGLE")]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_ANGLE")]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write double forwarded directly. Width, Height and ScaleFactor are separate COM
	/// properties with no link between them here.
	/// </summary>
	extern double IAcadDwfUnderlay.Width
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Same plain double get/set as Width.
	/// </summary>
	extern double IAcadDwfUnderlay.Height
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A BSTR read/write property. It is separate from File at 495 and ItemName at 451, and nothing
	/// here keeps them consistent.
	/// </summary>
	extern string IAcadDwfUnderlay.UnderlayName
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Same BSTR get/set pattern, with no managed validation.
	/// </summary>
	extern string IAcadDwfUnderlay.ItemName
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write boolean forwarded without conversion logic of its own.
	/// </summary>
	extern bool IAcadDwfUnderlay.Monochrome
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write boolean, independent of Monochrome as far as this class shows.
	/// </summary>
	extern bool IAcadDwfUnderlay.AdjustForBackground
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// Explicit twin of ClipBoundary at 96. It forwards the boundary VARIANT unchanged, and
	/// ClippingEnabled at 515 is a separate boolean property.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	extern void IAcadDwfUnderlay.ClipBoundary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object boundry);

	/// <summary>
	/// A double carrying the ACAD_NOUNITS alias, like LinetypeScale at 229.
	/// </summary>
	[System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
	extern double IAcadDwfUnderlay.ScaleFactor
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_NOUNITS")]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// The file path crosses as a BSTR. The setter performs no existence or format check on the
	/// managed side.
	/// </summary>
	extern string IAcadDwfUnderlay.File
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A boolean separate from Visible at 241. Each is read and written through its own COM
	/// property.
	/// </summary>
	extern bool IAcadDwfUnderlay.UnderlayVisibility
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// A read/write boolean, exposed independently of the ClipBoundary method.
	/// </summary>
	extern bool IAcadDwfUnderlay.ClippingEnabled
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}

	/// <summary>
	/// The enum value crosses as its underlying integer in both directions, and setting it forwards
	/// that integer directly to the COM object.
	/// </summary>
	extern AcUnderlayLayerOverrideType IAcadDwfUnderlay.UnderlayLayerOverrideApplied
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.In]
		set;
	}
}
