/*
 * Declares the COM dual interface for an elliptical element, whose read-only properties report two
 * radii, a rotation matrix, a center point and a circular flag. Every member is
 * runtime-implemented, so each call goes straight through COM and none has a managed body. In a
 * ComImport interface the declaration order sets the vtable slots, so members must not be
 * reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("8F9B551C-0552-4998-A863-E602510C9920")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface EllipticalElement
    {
        /// <summary>
        /// Passes the native side the address of pVal together with Size, and is marked restricted
        /// and hidden in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void _GetElementData([In][Out] ref int pVal, [In] int Size);

        [DispId(1610743809)]
        double PrimaryRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743809)]
            get;
        }

        [DispId(1610743810)]
        double SecondaryRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// Only getters are declared, so none of these values can be assigned through this
        /// interface.
        /// </summary>
        [DispId(1610743811)]
        Matrix3d Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743811)]
            get;
        }

        [DispId(1610743812)]
        Point3d CenterPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743812)]
            get;
        }

        [DispId(1610743813)]
        bool IsCircular
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743813)]
            get;
        }
    }
}
