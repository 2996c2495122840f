/*
 * Declares the COM interface TextStyle over _TextStyle; with no CoClass, `new` cannot create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("C119B7A9-AEFA-423B-A4CE-4D7FE6507097")]
    [ComImport]
    public interface TextStyle : _TextStyle
    {
    }
}
