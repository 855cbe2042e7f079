// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a page of the main frame; its Enter handlers run each time the frame shows it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIPage : UserControl
    {
        internal void RaiseEnter()
        {
            OnEnter(EventArgs.Empty);
        }
    }
}
