// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a push button that paints its text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIButton : UIControl
    {
        public Font TipsFont { get; set; }

        public UIButton()
        {
            SetStyle(ControlStyles.Selectable, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color back = Enabled ? Color.FromArgb(80, 160, 255) : Color.LightGray;
            using (Brush brush = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
