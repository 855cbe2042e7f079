// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a label.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILabel : Label
    {
        public Rectangle ZoomScaleRect { get; set; }
    }
}
