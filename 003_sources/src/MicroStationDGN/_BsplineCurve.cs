/*
 * Declares the COM interface for one B-spline curve object held by the host. It covers reading and
 * writing poles, knots and weights; building the curve from tangents, elements, ellipses, helices
 * or interpolation curves; evaluating points, frames and lengths; sampling the curve into point
 * arrays; intersecting; and reshaping or deriving curves. Arrays cross the boundary as SAFEARRAYs,
 * Point3d and similar records by reference, and other curves, elements and surfaces as COM
 * interface pointers. The void methods that take no by-reference arguments report their effect
 * only through the object's state. Other methods hand back values, arrays or BsplineCurve and
 * element references.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Without an InterfaceType attribute the interface is dual, so member order fixes vtable
    /// slots. Moving, inserting or removing a member misroutes every later call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4BA8063-6899-4FC8-ADFF-72790C6B7669")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _BsplineCurve {
        /// <summary>
        /// The ref int is marshaled as a pointer to a single int, and Size travels beside it by
        /// value. Whatever the callee writes through that pointer lands in the caller's variable.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFuncAttribute(((short)(65)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void _GetCurveData([In()] [Out()] ref int pVal, [In()] int Size);

        /// <summary>
        /// get_Pole and set_Pole share one DispId, which makes them the read and write halves of
        /// one indexed COM property. Index picks the pole.
        /// </summary>
        [DispId(1610743819)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d get_Pole([In()] int Index);

        /// <summary>
        /// The Point3d argument is [In, Out] by reference, so the struct is marshaled to the callee
        /// and copied back afterwards.
        /// </summary>
        [DispId(1610743819)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Pole([In()] int Index, [In()] [Out()] ref Point3d Point3d);

        /// <summary>
        /// The return value is declared as a SAFEARRAY of Point3d records, so callers can cast its
        /// elements to Point3d.
        /// </summary>
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array GetPoles();

        /// <summary>
        /// Poles is [In, Out] by reference with the same Point3d record typing as GetPoles. This
        /// lets an array read from GetPoles be passed straight back after editing.
        /// </summary>
        [DispId(1610743822)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPoles([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref System.Array Poles);

        [DispId(1610743827)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array GetKnots();

        [DispId(1610743828)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetKnots([In()] [Out()] ref System.Array Knots);

        /// <summary>
        /// get_Weight and set_Weight form one indexed property through their shared DispId. Unlike
        /// set_Pole, the new weight is a plain double passed by value.
        /// </summary>
        [DispId(1610743830)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double get_Weight([In()] int Index);

        [DispId(1610743830)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Weight([In()] int Index, [In()] double Double);

        [DispId(1610743832)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array GetWeights();

        [DispId(1610743833)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWeights([In()] [Out()] ref System.Array Weights);

        /// <summary>
        /// Tangents is a SAFEARRAY of Ray3d records. Every other argument has a default compiled
        /// into the calling site, so changing a default here only affects callers that are
        /// recompiled.
        /// </summary>
        [DispId(1610743836)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromTangents([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Ray3d))] ref System.Array Tangents, [In()] bool Cubic = false, [In()] bool FitLengths = false, [In()] MsdBsplineParametrizationType Parametrization = MsdBsplineParametrizationType.msdBsplineParametrizationChordLength, [In()] bool Closed = false, [In()] bool RemoveDuplicates = true, [In()] double Tolerance = -1d);

        [DispId(1610743837)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromElement([In()] [MarshalAs(UnmanagedType.Interface)] _Element Element);

        /// <summary>
        /// StartPoint and Axis are structs passed by reference. The radii, Pitch and the
        /// PitchAsTurnsCount flag go by value, and Tolerance defaults to -1.
        /// </summary>
        [DispId(1610743838)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Helix([In()] double RadiusStart, [In()] double RadiusEnd, [In()] [Out()] ref Point3d StartPoint, [In()] [Out()] ref Segment3d Axis, [In()] double Pitch, [In()] bool PitchAsTurnsCount = false, [In()] double Tolerance = -1d);

        [DispId(1610743839)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromEllipse3d([In()] [Out()] ref Ellipse3d Ellipse);

        [DispId(1610743840)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromInterpolationCurve([In()] [MarshalAs(UnmanagedType.Interface)] InterpolationCurve Curve);

        [DispId(1610743841)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double ComputePolygonLength();

        /// <summary>
        /// The result is a double, and ClosestPoint and ClosestParameter are by-reference structs
        /// the callee can write. FromPoint and Rotation also go by reference although they serve as
        /// inputs.
        /// </summary>
        [DispId(1610743842)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double ComputeMinimumDistance([In()] [Out()] ref Point3d ClosestPoint, [In()] [Out()] ref double ClosestParameter, [In()] [Out()] ref Point3d FromPoint, [In()] [Out()] ref Matrix3d Rotation, [In()] double Tolerance = -1d);

        /// <summary>
        /// With the defaults the call spans parameters 0 through 1. Error is a by-reference double
        /// next to the returned length.
        /// </summary>
        [DispId(1610743843)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double ComputeLength([In()] [Out()] ref double Error, [In()] double StartParameter = 0d, [In()] double EndParameter = 1d, [In()] double Tolerance = -1d);

        [DispId(1610743844)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePoint([In()] double Parameter);

        [DispId(1610743845)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePointWeight([In()] [Out()] ref double Weight, [In()] double Parameter);

        [DispId(1610743846)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePointTangent([In()] [Out()] ref Point3d Tangent, [In()] double Parameter);

        [DispId(1610743847)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePointFrame([In()] [Out()] ref Matrix3d Frame, [In()] [Out()] ref double Curvature, [In()] [Out()] ref double Torsion, [In()] double Parameter, [In()] [Out()] ref Point3d LinearNormal);

        /// <summary>
        /// Parameter and Error are written back by reference. The remaining arguments default to 0
        /// for StartParameter and -1 for TotalLength and both tolerances.
        /// </summary>
        [DispId(1610743848)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePointAtLength([In()] [Out()] ref double Parameter, [In()] [Out()] ref double Error, [In()] double LengthFromStart, [In()] double StartParameter = 0d, [In()] double TotalLength = -1d, [In()] double RelativeTolerance = -1d, [In()] double ParameterTolerance = -1d);

        /// <summary>
        /// This method and the other EvaluatePointsAt methods return a SAFEARRAY of Point3d and
        /// take Parameters by reference, so the callee can supply a matching parameter array. They
        /// differ only in how the chords are specified: by count, fixed length, deviation or
        /// parametric length.
        /// </summary>
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtEqualLengthChords([In()] [Out()] ref System.Array Parameters, [In()] int ChordsCount, [In()] double Tolerance = -1d);

        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtEqualDeviationChords([In()] [Out()] ref System.Array Parameters, [In()] [Out()] ref double MinDeviation, [In()] [Out()] ref double MaxDeviation, [In()] int ChordsCount);

        [DispId(1610743851)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ArePolesCollinear([In()] [Out()] ref Point3d StartPoint, [In()] [Out()] ref Point3d EndPoint, [In()] double Tolerance = -1d);

        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        _Element ApproximateWithArcs([In()] [Out()] ref System.Array Parameters, [In()] int FitPointsCount = 0, [In()] MsdTangentInterpolationType StartTangent = MsdTangentInterpolationType.msdTangentFromCurve, [In()] MsdTangentInterpolationType EndTangent = MsdTangentInterpolationType.msdTangentFromCurve);

        /// <summary>
        /// Parameters and IntersectorParameters are separate by-reference arrays, one for this
        /// curve and one for Intersector. The points come back as the return value.
        /// </summary>
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array IntersectCurve([In()] [Out()] ref System.Array Parameters, [In()] [Out()] ref System.Array IntersectorParameters, [In()] [MarshalAs(UnmanagedType.Interface)] BsplineCurve Intersector, [In()] [Out()] ref Matrix3d Rotation, [In()] double Tolerance = -1d, [In()] bool UseSubdivision = false);

        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array IntersectPlane3d([In()] [Out()] ref System.Array Parameters, [In()] [Out()] ref Plane3d Plane);

        /// <summary>
        /// Reverse, Open, Close and MakeBezier take no by-reference arguments and return nothing.
        /// Open's Parameter defaults to 0.
        /// </summary>
        [DispId(1610743855)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reverse();

        [DispId(1610743856)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Open([In()] double Parameter = 0d);

        [DispId(1610743857)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// Every argument has a default, so Rebuild() alone runs with order 4, end tangents kept,
        /// chord-length parametrization and -1 for all three tolerances.
        /// </summary>
        [DispId(1610743858)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rebuild([In()] int Order = 4, [In()] bool KeepEndTangents = true, [In()] MsdBsplineParametrizationType Parametrization = MsdBsplineParametrizationType.msdBsplineParametrizationChordLength, [In()] double ChordHeightTolerance = -1d, [In()] double ParametricTolerance = -1d, [In()] double PointCoincidenceTolerance = -1d);

        [DispId(1610743859)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveKnots([In()] double Tolerance = -1d, [In()] bool KeepStartTangent = true, [In()] bool KeepEndTangent = true, [In()] bool FastRemove = true);

        [DispId(1610743860)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AppendCurve([In()] [MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve, [In()] bool ForceContinuity = true, [In()] bool Reparametrize = true);

        [DispId(1610743861)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MakeBezier();

        /// <summary>
        /// ParameterSpan is a Point2d passed by reference. The segment is returned as a
        /// BsplineCurve interface reference.
        /// </summary>
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        BsplineCurve ExtractSegment([In()] [Out()] ref Point2d ParameterSpan);

        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        BsplineCurve Offset([In()] double SignedOffsetDistance, [In()] [Out()] ref Matrix3d Rotation, [In()] MsdBsplineCurveOffsetCuspType CuspType = MsdBsplineCurveOffsetCuspType.msdBsplineCurveOffsetCuspArc, [In()] double Tolerance = -1d);

        /// <summary>
        /// GetFullKnots and SetFullKnots work with the same by-reference System.Array shape as
        /// GetKnots and SetKnots, but with no element type declared for the array.
        /// </summary>
        [DispId(1610743864)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array GetFullKnots();

        [DispId(1610743865)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFullKnots([In()] [Out()] ref System.Array Knots);

        /// <summary>
        /// Copy returns the curve through a BsplineCurve interface reference, the same way
        /// ExtractSegment and Offset do.
        /// </summary>
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        BsplineCurve Copy();

        /// <summary>
        /// The output comes back as an ElementEnumerator rather than an array. OutputType and
        /// SamplesCount default to rule lines and 10.
        /// </summary>
        [DispId(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        ElementEnumerator ConstructDevelopableRulingsToCurve([In()] [MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve, [In()] [Out()] ref Point3d SeedPoint, [In()] MsdDevelopableElementOutputType OutputType = MsdDevelopableElementOutputType.msdDevelopableRuleLines, [In()] int SamplesCount = 10);

        /// <summary>
        /// The defaults span parameters 0 through 1 with IgnoreZ false, and the length is the
        /// return value with no error output, unlike ComputeLength.
        /// </summary>
        [DispId(1610743868)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double ComputeCurveLength([In()] double StartParameter = 0d, [In()] double EndParameter = 1d, [In()] bool IgnoreZ = false);

        [DispId(1610743869)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point3d EvaluatePointAtDistance([In()] [Out()] ref double Parameter, [In()] double DistanceFromStart, [In()] double StartParameter = 0d, [In()] double Tolerance = -1d);

        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        BsplineCurve Offset3d([In()] [Out()] ref Point3d ThroughPoint0, [In()] [Out()] ref Point3d ThroughPoint1, [In()] int SamplesCount = -1, [In()] int TurnsCount = 0, [In()] double Tolerance = -1d);

        /// <summary>
        /// Parameters and SurfaceParameters are both by reference. SurfaceParameters is typed as
        /// Point2d records, while the returned points are Point3d.
        /// </summary>
        [DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array IntersectSurface([In()] [Out()] ref System.Array Parameters, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref System.Array SurfaceParameters, [In()] [MarshalAs(UnmanagedType.Interface)] BsplineSurface Surface, [In()] double Tolerance = -1d);

        [DispId(1610743872)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtFixedLengthChords([In()] [Out()] ref System.Array Parameters, [In()] double ChordLength, [In()] double Tolerance = -1d);

        [DispId(1610743873)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtEqualParametricLengthChords([In()] [Out()] ref System.Array Parameters, [In()] int ChordsCount);

        [DispId(1610743874)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtBoundedDeviationChords([In()] [Out()] ref System.Array Parameters, [In()] double MaxDeviation);

        /// <summary>
        /// Takes a chord count and a tolerance that defaults to -1. The result has the same Point3d
        /// array and by-reference Parameters shape as the other sampling methods.
        /// </summary>
        [DispId(1610743875)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array EvaluatePointsAtEqualArcLengthChords([In()] [Out()] ref System.Array Parameters, [In()] int ChordsCount, [In()] double Tolerance = -1d);
    }
}
