/*
 * Holds process-wide helpers: lazily cached COM application and library objects, a lookup that
 * walks up a control's parents to the nearest attached Adapter, and trace output. The TraceString
 * overloads join their strings with spaces until they reach the one-string form. That form numbers
 * each message and prints it through the native tool subsystem.
 */
using System;
using System.Windows.Forms;
using MicroStationDGN;
using Bentley.MicroStation.Diagnostics;
using System.Runtime.InteropServices;



namespace Bentley.MicroStation.WinForms
	{
	public class Utils
		{	   
        [DllImport("toolsubs.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        static extern int toolSubsystem_printf([In, MarshalAs(UnmanagedType.LPStr)] string Format);
        static int						s_traceNumber;
		static MicroStationDGN.Application s_pApp;
		static MdlLibrary				s_pMdlLib;

		/// <summary>
		/// Both caches fill on first use, and MdlLib is obtained through ComApp.
		/// </summary>
		public static MdlLibrary MdlLib     { get { if(null == s_pMdlLib) s_pMdlLib = ComApp.MdlLib; return s_pMdlLib; } }
		public static MicroStationDGN.Application ComApp
			{ get { if(null == s_pApp) s_pApp = InteropServices.Utilities.ComApp;  return s_pApp; } }
		/// <summary>
		/// Returns the native window of the first attached Adapter found from the control upward,
		/// or IntPtr.Zero when the control is null or no attached Adapter is found.
		/// </summary>
		public static IntPtr GetMicroStationPeerOfForm(Control control)
			{		
			if(null != control)
				{
				do
					{	
					Adapter adapter = control as Adapter;
					if(null != adapter && adapter.MSWindowPtr != IntPtr.Zero)
						return adapter.MSWindowPtr;
					control = control.Parent;
					} while (null != control);
				}
			return IntPtr.Zero;
			}
		static public int TraceNumber {get{return s_traceNumber;}}
		static public void TraceString	(object caller, string s1, string s2, string s3,
								  			string s4, string s5, string s6)
			{
			TraceString (caller, s1, s2, s3, s4, s5 + " " + s6);
			}
		static public void TraceString	(object caller, string s1, string s2, string s3,
											string s4, string s5)
			{
			TraceString (caller, s1, s2, s3, s4 + " " + s5);
			}
		static public void TraceString	(object caller, string s1, string s2, string s3, string s4)
			{
			TraceString (caller, s1, s2, s3 + " " + s4);
			}
		static public void TraceString	(object caller, string s1, string s2, string s3)
			{
			TraceString (caller, s1, s2 + " " + s3);
			}
		static public void TraceString	(object caller, string s1, string s2)
			{
			TraceString (caller, s1 + " " + s2);
			}
		static public void TraceString(object caller, string s1)
			{
			// Example: the fourth call for a control named "Grid" with "open" prints "3 Grid
			// open". Percent signs are doubled because the native function treats the text as a
			// printf format.
			int		number = s_traceNumber ++;
			string	tmp = number.ToString ();
			if (null != caller)
				{
				Control			control = caller as Control;
				if (null != control)
					tmp += " " + control.Name;
				else
					tmp += " " + caller.ToString ();
				}
			tmp += " " + s1 + "\n";
			toolSubsystem_printf (tmp.Replace ("%", "%%"));
			}
		/// <summary>
		/// Prints the bool without a trace number and without advancing the counter.
		/// </summary>
		static public void TraceResult(bool val)
			{
			string		s;

			s = "     result is " + val.ToString () + "\n";

			toolSubsystem_printf (s);
			}
		}
	}
