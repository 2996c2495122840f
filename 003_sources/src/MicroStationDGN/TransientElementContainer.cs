/*
 * Declares the COM interface TransientElementContainer over _TransientElementContainer; with no
 * CoClass, `new` cannot create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("0B015112-EE3A-4E4D-9FE1-107A9207BCF4")]
    [ComImport]
    public interface TransientElementContainer : _TransientElementContainer
    {
    }
}
