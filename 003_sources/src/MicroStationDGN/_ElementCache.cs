/*
 * Declares the COM interface of a native element cache. Count and GetElement give indexed access,
 * IsElementValid checks an index before it is used, and two methods convert between cache indexes
 * and file positions. Every member is InternalCall, so the COM object interprets the indexes.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("756DE8DC-ECCD-4938-8D63-360C4F720E63")]
    public interface _ElementCache
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElement([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        bool IsElementValid([In] int Index);
        [DispId(0x60020003)]
        MsdElementCachePurpose Purpose { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FilePositionFromIndex and IndexFromFilePosition convert in opposite directions, so code
        /// holding a file position can reach GetElement through IndexFromFilePosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        int FilePositionFromIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        int IndexFromFilePosition([In] int FilePosition);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        int ElementParentIndex([In] int Index);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetLastValidElement();
    }
}
