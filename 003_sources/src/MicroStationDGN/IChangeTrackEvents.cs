/*
 * Declares callbacks for element changes and for undo or redo. Where they apply, each receives the
 * element after and before the change along with an action code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("6047FA5B-6369-4E0C-BFE3-1218506883CE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChangeTrackEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void BeginUndoRedo([In][MarshalAs(UnmanagedType.Interface)] _Element AfterUndoRedo, [In][MarshalAs(UnmanagedType.Interface)] _Element BeforeUndoRedo, [In] MsdChangeTrackAction Action, [In] bool IsUndo);

        /// <summary>
        /// Receives only the IsUndo flag, with no element arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void FinishUndoRedo([In] bool IsUndo);

        /// <summary>
        /// CantBeUndone is the one in/out parameter in this interface, so a value the implementer
        /// assigns is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void ElementChanged([In][MarshalAs(UnmanagedType.Interface)] _Element AfterChange, [In][MarshalAs(UnmanagedType.Interface)] _Element BeforeChange, [In] MsdChangeTrackAction Action, [In][Out] ref bool CantBeUndone);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void Mark();
    }
}
