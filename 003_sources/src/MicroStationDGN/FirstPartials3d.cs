/*
 * Holds two Point3d values, Du then Dv, laid out in that order at 8-byte packing for native
 * interop.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    [Guid("DA20C358-7A6B-44D3-A692-BE44D5118126")]
    public struct FirstPartials3d
    {
        public Point3d Du;

        public Point3d Dv;
    }
}
