/*
 * Declares a single parameterless AfterSaveAs callback, whose dispatch ID must stay as declared
 * for late-bound calls to reach it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("4CA2D743-20BB-422C-9B2D-2CE66B757751")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISaveAsEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void AfterSaveAs();
    }
}
