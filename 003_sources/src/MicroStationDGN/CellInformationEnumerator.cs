/*
 * Declares the COM interface CellInformationEnumerator over _CellInformationEnumerator; CoClass
 * makes `new` create CellInformationEnumeratorClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("8D4CF625-6FA3-11D5-A960-00508B4D8FED")]
    [CoClass(typeof(CellInformationEnumeratorClass))]
    [ComImport]
    public interface CellInformationEnumerator : _CellInformationEnumerator
    {
    }
}
