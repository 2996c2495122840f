/*
 * Declares the dispatch-only COM source interface for an AutoCAD object's Modified callback,
 * together with a managed event interface and delegate. ComEventInterface routes adding and
 * removing Modified handlers to IAcadObjectEvents_EventProvider.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9363B49E-C710-49FC-98FD-C0EFA6207C59"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAcadObjectEvents
    {
        [DispId(1)]
        void Modified([In, MarshalAs(UnmanagedType.Interface)] AcadObject pObject);
    }

    [ComEventInterface(typeof(IAcadObjectEvents), typeof(IAcadObjectEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAcadObjectEvents_Event
    {
        event IAcadObjectEvents_ModifiedEventHandler Modified;
    }

    [ComVisible(false)]
    public delegate void IAcadObjectEvents_ModifiedEventHandler(AcadObject pObject);
}
