/*
 * Declares an empty dual, dispatchable COM interface, TraversableElement, with no CoClass to
 * construct it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("71E894CE-C4C6-4BDA-9DF3-66CFE0AFBE58")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TraversableElement
    {
    }
}
