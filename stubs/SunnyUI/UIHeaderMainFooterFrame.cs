// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a window with a header of nodes, the page area and a footer panel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIHeaderMainFooterFrame : UIForm
    {
        public UINavBar Header { get; } = new UINavBar { Dock = DockStyle.Top, Height = 44 };
        public UIPanel Footer { get; } = new UIPanel { Dock = DockStyle.Bottom, Height = 45 };
        public UITabControl MainTabControl { get; } = new UITabControl { Dock = DockStyle.Fill };

        public UIHeaderMainFooterFrame()
        {
            Controls.Add(MainTabControl);
            Controls.Add(Header);
            Controls.Add(Footer);
        }

        public void AddPage(UIPage page, int pageIndex)
        {
            Header.TabControl.AddPage(page, pageIndex);
        }

        public UIPage GetPage(int pageIndex)
        {
            return Header.TabControl.GetPage(pageIndex);
        }
    }
}
