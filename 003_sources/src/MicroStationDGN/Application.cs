/*
 * Declares the COM interface Application over _Application; with no CoClass, `new` cannot create
 * it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("DD0B3F5A-E246-4944-A3F8-EB55FE7C8CAC")]
    [ComImport]
    public interface Application : _Application
    {
    }
}
