/*
 * Declares AutoCAD's application event source as a dispatch-only COM interface with 23 callbacks,
 * DispIds 1 to 23. Each callback has a matching managed delegate with the same parameters. A sink
 * implementing the interface receives calls by DispId. Several callbacks come in Begin and End
 * pairs around commands, Lisp, modal states, open, plot and save.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke and are matched by DispId,
    /// not by method order. Renumbering a DispId breaks that match, while reordering methods does
    /// not.
    /// </summary>
    [ComImport, Guid("9F9D9CEA-7FD6-47B1-AD55-75D0AD77221C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DAcadApplicationEvents
    {
        [DispId(1)]
        void AppActivate();
        [DispId(2)]
        void AppDeactivate();
        [DispId(3)]
        void ARXLoaded(string FileName);
        [DispId(4)]
        void ARXUnloaded(string FileName);
        [DispId(5)]
        void BeginCommand(string CommandName);
        /// <summary>
        /// Cancel is passed by reference, so a value a handler assigns to it goes back to the event
        /// source.
        /// </summary>
        [DispId(6)]
        void BeginFileDrop(string FileName, ref bool Cancel);
        [DispId(7)]
        void BeginLisp(string Expr);
        [DispId(8)]
        void BeginModal();
        /// <summary>
        /// FileName is passed by reference, so a handler may assign a different string and that
        /// string returns to the source.
        /// </summary>
        [DispId(9)]
        void BeginOpen(ref string FileName);
        [DispId(10)]
        void BeginPlot(string PlotJobTitle);
        [DispId(11)]
        void BeginQuit(ref bool Cancel);
        [DispId(12)]
        void BeginSave(string FileName);
        [DispId(13)]
        void EndCommand(string CommandName);
        [DispId(14)]
        void EndLisp();
        [DispId(15)]
        void EndModal();
        [DispId(16)]
        void EndOpen(string FileName);
        [DispId(17)]
        void EndPlot(string PlotJobTitle);
        [DispId(18)]
        void EndSave(string FileName);
        [DispId(19)]
        void LispCancelled();
        [DispId(20)]
        void NewDrawing();
        /// <summary>
        /// NewVal is typed object because the value arrives as a VARIANT. Its runtime type varies
        /// with what is sent, so a handler must test it before casting.
        /// </summary>
        [DispId(21)]
        void SysVarChanged(string SymName, object NewVal);
        [DispId(22)]
        void WindowChanged(AcWindowState Window);
        [DispId(23)]
        void WindowMovedOrResized(int Window, bool Maximized);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate below out of COM's view. Each one mirrors one
    /// interface method's signature, including the ref parameters of BeginFileDrop, BeginOpen and
    /// BeginQuit.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_AppActivateEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_AppDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_ARXLoadedEventHandler(string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_ARXUnloadedEventHandler(string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginCommandEventHandler(string CommandName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginFileDropEventHandler(string FileName, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginLispEventHandler(string Expr);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginModalEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginOpenEventHandler(ref string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginPlotEventHandler(string PlotJobTitle);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginQuitEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_BeginSaveEventHandler(string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndCommandEventHandler(string CommandName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndLispEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndModalEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndOpenEventHandler(string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndPlotEventHandler(string PlotJobTitle);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_EndSaveEventHandler(string FileName);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_LispCancelledEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_NewDrawingEventHandler();

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_SysVarChangedEventHandler(string SymName, object NewVal);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_WindowChangedEventHandler(AcWindowState Window);

    [ComVisible(false)]
    public delegate void _DAcadApplicationEvents_WindowMovedOrResizedEventHandler(int Window, bool Maximized);
}
