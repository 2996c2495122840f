/*
 * Declares the COM interface LineStyle over _LineStyle; CoClass makes `new LineStyle()` create
 * LineStyleClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("8379EC1A-A760-4609-95CC-3E218C26B6B4")]
    [CoClass(typeof(LineStyleClass))]
    [ComImport]
    public interface LineStyle : _LineStyle
    {
    }
}
