// Stand-in for the Sunny.UI control library (not served by any package registry here):
// the base of the container controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIUserControl : UserControl
    {
        public Rectangle ZoomScaleRect { get; set; }
        public Color RectColor { get; set; }
        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }
}
