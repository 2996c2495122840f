/*
 * COM class for a font collection that can be walked with foreach, searched by type and name
 * pattern, and refreshed. Enumeration turns the native enumerator into a .NET IEnumerator through
 * the framework's custom marshaler.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("81E0736A-C5A7-4B03-A0AB-49F7232EBDBD")]
    [ComImport]
    public class FontsClass : _Fonts, Fonts, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum ID, which lets late-bound clients enumerate
        /// the collection as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// PreviouslyFoundFont is optional and may be left out, and the pattern string crosses as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Font Find([In] MsdFontType Type, [In][MarshalAs(UnmanagedType.BStr)] string NamePattern, [Optional][In][MarshalAs(UnmanagedType.Interface)] Font PreviouslyFoundFont);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Refresh();
    }
}
