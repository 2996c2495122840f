/*
 * Declares an empty dual, dispatchable COM interface, PlanarElement, with no CoClass to construct
 * it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("494E4E19-FBE4-43D8-B861-C16FED6CD775")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface PlanarElement
    {
    }
}
