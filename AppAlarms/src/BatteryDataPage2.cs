/*
 * Shows each battery analog reading from the serial protocol as one row in a grid, and lets the
 * user log, export and clear those rows. The constructor builds the controls, subscribes
 * AppendReading to AnalogValueReceiver and prepares DataLogger, so readings can arrive as soon as
 * the page exists. AppendReading adds an empty row on the UI thread, fills its cells from the
 * response and the alarm and power-on strings, and, when the save box is checked, passes the same
 * cell texts to DataLogger. The export button writes the header and every row held in the grid to
 * a file the user picks, and the clear button empties the grid after a confirmation.
 * AppendReading's fixed cell indices depend on the column order set in InitializeComponent.
 */
namespace App.Alarms
{
    using System;
    using System.Reflection;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using VkSerialDll;
    using VkSerialDll.VkSerialProtocolV52;
    using Strings;

    public class BatteryDataPage2 : Sunny.UI.UIPage
    {
        /// <summary>
        /// Holds the readings shown on the page; export reads its rows back and clear empties it.
        /// </summary>
        private DataGridView dataGridView;
        private Sunny.UI.UIButton exportButton;
        private Sunny.UI.UIButton clearButton;
        private DataGridViewTextBoxColumn timeColumn;
        private DataGridViewTextBoxColumn addressColumn;
        private DataGridViewTextBoxColumn voltageColumn;
        private DataGridViewTextBoxColumn currentColumn;
        private DataGridViewTextBoxColumn socColumn;
        private DataGridViewTextBoxColumn sohColumn;
        private DataGridViewTextBoxColumn remainingCapacityColumn;
        private DataGridViewTextBoxColumn fullCapacityColumn;
        private DataGridViewTextBoxColumn minCellVoltageColumn;
        private DataGridViewTextBoxColumn maxCellVoltageColumn;
        private DataGridViewTextBoxColumn temperature1Column;
        private DataGridViewTextBoxColumn temperature2Column;
        private DataGridViewTextBoxColumn temperature3Column;
        private DataGridViewTextBoxColumn temperature4Column;
        private DataGridViewTextBoxColumn temperature5Column;
        private DataGridViewTextBoxColumn temperature6Column;
        private DataGridViewTextBoxColumn alarmMessageColumn;
        private DataGridViewTextBoxColumn powerStatusColumn;
        private DataGridViewTextBoxColumn balanceStateColumn;
        private DataGridViewTextBoxColumn cellVoltage1Column;
        private DataGridViewTextBoxColumn cellVoltage2Column;
        private DataGridViewTextBoxColumn cellVoltage3Column;
        private DataGridViewTextBoxColumn cellVoltage4Column;
        private DataGridViewTextBoxColumn cellVoltage5Column;
        private DataGridViewTextBoxColumn cellVoltage6Column;
        private DataGridViewTextBoxColumn cellVoltage7Column;
        private DataGridViewTextBoxColumn cellVoltage8Column;
        private DataGridViewTextBoxColumn cellVoltage9Column;
        private DataGridViewTextBoxColumn cellVoltage10Column;
        private DataGridViewTextBoxColumn cellVoltage11Column;
        private DataGridViewTextBoxColumn cellVoltage12Column;
        private DataGridViewTextBoxColumn cellVoltage13Column;
        private DataGridViewTextBoxColumn cellVoltage14Column;
        private DataGridViewTextBoxColumn cellVoltage15Column;
        private DataGridViewTextBoxColumn cellVoltage16Column;
        private Panel mainPanel;
        /// <summary>
        /// Read on every incoming reading, so ticking or unticking it affects only readings that
        /// arrive afterwards.
        /// </summary>
        private Sunny.UI.UICheckBox saveCheckBox;
        private Sunny.UI.UIPanel bottomPanel;

        /// <summary>
        /// InitializeComponent here never assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        public BatteryDataPage2()
        {
            // ResizeRedraw repaints the whole page on resize, and the other two flags paint into
            // an off-screen buffer; UpdateStyles applies the flags before the controls are
            // created.
            this.SetStyle(ControlStyles.ResizeRedraw |
                   ControlStyles.AllPaintingInWmPaint |
                   ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
            this.InitializeComponent();

            // Sets a non-public property of the grid by reflection; GetProperty returns null if no
            // such property exists, and SetValue then throws.
            Type dgvType = this.dataGridView.GetType();
            PropertyInfo pi = dgvType.GetProperty(StringDecoder.GetString366(),
            BindingFlags.Instance | BindingFlags.NonPublic);
            pi.SetValue(this.dataGridView, true, null);

            // The page starts receiving readings as soon as it is built, and the logger is set up
            // before the first one can be saved.
            AnalogValueReceiver.Subscribe(new ReadingHandler(this.AppendReading));
            DataLogger.Initialize();
            DataLogger.Prepare();

        }

        /// <summary>
        /// Runs on the UI thread through Invoke from AppendReading and adds one empty row; an
        /// argument that is not a DataGridView is ignored and no row is added.
        /// </summary>
        private void AddRow(Object grid)
        {
            if (grid is DataGridView)
                (grid as DataGridView).Rows.Add(1);
        }

        /// <summary>
        /// Matches AppendReading's signature so that method can be handed to
        /// AnalogValueReceiver.Subscribe.
        /// </summary>
        public delegate void ReadingHandler(ReadAnalogValuesResponsV52 _lastpackage, string _lastAlmsg, string _lastPweronStu);

        /// <summary>
        /// Lets AddRow be passed to Control.Invoke, which needs a delegate.
        /// </summary>
        public delegate void AddRowHandler(Object grid);


        /// <summary>
        /// Turns one response into one grid row. The cells map as follows: 0 time, 1 address, 2 to
        /// 7 voltage, current, SOC, SOH and both capacities, 8 and 9 min and max cell, 10 to 15
        /// temperatures, 16 alarm text, 17 power-on status, 18 balance bits, and 19 to 34 cell
        /// voltages 1 to 16.
        /// </summary>
        public void AppendReading(ReadAnalogValuesResponsV52 _lastpackage, string _lastAlmsg, string _lastPweronStu)
        {
            // The minimum starts at 5000 and the maximum at 0, so a cell reading at or above 5000
            // never becomes the minimum; with no cells both numbers stay 0 and the voltages stay
            // 5000 and 0.
            int cellMaxVol = 0, cellMaxNum = 0, cellMinVol = 5000, cellMinNum = 0;

            // AppendReading can be raised off the UI thread, so only the row add is marshalled
            // through Invoke; the cell writes after it run on the caller's thread.
            this.Invoke(new AddRowHandler(this.AddRow), this.dataGridView);
            // The new row is taken to be the last one, which holds only while nothing else adds,
            // sorts or clears rows between the Invoke and here; AllowUserToAddRows is false, so no
            // placeholder row sits at the end.
            int ri = this.dataGridView.Rows.Count - 1;

            // The timestamp is taken when the row is filled, not when the reading was received,
            // and uses the current culture's default date format.
            this.dataGridView.Rows[ri].Cells[0].Value = DateTime.Now.ToString();


            this.dataGridView.Rows[ri].Cells[1].Value = _lastpackage._addrRespon.ToString();
            // Voltage, current and both capacities arrive in hundredths; a raw 5234 shows as
            // 52.34.
            this.dataGridView.Rows[ri].Cells[2].Value = ((float)_lastpackage._voltage / 100d).ToString();
            this.dataGridView.Rows[ri].Cells[3].Value = ((float)_lastpackage._current / 100d).ToString();
            // SOC and SOH are shown as received, with no scaling, unlike the values above.
            this.dataGridView.Rows[ri].Cells[4].Value = _lastpackage._SOC.ToString();
            this.dataGridView.Rows[ri].Cells[5].Value = _lastpackage._SOH.ToString();
            this.dataGridView.Rows[ri].Cells[6].Value = ((float)_lastpackage._remainCap / 100d).ToString();
            this.dataGridView.Rows[ri].Cells[7].Value = ((float)_lastpackage._fullcap / 100d).ToString();

            // Temperatures fill cells from index 10 up; more than six sensor values would run into
            // the status column at 16, and more than sixteen cell voltages would run past the last
            // column.
            for (int j = 0; j < _lastpackage._tempSensorVal.Length; j++)
                this.dataGridView.Rows[ri].Cells[10 + j].Value = _lastpackage._tempSensorVal[j].ToString();
            this.dataGridView.Rows[ri].Cells[16].Value = _lastAlmsg;
            this.dataGridView.Rows[ri].Cells[17].Value = _lastPweronStu;
            // The balance state is shown as 16 binary digits with leading zeros, so 5 shows as
            // 0000000000000101.
            this.dataGridView.Rows[ri].Cells[18].Value = Convert.ToString((int)_lastpackage._balanceState1, 2).PadLeft(16, '0');
            // Cell voltages are written as raw integers, so they keep the device's own unit rather
            // than the hundredths scaling used for the pack voltage.
            for (int j = 0; j < _lastpackage._cellVols.Length; j++)
            {
                this.dataGridView.Rows[ri].Cells[19 + j].Value = _lastpackage._cellVols[j].ToString();
                // Strict comparisons keep the first cell on ties; for voltages 3300, 3310, 3310
                // the maximum is cell 2, not 3. Cell numbers are one-based.
                if(_lastpackage._cellVols[j] > cellMaxVol)
                {
                    cellMaxVol = _lastpackage._cellVols[j];
                    cellMaxNum = j+1;
                }
                if (_lastpackage._cellVols[j] < cellMinVol)
                {
                    cellMinVol = _lastpackage._cellVols[j];
                    cellMinNum= j+1;
                }
            }
            // Min and max cells are written after the loop because they need every cell voltage
            // first.
            this.dataGridView.Rows[ri].Cells[8].Value = string.Format(StringDecoder.GetString511(), cellMinNum, cellMinVol);
            // Both cells use one format string filled with a cell number and its voltage, so they
            // show the same layout.
            this.dataGridView.Rows[ri].Cells[9].Value = string.Format(StringDecoder.GetString511(), cellMaxNum, cellMaxVol);

            // One entry per grid column, so a logged line has the same layout as an exported row;
            // empty cells get a placeholder instead of null.
            string[] tempdata = new string[this.dataGridView.Rows[ri].Cells.Count];

            // The logged strings are read back from the row just filled, so a log line holds
            // exactly what the grid displays.
            if(saveCheckBox.Checked)
            {
                for (int i = 0; i < tempdata.Length; i++)
                {
                    if (this.dataGridView.Rows[ri].Cells[i].Value == null)
                        tempdata[i] = StringDecoder.GetString31();
                    else
                        tempdata[i] = this.dataGridView.Rows[ri].Cells[i].Value.ToString();
                }
                DataLogger.Write(tempdata);
            }

        }

        /// <summary>
        /// Writes the grid to a user-chosen file: one header line from the column headers, then one
        /// line per row in display order, with fields joined by the same separator and empty cells
        /// replaced by the same placeholder that logging uses.
        /// </summary>
        private void ExportButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = StringDecoder.GetString512();
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString484());
            saveFileDialog.ShowDialog();
            // Cancelling the dialog leaves FileName unchanged, which returns before any file is
            // opened.
            if (saveFileDialog.FileName == StringDecoder.GetString22()) return;
            Stream myStream;
            // Opens the file picked in the dialog; this happens before the try, so a failure to
            // open it is not caught by the handler below.
            myStream = saveFileDialog.OpenFile();
            // Code page 0 gives the system default ANSI encoding.
            StreamWriter sw = new StreamWriter(myStream, Encoding.GetEncoding(0));
            string str = StringDecoder.GetString22();
            try
            {
                // The header line uses the same separator and column order as the data rows below,
                // so columns line up.
                for (int i = 0; i < dataGridView.ColumnCount; i++)
                {
                    if (i > 0)
                    {
                        str += StringDecoder.GetString437();   
                    }
                    str += dataGridView.Columns[i].HeaderText;
                }
                sw.WriteLine(str);  
                                    
                // Rows are written in grid order. Because every column is NotSortable, that order
                // matches the order in which readings arrived.
                for (int j = 0; j < dataGridView.Rows.Count; j++)
                {
                    string tempStr = StringDecoder.GetString22(); 
                    for (int k = 0; k < dataGridView.Columns.Count; k++)                   
                    { 
                        if (k > 0)
                        {
                            tempStr += StringDecoder.GetString437(); 
                        }
                        if (dataGridView.Rows[j].Cells[k].Value == null)
                            tempStr += StringDecoder.GetString31();
                        else
                            tempStr += dataGridView.Rows[j].Cells[k].Value.ToString();
                    }
                    sw.WriteLine(tempStr);
                }
                // Closing here flushes the writer before the completion message is shown.
                sw.Close();         
                myStream.Close();   
                // The completion message is shown only once every line is written.
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            }
            catch (Exception ex)
            {
                // Any failure while writing shows the exception's full text, including its stack
                // trace, and no completion message.
                MessageBox.Show(ex.ToString());  
            }
            finally
            {
                // Runs on both the success and the failure path; closing a StreamWriter or stream
                // that is already closed has no further effect.
                sw.Close();    
                myStream.Close();    
            }
        }

        /// <summary>
        /// Asks for OK or Cancel with translated text and a translated caption before clearing the
        /// grid.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString513()), 
                Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString514()),
                messButton);
            // Rows are removed only after the user confirms with OK; a logged copy is not
            // affected.
            if (dr == DialogResult.OK)
            {
                this.dataGridView.Rows.Clear();
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose(); the base class then releases
        /// the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 35 text columns in the order AppendReading's cell indices rely on, so adding,
        /// removing or reordering a column shifts every later index and changes the layout of both
        /// exported and logged lines. Each column is read-only and NotSortable, which keeps header
        /// clicks from reordering rows and keeps the newest row last. BeginInit and SuspendLayout
        /// hold back layout until all properties are set, and the matching EndInit and ResumeLayout
        /// calls at the end apply them.
        /// </summary>
        private void InitializeComponent()
        {
            dataGridView = new DataGridView();
            timeColumn = new DataGridViewTextBoxColumn();
            addressColumn = new DataGridViewTextBoxColumn();
            voltageColumn = new DataGridViewTextBoxColumn();
            currentColumn = new DataGridViewTextBoxColumn();
            socColumn = new DataGridViewTextBoxColumn();
            sohColumn = new DataGridViewTextBoxColumn();
            remainingCapacityColumn = new DataGridViewTextBoxColumn();
            fullCapacityColumn = new DataGridViewTextBoxColumn();
            minCellVoltageColumn = new DataGridViewTextBoxColumn();
            maxCellVoltageColumn = new DataGridViewTextBoxColumn();
            temperature1Column = new DataGridViewTextBoxColumn();
            temperature2Column = new DataGridViewTextBoxColumn();
            temperature3Column = new DataGridViewTextBoxColumn();
            temperature4Column = new DataGridViewTextBoxColumn();
            temperature5Column = new DataGridViewTextBoxColumn();
            temperature6Column = new DataGridViewTextBoxColumn();
            alarmMessageColumn = new DataGridViewTextBoxColumn();
            powerStatusColumn = new DataGridViewTextBoxColumn();
            balanceStateColumn = new DataGridViewTextBoxColumn();
            cellVoltage1Column = new DataGridViewTextBoxColumn();
            cellVoltage2Column = new DataGridViewTextBoxColumn();
            cellVoltage3Column = new DataGridViewTextBoxColumn();
            cellVoltage4Column = new DataGridViewTextBoxColumn();
            cellVoltage5Column = new DataGridViewTextBoxColumn();
            cellVoltage6Column = new DataGridViewTextBoxColumn();
            cellVoltage7Column = new DataGridViewTextBoxColumn();
            cellVoltage8Column = new DataGridViewTextBoxColumn();
            cellVoltage9Column = new DataGridViewTextBoxColumn();
            cellVoltage10Column = new DataGridViewTextBoxColumn();
            cellVoltage11Column = new DataGridViewTextBoxColumn();
            cellVoltage12Column = new DataGridViewTextBoxColumn();
            cellVoltage13Column = new DataGridViewTextBoxColumn();
            cellVoltage14Column = new DataGridViewTextBoxColumn();
            cellVoltage15Column = new DataGridViewTextBoxColumn();
            cellVoltage16Column = new DataGridViewTextBoxColumn();
            exportButton = new Sunny.UI.UIButton();
            clearButton = new Sunny.UI.UIButton();
            mainPanel = new Panel();
            bottomPanel = new Sunny.UI.UIPanel();
            saveCheckBox = new Sunny.UI.UICheckBox();
            ((System.ComponentModel.ISupportInitialize)dataGridView).BeginInit();
            mainPanel.SuspendLayout();
            bottomPanel.SuspendLayout();
            SuspendLayout();
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView.Columns.AddRange(new DataGridViewColumn[] { timeColumn, addressColumn, voltageColumn, currentColumn, socColumn, sohColumn, remainingCapacityColumn, fullCapacityColumn, minCellVoltageColumn, maxCellVoltageColumn, 
                temperature1Column, temperature2Column, temperature3Column, temperature4Column, temperature5Column, temperature6Column, alarmMessageColumn, powerStatusColumn, balanceStateColumn, cellVoltage1Column, 
                cellVoltage2Column, cellVoltage3Column, cellVoltage4Column, cellVoltage5Column, cellVoltage6Column, cellVoltage7Column, cellVoltage8Column, cellVoltage9Column, cellVoltage10Column, cellVoltage11Column, 
                cellVoltage12Column, cellVoltage13Column, cellVoltage14Column, cellVoltage15Column, cellVoltage16Column});
            dataGridView.Dock = DockStyle.Fill;
            dataGridView.Location = new Point(0, 0);
            dataGridView.Name = StringDecoder.GetString404();
            dataGridView.ReadOnly = true;
            dataGridView.RowTemplate.Height = 23;
            dataGridView.Size = new Size(1200, 620);
            dataGridView.TabIndex = 0;
            timeColumn.Frozen = true;
            timeColumn.HeaderText = StringDecoder.GetString515();
            timeColumn.Name = StringDecoder.GetString433();
            timeColumn.ReadOnly = true;
            timeColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            addressColumn.HeaderText = StringDecoder.GetString516();
            addressColumn.Name = StringDecoder.GetString434();
            addressColumn.ReadOnly = true;
            addressColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            voltageColumn.HeaderText = StringDecoder.GetString517();
            voltageColumn.Name = StringDecoder.GetString436();
            voltageColumn.ReadOnly = true;
            voltageColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            currentColumn.HeaderText = StringDecoder.GetString518();
            currentColumn.Name = StringDecoder.GetString519();
            currentColumn.ReadOnly = true;
            currentColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            socColumn.HeaderText = StringDecoder.GetString520();
            socColumn.Name = StringDecoder.GetString521();
            socColumn.ReadOnly = true;
            socColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            sohColumn.HeaderText = StringDecoder.GetString522();
            sohColumn.Name = StringDecoder.GetString523();
            sohColumn.ReadOnly = true;
            sohColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            remainingCapacityColumn.HeaderText = StringDecoder.GetString524();
            remainingCapacityColumn.Name = StringDecoder.GetString525();
            remainingCapacityColumn.ReadOnly = true;
            remainingCapacityColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            fullCapacityColumn.HeaderText = StringDecoder.GetString526();
            fullCapacityColumn.Name = StringDecoder.GetString527();
            fullCapacityColumn.ReadOnly = true;
            fullCapacityColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            minCellVoltageColumn.HeaderText = StringDecoder.GetString528();
            minCellVoltageColumn.Name = StringDecoder.GetString529();
            minCellVoltageColumn.ReadOnly = true;
            minCellVoltageColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            maxCellVoltageColumn.HeaderText = StringDecoder.GetString530();
            maxCellVoltageColumn.Name = StringDecoder.GetString531();
            maxCellVoltageColumn.ReadOnly = true;
            maxCellVoltageColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature1Column.HeaderText = StringDecoder.GetString532();
            temperature1Column.Name = StringDecoder.GetString533();
            temperature1Column.ReadOnly = true;
            temperature1Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature2Column.HeaderText = StringDecoder.GetString534();
            temperature2Column.Name = StringDecoder.GetString535();
            temperature2Column.ReadOnly = true;
            temperature2Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature3Column.HeaderText = StringDecoder.GetString536();
            temperature3Column.Name = StringDecoder.GetString537();
            temperature3Column.ReadOnly = true;
            temperature3Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature4Column.HeaderText = StringDecoder.GetString538();
            temperature4Column.Name = StringDecoder.GetString539();
            temperature4Column.ReadOnly = true;
            temperature4Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature5Column.HeaderText = StringDecoder.GetString248();
            temperature5Column.Name = StringDecoder.GetString540();
            temperature5Column.ReadOnly = true;
            temperature5Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            temperature6Column.HeaderText = StringDecoder.GetString247();
            temperature6Column.Name = StringDecoder.GetString541();
            temperature6Column.ReadOnly = true;
            temperature6Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            alarmMessageColumn.HeaderText = StringDecoder.GetString542();
            alarmMessageColumn.Name = StringDecoder.GetString543();
            alarmMessageColumn.ReadOnly = true;
            alarmMessageColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            powerStatusColumn.HeaderText = StringDecoder.GetString544();
            powerStatusColumn.Name = StringDecoder.GetString545();
            powerStatusColumn.ReadOnly = true;
            powerStatusColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            balanceStateColumn.HeaderText = StringDecoder.GetString546();
            balanceStateColumn.Name = StringDecoder.GetString547();
            balanceStateColumn.ReadOnly = true;
            balanceStateColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage1Column.HeaderText = StringDecoder.GetString548();
            cellVoltage1Column.Name = StringDecoder.GetString549();
            cellVoltage1Column.ReadOnly = true;
            cellVoltage1Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage2Column.HeaderText = StringDecoder.GetString550();
            cellVoltage2Column.Name = StringDecoder.GetString551();
            cellVoltage2Column.ReadOnly = true;
            cellVoltage2Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage3Column.HeaderText = StringDecoder.GetString552();
            cellVoltage3Column.Name = StringDecoder.GetString553();
            cellVoltage3Column.ReadOnly = true;
            cellVoltage3Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage4Column.HeaderText = StringDecoder.GetString554();
            cellVoltage4Column.Name = StringDecoder.GetString555();
            cellVoltage4Column.ReadOnly = true;
            cellVoltage4Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage5Column.HeaderText = StringDecoder.GetString556();
            cellVoltage5Column.Name = StringDecoder.GetString557();
            cellVoltage5Column.ReadOnly = true;
            cellVoltage5Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage6Column.HeaderText = StringDecoder.GetString558();
            cellVoltage6Column.Name = StringDecoder.GetString559();
            cellVoltage6Column.ReadOnly = true;
            cellVoltage6Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage7Column.HeaderText = StringDecoder.GetString560();
            cellVoltage7Column.Name = StringDecoder.GetString561();
            cellVoltage7Column.ReadOnly = true;
            cellVoltage7Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage8Column.HeaderText = StringDecoder.GetString562();
            cellVoltage8Column.Name = StringDecoder.GetString563();
            cellVoltage8Column.ReadOnly = true;
            cellVoltage8Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage9Column.HeaderText = StringDecoder.GetString564();
            cellVoltage9Column.Name = StringDecoder.GetString565();
            cellVoltage9Column.ReadOnly = true;
            cellVoltage9Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage10Column.HeaderText = StringDecoder.GetString566();
            cellVoltage10Column.Name = StringDecoder.GetString567();
            cellVoltage10Column.ReadOnly = true;
            cellVoltage10Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage11Column.HeaderText = StringDecoder.GetString568();
            cellVoltage11Column.Name = StringDecoder.GetString569();
            cellVoltage11Column.ReadOnly = true;
            cellVoltage11Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage12Column.HeaderText = StringDecoder.GetString570();
            cellVoltage12Column.Name = StringDecoder.GetString571();
            cellVoltage12Column.ReadOnly = true;
            cellVoltage12Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage13Column.HeaderText = StringDecoder.GetString572();
            cellVoltage13Column.Name = StringDecoder.GetString573();
            cellVoltage13Column.ReadOnly = true;
            cellVoltage13Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage14Column.HeaderText = StringDecoder.GetString574();
            cellVoltage14Column.Name = StringDecoder.GetString575();
            cellVoltage14Column.ReadOnly = true;
            cellVoltage14Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage15Column.HeaderText = StringDecoder.GetString576();
            cellVoltage15Column.Name = StringDecoder.GetString577();
            cellVoltage15Column.ReadOnly = true;
            cellVoltage15Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            cellVoltage16Column.HeaderText = StringDecoder.GetString578();
            cellVoltage16Column.Name = StringDecoder.GetString579();
            cellVoltage16Column.ReadOnly = true;
            cellVoltage16Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            exportButton.AccessibleName = StringDecoder.GetString580();
            exportButton.Cursor = Cursors.Hand;
            exportButton.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            exportButton.Location = new Point(400, 8);
            exportButton.MinimumSize = new Size(1, 1);
            exportButton.Name = StringDecoder.GetString45();
            exportButton.Size = new Size(100, 35);
            exportButton.TabIndex = 2;
            exportButton.Text = StringDecoder.GetString580();
            exportButton.TipsFont = new Font(StringDecoder.GetString28(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            exportButton.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            exportButton.Click += ExportButton_Click;
            clearButton.AccessibleName = StringDecoder.GetString344();
            clearButton.Cursor = Cursors.Hand;
            clearButton.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            clearButton.Location = new Point(250, 8);
            clearButton.MinimumSize = new Size(1, 1);
            clearButton.Name = StringDecoder.GetString43();
            clearButton.Size = new Size(100, 35);
            clearButton.TabIndex = 3;
            clearButton.Text = StringDecoder.GetString344();
            clearButton.TipsFont = new Font(StringDecoder.GetString28(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            clearButton.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            clearButton.Click += ClearButton_Click;
            mainPanel.Controls.Add(dataGridView);
            mainPanel.Controls.Add(bottomPanel);
            mainPanel.Dock = DockStyle.Fill;
            mainPanel.Location = new Point(0, 0);
            mainPanel.Name = StringDecoder.GetString235();
            mainPanel.Size = new Size(1200, 670);
            mainPanel.TabIndex = 4;
            bottomPanel.Controls.Add(exportButton);
            bottomPanel.Controls.Add(saveCheckBox);
            bottomPanel.Controls.Add(clearButton);
            bottomPanel.Dock = DockStyle.Bottom;
            bottomPanel.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            bottomPanel.Location = new Point(0, 620);
            bottomPanel.Margin = new Padding(4, 5, 4, 5);
            bottomPanel.MinimumSize = new Size(1, 1);
            bottomPanel.Name = StringDecoder.GetString29();
            bottomPanel.Size = new Size(1200, 50);
            bottomPanel.TabIndex = 5;
            bottomPanel.Text = null;
            bottomPanel.TextAlignment = ContentAlignment.MiddleCenter;
            bottomPanel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            saveCheckBox.AccessibleName = StringDecoder.GetString581();
            saveCheckBox.Cursor = Cursors.Hand;
            saveCheckBox.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            saveCheckBox.Location = new Point(100, 10);
            saveCheckBox.MinimumSize = new Size(1, 1);
            saveCheckBox.Name = StringDecoder.GetString582();
            saveCheckBox.Padding = new Padding(22, 0, 0, 0);
            saveCheckBox.Size = new Size(150, 29);
            saveCheckBox.TabIndex = 4;
            saveCheckBox.Text = StringDecoder.GetString259();
            saveCheckBox.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1200, 670);
            Controls.Add(mainPanel);
            Name = StringDecoder.GetString583();
            Text = StringDecoder.GetString583();
            ((System.ComponentModel.ISupportInitialize)dataGridView).EndInit();
            mainPanel.ResumeLayout(false);
            bottomPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
