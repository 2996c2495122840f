/*
 * Declares the dual, dispatchable COM interface over a list of extended data entries addressed by
 * an int index. Callers can read an entry, its point or its type, delete it, insert at an index,
 * or append at the end. Each method's body is supplied by the runtime and forwards to the COM
 * object by DispId. Values cross as VARIANTs, typed by an MsdXDatumType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("AB68A17C-1546-45FE-93D5-F411665CC512")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _XDataObject
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves no managed body; the call goes straight
        /// through the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        XDatum GetXDatum([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        Point3d GetPoint3d([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void DeleteEntry([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void AppendXDatum([In] MsdXDatumType Type, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void InsertXDatum([In] int Index, [In] MsdXDatumType Type, [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        MsdXDatumType GetXDatumType([In] int Index);
    }
}
