/*
 * Declares the COM interface Bspline over _Bspline; CoClass makes `new Bspline()` create
 * BsplineClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("D42BB2D1-8D0F-4D35-8D1A-7CB942BE8A93")]
    [CoClass(typeof(BsplineClass))]
    [ComImport]
    public interface Bspline : _Bspline
    {
    }
}
