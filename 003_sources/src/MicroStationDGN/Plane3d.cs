/*
 * Defines Plane3d as an origin point then a normal, laid out sequentially with 8-byte packing.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Plane3d
    {
        public Point3d Origin;

        public Point3d Normal;
    }
}
