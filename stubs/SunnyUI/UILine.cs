// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a divider line with a caption.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILine : UIControl
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size text = TextRenderer.MeasureText(Text, Font);
            int y = Height / 2;
            e.Graphics.DrawLine(Pens.SteelBlue, 0, y, Width, y);
            e.Graphics.FillRectangle(SystemBrushes.Control, 8, 0, text.Width, Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(8, (Height - text.Height) / 2), ForeColor);
        }
    }
}
