using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Strings;

namespace App.Alarms
{
    /// <summary>
    /// Looks a text up in the settings file, in the section named after the culture, with the text
    /// itself as the key. A text with no entry there is returned as it is.
    /// </summary>
    public static class Translator
    {
        public static string Translate(CultureInfo culture, string text)
        {
            if (string.IsNullOrEmpty(text) || text.Contains("=") || text.Contains("\n"))
            {
                return text;
            }
            IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
            return iniFile.Read(culture.Name, text, text);
        }
    }
}
