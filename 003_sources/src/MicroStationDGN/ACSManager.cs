/*
 * Declares the COM interface ACSManager over _ACSManager; CoClass makes `new ACSManager()` create
 * ACSManagerClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("D3EFF050-3F50-447B-9D31-5AFA3E941813")]
    [CoClass(typeof(ACSManagerClass))]
    [ComImport]
    public interface ACSManager : _ACSManager
    {
    }
}
