/*
 * Declares the COM interface through which managed code reaches the host's B-spline helper
 * routines. These cover knot counts from a pole count, order and closed flag, chord-length knots,
 * weighting or unweighting poles in place, and the parameter range of a full knot array. Each call
 * is forwarded to the COM object, and no managed code runs.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid names the interface to COM. With no InterfaceType attribute the interface is
    /// treated as dual, so the order of members sets their vtable slots and must keep matching the
    /// COM interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D42BB2D1-8D0F-4D35-8D1A-7CB942BE8A93")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface _Bspline {
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ComputeKnotsCount([In()] int PolesCount, [In()] int Order, [In()] bool Closed);

        /// <summary>
        /// Poles cross as a SAFEARRAY of Point3d records. Both arrays are [In, Out] by reference,
        /// so the callee may rewrite or replace them and the caller sees the change.
        /// </summary>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Array ComputeChordLengthKnots([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref System.Array Poles, [In()] [Out()] ref System.Array Weights, [In()] int Order, [In()] bool Closed);

        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WeightPoles([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref System.Array Poles, [In()] [Out()] ref System.Array Weights);

        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnweightPoles([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref System.Array Poles, [In()] [Out()] ref System.Array Weights);

        [DispId(1610743812)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ComputeFullKnotsCount([In()] int PolesCount, [In()] int Order, [In()] bool Closed);

        /// <summary>
        /// FullKnots is passed by reference together with Order, and the result comes back packed
        /// in a Point2d value rather than through an out argument.
        /// </summary>
        [DispId(1610743813)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Point2d GetParameterRange([In()] [Out()] ref System.Array FullKnots, [In()] int Order);
    }
}
