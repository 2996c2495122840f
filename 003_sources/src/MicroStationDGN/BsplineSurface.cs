/*
 * Declares the COM interface BsplineSurface over _BsplineSurface; CoClass makes `new
 * BsplineSurface()` create BsplineSurfaceClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("D4067725-3690-404B-9AB9-ED4B0F0B3B2A")]
    [CoClass(typeof(BsplineSurfaceClass))]
    [ComImport]
    public interface BsplineSurface : _BsplineSurface
    {
    }
}
