/*
 * Defines Point3d as three doubles, X, Y, Z, laid out sequentially with 8-byte packing, 24 bytes.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Point3d
    {
        public double X;

        public double Y;

        public double Z;
    }
}
