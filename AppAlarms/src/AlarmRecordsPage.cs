/*
 * Shows the current unit's alarm records in a three-column grid. The constructor builds the grid
 * and a bottom panel with a Read button. On Load, and again on each read, SetHeaderTexts
 * translates the column headers for the current culture. A click clears the grid, then pages
 * through the records with the shared SerialSession protocol on the UI thread, one request per
 * row. It stops on an error, on an empty reply, or when the unit reports none left.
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
    /// Page 1006: reads every alarm record of the current unit, oldest first, into a grid.
    /// </summary>
    public class AlarmRecordsPage : UIPage
    {
        /// <summary>
        /// These texts are both the column names and the translation keys. SetHeaderTexts indexes
        /// the columns by position in this array, so the order here must match the order the
        /// constructor adds them.
        /// </summary>
        private static readonly string[] Headers = { "Time", "Alarm bits", "Protection bits" };

        private readonly DataGridView recordGridView = new DataGridView();
        private readonly UIButton readButton = new UIButton();

        public AlarmRecordsPage()
        {
            Text = "Alarms";
            Font = new Font(StringDecoder.GetString28(), 12F);
            recordGridView.Dock = DockStyle.Fill;
            recordGridView.AllowUserToAddRows = false;
            recordGridView.ReadOnly = true;
            recordGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string header in Headers)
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
            Load += (sender, e) => SetHeaderTexts();
        }

        private void SetHeaderTexts()
        {
            for (int i = 0; i < Headers.Length; i++)
            {
                recordGridView.Columns[i].HeaderText = Translator.Translate(MainForm.CurrentCulture, Headers[i]);
            }
        }

        /// <summary>
        /// Action 0 starts from the oldest record and 1 asks for the next, until none is left.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            if (SerialSession.Protocol == null) return;
            // The headers are translated again on every read, so a culture change made after Load
            // shows in the grid.
            SetHeaderTexts();
            recordGridView.Rows.Clear();
            int action = 0;
            while (true)
            {
                ReadAlarmRecordsResponseV52 response = SerialSession.Protocol.ReadAlarmRecords(SerialSession.Address, action);
                // A failed request ends the read with a message, and any rows already added stay
                // in the grid.
                if (response._rtn != 0)
                {
                    MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
                    return;
                }
                // An empty reply ends the read silently; if it comes on the first request, the
                // grid stays empty.
                if (!response._hasRecord) return;
                recordGridView.Rows.Add(string.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", response._year, response._month, response._day, response._hour, response._min, response._sec),
                    Convert.ToString(response._alarmState, 2).PadLeft(16, '0'), Convert.ToString(response._protectState, 2).PadLeft(16, '0'));
                // A recordsLeft of 0 means the row just added was the last. Otherwise, every
                // request after the first uses action 1 to step to the next record.
                if (response._recordsLeft == 0) return;
                action = 1;
            }
        }
    }
}
