/*
 * Declares the COM interface MdlLibrary over _MdlLibrary; with no CoClass, `new` cannot create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("1C22D6BC-DCD1-4C8D-B38C-34D1C127566E")]
    [ComImport]
    public interface MdlLibrary : _MdlLibrary
    {
    }
}
