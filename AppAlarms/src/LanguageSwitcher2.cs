using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Sunny.UI;

namespace App.Alarms
{
    /// <summary>
    /// Switches the captions of a window and its pages to a culture. Each caption control keeps
    /// its original text, so switching back restores it; input boxes and grids are left alone.
    /// </summary>
    public class LanguageSwitcher2
    {
        private readonly Dictionary<Control, string> originals = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> shown = new Dictionary<Control, string>();

        /// <summary>
        /// Made once by the main window, which then passes itself to Apply on every switch.
        /// </summary>
        public LanguageSwitcher2(MainForm mainForm)
        {
        }

        public void Apply(Form form, CultureInfo culture)
        {
            Thread.CurrentThread.CurrentUICulture = culture;
            Switch(form, culture);
        }

        private void Switch(Control control, CultureInfo culture)
        {
            if (control is TextBoxBase || control is ComboBox || control is DataGridView
                || control is UITextBox || control is UIComboBox)
            {
                return;
            }
            if (control is Label || control is ButtonBase || control is UIControl || control is GroupBox
                || control is UIGroupBox || control is UIPage)
            {
                string text;
                // A text the program set since the last switch becomes the new original.
                if (!originals.ContainsKey(control) || !shown.TryGetValue(control, out text) || text != control.Text)
                {
                    originals[control] = control.Text;
                }
                control.Text = Translator.Translate(culture, originals[control]);
                shown[control] = control.Text;
                if (control is UIControl)
                {
                    return;
                }
            }
            foreach (Control child in control.Controls)
            {
                Switch(child, culture);
            }
        }
    }
}
