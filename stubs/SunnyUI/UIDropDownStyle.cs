// Stand-in for the Sunny.UI control library (not served by any package registry here):
// how a drop-down control takes its text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIDropDownStyle
    {
        DropDown,
        DropDownList
    }
}
