/*
 * Declares open and close callbacks for named dialog boxes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("7B7A5ED2-B100-11D5-A99D-00508B4D8FED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IModalDialogEvents
    {
        /// <summary>
        /// DialogResult is in/out on open, so a value the implementer assigns flows back to the
        /// caller; on close it is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void OnDialogOpened([In][MarshalAs(UnmanagedType.BStr)] string DialogBoxName, [In][Out] ref MsdDialogBoxResult DialogResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void OnDialogClosed([In][MarshalAs(UnmanagedType.BStr)] string DialogBoxName, [In] MsdDialogBoxResult DialogResult);
    }
}
