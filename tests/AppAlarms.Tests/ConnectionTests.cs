using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Alarms;
using Strings;
using Sunny.UI;
using Xunit;

namespace AppAlarms.Tests
{
    /// <summary>
    /// The program's device jobs: page 1001 opens the stand-in's line and the other pages work
    /// through it, as MainForm joins them.
    /// </summary>
    [Collection("serial line")]
    public class ConnectionTests : IDisposable
    {
        private readonly MainForm form;

        public ConnectionTests()
        {
            File.Delete(Ui.SettingsPath);
            form = Ui.NewMainForm();
        }

        public void Dispose()
        {
            AnalogValueReceiver.ClosePort();
            SerialSession.IsExpertMode = false;
            form.Hide();
            File.Delete(Ui.SettingsPath);
        }

        private void Connect(int packCount, int address = 1)
        {
            AnalogValueReceiver page = (AnalogValueReceiver)form.GetPage(1001);
            Ui.Get<ComboBox>(page, "portComboBox").Text = SerialLine.ProgramPortName;
            Ui.Get<NumericUpDown>(page, "packCountUpDown").Value = packCount;
            Ui.Get<NumericUpDown>(page, "addressUpDown").Value = address;
            Ui.Click(Ui.Get<UIButton>(page, "openButton"));
            Assert.True(SerialSession.IsConnected);
        }

        private DataGridView BatteryGrid => Ui.Get<DataGridView>(form.GetPage(1002), "dataGridView");

        [Fact]
        public void ConnectFeedsTheFooterTheBatteryPageAndTheReadingLog()
        {
            Connect(3);
            UILight lamp = Ui.Get<UILight>(form, "runLight");
            Assert.Contains(SerialLine.ProgramPortName.ToUpper(), Ui.Get<Label>(form, "label_communication").Text);
            Assert.Contains("STAND-IN BMS U1", Ui.Get<Label>(form, "label_version").Text);
            DataGridView grid = BatteryGrid;
            Assert.True(Ui.WaitFor(() => grid.Rows[0].Cells[3].Value as string != null && grid.Rows[0].Cells[3].Value as string != StringDecoder.GetString22()
                && grid.Rows[0].Cells[4].Value as string == StringDecoder.GetString22()));
            // A reply lights the lamp; the silent pack puts it out again.
            Assert.True(Ui.WaitFor(() => lamp.State == UILightState.On));
            // Address 1 fills column 2 and address 2 column 3; pack 3 does not answer.
            // Rows 15 to 30 hold cells 1 to 16.
            Assert.Equal(StringDecoder.GetString403(), grid.Rows[30].Cells[0].Value);
            int[] cells = Enumerable.Range(15, 16).Select(row => int.Parse((string)grid.Rows[row].Cells[2].Value)).ToArray();
            Assert.All(cells, cell => Assert.InRange(cell, int.Parse((string)grid.Rows[7].Cells[2].Value), int.Parse((string)grid.Rows[8].Cells[2].Value)));

            DataGridView log = Ui.Get<DataGridView>(form.GetPage(1003), "dataGridView");
            Assert.True(Ui.WaitFor(() => log.Rows.Count >= 2));
            Assert.Equal(new[] { "1", "2" }, log.Rows.Cast<DataGridViewRow>().Take(2).Select(r => (string)r.Cells[1].Value));

            Ui.Click(Ui.Get<UIButton>(form.GetPage(1002), "clearButton"));
            Assert.Equal(StringDecoder.GetString22(), grid.Rows[0].Cells[2].Value);

            Ui.Click(Ui.Get<UIButton>(form.GetPage(1001), "closeButton"));
            Assert.Equal(UILightState.Off, lamp.State);
            Assert.Null(SerialSession.Protocol);
        }

        [Fact]
        public void ParameterReadShowsDisplayUnitsAndWritesSendRawUnits()
        {
            Connect(1);
            Ui.ClickNode(form, 3);
            ParameterPage page = (ParameterPage)form.GetPage(1004);
            UIDataGridView grid = Ui.Get<UIDataGridView>(page, "uiDataGridView2");
            Assert.Equal(new[] { Ui.Success }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnRead"))));
            int[] raw = SerialSession.Protocol.ReadParemeter(1)._paremeters;
            // Key 3 shows a tenth, keys 7-8 less 40, key 16 doubled, key 34 tenfold.
            Assert.Equal((raw[2] / 10).ToString(), grid.Rows[2].Cells[2].Value);
            Assert.Equal((raw[7] - 40).ToString(), grid.Rows[7].Cells[2].Value);
            Assert.Equal((raw[15] * 2).ToString(), grid.Rows[15].Cells[2].Value);
            Assert.Equal((raw[33] * 10).ToString(), grid.Rows[33].Cells[2].Value);
            Assert.Equal((raw[101] & 2) != 0, Ui.Get<CheckBox>(page, "LV_cbxLedMode").Checked);
            Assert.Equal(raw[99], Ui.Get<ComboBox>(page, "LV_cmb485Prot").SelectedIndex);

            SerialSession.IsExpertMode = true;
            grid.SelectedIndex = 8;
            Ui.Get<UITextBox>(page, "LV_tbxChangeValue").Text = "3500";
            Ui.Click(Ui.Get<UIButton>(page, "LV_btnChangeConfimr"));
            Assert.Equal(new[] { Ui.Success }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnWriteAll"))));
            int[] written = SerialSession.Protocol.ReadParemeter(1)._paremeters;
            Assert.Equal(3500, written[8]);
            Assert.Equal(raw.Take(8), written.Take(8));

            Assert.Equal(new[] { Ui.Success }, Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(page, "LV_btnWrite"))));
            Assert.Equal(1, SerialSession.Protocol.ReadParemeter(1)._paremeters[104]);
            Assert.Equal(0, Ui.Get<ParameterSet>(page, "parameters").Items[105].GetValue());

            // Closing the window stops the polling and closes the port.
            Ui.Call(form, "frmMain_FormClosing", null, null);
            Assert.Null(SerialSession.Protocol);
        }

        [Fact]
        public void SettingsPageButtonsWriteWhatTheNextReadShows()
        {
            BmsSettingsPage page = (BmsSettingsPage)form.GetPage(1007);
            Func<string, Control> control = name => Ui.Get<Control>(page, name);
            Action<string> click = name => Assert.StartsWith(Ui.Success, Ui.Answer(() => Ui.Click(control(name))).Single());

            // With no port open a button does nothing.
            Assert.Empty(Ui.Answer(() => Ui.Click(control("readCapacityButton"))));
            Connect(1);
            Ui.ClickNode(form, 6);
            Assert.True(control("readInfoButton").Enabled);

            Ui.Get<UICheckBox>(page, "useSystemTimeCheckBox").Checked = false;
            control("rtcDateTimePicker").Text = "2024-05-06 07:08:09";
            click("writeRtcButton");
            click("readRtcButton");
            Assert.StartsWith("2024", control("rtcDateTimePicker").Text);
            Ui.Get<UICheckBox>(page, "useSystemTimeCheckBox").Checked = true;
            click("writeRtcButton");
            click("readRtcButton");
            Assert.Equal(DateTime.Now.Year, Ui.Get<UIDatetimePicker>(page, "rtcDateTimePicker").Value.Year);
            click("writeRecordTimeButton");

            control("designCapacityTextBox").Text = "5200";
            control("fullCapacityTextBox").Text = "5000";
            control("remainingCapacityTextBox").Text = "2500";
            control("cycleCountTextBox").Text = "42";
            control("dischargeCapacityTextBox").Text = "12.34";
            control("dischargeEnergyTextBox").Text = "5.5";
            control("companyNameTextBox").Text = "ACME";
            control("serialNumber2TextBox").Text = "SN2";
            click("writeCapacityButton");
            click("writeCycleCountButton");
            click("writeDischargeButton");
            click("writeInfoButton");
            Ui.ClickNode(form, 0);
            Ui.ClickNode(form, 6);
            click("readCapacityButton");
            click("readDischargeButton");
            click("readInfoButton");
            Assert.Equal(new[] { "5200", "5000", "2500", "1234", "5500", "ACME", "SN2" },
                new[] { "designCapacityTextBox", "fullCapacityTextBox", "remainingCapacityTextBox", "dischargeCapacityTextBox", "dischargeEnergyTextBox", "companyNameTextBox", "serialNumber2TextBox" }.Select(n => control(n).Text));
            Assert.Equal(42, SerialSession.Protocol.ReadAnalogValues(1)._cycleNum);

            foreach (string row in new[] { "firstCal", "secondCal", "thirdCal", "level" })
            {
                click(row + "ReadButton");
                Assert.True(control(row + "WriteButton").Enabled);
                control(row + "CalibratedTextBox").Text = "7";
                click(row + "WriteButton");
                control(row + "CalibratedTextBox").Text = string.Empty;
                click(row + "ReadButton");
                Assert.Equal(7.0, double.Parse(control(row + "CalibratedTextBox").Text));
                click(row + "ClearButton");
                click(row + "ReadButton");
                Assert.Equal(0.0, double.Parse(control(row + "CalibratedTextBox").Text));
            }
            // Level calibration keeps the tenths on the way out and back.
            control("levelCalibratedTextBox").Text = "12.3";
            click("levelWriteButton");
            click("levelReadButton");
            Assert.Equal(12.3, double.Parse(control("levelCalibratedTextBox").Text));
            click("clearHistoryButton");
            click("clearWarningButton");
        }

        [Fact]
        public void HistoryRecordsListOldestFirstClearAndFollowTheLanguage()
        {
            Connect(2, 2);
            Assert.True(Ui.WaitFor(() => Ui.Get<DataGridView>(form.GetPage(1003), "dataGridView").Rows.Count >= 6));
            Ui.ClickNode(form, 4);
            HistoryRecordPage page = (HistoryRecordPage)form.GetPage(1005);
            DataGridView grid = Ui.Get<DataGridView>(page, "recordGridView");
            Ui.Click(Ui.Get<UIButton>(page, "readButton"));
            Assert.True(grid.Rows.Count >= 3);
            string[] times = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
            Assert.Equal(times.OrderBy(t => t), times);

            // Unit 2 is no longer polled, so no reading adds a record after the clear.
            AnalogValueReceiver.ClosePort();
            Connect(1, 2);
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(form.GetPage(1007), "clearHistoryButton")));
            Ui.Click(Ui.Get<UIButton>(page, "readButton"));
            Assert.Equal(0, grid.Rows.Count);

            Ui.Click(Ui.Get<UIButton>(form, "exchangeLanguage"));
            string english = grid.Columns[0].HeaderText;
            Ui.Click(Ui.Get<UIButton>(form, "exchangeLanguageToChinese"));
            Assert.NotEqual(english, grid.Columns[0].HeaderText);
        }

        [Fact]
        public void AlarmRecordsFollowKeyNineAndClearWarnings()
        {
            Connect(1, 2);
            Ui.ClickNode(form, 3);
            ParameterPage parameters = (ParameterPage)form.GetPage(1004);
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(parameters, "LV_btnRead")));
            SerialSession.IsExpertMode = true;
            Ui.Get<UIDataGridView>(parameters, "uiDataGridView2").SelectedIndex = 8;
            Ui.Get<UITextBox>(parameters, "LV_tbxChangeValue").Text = "2600";
            Ui.Click(Ui.Get<UIButton>(parameters, "LV_btnChangeConfimr"));
            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(parameters, "LV_btnWriteAll")));

            Ui.ClickNode(form, 5);
            AlarmRecordsPage page = (AlarmRecordsPage)form.GetPage(1006);
            DataGridView grid = Ui.Get<DataGridView>(page, "recordGridView");
            Ui.Click(Ui.Get<UIButton>(page, "readButton"));
            Assert.NotEqual(0, grid.Rows.Count);
            Assert.EndsWith("1", (string)grid.Rows[grid.Rows.Count - 1].Cells[1].Value);

            Ui.Answer(() => Ui.Click(Ui.Get<UIButton>(form.GetPage(1007), "clearWarningButton")));
            Ui.Click(Ui.Get<UIButton>(page, "readButton"));
            Assert.Equal(0, grid.Rows.Count);
        }
    }
}
