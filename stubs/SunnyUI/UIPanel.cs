// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a plain panel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIPanel : UIUserControl
    {
        public bool ShowText { get; set; }
        public bool ZoomScaleDisabled { get; set; }
    }
}
