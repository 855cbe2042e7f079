using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Strings;

namespace App.Alarms
{
    /// <summary>
    /// Keeps the reading log: one file a day in a folder beside the program, one line a reading,
    /// joined by the same separator the reading page's export uses.
    /// </summary>
    public static class DataLogger
    {
        private static string folder;
        private static string file;

        public static void Initialize()
        {
            folder = Path.Combine(Application.StartupPath, "Log");
            Directory.CreateDirectory(folder);
        }

        public static void Prepare()
        {
            file = Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + ".log");
        }

        public static void Write(string[] data)
        {
            File.AppendAllText(file, string.Join(StringDecoder.GetString437(), data) + Environment.NewLine, Encoding.Default);
        }
    }
}
