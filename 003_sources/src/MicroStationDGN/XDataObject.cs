/*
 * COM interface on _XDataObject's Guid whose coclass, through CoClass, is XDataObjectClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("AB68A17C-1546-45FE-93D5-F411665CC512")]
    [CoClass(typeof(XDataObjectClass))]
    [ComImport]
    public interface XDataObject : _XDataObject
    {
    }
}
