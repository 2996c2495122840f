/*
 * Declares a COM interface for an area pattern with two runtime-implemented members. One is a
 * hidden call that passes a pointer to the caller's int with a Size. The other is a put-only
 * LineStyle accessor.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(4160)]
    [Guid("1E752261-75F8-11D5-827E-005056DAAC84")]
    [ComImport()]
    public interface _AreaPattern {

        [DispId(1610743808)]
        [TypeLibFunc(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetPatternData([In, Out] ref int pVal, [In] int Size);

        [DispId(1610743817)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
    }
}
