// Stand-in for MicroStation itself, the host: starts the native stand-in (../native/ustation.c) on the
// calling thread, which becomes MicroStation's main thread, hands it the COM application (ComObject),
// sends host messages to a window's hook and passes window messages through the main message filter.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MicroStationHost
{
    public enum HostMessage { Resize = 1, Destroyed, FocusIn, Update, Moving }

    public static class MicroStation
    {
        delegate int RectProc(IntPtr hwnd, IntPtr rect);
        static readonly RectProc s_rectProc = WindowRect;

        [DllImport("ustation.dll")] static extern void stub_start(RectProc rectProc, IntPtr app);
        [DllImport("ustation.dll")] static extern int stub_sendHostMessage(int window, HostMessage type, int width, int height);
        [DllImport("ustation.dll")] public static extern int stub_filterMessage(int hwnd, int msg, int wParam, int lParam);
        [DllImport("ustation.dll")] static extern IntPtr stub_lastPrint();
        [DllImport("ustation.dll")] static extern int stub_get(string what, int window);

        public static void Start()
        {
            stub_start(s_rectProc, Marshal.GetIUnknownForObject(ComObject.Create(typeof(MicroStationDGN.Application))));
        }

        public static bool SendHostMessage(IntPtr window, HostMessage type, int width = 0, int height = 0)
        {
            return 0 != stub_sendHostMessage(window.ToInt32(), type, width, height);
        }

        public static int Get(string what, IntPtr window) { return stub_get(what, window.ToInt32()); }

        public static string LastPrint { get { return Marshal.PtrToStringAnsi(stub_lastPrint()); } }

        // the window system's part: where a window handle's control is on the screen
        static int WindowRect(IntPtr hwnd, IntPtr rect)
        {
            Control control = Control.FromHandle(hwnd);
            if (control == null)
                return 0;
            Marshal.Copy(new[] { control.Left, control.Top, control.Width, control.Height }, 0, rect, 4);
            return 1;
        }
    }
}
