// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a window; shown with ShowDialog it is a dialog.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIForm : Form
    {
        public Rectangle ZoomScaleRect { get; set; }
        public bool ShowDragStretch { get; set; }
        public bool ShowRadius { get; set; }
        public bool ShowShadow { get; set; }
    }
}
