/*
 * Declares the COM interface CrossHatchPattern over _CrossHatchPattern; CoClass makes `new` create
 * CrossHatchPatternClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("CE085EF9-F8C2-48E5-A4A7-4B4EF58118E5")]
    [CoClass(typeof(CrossHatchPatternClass))]
    [ComImport]
    public interface CrossHatchPattern : _CrossHatchPattern
    {
    }
}
