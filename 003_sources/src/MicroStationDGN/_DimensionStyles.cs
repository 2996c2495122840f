/*
 * Declares the COM collection of dimension styles, which .NET can enumerate with foreach and which
 * also exposes a count and a Refresh call.
 */
namespace MicroStationDGN
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BE1505EC-D517-48B7-A345-D52B1E3B4C37")]
    public interface _DimensionStyles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk this collection.
        /// </summary>
        [TypeLibFunc((short) 0x440), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
