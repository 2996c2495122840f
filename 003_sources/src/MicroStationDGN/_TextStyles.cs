namespace MicroStationDGN
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("F6CFA9AE-1D84-426E-BBD7-A74A7A402DE2"), TypeLibType(4288)]
    [ComImport]
    public interface _TextStyles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable member.
        /// </summary>
        [TypeLibFunc(0x440), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [TypeLibFunc(0x40), DispId(0x60020003)]
        void Refresh();
        /// <summary>
        /// PreviouslyFoundTextStyle is optional and may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004)]
        TextStyle Find([In, MarshalAs(UnmanagedType.BStr)] string NamePattern, [In, MarshalAs(UnmanagedType.Interface), Optional] TextStyle PreviouslyFoundTextStyle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        TextStyle Add([In, MarshalAs(UnmanagedType.Interface)] TextStyle TextStyleTemplate, [In, MarshalAs(UnmanagedType.BStr)] string TextStyleName);
    }
}
