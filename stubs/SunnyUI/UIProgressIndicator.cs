// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a busy marker.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIProgressIndicator : UIControl
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawEllipse(Pens.SteelBlue, 2, 2, Width - 5, Height - 5);
        }
    }
}
