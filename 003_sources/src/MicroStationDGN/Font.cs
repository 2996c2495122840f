/*
 * Declares the COM interface Font over _Font; CoClass makes `new Font()` create FontClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("AA62D673-391F-4959-B26B-BBA1434970B4")]
    [CoClass(typeof(FontClass))]
    [ComImport]
    public interface Font : _Font
    {
    }
}
