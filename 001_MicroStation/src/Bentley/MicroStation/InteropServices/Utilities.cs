using System;
using System.Runtime.InteropServices;
using Bentley.MicroStation.WinForms;
using MicroStationDGN;

namespace Bentley.MicroStation.InteropServices
{
    /// <summary>
    /// Common utilities to provide support for MicroStation.
    /// </summary>
    public partial class Utilities
    {
        #region Private Data

        private static MicroStationDGN.Application s_pApp = null;
        private static bool s_isMicroStation;
        private static int s_mainMicroStationThread;
        private static bool s_setStatics;
        #endregion

        #region Utilities methods

        [DllImport("ustation.dll", EntryPoint = "mdlWin32_getInternalData", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern void mdlWin32_getInternalData(
                System.Int32* id,
                System.Int32 maxBuf,
                System.Int32 requestType,
                System.Int32 unused1,
                System.Int32 unused2);

        [DllImport("AutomationDGN.dll", EntryPoint = "autoDgnGetApplicationObject")]
        unsafe private static extern int autoDgnGetApplicationObject(
                   void** appObject);

        [DllImport("AutomationDGN.dll", EntryPoint = "autoDgnDecrementReferenceCount")]
        private static extern int autoDgnDecrementReferenceCount();

        [DllImport("kernel32", EntryPoint = "GetCurrentThreadId")]
        private static extern int GetCurrentThreadId();


        #endregion

        #region Construction / Destruction

        /// <summary>
        /// Hide the constructors, as these methods are static. 
        /// </summary>
        private Utilities() { }

        // once per process: ask MicroStation for its main thread
        private static unsafe void doStaticInitialization()
        {
            if (s_setStatics)
                return;
            // The flag is set before the native call, so the query runs at most once per process,
            // even if it throws.
            s_setStatics = true;
            int id = 0;
            try
            {
                mdlWin32_getInternalData(&id, sizeof(int), INTERNALDATA_MainThreadId, 0, 0);
            }
            catch (DllNotFoundException)
            {
            }
            s_mainMicroStationThread = id;
            // A zero id, either because ustation.dll is missing or because nothing was written,
            // means the process is not MicroStation.
            s_isMicroStation = 0 != id;
        }

        /// <summary>
        /// Request code for mdlWin32_getInternalData asking for the main thread id.
        /// ProcessInformation passes the same constant.
        /// </summary>
        internal const int INTERNALDATA_MainThreadId = 1;
        #endregion

        #region Properties

        public static unsafe MicroStationDGN.Application ComApp
        {
            // MicroStation's COM application object; autoDgnGetApplicationObject adds the reference that autoDgnDecrementReferenceCount gives back
            get
            {
                void* appObject = null;
                // Fetched only while no object is cached. If the native call returns nonzero, null
                // is returned and the next access tries again.
                if (null == s_pApp && 0 == autoDgnGetApplicationObject(&appObject))
                {
                    try
                    {
                        s_pApp = (MicroStationDGN.Application)Marshal.GetObjectForIUnknown(new IntPtr(appObject));
                    }
                    finally
                    {
                        // Runs in finally, so the reference added by autoDgnGetApplicationObject
                        // is given back even when the cast throws.
                        autoDgnDecrementReferenceCount();
                    }
                }
                return s_pApp;
            }
        }

        public static bool IsMicroStation
        {
            // Query whether a .Net representation exists for the MicroStation window
            // This does not necessarily mean we are running in SDK link context
            get
            {
                doStaticInitialization();
                return s_isMicroStation;
            }
        }


        public static bool IsMicroStationMainThread
        {
            // Query whether the current thread is also the MicroStation main thread
            get
            {
                doStaticInitialization();
                // The initialization call above guarantees s_mainMicroStationThread holds the
                // queried id rather than its default of 0.
                return IsMicroStation && (GetCurrentThreadId() == s_mainMicroStationThread);
            }
        }
        #endregion
    }//end class

    /// <summary>
    /// This class helps interop with MicroStation when attempting to host existing ustation.dll (GUI) based code in the 
    /// WinForms UI context. It provides the ability to obtain a ".NET compatible" WinForms\Win32 window handle from
    /// MicroStation's legacy HWND window representation.  Therefore, simply calling Control.Show with no parameters will
    /// appear to be a reasonable representation of Control.Show(new MicroStationWin32())
    /// </summary>
    public class MicroStationWin32 : System.Windows.Forms.IWin32Window
    {
        System.Diagnostics.Process currentProcess;

        public MicroStationWin32()
        {
            // The process object is captured once per instance. Handle reads its main window
            // handle from it.
            currentProcess = System.Diagnostics.Process.GetCurrentProcess();
        }

        public virtual IntPtr Handle
        {
            get
            {
                // By default we access the MicroStation window handle
                // User class may override this to provide any window handle they have
                // available, for example if it was provided as an argument
                // on the command-line.
                return currentProcess.MainWindowHandle;
            }
        }
    }
}
