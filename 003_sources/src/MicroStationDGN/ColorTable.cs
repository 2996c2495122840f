/*
 * Declares the COM interface ColorTable over _ColorTable; CoClass makes `new ColorTable()` create
 * ColorTableClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("7B7B4E1F-DC74-439C-808D-4D0B5BDBBCB5")]
    [CoClass(typeof(ColorTableClass))]
    [ComImport]
    public interface ColorTable : _ColorTable
    {
    }
}
