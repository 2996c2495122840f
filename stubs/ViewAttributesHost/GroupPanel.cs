// Stand-in for Bentley's UI controls (Bentley.UI.Controls.WinForms.GroupPanel), which can't be had:
// plain WinForms panels, only what ViewAttributesGroupPanel uses.
using System.Windows.Forms;

namespace Bentley.UI.Controls.WinForms.GroupPanel
{
    public class GroupPanel : Panel
    {
    }

    public class GroupPanelContainer : Panel
    {
    }
}
