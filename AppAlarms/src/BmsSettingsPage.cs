/*
 * Reads and writes values on a connected board through the shared SerialSession, using its
 * Protocol and Address, and its Port for the two clear commands. Each Click handler does one
 * request and reply: it parses text boxes into board units and calls the protocol. On a zero _rtn
 * it fills boxes or confirms; otherwise it shows a translated failure message. The Enter handler
 * resets the boxes, disables each calibration row's Write and Clear, and enables or disables
 * twelve buttons by IsConnected. A successful row read then re-enables that row's Write and Clear.
 * The constructor builds the controls, moves them into the scrolling panel and fills the six-entry
 * level list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Strings;
using Sunny.UI;
using VkSerialDll.VkSerialProtocolV52;

namespace App.Alarms {
    /// <summary>
    /// Settings page that reads and writes board values over the serial session. Every action
    /// reports its result in a message box, and a nonzero _rtn counts as failure.
    /// </summary>
    public class BmsSettingsPage : UIPage {
        /// <summary>
        /// The read handler puts composed text into this picker. The write handler uses its Value
        /// only when useSystemTimeCheckBox is cleared.
        /// </summary>
        private UIDatetimePicker rtcDateTimePicker;
        private UILabel rtcLabel;
        /// <summary>
        /// Chooses the source of the time that WriteRtcButton_Click sends: DateTime.Now when
        /// checked, the picker's Value when cleared.
        /// </summary>
        private UICheckBox useSystemTimeCheckBox;
        private UIButton readRtcButton;
        private UIButton writeRtcButton;
        private UILine rtcLine;
        private UILine recordTimeLine;
        /// <summary>
        /// Its trimmed Text is split into hour and minute by WriteRecordTimeButton_Click. The
        /// designer gives both record pickers the same TimeFormat and a MaxLength of 5.
        /// </summary>
        private UITimePicker recordStartTimePicker;
        private UITimePicker recordEndTimePicker;
        private UILabel recordStartLabel;
        private UILabel recordEndLabel;
        private UILabel recordIntervalLabel;
        private UIButton writeRecordTimeButton;
        /// <summary>
        /// The designer makes this an Integer box with Minimum 120, Maximum 10000 and an initial
        /// IntValue of 120. BmsSettingsPage_Enter does not reset it, so it keeps its value across
        /// page entries.
        /// </summary>
        private UITextBox recordIntervalTextBox;
        private UILine capacityLine;
        private UILabel designCapacityLabel;
        private UILabel fullCapacityLabel;
        private UILabel remainingCapacityLabel;
        /// <summary>
        /// Holds capacity in display units, ten times the raw value, as do the full and remaining
        /// boxes beside it.
        /// </summary>
        private UITextBox designCapacityTextBox;
        private UITextBox fullCapacityTextBox;
        private UITextBox remainingCapacityTextBox;
        private UIButton readCapacityButton;
        private UIButton writeCapacityButton;
        private UILine cycleCountLine;
        private UILabel cycleCountLabel;
        private UITextBox cycleCountTextBox;
        private UIButton writeCycleCountButton;
        private UILine dischargeLine;
        private UILabel dischargeCapacityLabel;
        private UITextBox dischargeCapacityTextBox;
        private UILabel dischargeEnergyLabel;
        private UITextBox dischargeEnergyTextBox;
        private UIButton writeDischargeButton;
        private UIButton readDischargeButton;
        private UILine calibrationLine;
        private UILabel firstCalLabel;
        /// <summary>
        /// Disabled in the constructor, so its text changes only through FirstCalReadButton_Click
        /// and the reset in BmsSettingsPage_Enter.
        /// </summary>
        private UITextBox firstCalActualTextBox;
        private UITextBox firstCalCalibratedTextBox;
        private UIButton firstCalReadButton;
        private UIButton firstCalClearButton;
        private UIButton secondCalReadButton;
        private UITextBox secondCalCalibratedTextBox;
        private UITextBox secondCalActualTextBox;
        private UILabel secondCalLabel;
        private UIButton thirdCalReadButton;
        private UITextBox thirdCalCalibratedTextBox;
        private UITextBox thirdCalActualTextBox;
        private UILabel thirdCalLabel;
        private UILine infoLine;
        private UILabel companyNameLabel;
        private UITextBox companyNameTextBox;
        private UILabel manufactureDateLabel;
        private UILabel moduleNameLabel;
        private UILabel versionLabel;
        private UILabel batteryTypeLabel;
        private UILabel serialNumberLabel;
        private UILabel serialNumber2Label;
        private UILine levelCalibrationLine;
        /// <summary>
        /// The designer sets DropDownList style, so the user can only pick one of the six items and
        /// cannot type free text.
        /// </summary>
        private UIComboBox levelComboBox;
        private UITextBox levelActualTextBox;
        private UITextBox levelCalibratedTextBox;
        private UIButton levelReadButton;
        private UIButton clearHistoryButton;
        private UIButton clearWarningButton;
        private UIButton readInfoButton;
        private UIButton firstCalWriteButton;
        private UIButton secondCalWriteButton;
        private UIButton thirdCalWriteButton;
        private UIButton secondCalClearButton;
        private UIButton thirdCalClearButton;
        private UIButton levelClearButton;
        private UIButton levelWriteButton;
        private UIButton writeInfoButton;
        private UITextBox manufactureDateTextBox;
        private UITextBox moduleNameTextBox;
        private UITextBox versionTextBox;
        private UITextBox batteryTypeTextBox;
        private UITextBox serialNumberTextBox;
        private UITextBox serialNumber2TextBox;
        private UILine clearLine;
        /// <summary>
        /// Docked to Fill with AutoScroll on, and parent of the nine group boxes.
        /// InitializeComponent adds it as the page's only direct child.
        /// </summary>
        private Panel contentPanel;
        private UIGroupBox recordTimeGroupBox;
        private UIGroupBox rtcGroupBox;
        private UIGroupBox capacityGroupBox;
        private UIGroupBox cycleCountGroupBox;
        private UIGroupBox clearGroupBox;
        private UIGroupBox dischargeGroupBox;
        private UIGroupBox calibrationGroupBox;
        private UIGroupBox infoGroupBox;
        private UIGroupBox levelCalibrationGroupBox;
        /// <summary>
        /// Released in Dispose only when it is not null.
        /// </summary>
        private IContainer components = null;

        public BmsSettingsPage() {
            // Must come first, because every statement below uses controls that it creates.
            InitializeComponent();

            // Hides the outline of each of the nine group boxes. Each box holds a UILine header
            // that separates the sections instead.
            infoGroupBox.RectColor = Color.Transparent;
            levelCalibrationGroupBox.RectColor = Color.Transparent;
            calibrationGroupBox.RectColor = Color.Transparent;
            dischargeGroupBox.RectColor = Color.Transparent;
            clearGroupBox.RectColor = Color.Transparent;
            cycleCountGroupBox.RectColor = Color.Transparent;
            capacityGroupBox.RectColor = Color.Transparent;
            rtcGroupBox.RectColor = Color.Transparent;
            recordTimeGroupBox.RectColor = Color.Transparent;

            // Moves every control other than a Panel into contentPanel, so it scrolls with the
            // rest inside the auto-scrolling panel.
            for (int index = 0; index < Controls.Count; index++) {
                // The type test keeps contentPanel out of its own child list, which WinForms would
                // reject as a circular parent.
                Control control = Controls[index];
                if (!(control is Panel)) {
                    contentPanel.Controls.Add(control);
                }
            }

            // The six entries map to calibration points 1 to 6 on the board, because handlers send
            // SelectedIndex + 1.
            levelComboBox.Items.Add(StringDecoder.GetString243());
            levelComboBox.Items.Add(StringDecoder.GetString244());
            levelComboBox.Items.Add(StringDecoder.GetString245());
            levelComboBox.Items.Add(StringDecoder.GetString246());
            levelComboBox.Items.Add(StringDecoder.GetString247());
            levelComboBox.Items.Add(StringDecoder.GetString248());

            // Selecting the first entry up front keeps SelectedIndex at 0 or more, so the point
            // sent is never below 1.
            levelComboBox.SelectedIndex = 0;
            // The actual-value boxes are read-only. A calibration write sends back the actual
            // value last read from the board, with only the calibrated value edited by the user.
            firstCalActualTextBox.SetDisabled();
            secondCalActualTextBox.SetDisabled();
            thirdCalActualTextBox.SetDisabled();
            levelActualTextBox.SetDisabled();
        }

        /// <summary>
        /// Reads the board clock, shows it as text in the picker, and echoes it in the success
        /// message.
        /// </summary>
        private void ReadRtcButton_Click(object sender, EventArgs e) {
            // With no protocol object the handler returns silently, showing no message. Every
            // handler on this page follows this rule.
            if (SerialSession.Protocol == null) return;
            // Only _rtn is checked before the date and time fields are used. On failure the picker
            // keeps the text it already had.
            ReadRtcValueResponsV52 response = SerialSession.Protocol.ReadRtcValue(SerialSession.Address);
            if (response._rtn == 0) {
                // Each field after the year is zero-padded to two digits, for example 5 becomes
                // "05", so the text matches the picker's fixed 19-character layout.
                string text = response._year.ToString() + StringDecoder.GetString249() + $"{response._month:00}" + StringDecoder.GetString249() + $"{response._day:00}" + StringDecoder.GetString62() + $"{response._hour:00}" + StringDecoder.GetString250() + $"{response._min:00}" + StringDecoder.GetString250() + $"{response._sec:00}";
                // Text is set rather than Value, so the picker itself parses the composed string.
                rtcDateTimePicker.Text = text;
                // The confirmation joins the translated success text, a separator string and the
                // same date text shown in the picker.
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()) + StringDecoder.GetString252() + text);
            } else {
                // Failure changes no field and shows only the translated failure text.
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Sends either the PC's local time or the picker's value to the board clock.
        /// </summary>
        private void WriteRtcButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;

            DateTime time;

            // The checkbox is checked by default, so unless the user clears it, the PC clock is
            // written and the picker is ignored.
            if (useSystemTimeCheckBox.Checked) {
                // DateTime.Now is local time, not UTC, so the board clock is set in the PC's time
                // zone at the moment of the click.
                time = DateTime.Now;
            } else {
                time = rtcDateTimePicker.Value;
            }

            // The whole DateTime is handed to WriteRtcValue, which decides which of its fields go
            // to the board.
            WriteRtcValueResponseV52 response = SerialSession.Protocol.WriteRtcValue(SerialSession.Address, time);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Writes the daily recording window and the recording interval.
        /// </summary>
        private void WriteRecordTimeButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // The picker text is split into hour and minute parts, so [0] is the hour and [1] the
            // minute. int.Parse throws if the text is not in that shape or the interval box is
            // empty.
            string[] start = StringEx.Split(recordStartTimePicker.Text.Trim(), StringDecoder.GetString250(), false);
            string[] end = StringEx.Split(recordEndTimePicker.Text.Trim(), StringDecoder.GetString250(), false);
            // Arguments go in the order start hour, start minute, end hour, end minute, interval.
            // Start and end are not compared, so an end earlier than the start is sent as given.
            WriteRecordSEtimeResponseV52 response = SerialSession.Protocol.WriteRecordSEtimeCmd(SerialSession.Address, int.Parse(start[0]), int.Parse(start[1]), int.Parse(end[0]), int.Parse(end[1]), int.Parse(recordIntervalTextBox.Text));
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// The board reports capacities in units of 10. Each value is multiplied by 10 for display,
        /// for example a raw 520 shows as 5200.
        /// </summary>
        private void ReadCapacityButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // All three capacities come from one reply, so the boxes are updated together or not
            // at all.
            ReadCapValueResponseV52 response = SerialSession.Protocol.ReadCapValue(SerialSession.Address);
            if (response._rtn == 0) {
                // The multiplication is done in int, so the boxes always show whole numbers ending
                // in zero.
                designCapacityTextBox.Text = (response._capDesign * 10).ToString();
                fullCapacityTextBox.Text = (response._capFull * 10).ToString();
                remainingCapacityTextBox.Text = (response._capRemain * 10).ToString();
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Inverse of the read scaling. Integer division drops the last digit, so 5205 is sent as
        /// 520 and reads back as 5200. Empty or non-numeric text throws before anything is sent.
        /// </summary>
        private void WriteCapacityButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Arguments go in the order design, full, remaining, the same order in which the read
            // fills the boxes. They are parsed left to right, and the first one that fails throws.
            WriteCapValueResponseV52 response = SerialSession.Protocol.WriteCapValue(SerialSession.Address, int.Parse(designCapacityTextBox.Text.Trim()) / 10, int.Parse(fullCapacityTextBox.Text.Trim()) / 10, int.Parse(remainingCapacityTextBox.Text.Trim()) / 10);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// The cycle count is sent as typed. int.Parse throws on empty or non-integer text.
        /// </summary>
        private void WriteCycleCountButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            WriteCycleTimesResponseV52 response = SerialSession.Protocol.WriteCycleTimes(SerialSession.Address, int.Parse(cycleCountTextBox.Text.Trim()));
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Clearing history can take much longer than an ordinary reply. The read timeout is raised
        /// to 15000 ms for this one command, then restored so later commands keep the usual
        /// timeout.
        /// </summary>
        private void ClearHistoryButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // The current timeout is saved before the change, so the exact previous value can be
            // put back, not a fixed default.
            int timeout = SerialSession.Port.ReadTimeout;
            SerialSession.Port.ReadTimeout = 15000;
            WriteClrHiscoryResponseV52 response = SerialSession.Protocol.WriteClrHistoryCmd(SerialSession.Address);
            // The restore comes before the result is examined, so the usual timeout is back
            // whether the board reports success or failure.
            SerialSession.Port.ReadTimeout = timeout;
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Same timeout handling as clearing history: 15000 ms for this command only, then the
        /// previous value is restored.
        /// </summary>
        private void ClearWarningButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            int timeout = SerialSession.Port.ReadTimeout;
            SerialSession.Port.ReadTimeout = 15000;
            // This command has its own reply type but is judged the same way, by _rtn alone.
            WriteClrWaringResponseV52 response = SerialSession.Protocol.WriteClrWarningCmd(SerialSession.Address);
            SerialSession.Port.ReadTimeout = timeout;
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Totals are shown exactly as received, with no scaling applied on read.
        /// </summary>
        private void ReadDischargeButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            ReadDisEnergyValueResponse response = SerialSession.Protocol.ReadDisEnergyValue(SerialSession.Address);
            if (response._rtn == 0) {
                // MessageBox.Show blocks until closed. Because the confirmation comes first, the
                // new totals appear in the boxes only after the user dismisses it.
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
                dischargeCapacityTextBox.Text = response._totalDisCap.ToString();
                dischargeEnergyTextBox.Text = response._totalDisPow.ToString();
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void WriteDischargeButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Capacity is sent in hundredths and energy in thousandths. For example 12.34 becomes
            // 1234 and 5.5 becomes 5500. The cast to int drops any remaining fraction toward zero.
            WriteDisEnergyValueResponseV52 response = SerialSession.Protocol.WriteDisEnergyValue(SerialSession.Address, (int)(double.Parse(dischargeCapacityTextBox.Text) * 100.0), (int)(double.Parse(dischargeEnergyTextBox.Text) * 1000.0));
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Each identity field arrives as a byte array and is decoded as ASCII. Trim removes
        /// surrounding whitespace only.
        /// </summary>
        private void ReadInfoButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            ReadBmsInfosResponseV52 response = SerialSession.Protocol.ReadBmsInfosCmd(SerialSession.Address);
            if (response._rtn == 0) {
                // Bytes above 127 decode as '?'. Any zero bytes in a field stay in the text,
                // because Trim does not treat the null character as whitespace.
                companyNameTextBox.Text = System.Text.Encoding.ASCII.GetString(response._companyName).Trim();
                manufactureDateTextBox.Text = System.Text.Encoding.ASCII.GetString(response._manufactoryTime).Trim();
                moduleNameTextBox.Text = System.Text.Encoding.ASCII.GetString(response._moduleName).Trim();
                versionTextBox.Text = System.Text.Encoding.ASCII.GetString(response._Version).Trim();
                batteryTypeTextBox.Text = System.Text.Encoding.ASCII.GetString(response._batteyType).Trim();
                serialNumberTextBox.Text = System.Text.Encoding.ASCII.GetString(response._sn).Trim();
                serialNumber2TextBox.Text = System.Text.Encoding.ASCII.GetString(response._sn2).Trim();

                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Fields are encoded with the system default code page, while reading decodes as ASCII.
        /// Only ASCII text therefore reads back exactly as written.
        /// </summary>
        private void WriteInfoButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Each box is trimmed before encoding, so surrounding spaces never reach the board. An
            // empty box becomes a zero-length array.
            string companyName = companyNameTextBox.Text.Trim();
            string manufactureDate = manufactureDateTextBox.Text.Trim();
            string moduleName = moduleNameTextBox.Text.Trim();
            string version = versionTextBox.Text.Trim();
            string batteryType = batteryTypeTextBox.Text.Trim();
            string serialNumber = serialNumberTextBox.Text.Trim();
            string serialNumber2 = serialNumber2TextBox.Text.Trim();
            // The seven byte arrays are passed in the order company, date, module, version, type,
            // serial number, second serial number. This order must match the command's parameters.
            WriteBmsInfosResponseV52 response = SerialSession.Protocol.WriteBmsInfosCmd(SerialSession.Address, System.Text.Encoding.Default.GetBytes(companyName), System.Text.Encoding.Default.GetBytes(manufactureDate), System.Text.Encoding.Default.GetBytes(moduleName), System.Text.Encoding.Default.GetBytes(version), System.Text.Encoding.Default.GetBytes(batteryType), System.Text.Encoding.Default.GetBytes(serialNumber), System.Text.Encoding.Default.GetBytes(serialNumber2));
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// The second row uses calibration group 2, point 21. The rows map as first 22, second 21,
        /// third 23, so keep those pairs when editing.
        /// </summary>
        private void SecondCalReadButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Group 2 with point 21 selects this row. The reply carries both the actual value and
            // the calibrated value for it.
            ReadCalInfoResponseV52 response = SerialSession.Protocol.ReadCalInforCmd(SerialSession.Address, 2, 21);
            if (response._rtn == 0) {
                secondCalActualTextBox.Text = response._actualValue.ToString();
                secondCalCalibratedTextBox.Text = response._caledValue.ToString();
                // Write and Clear for a row are enabled only after a successful read, so a write
                // always starts from values taken from the board.
                secondCalClearButton.SetEnabled();
                secondCalWriteButton.SetEnabled();
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void SecondCalWriteButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Both boxes are parsed before the call, so an empty or non-numeric calibrated box
            // throws and nothing is sent.
            int actualValue = int.Parse(secondCalActualTextBox.Text.Trim());
            int caledValue = int.Parse(secondCalCalibratedTextBox.Text.Trim());
            // The true flag writes the pair. The Clear handlers send false with zeros for the same
            // group and point.
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 21, true, actualValue, caledValue);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// The first row uses calibration group 2, point 22.
        /// </summary>
        private void FirstCalReadButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            ReadCalInfoResponseV52 response = SerialSession.Protocol.ReadCalInforCmd(SerialSession.Address, 2, 22);
            if (response._rtn == 0) {
                // The actual value shown here is what FirstCalWriteButton_Click later sends back
                // unchanged, because the box is disabled for editing.
                firstCalActualTextBox.Text = response._actualValue.ToString();
                firstCalCalibratedTextBox.Text = response._caledValue.ToString();
                firstCalWriteButton.SetEnabled();
                firstCalClearButton.SetEnabled();
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void FirstCalWriteButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            int actualValue = int.Parse(firstCalActualTextBox.Text.Trim());
            int caledValue = int.Parse(firstCalCalibratedTextBox.Text.Trim());
            // The three row writers differ only in the point number. When copying for a new row,
            // change it in the read, write and clear handlers together.
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 22, true, actualValue, caledValue);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// The third row uses calibration group 2, point 23.
        /// </summary>
        private void ThirdCalReadButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            ReadCalInfoResponseV52 response = SerialSession.Protocol.ReadCalInforCmd(SerialSession.Address, 2, 23);
            if (response._rtn == 0) {
                thirdCalActualTextBox.Text = response._actualValue.ToString();
                thirdCalCalibratedTextBox.Text = response._caledValue.ToString();
                thirdCalClearButton.SetEnabled();
                thirdCalWriteButton.SetEnabled();
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void ThirdCalWriteButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            int actualValue = int.Parse(thirdCalActualTextBox.Text.Trim());
            int caledValue = int.Parse(thirdCalCalibratedTextBox.Text.Trim());
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 23, true, actualValue, caledValue);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Clearing sends false with zero values, the same command as writing but with the flag
        /// off.
        /// </summary>
        private void FirstCalClearButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Clear parses nothing, so it works even when the row's boxes hold no number. Like
            // Write, it is enabled only after the row is read.
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 22, false, 0, 0);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void SecondCalClearButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 21, false, 0, 0);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void ThirdCalClearButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 2, 23, false, 0, 0);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Level calibration uses group 3, and the point is the combo box index plus 1 (1 to 6).
        /// </summary>
        private void LevelReadButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // The constructor selects item 0 and the list allows no typing, so SelectedIndex is 0
            // to 5 and the point is 1 to 6. For example, the fourth entry sends point 4.
            ReadCalInfoResponseV52 response = SerialSession.Protocol.ReadCalInforCmd(SerialSession.Address, 3, levelComboBox.SelectedIndex + 1);
            if (response._rtn == 0) {
                // The raw value is divided by 10 before formatting for display.
                levelActualTextBox.Text = (response._actualValue / 10.0).ToString(StringDecoder.GetString254());
                levelCalibratedTextBox.Text = (response._caledValue / 10.0).ToString(StringDecoder.GetString254());
                levelWriteButton.SetEnabled();
                levelClearButton.SetEnabled();
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void LevelWriteButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // The value is multiplied before the cast, so the tenths are kept: "3.7" is sent as 37.
            int actualValue = (int)(double.Parse(levelActualTextBox.Text.Trim()) * 10);
            // The cast truncates toward zero after scaling, so 3.75 becomes 37.5 and is sent as
            // 37. Anything beyond tenths is lost.
            int caledValue = (int)(double.Parse(levelCalibratedTextBox.Text.Trim()) * 10);
            // The point comes from the combo box at click time. If the selection changed after the
            // read, the values go to a different point.
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 3, levelComboBox.SelectedIndex + 1, true, actualValue, caledValue);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        private void LevelClearButton_Click(object sender, EventArgs e) {
            if (SerialSession.Protocol == null) return;
            // Clear also reads the point at click time, so it resets whichever entry is selected
            // now, which may differ from the entry last read.
            WriteCalInfoResponseV52 response = SerialSession.Protocol.WriteCalInfoCmd(SerialSession.Address, 3, levelComboBox.SelectedIndex + 1, false, 0, 0);
            if (response._rtn == 0) {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            } else {
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Runs each time the page is entered. It resets all row write and clear buttons to
        /// disabled and blanks the fields, so stale values from an earlier board are never written
        /// back.
        /// </summary>
        private void BmsSettingsPage_Enter(object sender, EventArgs e) {
            // This runs on every entry, so after leaving and returning, each row must be read
            // again before its Write or Clear works.
            firstCalWriteButton.SetDisabled();
            firstCalClearButton.SetDisabled();
            secondCalClearButton.SetDisabled();
            secondCalWriteButton.SetDisabled();
            thirdCalClearButton.SetDisabled();
            thirdCalWriteButton.SetDisabled();
            levelClearButton.SetDisabled();
            levelWriteButton.SetDisabled();

            // The record pickers, the interval box and the clock picker are not reset here and
            // keep their values across entries.
            designCapacityTextBox.Text = StringDecoder.GetString22();
            fullCapacityTextBox.Text = StringDecoder.GetString22();
            remainingCapacityTextBox.Text = StringDecoder.GetString22();
            cycleCountTextBox.Text = StringDecoder.GetString22();
            dischargeCapacityTextBox.Text = StringDecoder.GetString22();
            dischargeEnergyTextBox.Text = StringDecoder.GetString22();
            firstCalActualTextBox.Text = StringDecoder.GetString22();
            firstCalCalibratedTextBox.Text = StringDecoder.GetString22();
            secondCalCalibratedTextBox.Text = StringDecoder.GetString22();
            secondCalActualTextBox.Text = StringDecoder.GetString22();
            thirdCalCalibratedTextBox.Text = StringDecoder.GetString22();
            thirdCalActualTextBox.Text = StringDecoder.GetString22();
            companyNameTextBox.Text = StringDecoder.GetString22();
            manufactureDateTextBox.Text = StringDecoder.GetString22();
            moduleNameTextBox.Text = StringDecoder.GetString22();
            versionTextBox.Text = StringDecoder.GetString22();
            batteryTypeTextBox.Text = StringDecoder.GetString22();
            serialNumberTextBox.Text = StringDecoder.GetString22();
            serialNumber2TextBox.Text = StringDecoder.GetString22();
            levelActualTextBox.Text = StringDecoder.GetString22();
            levelCalibratedTextBox.Text = StringDecoder.GetString22();

            // Only the buttons listed here follow the connection state. The clock and capacity
            // buttons are left as they are.
            if (SerialSession.IsConnected) {
                // Row and level Write and Clear buttons stay disabled here even when connected.
                // Only their read buttons are enabled, and a successful read unlocks the rest.
                levelReadButton.SetEnabled();
                readInfoButton.SetEnabled();
                writeInfoButton.SetEnabled();
                writeRecordTimeButton.SetEnabled();
                writeCycleCountButton.SetEnabled();
                clearHistoryButton.SetEnabled();
                clearWarningButton.SetEnabled();
                readDischargeButton.SetEnabled();
                writeDischargeButton.SetEnabled();
                firstCalReadButton.SetEnabled();
                secondCalReadButton.SetEnabled();
                thirdCalReadButton.SetEnabled();

            } else {
                // The same twelve buttons as the connected branch are disabled, so the two
                // branches must be edited together.
                levelReadButton.SetDisabled();
                readInfoButton.SetDisabled();
                writeInfoButton.SetDisabled();
                writeRecordTimeButton.SetDisabled();
                writeCycleCountButton.SetDisabled();
                clearHistoryButton.SetDisabled();
                clearWarningButton.SetDisabled();
                readDischargeButton.SetDisabled();
                writeDischargeButton.SetDisabled();
                firstCalReadButton.SetDisabled();
                secondCalReadButton.SetDisabled();
                thirdCalReadButton.SetDisabled();
            }
        }

        /// <summary>
        /// Releases designer components before the base page disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            // base.Dispose runs on both the disposing and the finalizer paths, so the page's own
            // resources are released either way.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and sets its layout and properties. It wires each button's Click
        /// to its handler and the page's Enter to BmsSettingsPage_Enter. It then places each
        /// control in its group box, the nine boxes in contentPanel, and contentPanel on the page.
        /// Layout is suspended on the panel, each group box and the page while properties are set,
        /// then resumed without forcing an immediate layout pass. Many text boxes get Integer type
        /// with Minimum 120 and Maximum 10000 here.
        /// </summary>
        private void InitializeComponent() {
            rtcDateTimePicker = new UIDatetimePicker();
            rtcLabel = new UILabel();
            useSystemTimeCheckBox = new UICheckBox();
            readRtcButton = new UIButton();
            writeRtcButton = new UIButton();
            rtcLine = new UILine();
            recordTimeLine = new UILine();
            recordStartTimePicker = new UITimePicker();
            recordEndTimePicker = new UITimePicker();
            recordStartLabel = new UILabel();
            recordEndLabel = new UILabel();
            recordIntervalLabel = new UILabel();
            writeRecordTimeButton = new UIButton();
            recordIntervalTextBox = new UITextBox();
            capacityLine = new UILine();
            designCapacityLabel = new UILabel();
            fullCapacityLabel = new UILabel();
            remainingCapacityLabel = new UILabel();
            designCapacityTextBox = new UITextBox();
            fullCapacityTextBox = new UITextBox();
            remainingCapacityTextBox = new UITextBox();
            readCapacityButton = new UIButton();
            writeCapacityButton = new UIButton();
            cycleCountLine = new UILine();
            cycleCountLabel = new UILabel();
            cycleCountTextBox = new UITextBox();
            writeCycleCountButton = new UIButton();
            dischargeLine = new UILine();
            dischargeCapacityLabel = new UILabel();
            dischargeCapacityTextBox = new UITextBox();
            dischargeEnergyLabel = new UILabel();
            dischargeEnergyTextBox = new UITextBox();
            writeDischargeButton = new UIButton();
            readDischargeButton = new UIButton();
            calibrationLine = new UILine();
            firstCalLabel = new UILabel();
            firstCalActualTextBox = new UITextBox();
            firstCalCalibratedTextBox = new UITextBox();
            firstCalReadButton = new UIButton();
            firstCalClearButton = new UIButton();
            secondCalReadButton = new UIButton();
            secondCalCalibratedTextBox = new UITextBox();
            secondCalActualTextBox = new UITextBox();
            secondCalLabel = new UILabel();
            thirdCalReadButton = new UIButton();
            thirdCalCalibratedTextBox = new UITextBox();
            thirdCalActualTextBox = new UITextBox();
            thirdCalLabel = new UILabel();
            infoLine = new UILine();
            companyNameLabel = new UILabel();
            companyNameTextBox = new UITextBox();
            manufactureDateLabel = new UILabel();
            moduleNameLabel = new UILabel();
            versionLabel = new UILabel();
            batteryTypeLabel = new UILabel();
            serialNumberLabel = new UILabel();
            serialNumber2Label = new UILabel();
            levelCalibrationLine = new UILine();
            levelComboBox = new UIComboBox();
            levelActualTextBox = new UITextBox();
            levelCalibratedTextBox = new UITextBox();
            levelReadButton = new UIButton();
            clearHistoryButton = new UIButton();
            clearWarningButton = new UIButton();
            readInfoButton = new UIButton();
            firstCalWriteButton = new UIButton();
            secondCalWriteButton = new UIButton();
            thirdCalWriteButton = new UIButton();
            secondCalClearButton = new UIButton();
            thirdCalClearButton = new UIButton();
            levelClearButton = new UIButton();
            levelWriteButton = new UIButton();
            writeInfoButton = new UIButton();
            manufactureDateTextBox = new UITextBox();
            moduleNameTextBox = new UITextBox();
            versionTextBox = new UITextBox();
            batteryTypeTextBox = new UITextBox();
            serialNumberTextBox = new UITextBox();
            serialNumber2TextBox = new UITextBox();
            clearLine = new UILine();
            contentPanel = new Panel();
            recordTimeGroupBox = new UIGroupBox();
            rtcGroupBox = new UIGroupBox();
            capacityGroupBox = new UIGroupBox();
            cycleCountGroupBox = new UIGroupBox();
            clearGroupBox = new UIGroupBox();
            dischargeGroupBox = new UIGroupBox();
            calibrationGroupBox = new UIGroupBox();
            infoGroupBox = new UIGroupBox();
            levelCalibrationGroupBox = new UIGroupBox();
            contentPanel.SuspendLayout();
            ((Control)recordTimeGroupBox).SuspendLayout();
            ((Control)rtcGroupBox).SuspendLayout();
            ((Control)capacityGroupBox).SuspendLayout();
            ((Control)cycleCountGroupBox).SuspendLayout();
            ((Control)clearGroupBox).SuspendLayout();
            ((Control)dischargeGroupBox).SuspendLayout();
            ((Control)calibrationGroupBox).SuspendLayout();
            ((Control)infoGroupBox).SuspendLayout();
            ((Control)levelCalibrationGroupBox).SuspendLayout();
            SuspendLayout();
            rtcDateTimePicker.DropDownStyle = UIDropDownStyle.DropDownList;
            ((UIUserControl)rtcDateTimePicker).FillColor = Color.White;
            ((Control)rtcDateTimePicker).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)rtcDateTimePicker).Location = new Point(116, 45);
            ((Control)rtcDateTimePicker).Margin = new Padding(4, 5, 4, 5);
            rtcDateTimePicker.MaxLength = 19;
            ((Control)rtcDateTimePicker).MinimumSize = new Size(63, 0);
            ((Control)rtcDateTimePicker).Name = StringDecoder.GetString255();
            ((Control)rtcDateTimePicker).Padding = new Padding(0, 0, 30, 2);
            ((Control)rtcDateTimePicker).Size = new Size(200, 29);
            rtcDateTimePicker.SymbolDropDown = 61555;
            rtcDateTimePicker.SymbolNormal = 61555;
            ((Control)rtcDateTimePicker).TabIndex = 0;
            ((Control)rtcDateTimePicker).Text = StringDecoder.GetString256();
            ((UIUserControl)rtcDateTimePicker).TextAlignment = ContentAlignment.MiddleLeft;
            rtcDateTimePicker.Value = new DateTime(2022, 1, 1, 0, 0, 0, 0);
            ((UIUserControl)rtcDateTimePicker).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)rtcLabel).AccessibleName = StringDecoder.GetString257();
            ((Control)rtcLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)rtcLabel).Location = new Point(9, 51);
            ((Control)rtcLabel).Name = StringDecoder.GetString90();
            ((Control)rtcLabel).Size = new Size(100, 23);
            ((Control)rtcLabel).TabIndex = 1;
            ((Control)rtcLabel).Text = StringDecoder.GetString257();
            ((Label)rtcLabel).TextAlign = ContentAlignment.MiddleLeft;
            rtcLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)useSystemTimeCheckBox).AccessibleName = StringDecoder.GetString258();
            useSystemTimeCheckBox.Checked = true;
            ((Control)useSystemTimeCheckBox).Cursor = Cursors.Hand;
            ((Control)useSystemTimeCheckBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)useSystemTimeCheckBox).Location = new Point(323, 45);
            ((Control)useSystemTimeCheckBox).MinimumSize = new Size(1, 1);
            ((Control)useSystemTimeCheckBox).Name = StringDecoder.GetString259();
            ((Control)useSystemTimeCheckBox).Padding = new Padding(22, 0, 0, 0);
            ((Control)useSystemTimeCheckBox).Size = new Size(150, 29);
            ((Control)useSystemTimeCheckBox).TabIndex = 2;
            ((Control)useSystemTimeCheckBox).Text = StringDecoder.GetString258();
            ((UIControl)useSystemTimeCheckBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readRtcButton).AccessibleName = StringDecoder.GetString260();
            ((Control)readRtcButton).Cursor = Cursors.Hand;
            ((Control)readRtcButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)readRtcButton).Location = new Point(161, 89);
            ((Control)readRtcButton).MinimumSize = new Size(1, 1);
            ((Control)readRtcButton).Name = StringDecoder.GetString45();
            ((Control)readRtcButton).Size = new Size(100, 35);
            ((Control)readRtcButton).TabIndex = 3;
            ((Control)readRtcButton).Text = StringDecoder.GetString260();
            readRtcButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)readRtcButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readRtcButton).Click += ReadRtcButton_Click;
            ((Control)writeRtcButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeRtcButton).Cursor = Cursors.Hand;
            ((Control)writeRtcButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeRtcButton).Location = new Point(296, 89);
            ((Control)writeRtcButton).MinimumSize = new Size(1, 1);
            ((Control)writeRtcButton).Name = StringDecoder.GetString43();
            ((Control)writeRtcButton).Size = new Size(100, 35);
            ((Control)writeRtcButton).TabIndex = 4;
            ((Control)writeRtcButton).Text = StringDecoder.GetString240();
            writeRtcButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeRtcButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeRtcButton).Click += WriteRtcButton_Click;
            ((Control)rtcLine).AccessibleName = StringDecoder.GetString261();
            ((Control)rtcLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)rtcLine).Location = new Point(9, 13);
            ((Control)rtcLine).MinimumSize = new Size(1, 1);
            ((Control)rtcLine).Name = StringDecoder.GetString262();
            ((Control)rtcLine).Size = new Size(470, 25);
            ((Control)rtcLine).TabIndex = 5;
            ((Control)rtcLine).Text = StringDecoder.GetString261();
            ((UIControl)rtcLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)recordTimeLine).AccessibleName = StringDecoder.GetString263();
            ((Control)recordTimeLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordTimeLine).Location = new Point(9, 9);
            ((Control)recordTimeLine).MinimumSize = new Size(1, 1);
            ((Control)recordTimeLine).Name = StringDecoder.GetString264();
            ((Control)recordTimeLine).Size = new Size(550, 25);
            ((Control)recordTimeLine).TabIndex = 6;
            ((Control)recordTimeLine).Text = StringDecoder.GetString263();
            ((UIControl)recordTimeLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            recordStartTimePicker.DropDownStyle = UIDropDownStyle.DropDownList;
            ((UIUserControl)recordStartTimePicker).FillColor = Color.White;
            ((Control)recordStartTimePicker).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordStartTimePicker).Location = new Point(159, 41);
            ((Control)recordStartTimePicker).Margin = new Padding(4, 5, 4, 5);
            recordStartTimePicker.MaxLength = 5;
            ((Control)recordStartTimePicker).MinimumSize = new Size(63, 0);
            ((Control)recordStartTimePicker).Name = StringDecoder.GetString265();
            ((Control)recordStartTimePicker).Padding = new Padding(0, 0, 30, 2);
            ((Control)recordStartTimePicker).Size = new Size(106, 29);
            recordStartTimePicker.SymbolDropDown = 61555;
            recordStartTimePicker.SymbolNormal = 61555;
            ((Control)recordStartTimePicker).TabIndex = 7;
            ((Control)recordStartTimePicker).Text = StringDecoder.GetString266();
            ((UIUserControl)recordStartTimePicker).TextAlignment = ContentAlignment.MiddleLeft;
            recordStartTimePicker.TimeFormat = StringDecoder.GetString267();
            recordStartTimePicker.Value = new DateTime(2022, 6, 17, 0, 0, 0, 0);
            ((UIUserControl)recordStartTimePicker).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            recordEndTimePicker.DropDownStyle = UIDropDownStyle.DropDownList;
            ((UIUserControl)recordEndTimePicker).FillColor = Color.White;
            ((Control)recordEndTimePicker).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordEndTimePicker).Location = new Point(430, 41);
            ((Control)recordEndTimePicker).Margin = new Padding(4, 5, 4, 5);
            recordEndTimePicker.MaxLength = 5;
            ((Control)recordEndTimePicker).MinimumSize = new Size(63, 0);
            ((Control)recordEndTimePicker).Name = StringDecoder.GetString268();
            ((Control)recordEndTimePicker).Padding = new Padding(0, 0, 30, 2);
            ((Control)recordEndTimePicker).Size = new Size(100, 29);
            recordEndTimePicker.SymbolDropDown = 61555;
            recordEndTimePicker.SymbolNormal = 61555;
            ((Control)recordEndTimePicker).TabIndex = 8;
            ((Control)recordEndTimePicker).Text = StringDecoder.GetString269();
            ((UIUserControl)recordEndTimePicker).TextAlignment = ContentAlignment.MiddleLeft;
            recordEndTimePicker.TimeFormat = StringDecoder.GetString267();
            recordEndTimePicker.Value = new DateTime(2022, 6, 17, 23, 59, 0, 0);
            ((UIUserControl)recordEndTimePicker).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)recordStartLabel).AccessibleName = StringDecoder.GetString270();
            ((Control)recordStartLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordStartLabel).Location = new Point(46, 44);
            ((Control)recordStartLabel).Name = StringDecoder.GetString88();
            ((Control)recordStartLabel).Size = new Size(100, 23);
            ((Control)recordStartLabel).TabIndex = 9;
            ((Control)recordStartLabel).Text = StringDecoder.GetString270();
            ((Label)recordStartLabel).TextAlign = ContentAlignment.MiddleLeft;
            recordStartLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)recordEndLabel).AccessibleName = StringDecoder.GetString271();
            ((Control)recordEndLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordEndLabel).Location = new Point(303, 44);
            ((Control)recordEndLabel).Name = StringDecoder.GetString86();
            ((Control)recordEndLabel).Size = new Size(100, 23);
            ((Control)recordEndLabel).TabIndex = 10;
            ((Control)recordEndLabel).Text = StringDecoder.GetString271();
            ((Label)recordEndLabel).TextAlign = ContentAlignment.MiddleLeft;
            recordEndLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)recordIntervalLabel).AccessibleName = StringDecoder.GetString272();
            ((Control)recordIntervalLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordIntervalLabel).Location = new Point(46, 89);
            ((Control)recordIntervalLabel).Name = StringDecoder.GetString84();
            ((Control)recordIntervalLabel).Size = new Size(100, 23);
            ((Control)recordIntervalLabel).TabIndex = 11;
            ((Control)recordIntervalLabel).Text = StringDecoder.GetString272();
            ((Label)recordIntervalLabel).TextAlign = ContentAlignment.MiddleLeft;
            recordIntervalLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeRecordTimeButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeRecordTimeButton).Cursor = Cursors.Hand;
            ((Control)writeRecordTimeButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeRecordTimeButton).Location = new Point(302, 83);
            ((Control)writeRecordTimeButton).MinimumSize = new Size(1, 1);
            ((Control)writeRecordTimeButton).Name = StringDecoder.GetString273();
            ((Control)writeRecordTimeButton).Size = new Size(100, 35);
            ((Control)writeRecordTimeButton).TabIndex = 13;
            ((Control)writeRecordTimeButton).Text = StringDecoder.GetString240();
            writeRecordTimeButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeRecordTimeButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeRecordTimeButton).Click += WriteRecordTimeButton_Click;
            ((Control)recordIntervalTextBox).Cursor = Cursors.IBeam;
            recordIntervalTextBox.DoubleValue = 120.0;
            ((Control)recordIntervalTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            recordIntervalTextBox.IntValue = 120;
            ((Control)recordIntervalTextBox).Location = new Point(159, 87);
            ((Control)recordIntervalTextBox).Margin = new Padding(4, 5, 4, 5);
            recordIntervalTextBox.Maximum = 10000.0;
            recordIntervalTextBox.Minimum = 120.0;
            ((Control)recordIntervalTextBox).MinimumSize = new Size(1, 16);
            ((Control)recordIntervalTextBox).Name = StringDecoder.GetString274();
            ((UIPanel)recordIntervalTextBox).ShowText = false;
            ((Control)recordIntervalTextBox).Size = new Size(106, 27);
            ((Control)recordIntervalTextBox).TabIndex = 14;
            ((Control)recordIntervalTextBox).Text = StringDecoder.GetString275();
            ((UIUserControl)recordIntervalTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            recordIntervalTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)recordIntervalTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)capacityLine).AccessibleName = StringDecoder.GetString276();
            ((Control)capacityLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)capacityLine).Location = new Point(8, 10);
            ((Control)capacityLine).MinimumSize = new Size(1, 1);
            ((Control)capacityLine).Name = StringDecoder.GetString277();
            ((Control)capacityLine).Size = new Size(550, 25);
            ((Control)capacityLine).TabIndex = 15;
            ((Control)capacityLine).Text = StringDecoder.GetString276();
            ((UIControl)capacityLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)designCapacityLabel).AccessibleName = StringDecoder.GetString278();
            ((Control)designCapacityLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)designCapacityLabel).Location = new Point(8, 48);
            ((Control)designCapacityLabel).Name = StringDecoder.GetString82();
            ((Control)designCapacityLabel).Size = new Size(140, 23);
            ((Control)designCapacityLabel).TabIndex = 16;
            ((Control)designCapacityLabel).Text = StringDecoder.GetString278();
            ((Label)designCapacityLabel).TextAlign = ContentAlignment.MiddleLeft;
            designCapacityLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)fullCapacityLabel).AccessibleName = StringDecoder.GetString279();
            ((Control)fullCapacityLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)fullCapacityLabel).Location = new Point(8, 90);
            ((Control)fullCapacityLabel).Name = StringDecoder.GetString80();
            ((Control)fullCapacityLabel).Size = new Size(140, 23);
            ((Control)fullCapacityLabel).TabIndex = 17;
            ((Control)fullCapacityLabel).Text = StringDecoder.GetString279();
            ((Label)fullCapacityLabel).TextAlign = ContentAlignment.MiddleLeft;
            fullCapacityLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)remainingCapacityLabel).AccessibleName = StringDecoder.GetString280();
            ((Control)remainingCapacityLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)remainingCapacityLabel).Location = new Point(8, 132);
            ((Control)remainingCapacityLabel).Name = StringDecoder.GetString78();
            ((Control)remainingCapacityLabel).Size = new Size(140, 23);
            ((Control)remainingCapacityLabel).TabIndex = 18;
            ((Control)remainingCapacityLabel).Text = StringDecoder.GetString280();
            ((Label)remainingCapacityLabel).TextAlign = ContentAlignment.MiddleLeft;
            remainingCapacityLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)designCapacityTextBox).Cursor = Cursors.IBeam;
            ((Control)designCapacityTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)designCapacityTextBox).Location = new Point(156, 47);
            ((Control)designCapacityTextBox).Margin = new Padding(4, 5, 4, 5);
            designCapacityTextBox.Maximum = 10000.0;
            designCapacityTextBox.Minimum = 120.0;
            ((Control)designCapacityTextBox).MinimumSize = new Size(1, 16);
            ((Control)designCapacityTextBox).Name = StringDecoder.GetString281();
            ((UIPanel)designCapacityTextBox).ShowText = false;
            ((Control)designCapacityTextBox).Size = new Size(105, 27);
            ((Control)designCapacityTextBox).TabIndex = 19;
            ((Control)designCapacityTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)designCapacityTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            designCapacityTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)designCapacityTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)fullCapacityTextBox).Cursor = Cursors.IBeam;
            ((Control)fullCapacityTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)fullCapacityTextBox).Location = new Point(156, 90);
            ((Control)fullCapacityTextBox).Margin = new Padding(4, 5, 4, 5);
            fullCapacityTextBox.Maximum = 10000.0;
            fullCapacityTextBox.Minimum = 120.0;
            ((Control)fullCapacityTextBox).MinimumSize = new Size(1, 16);
            ((Control)fullCapacityTextBox).Name = StringDecoder.GetString283();
            ((UIPanel)fullCapacityTextBox).ShowText = false;
            ((Control)fullCapacityTextBox).Size = new Size(105, 27);
            ((Control)fullCapacityTextBox).TabIndex = 15;
            ((Control)fullCapacityTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)fullCapacityTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            fullCapacityTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)fullCapacityTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)remainingCapacityTextBox).Cursor = Cursors.IBeam;
            ((Control)remainingCapacityTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)remainingCapacityTextBox).Location = new Point(156, 132);
            ((Control)remainingCapacityTextBox).Margin = new Padding(4, 5, 4, 5);
            remainingCapacityTextBox.Maximum = 10000.0;
            remainingCapacityTextBox.Minimum = 120.0;
            ((Control)remainingCapacityTextBox).MinimumSize = new Size(1, 16);
            ((Control)remainingCapacityTextBox).Name = StringDecoder.GetString284();
            ((UIPanel)remainingCapacityTextBox).ShowText = false;
            ((Control)remainingCapacityTextBox).Size = new Size(105, 27);
            ((Control)remainingCapacityTextBox).TabIndex = 15;
            ((Control)remainingCapacityTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)remainingCapacityTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            remainingCapacityTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)remainingCapacityTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readCapacityButton).AccessibleName = StringDecoder.GetString260();
            ((Control)readCapacityButton).Cursor = Cursors.Hand;
            ((Control)readCapacityButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)readCapacityButton).Location = new Point(299, 78);
            ((Control)readCapacityButton).MinimumSize = new Size(1, 1);
            ((Control)readCapacityButton).Name = StringDecoder.GetString285();
            ((Control)readCapacityButton).Size = new Size(100, 35);
            ((Control)readCapacityButton).TabIndex = 20;
            ((Control)readCapacityButton).Text = StringDecoder.GetString260();
            readCapacityButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)readCapacityButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readCapacityButton).Click += ReadCapacityButton_Click;
            ((Control)writeCapacityButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeCapacityButton).Cursor = Cursors.Hand;
            ((Control)writeCapacityButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeCapacityButton).Location = new Point(427, 78);
            ((Control)writeCapacityButton).MinimumSize = new Size(1, 1);
            ((Control)writeCapacityButton).Name = StringDecoder.GetString286();
            ((Control)writeCapacityButton).Size = new Size(100, 35);
            ((Control)writeCapacityButton).TabIndex = 21;
            ((Control)writeCapacityButton).Text = StringDecoder.GetString240();
            writeCapacityButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeCapacityButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeCapacityButton).Click += WriteCapacityButton_Click;
            ((Control)cycleCountLine).AccessibleName = StringDecoder.GetString287();
            ((Control)cycleCountLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)cycleCountLine).Location = new Point(12, 19);
            ((Control)cycleCountLine).MinimumSize = new Size(1, 1);
            ((Control)cycleCountLine).Name = StringDecoder.GetString288();
            ((Control)cycleCountLine).Size = new Size(550, 25);
            ((Control)cycleCountLine).TabIndex = 22;
            ((Control)cycleCountLine).Text = StringDecoder.GetString287();
            ((UIControl)cycleCountLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)cycleCountLabel).AccessibleName = StringDecoder.GetString289();
            ((Control)cycleCountLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)cycleCountLabel).Location = new Point(12, 63);
            ((Control)cycleCountLabel).Name = StringDecoder.GetString290();
            ((Control)cycleCountLabel).Size = new Size(100, 23);
            ((Control)cycleCountLabel).TabIndex = 23;
            ((Control)cycleCountLabel).Text = StringDecoder.GetString289();
            ((Label)cycleCountLabel).TextAlign = ContentAlignment.MiddleLeft;
            cycleCountLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)cycleCountTextBox).Cursor = Cursors.IBeam;
            ((Control)cycleCountTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)cycleCountTextBox).Location = new Point(160, 61);
            ((Control)cycleCountTextBox).Margin = new Padding(4, 5, 4, 5);
            cycleCountTextBox.Maximum = 10000.0;
            cycleCountTextBox.Minimum = 120.0;
            ((Control)cycleCountTextBox).MinimumSize = new Size(1, 16);
            ((Control)cycleCountTextBox).Name = StringDecoder.GetString291();
            ((UIPanel)cycleCountTextBox).ShowText = false;
            ((Control)cycleCountTextBox).Size = new Size(105, 27);
            ((Control)cycleCountTextBox).TabIndex = 16;
            ((Control)cycleCountTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)cycleCountTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            cycleCountTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)cycleCountTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeCycleCountButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeCycleCountButton).Cursor = Cursors.Hand;
            ((Control)writeCycleCountButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeCycleCountButton).Location = new Point(302, 57);
            ((Control)writeCycleCountButton).MinimumSize = new Size(1, 1);
            ((Control)writeCycleCountButton).Name = StringDecoder.GetString292();
            ((Control)writeCycleCountButton).Size = new Size(100, 35);
            ((Control)writeCycleCountButton).TabIndex = 24;
            ((Control)writeCycleCountButton).Text = StringDecoder.GetString240();
            writeCycleCountButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeCycleCountButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeCycleCountButton).Click += WriteCycleCountButton_Click;
            ((Control)dischargeLine).AccessibleName = StringDecoder.GetString293();
            ((Control)dischargeLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dischargeLine).Location = new Point(23, 13);
            ((Control)dischargeLine).MinimumSize = new Size(1, 1);
            ((Control)dischargeLine).Name = StringDecoder.GetString294();
            ((Control)dischargeLine).Size = new Size(550, 25);
            ((Control)dischargeLine).TabIndex = 25;
            ((Control)dischargeLine).Text = StringDecoder.GetString293();
            ((UIControl)dischargeLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)dischargeCapacityLabel).AccessibleName = StringDecoder.GetString295();
            ((Control)dischargeCapacityLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dischargeCapacityLabel).Location = new Point(15, 44);
            ((Control)dischargeCapacityLabel).Name = StringDecoder.GetString296();
            ((Control)dischargeCapacityLabel).Size = new Size(142, 23);
            ((Control)dischargeCapacityLabel).TabIndex = 26;
            ((Control)dischargeCapacityLabel).Text = StringDecoder.GetString295();
            ((Label)dischargeCapacityLabel).TextAlign = ContentAlignment.MiddleLeft;
            dischargeCapacityLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)dischargeCapacityTextBox).Cursor = Cursors.IBeam;
            ((Control)dischargeCapacityTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dischargeCapacityTextBox.HasMinimum = true;
            ((Control)dischargeCapacityTextBox).Location = new Point(164, 42);
            ((Control)dischargeCapacityTextBox).Margin = new Padding(4, 5, 4, 5);
            dischargeCapacityTextBox.Maximum = 10000.0;
            dischargeCapacityTextBox.Minimum = 0.0;
            dischargeCapacityTextBox.MinimumEnabled = true;
            ((Control)dischargeCapacityTextBox).MinimumSize = new Size(1, 16);
            ((Control)dischargeCapacityTextBox).Name = StringDecoder.GetString297();
            ((UIPanel)dischargeCapacityTextBox).ShowText = false;
            ((Control)dischargeCapacityTextBox).Size = new Size(77, 27);
            ((Control)dischargeCapacityTextBox).TabIndex = 20;
            ((Control)dischargeCapacityTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)dischargeCapacityTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            dischargeCapacityTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)dischargeCapacityTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)dischargeEnergyLabel).AccessibleName = StringDecoder.GetString298();
            ((Control)dischargeEnergyLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dischargeEnergyLabel).Location = new Point(270, 44);
            ((Control)dischargeEnergyLabel).Name = StringDecoder.GetString299();
            ((Control)dischargeEnergyLabel).Size = new Size(160, 23);
            ((Control)dischargeEnergyLabel).TabIndex = 27;
            ((Control)dischargeEnergyLabel).Text = StringDecoder.GetString298();
            ((Label)dischargeEnergyLabel).TextAlign = ContentAlignment.MiddleLeft;
            dischargeEnergyLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)dischargeEnergyTextBox).Cursor = Cursors.IBeam;
            ((Control)dischargeEnergyTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dischargeEnergyTextBox).Location = new Point(437, 42);
            ((Control)dischargeEnergyTextBox).Margin = new Padding(4, 5, 4, 5);
            dischargeEnergyTextBox.Maximum = 10000.0;
            dischargeEnergyTextBox.Minimum = 120.0;
            ((Control)dischargeEnergyTextBox).MinimumSize = new Size(1, 16);
            ((Control)dischargeEnergyTextBox).Name = StringDecoder.GetString300();
            ((UIPanel)dischargeEnergyTextBox).ShowText = false;
            ((Control)dischargeEnergyTextBox).Size = new Size(86, 27);
            ((Control)dischargeEnergyTextBox).TabIndex = 21;
            ((Control)dischargeEnergyTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)dischargeEnergyTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            dischargeEnergyTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)dischargeEnergyTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeDischargeButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeDischargeButton).Cursor = Cursors.Hand;
            ((Control)writeDischargeButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeDischargeButton).Location = new Point(460, 85);
            ((Control)writeDischargeButton).MinimumSize = new Size(1, 1);
            ((Control)writeDischargeButton).Name = StringDecoder.GetString301();
            ((Control)writeDischargeButton).Size = new Size(100, 35);
            ((Control)writeDischargeButton).TabIndex = 29;
            ((Control)writeDischargeButton).Text = StringDecoder.GetString240();
            writeDischargeButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeDischargeButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeDischargeButton).Click += WriteDischargeButton_Click;
            ((Control)readDischargeButton).AccessibleName = StringDecoder.GetString260();
            ((Control)readDischargeButton).Cursor = Cursors.Hand;
            ((Control)readDischargeButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)readDischargeButton).Location = new Point(339, 85);
            ((Control)readDischargeButton).MinimumSize = new Size(1, 1);
            ((Control)readDischargeButton).Name = StringDecoder.GetString302();
            ((Control)readDischargeButton).Size = new Size(100, 35);
            ((Control)readDischargeButton).TabIndex = 28;
            ((Control)readDischargeButton).Text = StringDecoder.GetString260();
            readDischargeButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)readDischargeButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readDischargeButton).Click += ReadDischargeButton_Click;
            ((Control)calibrationLine).AccessibleName = StringDecoder.GetString303();
            ((Control)calibrationLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)calibrationLine).Location = new Point(23, 7);
            ((Control)calibrationLine).MinimumSize = new Size(1, 1);
            ((Control)calibrationLine).Name = StringDecoder.GetString304();
            ((Control)calibrationLine).Size = new Size(550, 25);
            ((Control)calibrationLine).TabIndex = 30;
            ((Control)calibrationLine).Text = StringDecoder.GetString303();
            ((UIControl)calibrationLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalLabel).AccessibleName = StringDecoder.GetString305();
            ((Control)firstCalLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalLabel).Location = new Point(15, 41);
            ((Control)firstCalLabel).Name = StringDecoder.GetString306();
            ((Control)firstCalLabel).Size = new Size(100, 23);
            ((Control)firstCalLabel).TabIndex = 31;
            ((Control)firstCalLabel).Text = StringDecoder.GetString305();
            ((Label)firstCalLabel).TextAlign = ContentAlignment.MiddleLeft;
            firstCalLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalActualTextBox).Cursor = Cursors.IBeam;
            ((Control)firstCalActualTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalActualTextBox).Location = new Point(122, 39);
            ((Control)firstCalActualTextBox).Margin = new Padding(4, 5, 4, 5);
            firstCalActualTextBox.Maximum = 10000.0;
            firstCalActualTextBox.Minimum = 120.0;
            ((Control)firstCalActualTextBox).MinimumSize = new Size(1, 16);
            ((Control)firstCalActualTextBox).Name = StringDecoder.GetString307();
            ((UIPanel)firstCalActualTextBox).ShowText = false;
            ((Control)firstCalActualTextBox).Size = new Size(68, 27);
            ((Control)firstCalActualTextBox).TabIndex = 21;
            ((Control)firstCalActualTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)firstCalActualTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            firstCalActualTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)firstCalActualTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalCalibratedTextBox).Cursor = Cursors.IBeam;
            ((Control)firstCalCalibratedTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalCalibratedTextBox).Location = new Point(198, 39);
            ((Control)firstCalCalibratedTextBox).Margin = new Padding(4, 5, 4, 5);
            firstCalCalibratedTextBox.Maximum = 10000.0;
            firstCalCalibratedTextBox.Minimum = 120.0;
            ((Control)firstCalCalibratedTextBox).MinimumSize = new Size(1, 16);
            ((Control)firstCalCalibratedTextBox).Name = StringDecoder.GetString308();
            ((UIPanel)firstCalCalibratedTextBox).ShowText = false;
            ((Control)firstCalCalibratedTextBox).Size = new Size(71, 27);
            ((Control)firstCalCalibratedTextBox).TabIndex = 21;
            ((Control)firstCalCalibratedTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)firstCalCalibratedTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            firstCalCalibratedTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)firstCalCalibratedTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalReadButton).AccessibleName = StringDecoder.GetString260();
            ((Control)firstCalReadButton).Cursor = Cursors.Hand;
            ((Control)firstCalReadButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalReadButton).Location = new Point(296, 35);
            ((Control)firstCalReadButton).MinimumSize = new Size(1, 1);
            ((Control)firstCalReadButton).Name = StringDecoder.GetString309();
            ((Control)firstCalReadButton).Size = new Size(74, 35);
            ((Control)firstCalReadButton).TabIndex = 32;
            ((Control)firstCalReadButton).Text = StringDecoder.GetString260();
            firstCalReadButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)firstCalReadButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalReadButton).Click += FirstCalReadButton_Click;
            ((Control)firstCalClearButton).AccessibleName = StringDecoder.GetString310();
            ((Control)firstCalClearButton).Cursor = Cursors.Hand;
            ((Control)firstCalClearButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalClearButton).Location = new Point(476, 35);
            ((Control)firstCalClearButton).MinimumSize = new Size(1, 1);
            ((Control)firstCalClearButton).Name = StringDecoder.GetString311();
            ((Control)firstCalClearButton).Size = new Size(74, 35);
            ((Control)firstCalClearButton).TabIndex = 34;
            ((Control)firstCalClearButton).Text = StringDecoder.GetString310();
            firstCalClearButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)firstCalClearButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalClearButton).Click += FirstCalClearButton_Click;
            ((Control)secondCalReadButton).AccessibleName = StringDecoder.GetString260();
            ((Control)secondCalReadButton).Cursor = Cursors.Hand;
            ((Control)secondCalReadButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalReadButton).Location = new Point(296, 79);
            ((Control)secondCalReadButton).MinimumSize = new Size(1, 1);
            ((Control)secondCalReadButton).Name = StringDecoder.GetString312();
            ((Control)secondCalReadButton).Size = new Size(74, 35);
            ((Control)secondCalReadButton).TabIndex = 38;
            ((Control)secondCalReadButton).Text = StringDecoder.GetString260();
            secondCalReadButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)secondCalReadButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)secondCalReadButton).Click += SecondCalReadButton_Click;
            ((Control)secondCalCalibratedTextBox).Cursor = Cursors.IBeam;
            ((Control)secondCalCalibratedTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalCalibratedTextBox).Location = new Point(198, 83);
            ((Control)secondCalCalibratedTextBox).Margin = new Padding(4, 5, 4, 5);
            secondCalCalibratedTextBox.Maximum = 10000.0;
            secondCalCalibratedTextBox.Minimum = 120.0;
            ((Control)secondCalCalibratedTextBox).MinimumSize = new Size(1, 16);
            ((Control)secondCalCalibratedTextBox).Name = StringDecoder.GetString313();
            ((UIPanel)secondCalCalibratedTextBox).ShowText = false;
            ((Control)secondCalCalibratedTextBox).Size = new Size(71, 27);
            ((Control)secondCalCalibratedTextBox).TabIndex = 35;
            ((Control)secondCalCalibratedTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)secondCalCalibratedTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            secondCalCalibratedTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)secondCalCalibratedTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)secondCalActualTextBox).Cursor = Cursors.IBeam;
            ((Control)secondCalActualTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalActualTextBox).Location = new Point(122, 83);
            ((Control)secondCalActualTextBox).Margin = new Padding(4, 5, 4, 5);
            secondCalActualTextBox.Maximum = 10000.0;
            secondCalActualTextBox.Minimum = 120.0;
            ((Control)secondCalActualTextBox).MinimumSize = new Size(1, 16);
            ((Control)secondCalActualTextBox).Name = StringDecoder.GetString314();
            ((UIPanel)secondCalActualTextBox).ShowText = false;
            ((Control)secondCalActualTextBox).Size = new Size(68, 27);
            ((Control)secondCalActualTextBox).TabIndex = 36;
            ((Control)secondCalActualTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)secondCalActualTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            secondCalActualTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)secondCalActualTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)secondCalLabel).AccessibleName = StringDecoder.GetString315();
            ((Control)secondCalLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalLabel).Location = new Point(15, 85);
            ((Control)secondCalLabel).Name = StringDecoder.GetString316();
            ((Control)secondCalLabel).Size = new Size(100, 23);
            ((Control)secondCalLabel).TabIndex = 37;
            ((Control)secondCalLabel).Text = StringDecoder.GetString315();
            ((Label)secondCalLabel).TextAlign = ContentAlignment.MiddleLeft;
            secondCalLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalReadButton).AccessibleName = StringDecoder.GetString260();
            ((Control)thirdCalReadButton).Cursor = Cursors.Hand;
            ((Control)thirdCalReadButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalReadButton).Location = new Point(296, 123);
            ((Control)thirdCalReadButton).MinimumSize = new Size(1, 1);
            ((Control)thirdCalReadButton).Name = StringDecoder.GetString317();
            ((Control)thirdCalReadButton).Size = new Size(74, 35);
            ((Control)thirdCalReadButton).TabIndex = 38;
            ((Control)thirdCalReadButton).Text = StringDecoder.GetString260();
            thirdCalReadButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)thirdCalReadButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalReadButton).Click += ThirdCalReadButton_Click;
            ((Control)thirdCalCalibratedTextBox).Cursor = Cursors.IBeam;
            ((Control)thirdCalCalibratedTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalCalibratedTextBox).Location = new Point(198, 127);
            ((Control)thirdCalCalibratedTextBox).Margin = new Padding(4, 5, 4, 5);
            thirdCalCalibratedTextBox.Maximum = 10000.0;
            thirdCalCalibratedTextBox.Minimum = 120.0;
            ((Control)thirdCalCalibratedTextBox).MinimumSize = new Size(1, 16);
            ((Control)thirdCalCalibratedTextBox).Name = StringDecoder.GetString318();
            ((UIPanel)thirdCalCalibratedTextBox).ShowText = false;
            ((Control)thirdCalCalibratedTextBox).Size = new Size(71, 27);
            ((Control)thirdCalCalibratedTextBox).TabIndex = 35;
            ((Control)thirdCalCalibratedTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)thirdCalCalibratedTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            thirdCalCalibratedTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)thirdCalCalibratedTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalActualTextBox).Cursor = Cursors.IBeam;
            ((Control)thirdCalActualTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalActualTextBox).Location = new Point(122, 127);
            ((Control)thirdCalActualTextBox).Margin = new Padding(4, 5, 4, 5);
            thirdCalActualTextBox.Maximum = 10000.0;
            thirdCalActualTextBox.Minimum = 120.0;
            ((Control)thirdCalActualTextBox).MinimumSize = new Size(1, 16);
            ((Control)thirdCalActualTextBox).Name = StringDecoder.GetString319();
            ((UIPanel)thirdCalActualTextBox).ShowText = false;
            ((Control)thirdCalActualTextBox).Size = new Size(68, 27);
            ((Control)thirdCalActualTextBox).TabIndex = 36;
            ((Control)thirdCalActualTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)thirdCalActualTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            thirdCalActualTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)thirdCalActualTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalLabel).AccessibleName = StringDecoder.GetString320();
            ((Control)thirdCalLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalLabel).Location = new Point(15, 129);
            ((Control)thirdCalLabel).Name = StringDecoder.GetString321();
            ((Control)thirdCalLabel).Size = new Size(100, 23);
            ((Control)thirdCalLabel).TabIndex = 37;
            ((Control)thirdCalLabel).Text = StringDecoder.GetString320();
            ((Label)thirdCalLabel).TextAlign = ContentAlignment.MiddleLeft;
            thirdCalLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)infoLine).AccessibleName = StringDecoder.GetString322();
            ((Control)infoLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)infoLine).Location = new Point(23, 5);
            ((Control)infoLine).MinimumSize = new Size(1, 1);
            ((Control)infoLine).Name = StringDecoder.GetString323();
            ((Control)infoLine).Size = new Size(550, 25);
            ((Control)infoLine).TabIndex = 41;
            ((Control)infoLine).Text = StringDecoder.GetString322();
            ((UIControl)infoLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)companyNameLabel).AccessibleName = StringDecoder.GetString324();
            ((Control)companyNameLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)companyNameLabel).Location = new Point(15, 35);
            ((Control)companyNameLabel).Name = StringDecoder.GetString325();
            ((Control)companyNameLabel).Size = new Size(164, 23);
            ((Control)companyNameLabel).TabIndex = 42;
            ((Control)companyNameLabel).Text = StringDecoder.GetString324();
            ((Label)companyNameLabel).TextAlign = ContentAlignment.MiddleLeft;
            companyNameLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)companyNameTextBox).Cursor = Cursors.IBeam;
            ((Control)companyNameTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)companyNameTextBox).Location = new Point(189, 34);
            ((Control)companyNameTextBox).Margin = new Padding(4, 5, 4, 5);
            companyNameTextBox.Maximum = 10000.0;
            companyNameTextBox.Minimum = 120.0;
            ((Control)companyNameTextBox).MinimumSize = new Size(1, 16);
            ((Control)companyNameTextBox).Name = StringDecoder.GetString326();
            ((UIPanel)companyNameTextBox).ShowText = false;
            ((Control)companyNameTextBox).Size = new Size(250, 27);
            ((Control)companyNameTextBox).TabIndex = 22;
            ((UIUserControl)companyNameTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)companyNameTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)manufactureDateLabel).AccessibleName = StringDecoder.GetString327();
            ((Control)manufactureDateLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)manufactureDateLabel).Location = new Point(15, 68);
            ((Control)manufactureDateLabel).Name = StringDecoder.GetString328();
            ((Control)manufactureDateLabel).Size = new Size(154, 23);
            ((Control)manufactureDateLabel).TabIndex = 44;
            ((Control)manufactureDateLabel).Text = StringDecoder.GetString327();
            ((Label)manufactureDateLabel).TextAlign = ContentAlignment.MiddleLeft;
            manufactureDateLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)moduleNameLabel).AccessibleName = StringDecoder.GetString329();
            ((Control)moduleNameLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)moduleNameLabel).Location = new Point(15, 99);
            ((Control)moduleNameLabel).Name = StringDecoder.GetString330();
            ((Control)moduleNameLabel).Size = new Size(154, 23);
            ((Control)moduleNameLabel).TabIndex = 44;
            ((Control)moduleNameLabel).Text = StringDecoder.GetString329();
            ((Label)moduleNameLabel).TextAlign = ContentAlignment.MiddleLeft;
            moduleNameLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)versionLabel).AccessibleName = StringDecoder.GetString331();
            ((Control)versionLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)versionLabel).Location = new Point(15, 132);
            ((Control)versionLabel).Name = StringDecoder.GetString332();
            ((Control)versionLabel).Size = new Size(164, 23);
            ((Control)versionLabel).TabIndex = 44;
            ((Control)versionLabel).Text = StringDecoder.GetString331();
            ((Label)versionLabel).TextAlign = ContentAlignment.MiddleLeft;
            versionLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)batteryTypeLabel).AccessibleName = StringDecoder.GetString333();
            ((Control)batteryTypeLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)batteryTypeLabel).Location = new Point(15, 165);
            ((Control)batteryTypeLabel).Name = StringDecoder.GetString334();
            ((Control)batteryTypeLabel).Size = new Size(164, 23);
            ((Control)batteryTypeLabel).TabIndex = 44;
            ((Control)batteryTypeLabel).Text = StringDecoder.GetString333();
            ((Label)batteryTypeLabel).TextAlign = ContentAlignment.MiddleLeft;
            batteryTypeLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)serialNumberLabel).AccessibleName = StringDecoder.GetString335();
            ((Control)serialNumberLabel).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)serialNumberLabel).Location = new Point(15, 198);
            ((Control)serialNumberLabel).Name = StringDecoder.GetString336();
            ((Control)serialNumberLabel).Size = new Size(164, 23);
            ((Control)serialNumberLabel).TabIndex = 44;
            ((Control)serialNumberLabel).Text = StringDecoder.GetString335();
            ((Label)serialNumberLabel).TextAlign = ContentAlignment.MiddleLeft;
            serialNumberLabel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)serialNumber2Label).AccessibleName = StringDecoder.GetString337();
            ((Control)serialNumber2Label).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)serialNumber2Label).Location = new Point(15, 231);
            ((Control)serialNumber2Label).Name = StringDecoder.GetString338();
            ((Control)serialNumber2Label).Size = new Size(164, 23);
            ((Control)serialNumber2Label).TabIndex = 44;
            ((Control)serialNumber2Label).Text = StringDecoder.GetString337();
            ((Label)serialNumber2Label).TextAlign = ContentAlignment.MiddleLeft;
            serialNumber2Label.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelCalibrationLine).AccessibleName = StringDecoder.GetString339();
            ((Control)levelCalibrationLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelCalibrationLine).Location = new Point(23, 7);
            ((Control)levelCalibrationLine).MinimumSize = new Size(1, 1);
            ((Control)levelCalibrationLine).Name = StringDecoder.GetString340();
            ((Control)levelCalibrationLine).Size = new Size(550, 25);
            ((Control)levelCalibrationLine).TabIndex = 45;
            ((Control)levelCalibrationLine).Text = StringDecoder.GetString339();
            ((UIControl)levelCalibrationLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            levelComboBox.DataSource = null;
            levelComboBox.DropDownStyle = UIDropDownStyle.DropDownList;
            ((UIUserControl)levelComboBox).FillColor = Color.White;
            ((Control)levelComboBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelComboBox).Location = new Point(15, 38);
            ((Control)levelComboBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)levelComboBox).MinimumSize = new Size(63, 0);
            ((Control)levelComboBox).Name = StringDecoder.GetString210();
            ((Control)levelComboBox).Padding = new Padding(0, 0, 30, 2);
            ((Control)levelComboBox).Size = new Size(92, 29);
            ((Control)levelComboBox).TabIndex = 46;
            ((Control)levelComboBox).Text = StringDecoder.GetString210();
            ((UIUserControl)levelComboBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)levelComboBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelActualTextBox).Cursor = Cursors.IBeam;
            ((Control)levelActualTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelActualTextBox).Location = new Point(122, 39);
            ((Control)levelActualTextBox).Margin = new Padding(4, 5, 4, 5);
            levelActualTextBox.Maximum = 10000.0;
            levelActualTextBox.Minimum = 120.0;
            ((Control)levelActualTextBox).MinimumSize = new Size(1, 16);
            ((Control)levelActualTextBox).Name = StringDecoder.GetString341();
            ((UIPanel)levelActualTextBox).ShowText = false;
            ((Control)levelActualTextBox).Size = new Size(68, 27);
            ((Control)levelActualTextBox).TabIndex = 22;
            ((Control)levelActualTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)levelActualTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            levelActualTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)levelActualTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelCalibratedTextBox).Cursor = Cursors.IBeam;
            ((Control)levelCalibratedTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelCalibratedTextBox).Location = new Point(198, 39);
            ((Control)levelCalibratedTextBox).Margin = new Padding(4, 5, 4, 5);
            levelCalibratedTextBox.Maximum = 10000.0;
            levelCalibratedTextBox.Minimum = 120.0;
            ((Control)levelCalibratedTextBox).MinimumSize = new Size(1, 16);
            ((Control)levelCalibratedTextBox).Name = StringDecoder.GetString342();
            ((UIPanel)levelCalibratedTextBox).ShowText = false;
            ((Control)levelCalibratedTextBox).Size = new Size(71, 27);
            ((Control)levelCalibratedTextBox).TabIndex = 22;
            ((Control)levelCalibratedTextBox).Text = StringDecoder.GetString282();
            ((UIUserControl)levelCalibratedTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            levelCalibratedTextBox.Type = UITextBox.UIEditType.Integer;
            ((UIUserControl)levelCalibratedTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelReadButton).AccessibleName = StringDecoder.GetString260();
            ((Control)levelReadButton).Cursor = Cursors.Hand;
            ((Control)levelReadButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelReadButton).Location = new Point(296, 35);
            ((Control)levelReadButton).MinimumSize = new Size(1, 1);
            ((Control)levelReadButton).Name = StringDecoder.GetString343();
            ((Control)levelReadButton).Size = new Size(74, 35);
            ((Control)levelReadButton).TabIndex = 47;
            ((Control)levelReadButton).Text = StringDecoder.GetString260();
            levelReadButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)levelReadButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelReadButton).Click += LevelReadButton_Click;
            ((Control)clearHistoryButton).AccessibleName = StringDecoder.GetString344();
            ((Control)clearHistoryButton).Cursor = Cursors.Hand;
            ((Control)clearHistoryButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)clearHistoryButton).Location = new Point(159, 47);
            ((Control)clearHistoryButton).MinimumSize = new Size(1, 1);
            ((Control)clearHistoryButton).Name = StringDecoder.GetString345();
            ((Control)clearHistoryButton).Size = new Size(100, 35);
            ((Control)clearHistoryButton).TabIndex = 51;
            ((Control)clearHistoryButton).Text = StringDecoder.GetString344();
            clearHistoryButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)clearHistoryButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)clearHistoryButton).Click += ClearHistoryButton_Click;
            ((Control)clearWarningButton).AccessibleName = StringDecoder.GetString346();
            ((Control)clearWarningButton).Cursor = Cursors.Hand;
            ((Control)clearWarningButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)clearWarningButton).Location = new Point(297, 47);
            ((Control)clearWarningButton).MinimumSize = new Size(1, 1);
            ((Control)clearWarningButton).Name = StringDecoder.GetString347();
            ((Control)clearWarningButton).Size = new Size(100, 35);
            ((Control)clearWarningButton).TabIndex = 52;
            ((Control)clearWarningButton).Text = StringDecoder.GetString346();
            clearWarningButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)clearWarningButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)clearWarningButton).Click += ClearWarningButton_Click;
            ((Control)readInfoButton).AccessibleName = StringDecoder.GetString260();
            ((Control)readInfoButton).Cursor = Cursors.Hand;
            ((Control)readInfoButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)readInfoButton).Location = new Point(460, 94);
            ((Control)readInfoButton).MinimumSize = new Size(1, 1);
            ((Control)readInfoButton).Name = StringDecoder.GetString348();
            ((Control)readInfoButton).Size = new Size(100, 35);
            ((Control)readInfoButton).TabIndex = 53;
            ((Control)readInfoButton).Text = StringDecoder.GetString260();
            readInfoButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)readInfoButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)readInfoButton).Click += ReadInfoButton_Click;
            ((Control)firstCalWriteButton).AccessibleName = StringDecoder.GetString240();
            ((Control)firstCalWriteButton).Cursor = Cursors.Hand;
            ((Control)firstCalWriteButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)firstCalWriteButton).Location = new Point(386, 35);
            ((Control)firstCalWriteButton).MinimumSize = new Size(1, 1);
            ((Control)firstCalWriteButton).Name = StringDecoder.GetString349();
            ((Control)firstCalWriteButton).Size = new Size(74, 35);
            ((Control)firstCalWriteButton).TabIndex = 54;
            ((Control)firstCalWriteButton).Text = StringDecoder.GetString240();
            firstCalWriteButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)firstCalWriteButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)firstCalWriteButton).Click += FirstCalWriteButton_Click;
            ((Control)secondCalWriteButton).AccessibleName = StringDecoder.GetString240();
            ((Control)secondCalWriteButton).Cursor = Cursors.Hand;
            ((Control)secondCalWriteButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalWriteButton).Location = new Point(386, 79);
            ((Control)secondCalWriteButton).MinimumSize = new Size(1, 1);
            ((Control)secondCalWriteButton).Name = StringDecoder.GetString350();
            ((Control)secondCalWriteButton).Size = new Size(74, 35);
            ((Control)secondCalWriteButton).TabIndex = 55;
            ((Control)secondCalWriteButton).Text = StringDecoder.GetString240();
            secondCalWriteButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)secondCalWriteButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)secondCalWriteButton).Click += SecondCalWriteButton_Click;
            ((Control)thirdCalWriteButton).AccessibleName = StringDecoder.GetString240();
            ((Control)thirdCalWriteButton).Cursor = Cursors.Hand;
            ((Control)thirdCalWriteButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalWriteButton).Location = new Point(386, 123);
            ((Control)thirdCalWriteButton).MinimumSize = new Size(1, 1);
            ((Control)thirdCalWriteButton).Name = StringDecoder.GetString351();
            ((Control)thirdCalWriteButton).Size = new Size(74, 35);
            ((Control)thirdCalWriteButton).TabIndex = 56;
            ((Control)thirdCalWriteButton).Text = StringDecoder.GetString240();
            thirdCalWriteButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)thirdCalWriteButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalWriteButton).Click += ThirdCalWriteButton_Click;
            ((Control)secondCalClearButton).AccessibleName = StringDecoder.GetString310();
            ((Control)secondCalClearButton).Cursor = Cursors.Hand;
            ((Control)secondCalClearButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)secondCalClearButton).Location = new Point(476, 79);
            ((Control)secondCalClearButton).MinimumSize = new Size(1, 1);
            ((Control)secondCalClearButton).Name = StringDecoder.GetString352();
            ((Control)secondCalClearButton).Size = new Size(74, 35);
            ((Control)secondCalClearButton).TabIndex = 57;
            ((Control)secondCalClearButton).Text = StringDecoder.GetString310();
            secondCalClearButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)secondCalClearButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)secondCalClearButton).Click += SecondCalClearButton_Click;
            ((Control)thirdCalClearButton).AccessibleName = StringDecoder.GetString310();
            ((Control)thirdCalClearButton).Cursor = Cursors.Hand;
            ((Control)thirdCalClearButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)thirdCalClearButton).Location = new Point(476, 123);
            ((Control)thirdCalClearButton).MinimumSize = new Size(1, 1);
            ((Control)thirdCalClearButton).Name = StringDecoder.GetString353();
            ((Control)thirdCalClearButton).Size = new Size(74, 35);
            ((Control)thirdCalClearButton).TabIndex = 58;
            ((Control)thirdCalClearButton).Text = StringDecoder.GetString310();
            thirdCalClearButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)thirdCalClearButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)thirdCalClearButton).Click += ThirdCalClearButton_Click;
            ((Control)levelClearButton).AccessibleName = StringDecoder.GetString310();
            ((Control)levelClearButton).Cursor = Cursors.Hand;
            ((Control)levelClearButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelClearButton).Location = new Point(476, 35);
            ((Control)levelClearButton).MinimumSize = new Size(1, 1);
            ((Control)levelClearButton).Name = StringDecoder.GetString354();
            ((Control)levelClearButton).Size = new Size(74, 35);
            ((Control)levelClearButton).TabIndex = 59;
            ((Control)levelClearButton).Text = StringDecoder.GetString310();
            levelClearButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)levelClearButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelClearButton).Click += LevelClearButton_Click;
            ((Control)levelWriteButton).AccessibleName = StringDecoder.GetString240();
            ((Control)levelWriteButton).Cursor = Cursors.Hand;
            ((Control)levelWriteButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelWriteButton).Location = new Point(386, 35);
            ((Control)levelWriteButton).MinimumSize = new Size(1, 1);
            ((Control)levelWriteButton).Name = StringDecoder.GetString355();
            ((Control)levelWriteButton).Size = new Size(74, 35);
            ((Control)levelWriteButton).TabIndex = 60;
            ((Control)levelWriteButton).Text = StringDecoder.GetString240();
            levelWriteButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)levelWriteButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelWriteButton).Click += LevelWriteButton_Click;
            ((Control)writeInfoButton).AccessibleName = StringDecoder.GetString240();
            ((Control)writeInfoButton).Cursor = Cursors.Hand;
            ((Control)writeInfoButton).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)writeInfoButton).Location = new Point(460, 158);
            ((Control)writeInfoButton).MinimumSize = new Size(1, 1);
            ((Control)writeInfoButton).Name = StringDecoder.GetString356();
            ((Control)writeInfoButton).Size = new Size(100, 35);
            ((Control)writeInfoButton).TabIndex = 61;
            ((Control)writeInfoButton).Text = StringDecoder.GetString240();
            writeInfoButton.TipsFont = new Font(StringDecoder.GetString28(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((UIControl)writeInfoButton).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)writeInfoButton).Click += WriteInfoButton_Click;
            ((Control)manufactureDateTextBox).Cursor = Cursors.IBeam;
            ((Control)manufactureDateTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)manufactureDateTextBox).Location = new Point(189, 66);
            ((Control)manufactureDateTextBox).Margin = new Padding(4, 5, 4, 5);
            manufactureDateTextBox.Maximum = 10000.0;
            manufactureDateTextBox.Minimum = 120.0;
            ((Control)manufactureDateTextBox).MinimumSize = new Size(1, 16);
            ((Control)manufactureDateTextBox).Name = StringDecoder.GetString357();
            ((UIPanel)manufactureDateTextBox).ShowText = false;
            ((Control)manufactureDateTextBox).Size = new Size(250, 27);
            ((Control)manufactureDateTextBox).TabIndex = 23;
            ((UIUserControl)manufactureDateTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)manufactureDateTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)moduleNameTextBox).Cursor = Cursors.IBeam;
            ((Control)moduleNameTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)moduleNameTextBox).Location = new Point(189, 98);
            ((Control)moduleNameTextBox).Margin = new Padding(4, 5, 4, 5);
            moduleNameTextBox.Maximum = 10000.0;
            moduleNameTextBox.Minimum = 120.0;
            ((Control)moduleNameTextBox).MinimumSize = new Size(1, 16);
            ((Control)moduleNameTextBox).Name = StringDecoder.GetString358();
            ((UIPanel)moduleNameTextBox).ShowText = false;
            ((Control)moduleNameTextBox).Size = new Size(250, 27);
            ((Control)moduleNameTextBox).TabIndex = 23;
            ((UIUserControl)moduleNameTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)moduleNameTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)versionTextBox).Cursor = Cursors.IBeam;
            ((Control)versionTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)versionTextBox).Location = new Point(189, 131);
            ((Control)versionTextBox).Margin = new Padding(4, 5, 4, 5);
            versionTextBox.Maximum = 10000.0;
            versionTextBox.Minimum = 120.0;
            ((Control)versionTextBox).MinimumSize = new Size(1, 16);
            ((Control)versionTextBox).Name = StringDecoder.GetString359();
            ((UIPanel)versionTextBox).ShowText = false;
            ((Control)versionTextBox).Size = new Size(250, 27);
            ((Control)versionTextBox).TabIndex = 23;
            ((UIUserControl)versionTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)versionTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)batteryTypeTextBox).Cursor = Cursors.IBeam;
            ((Control)batteryTypeTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)batteryTypeTextBox).Location = new Point(189, 164);
            ((Control)batteryTypeTextBox).Margin = new Padding(4, 5, 4, 5);
            batteryTypeTextBox.Maximum = 10000.0;
            batteryTypeTextBox.Minimum = 120.0;
            ((Control)batteryTypeTextBox).MinimumSize = new Size(1, 16);
            ((Control)batteryTypeTextBox).Name = StringDecoder.GetString360();
            ((UIPanel)batteryTypeTextBox).ShowText = false;
            ((Control)batteryTypeTextBox).Size = new Size(250, 27);
            ((Control)batteryTypeTextBox).TabIndex = 23;
            ((UIUserControl)batteryTypeTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)batteryTypeTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)serialNumberTextBox).Cursor = Cursors.IBeam;
            ((Control)serialNumberTextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)serialNumberTextBox).Location = new Point(189, 197);
            ((Control)serialNumberTextBox).Margin = new Padding(4, 5, 4, 5);
            serialNumberTextBox.Maximum = 10000.0;
            serialNumberTextBox.Minimum = 120.0;
            ((Control)serialNumberTextBox).MinimumSize = new Size(1, 16);
            ((Control)serialNumberTextBox).Name = StringDecoder.GetString361();
            ((UIPanel)serialNumberTextBox).ShowText = false;
            ((Control)serialNumberTextBox).Size = new Size(250, 27);
            ((Control)serialNumberTextBox).TabIndex = 23;
            ((UIUserControl)serialNumberTextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)serialNumberTextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)serialNumber2TextBox).Cursor = Cursors.IBeam;
            ((Control)serialNumber2TextBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)serialNumber2TextBox).Location = new Point(189, 231);
            ((Control)serialNumber2TextBox).Margin = new Padding(4, 5, 4, 5);
            serialNumber2TextBox.Maximum = 10000.0;
            serialNumber2TextBox.Minimum = 120.0;
            ((Control)serialNumber2TextBox).MinimumSize = new Size(1, 16);
            ((Control)serialNumber2TextBox).Name = StringDecoder.GetString362();
            ((UIPanel)serialNumber2TextBox).ShowText = false;
            ((Control)serialNumber2TextBox).Size = new Size(250, 27);
            ((Control)serialNumber2TextBox).TabIndex = 23;
            ((UIUserControl)serialNumber2TextBox).TextAlignment = ContentAlignment.MiddleLeft;
            ((UIUserControl)serialNumber2TextBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)clearLine).AccessibleName = StringDecoder.GetString363();
            ((Control)clearLine).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)clearLine).Location = new Point(7, 9);
            ((Control)clearLine).MinimumSize = new Size(1, 1);
            ((Control)clearLine).Name = StringDecoder.GetString364();
            ((Control)clearLine).Size = new Size(550, 25);
            ((Control)clearLine).TabIndex = 62;
            ((Control)clearLine).Text = StringDecoder.GetString363();
            ((UIControl)clearLine).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            contentPanel.AutoScroll = true;
            ((Control)contentPanel).Controls.Add(recordTimeGroupBox);
            ((Control)contentPanel).Controls.Add(rtcGroupBox);
            ((Control)contentPanel).Controls.Add(capacityGroupBox);
            ((Control)contentPanel).Controls.Add(cycleCountGroupBox);
            ((Control)contentPanel).Controls.Add(clearGroupBox);
            ((Control)contentPanel).Controls.Add(dischargeGroupBox);
            ((Control)contentPanel).Controls.Add(calibrationGroupBox);
            ((Control)contentPanel).Controls.Add(infoGroupBox);
            ((Control)contentPanel).Controls.Add(levelCalibrationGroupBox);
            ((Control)contentPanel).Dock = DockStyle.Fill;
            ((Control)contentPanel).Location = new Point(0, 0);
            ((Control)contentPanel).Name = StringDecoder.GetString235();
            ((Control)contentPanel).Size = new Size(1200, 670);
            ((Control)contentPanel).TabIndex = 63;
            ((Control)recordTimeGroupBox).Controls.Add(recordTimeLine);
            ((Control)recordTimeGroupBox).Controls.Add(recordIntervalTextBox);
            ((Control)recordTimeGroupBox).Controls.Add(writeRecordTimeButton);
            ((Control)recordTimeGroupBox).Controls.Add(recordStartTimePicker);
            ((Control)recordTimeGroupBox).Controls.Add(recordIntervalLabel);
            ((Control)recordTimeGroupBox).Controls.Add(recordEndTimePicker);
            ((Control)recordTimeGroupBox).Controls.Add(recordEndLabel);
            ((Control)recordTimeGroupBox).Controls.Add(recordStartLabel);
            ((Control)recordTimeGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)recordTimeGroupBox).Location = new Point(0, 134);
            ((Control)recordTimeGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)recordTimeGroupBox).MinimumSize = new Size(1, 1);
            ((Control)recordTimeGroupBox).Name = StringDecoder.GetString212();
            ((Control)recordTimeGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)recordTimeGroupBox).Size = new Size(557, 123);
            ((Control)recordTimeGroupBox).TabIndex = 8;
            ((Control)recordTimeGroupBox).Text = null;
            ((UIUserControl)recordTimeGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)recordTimeGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)rtcGroupBox).Controls.Add(rtcDateTimePicker);
            ((Control)rtcGroupBox).Controls.Add(rtcLabel);
            ((Control)rtcGroupBox).Controls.Add(useSystemTimeCheckBox);
            ((Control)rtcGroupBox).Controls.Add(readRtcButton);
            ((Control)rtcGroupBox).Controls.Add(writeRtcButton);
            ((Control)rtcGroupBox).Controls.Add(rtcLine);
            ((Control)rtcGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)rtcGroupBox).Location = new Point(3, 2);
            ((Control)rtcGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)rtcGroupBox).MinimumSize = new Size(1, 1);
            ((Control)rtcGroupBox).Name = StringDecoder.GetString194();
            ((Control)rtcGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)rtcGroupBox).Size = new Size(554, 124);
            ((Control)rtcGroupBox).TabIndex = 7;
            ((Control)rtcGroupBox).Text = null;
            ((UIUserControl)rtcGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)rtcGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)capacityGroupBox).Controls.Add(writeCapacityButton);
            ((Control)capacityGroupBox).Controls.Add(readCapacityButton);
            ((Control)capacityGroupBox).Controls.Add(capacityLine);
            ((Control)capacityGroupBox).Controls.Add(remainingCapacityTextBox);
            ((Control)capacityGroupBox).Controls.Add(designCapacityLabel);
            ((Control)capacityGroupBox).Controls.Add(fullCapacityTextBox);
            ((Control)capacityGroupBox).Controls.Add(fullCapacityLabel);
            ((Control)capacityGroupBox).Controls.Add(designCapacityTextBox);
            ((Control)capacityGroupBox).Controls.Add(remainingCapacityLabel);
            ((Control)capacityGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)capacityGroupBox).Location = new Point(3, 257);
            ((Control)capacityGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)capacityGroupBox).MinimumSize = new Size(1, 1);
            ((Control)capacityGroupBox).Name = StringDecoder.GetString192();
            ((Control)capacityGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)capacityGroupBox).Size = new Size(559, 180);
            ((Control)capacityGroupBox).TabIndex = 6;
            ((Control)capacityGroupBox).Text = null;
            ((UIUserControl)capacityGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)capacityGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)cycleCountGroupBox).Controls.Add(writeCycleCountButton);
            ((Control)cycleCountGroupBox).Controls.Add(cycleCountTextBox);
            ((Control)cycleCountGroupBox).Controls.Add(cycleCountLine);
            ((Control)cycleCountGroupBox).Controls.Add(cycleCountLabel);
            ((Control)cycleCountGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)cycleCountGroupBox).Location = new Point(0, 435);
            ((Control)cycleCountGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)cycleCountGroupBox).MinimumSize = new Size(1, 1);
            ((Control)cycleCountGroupBox).Name = StringDecoder.GetString189();
            ((Control)cycleCountGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)cycleCountGroupBox).Size = new Size(563, 113);
            ((Control)cycleCountGroupBox).TabIndex = 5;
            ((Control)cycleCountGroupBox).Text = null;
            ((UIUserControl)cycleCountGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)cycleCountGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)clearGroupBox).Controls.Add(clearLine);
            ((Control)clearGroupBox).Controls.Add(clearWarningButton);
            ((Control)clearGroupBox).Controls.Add(clearHistoryButton);
            ((Control)clearGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)clearGroupBox).Location = new Point(5, 544);
            ((Control)clearGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)clearGroupBox).MinimumSize = new Size(1, 1);
            ((Control)clearGroupBox).Name = StringDecoder.GetString232();
            ((Control)clearGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)clearGroupBox).Size = new Size(558, 111);
            ((Control)clearGroupBox).TabIndex = 4;
            ((Control)clearGroupBox).Text = null;
            ((UIUserControl)clearGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)clearGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)dischargeGroupBox).Controls.Add(writeDischargeButton);
            ((Control)dischargeGroupBox).Controls.Add(dischargeLine);
            ((Control)dischargeGroupBox).Controls.Add(dischargeCapacityLabel);
            ((Control)dischargeGroupBox).Controls.Add(dischargeCapacityTextBox);
            ((Control)dischargeGroupBox).Controls.Add(readDischargeButton);
            ((Control)dischargeGroupBox).Controls.Add(dischargeEnergyLabel);
            ((Control)dischargeGroupBox).Controls.Add(dischargeEnergyTextBox);
            ((Control)dischargeGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dischargeGroupBox).Location = new Point(590, 3);
            ((Control)dischargeGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)dischargeGroupBox).MinimumSize = new Size(1, 1);
            ((Control)dischargeGroupBox).Name = StringDecoder.GetString173();
            ((Control)dischargeGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)dischargeGroupBox).Size = new Size(579, 123);
            ((Control)dischargeGroupBox).TabIndex = 3;
            ((Control)dischargeGroupBox).Text = null;
            ((UIUserControl)dischargeGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)dischargeGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)calibrationGroupBox).Controls.Add(calibrationLine);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalClearButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalLabel);
            ((Control)calibrationGroupBox).Controls.Add(secondCalClearButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalActualTextBox);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalWriteButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalCalibratedTextBox);
            ((Control)calibrationGroupBox).Controls.Add(secondCalWriteButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalReadButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalWriteButton);
            ((Control)calibrationGroupBox).Controls.Add(firstCalClearButton);
            ((Control)calibrationGroupBox).Controls.Add(secondCalLabel);
            ((Control)calibrationGroupBox).Controls.Add(secondCalActualTextBox);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalLabel);
            ((Control)calibrationGroupBox).Controls.Add(secondCalCalibratedTextBox);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalReadButton);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalActualTextBox);
            ((Control)calibrationGroupBox).Controls.Add(secondCalReadButton);
            ((Control)calibrationGroupBox).Controls.Add(thirdCalCalibratedTextBox);
            ((Control)calibrationGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)calibrationGroupBox).Location = new Point(590, 134);
            ((Control)calibrationGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)calibrationGroupBox).MinimumSize = new Size(1, 1);
            ((Control)calibrationGroupBox).Name = StringDecoder.GetString165();
            ((Control)calibrationGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)calibrationGroupBox).Size = new Size(579, 165);
            ((Control)calibrationGroupBox).TabIndex = 2;
            ((Control)calibrationGroupBox).Text = null;
            ((UIUserControl)calibrationGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)calibrationGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)infoGroupBox).Controls.Add(readInfoButton);
            ((Control)infoGroupBox).Controls.Add(serialNumber2TextBox);
            ((Control)infoGroupBox).Controls.Add(companyNameLabel);
            ((Control)infoGroupBox).Controls.Add(serialNumberTextBox);
            ((Control)infoGroupBox).Controls.Add(infoLine);
            ((Control)infoGroupBox).Controls.Add(companyNameTextBox);
            ((Control)infoGroupBox).Controls.Add(batteryTypeTextBox);
            ((Control)infoGroupBox).Controls.Add(manufactureDateLabel);
            ((Control)infoGroupBox).Controls.Add(versionTextBox);
            ((Control)infoGroupBox).Controls.Add(moduleNameLabel);
            ((Control)infoGroupBox).Controls.Add(moduleNameTextBox);
            ((Control)infoGroupBox).Controls.Add(versionLabel);
            ((Control)infoGroupBox).Controls.Add(manufactureDateTextBox);
            ((Control)infoGroupBox).Controls.Add(batteryTypeLabel);
            ((Control)infoGroupBox).Controls.Add(writeInfoButton);
            ((Control)infoGroupBox).Controls.Add(serialNumberLabel);
            ((Control)infoGroupBox).Controls.Add(serialNumber2Label);
            ((Control)infoGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)infoGroupBox).Location = new Point(590, 382);
            ((Control)infoGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)infoGroupBox).MinimumSize = new Size(1, 1);
            ((Control)infoGroupBox).Name = StringDecoder.GetString70();
            ((Control)infoGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)infoGroupBox).Size = new Size(579, 274);
            ((Control)infoGroupBox).TabIndex = 0;
            ((Control)infoGroupBox).Text = null;
            ((UIUserControl)infoGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)infoGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelClearButton);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelWriteButton);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelComboBox);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelCalibrationLine);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelActualTextBox);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelCalibratedTextBox);
            ((Control)levelCalibrationGroupBox).Controls.Add(levelReadButton);
            ((Control)levelCalibrationGroupBox).Font = new Font(StringDecoder.GetString28(), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)levelCalibrationGroupBox).Location = new Point(590, 304);
            ((Control)levelCalibrationGroupBox).Margin = new Padding(4, 5, 4, 5);
            ((Control)levelCalibrationGroupBox).MinimumSize = new Size(1, 1);
            ((Control)levelCalibrationGroupBox).Name = StringDecoder.GetString92();
            ((Control)levelCalibrationGroupBox).Padding = new Padding(0, 32, 0, 0);
            ((Control)levelCalibrationGroupBox).Size = new Size(579, 81);
            ((Control)levelCalibrationGroupBox).TabIndex = 1;
            ((Control)levelCalibrationGroupBox).Text = null;
            ((UIUserControl)levelCalibrationGroupBox).TextAlignment = ContentAlignment.MiddleCenter;
            ((UIUserControl)levelCalibrationGroupBox).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1200, 670);
            Controls.Add(contentPanel);
            Name = StringDecoder.GetString365();
            Text = StringDecoder.GetString365();
            Enter += BmsSettingsPage_Enter;
            contentPanel.ResumeLayout(performLayout: false);
            ((Control)recordTimeGroupBox).ResumeLayout(performLayout: false);
            ((Control)rtcGroupBox).ResumeLayout(performLayout: false);
            ((Control)capacityGroupBox).ResumeLayout(performLayout: false);
            ((Control)cycleCountGroupBox).ResumeLayout(performLayout: false);
            ((Control)clearGroupBox).ResumeLayout(performLayout: false);
            ((Control)dischargeGroupBox).ResumeLayout(performLayout: false);
            ((Control)calibrationGroupBox).ResumeLayout(performLayout: false);
            ((Control)infoGroupBox).ResumeLayout(performLayout: false);
            ((Control)levelCalibrationGroupBox).ResumeLayout(performLayout: false);
            ResumeLayout(performLayout: false);
        }
    }
}
