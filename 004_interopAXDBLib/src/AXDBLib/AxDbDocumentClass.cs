/*
 * Declares the creatable COM class for a drawing document, so managed code can create one and call
 * into its native implementation. Creating an instance with new asks COM for the object registered
 * under the Guid below. Each extern method has no managed body: the runtime marshals the
 * arguments, invokes the member named by its DispId and converts the result back. Events arrive
 * through the source interface named in ComSourceInterfaces, whose name list ends in a double
 * null.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CA7498CB-B060-4DB3-B2A3-DF2E83F23EAF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AXDBLib.IAxDbDocumentEvents\0\0")]
    public class AxDbDocumentClass : IAxDbDocument, AxDbDocument, IAxDbDocumentEvents_Event {
        
        /// <summary>
        /// Objects and Owner travel as VARIANTs. IdPairs is marked both In and Out, so the caller's
        /// value is sent and the variant the document writes back replaces it once the call
        /// returns.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyObjects([In()] [MarshalAs(UnmanagedType.Struct)] Object Objects, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Owner, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IdPairs);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HandleToObject([In()] [MarshalAs(UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// Takes a 64-bit id carried as LONG_PTR, while ObjectIdToObject32 below takes a 32-bit
        /// int. Both return the object as an IDispatch reference typed as object, so the caller
        /// must cast it.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject([In()] [ComAliasName("AXDBLib.LONG_PTR")] long ObjectID);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject32([In()] int ObjectID);
        
        /// <summary>
        /// FileName is marshalled as a BSTR, and Password is an optional VARIANT that callers may
        /// leave out.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object vSecurityParams);
        
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DxfIn([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object LogFileName);
        
        /// <summary>
        /// Both trailing settings are optional VARIANTs, so nothing checks their contents at
        /// compile time.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DxfOut([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object precision, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveThumbnailImage);
    }
}
