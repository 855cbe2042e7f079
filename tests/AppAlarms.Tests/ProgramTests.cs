/*
 * Runs the main window and its pages with no device attached, driving controls through the Ui
 * helpers: clicking nodes and buttons, answering message boxes and file dialogs, and reading or
 * writing the settings file. The constructor deletes the settings file and turns expert mode off,
 * and Dispose deletes the file again, so each test starts from defaults. Several tests build a
 * second MainForm to check that what the first one stored is read back at start. The class shares
 * the "serial line" collection with the device tests, so xUnit never runs them in parallel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Alarms;
using Strings;
using Sunny.UI;
using VkSerialDll.VkSerialProtocolV52;
using Xunit;

namespace AppAlarms.Tests
{
    /// <summary>
    /// The program's jobs that need no device, through MainForm and its pages.
    /// </summary>
    [Collection("serial line")]
    public class ProgramTests : IDisposable
    {
        public ProgramTests()
        {
            // SettingsPath is shared by every form the tests create. Deleting it here makes the
            // first MainForm of each test start without stored choices.
            File.Delete(Ui.SettingsPath);
            // IsExpertMode is static, so a value left by one test would carry into the next.
            SerialSession.IsExpertMode = false;
        }

        public void Dispose()
        {
            File.Delete(Ui.SettingsPath);
        }

        [Fact]
        public void StartShowsSevenPagesTheClockAndARedLampWithoutData()
        {
            MainForm form = Ui.NewMainForm();
            // The seven header nodes map in order to page ids 1001 to 1007. Clicking node n must
            // show page 1001 + n and hide the other six.
            Assert.Equal(7, form.Header.Nodes.Count);
            for (int node = 0; node < 7; node++)
            {
                Ui.ClickNode(form, node);
                for (int id = 1001; id <= 1007; id++)
                {
                    Assert.Equal(id == 1001 + node, form.GetPage(id).Visible);
                }
            }
            // The settings page's Enter handler blanks its fields each time it is shown.
            UITextBox company = Ui.Get<UITextBox>(form.GetPage(1007), "companyNameTextBox");
            company.Text = "typed";
            Ui.ClickNode(form, 0);
            Ui.ClickNode(form, 6);
            Assert.Equal(string.Empty, company.Text);

            UILight lamp = Ui.Get<UILight>(form, "runLight");
            for (int tick = 0; tick < 8; tick++)
            {
                // timer1s_Tick is private and is invoked by name through Ui.Call. Eight ticks with
                // no reading must turn the lamp's off colour red.
                Ui.Call(form, "timer1s_Tick", null, EventArgs.Empty);
            }
            Assert.Equal(Color.Red, lamp.OffColor);
            // Only the first eight characters are compared, which leaves out the later part of the
            // text that can change while the test runs.
            Assert.Equal(DateTime.Now.ToString().Substring(0, 8), Ui.Get<Label>(form, "label_time").Text.Substring(0, 8));
            form.Hide();
        }

        [Fact]
        public void LanguageButtonsRenameTheHeaderAndAreKeptForTheNextStart()
        {
            MainForm form = Ui.NewMainForm();
            // Before any button is pressed, the language entry already holds its default value,
            // read with no fallback.
            Assert.Equal(StringDecoder.GetString18(), Ui.Settings.Read(StringDecoder.GetString1(), StringDecoder.GetString2(), null));
            Ui.Click(Ui.Get<UIButton>(form, "exchangeLanguageToChinese"));
            Assert.Equal(StringDecoder.GetString4(), form.Header.Nodes[0].Text);
            // The click both renames the header and stores the new choice, which the restarted
            // form reads below.
            Assert.Equal(StringDecoder.GetString3(), Ui.Settings.Read(StringDecoder.GetString1(), StringDecoder.GetString2(), null));
            form.Hide();

            MainForm restarted = Ui.NewMainForm();
            Assert.Equal(StringDecoder.GetString4(), restarted.Header.Nodes[0].Text);
            Ui.Click(Ui.Get<UIButton>(restarted, "exchangeLanguage"));
            Assert.Equal(StringDecoder.GetString11(), restarted.Header.Nodes[0].Text);

            // A translation in the settings file replaces a caption; switching back restores it.
            UIButton save = Ui.Get<UIButton>(restarted, "saveScreenButton");
            string original = save.Text;
            // The section is the Chinese culture's name and the key is the caption as it stands,
            // so the translation applies only while that culture is chosen.
            Ui.Settings.Write(MainForm.ChineseCulture.Name, original, "截屏测试");
            Ui.Click(Ui.Get<UIButton>(restarted, "exchangeLanguageToChinese"));
            Assert.Equal("截屏测试", save.Text);
            Ui.Click(Ui.Get<UIButton>(restarted, "exchangeLanguage"));
            Assert.Equal(original, save.Text);
            restarted.Hide();
        }

        [Fact]
        public void SaveScreenWritesAPngOfTheWholeWindow()
        {
            MainForm form = Ui.NewMainForm();
            // With no reading the lamp stays off and its off colour turns red.
            UILight lamp = Ui.Get<UILight>(form, "runLight");
            // The lamp turns red only after timer ticks, so the test waits for it rather than
            // checking at once.
            Assert.True(Ui.WaitFor(() => lamp.OffColor == Color.Red));
            string file = Path.Combine(Path.GetTempPath(), "screen-" + Guid.NewGuid() + ".png");
            // Answer fills the save dialog with the temporary file name, and the click writes the
            // PNG there.
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(form, "saveScreenButton")), fileName: file);
            using (Bitmap shot = new Bitmap(file))
            {
                Assert.Equal(form.Size, shot.Size);
                // The lamp's centre is taken to screen coordinates and then to the form's, giving
                // the pixel in the shot that must show the lamp's red.
                Point center = form.PointToClient(lamp.PointToScreen(new Point(lamp.Width / 2, lamp.Height / 2)));
                Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(center.X, center.Y).ToArgb());
            }
            File.Delete(file);
            form.Hide();
        }

        [Fact]
        public void WindowSizeAndPlaceAreKeptForTheNextStart()
        {
            MainForm form = Ui.NewMainForm();
            form.Bounds = new Rectangle(30, 40, 1210, 800);
            // Bounds sets size and place, then Location moves only the place. The stored rectangle
            // must therefore be the new place with the first size.
            form.Location = new Point(35, 45);
            // DoEvents lets the queued window messages for the move be handled before the form is
            // hidden.
            Application.DoEvents();
            form.Hide();
            MainForm restarted = Ui.NewMainForm();
            Assert.Equal(new Rectangle(35, 45, 1210, 800), restarted.Bounds);
            restarted.Hide();
        }

        private static ParameterPage ShowParameterPage(MainForm form)
        {
            Ui.ClickNode(form, 3);
            // Node 3 shows the parameter page, id 1004.
            return (ParameterPage)form.GetPage(1004);
        }

        [Fact]
        public void ParameterTableSavesOpensAndRefusesAShortRow()
        {
            MainForm form = Ui.NewMainForm();
            ParameterPage page = ShowParameterPage(form);
            UIDataGridView grid = Ui.Get<UIDataGridView>(page, "uiDataGridView2");
            // There is one row per key, 105 in all, numbered from 1 in the first column.
            Assert.Equal(105, grid.RowCount);
            Assert.Equal("105", grid.Rows[104].Cells[0].Value.ToString());

            string file = Path.Combine(Path.GetTempPath(), "table-" + Guid.NewGuid() + ".txt");
            // Answer returns the texts of the message boxes the click raised, and a save shows
            // just one success message.
            Assert.Equal(new[] { Ui.Success }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnSaveFile")), fileName: file));
            string[] lines = File.ReadAllLines(file, Encoding.Default);
            // The file holds one header line followed by the 105 rows.
            Assert.Equal(106, lines.Length);

            // lines[9] is key 9, since lines[0] is the header. Fields are tab-separated with the
            // value third, and after opening, grid row 8 (key 9) must show 3333 in its third
            // column.
            lines[9] = "9\tx\t3333";
            File.WriteAllLines(file, lines, Encoding.Default);
            Assert.Equal(new[] { Ui.Success }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnOpenFile")), fileName: file));
            Assert.Equal("3333", grid.Rows[8].Cells[2].Value.ToString());
            // A successful open enables writing the whole table to the unit.
            Assert.True(Ui.Get<UIButton>(page, "LV_btnWriteAll").Enabled);

            // The page closes an opened file again, after a short row and after a field that is no number.
            File.WriteAllLines(file, new[] { lines[0], "5\t7" }, Encoding.Default);
            // A row with only two fields is refused with a failure message. A third field that is
            // no number makes the click throw instead.
            Assert.Equal(new[] { Ui.Failure }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnOpenFile")), fileName: file));
            File.WriteAllLines(file, new[] { lines[0], "5\tx\tseven" }, Encoding.Default);
            Assert.ThrowsAny<Exception>(() => Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnOpenFile")), fileName: file));
            File.WriteAllLines(file, lines, Encoding.Default);
            form.Hide();
        }

        [Fact]
        public void RangesAreKeptInTheSettingsFileAndCheckedAtTheirEdges()
        {
            // The first form writes the default range entries into the freshly deleted settings
            // file, so the range for key 9 can be read back and then narrowed before the next form
            // starts.
            Ui.NewMainForm().Hide();
            ParameterPage page = ShowParameterPage(Ui.NewMainForm());
            string key = string.Format(StringDecoder.GetString477(), 9);
            // The entry's key is built from key number 9, and its value from the lower and upper
            // limits, 2600 and 3650 by default. The test narrows it to 2600,2700.
            Assert.Equal(string.Format(StringDecoder.GetString479(), 2600, 3650), Ui.Settings.Read(StringDecoder.GetString476(), key, null));
            Ui.Settings.Write(StringDecoder.GetString476(), key, "2600,2700");

            MainForm form = Ui.NewMainForm();
            page = ShowParameterPage(form);
            // Expert mode is switched on after the page is shown, and selecting a row must then
            // enable the edit box.
            SerialSession.IsExpertMode = true;
            UIDataGridView grid = Ui.Get<UIDataGridView>(page, "uiDataGridView2");
            // Row 8 is key 9, the key whose range was narrowed.
            grid.SelectedIndex = 8;
            UITextBox value = Ui.Get<UITextBox>(page, "LV_tbxChangeValue");
            UIButton confirm = Ui.Get<UIButton>(page, "LV_btnChangeConfimr");
            Assert.True(value.Enabled);
            foreach (int refused in new[] { 2599, 2701 })
            {
                value.Text = refused.ToString();
                // 2599 and 2701 lie one outside each limit. Each must give a single failure
                // message naming key 9 and the 2600 to 2700 range.
                Assert.Equal(new[] { Ui.Failure + string.Format(StringDecoder.GetString480(), 9, 2600, 2700) }, Ui.Answer(() => Ui.Click(confirm)));
            }
            foreach (int accepted in new[] { 2600, 2700 })
            {
                value.Text = accepted.ToString();
                // The limits themselves are accepted without any message and go straight into the
                // row's value column.
                Assert.Empty(Ui.Answer(() => Ui.Click(confirm)));
                Assert.Equal(accepted.ToString(), grid.Rows[8].Cells[2].Value.ToString());
            }
            // Key 1 cannot be edited, nor any key outside expert mode.
            grid.SelectedIndex = 0;
            Assert.False(value.Enabled);
            SerialSession.IsExpertMode = false;
            grid.SelectedIndex = 9;
            Assert.False(value.Enabled);
            form.Hide();
        }

        [Fact]
        public void ReadingLogExportsLogsAndClearsOnlyWhenConfirmed()
        {
            MainForm form = Ui.NewMainForm();
            BatteryDataPage2 page = (BatteryDataPage2)form.GetPage(1003);
            // This is the INFO for address 1, with three cells of 3300, 3310 and 3290 mV, one
            // sensor at 25.3, current -1.5 A and 66.1 V; the rest is as in the parse test. Reply
            // wraps it in a full frame that the response constructor parses.
            string info = "01" + "03" + "0CE4" + "0CEE" + "0CDA" + "01" + "00FD" + "FF6A" + "19D2" + "1388" + "2710" + "000C" + "32" + "63" + "0002";
            ReadAnalogValuesResponsV52 reading = new ReadAnalogValuesResponsV52(Encoding.ASCII.GetBytes(ProtocolFrameTests.Reply(1, info)));
            // With this box checked, each appended reading is also written to the day's log file.
            Ui.Get<UICheckBox>(page, "saveCheckBox").Checked = true;
            page.AppendReading(reading, "0001 0000", "2");
            page.AppendReading(reading, "0001 0000", "2");
            DataGridView grid = Ui.Get<DataGridView>(page, "dataGridView");
            Assert.Equal(2, grid.Rows.Count);
            // Columns 8 and 9 pair a cell number with a voltage: cell 3 at 3290 is the lowest of
            // the three, and cell 2 at 3310 the highest.
            Assert.Equal(string.Format(StringDecoder.GetString511(), 3, 3290), grid.Rows[0].Cells[8].Value);
            Assert.Equal(string.Format(StringDecoder.GetString511(), 2, 3310), grid.Rows[0].Cells[9].Value);
            // The log lives under the program's folder, one file per day, named by the date in
            // yyyy-MM-dd form.
            string log = Path.Combine(Application.StartupPath, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            // A log line must equal the row's cells joined by the separator, with empty cells
            // written as the fixed no-value text.
            Assert.Contains(string.Join(StringDecoder.GetString437(), grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value == null ? StringDecoder.GetString31() : c.Value.ToString())),
                File.ReadAllLines(log, Encoding.Default));

            string file = Path.Combine(Path.GetTempPath(), "log-" + Guid.NewGuid() + ".txt");
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "exportButton")), fileName: file);
            // Export must write three lines for the two rows, one more than the row count.
            Assert.Equal(3, File.ReadAllLines(file, Encoding.Default).Length);
            File.Delete(file);

            // Cancelling the confirmation keeps both rows, while the default answer confirms and
            // empties the grid.
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "clearButton")), DialogResult.Cancel);
            Assert.Equal(2, grid.Rows.Count);
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "clearButton")));
            Assert.Equal(0, grid.Rows.Count);
            form.Hide();
        }

        [Fact]
        public void ExpertModeNeedsThePasswordTypedTwice()
        {
            // The expected password is read from this settings entry.
            Ui.Settings.Write(PasswordVerifier.Section, PasswordVerifier.Key, "s3cret");
            MainForm form = Ui.NewMainForm();
            UIButton expert = Ui.Get<UIButton>(form.GetPage(1001), "expertButton");
            bool okEnabledOnMismatch = false;
            string[] shown = null;
            // Each try opens the dialog and first types a confirmation that differs.
            // okEnabledOnMismatch uses |= to record whether OK was ever enabled while the boxes
            // differed, across both tries.
            Action<string> tryPassword = password => Ui.Answer(() => Ui.Click(expert), onForm: dialog =>
            {
                Ui.Get<TextBox>(dialog, "textBoxPassword").Text = password;
                Ui.Get<TextBox>(dialog, "textBoxConfirm").Text = password + "x";
                okEnabledOnMismatch |= Ui.Get<UIButton>(dialog, "buttonOk").Enabled;
                Ui.Get<TextBox>(dialog, "textBoxConfirm").Text = password;
                // Editing the first box alone after a match disables the button again.
                Ui.Get<TextBox>(dialog, "textBoxPassword").Text = password + "y";
                okEnabledOnMismatch |= Ui.Get<UIButton>(dialog, "buttonOk").Enabled;
                Ui.Get<TextBox>(dialog, "textBoxPassword").Text = password;
                // shown takes the message texts raised by pressing OK, and the dialog is closed by
                // hand if OK left it open.
                shown = Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(dialog, "buttonOk"))).ToArray();
                if (dialog.Visible) dialog.Close();
            });
            tryPassword("wrong");
            // A wrong password typed alike in both boxes gives one failure message and leaves
            // expert mode off.
            Assert.Equal(new[] { Ui.Failure }, shown);
            Assert.False(SerialSession.IsExpertMode);
            // The right password gives no message and turns expert mode on. The flag is reset
            // afterwards because it is static.
            tryPassword("s3cret");
            Assert.Empty(shown);
            Assert.True(SerialSession.IsExpertMode);
            Assert.False(okEnabledOnMismatch);
            SerialSession.IsExpertMode = false;
            form.Hide();
        }
    }
}
