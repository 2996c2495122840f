/*
 * Holds two Point2d values, Du then Dv, laid out in that order at 8-byte packing for native
 * interop.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    [Guid("DA6A002F-33BC-4558-A4ED-BF541987D9B2")]
    public struct FirstPartials2d
    {
        public Point2d Du;

        public Point2d Dv;
    }
}
