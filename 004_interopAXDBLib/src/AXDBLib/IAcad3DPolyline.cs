/*
 * Declares the early-bound COM interface of a 3D polyline entity. It repeats the shared entity
 * members in slot order, then adds two of its own, one that appends a vertex and one that explodes
 * the polyline. The runtime converts points and results to and from VARIANTs, strings to BSTRs and
 * object results to IDispatch references. The interface is dual by default, so each declaration's
 * position fixes its vtable slot. Inserting, removing or reordering members would make calls land
 * on the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AXDBLib {


	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("217FB1DE-0E62-4576-BF53-C7930CC7ADC7")]
	public interface IAcad3DPolyline : IAcadEntity {
		/// <summary>
		/// Out is given both as an attribute and as the C# modifier. Either one alone gives the
		/// same out-only marshalling, so these VARIANTs are only received, never sent.
		/// </summary>
		[DispId((int)1026)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[DispId((int)1027)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[DispId((int)1028)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();
		[DispId((int)1033)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();
		/// <summary>
		/// Erase must keep this position despite its extra TypeLibFunc flag, because every later
		/// slot is counted from the ones before it.
		/// </summary>
		[DispId((int)1141)]
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Erase();
		[DispId((int)1285)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
		/// <summary>
		/// Counts go as 32-bit ints and spacings as doubles. The VARIANT result has to be unwrapped
		/// by the caller.
		/// </summary>
		[DispId((int)1286)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
		[DispId((int)1287)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// Copy, Mirror and Mirror3D return the new object as an IDispatch reference typed as
		/// object, so callers cast it to the interface they need.
		/// </summary>
		[DispId((int)1288)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();
		[DispId((int)1289)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
		[DispId((int)1290)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
		[DispId((int)1291)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
		[DispId((int)1292)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
		[DispId((int)1293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
		[DispId((int)1294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
		/// <summary>
		/// TransformationMatrix is an untyped VARIANT, and its layout is not checked on the managed
		/// side.
		/// </summary>
		[DispId((int)1295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
		[DispId((int)1296)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Update();
		[DispId((int)1297)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
		/// <summary>
		/// IntersectObject must be a COM object that exposes IDispatch. The intersection result
		/// comes back as a VARIANT.
		/// </summary>
		[DispId((int)1298)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
		/// <summary>
		/// AppendVertex and Explode use DispIds 2 and 3, apart from the inherited range that starts
		/// at 1026, and they sit after every inherited slot. Any new polyline member has to follow
		/// them so existing slots keep their positions.
		/// </summary>
		[DispId((int)2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AppendVertex([In, MarshalAs(UnmanagedType.Struct)] object vertex);
		/// <summary>
		/// The exploded result arrives as a single VARIANT, which the caller unpacks and casts.
		/// </summary>
		[DispId((int)3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Explode();
	}
}
