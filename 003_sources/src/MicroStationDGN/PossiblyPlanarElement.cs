/*
 * Declares an empty dual, dispatchable COM interface, PossiblyPlanarElement, with no methods and
 * no CoClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("67E2B2C5-1C16-4DF0-AF6C-A930165E2179")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface PossiblyPlanarElement
    {
    }
}
