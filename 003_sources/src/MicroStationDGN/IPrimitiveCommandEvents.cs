/*
 * Declares callbacks for a primitive command: a key-in string, reset, cleanup and start.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("B381B702-E0B9-11D4-A8D8-00508B4D8FED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPrimitiveCommandEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void Keyin([In][MarshalAs(UnmanagedType.BStr)] string Keyin);

        /// <summary>
        /// Dispatch IDs in this interface are not contiguous, so each must be kept exactly as
        /// declared for late-bound calls to reach the right method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void Cleanup();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        void Start();
    }
}
