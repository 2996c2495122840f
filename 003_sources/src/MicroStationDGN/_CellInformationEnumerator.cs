/*
 * Declares a dual COM interface for an enumerator whose MoveNext and Reset calls the runtime
 * forwards to the native object; unlike the other interfaces here it lacks FNonExtensible.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("8D4CF625-6FA3-11D5-A960-00508B4D8FED")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _CellInformationEnumerator
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool MoveNext();

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();
    }
}
