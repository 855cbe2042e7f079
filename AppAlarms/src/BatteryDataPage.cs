/*
 * Shows battery pack readings in a grid with one row per measured item, a label column, a unit
 * column and one column per pack. The constructor builds the rows and labels, then registers
 * ShowAnalogValues with AnalogValueReceiver. Each reading rewrites only its pack's column, and a
 * null reading resets one column to the placeholder text. The clear button resets all pack columns
 * at once. Row indices are a convention shared by the constructor and ShowAnalogValues, so moving
 * or adding a row means changing both.
 */
using Sunny.UI;
using Strings;
using VkSerialDll;
using VkSerialDll.VkSerialProtocolV52;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace App.Alarms
{
    /// <summary>
    /// A page whose grid is filled only by code: the constructor writes the labels, the receiver
    /// callback writes the readings and the clear button resets them.
    /// </summary>
    public  class BatteryDataPage : UIPage
    {
        /// <summary>
        /// Order matters here: InitializeComponent creates the grid and its twelve columns, and the
        /// rows, labels and column colours can only be set after that.
        /// </summary>
        public BatteryDataPage()
        {
            // Double buffering and full repaint on resize cut flicker while cells are rewritten on
            // every reading.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // Makes the style flags set just above take effect on the page before its child
            // controls are created.
            UpdateStyles();
            InitializeComponent();


            // The grid's runtime type is looked up so that the property search below covers the
            // type actually instantiated.
            Type type = dataGridView.GetType();
            // Sets a non-public instance property of the grid to true. GetProperty returns null if
            // no such property exists, and SetValue would then throw a NullReferenceException, so
            // the page would fail to construct.
            PropertyInfo p = type.GetProperty(StringDecoder.GetString366(), BindingFlags.Instance | BindingFlags.NonPublic);
            p.SetValue(this.dataGridView, true, null);

            // Pack readings reach this page only through this registration. The handler fills a
            // column per pack, so it relies on the rows added below already existing.
            AnalogValueReceiver.Register(new ReadAnalogValuesHandler(this.ShowAnalogValues));
            // Adds 31 rows, indices 0 to 30, the last index used below; the grid's new-row
            // placeholder follows them.
            dataGridView.Rows.Add(31);
            // Column 0 gets the item label and column 1 the unit. The pack columns of these rows
            // stay empty until a reading or a clear writes them.
            dataGridView.Rows[0].Cells[0].Value = StringDecoder.GetString367();
            dataGridView.Rows[0].Cells[1].Value = StringDecoder.GetString368();
            dataGridView.Rows[1].Cells[0].Value = StringDecoder.GetString369();
            dataGridView.Rows[1].Cells[1].Value = StringDecoder.GetString370();
            dataGridView.Rows[2].Cells[0].Value = StringDecoder.GetString371();
            dataGridView.Rows[2].Cells[1].Value = StringDecoder.GetString372();
            dataGridView.Rows[3].Cells[0].Value = StringDecoder.GetString373();
            // Row 3 uses the same unit string as row 2, and rows 4 and 5 also share one unit
            // string.
            dataGridView.Rows[3].Cells[1].Value = StringDecoder.GetString372();
            dataGridView.Rows[4].Cells[0].Value = StringDecoder.GetString374();
            dataGridView.Rows[4].Cells[1].Value = StringDecoder.GetString375();
            dataGridView.Rows[5].Cells[0].Value = StringDecoder.GetString376();
            dataGridView.Rows[5].Cells[1].Value = StringDecoder.GetString375();
            dataGridView.Rows[6].Cells[0].Value = StringDecoder.GetString377();
            // Row 6's unit cell gets the same string that clearButton_Click and the null branch of
            // ShowAnalogValues write as a placeholder.
            dataGridView.Rows[6].Cells[1].Value = StringDecoder.GetString22();
            dataGridView.Rows[7].Cells[0].Value = StringDecoder.GetString378();
            dataGridView.Rows[7].Cells[1].Value = StringDecoder.GetString379();
            dataGridView.Rows[8].Cells[0].Value = StringDecoder.GetString380();
            dataGridView.Rows[8].Cells[1].Value = StringDecoder.GetString379();

            // Row labels and unit cells are set in a different order here. Rows 9–14 take
            // temperature sensors and rows 15–30 take cell voltages, as in ShowAnalogValues.
            dataGridView.Rows[13].Cells[0].Value = StringDecoder.GetString381();
            dataGridView.Rows[9].Cells[1].Value = StringDecoder.GetString382();

            dataGridView.Rows[14].Cells[0].Value = StringDecoder.GetString383();
            dataGridView.Rows[10].Cells[1].Value = StringDecoder.GetString382();

            dataGridView.Rows[9].Cells[0].Value = StringDecoder.GetString384();
            dataGridView.Rows[11].Cells[1].Value = StringDecoder.GetString382();
            dataGridView.Rows[10].Cells[0].Value = StringDecoder.GetString385();
            dataGridView.Rows[12].Cells[1].Value = StringDecoder.GetString382();
            dataGridView.Rows[11].Cells[0].Value = StringDecoder.GetString386();
            dataGridView.Rows[13].Cells[1].Value = StringDecoder.GetString382();
            dataGridView.Rows[12].Cells[0].Value = StringDecoder.GetString387();
            dataGridView.Rows[14].Cells[1].Value = StringDecoder.GetString382();



            // Rows 15 to 30 hold 16 cells. They all share the unit string of rows 7 and 8, which
            // hold the lowest and highest of these same values.
            dataGridView.Rows[15].Cells[0].Value = StringDecoder.GetString388();
            dataGridView.Rows[15].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[16].Cells[0].Value = StringDecoder.GetString389();
            dataGridView.Rows[16].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[17].Cells[0].Value = StringDecoder.GetString390();
            dataGridView.Rows[17].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[18].Cells[0].Value = StringDecoder.GetString391();
            dataGridView.Rows[18].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[19].Cells[0].Value = StringDecoder.GetString392();
            dataGridView.Rows[19].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[20].Cells[0].Value = StringDecoder.GetString393();
            dataGridView.Rows[20].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[21].Cells[0].Value = StringDecoder.GetString394();
            dataGridView.Rows[21].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[22].Cells[0].Value = StringDecoder.GetString395();
            dataGridView.Rows[22].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[23].Cells[0].Value = StringDecoder.GetString396();
            dataGridView.Rows[23].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[24].Cells[0].Value = StringDecoder.GetString397();
            dataGridView.Rows[24].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[25].Cells[0].Value = StringDecoder.GetString398();
            dataGridView.Rows[25].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[26].Cells[0].Value = StringDecoder.GetString399();
            dataGridView.Rows[26].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[27].Cells[0].Value = StringDecoder.GetString400();
            dataGridView.Rows[27].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[28].Cells[0].Value = StringDecoder.GetString401();
            dataGridView.Rows[28].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[29].Cells[0].Value = StringDecoder.GetString402();
            dataGridView.Rows[29].Cells[1].Value = StringDecoder.GetString379();

            dataGridView.Rows[30].Cells[0].Value = StringDecoder.GetString403();
            dataGridView.Rows[30].Cells[1].Value = StringDecoder.GetString379();


            // This runs after every label is written, so column 0 is sized to its longest label.
            // If it ran earlier, the width would fit only the header.
            dataGridView.AutoResizeColumn(0, DataGridViewAutoSizeColumnMode.AllCells);
            // Colours columns 0, 2, 4, … so that neighbouring columns can be told apart.
            for (int i = 0; i < dataGridView.Columns.Count; i += 2) dataGridView.Columns[i].DefaultCellStyle.BackColor = Color.DarkSeaGreen;

        }

        /// <summary>
        /// ShowAnalogValues matches this signature. A call that leaves out index passes -1.
        /// </summary>
        public delegate void ReadAnalogValuesHandler(ReadAnalogValuesResponsV52 response, int index = -1);
        /// <summary>
        /// Writes one pack's reading into its own column. Row layout: 0–6 are scalar values, 7 is
        /// the lowest cell, 8 the highest, 9+ the temperatures and 15+ the cell voltages.
        /// </summary>
        private void ShowAnalogValues(ReadAnalogValuesResponsV52 response, int index = -1)
        {
            // A null response means the pack at index has no data, so its column index + 1 is
            // reset to the placeholder. This matches the address-to-column mapping below. With the
            // default index of -1 it targets column 0.
            if (response == null)
            {
                for (int row = 0; row < dataGridView.Rows.Count; row++)
                {
                    // The column written is index + 1. For an index of 11 or more this is past the
                    // last of the 12 columns, and the cell indexer throws. The loop covers every
                    // row the grid reports, not just rows 0 to 30.
                    dataGridView.Rows[row].Cells[index + 1].Value = StringDecoder.GetString22();
                }
                return;
            }
            // The pack address is shifted by one. For example, address 1 maps to column 2, the
            // first battery column. With 12 columns, any address above 10 is dropped.
            int column = response._addrRespon + 1;
            // The bound is checked against the grid's real column count, so it moves with the
            // number of pack columns defined in InitializeComponent.
            if (column > dataGridView.Columns.Count - 1) return;
            // The running highest and lowest are local to each call, so one pack's extremes never
            // carry over into another pack's column.
            int onlinecellvolmax = 0;
            // The minimum starts at 5000 and the maximum at 0. A reading with no cells therefore
            // shows 0 as the highest and 5000 as the lowest, and a cell above 5000 never lowers
            // the minimum.
            int onlinecellvolmin = 5000;
            // Raw values are in hundredths. For example, 5230 is shown as 52.3.
            dataGridView.Rows[0].Cells[column].Value = ((float)response._voltage / 100d).ToString();
            // Current uses the same hundredths scaling and keeps its sign. For example, a raw
            // value of -1050 is shown as -10.5. The text comes from ToString, which follows the
            // current culture's decimal separator.
            dataGridView.Rows[1].Cells[column].Value = ((float)response._current / 100d).ToString();
            // SOC, SOH and the cycle count are shown as raw integers, with no scaling.
            dataGridView.Rows[2].Cells[column].Value = response._SOC.ToString();
            dataGridView.Rows[3].Cells[column].Value = response._SOH.ToString();
            dataGridView.Rows[4].Cells[column].Value = ((float)response._remainCap / 100d).ToString();
            dataGridView.Rows[5].Cells[column].Value = ((float)response._fullcap / 100d).ToString();
            dataGridView.Rows[6].Cells[column].Value = response._cycleNum.ToString();
            // Assumes no more than 6 sensors and 16 cells. Higher counts would run past rows 14
            // and 30.
            for (int sensor = 0; sensor < response._tempSensorVal.Length; sensor++) dataGridView.Rows[9 + sensor].Cells[column].Value = response._tempSensorVal[sensor].ToString();
            // Each cell value is written to its row and also compared against the running extremes
            // in the same pass. For example, cells 3300, 3350 and 3280 leave 3350 for row 8 and
            // 3280 for row 7.
            for (int cell = 0; cell < response._cellVols.Length; cell++)
            {
                dataGridView.Rows[15 + cell].Cells[column].Value = response._cellVols[cell].ToString();
                if (response._cellVols[cell] > onlinecellvolmax) onlinecellvolmax = response._cellVols[cell];
                if (response._cellVols[cell] < onlinecellvolmin) onlinecellvolmin = response._cellVols[cell];
            }
            // Highest and lowest are written after the loop, because both depend on every cell
            // value.
            dataGridView.Rows[8].Cells[column].Value = onlinecellvolmax.ToString();
            dataGridView.Rows[7].Cells[column].Value = onlinecellvolmin.ToString();
        }
        /// <summary>
        /// Resets every pack column to the placeholder. It starts at column 2 so the item and unit
        /// columns keep their labels.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            // Rows.Count also includes the grid's new-row placeholder, so that row gets the
            // placeholder text too.
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // Columns 0 and 1 are skipped, so labels and units written by the constructor
                // survive a clear.
                for (int j = 2; j < dataGridView.Rows[i].Cells.Count; j++)
                {
                    dataGridView.Rows[i].Cells[j].Value = StringDecoder.GetString22();
                }
            }
        }

        #region 

        /// <summary>
        /// Releases only the designer components container. The receiver registration made in the
        /// constructor is not undone here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs after the components container, and it also runs when disposing
            // is false.
            base.Dispose(disposing);
        }
        /// <summary>
        /// These fields are created and wired in InitializeComponent. The constructor's code
        /// depends on the grid and its twelve columns existing.
        /// </summary>
        private Panel mainPanel;
        private DataGridView dataGridView;
        private DataGridViewTextBoxColumn itemColumn;
        private DataGridViewTextBoxColumn unitColumn;
        private DataGridViewTextBoxColumn battery0Column;
        private DataGridViewTextBoxColumn battery1Column;
        private DataGridViewTextBoxColumn battery2Column;
        private DataGridViewTextBoxColumn battery3Column;
        private DataGridViewTextBoxColumn battery4Column;
        private DataGridViewTextBoxColumn battery5Column;
        private DataGridViewTextBoxColumn battery6Column;
        private DataGridViewTextBoxColumn battery7Column;
        private DataGridViewTextBoxColumn battery8Column;
        private DataGridViewTextBoxColumn battery9Column;
        private UIButton clearButton;
        private UIPanel bottomPanel;
        private IContainer components = null;
        /// <summary>
        /// Builds the grid with two frozen columns for items and units, followed by ten pack
        /// columns. All columns are read-only and cannot be sorted, so row positions stay fixed and
        /// match the indices ShowAnalogValues writes to. Frozen columns stay in view during
        /// horizontal scrolling and must be the leftmost ones. The grid is added to mainPanel
        /// before bottomPanel. WinForms docks the later-added bottom panel first, so the 50-pixel
        /// button strip takes the bottom and the grid fills the rest. BeginInit and SuspendLayout
        /// are paired with EndInit and ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.itemColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery0Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery5Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery6Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery7Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery8Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.battery9Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.bottomPanel = new Sunny.UI.UIPanel();
            this.clearButton = new Sunny.UI.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.mainPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView.ColumnHeadersHeight = 29;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemColumn,
            this.unitColumn,
            this.battery0Column,
            this.battery1Column,
            this.battery2Column,
            this.battery3Column,
            this.battery4Column,
            this.battery5Column,
            this.battery6Column,
            this.battery7Column,
            this.battery8Column,
            this.battery9Column});
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = StringDecoder.GetString404();
            this.dataGridView.RowTemplate.Height = 23;
            this.dataGridView.Size = new System.Drawing.Size(1200, 620);
            this.dataGridView.TabIndex = 0;
            // 
            // itemColumn
            // 
            this.itemColumn.Frozen = true;
            this.itemColumn.HeaderText = StringDecoder.GetString405();
            this.itemColumn.Name = StringDecoder.GetString406();
            this.itemColumn.ReadOnly = true;
            this.itemColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.itemColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // unitColumn
            // 
            this.unitColumn.Frozen = true;
            this.unitColumn.HeaderText = StringDecoder.GetString407();
            this.unitColumn.Name = StringDecoder.GetString408();
            this.unitColumn.ReadOnly = true;
            this.unitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.unitColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery0Column
            // 
            this.battery0Column.HeaderText = StringDecoder.GetString409();
            this.battery0Column.Name = StringDecoder.GetString410();
            this.battery0Column.ReadOnly = true;
            this.battery0Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery0Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery1Column
            // 
            this.battery1Column.HeaderText = StringDecoder.GetString411();
            this.battery1Column.Name = StringDecoder.GetString412();
            this.battery1Column.ReadOnly = true;
            this.battery1Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery2Column
            // 
            this.battery2Column.HeaderText = StringDecoder.GetString413();
            this.battery2Column.Name = StringDecoder.GetString414();
            this.battery2Column.ReadOnly = true;
            this.battery2Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery3Column
            // 
            this.battery3Column.HeaderText = StringDecoder.GetString415();
            this.battery3Column.Name = StringDecoder.GetString416();
            this.battery3Column.ReadOnly = true;
            this.battery3Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery4Column
            // 
            this.battery4Column.HeaderText = StringDecoder.GetString417();
            this.battery4Column.Name = StringDecoder.GetString418();
            this.battery4Column.ReadOnly = true;
            this.battery4Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery4Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery5Column
            // 
            this.battery5Column.HeaderText = StringDecoder.GetString419();
            this.battery5Column.Name = StringDecoder.GetString420();
            this.battery5Column.ReadOnly = true;
            this.battery5Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery5Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery6Column
            // 
            this.battery6Column.HeaderText = StringDecoder.GetString421();
            this.battery6Column.Name = StringDecoder.GetString422();
            this.battery6Column.ReadOnly = true;
            this.battery6Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery6Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery7Column
            // 
            this.battery7Column.HeaderText = StringDecoder.GetString423();
            this.battery7Column.Name = StringDecoder.GetString424();
            this.battery7Column.ReadOnly = true;
            this.battery7Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery7Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery8Column
            // 
            this.battery8Column.HeaderText = StringDecoder.GetString425();
            this.battery8Column.Name = StringDecoder.GetString426();
            this.battery8Column.ReadOnly = true;
            this.battery8Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery8Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // battery9Column
            // 
            this.battery9Column.HeaderText = StringDecoder.GetString427();
            this.battery9Column.Name = StringDecoder.GetString428();
            this.battery9Column.ReadOnly = true;
            this.battery9Column.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.battery9Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mainPanel
            // 
            this.mainPanel.AutoScroll = true;
            this.mainPanel.Controls.Add(this.dataGridView);
            this.mainPanel.Controls.Add(this.bottomPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = StringDecoder.GetString235();
            this.mainPanel.Size = new System.Drawing.Size(1200, 670);
            this.mainPanel.TabIndex = 2;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.clearButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bottomPanel.Location = new System.Drawing.Point(0, 620);
            this.bottomPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bottomPanel.MinimumSize = new System.Drawing.Size(1, 1);
            this.bottomPanel.Name = StringDecoder.GetString29();
            this.bottomPanel.Size = new System.Drawing.Size(1200, 50);
            this.bottomPanel.TabIndex = 1;
            this.bottomPanel.Text = null;
            this.bottomPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.bottomPanel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // clearButton
            // 
            this.clearButton.AccessibleName = StringDecoder.GetString344();
            this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearButton.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearButton.Location = new System.Drawing.Point(250, 8);
            this.clearButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.clearButton.Name = StringDecoder.GetString429();
            this.clearButton.Size = new System.Drawing.Size(100, 35);
            this.clearButton.TabIndex = 52;
            this.clearButton.Text = StringDecoder.GetString429();
            this.clearButton.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // BatteryDataPage
            // 
            this.AccessibleName = StringDecoder.GetString22();
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 670);
            this.Controls.Add(this.mainPanel);
            this.Name = StringDecoder.GetString430();
            this.Text = StringDecoder.GetString431();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
