// The library's example: does MicroStation's part on its stand-in (stubs/) and hosts a form in it.
using System;
using System.Windows.Forms;
using Bentley.MicroStation;
using Bentley.MicroStation.Diagnostics;
using Bentley.MicroStation.WinForms;
using Bentley.MicroStation.WinForms.ViewAttributesDialogInterface;
using Bentley.UI.Controls.WinForms.GroupPanel;
using Bentley.Ustn;
using MicroStationHost;

/// <summary>
/// Drives the host library through one scripted session, printing a tagged line for each step. Main
/// starts the host, attaches an ExampleForm to an AddIn as a top-level window and exercises it
/// through the form and its peer handle: window state, host messages, help, a filtered Escape
/// keystroke, lookups, the message center and an icon round trip. It then attaches a second form,
/// ends the add-in through its Disposables and adds an ExamplePanel to a group panel container.
/// </summary>
class AddIn : IMatchLifetime, Bentley.Internal.MicroStation.IMdlAttributes
{
    /// <summary>
    /// Main disposes this collection to end the add-in, then prints whether the form attached with
    /// it was disposed and what peer it still holds.
    /// </summary>
    public WeakDisposables Disposables { get; } = new WeakDisposables();
    /// <summary>
    /// A fixed nonzero descriptor; after the Escape keystroke Main prints the host's current
    /// descriptor in hex, for comparison with this one.
    /// </summary>
    public IntPtr GetMdlDescriptor() { return new IntPtr(0x4d44); }
}

class ExampleForm : Adapter
{
    /// <summary>
    /// Public so Main can send the Escape keystroke to this box's window handle and ask for the
    /// peer of a child control.
    /// </summary>
    public readonly TextBox Text1 = new TextBox();

    public ExampleForm()
    {
        Name = "ExampleForm";
        Button cancel = new Button();
        cancel.Click += (s, e) => Console.WriteLine("J12 Escape reached the form: its Cancel button clicked");
        // Escape reaching the form clicks this button, whose handler prints the J12 line.
        CancelButton = cancel;
        Controls.Add(Text1);
        Controls.Add(cancel);
        OnHostDestroyedEvent += (s, e) => Console.WriteLine("J3  host destroyed the peer: OnHostDestroyedEvent raised");
    }

    public bool Tracing { set { TraceEnabled = value; } }

    public void PressF1() { OnHelpRequested(new HelpEventArgs(MousePosition)); }
}

class ExamplePanel : ViewAttributesGroupPanel
{
    protected override void OnDispose() { Console.WriteLine("J13 panel disposed: OnDispose ran"); }
}

static class Program
{
    const int WM_KEYDOWN = 0x100, VK_ESCAPE = 0x1b;

    [System.Runtime.InteropServices.DllImport("ustation.dll")] static extern IntPtr stub_newDgnFile();

    static void Main()
    {
        MicroStation.Start();
        AddIn addIn = new AddIn();
        ExampleForm form = new ExampleForm();
        form.AttachAsTopLevelForm(addIn, true);
        form.Show();
        form.Location = new System.Drawing.Point(120, 80);
        // Read once and reused as the key for every MicroStation.Get query on this window, even
        // after the host destroys it.
        IntPtr peer = form.MSWindowPtr;
        Console.WriteLine("J1  attached: peer window {0}, in the host's window list: {1}", peer, MicroStation.Get("inList", peer) == 1);

        form.Minimize();
        Console.WriteLine("J2  Minimize: peer state {0}", MicroStation.Get("state", peer));
        form.Restore();
        Console.WriteLine("J2  Restore: peer state {0}", MicroStation.Get("state", peer));
        form.AutoOpen = true;
        form.NETDockable = true;
        form.SetHelpInfo(42);
        Console.WriteLine("J2  AutoOpen {0}, NETDockable {1}, help info {2}", form.AutoOpen, MicroStation.Get("dockable", peer), MicroStation.Get("helpInfo", peer));

        // The host resizes the peer to 300 by 200, and HostClientSize is printed to show what the
        // form took from that.
        MicroStation.SendHostMessage(peer, HostMessage.Resize, 300, 200);
        Console.WriteLine("J3  host resize: HostClientSize {0}", form.HostClientSize);

        form.SetHelpInfo("example.chm", "Attaching");
        form.PressF1();
        System.Threading.Thread.Sleep(500);
        Console.WriteLine("J4  F1 had HHELP.EXE open example.chm at ALink Attaching (its line above)");

        form.Tracing = true;
        // The text box's handle is passed as a 32-bit value, and the returned flag tells whether
        // the filter handled the key.
        int handled = MicroStation.stub_filterMessage(form.Text1.Handle.ToInt32(), WM_KEYDOWN, VK_ESCAPE, 0);
        form.Tracing = false;
        Console.WriteLine("J5  traced through toolSubsystem_printf, last: {0}", MicroStation.LastPrint.Trim());
        Console.WriteLine("J12 Escape through the main message filter: handled {0}, current MDL descriptor 0x{1:x}", handled, MicroStation.Get("mdlDesc", IntPtr.Zero));

        Console.WriteLine("J6  peer of the form's text box: {0}", Utils.GetMicroStationPeerOfForm(form.Text1));
        Console.WriteLine("J7  ComApp {0}, Adapter.Mstn is ComApp {1}, MdlLib {2}", Utils.ComApp != null, Adapter.Mstn == Utils.ComApp, Utils.MdlLib != null);
        Console.WriteLine("J9  IsMicroStation {0}, IsMicroStationMainThread {1}", ProcessInformation.IsMicroStation, ProcessInformation.IsMicroStationMainThread);

        Bentley.MicroStation.Application.MessageCenter.ShowInfoMessage("Example form attached", null, false);
        Console.WriteLine("J8  MessageCenter.ShowInfoMessage reached the message center (the line above)");

        System.Drawing.Bitmap image = new System.Drawing.Bitmap(20, 20);
        // Filled with one colour, so the pixel read back from the icon can be checked against it.
        System.Drawing.Graphics.FromImage(image).Clear(System.Drawing.Color.Teal);
        int iconId = IconHelper.ImportAnyImageAsDgnIcon("ExampleIcon", image, stub_newDgnFile());
        Console.WriteLine("J10 a 20x20 image imported into a dgn file as icon {0}, fitted to 24x24", iconId);
        // The icon is found by the name given at import; pixel (12, 12) is the centre of a 24 by
        // 24 icon.
        using (Icon icon = new Icon("ExampleIcon", IconType.WindowsIcon, IconStyle.Normal))
            Console.WriteLine("J11 got it back by name: a {0} windows icon, centre pixel {1}", icon.GetIcon().Size, icon.GetIcon().ToBitmap().GetPixel(12, 12));

        MicroStation.SendHostMessage(peer, HostMessage.Destroyed);
        Console.WriteLine("J3  after host destroy: attachment {0}, peer {1}", form.AttachmentType, form.MSWindowPtr);
        form.Close();

        // Same Name as the first form and the same add-in; its Location is printed to compare with
        // the (120, 80) given to the first.
        ExampleForm again = new ExampleForm();
        again.AttachAsTopLevelForm(addIn, true);
        Console.WriteLine("J1  a new ExampleForm is placed where the first was saved: {0}", again.Location);
        addIn.Disposables.Dispose();
        Console.WriteLine("J1  add-in ended: form disposed {0}, peer {1}", again.IsDisposed, again.MSWindowPtr);

        AddViewAttributesPanel();
    }

    static unsafe void AddViewAttributesPanel()
    {
        VADEditingContext context = new VADEditingContext();
        GroupPanelContainer container = new GroupPanelContainer();
        ExamplePanel panel = new ExamplePanel();
        panel.AddToGroupPanelContainer(container, new System.Collections.Generic.Dictionary<BuiltInViewAttributesGroupPanels, GroupPanel>(), &context);
        Console.WriteLine("J13 panel in its container {0}, editing context kept {1}", panel.Parent == container, panel.GetEditingContext() == &context);
        panel.MinimumSizeChanged += (s, e) => Console.WriteLine("J13 MinimumSizeChanged: {0}", panel.MinimumSize);
        panel.MinimumSize = new System.Drawing.Size(200, 120);
        // Disposed before the method returns because the panel holds the address of the
        // stack-local context.
        panel.Dispose();
    }
}
