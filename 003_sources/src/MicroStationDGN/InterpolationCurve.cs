/*
 * Declares the COM interface InterpolationCurve over _InterpolationCurve; CoClass makes `new`
 * create InterpolationCurveClass.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("D47C8B4B-075B-4701-BD43-FAA6E780EB41")]
    [CoClass(typeof(InterpolationCurveClass))]
    [ComImport]
    public interface InterpolationCurve : _InterpolationCurve
    {
    }
}
