/*
 * Starts the Windows Forms application: it sets up rendering, then runs MainForm's message loop
 * until that form closes.
 */
using System;

namespace App.Alarms
{
    internal static class Program
    {
        /// <summary>
        ///应用程序的主入口点。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            // Must run before any window is created; false makes controls draw text with GDI
            // through TextRenderer.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
