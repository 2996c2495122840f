/*
 * Declares a hidden, restricted callback interface with BeforeSave and AfterSave calls and three
 * name lookups. Level and font names map to 16-bit short numbers, and a cell name maps to a
 * returned string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("729657CA-396F-11D5-A932-00508B4D8FED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IConvertV8ToV7
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void BeforeSave();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        short MapV8LevelNameToNumber([In][MarshalAs(UnmanagedType.BStr)] string LevelName);

        /// <summary>
        /// The result is marshaled as a BSTR, so the callee allocates it and the interop layer
        /// frees it once it has been converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MapV8CellNameToV7([In][MarshalAs(UnmanagedType.BStr)] string V8Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        short MapV8FontNameToNumber([In][MarshalAs(UnmanagedType.BStr)] string FontName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void AfterSave();
    }
}
