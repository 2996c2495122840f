/*
 * Declares the COM interface AreaPattern over _AreaPattern; CoClass makes `new AreaPattern()`
 * create AreaPatternClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("1E752261-75F8-11D5-827E-005056DAAC84")]
    [CoClass(typeof(AreaPatternClass))]
    [ComImport]
    public interface AreaPattern : _AreaPattern
    {
    }
}
