/*
 * Shows a device's numbered parameter table, lets the user view and edit it, and moves it between
 * the device, the grid and tab-separated text files. A read fills rawParameters from the serial
 * protocol and ConvertFromDevice rescales a clone of it into parameters. Page_Load then rebuilds
 * the grid rows from parameters, and ShowConfig copies a few items into check boxes and combo
 * boxes. Edits are range-checked against valueRanges, which LoadValueRanges builds from an INI
 * file beside the executable, with built-in limits as fallback. Writes reverse the path: controls
 * fold back into parameters, ConvertToDevice rescales a clone, and its bytes are sent.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Strings;
using VkSerialDll.VkSerialProtocolV52;

namespace App.Alarms
{
    /// <summary>
    /// Page hosted by the Sunny.UI framework; the fields below hold the state shared by the event
    /// handlers that InitializeComponent wires up.
    /// </summary>
    public class ParameterPage : UIPage
    {
        private UIDataGridView uiDataGridView2;
        private UIButton LV_btnRead;
        private UIButton LV_btnWriteAll;
        private UIButton LV_btnOpenFile;
        private UIButton LV_btnSaveFile;
        private UIButton LV_btnWrite;
        private UITextBox LV_tbxChangeValue;
        private UIButton LV_btnChangeConfimr;
        private UILabel LV_lblClickItemName;
        private UIGroupBox uiGroupBox1;
        private CheckBox LV_cbxLedMode;
        private CheckBox LV_cbxBuzeerMode;
        private CheckBox LV_cbxLightMode;
        /// <summary>
        /// Rows bound to the grid, one per parameter in the order parameters.Items enumerates them;
        /// several handlers index this list as key minus one, so they assume the keys run 1, 2, 3
        /// and so on in that order.
        /// </summary>
        private List<GridRowData> gridRows = new List<GridRowData>();
        /// <summary>
        /// Parameter values in display units, as produced by ConvertFromDevice; the grid, the
        /// single-value editor, file load and both write buttons all work on this set, and it is
        /// replaced as a whole after each successful read.
        /// </summary>
        ParameterSet parameters = new ParameterSet();
        /// <summary>
        /// The set loaded from the device reply before any rescaling; it serves only as the input
        /// to ConvertFromDevice.
        /// </summary>
        ParameterSet rawParameters = new ParameterSet();
        Label label3;
        Label label1;
        Label label2;
        Label label7;
        ComboBox LV_cmbCanProt;
        ComboBox LV_cmb485Prot;
        ComboBox LV_cmbbaudrate;
        ComboBox LV_cmbCanBaud;
        private UILabel LV_lblItemDec;
        private UIProgressIndicator LV_PrIndicator;
        private Panel panel1;
        private UIPanel uiPanel1;
        private UIPanel uiPanel2;
        private Panel panel2;
        CheckBox LV_cbxBodanChange;
        /// <summary>
        /// Inclusive limits per parameter key, filled for keys 1 through 105 by LoadValueRanges; a
        /// key outside that span has no entry, and looking it up throws KeyNotFoundException.
        /// </summary>
        private Dictionary<int, ValueRange> valueRanges = new Dictionary<int, ValueRange>();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the controls only; the grid, the combo lists and the ranges are filled by
        /// Page_Load when the Load event fires.
        /// </summary>
        public ParameterPage()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Rebuilds the grid and every combo box from scratch, so it can run again after a read;
        /// btnRead_Click calls it directly to show new values. Rows and combo lists are cleared
        /// first, so repeated calls do not stack duplicates. Each combo selection is reset to 0
        /// here and is restored from the parameters only by a later ShowConfig call.
        /// </summary>
        private void Page_Load(object sender, EventArgs e)
        {
            gridRows.Clear();
            uiDataGridView2.ClearAll();
            uiDataGridView2.Init();
            uiDataGridView2.AddColumn(StringDecoder.GetString432(), StringDecoder.GetString433(), 100, DataGridViewContentAlignment.MiddleCenter, true);
            uiDataGridView2.AddColumn(StringDecoder.GetString406(), StringDecoder.GetString434(), 100, DataGridViewContentAlignment.MiddleCenter, true);
            uiDataGridView2.AddColumn(StringDecoder.GetString435(), StringDecoder.GetString436(), 100, DataGridViewContentAlignment.MiddleCenter, true);
            // Each row holds the key, its name translated to the current culture, and the value as
            // text; the value is already in display units because parameters came through
            // ConvertFromDevice.
            foreach (KeyValuePair<int, ParameterSet.ParameterItem> item in parameters.Items)
            {
                GridRowData row = new GridRowData();
                row.Column1 = item.Key.ToString();
                row.Column2 = Translator.Translate(MainForm.CurrentCulture, item.Value.GetName());
                row.Column3 = item.Value.GetValue().ToString();

                System.Console.WriteLine(row.Column1 + StringDecoder.GetString437() + row.Column2 + StringDecoder.GetString437() + row.Column3);
                gridRows.Add(row);
            }
            uiDataGridView2.ShowGridLine = true;
            // The list object itself is the data source, so later edits to row objects appear once
            // uiDataGridView2.Refresh is called, as btnChangeConfirm_Click and btnOpenFile_Click
            // do.
            uiDataGridView2.DataSource = gridRows;

            // Four entries, indexes 0 to 3, matching the built-in 0..3 range of key 6 that
            // ShowConfig selects with parameters.Items[6].
            LV_cmbCanBaud.Items.Clear();
            LV_cmbCanBaud.Items.Add(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString438()));
            LV_cmbCanBaud.Items.Add(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString439()));
            LV_cmbCanBaud.Items.Add(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString440()));
            LV_cmbCanBaud.Items.Add(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString441()));
            LV_cmbCanBaud.SelectedIndex = 0;

            // Ten entries; ShowConfig selects index parameters.Items[88], whose built-in range is
            // 0..1, and a stored value of 10 or more would fall outside this list.
            LV_cmbbaudrate.Items.Clear();
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString442());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString443());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString444());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString445());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString446());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString447());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString448());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString449());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString450());
            LV_cmbbaudrate.Items.Add(StringDecoder.GetString31());
            LV_cmbbaudrate.SelectedIndex = 0;

            // Each of the seventeen protocol names is read from the INI file, with a built-in text
            // as the default; list positions 0 to 16 line up with the 0..16 range of keys 100 and
            // 101.
            IniFile iniFile = new IniFile(Path.Combine(System.Windows.Forms.Application.StartupPath, StringDecoder.GetString0()));
            LV_cmb485Prot.Items.Clear();
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T0.ToString(), StringDecoder.GetString31()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T1.ToString(), StringDecoder.GetString452()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T2.ToString(), StringDecoder.GetString453()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T3.ToString(), StringDecoder.GetString454()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T4.ToString(), StringDecoder.GetString455()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T5.ToString(), StringDecoder.GetString456()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T6.ToString(), StringDecoder.GetString457()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T7.ToString(), StringDecoder.GetString458()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T8.ToString(), StringDecoder.GetString459()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T9.ToString(), StringDecoder.GetString460()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T10.ToString(), StringDecoder.GetString461()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T11.ToString(), StringDecoder.GetString462()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T12.ToString(), StringDecoder.GetString463()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T13.ToString(), StringDecoder.GetString22()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T14.ToString(), StringDecoder.GetString22()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T15.ToString(), StringDecoder.GetString22()));
            LV_cmb485Prot.Items.Add(iniFile.Read(StringDecoder.GetString451(), RS485Prot.T16.ToString(), StringDecoder.GetString22()));
            LV_cmb485Prot.SelectedIndex = 0;

            // Same pattern for the CAN list, keyed by the CanProt members instead of RS485Prot.
            LV_cmbCanProt.Items.Clear();
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T0.ToString(), StringDecoder.GetString31()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T1.ToString(), StringDecoder.GetString452()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T2.ToString(), StringDecoder.GetString465()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T3.ToString(), StringDecoder.GetString454()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T4.ToString(), StringDecoder.GetString455()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T5.ToString(), StringDecoder.GetString466()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T6.ToString(), StringDecoder.GetString467()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T7.ToString(), StringDecoder.GetString468()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T8.ToString(), StringDecoder.GetString469()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T9.ToString(), StringDecoder.GetString470()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T10.ToString(), StringDecoder.GetString471()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T11.ToString(), StringDecoder.GetString472()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T12.ToString(), StringDecoder.GetString473()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T13.ToString(), StringDecoder.GetString474()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T14.ToString(), StringDecoder.GetString475()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T15.ToString(), StringDecoder.GetString22()));
            LV_cmbCanProt.Items.Add(iniFile.Read(StringDecoder.GetString464(), CanProt.T16.ToString(), StringDecoder.GetString22()));
            LV_cmbCanProt.SelectedIndex = 0;

            // Writes every protocol name back, so after the first load the INI file holds all
            // thirty-four entries, and a name edited there survives the next load. Items[0]
            // through Items[16] need both lists to hold seventeen entries, which the blocks above
            // guarantee.
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T0.ToString(), LV_cmb485Prot.Items[0].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T1.ToString(), LV_cmb485Prot.Items[1].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T2.ToString(), LV_cmb485Prot.Items[2].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T3.ToString(), LV_cmb485Prot.Items[3].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T4.ToString(), LV_cmb485Prot.Items[4].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T5.ToString(), LV_cmb485Prot.Items[5].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T6.ToString(), LV_cmb485Prot.Items[6].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T7.ToString(), LV_cmb485Prot.Items[7].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T8.ToString(), LV_cmb485Prot.Items[8].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T9.ToString(), LV_cmb485Prot.Items[9].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T10.ToString(), LV_cmb485Prot.Items[10].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T11.ToString(), LV_cmb485Prot.Items[11].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T12.ToString(), LV_cmb485Prot.Items[12].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T13.ToString(), LV_cmb485Prot.Items[13].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T14.ToString(), LV_cmb485Prot.Items[14].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T15.ToString(), LV_cmb485Prot.Items[15].ToString());
            iniFile.Write(StringDecoder.GetString451(), RS485Prot.T16.ToString(), LV_cmb485Prot.Items[16].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T0.ToString(), LV_cmbCanProt.Items[0].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T1.ToString(), LV_cmbCanProt.Items[1].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T2.ToString(), LV_cmbCanProt.Items[2].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T3.ToString(), LV_cmbCanProt.Items[3].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T4.ToString(), LV_cmbCanProt.Items[4].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T5.ToString(), LV_cmbCanProt.Items[5].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T6.ToString(), LV_cmbCanProt.Items[6].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T7.ToString(), LV_cmbCanProt.Items[7].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T8.ToString(), LV_cmbCanProt.Items[8].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T9.ToString(), LV_cmbCanProt.Items[9].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T10.ToString(), LV_cmbCanProt.Items[10].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T11.ToString(), LV_cmbCanProt.Items[11].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T12.ToString(), LV_cmbCanProt.Items[12].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T13.ToString(), LV_cmbCanProt.Items[13].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T14.ToString(), LV_cmbCanProt.Items[14].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T15.ToString(), LV_cmbCanProt.Items[15].ToString());
            iniFile.Write(StringDecoder.GetString464(), CanProt.T16.ToString(), LV_cmbCanProt.Items[16].ToString());

            // Ranges load last, after the INI file has been updated by the block above.
            LoadValueRanges();
        }

        /// <summary>
        /// Builds valueRanges for keys 1 to 105. For each key it reads a range string from the INI
        /// file; if that string splits on a comma into exactly two integers, they become min and
        /// max and nothing is written. Otherwise the built-in limits from the switch are used and
        /// written back in the INI format, so a missing or malformed entry is repaired. Example:
        /// with no entry for key 16, the switch gives 42400..57600 and that pair is stored.
        /// </summary>
        void LoadValueRanges()
        {
            // Needed because Page_Load, and so this method, runs again after every successful
            // read; Dictionary.Add throws on a key that is already present.
            valueRanges.Clear();
            IniFile inf = new IniFile(Path.Combine(System.Windows.Forms.Application.StartupPath, StringDecoder.GetString0()));
            for (int index = 1; index <= 105; index++)
            {
                int max = 0;
                int min = 0;
                string range = inf.Read(StringDecoder.GetString476(), string.Format(StringDecoder.GetString477(), index), StringDecoder.GetString478());
                string[] arr = range.Split(new char[] { ',' });
                // A string with one or three comma parts, or with a non-numeric part, falls
                // through to the built-in limits. TryParse may already have overwritten min or
                // max, but every case in the switch assigns both bounds again.
                if (arr.Length == 2)
                {
                    if (int.TryParse(arr[0], out min) && int.TryParse(arr[1], out max))
                    {
                        valueRanges.Add(index, new ValueRange(min, max));
                        continue;
                    }
                }
                // Shared limits for groups of keys in the switch, so changing one moves every key
                // in its group; for example, keys 9 and 46 both take 2600..3650.
                int Ld_CellVoltage_Min = 2600;
                int Ld_CellVoltage_Max = 3650;
                int Ld_PackVoltage_Min = 42400;
                int Ld_PackVoltage_Max = 57600;
                int Ld_AddT_8OneDecimal_Min = -20;
                int Ld_AddT_8OneDecimal_Max = 70;
                int Ld_T1_8OneDecimal_Min = -30;
                int Ld_T1_8OneDecimal_Max = 115;
                int Ld_T1_8Voltage_Min = 100000;
                int Ld_T1_8Voltage_Max = 115000;
                int Ld_T1_12Voltage_Min = 95000;
                int Ld_T1_12Voltage_Max = 110000;
                // Limits are in display units, the units ConvertFromDevice produces, because range
                // checks compare them with values in parameters. Keys 4 and 5 have min equal to
                // max, so only 20 and 15 pass their checks.
                switch (index)
                {
                    case 1:
                        min = 1;
                        max = 8;
                        break;
                    case 2:
                        min = 1;
                        max = 16;
                        break;
                    case 3:
                        min = 80;
                        max = 100;
                        break;
                    case 4:
                        min = 20;
                        max = 20;
                        break;
                    case 5:
                        min = 15;
                        max = 15;
                        break;
                    case 6:
                        min = 0;
                        max = 3;
                        break;
                    case 7:
                        min = 50;
                        max = 70;
                        break;
                    case 8:
                        min = -20;
                        max = 0;
                        break;
                    case 9:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 43:
                    case 46:
                        min = Ld_CellVoltage_Min;
                        max = Ld_CellVoltage_Max;
                        break;
                    case 10:
                    case 11:
                        min = 0;
                        max = 100;
                        break;
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 51:
                    case 54:
                        min = Ld_PackVoltage_Min;
                        max = Ld_PackVoltage_Max;
                        break;
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                    case 55:
                    case 56:
                    case 57:
                    case 58:
                    case 59:
                    case 60:
                    case 61:
                    case 62:
                    case 64:
                    case 66:
                        min = Ld_AddT_8OneDecimal_Min;
                        max = Ld_AddT_8OneDecimal_Max;
                        break;
                    case 32:
                    case 33:
                    case 68:
                    case 70:
                        min = Ld_T1_8OneDecimal_Min;
                        max = Ld_T1_8OneDecimal_Max;
                        break;
                    case 34:
                    case 35:
                        min = Ld_T1_8Voltage_Min;
                        max = Ld_T1_8Voltage_Max;
                        break;
                    case 36:
                    case 37:
                        min = Ld_T1_12Voltage_Min;
                        max = Ld_T1_12Voltage_Max;
                        break;
                    case 38:
                    case 39:
                    case 40:
                    case 84:
                        min = 0;
                        max = 1000;
                        break;
                    case 41:
                        min = 3200;
                        max = 3700;
                        break;
                    case 42:
                    case 45:
                    case 50:
                    case 53:
                    case 73:
                    case 79:
                    case 98:
                        min = 0;
                        max = 3000;
                        break;
                    case 44:
                    case 47:
                        min = 2000;
                        max = 2600;
                        break;
                    case 48:
                        min = 0;
                        max = 30;
                        break;
                    case 49:
                        min = 51200;
                        max = 60000;
                        break;
                    case 52:
                        min = 40000;
                        max = 46000;
                        break;
                    case 63:
                        min = 50;
                        max = 75;
                        break;
                    case 65:
                        min = -30;
                        max = 0;
                        break;
                    case 67:
                        min = 90;
                        max = 120;
                        break;
                    case 69:
                        min = -40;
                        max = 0;
                        break;
                    case 71:
                        min = 100000;
                        max = 110000;
                        break;
                    case 72:
                    case 78:
                        min = 80000;
                        max = 100000;
                        break;
                    case 74:
                    case 80:
                    case 85:
                    case 87:
                        min = 0;
                        max = 600000;
                        break;
                    case 75:
                    case 81:
                    case 86:
                    case 89:
                    case 92:
                        min = 0;
                        max = 10;
                        break;
                    case 76:
                    case 82:
                        min = 0;
                        max = 60000;
                        break;
                    case 77:
                        min = 100000;
                        max = 120000;
                        break;
                    case 83:
                        min = 120000;
                        max = 160000;
                        break;
                    case 88:
                    case 105:
                        min = 0;
                        max = 1;
                        break;
                    case 90:
                        min = 0;
                        max = 500;
                        break;
                    case 91:
                        min = 0;
                        max = 6000;
                        break;
                    case 93:
                        min = 0;
                        max = 1800;
                        break;
                    case 94:
                        min = 40;
                        max = 60;
                        break;
                    case 95:
                        min = 0;
                        max = 40;
                        break;
                    case 96:
                        min = -30;
                        max = 10;
                        break;
                    case 97:
                        min = 0;
                        max = 20;
                        break;
                    case 99:
                        min = 0;
                        max = 180;
                        break;
                    case 100:
                    case 101:
                        min = 0;
                        max = 16;
                        break;
                    case 102:
                    case 103:
                    case 104:
                        min = 0;
                        max = 65535;
                        break;
                    // An index with no case keeps min and max at 0, or at whatever TryParse left
                    // in them, which admits a single value.
                    default:
                        break;
                }

                // Both paths add exactly once per index, so the dictionary ends with one entry for
                // each key from 1 to 105.
                valueRanges.Add(index, new ValueRange(min, max));
                inf.Write(StringDecoder.GetString476(), string.Format(StringDecoder.GetString477(), index), string.Format(StringDecoder.GetString479(), min, max));
            }
        }

        /// <summary>
        /// 初始化配置值
        /// </summary>
        private void ShowConfig()
        {
            // Item 102 is a bit field: 2 drives LV_cbxLedMode, 256 LV_cbxLightMode, 32768
            // LV_cbxBuzeerMode and 2048 LV_cbxBodanChange. Example: 34818 = 32768 + 2048 + 2
            // checks the LED, buzzer and LV_cbxBodanChange boxes and clears the light box. Keys
            // 102, 6, 88, 100 and 101 must exist in parameters, or the indexer throws.
            int Lv_iState = parameters.Items[102].GetValue();
            if ((Lv_iState & 2) > 0)
                LV_cbxLedMode.Checked = true;
            else
                LV_cbxLedMode.Checked = false;

            if ((Lv_iState & 256) > 0)
                LV_cbxLightMode.Checked = true;
            else
                LV_cbxLightMode.Checked = false;

            if ((Lv_iState & 32768) > 0)
                LV_cbxBuzeerMode.Checked = true;
            else
                LV_cbxBuzeerMode.Checked = false;

            if ((Lv_iState & 2048) > 0)
                LV_cbxBodanChange.Checked = true;
            else
                LV_cbxBodanChange.Checked = false;

            // Each stored value is used directly as a list position, so it must be below that
            // combo's item count filled by Page_Load, or setting SelectedIndex throws
            // ArgumentOutOfRangeException.
            LV_cmbCanBaud.SelectedIndex = parameters.Items[6].GetValue();

            LV_cmbbaudrate.SelectedIndex = parameters.Items[88].GetValue();

            LV_cmb485Prot.SelectedIndex = parameters.Items[100].GetValue();

            this.LV_cmbCanProt.SelectedIndex = parameters.Items[101].GetValue();

        }

        /// <summary>
        /// 保存界面配置到参数表里去
        /// </summary>
        private void SaveConfig()
        {
            // Starts from the current item 102 so that bits other than the four shown are kept.
            // The cast to ushort keeps only the low 16 bits, matching key 102's 0..65535 range.
            // Example: 34818 with the buzzer box cleared becomes 34818 & ~32768 = 2050; checking
            // the light box then gives 2050 | 256 = 2306.
            ushort tm = (ushort)parameters.Items[102].GetValue();

            if (LV_cbxLedMode.Checked)
                tm |= 2;
            else
                tm = (ushort)(tm & ~2);

            if (LV_cbxLightMode.Checked)
                tm |= 256;
            else
                tm = (ushort)(tm & ~256);

            if (LV_cbxBuzeerMode.Checked)
                tm |= 32768;
            else
                tm = (ushort)(tm & ~32768);

            if (LV_cbxBodanChange.Checked)
                tm |= 2048;
            else
                tm = (ushort)(tm & ~2048);

            parameters.Items[102].SetValue((int)tm);

            // Combo positions are stored as the values of keys 6, 88, 100 and 101, the reverse of
            // what ShowConfig reads.
            parameters.Items[6].SetValue(LV_cmbCanBaud.SelectedIndex);
            parameters.Items[88].SetValue(LV_cmbbaudrate.SelectedIndex);
            parameters.Items[100].SetValue(LV_cmb485Prot.SelectedIndex);
            parameters.Items[101].SetValue(LV_cmbCanProt.SelectedIndex);
        }


        /// <summary>
        /// Reads the whole table in one request. On return code 0 it loads the set, rescales it
        /// into parameters, and enables both write buttons. It then rebuilds the page through
        /// Page_Load and afterwards calls ShowConfig, in that order because Page_Load resets every
        /// combo to index 0. On any other code the current parameters stay and the code is printed
        /// to the console. BusyState is reset to 0 on both paths.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            ///批量读操作
            if (SerialSession.Protocol == null)
                return;

            // Invoke runs ShowProgress on the page's UI thread and waits for it before the
            // blocking read starts; HideProgress below undoes it after either outcome.
            this.Invoke(new Action(this.ShowProgress));

            ReadParemeterResponseV52 readParemeterResponse = SerialSession.Protocol.ReadParemeter(SerialSession.Address);

            if (readParemeterResponse._rtn == 0)
            {
                rawParameters.Load(readParemeterResponse._paremeters);
                parameters = this.ConvertFromDevice(rawParameters);
                ControlEx.SetEnabled(LV_btnWrite);
                ControlEx.SetEnabled(LV_btnWriteAll);
                this.Page_Load(null, null);
                this.ShowConfig();
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            }
            else
            {
                System.Console.WriteLine((int)readParemeterResponse._rtn);
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
            SerialSession.BusyState = 0;
            this.Invoke(new Action(this.HideProgress));

        }

        /// <summary>
        /// Converts a device-unit set to display units, working on a clone. Key 3 is divided by 10
        /// with truncation (905 → 90). Keys 7, 8, 20–33, 55–70 and 94–97 have 40 subtracted (65 →
        /// 25). Keys 16–19, 49, 51, 52 and 54 are doubled (25000 → 50000). A further key list is
        /// multiplied by 10 (3400 → 34000 for key 34). All other keys pass through unchanged. These
        /// key lists must stay identical to the ones in ConvertToDevice.
        /// </summary>
        ParameterSet ConvertFromDevice(ParameterSet source)
        {
            ParameterSet converted = ((ICloneable)source).Clone() as ParameterSet;

            foreach (KeyValuePair<int, ParameterSet.ParameterItem> item in converted.Items)
            {
                // The else-if chain lets each key match at most one rule, tested in this order.
                if (item.Key == 3)
                {
                    item.Value.SetValue(item.Value.GetValue() / 10);
                }
                else if ((item.Key >= 20 && item.Key <= 33) || (item.Key >= 55 && item.Key <= 70) || (item.Key >= 94 && item.Key <= 97) || item.Key == 7 || item.Key == 8)
                {
                    item.Value.SetValue(item.Value.GetValue() - 40);
                }
                else if ((item.Key >= 16 && item.Key <= 19) || item.Key == 49 || item.Key == 51 || item.Key == 52 || item.Key == 54)
                {
                    item.Value.SetValue(item.Value.GetValue() * 2);
                }
                else if ((item.Key >= 34 && item.Key <= 37) || item.Key == 42 || item.Key == 45 || item.Key == 50 || item.Key == 53 || (item.Key >= 71 && item.Key <= 74) || (item.Key >= 76 && item.Key <= 80) || (item.Key >= 82 && item.Key <= 85) || item.Key == 87 || item.Key == 91 || item.Key == 93)
                {
                    item.Value.SetValue(item.Value.GetValue() * 10);
                }
            }
            return converted;
        }

        /// <summary>
        /// Reverses ConvertFromDevice for sending: key 3 is multiplied by 10, the offset group gets
        /// 40 added (display 25 → 65), the doubled group is halved, and the ×10 group is divided by
        /// 10. Integer division truncates, so an odd value in the halved group loses one: key 16
        /// set to 50001 is sent as 25000 and reads back as 50000.
        /// </summary>
        ParameterSet ConvertToDevice(ParameterSet source)
        {
            ParameterSet converted = ((ICloneable)source).Clone() as ParameterSet;

            foreach (KeyValuePair<int, ParameterSet.ParameterItem> item in converted.Items)
            {
                if (item.Key == 3)
                {
                    item.Value.SetValue(item.Value.GetValue() * 10);
                }
                else if ((item.Key >= 20 && item.Key <= 33) || (item.Key >= 55 && item.Key <= 70) || (item.Key >= 94 && item.Key <= 97) || item.Key == 7 || item.Key == 8)
                {
                    item.Value.SetValue(item.Value.GetValue() + 40);
                }
                else if ((item.Key >= 16 && item.Key <= 19) || item.Key == 49 || item.Key == 51 || item.Key == 52 || item.Key == 54)
                {
                    item.Value.SetValue(item.Value.GetValue() / 2);
                }
                else if ((item.Key >= 34 && item.Key <= 37) || item.Key == 42 || item.Key == 45 || item.Key == 50 || item.Key == 53 || (item.Key >= 71 && item.Key <= 74) || (item.Key >= 76 && item.Key <= 80) || (item.Key >= 82 && item.Key <= 85) || item.Key == 87 || item.Key == 91 || item.Key == 93)
                {
                    item.Value.SetValue(item.Value.GetValue() / 10);
                }
            }
            return converted;
        }

        /// <summary>
        /// Checks every parameter against valueRanges before sending anything; the first
        /// out-of-range key stops the write and the message shows that key with its limits. Then
        /// SaveConfig folds the configuration controls into parameters, ConvertToDevice rescales a
        /// clone, and the result goes out as one byte block. Key 105 is set to 0 afterwards,
        /// whatever the reply.
        /// </summary>
        private void btnWriteAll_Click(object sender, EventArgs e)
        {
            if (SerialSession.Protocol == null) return;
            foreach (int key in parameters.Items.Keys)
            {
                int iCurValue = parameters.Items[key].GetValue();
                // Example: key 16 holding 60000 fails against 42400..57600, and the message
                // carries 16, 42400 and 57600.
                if (iCurValue < valueRanges[key].Min || iCurValue > valueRanges[key].Max)
                {
                    System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()) + string.Format(StringDecoder.GetString480(), key, valueRanges[key].Min, valueRanges[key].Max));
                    return;
                }
            }


            this.SaveConfig();
            LV_PrIndicator.Visible = true;


            byte[] value = ConvertToDevice(parameters).ToBytes();

            // Only a _rtn of 0 counts as success; either way BusyState is cleared and the
            // indicator hidden below.
            WriteParemeterResponseV52 rsp = SerialSession.Protocol.WriteParemeter(SerialSession.Address, value);
            if (rsp._rtn == 0)
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
            SerialSession.BusyState = 0;
            LV_PrIndicator.Visible = false;
            // Key 105 has range 0..1, and btnWrite_Click raises it to 1 only for its own write;
            // resetting it here leaves 0 for the next range check and the next send.
            parameters.Items[105].SetValue(0);
        }

        /// <summary>
        /// Runs each time the page gains focus. Outside expert mode the LED, buzzer and light boxes
        /// and both baud-rate combos are locked; LV_cbxBodanChange and the two protocol combos are
        /// not touched here. Both write buttons are disabled on every entry, so a read or a file
        /// load is needed again before writing.
        /// </summary>
        private void Page_Enter(object sender, EventArgs e)
        {
            if (!SerialSession.IsExpertMode)
            {
                ControlEx.SetDisabled(LV_cbxLedMode);
                ControlEx.SetDisabled(LV_cbxBuzeerMode);
                ControlEx.SetDisabled(LV_cbxLightMode);
                ControlEx.SetDisabled(LV_cmbbaudrate);
                ControlEx.SetDisabled(LV_cmbCanBaud);
            }
            else
            {
                ControlEx.SetEnabled(LV_cbxLedMode);
                ControlEx.SetEnabled(LV_cbxBuzeerMode);
                ControlEx.SetEnabled(LV_cbxLightMode);
                ControlEx.SetEnabled(LV_cmbbaudrate);
                ControlEx.SetEnabled(LV_cmbCanBaud);
            }
            ControlEx.SetDisabled(LV_btnWriteAll);
            ControlEx.SetDisabled(LV_btnWrite);
        }


        /// <summary>
        /// Copies the selected row into the editor: key into LV_lblClickItemName, name into
        /// LV_lblItemDec, value into the text box. index is a row position, so with rows for keys 1
        /// upward, rows 0, 3, 4, 5 and 87 are keys 1, 4, 5, 6 and 88, and rows from 99 are keys 100
        /// and up. Those rows cannot be edited here, and outside expert mode no row can; keys 6, 88
        /// and 100 to 102 are set through the combo boxes and check boxes instead.
        /// </summary>
        private void uiDataGridView2_SelectIndexChange(object sender, int index)
        {
            LV_lblClickItemName.Text = gridRows[index].Column1;
            LV_lblItemDec.Text = gridRows[index].Column2;
            LV_tbxChangeValue.Text = gridRows[index].Column3;

            if (index >= 99 || index == 0 || index == 3 || index == 4 || index == 5 || index == 87
                 || !SerialSession.IsExpertMode)
            {
                ControlEx.SetDisabled(LV_tbxChangeValue);
                ControlEx.SetDisabled(LV_btnChangeConfimr);
            }
            else
            {
                ControlEx.SetEnabled(LV_tbxChangeValue);
                ControlEx.SetEnabled(LV_btnChangeConfimr);
            }

        }

        private void btnChangeConfirm_Click(object sender, EventArgs e)
        {
            // The key is read back from the label text set on selection, so this needs a row to
            // have been selected and the label to hold a number.
            int Lv_SelectIndex = int.Parse(LV_lblClickItemName.Text);

            // The value is in display units and is checked against the same inclusive limits as
            // write-all; for example, key 7 accepts 50 through 70.
            int Lv_Value = int.Parse(LV_tbxChangeValue.Text.Trim());

            if (Lv_Value < valueRanges[Lv_SelectIndex].Min || Lv_Value > valueRanges[Lv_SelectIndex].Max)
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()) + string.Format(StringDecoder.GetString480(), Lv_SelectIndex, valueRanges[Lv_SelectIndex].Min, valueRanges[Lv_SelectIndex].Max));

                return;
            }
            // The row position is key minus one, following Page_Load's row order; grid and
            // parameters are updated together, so a later file save and a write both see the new
            // value.
            gridRows[Lv_SelectIndex - 1].Column3 = LV_tbxChangeValue.Text.Trim();
            parameters.SetValue(Lv_SelectIndex, Lv_Value);
            uiDataGridView2.Refresh();
        }

        /// <summary>
        /// Sends the whole current set with key 105 raised to 1, after a fixed three-second wait
        /// that blocks the calling thread. It neither range-checks nor runs SaveConfig; parameters
        /// go out as they stand. A null reply, a non-zero return code and any exception all show
        /// the same message as a failed read. The finally block clears BusyState, hides the
        /// indicator and returns key 105 to 0 on every path.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (SerialSession.Protocol == null) return;

            // Key 105 belongs to none of the rescaled groups, so the 1 set here goes into the sent
            // bytes unchanged.
            parameters.SetValue(105, 1);
            LV_PrIndicator.Visible = true;
            try
            {
                System.Threading.Tasks.Task.Delay(3000).Wait();
                byte[] Paramvalue = ConvertToDevice(parameters).ToBytes();
                WriteParemeterResponseV52 rspConfig = SerialSession.Protocol.WriteParemeter(SerialSession.Address, Paramvalue);

                if (rspConfig != null && rspConfig._rtn == 0)
                {
                    System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
            finally
            {
                SerialSession.BusyState = 0;
                LV_PrIndicator.Visible = false;
                parameters.SetValue(105, 0);
            }

        }

        /// <summary>
        /// Loads values from a tab-separated text file into parameters and the grid. The first line
        /// is read and discarded as a header, matching the header line btnSaveFile_Click writes.
        /// Reading stops at end of file, at a blank line or at a line equal to the separator
        /// string, and a line with fewer than three tab-separated fields marks the load as failed.
        /// Field 0 is the key and field 2 the value; field 1, the name, is ignored, and keys
        /// missing from parameters are skipped.
        /// </summary>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = StringDecoder.GetString481();
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.Title = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString482());
            dialog.ShowDialog();
            // ShowDialog's result is not checked; only this file name comparison decides whether
            // to continue.
            if (dialog.FileName == StringDecoder.GetString22())
                return;

            Stream myStream = dialog.OpenFile();

            // Code page 0 selects the system default ANSI encoding, the same one btnSaveFile_Click
            // writes with.
            StreamReader sr = new StreamReader(myStream, System.Text.Encoding.GetEncoding(0));
            string output = sr.ReadLine();
            char[] separator = new char[1] { '\t' };
            string[] item;
            int index;
            int value;
            bool Lv_bReadSuceess = true;
            // The reader is closed however the load ends, so the file is not left open.
            try
            {
                while (true)
                {
                    output = sr.ReadLine();
                    // At end of file ReadLine returns null; comparing null with string.Empty gives
                    // false rather than throwing, so the null test that follows is still reached.
                    if (output == string.Empty || output == null || output == StringDecoder.GetString437())
                        break;
                    item = output.Split(separator);
                    if (item.Length < 3)
                    {
                        Console.WriteLine(StringDecoder.GetString483());
                        Lv_bReadSuceess = false;
                        break;
                    }
                    // int.Parse throws on a non-numeric field; the exception leaves the handler
                    // after the finally closes the reader, and neither message box appears. Values
                    // loaded here are not range-checked; btnWriteAll_Click checks them before
                    // sending.
                    index = int.Parse(item[0]);
                    value = int.Parse(item[2]);
                    if (parameters.Items.ContainsKey(index))
                    {
                        parameters.SetValue(index, value);
                        // Assumes the key's row sits at position key minus one, as Page_Load
                        // builds rows for keys 1 upward.
                        gridRows[index - 1].Column3 = value.ToString();
                    }
                }
            }
            finally
            {
                sr.Close();
            }
            // Lines applied before a short line stay applied even when the failure message is
            // shown.
            if (Lv_bReadSuceess)
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
                uiDataGridView2.Refresh();
                // ShowConfig brings the check boxes and combos in line with keys 6, 88, 100, 101
                // and 102 as loaded from the file.
                this.ShowConfig();
                ControlEx.SetEnabled(LV_btnWrite);
                ControlEx.SetEnabled(LV_btnWriteAll);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()));
            }
        }

        /// <summary>
        /// Writes the grid as text: a header line of column titles, then one line per row with
        /// cells joined by the separator string, and a fixed placeholder for any null cell. Values
        /// come from the grid, so they are in display units, which btnOpenFile_Click reads back
        /// without conversion. Any exception is shown in full in a message box.
        /// </summary>
        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfDialog = new SaveFileDialog();
            sfDialog.Filter = StringDecoder.GetString481();
            sfDialog.FilterIndex = 0;
            sfDialog.RestoreDirectory = true;

            sfDialog.Title = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString484());
            sfDialog.ShowDialog();
            if (sfDialog.FileName == StringDecoder.GetString22())
                return;
            Stream myStream = sfDialog.OpenFile();
            StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
            string str = StringDecoder.GetString22();
            try
            {
                // The separator is added before every column except the first, so three columns
                // give title0, separator, title1, separator, title2, with nothing trailing.
                for (int j = 0; j < this.uiDataGridView2.ColumnCount; j++)
                {
                    if (j > 0)
                    {
                        str += StringDecoder.GetString437();
                    }
                    str += this.uiDataGridView2.Columns[j].HeaderText;
                }

                sw.WriteLine(str);
                for (int i = 0; i < this.uiDataGridView2.RowCount; i++)
                {
                    string tempStr = StringDecoder.GetString22();
                    for (int j = 0; j < this.uiDataGridView2.ColumnCount; j++)
                    {
                        if (j > 0)
                        {
                            tempStr += StringDecoder.GetString437();
                        }
                        if (this.uiDataGridView2.Rows[i].Cells[j].Value == null)
                            tempStr += StringDecoder.GetString31();
                        else
                            tempStr += this.uiDataGridView2.Rows[i].Cells[j].Value.ToString();
                    }
                    sw.WriteLine(tempStr);
                }
                sw.Close();
                myStream.Close();
                System.Windows.Forms.MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString251()));
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
        }
        /// <summary>
        /// Releases the designer components container, only when disposing, before handing off to
        /// the base page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// These styles are field initializers, so they exist before the constructor's call to
        /// InitializeComponent assigns them to the grid.
        /// </summary>
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();

        /// <summary>
        /// Creates, lays out and wires the controls. The grid sits in uiPanel2 on the left, the
        /// editor and the group box of configuration controls sit in uiPanel1, and the five action
        /// buttons sit in panel2, docked at the bottom. The progress indicator is placed directly
        /// on the page and starts hidden. The grid's SelectIndexChange, each button's Click, and
        /// the page's Load and Enter events are subscribed here. The value text box is set to
        /// integer editing with a maximum length of 8.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiDataGridView2 = new UIDataGridView();
            this.LV_btnRead = new UIButton();
            this.LV_btnWriteAll = new UIButton();
            this.LV_btnOpenFile = new UIButton();
            this.LV_btnSaveFile = new UIButton();
            this.LV_btnWrite = new UIButton();
            this.LV_tbxChangeValue = new UITextBox();
            this.LV_btnChangeConfimr = new UIButton();
            this.LV_lblItemDec = new UILabel();
            this.uiGroupBox1 = new UIGroupBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label7 = new Label();
            this.LV_cmbCanProt = new ComboBox();
            this.LV_cmb485Prot = new ComboBox();
            this.LV_cmbbaudrate = new ComboBox();
            this.LV_cmbCanBaud = new ComboBox();
            this.LV_cbxBodanChange = new CheckBox();
            this.LV_cbxLedMode = new CheckBox();
            this.LV_cbxBuzeerMode = new CheckBox();
            this.LV_cbxLightMode = new CheckBox();
            this.LV_lblClickItemName = new UILabel();
            this.LV_PrIndicator = new UIProgressIndicator();
            this.panel1 = new Panel(); panel2 = new Panel();
            this.uiPanel1 = new UIPanel();
            this.uiPanel2 = new UIPanel();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView2)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            panel2.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiDataGridView2
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDataGridView2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.uiDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            this.uiDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiDataGridView2.EnableHeadersVisualStyles = false;
            this.uiDataGridView2.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDataGridView2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.uiDataGridView2.Name = StringDecoder.GetString485();
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDataGridView2.RowTemplate.Height = 23;
            this.uiDataGridView2.SelectedIndex = -1;
            this.uiDataGridView2.Size = new System.Drawing.Size(655, 608);
            this.uiDataGridView2.TabIndex = 0;
            this.uiDataGridView2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiDataGridView2.SelectIndexChange += new UIDataGridView.OnSelectIndexChange(this.uiDataGridView2_SelectIndexChange);
            // 
            // LV_btnRead
            // 
            this.LV_btnRead.AccessibleName = StringDecoder.GetString486();
            this.LV_btnRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnRead.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnRead.Location = new System.Drawing.Point(100, 8);
            this.LV_btnRead.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnRead.Name = StringDecoder.GetString45();
            this.LV_btnRead.Size = new System.Drawing.Size(100, 35);
            this.LV_btnRead.TabIndex = 1;
            this.LV_btnRead.Text = StringDecoder.GetString486();
            this.LV_btnRead.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnRead.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // LV_btnWriteAll
            // 
            this.LV_btnWriteAll.AccessibleName = StringDecoder.GetString487();
            this.LV_btnWriteAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnWriteAll.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnWriteAll.Location = new System.Drawing.Point(250, 8);
            this.LV_btnWriteAll.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnWriteAll.Name = StringDecoder.GetString43();
            this.LV_btnWriteAll.Size = new System.Drawing.Size(100, 35);
            this.LV_btnWriteAll.TabIndex = 2;
            this.LV_btnWriteAll.Text = StringDecoder.GetString487();
            this.LV_btnWriteAll.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnWriteAll.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnWriteAll.Click += new System.EventHandler(this.btnWriteAll_Click);
            // 
            // LV_btnOpenFile
            // 
            this.LV_btnOpenFile.AccessibleName = StringDecoder.GetString488();
            this.LV_btnOpenFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnOpenFile.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnOpenFile.Location = new System.Drawing.Point(400, 8);
            this.LV_btnOpenFile.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnOpenFile.Name = StringDecoder.GetString285();
            this.LV_btnOpenFile.Size = new System.Drawing.Size(100, 35);
            this.LV_btnOpenFile.TabIndex = 3;
            this.LV_btnOpenFile.Text = StringDecoder.GetString488();
            this.LV_btnOpenFile.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnOpenFile.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // LV_btnSaveFile
            // 
            this.LV_btnSaveFile.AccessibleName = StringDecoder.GetString489();
            this.LV_btnSaveFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnSaveFile.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnSaveFile.Location = new System.Drawing.Point(731, 8);
            this.LV_btnSaveFile.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnSaveFile.Name = StringDecoder.GetString273();
            this.LV_btnSaveFile.Size = new System.Drawing.Size(100, 35);
            this.LV_btnSaveFile.TabIndex = 4;
            this.LV_btnSaveFile.Text = StringDecoder.GetString489();
            this.LV_btnSaveFile.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnSaveFile.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // LV_btnWrite
            // 
            this.LV_btnWrite.AccessibleName = StringDecoder.GetString490();
            this.LV_btnWrite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnWrite.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnWrite.Location = new System.Drawing.Point(928, 8);
            this.LV_btnWrite.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnWrite.Name = StringDecoder.GetString286();
            this.LV_btnWrite.Size = new System.Drawing.Size(100, 35);
            this.LV_btnWrite.TabIndex = 5;
            this.LV_btnWrite.Text = StringDecoder.GetString490();
            this.LV_btnWrite.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnWrite.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // LV_tbxChangeValue
            // 
            this.LV_tbxChangeValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LV_tbxChangeValue.DoubleValue = 5D;
            this.LV_tbxChangeValue.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_tbxChangeValue.IntValue = 5;
            this.LV_tbxChangeValue.Location = new System.Drawing.Point(299, 13);
            this.LV_tbxChangeValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LV_tbxChangeValue.Maximum = 9D;
            this.LV_tbxChangeValue.MaxLength = 8;
            this.LV_tbxChangeValue.MinimumSize = new System.Drawing.Size(1, 16);
            this.LV_tbxChangeValue.Name = StringDecoder.GetString491();
            this.LV_tbxChangeValue.ShowText = false;
            this.LV_tbxChangeValue.Size = new System.Drawing.Size(90, 38);
            this.LV_tbxChangeValue.TabIndex = 8;
            this.LV_tbxChangeValue.Text = StringDecoder.GetString492();
            this.LV_tbxChangeValue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LV_tbxChangeValue.Type = UITextBox.UIEditType.Integer;
            this.LV_tbxChangeValue.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LV_btnChangeConfimr
            // 
            this.LV_btnChangeConfimr.AccessibleName = StringDecoder.GetString240();
            this.LV_btnChangeConfimr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LV_btnChangeConfimr.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnChangeConfimr.Location = new System.Drawing.Point(404, 15);
            this.LV_btnChangeConfimr.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_btnChangeConfimr.Name = StringDecoder.GetString292();
            this.LV_btnChangeConfimr.Size = new System.Drawing.Size(100, 35);
            this.LV_btnChangeConfimr.TabIndex = 9;
            this.LV_btnChangeConfimr.Text = StringDecoder.GetString240();
            this.LV_btnChangeConfimr.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_btnChangeConfimr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.LV_btnChangeConfimr.Click += new System.EventHandler(this.btnChangeConfirm_Click);
            // 
            // LV_lblItemDec
            // 
            this.LV_lblItemDec.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_lblItemDec.Location = new System.Drawing.Point(99, 13);
            this.LV_lblItemDec.Name = StringDecoder.GetString88();
            this.LV_lblItemDec.Size = new System.Drawing.Size(187, 38);
            this.LV_lblItemDec.TabIndex = 11;
            this.LV_lblItemDec.Text = StringDecoder.GetString88();
            this.LV_lblItemDec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LV_lblItemDec.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label7);
            this.uiGroupBox1.Controls.Add(this.LV_cmbCanProt);
            this.uiGroupBox1.Controls.Add(this.LV_cmb485Prot);
            this.uiGroupBox1.Controls.Add(this.LV_cmbbaudrate);
            this.uiGroupBox1.Controls.Add(this.LV_cmbCanBaud);
            this.uiGroupBox1.Controls.Add(this.LV_cbxBodanChange);
            this.uiGroupBox1.Controls.Add(this.LV_cbxLedMode);
            this.uiGroupBox1.Controls.Add(this.LV_cbxBuzeerMode);
            this.uiGroupBox1.Controls.Add(this.LV_cbxLightMode);
            this.uiGroupBox1.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(12, 54);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = StringDecoder.GetString70();
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(499, 394);
            this.uiGroupBox1.TabIndex = 13;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            //
            // label1
            //
            this.label1.AccessibleName = StringDecoder.GetString493();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 340);
            this.label1.Name = StringDecoder.GetString32();
            this.label1.Size = new System.Drawing.Size(138, 21);
            this.label1.TabIndex = 10;
            this.label1.Text = StringDecoder.GetString493();
            // 
            // label2
            // 
            this.label2.AccessibleName = StringDecoder.GetString494();
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 291);
            this.label2.Name = StringDecoder.GetString34();
            this.label2.Size = new System.Drawing.Size(152, 21);
            this.label2.TabIndex = 9;
            this.label2.Text = StringDecoder.GetString494();
            // 
            // label3
            // 
            this.label3.AccessibleName = StringDecoder.GetString495();
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 243);
            this.label3.Name = StringDecoder.GetString36();
            this.label3.Size = new System.Drawing.Size(162, 21);
            this.label3.TabIndex = 8;
            this.label3.Text = StringDecoder.GetString495();
            // 
            // label7
            // 
            this.label7.AccessibleName = StringDecoder.GetString99();
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 196);
            this.label7.Name = StringDecoder.GetString38();
            this.label7.Size = new System.Drawing.Size(161, 21);
            this.label7.TabIndex = 7;
            this.label7.Text = StringDecoder.GetString99();
            // 
            // LV_cmbCanProt
            // 
            this.LV_cmbCanProt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LV_cmbCanProt.FormattingEnabled = true;
            this.LV_cmbCanProt.Location = new System.Drawing.Point(280, 336);
            this.LV_cmbCanProt.Name = StringDecoder.GetString496();
            this.LV_cmbCanProt.Size = new System.Drawing.Size(179, 29);
            this.LV_cmbCanProt.TabIndex = 6;
            // 
            // LV_cmb485Prot
            // 
            this.LV_cmb485Prot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LV_cmb485Prot.FormattingEnabled = true;
            this.LV_cmb485Prot.Location = new System.Drawing.Point(280, 287);
            this.LV_cmb485Prot.Name = StringDecoder.GetString497();
            this.LV_cmb485Prot.Size = new System.Drawing.Size(179, 29);
            this.LV_cmb485Prot.TabIndex = 5;
            // 
            // LV_cmbbaudrate
            // 
            this.LV_cmbbaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LV_cmbbaudrate.FormattingEnabled = true;
            this.LV_cmbbaudrate.Location = new System.Drawing.Point(280, 239);
            this.LV_cmbbaudrate.Name = StringDecoder.GetString498();
            this.LV_cmbbaudrate.Size = new System.Drawing.Size(179, 29);
            this.LV_cmbbaudrate.TabIndex = 4;
            // 
            // LV_cmbCanBaud
            // 
            this.LV_cmbCanBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LV_cmbCanBaud.FormattingEnabled = true;
            this.LV_cmbCanBaud.Location = new System.Drawing.Point(280, 192);
            this.LV_cmbCanBaud.Name = StringDecoder.GetString499();
            this.LV_cmbCanBaud.Size = new System.Drawing.Size(179, 29);
            this.LV_cmbCanBaud.TabIndex = 3;
            // 
            // LV_cbxBodanChange
            // 
            this.LV_cbxBodanChange.AccessibleName = StringDecoder.GetString500();
            this.LV_cbxBodanChange.AutoSize = true;
            this.LV_cbxBodanChange.Location = new System.Drawing.Point(253, 41);
            this.LV_cbxBodanChange.Name = StringDecoder.GetString501();
            this.LV_cbxBodanChange.Size = new System.Drawing.Size(153, 25);
            this.LV_cbxBodanChange.TabIndex = 2;
            this.LV_cbxBodanChange.Text = StringDecoder.GetString500();
            this.LV_cbxBodanChange.UseVisualStyleBackColor = true;
            // 
            // LV_cbxLedMode
            // 
            this.LV_cbxLedMode.AccessibleName = StringDecoder.GetString502();
            this.LV_cbxLedMode.AutoSize = true;
            this.LV_cbxLedMode.Location = new System.Drawing.Point(12, 125);
            this.LV_cbxLedMode.Name = StringDecoder.GetString503();
            this.LV_cbxLedMode.Size = new System.Drawing.Size(163, 25);
            this.LV_cbxLedMode.TabIndex = 2;
            this.LV_cbxLedMode.Text = StringDecoder.GetString502();
            this.LV_cbxLedMode.UseVisualStyleBackColor = true;
            // 
            // LV_cbxBuzeerMode
            // 
            this.LV_cbxBuzeerMode.AccessibleName = StringDecoder.GetString174();
            this.LV_cbxBuzeerMode.AutoSize = true;
            this.LV_cbxBuzeerMode.Location = new System.Drawing.Point(12, 83);
            this.LV_cbxBuzeerMode.Name = StringDecoder.GetString504();
            this.LV_cbxBuzeerMode.Size = new System.Drawing.Size(212, 25);
            this.LV_cbxBuzeerMode.TabIndex = 1;
            this.LV_cbxBuzeerMode.Text = StringDecoder.GetString174();
            this.LV_cbxBuzeerMode.UseVisualStyleBackColor = true;
            // 
            // LV_cbxLightMode
            // 
            this.LV_cbxLightMode.AccessibleName = StringDecoder.GetString178();
            this.LV_cbxLightMode.AutoSize = true;
            this.LV_cbxLightMode.Location = new System.Drawing.Point(12, 41);
            this.LV_cbxLightMode.Name = StringDecoder.GetString505();
            this.LV_cbxLightMode.Size = new System.Drawing.Size(158, 25);
            this.LV_cbxLightMode.TabIndex = 0;
            this.LV_cbxLightMode.Text = StringDecoder.GetString178();
            this.LV_cbxLightMode.UseVisualStyleBackColor = true;
            // 
            // LV_lblClickItemName
            // 
            this.LV_lblClickItemName.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_lblClickItemName.Location = new System.Drawing.Point(15, 21);
            this.LV_lblClickItemName.Name = StringDecoder.GetString506();
            this.LV_lblClickItemName.Size = new System.Drawing.Size(78, 23);
            this.LV_lblClickItemName.TabIndex = 14;
            this.LV_lblClickItemName.Text = StringDecoder.GetString90();
            this.LV_lblClickItemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LV_lblClickItemName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LV_PrIndicator
            // 
            this.LV_PrIndicator.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LV_PrIndicator.Location = new System.Drawing.Point(669, 509);
            this.LV_PrIndicator.MinimumSize = new System.Drawing.Size(1, 1);
            this.LV_PrIndicator.Name = StringDecoder.GetString507();
            this.LV_PrIndicator.Size = new System.Drawing.Size(100, 100);
            this.LV_PrIndicator.TabIndex = 15;
            this.LV_PrIndicator.Text = StringDecoder.GetString507();
            this.LV_PrIndicator.Visible = false;
            this.LV_PrIndicator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(panel2);
            this.panel1.Controls.Add(this.uiPanel1);
            this.panel1.Controls.Add(this.uiPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = StringDecoder.GetString235();
            this.panel1.Size = new System.Drawing.Size(1200, 670);
            this.panel1.TabIndex = 16;
            // 
            // panel2
            // 
            panel2.Controls.Add(this.LV_btnWriteAll);
            panel2.Controls.Add(this.LV_btnWrite);
            panel2.Controls.Add(this.LV_btnRead);
            panel2.Controls.Add(this.LV_btnSaveFile);
            panel2.Controls.Add(this.LV_btnOpenFile);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 620);
            panel2.Name = StringDecoder.GetString508();
            panel2.Size = new System.Drawing.Size(1200, 50);
            panel2.TabIndex = 1;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.LV_btnChangeConfimr);
            this.uiPanel1.Controls.Add(this.uiGroupBox1);
            this.uiPanel1.Controls.Add(this.LV_lblClickItemName);
            this.uiPanel1.Controls.Add(this.LV_tbxChangeValue);
            this.uiPanel1.Controls.Add(this.LV_lblItemDec);
            this.uiPanel1.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.Location = new System.Drawing.Point(664, 8);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = StringDecoder.GetString509();
            this.uiPanel1.Size = new System.Drawing.Size(523, 461);
            this.uiPanel1.TabIndex = 2;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);

            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.uiDataGridView2);
            this.uiPanel2.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel2.Location = new System.Drawing.Point(0, 0);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = StringDecoder.GetString29();
            this.uiPanel2.Size = new System.Drawing.Size(655, 608);
            this.uiPanel2.TabIndex = 1;
            this.uiPanel2.Text = StringDecoder.GetString29();
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ParameterPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 670);
            this.Controls.Add(this.LV_PrIndicator);
            this.Controls.Add(this.panel1);
            this.Name = StringDecoder.GetString510();
            this.Text = StringDecoder.GetString510();
            this.Load += new System.EventHandler(this.Page_Load);
            this.Enter += new System.EventHandler(this.Page_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView2)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Called through Invoke by btnRead_Click; the write handlers set Visible directly instead.
        /// </summary>
        private void ShowProgress()
        {
            LV_PrIndicator.Visible = true;
        }
        /// <summary>
        /// Counterpart of ShowProgress, called after the read whatever its return code.
        /// </summary>
        private void HideProgress()
        {
            LV_PrIndicator.Visible = false;
        }
        /// <summary>
        /// Row model bound to the grid: Column1 holds the key as text, Column2 the translated name,
        /// and Column3 the display value as text. Column3 is rewritten by the single-value editor
        /// and by the file loader.
        /// </summary>
        public class GridRowData
        {
            public string Column1
            {
                get;
                set;
            }

            public string Column2
            {
                get;
                set;
            }

            public string Column3
            {
                get;
                set;
            }


        }


        /// <summary>
        /// Inclusive bounds for one key: a value passes when Min &lt;= value &lt;= Max, so Min
        /// equal to Max admits exactly one value.
        /// </summary>
        private class ValueRange
        {
            public int Min;
            public int Max;

            public ValueRange(int min, int max)
            {
                this.Min = min;
                this.Max = max;
            }

        }

    }

}
