/*
 * COM class for a font that gets no generated class interface of its own. Its one visible member
 * passes the address of pVal and Size to the native object through _GetFontData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DFAD7BAD-F0AA-4088-971D-AA866D927210")]
    [ComImport]
    public class FontClass : _Font, Font
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        public virtual extern void _GetFontData([In][Out] ref int pVal, [In] int Size);
    }
}
