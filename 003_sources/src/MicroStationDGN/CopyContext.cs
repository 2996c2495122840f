/*
 * Declares the COM interface CopyContext over _CopyContext; CoClass makes `new CopyContext()`
 * create CopyContextClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("C8107CA1-49A7-45FD-AF93-2390E7E3849B")]
    [CoClass(typeof(CopyContextClass))]
    [ComImport]
    public interface CopyContext : _CopyContext
    {
    }
}
