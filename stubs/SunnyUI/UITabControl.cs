// Stand-in for the Sunny.UI control library (not served by any package registry here):
// the frame's page area: one page shown at a time, no tabs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : Panel
    {
        private readonly List<UIPage> _pages = new List<UIPage>();
        private int _selectedIndex = -1;

        internal void AddPage(UIPage page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            _pages.Add(page);
            Controls.Add(page);
        }

        internal int IndexOf(UIPage page)
        {
            return _pages.IndexOf(page);
        }

        internal UIPage PageAt(int index)
        {
            return _pages[index];
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                _selectedIndex = value;
                for (int i = 0; i < _pages.Count; i++)
                {
                    _pages[i].Visible = i == value;
                }
                _pages[value].BringToFront();
                _pages[value].RaiseEnter();
            }
        }
    }
}
