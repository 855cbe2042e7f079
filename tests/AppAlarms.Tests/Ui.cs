/*
 * Reaches into the program's and WinForms' non-public members by reflection so tests can click,
 * read fields and call handlers directly. Answer and WaitFor both depend on the message loop.
 * Answer's WinForms timer ticks on the UI thread, even inside a modal loop that the action starts.
 * WaitFor pumps that loop itself with DoEvents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Alarms;
using Strings;

namespace AppAlarms.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: clicks, answers the message boxes and file
    /// dialogs that open meanwhile, and waits while the message loop runs.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Includes non-public members, so the private fields and handlers of forms and controls
        /// can be read and called.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static string SettingsPath => Path.Combine(Application.StartupPath, StringDecoder.GetString0());

        public static IniFile Settings => new IniFile(SettingsPath);

        public static string Success => Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251());

        public static string Failure => Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253());

        /// <summary>
        /// A new main window, shown, as the program starts it; handlers of earlier windows are
        /// dropped so that only this one hears the readings.
        /// </summary>
        public static MainForm NewMainForm()
        {
            // Both static lists are cast to IList and emptied, so handlers registered by earlier
            // forms no longer receive readings.
            foreach (string name in new[] { "readingHandlers", "subscribers" })
            {
                ((System.Collections.IList)typeof(AnalogValueReceiver).GetField(name, Any).GetValue(null)).Clear();
            }
            MainForm form = new MainForm();
            form.Show();
            // Lets the messages queued by Show run before the test touches the form.
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            // Climbs through the base types because GetField with NonPublic does not return
            // private fields that a base class declares.
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null) return (T)field.GetValue(owner);
            }
        }

        public static object Call(object owner, string name, params object[] args)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, Any);
                if (method != null) return method.Invoke(owner, args);
            }
        }

        public static void Click(Control control)
        {
            // Raises Click through the protected OnClick, with no mouse position involved.
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void ClickNode(MainForm form, int node)
        {
            // For example, a header 600 wide with 3 nodes gives min(160, 200) = 160, so node 2 is
            // clicked at x = 2 * 160 + 80 = 400, halfway down the header.
            int width = Math.Min(160, form.Header.Width / form.Header.Nodes.Count);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, node * width + width / 2, form.Header.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseClick", Any).Invoke(form.Header, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action; each message box that opens meanwhile is answered and its text kept,
        /// a file dialog gets fileName, and any other window goes to onForm.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK, string fileName = null, Action<Form> onForm = null)
        {
            List<string> messages = new List<string>();
            // This is a WinForms timer, so Tick runs on the UI thread whenever messages are
            // pumped, including inside a modal box opened by the action.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Works on a copy, because closing a form changes Application.OpenForms while it
                // is being walked.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Texts are kept in the order the boxes were met.
                        messages.Add(Get<string>(form, "msgbox_text"));
                        form.DialogResult = answer;
                        form.Close();
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        // Stopping the timer keeps the handler from running again while the dialog
                        // call or onForm pumps messages.
                        timer.Stop();
                        // Only editable combo boxes (DropDown style) get the file name.
                        foreach (ComboBox box in All(form).OfType<ComboBox>().Where(c => c.DropDownStyle == ComboBoxStyle.DropDown))
                        {
                            box.Text = fileName;
                        }
                        Call(Get<object>(form, "owner"), "OnClickOpenSaveButton", null, EventArgs.Empty);
                        timer.Start();
                    }
                    else if (onForm != null && form.Modal)
                    {
                        timer.Stop();
                        onForm(form);
                        timer.Start();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even if the action throws, so no later tick answers windows belonging
                // to another test.
                timer.Dispose();
            }
            return messages;
        }

        public static IEnumerable<Control> All(Control control)
        {
            // Depth-first: each child comes before its own descendants, and then its next sibling
            // follows.
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 8000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // The condition is checked before the deadline, so the method returns true at once if
            // the condition already holds. Each pass pumps messages and sleeps 20 ms.
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }
    }
}
