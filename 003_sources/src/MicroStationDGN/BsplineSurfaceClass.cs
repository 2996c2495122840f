/*
 * Wraps a native B-spline surface object for managed callers through COM interop. The class has no
 * fields and no managed method bodies, so every call is forwarded to the COM object and all
 * surface state lives on that side. The From... methods return no surface, so what they build is
 * kept by the object they are called on; ExtractPatch, Offset and Copy instead hand back a
 * separate BsplineSurface. Poles, weights, knots and bounds can be read or written one entry at a
 * time through get_/set_ pairs, or as a whole array through the Get/Set methods.
 */
namespace MicroStationDGN
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// ComImport with FCanCreate lets the runtime create the native coclass named by the Guid.
   /// ClassInterfaceType.None means no extra class interface is generated, so callers reach members
   /// only through _BsplineSurface and BsplineSurface.
   /// </summary>
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("D44F309B-FEFA-4A13-9B51-51AE390BB8BE")]
   [ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class BsplineSurfaceClass : _BsplineSurface, BsplineSurface
   {
        /// <summary>
        /// TypeLibFunc(65) combines the restricted (1) and hidden (64) function flags, so this
        /// member is kept out of scripting and browsing views. It passes one int by reference
        /// together with a separate Size, and the native side works through that reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
                [TypeLibFunc(65)]
                [DispId(0x60020000)]
                public virtual extern void _GetSurfaceData([In, Out] ref int pVal, [In] int Size);

                /// <summary>
                /// InternalCall on a ComImport class means there is no managed body: the runtime
                /// dispatches the call to the COM object using the interface slot, and the DispId
                /// is the ID for late-bound callers.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020033)]
                public virtual extern void FromElement([In, MarshalAs(UnmanagedType.Interface)] _Element Element);

                /// <summary>
                /// The optional defaults are compiled into each call site, so callers that omit
                /// Tolerance or ArcTolerance send -1. Changing a default here does not affect
                /// already compiled callers.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020034)]
                public virtual extern void FromRailAndSweptSection([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Rail, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Section, [In] double Tolerance = -1d, [In] double ArcTolerance = -1d);

                /// <summary>
                /// FixedFrameY is [In, Out] by ref, so the runtime copies the struct back after the
                /// call and the caller's variable may come back changed.
                /// </summary>
                [DispId(0x60020035)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void FromRailAndSweptRigidSection([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Rail, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Section, [In, Out] ref Point3d FixedFrameY, [In] double ScaleX = 1d, [In] double ScaleY = 1d, [In] double SpinRadians = 0d, [In] double Tolerance = -1d);

                /// <summary>
                /// If LinearDirection is omitted, msdBsplineSurfaceV is passed.
                /// </summary>
                [DispId(0x60020036)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void FromTwoBoundaryCurves([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Curve1, [In] MsdBsplineSurfaceDirection LinearDirection = MsdBsplineSurfaceDirection.msdBsplineSurfaceV);

                /// <summary>
                /// Takes two U and two V curves as interface pointers. Like the other From...
                /// methods it returns nothing, so no new surface object is produced by this call.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020037)]
                public virtual extern void FromFourBoundaryCurves([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve UCurve0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve UCurve1, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve VCurve0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve VCurve1);

                /// <summary>
                /// Sections is a by-reference Array with no element-type marshaling hint, unlike
                /// the Point2d/Point3d arrays elsewhere in this class, so its element layout is
                /// left to default SAFEARRAY marshaling.
                /// </summary>
                [DispId(0x60020038)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void FromCrossSections([In, Out] ref Array Sections, [In] MsdBsplineSurfaceDirection LoftDirection = MsdBsplineSurfaceDirection.msdBsplineSurfaceV, [In] int LoftOrder = 4, [In] bool MakeCurvesCompatible = true, [In] bool DerivativeContinuityAtSeam = true);

                /// <summary>
                /// SectionFrame is a Transform3d passed by reference and copied back. Radius,
                /// Height and Pitch have no defaults and must always be given.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020039)]
                public virtual extern void FromHelicalRailAndSweptSection([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Section, [In, Out] ref Transform3d SectionFrame, [In] double Radius, [In] double Height, [In] double Pitch, [In] bool ConstantPitch = true, [In] bool RightHelix = true, [In] bool RemoveKnots = true, [In] double Tolerance = -1d);

                /// <summary>
                /// Both curve arrays and Rotation are by-reference in/out, so all three may be
                /// replaced or altered by the native call.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002003a)]
                public virtual extern void FromNetwork([In, Out] ref Array UCurves, [In, Out] ref Array VCurves, [In, Out] ref Matrix3d Rotation, [In] double Tolerance = -1d);

                /// <summary>
                /// Hidden by TypeLibFunc(64). ExtractIsoparametricCurve below takes the same
                /// arguments but declares ParameterSpans as a SAFEARRAY of Point2d records.
                /// </summary>
                [TypeLibFunc(64)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002003b)]
                public virtual extern Array ExtractIsoCurve([In, Out] ref Array ParameterSpans, [In] double Parameter, [In] MsdBsplineSurfaceDirection Direction);

                /// <summary>
                /// The evaluated point is the return value. Parameters is passed by reference only
                /// because of the COM signature, and it is copied back as well.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002003c)]
                public virtual extern Point3d EvaluatePoint([In, Out] ref Point2d Parameters);

                /// <summary>
                /// Returns the point and writes the weight into the caller's Weight variable
                /// through the in/out reference.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002003d)]
                public virtual extern Point3d EvaluatePointWeight([In, Out] ref double Weight, [In, Out] ref Point2d Parameters);

                /// <summary>
                /// Returns the point and fills Tangents and Normal through in/out references. The
                /// argument order puts the outputs before Parameters, which is the reverse of the
                /// usual input-first order.
                /// </summary>
                [DispId(0x6002003e)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Point3d EvaluatePointDerivatives1([In, Out] ref FirstPartials3d Tangents, [In, Out] ref Point3d Normal, [In, Out] ref Point2d Parameters);

                /// <summary>
                /// Same as EvaluatePointDerivatives1 with an added SecondPartials output before
                /// Normal.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002003f)]
                public virtual extern Point3d EvaluatePointDerivatives2([In, Out] ref FirstPartials3d Tangents, [In, Out] ref SecondPartials3d SecondPartials, [In, Out] ref Point3d Normal, [In, Out] ref Point2d Parameters);

                /// <summary>
                /// The double return is the distance. ClosestPoint and ClosestParameters receive
                /// the foot point and its parameters, and FromPoint is the query point. Keep the
                /// argument order, because the first three are all by-reference structs and two of
                /// them share the Point3d type, so swapping them still compiles.
                /// </summary>
                [DispId(0x60020040)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern double ComputeMinimumDistance([In, Out] ref Point3d ClosestPoint, [In, Out] ref Point2d ClosestParameters, [In, Out] ref Point3d FromPoint, [In] double Tolerance = -1d);

                /// <summary>
                /// Hidden from type-library browsers. Returns a point and also writes Parameters
                /// back through the in/out reference.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020041)]
                [TypeLibFunc(64)]
                public virtual extern Point3d ComputeBoresite([In, Out] ref Point2d Parameters, [In, Out] ref Ray3d BoreLine, [In] double Tolerance = -1d);

                /// <summary>
                /// Both arrays are marshaled as SAFEARRAYs of records, with Point2d for Parameters
                /// and Point3d for Points. Arrays of any other element type will not match the
                /// declared record type.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020042)]
                public virtual extern void ImprovePlankPath([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref Array Parameters, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref Array Points);

                /// <summary>
                /// The [return: MarshalAs(Interface)] attribute hands back a separate COM surface
                /// object, so this surface is not replaced.
                /// </summary>
                [DispId(0x60020043)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                public virtual extern BsplineSurface ExtractPatch([In, Out] ref Point2d UParameterSpan, [In, Out] ref Point2d VParameterSpan);

                /// <summary>
                /// Returns a new surface. SignedOffsetDistance has no default; Tolerance defaults
                /// to -1 at the call site.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020044)]
                [return: MarshalAs(UnmanagedType.Interface)]
                public virtual extern BsplineSurface Offset([In] double SignedOffsetDistance, [In] double Tolerance = -1d);

                /// <summary>
                /// IntersectionParameters must hold Point2d records. The four order arguments
                /// default to 4 each, DerivativeContinuity defaults to false and Tolerance defaults
                /// to -1.
                /// </summary>
                [DispId(0x60020045)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void FromNetworkWithIntersections([In, Out] ref Array UCurves, [In, Out] ref Array VCurves, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref Array IntersectionParameters, [In] int ULoftOrder = 4, [In] int VLoftOrder = 4, [In] int UTensorOrder = 4, [In] int VTensorOrder = 4, [In] bool DerivativeContinuity = false, [In] double Tolerance = -1d);

                /// <summary>
                /// Points is a Point3d record array while Weights is an untyped Array, so the two
                /// are marshaled differently. The defaults are 10 by 10 poles, order 4 in each
                /// direction, MaximizeAccuracy off and MinimizeMemory on.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020046)]
                public virtual extern void FromWeightedPointsAndPlane([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref Array Points, [In, Out] ref Array Weights, [In, Out] ref Transform3d PlaneFrame, [In] int UPolesCount = 10, [In] int VPolesCount = 10, [In] int UOrder = 4, [In] int VOrder = 4, [In] bool MaximizeAccuracy = false, [In] bool MinimizeMemory = true);

                /// <summary>
                /// Hidden, like its three companions. These full-knot accessors sit next to
                /// GetUKnots/SetUKnots and GetVKnots/SetVKnots, which have separate DispIds.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020047)]
                [TypeLibFunc(64)]
                public virtual extern Array GetFullUKnots();

                /// <summary>
                /// The knot array is passed by reference, so the native side can read it and also
                /// replace it.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [TypeLibFunc(64)]
                [DispId(0x60020048)]
                public virtual extern void SetFullUKnots([In, Out] ref Array UKnots);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [TypeLibFunc(64)]
                [DispId(0x60020049)]
                public virtual extern Array GetFullVKnots();

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002004a)]
                [TypeLibFunc(64)]
                public virtual extern void SetFullVKnots([In, Out] ref Array UKnots);

                /// <summary>
                /// Parameter defaults to 0 when omitted.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002004b)]
                public virtual extern void Open([In] MsdBsplineSurfaceDirection Direction, [In] double Parameter = 0d);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002004c)]
                public virtual extern void Close([In] MsdBsplineSurfaceDirection Direction);

                /// <summary>
                /// The appended surface is passed as an interface pointer. ForceContinuity and
                /// Reparametrize both default to true.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002004d)]
                public virtual extern void AppendSurface([In, MarshalAs(UnmanagedType.Interface)] BsplineSurface Surface, [In] MsdBsplineSurfaceDirection Direction, [In] bool ForceContinuity = true, [In] bool Reparametrize = true);

                [DispId(0x6002004e)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void MakeBezier();

                /// <summary>
                /// Returns a separate COM object, so later edits made through the copy go to that
                /// object rather than to this one.
                /// </summary>
                [DispId(0x6002004f)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern BsplineSurface Copy();

                /// <summary>
                /// This declares ParameterSpans explicitly as Point2d records and is not hidden,
                /// unlike ExtractIsoCurve above.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020050)]
                public virtual extern Array ExtractIsoparametricCurve([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref Array ParameterSpans, [In] double Parameter, [In] MsdBsplineSurfaceDirection Direction);

                /// <summary>
                /// The bool return reports the outcome, and IntersectionPoint and Parameters come
                /// back through the in/out references. The Ray is also passed by reference and
                /// copied back.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020051)]
                public virtual extern bool IntersectRay3d([In, Out] ref Point3d IntersectionPoint, [In, Out] ref Point2d Parameters, [In, Out] ref Ray3d Ray, [In] double Tolerance = -1d);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020052)]
                public virtual extern void FromWeightedPointsAndBoundaries([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref Array Points, [In, Out] ref Array Weights, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve UCurve0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve UCurve1, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve VCurve0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve VCurve1, [In] int UPolesCount = 10, [In] int VPolesCount = 10, [In] int UOrder = 4, [In] int VOrder = 4, [In] bool MaximizeAccuracy = false, [In] bool MinimizeMemory = true);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020053)]
                public virtual extern void FromRailsAndSweptSections([In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Rail0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Rail1, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Section0, [In, MarshalAs(UnmanagedType.Interface)] BsplineCurve Section1, [In] int SectionsCount = -1, [In] double Tolerance = -1d, [In] MsdBsplineSurfaceDirection SkinDirection = MsdBsplineSurfaceDirection.msdBsplineSurfaceV, [In] bool RotateSections = true, [In] bool RotationAxisFromRail0 = true, [In] bool ForceOrthogonality = false, [In] bool ScaleSections = true, [In] bool ScaleUniformly = true);

                /// <summary>
                /// Parameters is passed by reference only to match the COM signature; the answer is
                /// the bool return.
                /// </summary>
                [DispId(0x60020054)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern bool ContainsParametricPoint([In, Out] ref Point2d Parameters);

                /// <summary>
                /// Returns the point and writes seven outputs through in/out references, with the
                /// input Parameters placed last. Every argument is a ref, so callers must supply
                /// initialized variables of the exact struct types.
                /// </summary>
                [DispId(0x60020055)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Point3d EvaluatePointCurvature([In, Out] ref double GaussianCurvature, [In, Out] ref double MeanCurvature, [In, Out] ref Point2d PrincipalCurvatures, [In, Out] ref FirstPartials3d PrincipalDirections, [In, Out] ref FirstPartials2d PrincipalParametricDirections, [In, Out] ref bool IsUmbilicPoint, [In, Out] ref Point3d Normal, [In, Out] ref Point2d Parameters);

                /// <summary>
                /// This get_ accessor shares DispId 0x60020014 with set_Pole, which is how COM
                /// exposes them as one indexed property. VIndex comes first, so swapping the two
                /// ints addresses a different pole.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020014)]
                public virtual extern Point3d get_Pole([In] int VIndex, [In] int UIndex);

                /// <summary>
                /// The new value is passed by reference as the last argument, after the two
                /// indices, following the COM property-put convention.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020014)]
                public virtual extern void set_Pole([In] int VIndex, [In] int UIndex, [In, Out] ref Point3d Point3d);

                /// <summary>
                /// The return is marshaled as a SAFEARRAY of Point3d records.
                /// </summary>
                [DispId(0x60020016)]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Array GetPoles();

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020017)]
                public virtual extern void SetPoles([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref Array Poles);

                /// <summary>
                /// Shares DispId 0x6002001e with set_VKnot as one indexed property.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002001e)]
                public virtual extern double get_VKnot([In] int Index);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x6002001e)]
                public virtual extern void set_VKnot([In] int Index, [In] double Double);

                /// <summary>
                /// These U and V knot accessors use plain Array without an element-type hint.
                /// </summary>
                [DispId(0x60020020)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Array GetUKnots();

                [DispId(0x60020021)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void SetUKnots([In, Out] ref Array UKnots);

                [DispId(0x60020022)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Array GetVKnots();

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0x60020023)]
                public virtual extern void SetVKnots([In, Out] ref Array VKnots);

                /// <summary>
                /// Weight get and set share DispId 0x60020025, and both take the V index before the
                /// U index, the same order as Pole.
                /// </summary>
                [DispId(0x60020025)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern double get_Weight([In] int VIndex, [In] int UIndex);

                [DispId(0x60020025)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void set_Weight([In] int VIndex, [In] int UIndex, [In] double Double);

                [DispId(0x60020027)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern Array GetWeights();

                [DispId(0x60020028)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void SetWeights([In, Out] ref Array Weights);

                /// <summary>
                /// get_BoundCount has DispId 0x6002002b, while Bound uses 0x6002002d, so they are
                /// separate properties even though both are indexed by Index.
                /// </summary>
                [DispId(0x6002002b)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern int get_BoundCount([In] int Index);

                /// <summary>
                /// Each bound is returned as a SAFEARRAY of Point2d records, and set_Bound below
                /// expects the same element type.
                /// </summary>
                [DispId(0x6002002d)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))]
                public virtual extern Array get_Bound([In] int Index);

                [DispId(0x6002002d)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void set_Bound([In] int Index, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref Array Point2dArray);

                /// <summary>
                /// Adds a Point2d record array as a new bound; RemoveBoundAt takes the index used
                /// by get_Bound/set_Bound.
                /// </summary>
                [DispId(0x6002002f)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void AddBound([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] ref Array Points);

                /// <summary>
                /// Removing an entry by index may change which index addresses the bounds that
                /// follow it, so re-read get_BoundCount before indexing again.
                /// </summary>
                [DispId(0x60020030)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void RemoveBoundAt([In] int Index);
   }
}
