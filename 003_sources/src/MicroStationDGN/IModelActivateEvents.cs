/*
 * Declares an empty dual, dispatchable COM interface, IModelActivateEvents, with no methods and no
 * CoClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("80FAF2D0-4527-4CCE-B257-C049ED475925")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IModelActivateEvents
    {
    }
}
