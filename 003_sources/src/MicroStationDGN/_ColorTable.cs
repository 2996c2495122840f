/*
 * Declares the dual COM interface for a color table object. It offers whole-table access through
 * untyped Arrays, reads and writes of single entries as ints, two resets to built-in tables and a
 * closest-color lookup, and the runtime forwards every call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("7B7B4E1F-DC74-439C-808D-4D0B5BDBBCB5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _ColorTable
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetColors();

        /// <summary>
        /// Colors is passed by value, so the callee cannot replace the caller's array reference,
        /// unlike the ref Array parameters on _CellElement.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColors([In] [Out] Array Colors);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColorsToDefaultColorTable();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColorsToAutoCADColorTable();

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetColorAtIndex([In] int ColorIndex);

        /// <summary>
        /// The index and the RGB value both travel as plain 32-bit ints.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColorAtIndex([In] int ColorIndex, [In] int RGBValue);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int FindClosestColor([In] int RGBValue);
    }
}
