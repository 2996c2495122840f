// Tests of 001_MicroStation (Bentley.MicroStation.WinForms) on MicroStation's stand-in (stubs/).
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Bentley.MicroStation;
using Bentley.MicroStation.Diagnostics;
using Bentley.MicroStation.WinForms;
using MicroStationHost;
using Xunit;

[CollectionDefinition("MicroStation", DisableParallelization = true)]
public class MicroStationCollection { }

[Collection("MicroStation")]
public class WinFormsTests
{
    /// <summary>
    /// Win32 key-down message and Escape key, used to press a form's cancel button through message
    /// filtering.
    /// </summary>
    const int WM_KEYDOWN = 0x100, VK_ESCAPE = 0x1b;

    // the add-in that hands its lifetime and MDL descriptor to the library
    class AddIn : IMatchLifetime, Bentley.Internal.MicroStation.IMdlAttributes
    {
        /// <summary>
        /// The default 0x4d44 lets the filter tests see which add-in was made current.
        /// </summary>
        readonly int m_mdlDescriptor;
        public AddIn(int mdlDescriptor = 0x4d44) { m_mdlDescriptor = mdlDescriptor; }
        /// <summary>
        /// Forms attached with this add-in are held here, so disposing it disposes the forms still
        /// attached.
        /// </summary>
        public WeakDisposables Disposables { get; } = new WeakDisposables();
        public IntPtr GetMdlDescriptor() { return new IntPtr(m_mdlDescriptor); }
    }

    /// <summary>
    /// Counts cancel clicks and host-destroyed events so the tests can check that each reached the
    /// form.
    /// </summary>
    class TestForm : Adapter
    {
        public readonly TextBox Text1 = new TextBox();
        public int Cancelled, HostDestroyed;

        public TestForm()
        {
            Button cancel = new Button();
            cancel.Click += (s, e) => Cancelled++;
            CancelButton = cancel;
            Controls.Add(Text1);
            Controls.Add(cancel);
            OnHostDestroyedEvent += (s, e) => HostDestroyed++;
        }

        public bool Tracing { set { TraceEnabled = value; } }
        /// <summary>
        /// Raises the same help request that pressing F1 would.
        /// </summary>
        public void PressF1() { OnHelpRequested(new HelpEventArgs(Point.Empty)); }
    }

    // MicroStation's main thread: the stand-in starts on it, and the forms live on it
    static readonly BlockingCollection<Action> s_mainThread = new BlockingCollection<Action>();

    static WinFormsTests()
    {
        BlockingCollection<Action> queue = s_mainThread;
        Thread thread = new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); });
        // Background, so the test process can exit while the thread still waits on the queue.
        thread.IsBackground = true;
        thread.Start();
        OnMain(MicroStation.Start);
    }

    /// <summary>
    /// Runs the action on the main thread and blocks until it ends. An exception there is captured
    /// and rethrown here with its original stack, so the calling test fails.
    /// </summary>
    internal static void OnMain(Action action)
    {
        Exception error = null;
        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            s_mainThread.Add(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
        }
        if (error != null)
            ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>
    /// Attaches a new form as a top-level peer under the name, which also keys its saved position,
    /// and then shows it.
    /// </summary>
    static TestForm Attach(AddIn addIn, string name)
    {
        TestForm form = new TestForm();
        form.AttachAsTopLevelForm(addIn, true, name);
        form.Show();
        return form;
    }

    [Fact]
    public void AttachAsTopLevelForm_GivesAPeerInTheWindowList_DetachSavesItsPositionAndDestroysIt() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "positioned");
        IntPtr peer = form.MSWindowPtr;
        Assert.Equal(AttachmentType.Peer, form.AttachmentType);
        Assert.Equal(1, MicroStation.Get("inList", peer));

        // Detaching saves this position under "positioned", and a later attach with that name
        // restores it even with no add-in.
        form.Location = new Point(130, 70);
        form.DetachFromMicroStation();
        Assert.Equal(IntPtr.Zero, form.MSWindowPtr);
        Assert.Equal(-1, MicroStation.Get("inList", peer));
        form.Close();

        TestForm again = new TestForm();
        again.AttachAsTopLevelForm(null, true, "positioned");
        Assert.Equal(new Point(130, 70), again.Location);
        again.Dispose();
    });

    [Fact]
    public void AddInLifetimeEnd_DisposesTheFormsStillAttached() => OnMain(() =>
    {
        AddIn addIn = new AddIn();
        TestForm attached = Attach(addIn, "attached"), detached = Attach(addIn, "detached");
        IntPtr peer = attached.MSWindowPtr;
        detached.DetachFromMicroStation();

        // Ending the add-in's lifetime disposes only the forms still attached; the detached form
        // survives.
        addIn.Disposables.Dispose();
        Assert.True(attached.IsDisposed);
        Assert.Equal(-1, MicroStation.Get("inList", peer));
        Assert.False(detached.IsDisposed);
        detached.Dispose();
    });

    [Fact]
    public void DrivingTheForm_DrivesItsPeer() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "driven");
        IntPtr peer = form.MSWindowPtr;
        form.Maximize();
        // Peer state codes: 0 restored, 1 minimized, 2 maximized.
        Assert.Equal(2, MicroStation.Get("state", peer));
        form.Minimize();
        Assert.Equal(1, MicroStation.Get("state", peer));
        form.Restore();
        Assert.Equal(0, MicroStation.Get("state", peer));

        form.AutoOpen = true;
        form.AllowTransparency = false;
        form.NETDockable = true;
        form.NETDocked = true;
        form.SetHelpInfo(42);
        Assert.True(form.AutoOpen);
        Assert.False(form.AllowTransparency);
        // The dockable, docked and help-id settings reach the peer, which reports 1, 1 and 42.
        Assert.Equal(new[] { 1, 1, 42 }, new[] { MicroStation.Get("dockable", peer), MicroStation.Get("docked", peer), MicroStation.Get("helpInfo", peer) });
        form.Close();
    });

    [Fact]
    public void HostMessages_ReachTheForm() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "hosted");
        IntPtr peer = form.MSWindowPtr;
        // Resize returns true when the form's hook takes it, and it sets HostClientSize to
        // 320×240.
        Assert.True(MicroStation.SendHostMessage(peer, HostMessage.Resize, 320, 240));
        Assert.Equal(new Size(320, 240), form.HostClientSize);

        MicroStation.SendHostMessage(peer, HostMessage.Destroyed);
        Assert.Equal(1, form.HostDestroyed);
        Assert.Equal(AttachmentType.None, form.AttachmentType);
        // After Destroyed the form has no attachment, so no hook takes Update and the send returns
        // false.
        Assert.False(MicroStation.SendHostMessage(peer, HostMessage.Update));
        form.Close();
    });

    [Fact]
    public void F1_HasHHelpOpenTheChmAtTheALink() => OnMain(() =>
    {
        string log = Path.Combine(Path.GetDirectoryName(typeof(HHInterop).Assembly.Location), "HHELP.log");
        File.Delete(log);
        TestForm form = Attach(new AddIn(), "helped");
        form.SetHelpInfo("guide.chm", "Attaching forms");
        form.PressF1();
        string text = "";
        // The line can arrive late, so the test polls up to 100 times every 50 ms, about 5 s,
        // until the text ends in a newline.
        for (int i = 0; i < 100 && !text.EndsWith("\n"); i++)
        {
            Thread.Sleep(50);
            text = File.Exists(log) ? File.ReadAllText(log) : "";
        }
        Assert.EndsWith("-alink Attaching forms guide.chm\n", text);
        form.Close();
    });

    [Fact]
    public void TraceEnabled_NumbersAndPrintsEachEvent() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "traced");
        form.Name = "traced";
        form.Tracing = true;
        Message msg = Message.Create(form.Handle, WM_KEYDOWN, new IntPtr(0x41), IntPtr.Zero);
        form.PreProcessMessage(ref msg);
        // TraceNumber is the number the next trace will get, so the event just printed had one
        // less, and TraceString then takes that number plus one.
        int number = Utils.TraceNumber - 1;
        Assert.Equal(number + " traced      PreProcessMessage RESULT False\n", MicroStation.LastPrint);
        Utils.TraceString(form, "50% done");
        Assert.Equal(number + 1 + " traced 50% done\n", MicroStation.LastPrint);
        form.Tracing = false;
        form.Close();
    });

    [Fact]
    public void GetMicroStationPeerOfForm_FindsThePeerOfTheControlsAdapter() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "parent");
        // The peer is found through the text box's parent adapter, while a control in a plain Form
        // gives IntPtr.Zero.
        Assert.Equal(form.MSWindowPtr, Utils.GetMicroStationPeerOfForm(form.Text1));
        form.Close();

        Form plain = new Form();
        TextBox text = new TextBox();
        plain.Controls.Add(text);
        Assert.Equal(IntPtr.Zero, Utils.GetMicroStationPeerOfForm(text));
        plain.Dispose();
    });

    [Fact]
    public void ComApp_IsMicroStationsApplicationWithItsMdlLib()
    {
        Assert.NotNull(Utils.ComApp);
        Assert.Same(Utils.ComApp, Adapter.Mstn);
        Assert.IsAssignableFrom<MicroStationDGN.MdlLibrary>(Utils.MdlLib);
    }

    [Fact]
    public void MainThreadCheck_IsTrueOnlyOnMicroStationsMainThread()
    {
        bool onMain = false;
        // Both main-thread checks are true inside OnMain and false on the test thread;
        // IsMicroStation is true on either.
        OnMain(() => onMain = ProcessInformation.IsMicroStationMainThread && Bentley.MicroStation.InteropServices.Utilities.IsMicroStationMainThread);
        Assert.True(onMain);
        Assert.True(ProcessInformation.IsMicroStation);
        Assert.False(ProcessInformation.IsMicroStationMainThread);
        Assert.False(Bentley.MicroStation.InteropServices.Utilities.IsMicroStationMainThread);
    }

    [Fact]
    public void MainMessageFilter_MakesTheAddInCurrentAndLetsTheControlPreProcess() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(), "filtered");
        // Escape on the text box returns 1, clicks the form's cancel button once and makes add-in
        // 0x4d44 current.
        Assert.Equal(1, MicroStation.stub_filterMessage(form.Text1.Handle.ToInt32(), WM_KEYDOWN, VK_ESCAPE, 0));
        Assert.Equal(1, form.Cancelled);
        Assert.Equal(0x4d44, MicroStation.Get("mdlDesc", IntPtr.Zero));
        form.Close();
    });

    [Fact]
    public void MainMessageFilter_PassesOnMessagesOfOtherWindows() => OnMain(() =>
    {
        TestForm form = Attach(new AddIn(0x1111), "hook");
        // Filtering once on this form makes add-in 0x1111 current. The plain form filtered later
        // still pre-processes but leaves 0x1111 current, and an unknown handle gives 0.
        MicroStation.stub_filterMessage(form.Handle.ToInt32(), WM_KEYDOWN, VK_ESCAPE, 0);
        form.Close();
        Form plain = new Form();
        int cancelled = 0;
        Button cancel = new Button();
        cancel.Click += (s, e) => cancelled++;
        plain.CancelButton = cancel;
        plain.Controls.Add(cancel);
        plain.Show();
        Assert.Equal(1, MicroStation.stub_filterMessage(plain.Handle.ToInt32(), WM_KEYDOWN, VK_ESCAPE, 0));
        Assert.Equal(1, cancelled);
        Assert.Equal(0x1111, MicroStation.Get("mdlDesc", IntPtr.Zero));
        Assert.Equal(0, MicroStation.stub_filterMessage(0x7fffff, WM_KEYDOWN, VK_ESCAPE, 0));
        plain.Dispose();
    });

    [Fact]
    public void DetachingAFormNeverAttached_LeavesItAlone() => OnMain(() =>
    {
        // Detaching or minimizing a form that was never attached changes nothing: it keeps no
        // attachment and no peer.
        TestForm form = new TestForm();
        form.DetachFromMicroStation();
        form.Minimize();
        Assert.Equal(AttachmentType.None, form.AttachmentType);
        Assert.Equal(IntPtr.Zero, form.MSWindowPtr);
        form.Dispose();
    });
}
