/*
 * Declares a COM dual interface with one runtime-implemented method, which passes an in/out int
 * reference and a Size count to the wrapped tag set object.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("5F42596D-6429-4F9A-8B60-654BDBAB905B")]
    public interface _TagSet
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        void _GetTagSetData([In, Out] ref int pVal, [In] int Size);
    }
}
