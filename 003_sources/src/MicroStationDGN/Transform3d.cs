/*
 * Defines Transform3d as twelve doubles in three rows, 96 bytes. Each row holds three X entries
 * followed by its translation, Tx, Ty, then Tz, laid out sequentially with 8-byte packing.
 */
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Transform3d
    {
        public double X00;

        public double X01;

        public double X02;

        public double Tx;

        public double X10;

        public double X11;

        public double X12;

        public double Ty;

        public double X20;

        public double X21;

        public double X22;

        public double Tz;
    }
}
