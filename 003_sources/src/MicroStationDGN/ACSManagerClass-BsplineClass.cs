/*
 * Declares managed bindings for COM objects: each class is a ComImport coclass whose members are
 * extern with no body, so the runtime forwards every call to the underlying COM object and
 * marshals arguments by the attributes shown. ACSManagerClass, AreaPatternClass and BsplineClass
 * carry no state of their own. AreaPatternClass implements Pattern explicitly, so those members
 * are reachable only through a Pattern-typed reference. AssociationPoint is a packed value record
 * holding an opaque fixed-size byte block.
 */
namespace MicroStationDGN
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ACSManagerClass.
	/// </summary>
	[ComImport, Guid("BAEFD3CC-3654-4DE2-BAE9-E3048551C293")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ACSManagerClass : _ACSManager, ACSManager
	{
		/// <summary>
		/// The string crosses as a BSTR and both flags as plain booleans. DispId is the member
		/// identifier that late-bound IDispatch callers use to reach this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void AttachNamed([In, MarshalAs(UnmanagedType.BStr)] string ACSName, [In] bool UseRotation, [In] bool UseOrigin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void DeleteNamed([In, MarshalAs(UnmanagedType.BStr)] string ACSName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void SaveActive([In, MarshalAs(UnmanagedType.BStr)] string ACSName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] bool Overwrite);

		/// <summary>
		/// Origin and Rotation are passed by reference but marked input only, so the marshaller
		/// does not copy them back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void DefineACS([In] ref Point3d Origin, [In] ref Matrix3d Rotation, [In] MsdACSType ACSType);

		/// <summary>
		/// The returned interface pointer is wrapped as an ElementEnumerator, so the caller gets a
		/// COM object rather than a managed collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElementEnumerator ScanForACSElements();
	}

	/// <summary>
	/// The CoClass AreaPatternClass.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1E752262-75F8-11D5-827E-005056DAAC84")]
	public class AreaPatternClass : _AreaPattern, AreaPattern, Pattern
	{
		/// <summary>
		/// FHidden only hides this member from type-library browsers. pVal is in/out, so the callee
		/// can write a value back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _GetPatternData([In, Out] ref int pVal, [In] int Size);

		/// <summary>
		/// SpecialName marks this as an accessor-style method rather than an ordinary call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743817)]
		public virtual extern void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

		/// <summary>
		/// Explicit Pattern implementation, so it is reachable only after casting to Pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void Pattern._GetPatternData([In, Out] ref int pVal, [In] int Size);

		/// <summary>
		/// Every Pattern property below is an explicit extern implementation whose get and set each
		/// go straight to the COM object.
		/// </summary>
		extern double Pattern.Angle1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int Pattern.Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double Pattern.Spacing1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int Pattern.LineWeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The LineStyle value crosses as a COM interface pointer in both directions.
		/// </summary>
		extern LineStyle Pattern.LineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void Pattern.let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

		extern MsdValueSource Pattern.ColorSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		extern MsdValueSource Pattern.LineWeightSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		extern MsdValueSource Pattern.LineStyleSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// The record AssociationPoint.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	[Guid("60ABE411-AC4B-49A9-B7C3-2D7B232563BD")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public struct AssociationPoint
	{
		/// <summary>
		/// Pack = 1 rules out padding, and SizeConst requires exactly 40 elements, so the array
		/// must hold 40 bytes when the struct is marshalled.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 40, ArraySubType = (UnmanagedType)80)]
		public byte[] Contents;
	}

	/// <summary>
	/// The CoClass BsplineClass.
	/// </summary>
	[ComImport, Guid("DADE2FE5-4563-41AE-B3F7-4D5D15FC8501")]
	[ClassInterface(ClassInterfaceType.None)]
	public class BsplineClass : _Bspline, Bspline
	{
		/// <summary>
		/// Takes three scalars and returns an int, with no arrays involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern int ComputeKnotsCount([In] int PolesCount, [In] int Order, [In] bool Closed);

		/// <summary>
		/// Poles crosses as a SAFEARRAY of Point3d records, and both arrays are by ref in/out, so
		/// the callee may replace or rewrite them before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern System.Array ComputeChordLengthKnots([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))] ref System.Array Poles, [In, Out] ref System.Array Weights, [In] int Order, [In] bool Closed);

		/// <summary>
		/// Both arrays are in/out, so the caller sees the rewritten Poles and Weights once the call
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void WeightPoles([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))] ref System.Array Poles, [In, Out] ref System.Array Weights);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void UnweightPoles([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))] ref System.Array Poles, [In, Out] ref System.Array Weights);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int ComputeFullKnotsCount([In] int PolesCount, [In] int Order, [In] bool Closed);

		/// <summary>
		/// FullKnots goes in by in/out reference, and the result comes back as a Point2d value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern Point2d GetParameterRange([In, Out] ref System.Array FullKnots, [In] int Order);
	}
}
