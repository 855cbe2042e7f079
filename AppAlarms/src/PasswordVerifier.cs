using System.IO;
using System.Windows.Forms;
using Strings;

namespace App.Alarms
{
    /// <summary>
    /// Checks a password against the expert password an administrator keeps in the settings file
    /// (section Expert, key Password). None is built in: with no entry, no password matches.
    /// </summary>
    public static class PasswordVerifier
    {
        public const string Section = "Expert";
        public const string Key = "Password";

        public static void Verify(string password)
        {
            IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
            string expected = iniFile.Read(Section, Key, string.Empty);
            if (expected.Length > 0 && password == expected)
            {
                SerialSession.IsExpertMode = true;
                foreach (Form form in Application.OpenForms)
                {
                    if (form is PasswordConfirmForm)
                    {
                        form.DialogResult = DialogResult.OK;
                        form.Close();
                        return;
                    }
                }
            }
            else
            {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }
    }
}
