/*
 * Wraps a natively implemented B-spline curve object for managed code. None of the members has a
 * managed body: each is an extern runtime call that the interop layer forwards to the native
 * object behind the _BsplineCurve and BsplineCurve interfaces, identified by its DispId. The
 * members build the curve from other geometry, read and write its poles, knots and weights,
 * evaluate points and lengths, intersect it with other geometry and derive new curves from it.
 * Structs such as Point3d and Matrix3d cross by reference in both directions. Point lists cross as
 * SAFEARRAYs of records and reach managed code as untyped System.Array values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MicroStationDGN
{
	/// <summary>
	/// TypeLibType(2) is the FCanCreate flag. With ComImport, constructing this class with new asks
	/// COM to create the object registered under the Guid below. ClassInterfaceType.None stops the
	/// runtime from generating a class interface, so callers reach members only through the two
	/// listed interfaces.
	/// </summary>
	[TypeLibType(2)]
	[Guid("D4F73CCD-200D-4b05-97D2-429F2C98B30A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BsplineCurveClass : _BsplineCurve, BsplineCurve
	{
		/// <summary>
		/// TypeLibFunc(65) combines the restricted flag (1) and the hidden flag (64). pVal goes by
		/// reference, so the native side receives its address. Size is a separate plain integer
		/// that the runtime does not check against anything.
		/// </summary>
		[DispId(1610743808)]
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void _GetCurveData([In][Out] ref int pVal, [In] int Size);

		/// <summary>
		/// This getter shares its DispId with set_Pole below, so the pair forms one indexed
		/// property. Reads return a Point3d copy, and changing that copy does not touch the curve.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d get_Pole([In] int Index);

		/// <summary>
		/// Point3d is passed by reference with In and Out, so the native side may write back into
		/// the caller's variable as well as read it.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Pole([In] int Index, [In][Out] ref Point3d Point3d);

		/// <summary>
		/// The SAFEARRAY is declared as Point3d records, so callers can cast the returned Array to
		/// Point3d[] and index it directly.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array GetPoles();

		/// <summary>
		/// Because the Array goes by reference, the caller's variable may refer to a different
		/// array object after the call returns.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void SetPoles([In][Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))] ref Array Poles);

		/// <summary>
		/// Unlike the pole methods, this has no MarshalAs. The element type of the returned array
		/// is whatever the native side supplies, and callers must check it before casting.
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Array GetKnots();

		/// <summary>
		/// The knot array goes both ways by reference, like SetPoles. Callers should not assume
		/// their variable still holds the same array afterwards.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void SetKnots([In][Out] ref Array Knots);

		/// <summary>
		/// Same DispId as set_Weight: the two are get and put accessors of one indexed property
		/// keyed by Index.
		/// </summary>
		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double get_Weight([In] int Index);

		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Weight([In] int Index, [In] double Double);

		/// <summary>
		/// Returns the weights as one array, with no MarshalAs, so the element type is set by the
		/// native side.
		/// </summary>
		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Array GetWeights();

		/// <summary>
		/// Weights goes by reference in both directions, so the caller's variable may be replaced.
		/// </summary>
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void SetWeights([In][Out] ref Array Weights);

		/// <summary>
		/// Tangents must be a SAFEARRAY of Ray3d records. When omitted, the remaining arguments
		/// default to: Cubic false, FitLengths false, chord-length parametrization, Closed false,
		/// RemoveDuplicates true and Tolerance -1.0.
		/// </summary>
		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromTangents([In][Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Ray3d))] ref Array Tangents, [In] bool Cubic = false, [In] bool FitLengths = false, [In] MsdBsplineParametrizationType Parametrization = MsdBsplineParametrizationType.msdBsplineParametrizationChordLength, [In] bool Closed = false, [In] bool RemoveDuplicates = true, [In] double Tolerance = -1.0);

		/// <summary>
		/// The element is passed as a COM interface pointer rather than copied, so the native side
		/// works with the same object the caller holds.
		/// </summary>
		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element);

		/// <summary>
		/// StartPoint and Axis are In/Out references, so the caller's Point3d and Segment3d
		/// variables may come back changed. When omitted, PitchAsTurnsCount is false and Tolerance
		/// is -1.0.
		/// </summary>
		[DispId(1610743838)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Helix([In] double RadiusStart, [In] double RadiusEnd, [In][Out] ref Point3d StartPoint, [In][Out] ref Segment3d Axis, [In] double Pitch, [In] bool PitchAsTurnsCount = false, [In] double Tolerance = -1.0);

		/// <summary>
		/// The Ellipse3d struct goes by reference, so the caller's copy may be written back after
		/// the call.
		/// </summary>
		[DispId(1610743839)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromEllipse3d([In][Out] ref Ellipse3d Ellipse);

		/// <summary>
		/// The interpolation curve crosses as an interface pointer to the caller's existing object.
		/// </summary>
		[DispId(1610743840)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromInterpolationCurve([In][MarshalAs(UnmanagedType.Interface)] InterpolationCurve Curve);

		[DispId(1610743841)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double ComputePolygonLength();

		/// <summary>
		/// All four structs go by reference, including FromPoint and Rotation. Pass scratch
		/// variables if the originals must stay unchanged. The double return is separate from the
		/// ClosestPoint and ClosestParameter values written back.
		/// </summary>
		[DispId(1610743842)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double ComputeMinimumDistance([In][Out] ref Point3d ClosestPoint, [In][Out] ref double ClosestParameter, [In][Out] ref Point3d FromPoint, [In][Out] ref Matrix3d Rotation, [In] double Tolerance = -1.0);

		/// <summary>
		/// Flagged hidden (64). When the range arguments are omitted, they default to
		/// StartParameter 0.0 and EndParameter 1.0. Error comes back through its reference.
		/// </summary>
		[DispId(1610743843)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double ComputeLength([In][Out] ref double Error, [In] double StartParameter = 0.0, [In] double EndParameter = 1.0, [In] double Tolerance = -1.0);

		/// <summary>
		/// Takes one Parameter and returns the point by value. The variants below return the same
		/// point and add results through reference arguments.
		/// </summary>
		[DispId(1610743844)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePoint([In] double Parameter);

		/// <summary>
		/// The point is the return value, and the weight at Parameter is written into the caller's
		/// Weight variable.
		/// </summary>
		[DispId(1610743845)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePointWeight([In][Out] ref double Weight, [In] double Parameter);

		/// <summary>
		/// Tangent is an In/Out reference, so the tangent result lands in the caller's variable
		/// while the point is returned.
		/// </summary>
		[DispId(1610743846)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePointTangent([In][Out] ref Point3d Tangent, [In] double Parameter);

		/// <summary>
		/// Frame, Curvature, Torsion and LinearNormal are all In/Out references. Parameter is the
		/// only value that goes in without possibly coming back.
		/// </summary>
		[DispId(1610743847)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePointFrame([In][Out] ref Matrix3d Frame, [In][Out] ref double Curvature, [In][Out] ref double Torsion, [In] double Parameter, [In][Out] ref Point3d LinearNormal);

		/// <summary>
		/// Hidden like ComputeLength. The defaults are StartParameter 0.0, TotalLength -1.0 and
		/// both tolerances -1.0. The parameter reached and the error come back through the first
		/// two references.
		/// </summary>
		[DispId(1610743848)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePointAtLength([In][Out] ref double Parameter, [In][Out] ref double Error, [In] double LengthFromStart, [In] double StartParameter = 0.0, [In] double TotalLength = -1.0, [In] double RelativeTolerance = -1.0, [In] double ParameterTolerance = -1.0);

		/// <summary>
		/// Returns Point3d records. Parameters is a reference, so the matching parameter array can
		/// be handed back through the caller's variable.
		/// </summary>
		[DispId(1610743849)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtEqualLengthChords([In][Out] ref Array Parameters, [In] int ChordsCount, [In] double Tolerance = -1.0);

		/// <summary>
		/// Besides the points and parameters, MinDeviation and MaxDeviation are written back
		/// through their references. ChordsCount is the only plain input.
		/// </summary>
		[DispId(1610743850)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtEqualDeviationChords([In][Out] ref Array Parameters, [In][Out] ref double MinDeviation, [In][Out] ref double MaxDeviation, [In] int ChordsCount);

		/// <summary>
		/// The bool result answers the test, while StartPoint and EndPoint go by reference and may
		/// be filled in alongside it.
		/// </summary>
		[DispId(1610743851)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool ArePolesCollinear([In][Out] ref Point3d StartPoint, [In][Out] ref Point3d EndPoint, [In] double Tolerance = -1.0);

		/// <summary>
		/// Returns a new element as an interface. When omitted, FitPointsCount is 0 and both
		/// tangent choices are msdTangentFromCurve.
		/// </summary>
		[DispId(1610743852)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual _Element ApproximateWithArcs([In][Out] ref Array Parameters, [In] int FitPointsCount = 0, [In] MsdTangentInterpolationType StartTangent = MsdTangentInterpolationType.msdTangentFromCurve, [In] MsdTangentInterpolationType EndTangent = MsdTangentInterpolationType.msdTangentFromCurve);

		/// <summary>
		/// Two parameter arrays come back, one for this curve and one for Intersector, next to the
		/// returned Point3d records. Rotation goes by reference, and UseSubdivision defaults to
		/// false.
		/// </summary>
		[DispId(1610743853)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array IntersectCurve([In][Out] ref Array Parameters, [In][Out] ref Array IntersectorParameters, [In][MarshalAs(UnmanagedType.Interface)] BsplineCurve Intersector, [In][Out] ref Matrix3d Rotation, [In] double Tolerance = -1.0, [In] bool UseSubdivision = false);

		/// <summary>
		/// Plane goes by reference, so the caller's Plane3d may be written back. Parameters
		/// receives the per-point parameters.
		/// </summary>
		[DispId(1610743854)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array IntersectPlane3d([In][Out] ref Array Parameters, [In][Out] ref Plane3d Plane);

		/// <summary>
		/// This method, Open and Close return nothing, so their effect can only be seen through
		/// later calls on this object.
		/// </summary>
		[DispId(1610743855)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Reverse();

		[DispId(1610743856)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Open([In] double Parameter = 0.0);

		[DispId(1610743857)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Close();

		/// <summary>
		/// When omitted, the defaults are Order 4, KeepEndTangents true, chord-length
		/// parametrization and all three tolerances -1.0.
		/// </summary>
		[DispId(1610743858)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Rebuild([In] int Order = 4, [In] bool KeepEndTangents = true, [In] MsdBsplineParametrizationType Parametrization = MsdBsplineParametrizationType.msdBsplineParametrizationChordLength, [In] double ChordHeightTolerance = -1.0, [In] double ParametricTolerance = -1.0, [In] double PointCoincidenceTolerance = -1.0);

		/// <summary>
		/// Defaults to Tolerance -1.0, with all three boolean options true.
		/// </summary>
		[DispId(1610743859)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void RemoveKnots([In] double Tolerance = -1.0, [In] bool KeepStartTangent = true, [In] bool KeepEndTangent = true, [In] bool FastRemove = true);

		/// <summary>
		/// The appended curve is passed as an interface pointer. ForceContinuity and Reparametrize
		/// both default to true.
		/// </summary>
		[DispId(1610743860)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void AppendCurve([In][MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve, [In] bool ForceContinuity = true, [In] bool Reparametrize = true);

		[DispId(1610743861)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void MakeBezier();

		/// <summary>
		/// The span is a Point2d passed by reference. The result is a separate BsplineCurve
		/// interface rather than this object.
		/// </summary>
		[DispId(1610743862)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BsplineCurve ExtractSegment([In][Out] ref Point2d ParameterSpan);

		/// <summary>
		/// Rotation goes by reference. The cusp handling defaults to msdBsplineCurveOffsetCuspArc
		/// and Tolerance to -1.0. A new curve interface is returned.
		/// </summary>
		[DispId(1610743863)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BsplineCurve Offset([In] double SignedOffsetDistance, [In][Out] ref Matrix3d Rotation, [In] MsdBsplineCurveOffsetCuspType CuspType = MsdBsplineCurveOffsetCuspType.msdBsplineCurveOffsetCuspArc, [In] double Tolerance = -1.0);

		/// <summary>
		/// Hidden (64) and on a DispId separate from GetKnots, so the two knot getters are distinct
		/// native methods.
		/// </summary>
		[DispId(1610743864)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Array GetFullKnots();

		/// <summary>
		/// Hidden like GetFullKnots. The knot array goes by reference in both directions.
		/// </summary>
		[DispId(1610743865)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void SetFullKnots([In][Out] ref Array Knots);

		/// <summary>
		/// Returns another BsplineCurve interface. The runtime wraps it as its own object, separate
		/// from this wrapper.
		/// </summary>
		[DispId(1610743866)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BsplineCurve Copy();

		/// <summary>
		/// Returns an ElementEnumerator. When omitted, the output type is msdDevelopableRuleLines
		/// and SamplesCount is 10. SeedPoint goes by reference.
		/// </summary>
		[DispId(1610743867)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ElementEnumerator ConstructDevelopableRulingsToCurve([In][MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve, [In][Out] ref Point3d SeedPoint, [In] MsdDevelopableElementOutputType OutputType = MsdDevelopableElementOutputType.msdDevelopableRuleLines, [In] int SamplesCount = 10);

		/// <summary>
		/// Unlike the hidden ComputeLength, this takes no reference arguments and returns only the
		/// length. The range defaults to 0.0 through 1.0, with IgnoreZ false.
		/// </summary>
		[DispId(1610743868)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual double ComputeCurveLength([In] double StartParameter = 0.0, [In] double EndParameter = 1.0, [In] bool IgnoreZ = false);

		/// <summary>
		/// The parameter reached is written back through Parameter. StartParameter defaults to 0.0
		/// and Tolerance to -1.0.
		/// </summary>
		[DispId(1610743869)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual Point3d EvaluatePointAtDistance([In][Out] ref double Parameter, [In] double DistanceFromStart, [In] double StartParameter = 0.0, [In] double Tolerance = -1.0);

		/// <summary>
		/// Both through points go by reference. When omitted, SamplesCount is -1, TurnsCount is 0
		/// and Tolerance is -1.0.
		/// </summary>
		[DispId(1610743870)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual BsplineCurve Offset3d([In][Out] ref Point3d ThroughPoint0, [In][Out] ref Point3d ThroughPoint1, [In] int SamplesCount = -1, [In] int TurnsCount = 0, [In] double Tolerance = -1.0);

		/// <summary>
		/// SurfaceParameters is declared as Point2d records, unlike the Point3d return. Each hit
		/// therefore carries a curve parameter, a surface parameter pair and a point.
		/// </summary>
		[DispId(1610743871)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array IntersectSurface([In][Out] ref Array Parameters, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point2d))] ref Array SurfaceParameters, [In][MarshalAs(UnmanagedType.Interface)] BsplineSurface Surface, [In] double Tolerance = -1.0);

		/// <summary>
		/// Takes a fixed ChordLength rather than a count. Parameters comes back by reference next
		/// to the Point3d result.
		/// </summary>
		[DispId(1610743872)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtFixedLengthChords([In][Out] ref Array Parameters, [In] double ChordLength, [In] double Tolerance = -1.0);

		/// <summary>
		/// Takes only a chord count and the Parameters reference. There is no tolerance argument,
		/// unlike the equal-length and arc-length variants.
		/// </summary>
		[DispId(1610743873)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtEqualParametricLengthChords([In][Out] ref Array Parameters, [In] int ChordsCount);

		/// <summary>
		/// Takes a single MaxDeviation bound as input, unlike the equal-deviation variant that
		/// returns Min and Max through references.
		/// </summary>
		[DispId(1610743874)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtBoundedDeviationChords([In][Out] ref Array Parameters, [In] double MaxDeviation);

		/// <summary>
		/// Has the same shape as EvaluatePointsAtEqualLengthChords, with ChordsCount and Tolerance
		/// defaulting to -1.0, but it is bound to its own DispId.
		/// </summary>
		[DispId(1610743875)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
		public extern virtual Array EvaluatePointsAtEqualArcLengthChords([In][Out] ref Array Parameters, [In] int ChordsCount, [In] double Tolerance = -1.0);
	}
}
