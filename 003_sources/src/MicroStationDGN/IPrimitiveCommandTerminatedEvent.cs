/*
 * Declares a single parameterless CommandTerminated callback. The interface and the method are
 * both hidden in the type library, but the interface stays dual and dispatchable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("2BB63794-A5C4-40AE-AD07-2999BC6E2961")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPrimitiveCommandTerminatedEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void CommandTerminated();
    }
}
