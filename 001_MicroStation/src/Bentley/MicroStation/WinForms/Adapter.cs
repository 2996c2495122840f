/*
 * Binds a Windows Forms form to a native MicroStation window. Attaching creates the native window,
 * registers a hook that turns host messages into virtual callbacks, pins the form with a GC handle
 * and may restore a saved position. The shared state is m_msWindowPtr and m_attachmentType; each
 * detach path clears the pointer, resets the type to None and frees the GC handle. Closing, host
 * destruction and disposal all lead into DetachFromMicroStation. m_detaching, m_inDisposeMethod
 * and m_disposing tell the handlers whether they are running inside a detach or a finalization.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using Bentley.MicroStation.Diagnostics;
using System.Runtime.InteropServices;


namespace Bentley.MicroStation.WinForms
    {
	public unsafe partial class Adapter : TraceForm
		{
		/// <summary>
		/// Callback type that the host calls with a pointer to an int array whose first element is
		/// a HostMessage code; SecondaryDialogHook decodes it.
		/// </summary>
		private unsafe delegate void DialogHookProc(void* pMessage);

		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Auto)]
		static extern
		unsafe int		mdlNativeWindow_setSecondaryDialogHook (int pMSWindow, DialogHookProc lpfn, void* pInterests) ;

		[DllImport("nativewindow.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Auto)]
		static extern 
		int		mdlNativeWindow_initialize (string appID);

		/// <summary>
		/// Shortcut to the lazily cached COM application held by Utils.
		/// </summary>
		public static MicroStationDGN.Application Mstn
		    {
            get { return Utils.ComApp; }
		    }
		/// <summary>
		/// Asks the host to store the window position only when the form was attached with host
		/// positioning and a native window exists; DoAttach reads the stored position back through
		/// mdlNativeWindow_getSavedPosition.
		/// </summary>
		public unsafe void SaveCurrentPosition()
			{
			if (m_useMicroStationPositioning)
				{
				IntPtr	msWindowPtr = MSWindowPtr;
				if(IntPtr.Zero != msWindowPtr)
					{
					mswindow*		msWindow = this.GuiWindowPtr;

					NativeMethods.mdlNativeWindow_savePosition (msWindow);
					}
				}
			}

        /// <summary>
        /// Sets Location, measures how far the form actually landed from the request, and moves it
        /// again by that difference. Example: a request for (100, 200) that lands at (96, 190)
        /// gives offsets (4, 10), so the second request is (104, 210).
        /// </summary>
        public void SetLocation(System.Drawing.Point value)
        {
            this.Location = value;
            // Some dialogs appear a bit off.  This works around that.
            System.Drawing.Point loc = this.Location;
            int offset_y = value.Y - loc.Y;
            int offset_x = value.X - loc.X;
            System.Drawing.Point new_point = new System.Drawing.Point(value.X + offset_x, value.Y + offset_y);
            this.Location = new_point;
	        }


		/// <summary>
		/// Backing delegate for OnHostDestroyedEvent; the explicit accessors combine handlers into
		/// and remove them from this field.
		/// </summary>
		private EventHandler m_hostDestroyedHandler;
		public event EventHandler		OnHostDestroyedEvent
			{
			add			{ m_hostDestroyedHandler = (EventHandler)System.Delegate.Combine(m_hostDestroyedHandler, value); }
			remove			{ m_hostDestroyedHandler = (EventHandler)System.Delegate.Remove(m_hostDestroyedHandler, value);   }
			}

		/// <summary>
		/// Skips the call when nobody is subscribed.
		/// </summary>
		protected void raise_OnHostDestroyedEvent(System.Object value0, System.EventArgs value1)		{ if (m_hostDestroyedHandler != null)  m_hostDestroyedHandler(value0, value1);  }

		public IntPtr MSWindowPtr
		    {
		    get		{ return this.m_msWindowPtr;  }
		    }
		/// <summary>
		/// Reinterprets the stored IntPtr as the native window pointer; an unattached form yields a
		/// null pointer, so callers check MSWindowPtr first.
		/// </summary>
		unsafe mswindow* GuiWindowPtr
			{
			get		{ return (mswindow*)this.m_msWindowPtr.ToPointer (); }
			}
		void SetMSWindowPtr (IntPtr msWindowPtr)
			{
			this.m_msWindowPtr = msWindowPtr;
			}

		/// <summary>
		/// Sets defaults for an unattached form. The hook delegate is created here and stored in a
		/// field, so it stays reachable as long as the form, while the host holds the callback. If
		/// any step throws, the finally disposes the base form.
		/// </summary>
		public Adapter () : base ()
			{
			bool successful = false;
			try
				{	
				SetWeakReference ();

				m_hookProc = new DialogHookProc (this.SecondaryDialogHook);

				Text = "MicroStation Form";

				m_addInLifetime = null;
			
				m_bModal                = false;
				m_bAbsolutePosition     = false;
				m_bAllowTransparency    = true;
				m_bForwardFunctionKeys  = true;
				m_bWindowIconFromIconName = true;
				m_bUseHostSize                    = true;
				ShowInTaskbar                   = false;
				successful = true;
                }
			finally
				{
				if (! successful)
					base.Dispose (true);
				}
			}
		/// <summary>
		/// True only while FreeNativeResources runs from Dispose(false), where m_disposing is still
		/// false; the detach methods then leave the add-in's disposables list alone.
		/// </summary>
		public bool	Finalizing				// AR244422, Know when we are shutting down
			{
			get { return (true == this.m_inDisposeMethod) && !this.m_disposing ; }
			}

		/// <summary>
		/// Ties the form's lifetime to the add-in, then attaches it as a Peer window; m_attaching
		/// is true only while DoAttach runs.
		/// </summary>
		public virtual void AttachAsTopLevelForm (IMatchLifetime addIn, 
			bool	useMicroStationPositioning, string name)
			{	
			AttachLifetimeToAddIn (addIn);
			
			m_attaching = true;
			DoAttach (useMicroStationPositioning, AttachmentType.Peer, name);
			m_attaching = false;

			}
		/// <summary>
		/// Passes an empty name, which makes DoAttach name the window with GetLongName.
		/// </summary>
		public virtual void AttachAsTopLevelForm (IMatchLifetime addIn,
			bool	useMicroStationPositioning)
			{	
			this.AttachAsTopLevelForm (addIn, useMicroStationPositioning, "");
			}
		/// <summary>
		/// Creates the host window, registers SecondaryDialogHook and pins the form with KeepAlive.
		/// If the form already has a handle, it is put into the host's window list now; otherwise
		/// OnHandleCreated does this later.
		/// </summary>
		unsafe void DoAttach (bool useMicroStationPositioning, AttachmentType attachmentType, string name)
			{
			if (! s_nativeWindowInitialized)
				s_nativeWindowInitialized = 0 == mdlNativeWindow_initialize (typeof (Adapter).Assembly.GetName ().Name);

			m_useMicroStationPositioning = useMicroStationPositioning;
			mswindow*	msWindow = NativeMethods.mdlNativeWindow_createMSWindow (String.IsNullOrEmpty (name) ? GetLongName () : name);
			SetMSWindowPtr (new IntPtr (msWindow));
			// The host gets m_hookProc, the field created in the constructor, rather than a new
			// delegate.
			mdlNativeWindow_setSecondaryDialogHook (this.MSWindowPtr.ToInt32 (), m_hookProc, null);
			KeepAlive ();
			m_attachmentType = attachmentType;

			if (this.IsHandleCreated)
				{
				NativeMethods.mdlNativeWindow_addToWindowList (msWindow);
				m_inWindowsList = true;
				NativeMethods.mdlWindow_nativeWindowHandleSet (msWindow, 0, this.Handle.ToPointer ());
				}
			HookController.SetMessageHook ();

			// The host fills four ints: x and y, then width and height. A zero return means a
			// saved position exists. The size is applied only for sizable borders.
			int*	rect = stackalloc int[4];
			if (useMicroStationPositioning && 0 == NativeMethods.mdlNativeWindow_getSavedPosition (msWindow, rect))
				{
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new Point (rect[0], rect[1]);
				if (IsResizeable ())
					this.Size = new Size (rect[2], rect[3]);
				}
			}

		/// <summary>
		/// Calls all four detach methods. Each one acts only when m_attachmentType matches its kind
		/// and then sets it to None, so at most one does any work. m_detaching stays above zero
		/// throughout, and it is a counter because DetachTopLevelForm raises it again inside.
		/// </summary>
		public virtual void	DetachFromMicroStation ()	
			{	
			m_detaching ++;
			try
				{
				DetachFromToolSettings ();	
				DetachTopLevelForm ();
				DetachFromPopupWindow ();
				DetachGuiDockable ();
				}
			finally
				{
				m_detaching --;
				}
			}
		/// <summary>
		/// Minimize, Maximize and Restore forward to the host only when a native window exists;
		/// otherwise they do nothing.
		/// </summary>
		public virtual void Minimize()
		    {
		    unsafe
		    {
                if (this.MSWindowPtr != IntPtr.Zero)
                    NativeMethods.mdlNativeWindow_minimize(this.GuiWindowPtr);
            }
                
		    }
		public virtual void Maximize()
		    {
		    unsafe
		    {
                if (this.MSWindowPtr != IntPtr.Zero)
                    NativeMethods.mdlNativeWindow_maximize(this.GuiWindowPtr);
            }
                
		    }
		public virtual void Restore()
		    {
		    unsafe
		    {
                if (this.MSWindowPtr != IntPtr.Zero)
                    NativeMethods.mdlNativeWindow_restore(this.GuiWindowPtr);
            }
                
		    }
		public AttachmentType AttachmentType
			{
			get 	{ return this.m_attachmentType; }
			}

		/// <summary>
		/// Example: a form of type Ns.MyForm named "main" gives "Ns.MyForm.main". A null or empty
		/// Name leaves just the type name.
		/// </summary>
		public string GetLongName ()
			{
			string	fullName;
			string	name;

			fullName = this.GetType().ToString();

			name = this.Name;

			if (null != name && name.Length > 0)
				fullName += "." + name;
			return fullName;
			}

		public virtual bool Modal
			{
			get			{ return m_bModal; }
			set			{ m_bModal = value; }
			}
		public virtual bool AbsolutePosition
			{
			get			{ return m_bAbsolutePosition; }
			set			{ m_bAbsolutePosition = value; }
			}
		/// <summary>
		/// The getter refreshes the cached value from the native dialog while attached, and
		/// otherwise returns the last value set. The setter always caches the value and pushes it
		/// to the host only while attached; in debug builds it asserts when the form is unattached.
		/// </summary>
		public virtual bool AutoOpen
			{
			get			
				{
				unsafe
				{
                if (m_msWindowPtr != IntPtr.Zero)
					{
					guidialog*		dialog		= (guidialog*)this.MSWindowPtr.ToPointer();

					m_bAutoOpen = (0 == NativeMethods.mdlDialog_isAutoOpen	(dialog))? false: true;
					}
				}
				return m_bAutoOpen;
				}
			set			
				{ 
				m_bAutoOpen = value;
				unsafe
				{
                if (m_msWindowPtr != IntPtr.Zero)
					{
					guidialog*		dialog		= (guidialog*)this.MSWindowPtr.ToPointer();

					NativeMethods.mdlDialog_setAutoOpen (dialog, value? 1: 0);
					}
				else
					Debug.Assert (false, "AutoOpen::set - null m_msWindowPtr");
				}
				}
			}
		/// <summary>
		/// Write-only; the value is ignored while no native window exists.
		/// </summary>
		public virtual bool NETDockable
			{
			set			
				{ 
				unsafe 
				{
                if (m_msWindowPtr != IntPtr.Zero)
					NativeMethods.mdlWindow_setNETDockable (this.GuiWindowPtr, value? 1: 0);

				}
				}
			}
		/// <summary>
		/// Write-only; the value is ignored while no native window exists.
		/// </summary>
		public virtual bool NETDocked
			{
			set			
				{ 
				unsafe 
				{
                if (m_msWindowPtr != IntPtr.Zero)
					{
					guidialog*		dialog		= (guidialog*)this.MSWindowPtr.ToPointer();

					NativeMethods.mdlDialog_setNETDocked (dialog, value? 1: 0);
					}
				}
				}
			}
		/// <summary>
		/// Uses the same caching scheme as AutoOpen, without the assertion, so a value set before
		/// attaching is kept in m_bAllowTransparency.
		/// </summary>
		public virtual bool AllowTransparency
			{
			get			
				{	
				unsafe 
				{
                if (m_msWindowPtr != IntPtr.Zero)
                    m_bAllowTransparency = 0 == NativeMethods.mdlWindow_getAllowTransparency(this.GuiWindowPtr) ? false : true;
				}
				return m_bAllowTransparency; 
				}
			set			
				{ 
				m_bAllowTransparency = value;
				unsafe
				{
                if (m_msWindowPtr != IntPtr.Zero)
                    NativeMethods.mdlWindow_setAllowTransparency (this.GuiWindowPtr, value? 1: 0);
				}
				}
			}
		public virtual bool ForwardFunctionKeys
			{
			get			{ return m_bForwardFunctionKeys; }
			set			{ m_bForwardFunctionKeys = value; }
			}
		public virtual bool WindowIconFromIconName
			{
			get			{ return m_bWindowIconFromIconName; }
			set			{ m_bWindowIconFromIconName = value; }
			}
		public virtual Size HostClientSize
			{
			get			{ return m_hostClientSize; }
			}
		public virtual string IconName
			{
			get			{ return m_iconName; }
			}
		public virtual bool StopUndock
			{
			get			{ return m_bStopUndock; }
			set			{ m_bStopUndock = value; }
			}
		public virtual bool StopGradientBackground
			{
			get			{ return m_bStopGradientBackground; }
			set			{ m_bStopGradientBackground = value; }
			}
		public virtual bool ForceDockTop
			{
			get			{ return m_bForceDockTop; }
			set			{ m_bForceDockTop = value; }
			}		
		public virtual bool UseHostSize
			{
			get			{ return m_bUseHostSize; }
			set			{ m_bUseHostSize = value; }
			}
		/// <summary>
		/// The int is reinterpreted bit for bit as a uint, so -1 becomes 4294967295.
		/// </summary>
		public void SetHelpInfo(int helpInfo)
		{
		    unsafe
		    {
                if (this.MSWindowPtr != IntPtr.Zero)
                    NativeMethods.mdlNativeWindow_setHelpInfo(this.GuiWindowPtr, unchecked((uint)(helpInfo)));
            }
			}
		/// <summary>
		/// Stores the help file and topic and subscribes ShowHelp_Click; each call adds another
		/// subscription.
		/// </summary>
		public void SetHelpInfo(string chmFile, string helpTag)
			{
			this.m_chmFile = chmFile;
			this.m_helpTag = helpTag;	
			this.HelpRequested += new HelpEventHandler(this.ShowHelp_Click);
			}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) 
			{
			// Both branches detach from the host. The managed branch also sets m_disposing, so
			// Finalizing reads false, and the base Dispose runs even if detaching throws.
			if( disposing )
				{
				try
					{
					FreeManagedResources();
					}
				finally
					{
					base.Dispose(disposing);
					}
				}
			else
				{
				try
					{
					FreeNativeResources();
					}
				finally
					{
					base.Dispose(false);
					}
				}
			}

		/// <summary>
		/// m_inDisposeMethod brackets the detach so that Finalizing can tell disposal apart from an
		/// ordinary detach; it is reset even when detaching throws.
		/// </summary>
		private void FreeNativeResources()
			{
			m_inDisposeMethod = true;
			try
				{
				if (m_attachmentType != AttachmentType.None)
					DetachFromMicroStation ();
				}
			finally
				{
				m_inDisposeMethod = false;
				}
			}
		private void FreeManagedResources()
			{	
			m_disposing			= true;
			FreeNativeResources ();
			}

		internal IMatchLifetime OwnerAddIn
			{
			get { return m_addInLifetime; }
			}

		/// <summary>
		/// Registers the form with the add-in's disposables through AddWeak; a null add-in leaves
		/// the form without an owner.
		/// </summary>
		void AttachLifetimeToAddIn (IMatchLifetime addIn)
			{	
			if (null != addIn)
				{
				m_addInLifetime = addIn;				
				addIn.Disposables.AddWeak (this);
				}
			}
		/// <summary>
		/// Undoes AttachLifetimeToAddIn; does nothing when no add-in is recorded.
		/// </summary>
		void DetachLifetimeFromAddIn ()
			{
			IMatchLifetime		addIn = this.m_addInLifetime;

			if (null != addIn)
				{
				addIn.Disposables.RemoveWeak (this);
				m_addInLifetime = null;
				}
			}

		/// <summary>
		/// Tri-state cache: 0 means unknown, 1 means inside the host, -1 means outside. Only the
		/// first read queries ProcessInformation.
		/// </summary>
		protected bool InMicroStationProcess
			{
			get
				{
				if (0 == m_inMicroStationProcess)
					{
					m_inMicroStationProcess = ProcessInformation.IsMicroStation? 1: -1;
					}
				return m_inMicroStationProcess > 0;
				}
			}
		/// <summary>
		/// Runs only for Peer attachments. m_detaching is raised around DoDetach so that
		/// OnHandleDestroyed does not repeat the window-list removal.
		/// </summary>
		protected virtual void DetachTopLevelForm ()
			{
			if (m_attachmentType == AttachmentType.Peer)
				{
				if (! this.Finalizing)
					DetachLifetimeFromAddIn ();
				m_detaching ++;

				try
					{
					this.DoDetach ();
					}
				finally
					{
					m_detaching --;
					}
				}
			}
		/// <summary>
		/// Pattern shared by the hosted kinds: hide the form, restore the saved border, hand the
		/// content back to the native window, unparent the form, reset the state and free the GC
		/// handle.
		/// </summary>
		protected virtual void DetachFromToolSettings ()
			{
			unsafe
			{
			if (m_attachmentType == AttachmentType.ToolSettings)
				{
				if (! this.Finalizing)
					DetachLifetimeFromAddIn ();

				this.Hide ();
				this.RestoreBorder ();
				NativeMethods.mdlNativeWindow_detachContent (this.GuiWindowPtr);					// to restore native window's controller
				this.Parent	= null;
				m_attachmentType = AttachmentType.None;
				// Cleared only after detachContent, because GuiWindowPtr reads this field.
				SetMSWindowPtr (IntPtr.Zero);
				LetDie ();
				}
			}
			}
		/// <summary>
		/// Same steps as DetachFromToolSettings, for Popup attachments.
		/// </summary>
		protected virtual void DetachFromPopupWindow ()
			{
			unsafe
			{
			if (m_attachmentType == AttachmentType.Popup)
				{
				if (! this.Finalizing)	
					DetachLifetimeFromAddIn ();
				
				this.Hide ();
				this.RestoreBorder ();
				NativeMethods.mdlNativeWindow_detachContent (this.GuiWindowPtr);					// to restore native window's controller
				this.Parent	= null;
				m_attachmentType = AttachmentType.None;
				SetMSWindowPtr (IntPtr.Zero);
				LetDie ();
				}
			}
			}
		/// <summary>
		/// Like the other hosted detaches, but it also closes the dockable host window and asks the
		/// host to lay out its application area again.
		/// </summary>
		protected virtual void DetachGuiDockable ()
			{
			unsafe
			{
			if (m_attachmentType == AttachmentType.GuiDockable)
				{
				if (! this.Finalizing)		
					DetachLifetimeFromAddIn ();

				this.Hide ();
				this.RestoreBorder ();
				mswindow*			nWindow = this.GuiWindowPtr;
				
				NativeMethods.mdlNativeWindow_detachContent (nWindow);					// to restore native window's controller
				NativeMethods.mdlWindow_close (nWindow, 2, 0);							// close gui dockable
				NativeMethods.mdlWindow_organizeApplicationArea ();						// force a layout
				this.Parent	= null;
				m_attachmentType = AttachmentType.None;
				SetMSWindowPtr (IntPtr.Zero);
				LetDie ();
				}
			}
			}

		protected virtual void ForceFocus ()
			{
			this.Focus ();
			}

		protected virtual void SetActivated ()
			{
            unsafe
            {
            
			if (MSWindowPtr != IntPtr.Zero)
				NativeMethods.mdlNativeWindow_onMouseActivate (this.GuiWindowPtr, 0, 0);
             }
			}
		/// <summary>
		/// Focuses the last focused control if there is one; otherwise it focuses the first
		/// selectable control in Controls order, and nothing if no control can be selected.
		/// </summary>
		protected virtual void FocusControl ()
			{
			if (null != m_lastFocus)
				m_lastFocus.Focus ();
			else
				{
				for (int i = 0; i < this.Controls.Count; i ++)
					{
					Control control = this.Controls[i];
					if (control.CanSelect)
						{
						control.Focus ();
						break;
						}
					}
				}
			}
		protected virtual bool IsResizeable ()
			{
			return FormBorderStyle == FormBorderStyle.Sizable || FormBorderStyle == FormBorderStyle.SizableToolWindow;
			}
		/// <summary>
		/// Treats a form that has an accept or cancel button as modal, independent of the Modal
		/// property.
		/// </summary>
		protected virtual bool IsModal ()
			{
			return null != AcceptButton || null != CancelButton; 
			}
		/// <summary>
		/// This base version ignores the proposed point and returns Point.Empty.
		/// </summary>
		protected virtual Point ComputeInitialPopupLocationOverride (Point proposedLocation)
			{
			return Point.Empty;
			}
		protected unsafe override void OnActivated(EventArgs v)
			{
			base.OnActivated (v);

			SetActivated ();
			}
		protected unsafe override void OnGotFocus(EventArgs v)
			{
			base.OnGotFocus (v);			
			
			if (MSWindowPtr != IntPtr.Zero)
				NativeMethods.mdlNativeWindow_onSetFocus (this.GuiWindowPtr, 0);
			}

		/// <summary>
		/// Handles forms attached before their handle existed. The window is added to the host's
		/// list at most once, guarded by m_inWindowsList, and the host gets the new handle before
		/// the base handlers run.
		/// </summary>
		protected unsafe override void OnHandleCreated(EventArgs args)
			{
			if (m_attachmentType == AttachmentType.Peer)
				{
				if (this.MSWindowPtr != IntPtr.Zero)
					{
					if (!m_inWindowsList)
						{
						NativeMethods.mdlNativeWindow_addToWindowList (this.GuiWindowPtr);
						m_inWindowsList = true;
						}					
					NativeMethods.mdlWindow_nativeWindowHandleSet (this.GuiWindowPtr, 0, this.Handle.ToPointer ());
					}
				}				

			base.OnHandleCreated(args);
			}

		/// <summary>
		/// Outside a detach, a destroyed handle unregisters the window, saves its position and
		/// clears the host's handle. The native window itself stays, so a recreated handle is
		/// registered again by OnHandleCreated.
		/// </summary>
		protected unsafe override void OnHandleDestroyed(EventArgs args)
			{
			if (m_detaching == 0 && m_attachmentType == AttachmentType.Peer)
				{
				m_inWindowsList = false;
				NativeMethods.mdlNativeWindow_removeFromWindowList (this.GuiWindowPtr);
				SaveCurrentPosition ();
				NativeMethods.mdlWindow_nativeWindowHandleSet (this.GuiWindowPtr, 0, null);
				}
			base.OnHandleDestroyed(args);
			}

		protected override void OnVisibleChanged(EventArgs e)
			{
			base.OnVisibleChanged (e);
			}
		protected unsafe override void OnSizeChanged(EventArgs e)
			{
			// For ToolSettings, the host window's extent follows the form's size.
			if (m_attachmentType == AttachmentType.ToolSettings)
				NativeMethods.mdlWindow_extentSet (this.GuiWindowPtr, this.Width, this.Height);

			base.OnSizeChanged (e);
			}

		// AR332009, z-order behavior isn't consistent if we are docked, and a top level dialog is closed.
		protected override void OnClosed (EventArgs e)
			{
			// After closing, the form has no host window left, so showing it again needs a new
			// attach.
			this.DetachFromMicroStation ();

			base.OnClosed (e);
			}

		protected override void OnClosing (CancelEventArgs e)
			{
				base.OnClosing (e);
			}

		/// <summary>
		/// Saves the five chrome settings before stripping them; RestoreBorder writes back exactly
		/// these fields.
		/// </summary>
		protected void RemoveBorder ()
			{
			m_saveMaximizeBox	= this.MaximizeBox;
			m_saveMinimizeBox	= this.MinimizeBox;
			m_saveFormBorderStyle = this.FormBorderStyle;
			m_saveShowInTaskbar	= this.ShowInTaskbar;
			m_saveSizeGripStyle	= this.SizeGripStyle;

			this.MaximizeBox	= false;
			this.MinimizeBox	= false;
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar	= false;
			this.SizeGripStyle	= SizeGripStyle.Hide;
			}
		/// <summary>
		/// Expects an earlier RemoveBorder; without one, the fields' default values are applied.
		/// </summary>
		protected void RestoreBorder ()
			{
			this.MaximizeBox	= m_saveMaximizeBox;
			this.MinimizeBox	= m_saveMinimizeBox;
			this.FormBorderStyle = m_saveFormBorderStyle;
			this.ShowInTaskbar	= m_saveShowInTaskbar;
			this.SizeGripStyle	= m_saveSizeGripStyle;
			}
		protected virtual void OnHostUpdate ()
			{
			this.Refresh ();
			}
		/// <summary>
		/// Only GuiDockable and ToolSettings forms follow the host, and only when UseHostSize is
		/// set; the size comes from the one SecondaryDialogHook stored.
		/// </summary>
		protected virtual void OnHostResize ()
			{
			switch (m_attachmentType)
				{
				case AttachmentType.GuiDockable:
				case AttachmentType.ToolSettings:
					{
					if (UseHostSize)
						this.ClientSize = HostClientSize;
					break;
					}
				}
			}
		protected virtual void OnHostMoving ()
			{
			// Raises the LocationChanged handlers so that they also see moves of the host.
			this.OnLocationChanged (new EventArgs ());
			}
		/// <summary>
		/// Subscribers are notified before the detach, while the native pointer is still set; the
		/// event args are null.
		/// </summary>
		protected virtual void OnHostDestroyed ()
			{
			this.raise_OnHostDestroyedEvent (this, null);
			DetachFromMicroStation ();
			}
		/// <summary>
		/// True only when a weak reference exists and its target has been collected; false if
		/// SetWeakReference never ran.
		/// </summary>
		bool Collected()
			{
			return (this.m_weakReference != null && !this.m_weakReference.IsAlive);		
			}
		/// <summary>
		/// True for the ToolSettings, Popup and GuiDockable kinds only.
		/// </summary>
		bool HostedAttachment()
			{
			int att = (int)this.AttachmentType;
			return (att == (int)AttachmentType.ToolSettings) || 
				(att == (int)AttachmentType.Popup) || 
				(att == (int)AttachmentType.GuiDockable);		
			}
		protected virtual bool		OnHostFocusIn ()
			{
			this.Focus ();
			return true;
			}
		/// <summary>
		/// Removes the window from the host list, then saves its position while the pointer is
		/// still set. It clears the stored pointer before destroying the native window, and the
		/// finally clears it again if any step throws. The type reset and LetDie run even when no
		/// native window existed.
		/// </summary>
		unsafe void DoDetach()
			{
			if(this.m_attachmentType == AttachmentType.Peer)
				{
				if(IntPtr.Zero != this.MSWindowPtr)
					{
					try
						{
						if(this.m_inWindowsList)
							{
							NativeMethods.mdlNativeWindow_removeFromWindowList(this.GuiWindowPtr);
							this.m_inWindowsList = false;
							}
						this.SaveCurrentPosition();
						IntPtr	msWindowPtr = this.MSWindowPtr;
						SetMSWindowPtr(IntPtr.Zero);
						NativeMethods.mdlNativeWindow_destroyMSWindow((mswindow*)msWindowPtr.ToPointer(), 0);
						}
					finally
					    {
					    SetMSWindowPtr(IntPtr.Zero);
					    }
					}
				this.m_attachmentType = AttachmentType.None;
				LetDie();
				}
			}
		/// <summary>
		/// Reads the message as ints: element 0 is the HostMessage code and, for Resize, elements 1
		/// and 2 are the new client width and height. Example: {Resize, 300, 200} stores a 300×200
		/// HostClientSize before OnHostResize runs. Other codes are ignored.
		/// </summary>
		unsafe void SecondaryDialogHook (void* pMessage)
			{
			int*	message = (int*)pMessage;
			switch ((HostMessage)message[0])
				{
				case HostMessage.Resize:
					m_hostClientSize = new Size (message[1], message[2]);
					OnHostResize ();
					break;
				case HostMessage.Destroyed:
					OnHostDestroyed ();
					break;
				case HostMessage.FocusIn:
					OnHostFocusIn ();
					break;
				case HostMessage.Update:
					OnHostUpdate ();
					break;
				case HostMessage.Moving:
					OnHostMoving ();
					break;
				}
			}
		private void ShowHelp_Click (object sender, HelpEventArgs e)
			{
			// Help is shown only when no modifier key is held; otherwise the event is left
			// unhandled.
			if (Control.ModifierKeys == Keys.None)
				{
				HHInterop.HtmlHelp_ALINK_Lookup (this.Handle.ToInt32 (), m_chmFile, m_helpTag);
				e.Handled = true;
				}
			}
		/// <summary>
		/// A Normal GCHandle keeps the form reachable while it is attached. It is allocated at most
		/// once until LetDie frees it, and every detach path calls LetDie.
		/// </summary>
		void KeepAlive ()
			{	
			if (! m_handle.IsAllocated)
				{
				m_handle = GCHandle.Alloc(this, GCHandleType.Normal);
				}
			}	
		void LetDie ()
			{
			if (m_handle.IsAllocated)
				m_handle.Free();
			}		
		/// <summary>
		/// Created once, in the constructor; Collected reads it.
		/// </summary>
		void SetWeakReference ()
			{
			if (null == m_weakReference)
				m_weakReference = new WeakReference (this);
			}

		IMatchLifetime		m_addInLifetime;

		static uint s_nextResourceID;
		static bool s_nativeWindowInitialized;
		DialogHookProc              m_hookProc;
		GCHandle					m_handle;			
		WeakReference				m_weakReference;	
		bool						m_inDisposeMethod;	
		bool						m_disposing;	

		/// <summary>
		/// Native host window; IntPtr.Zero means unattached, and most host calls check for that
		/// first.
		/// </summary>
		IntPtr						m_msWindowPtr;
		bool						m_useMicroStationPositioning;
		int							m_inMicroStationProcess;
		Control						m_lastFocus;

		AttachmentType			m_attachmentType;
		FormWindowState			m_previousState;
		/// <summary>
		/// Whether the native window is in the host's window list; it prevents adding or removing
		/// it twice.
		/// </summary>
		bool					m_inWindowsList;
		bool					m_attachOnCreate;
		bool					m_attaching;
		/// <summary>
		/// Depth of nested detach calls; while it is nonzero, OnHandleDestroyed skips its own
		/// cleanup.
		/// </summary>
		int						m_detaching;
		bool					m_saveMaximizeBox;
		bool					m_saveMinimizeBox;
		FormBorderStyle			m_saveFormBorderStyle;
		bool					m_saveShowInTaskbar;
		SizeGripStyle			m_saveSizeGripStyle;
		bool					m_bModal;
		bool					m_bAbsolutePosition;
		bool					m_bAutoOpen;
		bool					m_bAllowTransparency;
		bool					m_bForwardFunctionKeys;
		bool					m_bWindowIconFromIconName;
		bool					m_bStopUndock;
		bool					m_bStopGradientBackground;
		bool					m_bForceDockTop;
		bool					m_bUseHostSize;
		string					m_chmFile;
		string					m_helpTag;
		string					m_iconName;
		/// <summary>
		/// Last client size reported by a host Resize message.
		/// </summary>
		Size					m_hostClientSize;
		}
	}
