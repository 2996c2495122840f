/*
 * Detects whether the code runs inside the MicroStation process. It asks ustation.dll for the
 * host's main thread id once and caches both the id and a flag derived from it in statics.
 * IsMicroStation runs the once-only initialization before reading the flag.
 * IsMicroStationMainThread compares the calling thread's id with the cached one.
 */
using System.Windows.Forms;
using Bentley.MicroStation;
using Bentley.MicroStation.WinForms;
using MicroStationDGN;
using System.Runtime.InteropServices;


namespace Bentley.MicroStation.Diagnostics
	{
	public partial class ProcessInformation
		{
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		unsafe static extern 
		void		mdlWin32_getInternalData		(int *id, int maxBuf, int requestType, int unused1, int unused2);

		[DllImport("kernel32.dll" )]
		static extern
		int				GetCurrentThreadId ();
	
		ProcessInformation () {}
		static ProcessInformation () {doStaticInitialization ();}

		public static bool IsMicroStation    
			{
			get
				{
				doStaticInitialization ();
				return s_isMicroStation;
				}
			}
		public static bool IsMicroStationMainThread  
			{ 
			get
				{
				return IsMicroStation && GetCurrentThreadId () == s_mainMicroStationThread;
				}
			}

		unsafe static void doStaticInitialization ()
			{
			if (s_setStatics)
				return;
			// The guard is set before the native call, so a missing library or a zero id is not
			// retried on later reads.
			s_setStatics = true;
			int id = 0;
			try
				{
				mdlWin32_getInternalData (&id, sizeof (int), Bentley.MicroStation.InteropServices.Utilities.INTERNALDATA_MainThreadId, 0, 0);
				}
			catch (System.DllNotFoundException)
				{
				}
			s_mainMicroStationThread = id;
			// A zero id, including the case where the DLL could not be found, means the code is
			// not running in the host.
			s_isMicroStation = 0 != id;
			}

		static bool s_isMicroStation;
		static int s_mainMicroStationThread;
		static bool s_setStatics;
		}
}
