/*
 * Declares a single callback that takes a file name and a permission flag. Both are in/out, so any
 * value the implementer assigns is marshaled back to the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("F5F55886-64DD-4E4F-BAFC-A06D80FB157D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAttachmentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void BeforeAttach([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out] ref bool AllowAttachment);
    }
}
