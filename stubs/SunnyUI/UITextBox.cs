// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a panel around an edit box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITextBox : UIPanel
    {
        public enum UIEditType
        {
            String,
            Integer,
            Double
        }

        private readonly TextBox _edit = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };

        public UIEditType Type { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public bool HasMinimum { get; set; }
        public bool MinimumEnabled { get; set; }

        public UITextBox()
        {
            Controls.Add(_edit);
            _edit.TextChanged += (sender, e) => OnTextChanged(e);
        }

        public override string Text
        {
            get { return _edit.Text; }
            set { _edit.Text = value; }
        }

        public int MaxLength
        {
            get { return _edit.MaxLength; }
            set { _edit.MaxLength = value; }
        }

        public int IntValue
        {
            get { int value; return int.TryParse(Text, out value) ? value : 0; }
            set { Text = value.ToString(); }
        }

        public double DoubleValue
        {
            get { double value; return double.TryParse(Text, out value) ? value : 0; }
            set { Text = value.ToString(); }
        }
    }
}
