/*
 * Receives the COM _DAcadApplicationEvents callbacks and forwards each one to its own delegate
 * field, so one instance can carry handlers for any mix of application events. Every callback
 * method checks its field first; a null field makes that callback a no-op, and arguments pass
 * straight through unchanged. Parameters declared ref (Cancel and the BeginOpen file name) are
 * handed to the delegate by reference, so a value the handler writes goes back to the COM caller.
 * The cookie field holds the connection identifier used to unadvise this sink, as in the
 * IAcadObjectEvents sink helper.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
    /// keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DAcadApplicationEvents_SinkHelper : _DAcadApplicationEvents
    {
        /// <summary>
        /// All delegate fields are public and start null; whoever creates the helper assigns only
        /// the ones it needs, and unassigned events are silently ignored.
        /// </summary>
        public _DAcadApplicationEvents_AppActivateEventHandler m_AppActivateDelegate = null;
        public _DAcadApplicationEvents_AppDeactivateEventHandler m_AppDeactivateDelegate = null;
        public _DAcadApplicationEvents_ARXLoadedEventHandler m_ARXLoadedDelegate = null;
        public _DAcadApplicationEvents_ARXUnloadedEventHandler m_ARXUnloadedDelegate = null;
        public _DAcadApplicationEvents_BeginCommandEventHandler m_BeginCommandDelegate = null;
        public _DAcadApplicationEvents_BeginFileDropEventHandler m_BeginFileDropDelegate = null;
        public _DAcadApplicationEvents_BeginLispEventHandler m_BeginLispDelegate = null;
        public _DAcadApplicationEvents_BeginModalEventHandler m_BeginModalDelegate = null;
        public _DAcadApplicationEvents_BeginOpenEventHandler m_BeginOpenDelegate = null;
        public _DAcadApplicationEvents_BeginPlotEventHandler m_BeginPlotDelegate = null;
        public _DAcadApplicationEvents_BeginQuitEventHandler m_BeginQuitDelegate = null;
        public _DAcadApplicationEvents_BeginSaveEventHandler m_BeginSaveDelegate = null;
        /// <summary>
        /// Connection cookie for this sink; it stays 0 until something assigns the value returned
        /// when the sink is advised.
        /// </summary>
        public int m_dwCookie = 0;
        public _DAcadApplicationEvents_EndCommandEventHandler m_EndCommandDelegate = null;
        public _DAcadApplicationEvents_EndLispEventHandler m_EndLispDelegate = null;
        public _DAcadApplicationEvents_EndModalEventHandler m_EndModalDelegate = null;
        public _DAcadApplicationEvents_EndOpenEventHandler m_EndOpenDelegate = null;
        public _DAcadApplicationEvents_EndPlotEventHandler m_EndPlotDelegate = null;
        public _DAcadApplicationEvents_EndSaveEventHandler m_EndSaveDelegate = null;
        public _DAcadApplicationEvents_LispCancelledEventHandler m_LispCancelledDelegate = null;
        public _DAcadApplicationEvents_NewDrawingEventHandler m_NewDrawingDelegate = null;
        public _DAcadApplicationEvents_SysVarChangedEventHandler m_SysVarChangedDelegate = null;
        public _DAcadApplicationEvents_WindowChangedEventHandler m_WindowChangedDelegate = null;
        public _DAcadApplicationEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate = null;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks.
        /// </summary>
        internal _DAcadApplicationEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Parameterless notifications like this one only test for a handler and call it.
        /// </summary>
        public void AppActivate()
        {
            if (this.m_AppActivateDelegate != null)
            {
                this.m_AppActivateDelegate();
            }
        }

        public void AppDeactivate()
        {
            if (this.m_AppDeactivateDelegate != null)
            {
                this.m_AppDeactivateDelegate();
            }
        }

        public void ARXLoaded(string FileName)
        {
            if (this.m_ARXLoadedDelegate != null)
            {
                this.m_ARXLoadedDelegate(FileName);
            }
        }

        public void ARXUnloaded(string FileName)
        {
            if (this.m_ARXUnloadedDelegate != null)
            {
                this.m_ARXUnloadedDelegate(FileName);
            }
        }

        public void BeginCommand(string CommandName)
        {
            if (this.m_BeginCommandDelegate != null)
            {
                this.m_BeginCommandDelegate(CommandName);
            }
        }

        /// <summary>
        /// Cancel is passed by reference, so a value a handler writes reaches the COM caller; with
        /// no handler set, it keeps the value the caller passed.
        /// </summary>
        public void BeginFileDrop(string FileName, ref bool Cancel)
        {
            if (this.m_BeginFileDropDelegate != null)
            {
                this.m_BeginFileDropDelegate(FileName, ref Cancel);
            }
        }

        public void BeginLisp(string Expr)
        {
            if (this.m_BeginLispDelegate != null)
            {
                this.m_BeginLispDelegate(Expr);
            }
        }

        public void BeginModal()
        {
            if (this.m_BeginModalDelegate != null)
            {
                this.m_BeginModalDelegate();
            }
        }

        /// <summary>
        /// FileName is passed by reference, so a handler can replace the name and the new string
        /// flows back to the caller.
        /// </summary>
        public void BeginOpen(ref string FileName)
        {
            if (this.m_BeginOpenDelegate != null)
            {
                this.m_BeginOpenDelegate(ref FileName);
            }
        }

        public void BeginPlot(string PlotJobTitle)
        {
            if (this.m_BeginPlotDelegate != null)
            {
                this.m_BeginPlotDelegate(PlotJobTitle);
            }
        }

        /// <summary>
        /// Cancel is handled by reference the same way as in BeginFileDrop; with no handler set,
        /// the caller's value is left in place.
        /// </summary>
        public void BeginQuit(ref bool Cancel)
        {
            if (this.m_BeginQuitDelegate != null)
            {
                this.m_BeginQuitDelegate(ref Cancel);
            }
        }

        public void BeginSave(string FileName)
        {
            if (this.m_BeginSaveDelegate != null)
            {
                this.m_BeginSaveDelegate(FileName);
            }
        }

        public void EndCommand(string CommandName)
        {
            if (this.m_EndCommandDelegate != null)
            {
                this.m_EndCommandDelegate(CommandName);
            }
        }

        /// <summary>
        /// EndLisp carries no expression argument, unlike BeginLisp.
        /// </summary>
        public void EndLisp()
        {
            if (this.m_EndLispDelegate != null)
            {
                this.m_EndLispDelegate();
            }
        }

        public void EndModal()
        {
            if (this.m_EndModalDelegate != null)
            {
                this.m_EndModalDelegate();
            }
        }

        public void EndOpen(string FileName)
        {
            if (this.m_EndOpenDelegate != null)
            {
                this.m_EndOpenDelegate(FileName);
            }
        }

        public void EndPlot(string PlotJobTitle)
        {
            if (this.m_EndPlotDelegate != null)
            {
                this.m_EndPlotDelegate(PlotJobTitle);
            }
        }

        public void EndSave(string FileName)
        {
            if (this.m_EndSaveDelegate != null)
            {
                this.m_EndSaveDelegate(FileName);
            }
        }

        public void LispCancelled()
        {
            if (this.m_LispCancelledDelegate != null)
            {
                this.m_LispCancelledDelegate();
            }
        }

        public void NewDrawing()
        {
            if (this.m_NewDrawingDelegate != null)
            {
                this.m_NewDrawingDelegate();
            }
        }

        /// <summary>
        /// NewVal is typed as object, so the handler receives whatever value the COM side sends and
        /// must check its runtime type itself.
        /// </summary>
        public void SysVarChanged(string SymName, object NewVal)
        {
            if (this.m_SysVarChangedDelegate != null)
            {
                this.m_SysVarChangedDelegate(SymName, NewVal);
            }
        }

        public void WindowChanged(AcWindowState Window)
        {
            if (this.m_WindowChangedDelegate != null)
            {
                this.m_WindowChangedDelegate(Window);
            }
        }

        /// <summary>
        /// Both arguments pass through unchanged; Window arrives here as an int, unlike
        /// WindowChanged, which receives an AcWindowState.
        /// </summary>
        public void WindowMovedOrResized(int Window, bool Maximized)
        {
            if (this.m_WindowMovedOrResizedDelegate != null)
            {
                this.m_WindowMovedOrResizedDelegate(Window, Maximized);
            }
        }
    }
}
