/*
 * Declares how .NET code reaches a B-spline surface object living in a COM server. Through it,
 * callers read and write the surface's poles, knots, weights and 2D bounds, build the surface from
 * curves, points or an element, and evaluate or query it at parameter values. Each call goes
 * through the runtime's COM interop layer, which maps the member to a vtable slot and a dispatch
 * id and converts the arguments on the way in and out. Structs and arrays marked ref with In and
 * Out are copied to the server and then copied back into the caller's variables. Arrays travel as
 * SAFEARRAYs, carrying Point3d or Point2d records wherever an element type is declared. Nothing is
 * stored on the managed side; every read and change goes to the COM object behind the reference.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime requests from the COM object when a
    /// reference is cast to this type. ComImport means no managed class implements the interface,
    /// so instances come from the server. With no InterfaceType attribute the runtime treats the
    /// interface as dual, so calls use vtable slots that follow the IUnknown and IDispatch entries
    /// in the exact order declared below. Inserting, removing or reordering members shifts every
    /// later slot and sends calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4067725-3690-404B-9AB9-ED4B0F0B3B2A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _BsplineSurface {

        /// <summary>
        /// The type library marks this member hidden and restricted, but a C# caller can still
        /// invoke it through this declaration. pVal is a single int passed by reference in both
        /// directions, next to a separate Size passed by value. The marshaler hands the server the
        /// location of that one int and copies its value back afterwards.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void _GetSurfaceData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// This is the getter half of an indexed property. C# has no named parameterized
        /// properties, so the pair is declared as get_Pole and set_Pole, linked only by their
        /// shared DispId. The V index comes before the U index, and a swapped call still compiles
        /// because both are int. Signature preservation is off, so a failing HRESULT becomes an
        /// exception and the Point3d is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        MicroStationDGN.Point3d get_Pole([System.Runtime.InteropServices.InAttribute()] int VIndex, [System.Runtime.InteropServices.InAttribute()] int UIndex);
        
        /// <summary>
        /// The new point is passed by ref only because it is marked In and Out. The caller must
        /// therefore pass a variable rather than an expression, and that variable holds whatever
        /// the server leaves in it on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void set_Pole([System.Runtime.InteropServices.InAttribute()] int VIndex, [System.Runtime.InteropServices.InAttribute()] int UIndex, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Point3d);
        
        /// <summary>
        /// Returns every pole in one call as a SAFEARRAY of Point3d records, which arrives as a
        /// System.Array. Reading elements needs a cast to Point3d or a conversion on the caller's
        /// side. This declaration does not fix the array's rank or how U and V are laid out in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetPoles();
        
        /// <summary>
        /// Mirrors GetPoles with the same Point3d record marshaling, so an array read there can be
        /// edited and passed back here. Because the parameter is ref In/Out, the caller's variable
        /// may refer to a different array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        void SetPoles([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))] ref System.Array Poles);
        
        /// <summary>
        /// Reads a single V knot by index and shares its DispId with set_VKnot, forming one
        /// property. For many knots, GetVKnots makes one interop round trip instead of one per
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double get_VKnot([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Writes one V knot at Index. The double is passed by value, so unlike the pole setter
        /// this call needs no variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        void set_VKnot([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double Double);
        
        /// <summary>
        /// Unlike GetPoles, this return carries no MarshalAs attribute. Its element type is
        /// therefore left to default array marshaling and to the server's reply, not pinned to a
        /// record type here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        System.Array GetUKnots();
        
        /// <summary>
        /// Takes the knot array by ref with In and Out, so the runtime sends it to the server and
        /// copies the server's array back into the same variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        void SetUKnots([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array UKnots);
        
        /// <summary>
        /// The V-direction counterpart of GetUKnots, with the same default marshaling. Each call
        /// copies the whole knot vector across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        System.Array GetVKnots();
        
        /// <summary>
        /// Writes the whole V knot vector. Paired with GetVKnots, it lets a caller read, change
        /// entries and write back in two calls instead of one set_VKnot per index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        void SetVKnots([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array VKnots);
        
        /// <summary>
        /// Reads the weight of one pole, addressed V index first and U index second like get_Pole.
        /// Shares its DispId with set_Weight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double get_Weight([System.Runtime.InteropServices.InAttribute()] int VIndex, [System.Runtime.InteropServices.InAttribute()] int UIndex);
        
        /// <summary>
        /// Sets one pole's weight; the double goes by value, and the two indices keep the V-then-U
        /// order of the pole accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        void set_Weight([System.Runtime.InteropServices.InAttribute()] int VIndex, [System.Runtime.InteropServices.InAttribute()] int UIndex, [System.Runtime.InteropServices.InAttribute()] double Double);
        
        /// <summary>
        /// Reads all weights as one array with default array marshaling. This declaration does not
        /// tie its length or layout to the array from GetPoles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        System.Array GetWeights();
        
        /// <summary>
        /// Writes all weights by ref In/Out, so the server's write-back can replace the caller's
        /// Array variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        void SetWeights([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Weights);
        
        /// <summary>
        /// An indexed read with no setter in this interface, so callers cannot assign a count
        /// directly. Bounds are edited through set_Bound, AddBound and RemoveBoundAt instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        int get_BoundCount([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns one bound as a SAFEARRAY of Point2d records, which are two-dimensional rather
        /// than the Point3d used for poles. Together with set_Bound, which shares its DispId, it
        /// forms one indexed property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))]
        System.Array get_Bound([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Replaces the bound at Index with the supplied Point2d array. The element type matches
        /// get_Bound's return, so a bound can be read, edited and written back without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        void set_Bound([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))] ref System.Array Point2dArray);
        
        /// <summary>
        /// Adds a bound from a Point2d array. The parameter is ref In/Out, so the caller must pass
        /// an Array variable, which may be reassigned on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        void AddBound([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))] ref System.Array Points);
        
        /// <summary>
        /// Takes only a position, passed by value. The method returns void with signature
        /// preservation off, so any failing HRESULT from the server surfaces as an exception rather
        /// than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        void RemoveBoundAt([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an _Element marshaled as a plain interface pointer. The method returns void, so
        /// its effect can only be seen through this object or later reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        void FromElement([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Element);
        
        /// <summary>
        /// Rail and Section go in as BsplineCurve interface pointers. Tolerance and ArcTolerance
        /// are optional, and a C# caller that omits them gets -1 for each, inserted at the call
        /// site from DefaultParameterValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        void FromRailAndSweptSection([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Rail, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Section, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double ArcTolerance);
        
        /// <summary>
        /// FixedFrameY is a Point3d passed by ref, so it must be a variable. If the optional tail
        /// is omitted, the call passes ScaleX 1, ScaleY 1, SpinRadians 0 and Tolerance -1. Optional
        /// arguments bind by position, so supplying SpinRadians means also supplying ScaleX and
        /// ScaleY, or naming the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        void FromRailAndSweptRigidSection([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Rail, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Section, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d FixedFrameY, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1D)] double ScaleX, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1D)] double ScaleY, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double SpinRadians, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// LinearDirection defaults to msdBsplineSurfaceV, which is written into the call site, so
        /// leaving it out is the same as passing that enum member explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        void FromTwoBoundaryCurves([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Curve0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Curve1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MicroStationDGN.MsdBsplineSurfaceDirection.msdBsplineSurfaceV)] MicroStationDGN.MsdBsplineSurfaceDirection LinearDirection);
        
        /// <summary>
        /// Takes four required BsplineCurve interface pointers, two labeled U and two labeled V,
        /// with no optional tail, so every call must supply all four curves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        void FromFourBoundaryCurves([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve UCurve0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve UCurve1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve VCurve0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve VCurve1);
        
        /// <summary>
        /// Sections is an untyped Array passed by ref. If omitted, the optional arguments default
        /// to msdBsplineSurfaceV for the loft direction, LoftOrder 4, and true for both
        /// MakeCurvesCompatible and DerivativeContinuityAtSeam. Under default COM interface
        /// marshaling the two bools cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        void FromCrossSections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Sections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MicroStationDGN.MsdBsplineSurfaceDirection.msdBsplineSurfaceV)] MicroStationDGN.MsdBsplineSurfaceDirection LoftDirection, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int LoftOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool MakeCurvesCompatible, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool DerivativeContinuityAtSeam);
        
        /// <summary>
        /// Radius, Height and Pitch are required doubles, and SectionFrame is a Transform3d passed
        /// by ref. The four optional trailing arguments default to true, true, true and -1, in
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        void FromHelicalRailAndSweptSection([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Section, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Transform3d SectionFrame, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ConstantPitch, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool RightHelix, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool RemoveKnots, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Both curve sets are untyped Arrays passed by ref, and the Matrix3d Rotation must also be
        /// a variable. Only Tolerance is optional, and it defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        void FromNetwork([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array UCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array VCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Matrix3d Rotation, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// A hidden variant that differs from ExtractIsoparametricCurve only in marshaling. Here
        /// ParameterSpans has no Point2d record type, so default array marshaling applies instead.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        System.Array ExtractIsoCurve([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array ParameterSpans, [System.Runtime.InteropServices.InAttribute()] double Parameter, [System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdBsplineSurfaceDirection Direction);
        
        /// <summary>
        /// Parameters is a Point2d passed by ref in both directions, so the call needs a variable,
        /// and the Point3d comes back as the retval. Any value the server writes into the
        /// parameters is copied back into that variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        MicroStationDGN.Point3d EvaluatePoint([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
        
        /// <summary>
        /// Adds a Weight double passed by ref ahead of the parameters. The caller supplies a
        /// variable whose value after the call is whatever the server wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        MicroStationDGN.Point3d EvaluatePointWeight([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double Weight, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
        
        /// <summary>
        /// Three structs are passed by ref: FirstPartials3d, a normal Point3d and the Point2d
        /// parameters. Each is copied to the server and back, so all three variables can hold new
        /// values after one call, while the point arrives as the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        MicroStationDGN.Point3d EvaluatePointDerivatives1([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.FirstPartials3d Tangents, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Normal, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
        
        /// <summary>
        /// The same as the first-order call, with a SecondPartials3d inserted between the tangents
        /// and the normal. All four arguments are ref structs of distinct types, so mismatched
        /// positions fail to compile instead of passing wrong data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        MicroStationDGN.Point3d EvaluatePointDerivatives2([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.FirstPartials3d Tangents, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.SecondPartials3d SecondPartials, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Normal, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
        
        /// <summary>
        /// Returns the distance as a double, while ClosestPoint, ClosestParameters and FromPoint
        /// all go by ref in both directions. FromPoint is third, after ClosestPoint and
        /// ClosestParameters, so positional calls must follow that order. Tolerance defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        double ComputeMinimumDistance([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d ClosestPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d ClosestParameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d FromPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Hidden in the type library but callable here. Parameters and BoreLine, a Ray3d, are both
        /// passed by ref, the Point3d comes back as the return value, and Tolerance defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        MicroStationDGN.Point3d ComputeBoresite([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Ray3d BoreLine, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Takes two typed SAFEARRAYs, Point2d parameters and Point3d points, both ref In/Out.
        /// Either Array variable may refer to a new array when the call returns, and the method
        /// itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        void ImprovePlankPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))] ref System.Array Parameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))] ref System.Array Points);
        
        /// <summary>
        /// The U and V spans each arrive as one Point2d passed by ref. The result is a
        /// BsplineSurface marshaled as an interface pointer and wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.BsplineSurface ExtractPatch([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d UParameterSpan, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d VParameterSpan);
        
        /// <summary>
        /// SignedOffsetDistance is required and passed by value, and Tolerance is optional with a
        /// default of -1. The result comes back as a BsplineSurface interface reference, not
        /// through a ref argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.BsplineSurface Offset([System.Runtime.InteropServices.InAttribute()] double SignedOffsetDistance, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Extends FromNetwork with a Point2d IntersectionParameters array and separate loft and
        /// tensor orders for U and V, each defaulting to 4. DerivativeContinuity defaults to false
        /// and Tolerance to -1. All four orders are int, so named arguments keep a value from
        /// shifting into the wrong order slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        void FromNetworkWithIntersections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array UCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array VCurves, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))] ref System.Array IntersectionParameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int ULoftOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int VLoftOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int UTensorOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int VTensorOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool DerivativeContinuity, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Points is a Point3d SAFEARRAY, Weights is untyped, and PlaneFrame is a Transform3d
        /// passed by ref. If omitted, the optional arguments give 10 poles in each of U and V,
        /// order 4 in both, MaximizeAccuracy false and MinimizeMemory true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        void FromWeightedPointsAndPlane([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))] ref System.Array Points, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Weights, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Transform3d PlaneFrame, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(10)] int UPolesCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(10)] int VPolesCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int UOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int VOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool MaximizeAccuracy, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool MinimizeMemory);
        
        /// <summary>
        /// A hidden companion of GetUKnots with its own DispId. Both return an untyped Array, and
        /// the server, not this declaration, decides which knots each one includes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Array GetFullUKnots();
        
        /// <summary>
        /// A hidden writer paired with GetFullUKnots; like the other bulk setters, it takes the
        /// array by ref In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetFullUKnots([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array UKnots);
        
        /// <summary>
        /// The V-direction counterpart of GetFullUKnots, also hidden. Its attributes list
        /// TypeLibFunc before DispId, an ordering that has no effect on behavior.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        System.Array GetFullVKnots();
        
        /// <summary>
        /// The V-direction writer paired with GetFullVKnots. Its parameter is named UKnots, which
        /// is the name a caller must use when passing it as a named argument.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        void SetFullVKnots([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array UKnots);
        
        /// <summary>
        /// Direction is an MsdBsplineSurfaceDirection passed by value. Parameter is optional and
        /// defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        void Open([System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdBsplineSurfaceDirection Direction, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double Parameter);
        
        /// <summary>
        /// Takes only a direction and no parameter value, using the same direction enum as Open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        void Close([System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdBsplineSurfaceDirection Direction);
        
        /// <summary>
        /// Takes another BsplineSurface as an interface pointer, plus a direction. ForceContinuity
        /// and Reparametrize both default to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        void AppendSurface([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineSurface Surface, [System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdBsplineSurfaceDirection Direction, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ForceContinuity, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Reparametrize);
        
        /// <summary>
        /// Has no arguments and no return value, so any outcome shows up only in this object's
        /// later state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        void MakeBezier();
        
        /// <summary>
        /// Returns a BsplineSurface marshaled as an interface pointer, which the caller receives as
        /// a runtime callable wrapper like any other COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.BsplineSurface Copy();
        
        /// <summary>
        /// The visible form of iso-curve extraction. ParameterSpans is marshaled as Point2d
        /// records, Parameter and Direction go by value, and the result comes back as an untyped
        /// Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        System.Array ExtractIsoparametricCurve([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point2d))] ref System.Array ParameterSpans, [System.Runtime.InteropServices.InAttribute()] double Parameter, [System.Runtime.InteropServices.InAttribute()] MicroStationDGN.MsdBsplineSurfaceDirection Direction);
        
        /// <summary>
        /// Returns a bool, marshaled as VARIANT_BOOL under default COM interface rules, along with
        /// three ref structs. The Ray3d comes third, after IntersectionPoint and Parameters, and
        /// Tolerance defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        bool IntersectRay3d([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d IntersectionPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Ray3d Ray, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance);
        
        /// <summary>
        /// Takes the same point, weight, pole-count, order and flag arguments as
        /// FromWeightedPointsAndPlane, with the plane frame replaced by four required boundary
        /// curves. The defaults are again 10, 10, 4, 4, false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        void FromWeightedPointsAndBoundaries([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))] ref System.Array Points, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Weights, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve UCurve0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve UCurve1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve VCurve0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve VCurve1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(10)] int UPolesCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(10)] int VPolesCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int UOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(4)] int VOrder, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool MaximizeAccuracy, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool MinimizeMemory);
        
        /// <summary>
        /// Two rails and two sections are required. SectionsCount defaults to the int -1 and
        /// Tolerance to the double -1. SkinDirection defaults to msdBsplineSurfaceV,
        /// RotateSections, RotationAxisFromRail0, ScaleSections and ScaleUniformly default to true,
        /// and ForceOrthogonality defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        void FromRailsAndSweptSections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Rail0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Rail1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Section0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.BsplineCurve Section1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int SectionsCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double Tolerance, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MicroStationDGN.MsdBsplineSurfaceDirection.msdBsplineSurfaceV)] MicroStationDGN.MsdBsplineSurfaceDirection SkinDirection, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool RotateSections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool RotationAxisFromRail0, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ForceOrthogonality, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ScaleSections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool ScaleUniformly);
        
        /// <summary>
        /// Takes one Point2d by ref and returns a bool. The struct still needs a variable even
        /// though it is the only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        bool ContainsParametricPoint([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
        
        /// <summary>
        /// Takes eight ref arguments, with Parameters last, and each is copied to the server and
        /// back; the Point3d is the return value. PrincipalCurvatures and Parameters are both
        /// Point2d, so swapping them compiles and passes the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        MicroStationDGN.Point3d EvaluatePointCurvature([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double GaussianCurvature, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double MeanCurvature, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d PrincipalCurvatures, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.FirstPartials3d PrincipalDirections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.FirstPartials2d PrincipalParametricDirections, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool IsUmbilicPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point3d Normal, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref MicroStationDGN.Point2d Parameters);
    }
}
