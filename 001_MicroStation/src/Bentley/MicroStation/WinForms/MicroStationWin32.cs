/*
 * Wraps the current process's main window handle as an IWin32Window, reading the handle anew on
 * each access.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Resources;

namespace Bentley.MicroStation.WinForms
	{
	public class MicroStationWin32 : IWin32Window
		{
		public MicroStationWin32 ()
			{
			this.currentProcess = Process.GetCurrentProcess ();
			}
		public virtual IntPtr Handle { get { return currentProcess.MainWindowHandle; } }
		Process currentProcess;
		}
	

}
