/*
 * Declares the COM interface ElementEnumerator over _ElementEnumerator; CoClass makes `new` create
 * ElementEnumeratorClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("51186D1C-E7EE-11D4-A8DE-00508B4D8FED")]
    [CoClass(typeof(ElementEnumeratorClass))]
    [ComImport]
    public interface ElementEnumerator : _ElementEnumerator
    {
    }
}
