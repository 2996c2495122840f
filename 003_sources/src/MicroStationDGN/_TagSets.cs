/*
 * Declares the COM collection interface for tag sets, which managed code can iterate with foreach,
 * add to by name, remove from and refresh.
 */
namespace MicroStationDGN
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E29A72E9-8FD6-11D5-A977-00508B4D8FED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _TagSets : IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID; the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, which is what lets foreach work here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x440)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TagSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either a number or a string can be passed in.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005), TypeLibFunc((short) 0x40)]
        void Refresh();
    }
}
