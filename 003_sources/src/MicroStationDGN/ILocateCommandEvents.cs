/*
 * Declares callbacks for a locate command: start, filter, failure, reset and cleanup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("67CBDE4A-F073-11D4-A8E6-00508B4D8FED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILocateCommandEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void LocateFailed();

        /// <summary>
        /// Point and Accepted are both in/out, so an implementer can change the point or the flag
        /// and the caller sees the new values. The element itself is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void LocateFilter([In][MarshalAs(UnmanagedType.Interface)] _Element Element, [In][Out] ref Point3d Point, [In][Out] ref bool Accepted);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void LocateReset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void Cleanup();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        void Start();
    }
}
