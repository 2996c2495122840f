/*
 * Declares the dual COM interface through which managed code starts and steers interactive
 * commands. StartPrimitive and StartLocate hand callback objects to the native side, and the other
 * calls switch dynamics, cursors and snapping or read back points and the located element. Each
 * call is forwarded by the runtime to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("ED2EB821-EA2A-11D4-A8E0-00508B4D8FED")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _CommandState
    {
        /// <summary>
        /// EventHandlers is passed as an interface pointer, so the native side can call back into
        /// the managed object through COM. WantKeyins is passed as false when omitted.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartPrimitive([In] [MarshalAs(UnmanagedType.Interface)] IPrimitiveCommandEvents EventHandlers, [In] [Optional] bool WantKeyins);

        /// <summary>
        /// Takes only the locate callback object; it has no optional flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void StartLocate([In] [MarshalAs(UnmanagedType.Interface)] ILocateCommandEvents EventHandlers);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartDynamics();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopDynamics();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartDefaultCommand();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        void SetLocateCursor();

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDefaultCursor();

        /// <summary>
        /// WantComponentHeader has no default, and the element comes back typed as _Element, so
        /// reaching cell members requires a cast that runs QueryInterface.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetLocatedElement([In] bool WantComponentHeader);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableAccuSnap();

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DisableAccuSnap();

        /// <summary>
        /// Both this and GetHitPoint return a Point3d as the return value instead of through a ref
        /// parameter, which is how the element geometry calls take points.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Point3d LastDataPoint();

        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Point3d GetHitPoint();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743841)]
        void UpdateElementDependencyState();
    }
}
