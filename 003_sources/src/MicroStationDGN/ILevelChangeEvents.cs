/*
 * Declares a dual COM callback interface whose one method, LevelChanged, receives the change type,
 * the model and the level. All three are input only, and both objects are passed as COM interface
 * pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("70A52AC1-37B8-4079-9A7A-253AAEB6BD20")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILevelChangeEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void LevelChanged([In] MsdLevelChangeType ChangeType, [In][MarshalAs(UnmanagedType.Interface)] _ModelReference TheModel, [In][MarshalAs(UnmanagedType.Interface)] _Level TheLevel);
    }
}
