/*
 * Declares the COM interface Fonts over _Fonts; CoClass makes `new Fonts()` create FontsClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("57578970-B32A-43AE-8AD9-BB48EBF08951")]
    [CoClass(typeof(FontsClass))]
    [ComImport]
    public interface Fonts : _Fonts
    {
    }
}
