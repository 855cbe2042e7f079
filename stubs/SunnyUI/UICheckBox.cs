// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a check box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UICheckBox : UIControl
    {
        private readonly CheckBox _box = new CheckBox { Dock = DockStyle.Fill };

        public UICheckBox()
        {
            Controls.Add(_box);
        }

        public bool Checked
        {
            get { return _box.Checked; }
            set { _box.Checked = value; }
        }

        public override string Text
        {
            get { return _box.Text; }
            set { _box.Text = value; }
        }
    }
}
