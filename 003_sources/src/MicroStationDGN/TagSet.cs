/*
 * Declares the COM interface TagSet over _TagSet; with no CoClass, `new` cannot create it.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("5F42596D-6429-4F9A-8B60-654BDBAB905B")]
    [ComImport]
    public interface TagSet : _TagSet
    {
    }
}
