/*
 * Declares the COM interface PropertyHandler over _PropertyHandler; with no CoClass, `new` cannot
 * create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("67E617F9-9165-4173-83FE-155981BB7459")]
    [ComImport]
    public interface PropertyHandler : _PropertyHandler
    {
    }
}
