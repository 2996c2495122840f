namespace MicroStationDGN
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0B015112-EE3A-4E4D-9FE1-107A9207BCF4"), TypeLibType(4288)]
    [ComImport]
    public interface _TransientElementContainer
    {
        [DispId(0x60020000)]
        void AppendCopyOfElement([In, MarshalAs(UnmanagedType.Interface)] _Element ElementToCopy);
        [DispId(0x60020001)]
        void Reset();
        [DispId(0x60020002)]
        int MdlTransientDescrP();
        /// <summary>
        /// Takes the same element as AppendCopyOfElement plus a DrawNow flag.
        /// </summary>
        [DispId(0x60020003)]
        void AppendCopyOfElement1([In, MarshalAs(UnmanagedType.Interface)] _Element ElementToCopy, [In] bool DrawNow);
    }
}
