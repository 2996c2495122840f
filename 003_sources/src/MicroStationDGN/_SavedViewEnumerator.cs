/*
 * Declares a hidden, restricted COM dual interface that the runtime binds to the host's saved-view
 * enumerator, so managed code can step through saved views and restart.
 */
using System;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    ///  _SavedViewEnumerator interface
    /// </summary>
    [ComImport]
    [Guid("C30920E6-44A2-11D5-A93B-00508B4D8FED"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    public interface _SavedViewEnumerator
    {
        /// <summary>
        /// The runtime routes calls by this dispatch ID and by declaration order, so neither may be
        /// changed.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool MoveNext();

        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Reset();
    }
}
