/*
 * Declares callbacks around raster open, close, modify, select and plot, most of them identified
 * by an integer raster ID. Unlike the other interfaces here, its dispatch IDs run from 1 to 8 in
 * declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("098F60BC-C2C5-49C0-816A-31FECBA00AB7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRasterEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void AfterRasterOpen([In] int RasterID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void BeforeRasterClose([In] int RasterID);

        /// <summary>
        /// Takes no raster ID, unlike BeforeRasterClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void AfterRasterClose();

        /// <summary>
        /// Before and after modify take the same raster ID and modification type parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void BeforeRasterModify([In] int RasterID, [In] MsdRasterModificationType ModificationType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void AfterRasterModify([In] int RasterID, [In] MsdRasterModificationType ModificationType);

        /// <summary>
        /// Both the raster ID and the IsRasterSelected flag are passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void AfterRasterSelect([In] int RasterID, [In] bool IsRasterSelected);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void BeforeRasterPlot();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void AfterRasterPlot();
    }
}
