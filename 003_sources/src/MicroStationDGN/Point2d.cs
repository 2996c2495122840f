/*
 * Defines Point2d as two doubles, X then Y, laid out sequentially with 8-byte packing, 16 bytes.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Point2d
    {
        public double X;

        public double Y;
    }
}
