/*
 * Declares a dual COM callback interface whose one method, ModelChange, receives the model as an
 * input interface pointer and the change type as an enum.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("48BC52BF-A0EC-4E47-9012-BFA799C61CFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IModelChangeEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void ModelChange([In][MarshalAs(UnmanagedType.Interface)] _ModelReference TheModel, [In] MsdModelChangeType Change);
    }
}
