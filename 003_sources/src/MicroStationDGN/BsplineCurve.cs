/*
 * Declares the COM interface BsplineCurve over _BsplineCurve; CoClass makes `new BsplineCurve()`
 * create BsplineCurveClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("D4BA8063-6899-4FC8-ADFF-72790C6B7669")]
    [CoClass(typeof(BsplineCurveClass))]
    [ComImport]
    public interface BsplineCurve : _BsplineCurve
    {
    }
}
