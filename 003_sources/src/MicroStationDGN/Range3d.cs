/*
 * Defines Range3d as two Point3d values, Low then High, laid out sequentially, 48 bytes.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Range3d
    {
        public Point3d Low;

        public Point3d High;
    }
}
