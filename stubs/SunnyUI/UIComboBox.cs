// Stand-in for the Sunny.UI control library (not served by any package registry here):
// a panel around a drop-down list.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIComboBox : UIPanel
    {
        private readonly ComboBox _list = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };

        public UIComboBox()
        {
            Controls.Add(_list);
        }

        /// <summary>
        /// Stored but ignored here: the list stays DropDownList, while Sunny.UI uses it to allow
        /// typed text.
        /// </summary>
        public UIDropDownStyle DropDownStyle { get; set; }

        public ComboBox.ObjectCollection Items
        {
            get { return _list.Items; }
        }

        public object DataSource
        {
            get { return _list.DataSource; }
            set { _list.DataSource = value; }
        }

        public int SelectedIndex
        {
            get { return _list.SelectedIndex; }
            set { _list.SelectedIndex = value; }
        }

        public override string Text
        {
            get { return _list.Text; }
            set { _list.Text = value; }
        }
    }
}
