// Stand-in for the Sunny.UI control library (not served by any package registry here):
// enabling and disabling a control, called both as ControlEx.SetEnabled(c) and c.SetEnabled().
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public static class ControlEx
    {
        public static void SetEnabled(this Control control)
        {
            control.Enabled = true;
        }

        public static void SetDisabled(this Control control)
        {
            control.Enabled = false;
        }
    }
}
