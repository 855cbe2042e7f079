using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Strings;

namespace App.Alarms
{
    /// <summary>
    /// Keeps the main window's size, place and state in the settings file (section Layout).
    /// </summary>
    public class FormLayoutHelper
    {
        private const string Section = "Layout";
        private bool restored;

        private static IniFile Settings()
        {
            return new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
        }

        /// <summary>
        /// Restores what SaveLayout saved, then saves again whenever the window moves.
        /// </summary>
        public void RestoreLayout(Control control)
        {
            Form form = control as Form;
            IniFile iniFile = Settings();
            int left, top, width, height;
            if (int.TryParse(iniFile.Read(Section, "Left", null), out left) && int.TryParse(iniFile.Read(Section, "Top", null), out top)
                && int.TryParse(iniFile.Read(Section, "Width", null), out width) && int.TryParse(iniFile.Read(Section, "Height", null), out height))
            {
                if (form != null)
                {
                    form.StartPosition = FormStartPosition.Manual;
                }
                control.Bounds = new Rectangle(left, top, width, height);
            }
            FormWindowState state;
            if (form != null && Enum.TryParse(iniFile.Read(Section, "State", null), out state) && state != FormWindowState.Minimized)
            {
                form.WindowState = state;
            }
            restored = true;
            if (form != null)
            {
                form.LocationChanged += (sender, e) => SaveLayout(form);
            }
        }

        /// <summary>
        /// Saves the state, and the bounds while the window is neither maximised nor minimised.
        /// Does nothing before RestoreLayout has restored, so the designer's size cannot overwrite the saved one.
        /// </summary>
        public void SaveLayout(Form form)
        {
            if (!restored || form.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            IniFile iniFile = Settings();
            iniFile.Write(Section, "State", form.WindowState.ToString());
            if (form.WindowState == FormWindowState.Normal)
            {
                iniFile.Write(Section, "Left", form.Left.ToString());
                iniFile.Write(Section, "Top", form.Top.ToString());
                iniFile.Write(Section, "Width", form.Width.ToString());
                iniFile.Write(Section, "Height", form.Height.ToString());
            }
        }
    }
}
