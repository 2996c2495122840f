/*
 * Imported dual dispatch COM interface, known by its Guid, that declares no members.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("B6DA8996-712F-45FA-BF5D-FE468092E3DA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface VertexList
    {
    }
}
