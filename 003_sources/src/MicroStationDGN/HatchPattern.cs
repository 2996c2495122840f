/*
 * Declares the COM interface HatchPattern over _HatchPattern; CoClass makes `new HatchPattern()`
 * create HatchPatternClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("05515BE1-76C3-11D5-827F-0050DA59EDB6")]
    [CoClass(typeof(HatchPatternClass))]
    [ComImport]
    public interface HatchPattern : _HatchPattern
    {
    }
}
