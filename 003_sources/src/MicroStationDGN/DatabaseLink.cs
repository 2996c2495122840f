/*
 * Declares an empty dual, dispatchable COM interface, DatabaseLink, with no CoClass to construct
 * it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("8DB2C5A9-39CD-4F33-BA61-B61C90EF551E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface DatabaseLink
    {
    }
}
