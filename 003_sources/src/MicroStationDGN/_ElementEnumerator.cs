/*
 * Declares the COM enumerator over native elements. It offers stepping through MoveNext and Reset,
 * copying of the enumerator itself through Clone, and bulk retrieval into an array.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("51186D1C-E7EE-11D4-A8DE-00508B4D8FED"), TypeLibType((short) 0x10c0), ComImport]
    public interface _ElementEnumerator
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveNext();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Clone();
        /// <summary>
        /// Items arrive in a SafeArray of IDispatch pointers declared as _Element, so each one can
        /// be cast to _Element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        Array BuildArrayFromContents();
    }
}
