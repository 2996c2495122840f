/*
 * Checks that a ViewAttributesGroupPanel joins a group panel container as its child and keeps the
 * editing context pointer it was given. Setting its minimum size must raise MinimumSizeChanged
 * once. Disposing it must call OnDispose once and leave the container empty.
 */
using System.Collections.Generic;
using System.Drawing;
using Bentley.MicroStation.WinForms.ViewAttributesDialogInterface;
using Bentley.UI.Controls.WinForms.GroupPanel;
using Bentley.Ustn;
using Xunit;

public unsafe class ViewAttributesTests
{
    class TestPanel : ViewAttributesGroupPanel
    {
        public int Disposed;
        protected override void OnDispose() => Disposed++;
    }

    [Fact]
    public void PanelJoinsContainerRaisesMinimumSizeChangedAndRunsOnDispose()
    {
        var context = new VADEditingContext();
        var container = new GroupPanelContainer();
        var panel = new TestPanel();
        // The context is a stack local, so the stored pointer is valid only inside this test.
        panel.AddToGroupPanelContainer(container, new Dictionary<BuiltInViewAttributesGroupPanels, GroupPanel>(), &context);
        Assert.Same(container, panel.Parent);
        Assert.True(panel.GetEditingContext() == &context);

        var raised = 0;
        panel.MinimumSizeChanged += (s, e) => raised++;
        panel.MinimumSize = new Size(40, 30);
        Assert.Equal(new Size(40, 30), panel.MinimumSize);
        Assert.Equal(1, raised);

        panel.Dispose();
        Assert.Equal(1, panel.Disposed);
        Assert.Empty(container.Controls);
    }
}
