/*
 * Opens the serial link to the unit and keeps polling its packs on a background thread while the
 * link is open. OpenButton_Click builds the SerialPort, publishes it through SerialSession, reads
 * the version once and starts Poll. ClosePort clears the polling flag, waits for the thread, then
 * disposes the protocol. Poll reads each pack's analog values and warning info and passes the
 * results to Deliver. Deliver moves them to the UI thread with BeginInvoke, for the registered
 * handlers and the footer status callback. The handler lists and the page reference are static, so
 * ClosePort works through the last constructed page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Strings;
using Sunny.UI;
using VkSerialDll.VkSerialProtocolV52;

namespace App.Alarms
{
    /// <summary>
    /// Page 1001: opens the serial port to the BMS and, while it is open, polls every pack once a
    /// second off the UI thread. Each reading goes to the handlers the other pages register, and
    /// the footer hears of each reply, failure, port change and the unit's version.
    /// </summary>
    public class AnalogValueReceiver : UIPage
    {
        /// <summary>
        /// Used for both the read and the write timeout of the port.
        /// </summary>
        private const int ReadTimeoutMilliseconds = 500;

        /// <summary>
        /// Set through SetStatusUpdater; Report skips it while it is null.
        /// </summary>
        private static MainForm.StatusUpdater status;
        private static readonly List<BatteryDataPage.ReadAnalogValuesHandler> readingHandlers = new List<BatteryDataPage.ReadAnalogValuesHandler>();
        private static readonly List<BatteryDataPage2.ReadingHandler> subscribers = new List<BatteryDataPage2.ReadingHandler>();
        private static Thread poller;
        /// <summary>
        /// Marked volatile so the poller thread sees ClosePort's false. Both the per-pack loop and
        /// the wait loop in Poll check it.
        /// </summary>
        private static volatile bool polling;
        /// <summary>
        /// Set in the constructor. A port can only be opened through a page, so this field is set
        /// whenever ClosePort gets past its null check.
        /// </summary>
        private static AnalogValueReceiver page;

        private readonly ComboBox portComboBox = new ComboBox();
        private readonly ComboBox baudComboBox = new ComboBox();
        private readonly NumericUpDown addressUpDown = new NumericUpDown();
        private readonly NumericUpDown packCountUpDown = new NumericUpDown();
        private readonly UIButton openButton = new UIButton();
        private readonly UIButton closeButton = new UIButton();
        private readonly UIButton expertButton = new UIButton();
        /// <summary>
        /// Copied from packCountUpDown only when the port opens. Changing the up-down while the
        /// port is open has no effect until it is reopened.
        /// </summary>
        private int packCount = 1;

        public AnalogValueReceiver()
        {
            page = this;
            Text = "Connection";
            Font = new Font(StringDecoder.GetString28(), 12F);
            string[] captions = { "Port", "Baud rate", "Unit address", "Pack count" };
            Control[] inputs = { portComboBox, baudComboBox, addressUpDown, packCountUpDown };
            for (int i = 0; i < captions.Length; i++)
            {
                Controls.Add(new UILabel { Text = captions[i], Location = new Point(30, 40 + i * 50), Size = new Size(140, 29) });
                inputs[i].Location = new Point(180, 40 + i * 50);
                inputs[i].Size = new Size(200, 29);
                Controls.Add(inputs[i]);
            }
            // Ports are listed once, at construction. The box stays editable, and OpenButton_Click
            // uses its text, so a name can also be typed.
            portComboBox.Items.AddRange(SerialPort.GetPortNames());
            if (portComboBox.Items.Count > 0)
            {
                portComboBox.SelectedIndex = 0;
            }
            // DropDownList keeps the baud text to one of the listed numbers, so int.Parse in
            // OpenButton_Click always gets a valid number.
            baudComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            baudComboBox.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            baudComboBox.SelectedItem = "9600";
            addressUpDown.Minimum = 0;
            addressUpDown.Maximum = 255;
            addressUpDown.Value = SerialSession.Address;
            packCountUpDown.Minimum = 1;
            // Poll reads pack addresses 1 up to this value.
            packCountUpDown.Maximum = 10;
            UIButton[] buttons = { openButton, closeButton, expertButton };
            string[] buttonCaptions = { "Open", "Close", "Expert mode" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Text = buttonCaptions[i];
                buttons[i].Location = new Point(30 + i * 150, 250);
                buttons[i].Size = new Size(130, 36);
                Controls.Add(buttons[i]);
            }
            openButton.Click += OpenButton_Click;
            closeButton.Click += CloseButton_Click;
            expertButton.Click += ExpertButton_Click;
            // Close stays disabled until a port opens; OpenButton_Click enables it.
            closeButton.SetDisabled();
        }

        /// <summary>
        /// The footer's status callback.
        /// </summary>
        public static void SetStatusUpdater(MainForm.StatusUpdater updater)
        {
            status = updater;
        }

        /// <summary>
        /// The handler gets every reading with its pack address, or null and the address of a pack
        /// that did not answer.
        /// </summary>
        public static void Register(BatteryDataPage.ReadAnalogValuesHandler handler)
        {
            readingHandlers.Add(handler);
        }

        /// <summary>
        /// The handler gets every good reading with its alarm and power-status texts.
        /// </summary>
        public static void Subscribe(BatteryDataPage2.ReadingHandler handler)
        {
            subscribers.Add(handler);
        }

        private void OpenButton_Click(object sender, EventArgs e)
        {
            // A second open while a protocol exists, or a blank port name, is ignored.
            if (SerialSession.Protocol != null || portComboBox.Text.Trim().Length == 0)
            {
                return;
            }
            SerialPort port = new SerialPort(portComboBox.Text.Trim(), int.Parse(baudComboBox.Text));
            port.ReadTimeout = ReadTimeoutMilliseconds;
            port.WriteTimeout = ReadTimeoutMilliseconds;
            try
            {
                port.Open();
            }
            catch (Exception ex)
            {
                // On failure the port is disposed and SerialSession is left unchanged, so the page
                // stays closed.
                port.Dispose();
                Report(StringDecoder.GetString20());
                MessageBox.Show(Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString253()) + Environment.NewLine + ex.Message);
                return;
            }
            // Port and Address are set before Protocol, because other pages treat a non-null
            // Protocol as an open session.
            SerialSession.Port = port;
            SerialSession.Address = (int)addressUpDown.Value;
            SerialSession.Protocol = VkSerialProtocolMasterV52.CreateRtu(port);
            packCount = (int)packCountUpDown.Value;
            openButton.SetDisabled();
            closeButton.SetEnabled();
            Report(StringDecoder.GetString21() + PortState(port));
            // The version is read on the UI thread before the poller starts, so this request has
            // the port to itself. A failed read reports an empty version.
            ReadVerIdResponseV52 version = SerialSession.Protocol.ReadVerIdCmd(SerialSession.Address);
            Report(StringDecoder.GetString23() + (version._rtn == 0 ? version._verId : string.Empty));
            // The flag is set before the thread starts, so Poll's first check sees true. As a
            // background thread, it does not keep the process alive.
            polling = true;
            poller = new Thread(Poll) { IsBackground = true };
            poller.Start();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            ClosePort();
        }

        private void ExpertButton_Click(object sender, EventArgs e)
        {
            using (PasswordConfirmForm form = new PasswordConfirmForm())
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Stops the polling and closes the port; nothing happens when no port is open.
        /// </summary>
        public static void ClosePort()
        {
            IVkSerialProtocolV52 protocol = SerialSession.Protocol;
            if (protocol == null)
            {
                return;
            }
            // The flag is cleared first. Join then waits up to five seconds for Poll to finish its
            // current request and leave its loop, before the protocol is disposed.
            polling = false;
            poller.Join(5000);
            // Protocol is cleared before Dispose, so pages that check it stop using it first.
            SerialSession.Protocol = null;
            // The name is taken now because Port is cleared below, and it is still needed for the
            // closing status text.
            string portName = SerialSession.Port.PortName;
            protocol.Dispose();
            SerialSession.Port = null;
            page.openButton.SetEnabled();
            page.closeButton.SetDisabled();
            page.Report(StringDecoder.GetString20());
            page.Report(StringDecoder.GetString21() + portName + " CLOSED");
        }

        private static string PortState(SerialPort port)
        {
            return port.PortName + (port.IsOpen ? " OPEN" : " CLOSED");
        }

        private void Report(string text)
        {
            if (status != null)
            {
                status(text);
            }
        }

        /// <summary>
        /// One pass a second over pack addresses 1 to the pack count, until ClosePort stops it.
        /// The results reach the handlers on the UI thread.
        /// </summary>
        private void Poll()
        {
            // Poll keeps its own reference, because ClosePort nulls the shared field while this
            // loop may still be finishing a request.
            IVkSerialProtocolV52 protocol = SerialSession.Protocol;
            while (polling)
            {
                // polling is also checked per pack, so a stop does not wait out a whole pass over
                // up to 10 packs.
                for (int address = 1; address <= packCount && polling; address++)
                {
                    ReadAnalogValuesResponsV52 reading = protocol.ReadAnalogValues(address);
                    if (reading._rtn == 0)
                    {
                        ReadWarningResponseV52 warning = protocol.ReadWarningInfoCmd(address);
                        // Warnings are read only after a good analog read. If that read fails,
                        // both texts are empty but the reading is still delivered. For example,
                        // alarm 0x12 and protect 0 give "0012 0000".
                        string alarmText = warning._rtn == 0 ? warning._alarmState.ToString("X4") + " " + warning._protectState.ToString("X4") : string.Empty;
                        string powerText = warning._rtn == 0 ? warning._powerStatus.ToString() : string.Empty;
                        Deliver(reading, address, alarmText, powerText);
                    }
                    else
                    {
                        // A failed read delivers null with the pack's address.
                        Deliver(null, address, null, null);
                    }
                }
                // The one-second pause is taken in 100 ms steps, so a stop is noticed within one
                // step.
                for (int wait = 0; wait < 10 && polling; wait++)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void Deliver(ReadAnalogValuesResponsV52 reading, int address, string alarmText, string powerText)
        {
            try
            {
                // BeginInvoke queues the work on the UI thread without blocking the poller. The
                // lambda captures this call's reading, address and texts.
                BeginInvoke(new Action(() =>
                {
                    foreach (BatteryDataPage.ReadAnalogValuesHandler handler in readingHandlers)
                    {
                        handler(reading, address);
                    }
                    // A failed pack reaches only readingHandlers and sets the failure status.
                    // Subscribers and the success status see good readings only.
                    if (reading == null)
                    {
                        Report(StringDecoder.GetString20());
                        return;
                    }
                    foreach (BatteryDataPage2.ReadingHandler handler in subscribers)
                    {
                        handler(reading, alarmText, powerText);
                    }
                    Report(StringDecoder.GetString19());
                }));
            }
            catch (InvalidOperationException)
            {
                // The window is gone; the reading has nowhere to go.
            }
        }
    }
}
