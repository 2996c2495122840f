/*
 * Defines Segment3d as two Point3d values, StartPoint then EndPoint, laid out sequentially, 48
 * bytes.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Segment3d
    {
        public Point3d StartPoint;

        public Point3d EndPoint;
    }
}
