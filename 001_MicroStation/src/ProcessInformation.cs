using System.Windows.Forms;
using Bentley.MicroStation;
using Bentley.MicroStation.WinForms;
using Bentley.Interop.MicroStationDGN;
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

		static bool s_isMicroStation;
		static int s_mainMicroStationThread;
		static bool s_setStatics;
		}
}
