/*
 * Declares the COM interface SavedViewEnumerator over _SavedViewEnumerator; with no CoClass, `new`
 * cannot create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("C30920E6-44A2-11D5-A93B-00508B4D8FED")]
    [ComImport]
    public interface SavedViewEnumerator : _SavedViewEnumerator
    {
    }
}
