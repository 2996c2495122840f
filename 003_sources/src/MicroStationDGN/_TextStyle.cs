namespace MicroStationDGN
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(4288), Guid("C119B7A9-AEFA-423B-A4CE-4D7FE6507097")]
    [ComImport]
    public interface _TextStyle
    {
        [TypeLibFunc(0x41), DispId(0x60020000)]
        void _GetTextStyleData(ref int pVal, [In] int Size);
        /// <summary>
        /// The setter takes the Point2d by reference with In and Out, so the native side may alter
        /// the caller's value, while the getter returns a copy.
        /// </summary>
        [DispId(0x60020003)]
        void set_BorderMargins([In, Out] ref Point2d pVal);
        [DispId(0x60020003)]
        Point2d get_BorderMargins();
        [DispId(0x60020009)]
        void let_BorderLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(0x6002000d)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] Font pVal);
        [DispId(0x60020028)]
        void set_Offset([In, Out] ref Point2d pVal);
        [DispId(0x60020028)]
        Point2d get_Offset();
        [DispId(0x60020031)]
        void let_OverlineLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(0x60020037)]
        void let_ParentStyle([In, MarshalAs(UnmanagedType.Interface)] TextStyle pVal);
        [DispId(0x60020045)]
        void let_UnderlineLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        [DispId(0x60020059)]
        void Delete();
    }
}
