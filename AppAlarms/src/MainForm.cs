/*
 * Main window of a monitoring app that hosts seven pages as header tabs, reads the language choice
 * from an INI file beside the executable at start-up, and writes it back when a language button is
 * pressed. AnalogValueReceiver sends status text to LOG. LOG sets the run light and two footer
 * labels, and resets rx_led_time, which the one-second timer reads to turn the light's off colour
 * red when no data has arrived. CurrentCulture is static and shared with the pages. The
 * constructor's order matters: set the tab control, add the pages, create the header nodes, then
 * overwrite the node texts by position. A footer button saves the whole window as a PNG.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Drawing;
using System.Threading;
using Sunny.UI;
using Strings;
namespace App.Alarms
{
    /// <summary>
    /// Main window: hosts the seven pages in a header-tab frame, applies the saved language at
    /// start-up and runs the footer status, clock and link light.
    /// </summary>
    public class MainForm : UIHeaderMainFooterFrame
    {
        /// <summary>
        /// Static, so pages can compare CurrentCulture against these same instances; start-up and
        /// the two language handlers assign only the Chinese or English culture.
        /// </summary>
        public static CultureInfo ChineseCulture = new CultureInfo("zh-CN");
        public static CultureInfo TaiwanCulture = new CultureInfo("zh-TW");
        public static CultureInfo EnglishCulture = new CultureInfo("en-US");
        /// <summary>
        /// Shared by every page; starts as Chinese and is reassigned on start-up and by each
        /// language button.
        /// </summary>
        public static CultureInfo CurrentCulture = ChineseCulture;
        /// <summary>
        /// Created once in the constructor with this form and reused by both language handlers,
        /// which pass the form and the target culture to Apply each time.
        /// </summary>
        public LanguageSwitcher2 LanguageSwitcher;

        /// <summary>
        /// Restores the window layout on Load and saves it on each non-minimised size change.
        /// </summary>
        private FormLayoutHelper IniConfig = new FormLayoutHelper();
        /// <summary>
        /// Seconds since the last receive event; starts at 100 so the light shows red on the first
        /// tick until data arrives.
        /// </summary>
        private int rx_led_time = 100;                                      // 指示灯计时器
        /// <summary>
        /// Signature of the status callback passed to AnalogValueReceiver.SetStatusUpdater; LOG
        /// matches it.
        /// </summary>
        public delegate void StatusUpdater(string str);
        /// <summary>
        /// Delegate type used with Invoke so updateText runs on the UI thread.
        /// </summary>
        private delegate void ControlTextSetter(Control control, object m_Obj);
        /// <summary>
        /// Page fields are declared in the same order as their tab ids 1001 to 1007 in the
        /// constructor.
        /// </summary>
        private AnalogValueReceiver frmOverview = new AnalogValueReceiver();
        private BatteryDataPage frmBatteryData = new BatteryDataPage();
        private BatteryDataPage2 frmBatteryData2 = new BatteryDataPage2();
        private ParameterPage frmParameter = new ParameterPage();
        private HistoryRecordPage frmHistory = new HistoryRecordPage();
        private AlarmRecordsPage frmAlarms = new AlarmRecordsPage();
        private BmsSettingsPage frmBmsSettings = new BmsSettingsPage();
        private IContainer components = null;
        private UIPanel footPanel;
        private UIButton exchangeLanguageToChinese;
        private UIButton exchangeLanguage;
        private UILight runLight;
        private System.Windows.Forms.Timer timer1s;
        private Label label_time;
        private Label label5;
        private Label label_communication;
        private Label label8;
        private Label label_version;
        private UIButton saveScreenButton;

        /// <summary>
        /// Only Label controls are updated; any other control passed in is silently ignored.
        /// </summary>
        private void updateText(Control control, object val)
        {
            // The is-check guards the cast; val.ToString() still throws if val is null.
            if (control is Label)
                (control as Label).Text = val.ToString();
        }

        /// <summary>
        /// Status callback handed to AnalogValueReceiver; the text is trimmed and lower-cased
        /// before matching, so the markers compare case-insensitively.
        /// </summary>
        public void LOG(string logg)
        {
            logg = logg.Trim();
            // The markers are matched against the lower-cased text, so a marker that contains
            // upper-case letters would never match.
            logg = logg.ToLower();
            // The branches are tried in order and only the first matching marker acts, so a
            // message that contains several markers is handled by the earliest one.
            if (logg.Contains(StringDecoder.GetString19()))
            {
                // A receive event lights the lamp and resets the idle counter, so the one-second
                // tick will not turn the off colour red.
                runLight.State = UILightState.On;
                // Setting gray undoes the red that timer1s_Tick sets, so the lamp recovers as soon
                // as data arrives.
                runLight.OffColor = Color.Gray;

                rx_led_time = 0;
            }
            else if (logg.Contains(StringDecoder.GetString20()))
            {
                // Turns the lamp off but leaves rx_led_time alone, so the red cue still depends
                // only on the timer count.
                runLight.State = UILightState.Off;
            }
            else if (logg.Contains(StringDecoder.GetString21()))
            {
                // The marker is replaced by GetString22's text, and the rest, upper-cased, becomes
                // the communication label.
                logg = logg.Replace(StringDecoder.GetString21(), StringDecoder.GetString22());
                // Invoke marshals the label update to the UI thread, since this callback may be
                // raised from another thread.
                this.Invoke(new ControlTextSetter(updateText), label_communication, logg.ToUpper());
            }
            else if (logg.Contains(StringDecoder.GetString23()))
            {
                // Same replacement as the communication branch, but the result goes to
                // label_version.
                logg = logg.Replace(StringDecoder.GetString23(), StringDecoder.GetString22());
                // If nothing is left after removing the marker, a fixed text is shown instead of
                // an empty label.
                if (logg.Length == 0)
                    this.Invoke(new ControlTextSetter(updateText), this.label_version, StringDecoder.GetString24());

                else
                    this.Invoke(new ControlTextSetter(updateText), this.label_version, logg.ToUpper());
            }

        }


       public MainForm()
        {
            // Must run first: it creates the footer labels, runLight and timer that the rest of
            // the constructor and LOG touch.
            InitializeComponent();

            // Must be set before AddPage so the pages land in the tab control the header drives.
            Header.TabControl = MainTabControl;

            // Forces the screenshot button visible whatever the designer state.
            saveScreenButton.Visible = true;

            // Page ids 1001 to 1007 tie each page to its header node; the language handlers index
            // Nodes 0 to 6 in this same order.
            AddPage(frmOverview, 1001);
            AddPage(frmBatteryData, 1002);
            AddPage(frmBatteryData2, 1003);
            AddPage(frmParameter, 1004);
            AddPage(frmHistory, 1005);
            AddPage(frmAlarms, 1006);
            AddPage(frmBmsSettings, 1007);

            // Node ids must equal the AddPage ids so that selecting a header node shows the
            // matching page.
            Header.CreateNode(frmOverview.Text, 1001);
            Header.CreateNode(frmBatteryData.Text, 1002);
            Header.CreateNode(frmBatteryData2.Text, 1003);
            Header.CreateNode(frmParameter.Text, 1004);
            Header.CreateNode(frmHistory.Text, 1005);
            Header.CreateNode(frmAlarms.Text, 1006);
            Header.CreateNode(frmBmsSettings.Text, 1007);

            // Header nodes are created with the pages' design-time text; they are overwritten
            // below once the language is known.
            this.Header.SelectedIndex = 0;

            // The INI path is built from the start-up folder; both language handlers rebuild the
            // same path.
            IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
            // Echoes the stored language value to the console; a null value prints an empty line.
            System.Console.WriteLine( iniFile.Read(StringDecoder.GetString1(), StringDecoder.GetString2(), null));

            // Created after the pages are added, so Apply below can reach them through the form.
            LanguageSwitcher = new LanguageSwitcher2(this);

           // Only an exact match on the stored Chinese value selects Chinese; a missing file,
           // missing key or any other value falls back to English.
           if(iniFile.Read(StringDecoder.GetString1(), StringDecoder.GetString2(), null)==StringDecoder.GetString3())
            {
                LanguageSwitcher.Apply(this, ChineseCulture);
                CurrentCulture = ChineseCulture;

                // The nodes are indexed by position, so this block relies on CreateNode having
                // been called in page order.
                this.Header.Nodes[0].Text = StringDecoder.GetString4();
                this.Header.Nodes[1].Text = StringDecoder.GetString5();
                this.Header.Nodes[2].Text = StringDecoder.GetString6();
                this.Header.Nodes[3].Text = StringDecoder.GetString7();
                this.Header.Nodes[4].Text = StringDecoder.GetString8();
                this.Header.Nodes[5].Text = StringDecoder.GetString9();
                this.Header.Nodes[6].Text = StringDecoder.GetString10();
            }
            else
            {
                LanguageSwitcher.Apply(this, EnglishCulture);
                CurrentCulture = EnglishCulture;

                this.Header.Nodes[0].Text = StringDecoder.GetString11();
                this.Header.Nodes[1].Text = StringDecoder.GetString12();
                this.Header.Nodes[2].Text = StringDecoder.GetString13();
                this.Header.Nodes[3].Text = StringDecoder.GetString14();
                this.Header.Nodes[4].Text = StringDecoder.GetString15();
                this.Header.Nodes[5].Text = StringDecoder.GetString16();
                this.Header.Nodes[6].Text = StringDecoder.GetString17();

                // Writes the English value back only when it differs, so a missing or unknown
                // entry is normalised on first run.
                if (iniFile.Read(StringDecoder.GetString1(), StringDecoder.GetString2(), null) != StringDecoder.GetString18())
                    iniFile.Write(StringDecoder.GetString1(), StringDecoder.GetString2(), StringDecoder.GetString18());
            }

           // Registers LOG as the receiver's status callback; the labels and light it touches
           // already exist after InitializeComponent.
           AnalogValueReceiver.SetStatusUpdater(new StatusUpdater(LOG));
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Restores saved layout once the form is loaded.
            IniConfig.RestoreLayout(this);
        }


        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Skips saving while minimised so the minimised size does not overwrite the stored
            // layout.
            if (this.WindowState == FormWindowState.Minimized)
                return;
            // SizeChanged can fire many times during a drag-resize, so the layout may be written
            // repeatedly.
            IniConfig.SaveLayout(this);
        }

        /// <summary>
        /// Switches everything to English, refreshes, updates the history page's column headers and
        /// persists the choice.
        /// </summary>
        private void exchangeLanguage_Click(object sender, EventArgs e)
        {
            // Follows the same steps as the English branch at start-up, plus a repaint, the
            // history header update and an unconditional write to the INI file.
            CurrentCulture = EnglishCulture;
            LanguageSwitcher.Apply(this, EnglishCulture);

            this.Header.Nodes[0].Text = StringDecoder.GetString11();
            this.Header.Nodes[1].Text = StringDecoder.GetString12();
            this.Header.Nodes[2].Text = StringDecoder.GetString13();
            this.Header.Nodes[3].Text = StringDecoder.GetString14();
            this.Header.Nodes[4].Text = StringDecoder.GetString15();
            this.Header.Nodes[5].Text = StringDecoder.GetString16();
            this.Header.Nodes[6].Text = StringDecoder.GetString17();

            // Repaints the form and its children so the relabelled controls show at once.
            this.Refresh();

            // The cast yields null if page 1005 is not a HistoryRecordPage, which would throw on
            // the next line.
            HistoryRecordPage frmHistoryPage = GetPage(1005) as HistoryRecordPage;
            // false selects the English headers; the Chinese handler passes true.
            frmHistoryPage.SetHeaderTexts(false);

            IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
            // Written every time, unlike start-up, which writes only when the stored value
            // differs.
            iniFile.Write(StringDecoder.GetString1(), StringDecoder.GetString2(), StringDecoder.GetString18());
        }

        /// <summary>
        /// Chinese counterpart, wired to the footer button exchangeLanguageToChinese.
        /// </summary>
        private void exchangeLanguageToChinese_Click(object sender, EventArgs e)
        {
            CurrentCulture = ChineseCulture;
            LanguageSwitcher.Apply(this, ChineseCulture);

            this.Header.Nodes[0].Text = StringDecoder.GetString4();
            this.Header.Nodes[1].Text = StringDecoder.GetString25();
            this.Header.Nodes[2].Text = StringDecoder.GetString6();
            this.Header.Nodes[3].Text = StringDecoder.GetString7();
            this.Header.Nodes[4].Text = StringDecoder.GetString8();
            this.Header.Nodes[5].Text = StringDecoder.GetString9();
            this.Header.Nodes[6].Text = StringDecoder.GetString10();

            this.Refresh();

            HistoryRecordPage frmHistoryPage = GetPage(1005) as HistoryRecordPage;
            frmHistoryPage.SetHeaderTexts(true);

            IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, StringDecoder.GetString0()));
            // Stores the same value that start-up compares against, so the next launch opens in
            // Chinese.
            iniFile.Write(StringDecoder.GetString1(), StringDecoder.GetString2(), StringDecoder.GetString3());
        }

       /// <summary>
       /// The post-increment compares the old value. After LOG resets the count to 0, ticks see 0
       /// through 6 and leave the colour alone, and the eighth tick sees 7 and sets red. The
       /// starting value of 100 makes the first tick red.
       /// </summary>
       private void timer1s_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // DateTime.ToString() formats with the thread's current culture, which is a separate
            // setting from the static CurrentCulture field.
            label_time.Text = now.ToString();
            // Runs once a second; after about 7 ticks with no receive event the lamp's off colour
            // turns red as a link-lost cue.
            if (rx_led_time++ > 6)
                runLight.OffColor = Color.Red;
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close request; e.Cancel is never set, so the close always goes ahead.
            ShutdownHelper.Shutdown();
        }

       private void saveScreenButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog savefile = new SaveFileDialog();
            savefile.Title = StringDecoder.GetString26();
            // Defaults the file name to the footer's current label_version text.
            savefile.FileName = label_version.Text;
            // The filter comes from the string table, but Save always writes PNG data whatever
            // extension is chosen.
            savefile.Filter = StringDecoder.GetString27();
            savefile.RestoreDirectory = true;
            // Only an OK result takes the capture; cancelling just disposes the dialog.
            if (savefile.ShowDialog() == DialogResult.OK)
            {
                CaptureMyControlAndItsChildControls(this, savefile.FileName);
            }
            savefile.Dispose();
        }

        /// <summary>
        /// Renders ctrl into a new bitmap the size of ctrl, draws its children over it, then saves
        /// and disposes the bitmap.
        /// </summary>
        private void CaptureMyControlAndItsChildControls(Control ctrl, string FileName)   //控件截图
        {
            // Bitmap matches the whole window size, so the saved PNG includes header, pages and
            // footer.
            var b = new Bitmap(ctrl.Width, ctrl.Height);//控件的大小
            // The first pass draws ctrl itself over the whole bitmap, starting at the origin.
            ctrl.DrawToBitmap(b, new System.Drawing.Rectangle(System.Drawing.Point.Empty, b.Size));
            // Children start from offset zero because their Left and Top are relative to ctrl.
            DrawChildControls(ctrl, b, System.Drawing.Point.Empty);
            b.Save(FileName, System.Drawing.Imaging.ImageFormat.Png);
            b.Dispose();
        }

        /// <summary>
        /// Draws the visible children of parent into b, back to front and each before its own
        /// children, at their places relative to the form; Mono's DrawToBitmap leaves them out.
        /// </summary>
        private static void DrawChildControls(Control parent, Bitmap b, System.Drawing.Point offset)
        {
            // Walks backwards because index 0 in Controls is the front of the z-order, so the
            // frontmost controls are drawn last and end up on top.
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                Control child = parent.Controls[i];
                // Skipping a hidden child also skips its whole subtree.
                if (!child.Visible) continue;
                // Offsets add up down the tree. With the designer values, the footer at (5,768)
                // puts footPanel at (5,769), and label_version at (528,12) inside it lands at
                // (533,781).
                var place = new System.Drawing.Point(offset.X + child.Left, offset.Y + child.Top);
                child.DrawToBitmap(b, new System.Drawing.Rectangle(place, child.Size));
                DrawChildControls(child, b, place);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns timer1s, so disposing it also disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.footPanel = new Sunny.UI.UIPanel();
            this.label_version = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label_communication = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_time = new System.Windows.Forms.Label();
            this.runLight = new Sunny.UI.UILight();
            this.saveScreenButton = new Sunny.UI.UIButton();
            this.exchangeLanguageToChinese = new Sunny.UI.UIButton();
            this.exchangeLanguage = new Sunny.UI.UIButton();
            this.timer1s = new System.Windows.Forms.Timer(this.components);
            this.Footer.SuspendLayout();
            this.footPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Footer
            // 
            this.Footer.Controls.Add(this.footPanel);
            this.Footer.Location = new System.Drawing.Point(5, 768);
            this.Footer.Size = new System.Drawing.Size(1196, 45);
            // 
            // Header
            // 
            this.Header.Location = new System.Drawing.Point(5, 36);
            this.Header.Size = new System.Drawing.Size(1196, 44);
            // 
            // footPanel
            // 
            this.footPanel.Controls.Add(this.label_version);
            this.footPanel.Controls.Add(this.label8);
            this.footPanel.Controls.Add(this.label_communication);
            this.footPanel.Controls.Add(this.label5);
            this.footPanel.Controls.Add(this.label_time);
            this.footPanel.Controls.Add(this.runLight);
            this.footPanel.Controls.Add(this.saveScreenButton);
            this.footPanel.Controls.Add(this.exchangeLanguageToChinese);
            this.footPanel.Controls.Add(this.exchangeLanguage);
            this.footPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footPanel.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.footPanel.Location = new System.Drawing.Point(0, 1);
            this.footPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.footPanel.MinimumSize = new System.Drawing.Size(1, 1);
            this.footPanel.Name = StringDecoder.GetString29();
            this.footPanel.Size = new System.Drawing.Size(1196, 44);
            this.footPanel.TabIndex = 0;
            this.footPanel.Text = null;
            this.footPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.footPanel.ZoomScaleDisabled = true;
            this.footPanel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Location = new System.Drawing.Point(528, 12);
            this.label_version.Name = StringDecoder.GetString30();
            this.label_version.Size = new System.Drawing.Size(52, 21);
            this.label_version.TabIndex = 7;
            this.label_version.Text = StringDecoder.GetString31();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(483, 11);
            this.label8.Name = StringDecoder.GetString32();
            this.label8.Size = new System.Drawing.Size(39, 22);
            this.label8.TabIndex = 6;
            this.label8.Text = StringDecoder.GetString33();
            // 
            // label_communication
            // 
            this.label_communication.AutoSize = true;
            this.label_communication.Location = new System.Drawing.Point(220, 12);
            this.label_communication.Name = StringDecoder.GetString34();
            this.label_communication.Size = new System.Drawing.Size(57, 21);
            this.label_communication.TabIndex = 5;
            this.label_communication.Text = StringDecoder.GetString35();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(172, 11);
            this.label5.Name = StringDecoder.GetString36();
            this.label5.Size = new System.Drawing.Size(42, 22);
            this.label5.TabIndex = 4;
            this.label5.Text = StringDecoder.GetString37();
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(3, 12);
            this.label_time.Name = StringDecoder.GetString38();
            this.label_time.Size = new System.Drawing.Size(163, 21);
            this.label_time.TabIndex = 3;
            this.label_time.Text = StringDecoder.GetString39();
            // 
            // runLight
            // 
            this.runLight.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.runLight.Location = new System.Drawing.Point(751, 5);
            this.runLight.MinimumSize = new System.Drawing.Size(1, 1);
            this.runLight.Name = StringDecoder.GetString40();
            this.runLight.Radius = 0;
            this.runLight.Shape = Sunny.UI.UIShape.Square;
            this.runLight.Size = new System.Drawing.Size(35, 35);
            this.runLight.State = Sunny.UI.UILightState.Off;
            this.runLight.TabIndex = 2;
            this.runLight.Text = StringDecoder.GetString40();
            this.runLight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // saveScreenButton
            // 
            this.saveScreenButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveScreenButton.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.saveScreenButton.Location = new System.Drawing.Point(1097, 4);
            this.saveScreenButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.saveScreenButton.Name = StringDecoder.GetString41();
            this.saveScreenButton.Size = new System.Drawing.Size(89, 36);
            this.saveScreenButton.TabIndex = 1;
            this.saveScreenButton.Text = StringDecoder.GetString42();
            this.saveScreenButton.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.saveScreenButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.saveScreenButton.Click += new System.EventHandler(this.saveScreenButton_Click);
            // 
            // exchangeLanguageToChinese
            // 
            this.exchangeLanguageToChinese.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exchangeLanguageToChinese.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exchangeLanguageToChinese.Location = new System.Drawing.Point(918, 4);
            this.exchangeLanguageToChinese.MinimumSize = new System.Drawing.Size(1, 1);
            this.exchangeLanguageToChinese.Name = StringDecoder.GetString43();
            this.exchangeLanguageToChinese.Size = new System.Drawing.Size(89, 36);
            this.exchangeLanguageToChinese.TabIndex = 1;
            this.exchangeLanguageToChinese.Text = StringDecoder.GetString44();
            this.exchangeLanguageToChinese.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exchangeLanguageToChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.exchangeLanguageToChinese.Click += new System.EventHandler(this.exchangeLanguageToChinese_Click);
            // 
            // exchangeLanguage
            // 
            this.exchangeLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exchangeLanguage.Font = new System.Drawing.Font(StringDecoder.GetString28(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exchangeLanguage.Location = new System.Drawing.Point(812, 4);
            this.exchangeLanguage.MinimumSize = new System.Drawing.Size(1, 1);
            this.exchangeLanguage.Name = StringDecoder.GetString45();
            this.exchangeLanguage.Size = new System.Drawing.Size(100, 36);
            this.exchangeLanguage.TabIndex = 0;
            this.exchangeLanguage.Text = StringDecoder.GetString46();
            this.exchangeLanguage.TipsFont = new System.Drawing.Font(StringDecoder.GetString28(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exchangeLanguage.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.exchangeLanguage.Click += new System.EventHandler(this.exchangeLanguage_Click);
            // 
            // timer1s
            // 
            this.timer1s.Enabled = true;
            this.timer1s.Interval = 1000;
            this.timer1s.Tick += new System.EventHandler(this.timer1s_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1206, 818);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringDecoder.GetString47())));
            this.MinimumSize = new System.Drawing.Size(1200, 768);
            this.Name = StringDecoder.GetString48();
            this.Padding = new System.Windows.Forms.Padding(5, 36, 5, 5);
            this.ShowDragStretch = true;
            this.ShowRadius = false;
            this.ShowShadow = true;
            this.Text = StringDecoder.GetString49();
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.Footer.ResumeLayout(false);
            this.footPanel.ResumeLayout(false);
            this.footPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
