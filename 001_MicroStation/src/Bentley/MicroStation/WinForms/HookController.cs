/*
 * Installs a managed filter on the host's main message loop so that WinForms controls hosted there
 * get their PreProcessMessage step (keyboard and dialog-key handling) before the host dispatches
 * each message. SetMessageHook creates the filter delegate once, and only on the main thread,
 * after making sure a DomainUnload handler will unregister it. For each message, MainMessageFilter
 * finds the WinForms control that owns the window handle. It makes the owning add-in's MDL
 * descriptor current and asks the control to pre-process the message. It reports back 1 if the
 * message was consumed and 0 otherwise.
 */
using System;
using System.Runtime.InteropServices;
using Bentley.MicroStation.Diagnostics;

namespace Bentley.MicroStation.WinForms
{
    /// <exclude/>
    internal partial class HookController
    {
        /// <summary>
        /// The private constructor stops other classes from creating instances; the members shown
        /// are all static.
        /// </summary>
        private HookController()
        {
        }

        /// <summary>
        /// Static flag that keeps the DomainUnload handler subscribed at most once, however often
        /// SetMessageHook runs.
        /// </summary>
        private static bool setDomainUnloadHandler;

        private static unsafe void* s_winformMdlInterface;

        /// <summary>
        /// Matches the native filter signature; handled arrives as an int where nonzero means
        /// already handled, and the return value uses the same 1/0 convention.
        /// </summary>
        private delegate int MainMessageLoopFilter
                       (
                       int WindowHWND,
                       int MessageNumber,
                       int WParam,
                       int LParam,
                       int X,
                       int Y,
                       int handled
                       );

        /// <summary>
        /// Non-null while the hook is installed; holding the delegate here keeps it reachable while
        /// native code holds a function pointer to it.
        /// </summary>
        private static MainMessageLoopFilter m_hookProc;
        
        [DllImport ("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern short GetKeyState(int nVirtKey);
            
        [DllImport ("ustation.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int mdlInput_sendKeyin(string keyin, int literal, int position, string taskID);

        [DllImport ("user32", CallingConvention=CallingConvention.Winapi)]
        private static extern int PostThreadMessage(int idThread, int MSG, int wParam, int lParam);
               
        [DllImport ("kernel32", CallingConvention=CallingConvention.Winapi)]
        private static extern int GetCurrentThreadId();

        [DllImport ("ustation.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        private static extern int mdlWin32_setMainMessageFilter(MainMessageLoopFilter lpfn);

        [DllImport ("ustation.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        private static extern /* unsigned */ int mdlSystem_setCurrMdlDesc(/* MdlDesc */ IntPtr newDescr);

        internal static void SetMessageHook()
        {
            // Does nothing if a hook is already installed or the caller is not on the main thread,
            // so repeated calls are harmless.
            if (m_hookProc == null 
                && ProcessInformation.IsMicroStationMainThread)
            {
                // The unload handler is registered before the filter is passed to native code, so
                // the filter is removed when this domain unloads.
                SetDomainUnload ();
                m_hookProc=new MainMessageLoopFilter(MainMessageFilter);
                HookController.mdlWin32_setMainMessageFilter(m_hookProc);
            }
        }

        internal static void ClearMessageHook()
        {
            if (HookController.m_hookProc!=null)
            {
                // Passing null unregisters the filter; the field is then cleared so that
                // SetMessageHook can install it again later.
                HookController.mdlWin32_setMainMessageFilter(null);
                HookController.m_hookProc=null;
            }
        }

        internal static void SetDomainUnload()
        {
            if (!setDomainUnloadHandler)
            {
                System.AppDomain.CurrentDomain.DomainUnload += new EventHandler(currentDomain_DomainUnload);
                setDomainUnloadHandler = true;
            }
        }

        private static void currentDomain_DomainUnload(object sender, EventArgs e)
        {
            ClearMessageHook();
        }

        /// <summary>
        /// If the control's form is an Adapter whose owner add-in implements IMdlAttributes, that
        /// add-in's descriptor becomes current; in every other case the current descriptor is left
        /// as it was.
        /// </summary>
        private static void SetMdlDescriptorForControl(System.Windows.Forms.Control control)
        {
            // get this control's form
            Adapter f = control.FindForm() as Adapter;
            if (null != f)
            {
                // get its AddIn
                Bentley.Internal.MicroStation.IMdlAttributes attr 
                    = f.OwnerAddIn as Bentley.Internal.MicroStation.IMdlAttributes;
                if (null != attr)
                {
                    System.IntPtr newDesc = attr.GetMdlDescriptor();

                    // make this the current descriptor
                    mdlSystem_setCurrMdlDesc(newDesc);
                }
            }
        }

        private static void PreProcessMessageHandler(int WindowHWND, int MessageNumber, int WParam, int LParam, int X, int Y, ref bool handled)
        {
            System.Windows.Forms.Control control = System.Windows.Forms.Control.FromChildHandle(new IntPtr(WindowHWND));
            // Messages that are already handled, or whose window belongs to no WinForms control,
            // pass through with handled unchanged.
            if (handled || null == control)
                return;

            // The descriptor is switched before PreProcessMessage, so any host work done during
            // pre-processing runs under the control's add-in.
            SetMdlDescriptorForControl(control);
            System.Windows.Forms.Message msg = System.Windows.Forms.Message.Create(new IntPtr(WindowHWND), MessageNumber, new IntPtr(WParam), new IntPtr(LParam));
            handled = control.PreProcessMessage(ref msg);
        }

        private static int MainMessageFilter(int WindowHWND, int MessageNumber, int WParam, int LParam, int X, int Y, int handled)
        {
            // Any nonzero value counts as handled; for example, 5 becomes true and comes back as
            // 1.
            bool unWrappedHandled =  (handled!=0);
            // Exceptions are not allowed back into the native caller; they go to
            // Application.OnThreadException, and handled keeps the value it had on entry.
            try
            {
                PreProcessMessageHandler(WindowHWND, MessageNumber, WParam, LParam, X, Y, ref unWrappedHandled);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.Application.OnThreadException(ex);
            }
            return unWrappedHandled?1:0;
        }
    }
}
