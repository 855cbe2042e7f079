/*
 * Shows the current unit's history records in a five-column grid: time, voltage, current, SOC and
 * temperature. Header texts come from two built-in arrays, not the translator. Load picks the
 * Chinese set when the culture name starts with "zh", and the public SetHeaderTexts can switch
 * sets later. A click on Read clears the grid, then pages through the records with the shared
 * SerialSession protocol on the UI thread, one request per row. It stops on an error, on an empty
 * reply, or when none are left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Strings;
using Sunny.UI;
using VkSerialDll.VkSerialProtocolV52;

namespace App.Alarms
{
    /// <summary>
    /// Page 1005: reads every history record of the current unit, oldest first, into a grid.
    /// </summary>
    public class HistoryRecordPage : UIPage
    {
        /// <summary>
        /// Both arrays must match the columns created from EnglishHeaders in length and order,
        /// because SetHeaderTexts sets header texts by column index.
        /// </summary>
        private static readonly string[] ChineseHeaders = { "时间", "电压(V)", "电流(A)", "SOC(%)", "温度(℃)" };
        private static readonly string[] EnglishHeaders = { "Time", "Voltage(V)", "Current(A)", "SOC(%)", "Temperature(℃)" };

        private readonly DataGridView recordGridView = new DataGridView();
        private readonly UIButton readButton = new UIButton();

        public HistoryRecordPage()
        {
            Text = "History";
            Font = new Font(StringDecoder.GetString28(), 12F);
            recordGridView.Dock = DockStyle.Fill;
            recordGridView.AllowUserToAddRows = false;
            recordGridView.ReadOnly = true;
            recordGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // The column names stay the English texts; only HeaderText changes with the language.
            foreach (string header in EnglishHeaders)
            {
                recordGridView.Columns.Add(header, header);
            }
            Panel bottomPanel = new Panel { Dock = DockStyle.Bottom, Height = 50 };
            readButton.Text = "Read";
            readButton.Location = new Point(10, 7);
            readButton.Size = new Size(120, 36);
            readButton.Click += ReadButton_Click;
            bottomPanel.Controls.Add(readButton);
            Controls.Add(recordGridView);
            Controls.Add(bottomPanel);
            Load += (sender, e) => SetHeaderTexts(MainForm.CurrentCulture.Name.StartsWith("zh"));
        }

        public void SetHeaderTexts(bool chinese)
        {
            // Takes the set chosen by the caller rather than reading the culture itself.
            string[] headers = chinese ? ChineseHeaders : EnglishHeaders;
            for (int i = 0; i < headers.Length; i++)
            {
                recordGridView.Columns[i].HeaderText = headers[i];
            }
            recordGridView.Invalidate();
        }

        /// <summary>
        /// Action 0 starts from the oldest record and 1 asks for the next, until none is left.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            if (SerialSession.Protocol == null) return;
            recordGridView.Rows.Clear();
            int action = 0;
            while (true)
            {
                ReadHistoryRecordResponseV52 response = SerialSession.Protocol.ReadAHistoryRecords(SerialSession.Address, action);
                // A failed request shows a message, and rows already read stay in the grid.
                if (response._rtn != 0)
                {
                    MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
                    return;
                }
                // An empty reply ends the read without a message.
                if (!response._hasRecord) return;
                // Voltage and current arrive in hundredths, so a raw voltage of 5230 shows as
                // 52.3. ToString uses the thread's current culture for the decimal separator.
                recordGridView.Rows.Add(string.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", response._year, response._month, response._day, response._hour, response._min, response._sec),
                    (response._voltage / 100d).ToString(), (response._current / 100d).ToString(), response._SOC.ToString(), response._temperature.ToString());
                // A recordsLeft of 0 means the row just added was the last. Otherwise, action 1
                // asks for the next record.
                if (response._recordsLeft == 0) return;
                action = 1;
            }
        }
    }
}
