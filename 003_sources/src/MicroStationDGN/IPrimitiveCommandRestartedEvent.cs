/*
 * Declares a single parameterless Restart callback. The interface and the method are both hidden
 * in the type library, but the interface stays dual and dispatchable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("9E5A538B-7CE5-4A9B-8A97-775B1549B751")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPrimitiveCommandRestartedEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void Restart();
    }
}
