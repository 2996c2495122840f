/*
 * Declares an empty dual, dispatchable COM interface, CadInputMessage, with no CoClass to
 * construct it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("C30CB3F3-AC1D-4799-885C-1A218985CF62")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CadInputMessage
    {
    }
}
