/*
 * Declares the COM interface LineStyles over _LineStyles; CoClass makes `new LineStyles()` create
 * LineStylesClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("F5C8BA67-622D-4AFC-9C89-05ABC2358730")]
    [CoClass(typeof(LineStylesClass))]
    [ComImport]
    public interface LineStyles : _LineStyles
    {
    }
}
