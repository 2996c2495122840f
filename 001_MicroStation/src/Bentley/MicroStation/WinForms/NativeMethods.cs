/*
 * Declares the native entry points in nativewindow.dll and ustation.dll as unsafe Cdecl imports.
 * The empty mswindow and guidialog structs are used only as pointer targets, so a window pointer
 * cannot be passed where a dialog pointer is expected, and no managed code reads their contents.
 * Most calls take the mswindow* that mdlNativeWindow_createMSWindow returns, while the three
 * mdlDialog calls take a guidialog*. HostMessage numbers the host messages that reach a secondary
 * dialog hook.
 */
using System;
using System.Runtime.InteropServices;

namespace Bentley.MicroStation.WinForms
	{
	/// <summary>MicroStation's native window (MSWindow); opaque.</summary>
	internal struct mswindow {}

	/// <summary>MicroStation's native dialog (DialogBox); opaque.</summary>
	internal struct guidialog {}

	/// <summary>Host messages handed to a window's secondary dialog hook: {type, width, height}.</summary>
	internal enum HostMessage
		{
		/// <summary>
		/// Resize is pinned to 1 and the rest count up from it: Destroyed 2, FocusIn 3, Update 4,
		/// Moving 5. Inserting or reordering a member changes every value after it.
		/// </summary>
		Resize = 1,
		Destroyed,
		FocusIn,
		Update,
		Moving,
		}

	/// <summary>The MicroStation calls Adapter makes.</summary>
	internal unsafe static class NativeMethods
		{
		/// <summary>
		/// CharSet.Ansi marshals name as a null-terminated single-byte string for the length of the
		/// call. The returned pointer is the window that the other mdlNativeWindow and mdlWindow
		/// calls take.
		/// </summary>
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern mswindow*	mdlNativeWindow_createMSWindow (string name);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int		mdlNativeWindow_destroyMSWindow (mswindow* window, int flags);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_savePosition (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int		mdlNativeWindow_getSavedPosition (mswindow* window, int* rect);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_minimize (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_maximize (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_restore (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_setHelpInfo (mswindow* window, uint helpInfo);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_detachContent (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_onMouseActivate (mswindow* window, int hitTest, int message);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_onSetFocus (mswindow* window, int oldFocus);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_addToWindowList (mswindow* window);
		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlNativeWindow_removeFromWindowList (mswindow* window);

		/// <summary>
		/// From here on the imports bind to ustation.dll. Values such as dockable and allow travel
		/// as plain 32-bit ints because no bool marshaling is declared.
		/// </summary>
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_setNETDockable (mswindow* window, int dockable);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int		mdlWindow_getAllowTransparency (mswindow* window);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_setAllowTransparency (mswindow* window, int allow);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_close (mswindow* window, int closeType, int unused);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_organizeApplicationArea ();
		/// <summary>
		/// hWnd is an untyped void* with no handle wrapper, so nothing on the managed side keeps
		/// that handle alive.
		/// </summary>
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_nativeWindowHandleSet (mswindow* window, int which, void* hWnd);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlWindow_extentSet (mswindow* window, int width, int height);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int		mdlDialog_isAutoOpen (guidialog* dialog);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlDialog_setAutoOpen (guidialog* dialog, int autoOpen);
		[DllImport("ustation.dll", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void		mdlDialog_setNETDocked (guidialog* dialog, int docked);
		}
	}
