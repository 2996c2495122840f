/*
 * Defines SecondPartials3d as three Point3d fields, Duu, Dvv, Duv, in that order, 72 bytes.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SecondPartials3d
    {
        public Point3d Duu;

        public Point3d Dvv;

        public Point3d Duv;
    }
}
