/*
 * Declares an empty dual, dispatchable COM interface, IViewMotionEvents, with no methods and no
 * CoClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("262CA678-1C97-4DF6-A577-3F16532FD580")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IViewMotionEvents
    {
    }
}
