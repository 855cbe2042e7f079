// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a lamp drawn in its on colour or its off colour.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILight : UIControl
    {
        private UILightState _state = UILightState.On;
        private Color _offColor = Color.Gray;

        public Color OnColor { get; set; } = Color.LimeGreen;
        public int Radius { get; set; }
        public UIShape Shape { get; set; }

        public UILightState State
        {
            get { return _state; }
            set { _state = value; Invalidate(); }
        }

        public Color OffColor
        {
            get { return _offColor; }
            set { _offColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush brush = new SolidBrush(State == UILightState.On ? OnColor : OffColor))
            {
                if (Shape == UIShape.Square)
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
                else
                {
                    e.Graphics.FillEllipse(brush, ClientRectangle);
                }
            }
        }
    }
}
