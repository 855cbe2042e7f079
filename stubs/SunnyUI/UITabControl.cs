// Stand-in for the Sunny.UI control library (not served by any package registry here):
// the frame's page area: one page shown at a time, no tabs.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : Panel
    {
        private readonly Dictionary<int, UIPage> _pages = new Dictionary<int, UIPage>();

        internal void AddPage(UIPage page, int pageIndex)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            _pages[pageIndex] = page;
            Controls.Add(page);
        }

        internal UIPage GetPage(int pageIndex)
        {
            UIPage page;
            return _pages.TryGetValue(pageIndex, out page) ? page : null;
        }

        /// <summary>
        /// Shows the page with that id alone and runs its Enter handlers.
        /// </summary>
        internal void SelectPage(int pageIndex)
        {
            foreach (KeyValuePair<int, UIPage> page in _pages)
            {
                page.Value.Visible = page.Key == pageIndex;
            }
            _pages[pageIndex].BringToFront();
            _pages[pageIndex].RaiseEnter();
        }
    }
}
