/*
 * Edits one ConfigurationData object through a bound window, keeps the relay selections
 * consistent, and moves the configuration to and from a file or a serial device. The constructor,
 * file loading and Download all put the object in the same way: clear the BindingSource, add the
 * object, then call SetBindings so each RadioGroupBox points at it. Event handlers enable or
 * disable dependent controls and, unless a load is running, reset relays that no longer apply to
 * Relay.None. UsedRelays records which relay each combo box holds so that one relay cannot be
 * picked twice. The port is opened only inside Upload and Download and is closed before they
 * return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace WELRONIA.Mivedex.SWRC
{
    public partial class ConfigurationForm : Form
    {
        /// <summary>
        /// Maps a key to the relay text it holds. Most keys are combo box Names such as
        /// "comboBox3"; the wipe-wash handler adds its own "WipeWashPumpFront1"…"WipeWashPumpBack2"
        /// keys to reserve K13–K16. ContainsValue on this map is the duplicate test.
        /// </summary>
        Dictionary<String, String> UsedRelays;

        private ConfigurationData ConfigData { get; set; }
        private String ComInterface { get; set; }
        /// <summary>
        /// Configured by communicationManager and reused for every transfer; it stays closed
        /// between Upload and Download calls.
        /// </summary>
        private SerialPort comPort = new SerialPort();
        private ManualResetEvent receiveWait = new ManualResetEvent(false);

        /// <summary>
        /// True while a file is being loaded, so handlers only adjust Enabled states and do not
        /// overwrite relays with None.
        /// </summary>
        private bool loading = false;
        /// <summary>
        /// Suppresses the "relay already used" warning while bindings are rebuilt, when every combo
        /// box reports its loaded value at once.
        /// </summary>
        private bool dontCheckRelayUse = false;
        private bool dataReceived = false;
        public ConfigurationForm()
        {
            InitializeComponent();
            UsedRelays = new Dictionary<string, string>();
            ConfigData = new ConfigurationData();

            // The binding source needs InitializeComponent to have created it and needs the object
            // added before SetBindings, so the designer bindings and the group boxes show the same
            // instance.
            configurationDataBindingSource.Add(ConfigData);
            configurationDataBindingSource.ResetCurrentItem();
            SetBindings();
        }

        private void checkBoxWarningBlinkerOverRL_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled tracks the check box even while loading, so a loaded file also shows the
            // right state.
            comboBoxWarningBlinkerRelay.Enabled = !checkBoxWarningBlinkerOverRL.Checked;
            if (loading)
            {
                return;
            }
            // Checking the box releases the warning-blinker relay to None; unchecking keeps
            // whatever relay is stored. ResetBindings(false) pushes the changed value back into
            // the combo box.
            ConfigData.WarningBlinkerRelay = checkBoxWarningBlinkerOverRL.Checked ? ConfigurationData.Relay.None : ConfigData.WarningBlinkerRelay;
            configurationDataBindingSource.ResetBindings(false);
        }

        private void radioButtonWiperIntervalByTimer_CheckedChanged(object sender, EventArgs e)
        {
            textBoxWiperIntervalTime.Enabled = true;
        }

        private void radioButtonWiperIntervalByCar_CheckedChanged(object sender, EventArgs e)
        {
            textBoxWiperIntervalTime.Enabled = false;
        }

        /// <summary>
        /// Both wiper-contact radio buttons call this, and it fires on uncheck as well as check. It
        /// branches on ConfigData.WiperContact rather than on the sender, so it relies on that
        /// value already matching the selection.
        /// </summary>
        private void radioButtonWiperControlledOver4Contacts_CheckedChanged(object sender, EventArgs e)
        {
            switch (ConfigData.WiperContact)
            {
                // Four-contact wiring uses the interval and level relays, so the up/down relays
                // are cleared to None.
                case ConfigurationData.WiperContactType.FourContacts:
                    comboBoxInterval1Relay.Enabled = true;
                    comboBoxLevel1Relay.Enabled = true;
                    comboBoxLevel2Relay.Enabled = true;
                    comboBoxUpRelay.Enabled = false;
                    comboBoxDownRelay.Enabled = false;
                    if (loading)
                    {
                        return;
                    }
                    ConfigData.WiperUPRelay = ConfigurationData.Relay.None;
                    ConfigData.WiperDownRelay = ConfigurationData.Relay.None;
                    configurationDataBindingSource.ResetBindings(false);
                    break;
                // Up/down wiring is the mirror case: the interval and the two level relays are
                // cleared instead.
                case ConfigurationData.WiperContactType.UpDown:
                    comboBoxInterval1Relay.Enabled = false;
                    comboBoxLevel1Relay.Enabled = false;
                    comboBoxLevel2Relay.Enabled = false;
                    comboBoxUpRelay.Enabled = true;
                    comboBoxDownRelay.Enabled = true;
                    if (loading)
                    {
                        return;
                    }
                    ConfigData.WiperInterval1Relay = ConfigurationData.Relay.None;
                    ConfigData.WiperLevel1Relay = ConfigurationData.Relay.None;
                    ConfigData.WiperLevel2Relay = ConfigurationData.Relay.None;
                    configurationDataBindingSource.ResetBindings(false);
                    break;
                default:
                    break;
            }
        }

        private void radioButtonAfterflowByCar_CheckedChanged(object sender, EventArgs e)
        {
            textBoxAfterflowTimer.Enabled = false;
        }

        private void radioButtonAfterflowByTimer_CheckedChanged(object sender, EventArgs e)
        {
            textBoxAfterflowTimer.Enabled = true;
        }

        private void radioButtonBlinkerControllSwitch_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so only the newly checked
            // button writes BlinkerFunction.
            if (((RadioButton)sender).Checked)
            {
                ConfigData.BlinkerFunction = ConfigurationData.FunctionType.Switch;
            }
        }

        private void radioButtonBlinkerControllButton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ConfigData.BlinkerFunction = ConfigurationData.FunctionType.Button;
            }
        }

        /// <summary>
        /// Each RadioGroupBox gets the current ConfigData and the property name it reflects. Call
        /// this again whenever ConfigData is replaced, because the boxes keep the object reference
        /// they were given.
        /// </summary>
        public void SetBindings()
        {
            dontCheckRelayUse = true;

            groupBoxWarningBlinker.DataSource = ConfigData;
            groupBoxWarningBlinker.ValueMember = "WarningBlinkerFunction";

            groupBoxBlinker.DataSource = ConfigData;
            groupBoxBlinker.ValueMember = "BlinkerFunction";

            groupBoxHighBeamRelay.DataSource = ConfigData;
            groupBoxHighBeamRelay.ValueMember = "HighBeamFunction";

            groupBoxWipeWashAfterflow.DataSource = ConfigData;
            groupBoxWipeWashAfterflow.ValueMember = "WipeWashAfterFlow";

            groupBoxWipeWashPumpCount.DataSource = ConfigData;
            groupBoxWipeWashPumpCount.ValueMember = "WipeWashPump";

            groupBoxFlashFunction.DataSource = ConfigData;
            groupBoxFlashFunction.ValueMember = "HighBeamComboFunction";

            groupBoxDimmedHeadlightStatus.DataSource = ConfigData;
            groupBoxDimmedHeadlightStatus.ValueMember = "DimmedHeadlightsStatus";

            groupBoxWiperIntervalControl.DataSource = ConfigData;
            groupBoxWiperIntervalControl.ValueMember = "WiperIntervalControl";

            groupBoxWiperFunction.DataSource = ConfigData;
            groupBoxWiperFunction.ValueMember = "WiperContact";

            radioGroupBoxSidelights.DataSource = ConfigData;
            radioGroupBoxSidelights.ValueMember = "LightsFunction";

            radioGroupBoxWiper0.DataSource = ConfigData;
            radioGroupBoxWiper0.ValueMember = "Wiper0Position";
            // Turns on formatting so the "N2" format from the designer bindings is applied to the
            // two time fields.
            textBoxWiperIntervalTime.DataBindings["Text"].FormattingEnabled = true;
            textBoxAfterflowTimer.DataBindings["Text"].FormattingEnabled = true;
            dontCheckRelayUse = false;
        }

        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            // Restores the saved port only if it still exists. Otherwise ComInterface stays null
            // and the Upload menu keeps its designer state.
            if (!String.IsNullOrEmpty(Mivedex.SWRC.Properties.Settings.Default.LastUsedComPort))
            {
                String comIn = Mivedex.SWRC.Properties.Settings.Default.LastUsedComPort;
                if (SerialPort.GetPortNames().Contains(comIn))
                {
                    ComInterface = comIn;
                    this.uploadToolStripMenuItem.Enabled = true;
                }
            }

            foreach (String name in SerialPort.GetPortNames())
            {
                ToolStripMenuItem newItem = new ToolStripMenuItem(name);
                interfacesToolStripMenuItem.DropDownItems.Add(newItem);
            }

            // With a null name the port keeps its previous PortName; only the line settings and
            // the receive handler are applied.
            communicationManager(ComInterface);
        }

        private void loadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            dontCheckRelayUse = true;
            loading = true;
            // LoadData returns null on any failure. Both flags are reset on that path too,
            // otherwise later edits would skip the relay checks and the relay resets.
            ConfigurationData newConfig = ConfigurationData.LoadData(openFileDialog1.FileName);
            if (newConfig == null)
            {
                MessageBox.Show("An Error occurred while loading the File.");
                loading = false;
                dontCheckRelayUse = false;
                return;
            }
            // Swaps the single item in the binding source before SetBindings, so the group boxes
            // and the designer bindings move to the new object together.
            this.configurationDataBindingSource.Clear();
            ConfigData = newConfig;
            configurationDataBindingSource.Add(ConfigData);
            SetBindings();
            loading = false;
            dontCheckRelayUse = false;
        }

        private void saveConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // SaveData reports failure through its return value, not an exception.
            if (!ConfigData.SaveData(saveFileDialog1.FileName))
            {
                MessageBox.Show("An Error occurred while saving the File.");
            }
        }
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Frames the configuration for the device as a 0x0A, 0xF5 header followed by each encoded
        /// byte and then its bitwise complement. For example, a 3-byte encoding gives length 3*2+2
        /// = 8, and a byte 0x12 is sent as 0x12, 0xED.
        /// </summary>
        public bool Upload()
        {
            try
            {
                byte[] configFormated = ConfigData.Encode();
                int length = configFormated.Length * 2 + 2;
                // Encode runs before the port is opened, so an encoding error never leaves the
                // port open.
                comPort.Open();

                byte[] sendData = new byte[length];
                int i = 0;
                sendData[i++] = 0x0A;
                sendData[i++] = 0xF5;

                foreach (byte b in configFormated)
                {
                    sendData[i++] = b;
                    sendData[i++] = (byte)(b ^ 0xFF);
                }

                comPort.Write(sendData, 0, length);
                comPort.Close();

                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
                MessageBox.Show(resources.GetString("WriteConfigFinished", System.Threading.Thread.CurrentThread.CurrentUICulture));
            }
            catch (Exception e)
            {
                // Any failure, including Open on a busy or missing port, closes the port if
                // needed, shows the message and returns false.
                if (comPort.IsOpen)
                {
                    comPort.Close();
                }
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Language.SetLanguage applies the chosen culture to this form.
            Language.SetLanguage(this, System.Globalization.CultureInfo.GetCultureInfo("en"));
        }

        private void germanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Language.SetLanguage(this, System.Globalization.CultureInfo.GetCultureInfo("de"));
        }

        /// <summary>
        /// Shared by every relay combo box. If the new relay is already in UsedRelays, is not None
        /// and is not this box's own previous value, the user is warned and the box is reverted.
        /// Otherwise the selection is recorded under the box's Name.
        /// </summary>
        private void comboBoxRelay_SelectedValueChanged(object sender, EventArgs e)
        {
            ComboBox Selector = sender as ComboBox;
            if (Selector.SelectedItem != null)
            {
                String name = Selector.Name;
                String selected = Selector.SelectedItem.ToString();

                // A box that has not recorded anything yet counts as holding None.
                String used_old = UsedRelays.ContainsKey(name) ? UsedRelays[name] : ConfigurationData.Relay.None.ToString();

                if (UsedRelays.ContainsValue(selected))
                {
                    // The comparison with used_old is needed because ContainsValue also finds this
                    // box's own entry. While dontCheckRelayUse is set, duplicates are recorded
                    // without any warning.
                    if (selected != ConfigurationData.Relay.None.ToString() && selected != used_old && !dontCheckRelayUse)
                    {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
                        MessageBox.Show(resources.GetString("RelayAlredyUsedBox", System.Threading.Thread.CurrentThread.CurrentUICulture));
                        // Reverts by index, which assumes the items are listed in Relay enum order
                        // with index 0 for the first member. Setting SelectedIndex raises this
                        // event again, but the restored value equals used_old, so it passes and is
                        // recorded.
                        Selector.SelectedIndex = UsedRelays.ContainsKey(name) ? (Int32)Language.ToEnum<ConfigurationData.Relay>(UsedRelays[name]) : 0;
                        return;
                    }
                }

                if (!UsedRelays.ContainsKey(name))
                {
                    UsedRelays.Add(name, selected);
                }
                else
                {
                    UsedRelays[name] = selected;
                }
            }
        }

        private void configurationDataBindingSource_CurrentChanged(object sender, EventArgs e)
        {

        }

        private void checkBoxFlashOverHighBeam_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the warning-blinker box: checking it frees the flash relay to None
            // unless a load is running.
            comboBoxFlashRelay.Enabled = !checkBoxFlashOverHighBeam.Checked;
            if (loading)
            {
                return;
            }
            ConfigData.FlashRelay = checkBoxFlashOverHighBeam.Checked ? ConfigurationData.Relay.None : ConfigData.FlashRelay;
            configurationDataBindingSource.ResetBindings(false);
        }

        private void radioButtonWipeWashPump_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores the button being unchecked, so only the newly selected pump mode is handled.
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            switch (ConfigData.WipeWashPump)
            {
                // A single pump takes relays K13–K16 for itself. The warning appears if any combo
                // already holds one of them. The reservation is added afterwards under fixed keys,
                // so it does not count against itself.
                case ConfigurationData.WipeWashPumpType.SinglePump:
                    comboBoxFrontPump1.Enabled = false;
                    comboBoxFrontPump2.Enabled = false;
                    comboBoxBackPump1.Enabled = false;
                    comboBoxBackPump2.Enabled = false;
                    // During a load this returns before both the reservations and the final
                    // ResetBindings.
                    if (loading)
                    {
                        return;
                    }
                    ConfigData.WipeWashPumpFront1 = ConfigurationData.Relay.None;
                    ConfigData.WipeWashPumpFront2 = ConfigurationData.Relay.None;
                    ConfigData.WipeWashPumpBack1 = ConfigurationData.Relay.None;
                    ConfigData.WipeWashPumpBack2 = ConfigurationData.Relay.None;
                    if (UsedRelays.ContainsValue("K13") || UsedRelays.ContainsValue("K14") || UsedRelays.ContainsValue("K15") || UsedRelays.ContainsValue("K16"))
                    {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
                        MessageBox.Show(resources.GetString("PumpRelayAlredyUsedBox", System.Threading.Thread.CurrentThread.CurrentUICulture));
                    }
                    if (!UsedRelays.ContainsKey("WipeWashPumpFront1"))
                    {
                        UsedRelays.Add("WipeWashPumpFront1", "K13");
                    }
                    if (!UsedRelays.ContainsKey("WipeWashPumpFront2"))
                    {
                        UsedRelays.Add("WipeWashPumpFront2", "K14");
                    }
                    if (!UsedRelays.ContainsKey("WipeWashPumpBack1"))
                    {
                        UsedRelays.Add("WipeWashPumpBack1", "K15");
                    }
                    if (!UsedRelays.ContainsKey("WipeWashPumpBack2"))
                    {
                        UsedRelays.Add("WipeWashPumpBack2", "K16");
                    }
                    break;
                // Multiple pumps release the four reservations. The pump combo boxes then go
                // through the normal duplicate check. This branch is not skipped while loading.
                case ConfigurationData.WipeWashPumpType.MultiplePump:
                    comboBoxFrontPump1.Enabled = true;
                    comboBoxFrontPump2.Enabled = true;
                    comboBoxBackPump1.Enabled = true;
                    comboBoxBackPump2.Enabled = true;
                    UsedRelays.Remove("WipeWashPumpFront1");
                    UsedRelays.Remove("WipeWashPumpFront2");
                    UsedRelays.Remove("WipeWashPumpBack1");
                    UsedRelays.Remove("WipeWashPumpBack2");
                    break;
                default:
                    break;
            }
            configurationDataBindingSource.ResetBindings(false);
        }

        private void loadUploadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Download();
        }

        /// <summary>
        /// Both Wiper0 radio buttons call this. Unlike the other handlers, NotActive clears
        /// Wiper0Relay even during a load.
        /// </summary>
        private void radioButtonWiper0Position_CheckedChanged(object sender, EventArgs e)
        {
            switch (ConfigData.Wiper0Position)
            {
                case ConfigurationData.Wiper0PositionType.Active:
                    comboBoxWiper0.Enabled = true;
                    break;
                case ConfigurationData.Wiper0PositionType.NotActive:
                    comboBoxWiper0.Enabled = false;
                    ConfigData.Wiper0Relay = ConfigurationData.Relay.None;
                    break;
                default:
                    break;
            }
            configurationDataBindingSource.ResetBindings(false);
        }

        private void uploadCurrentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Upload();
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rebuilds the port list each time Settings is clicked, so ports attached after
            // startup appear.
            this.interfacesToolStripMenuItem.DropDownItems.Clear();
            foreach (String name in SerialPort.GetPortNames())
            {
                ToolStripMenuItem newItem = new ToolStripMenuItem(name);
                interfacesToolStripMenuItem.DropDownItems.Add(newItem);
            }
        }

        private void interfacesToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu items were created from the port names, so the item text is the port name.
            // It is saved to the settings right away, so the next start restores it.
            ComInterface = e.ClickedItem.ToString();
            Mivedex.SWRC.Properties.Settings.Default.LastUsedComPort = e.ClickedItem.ToString();
            this.uploadToolStripMenuItem.Enabled = true;
            Mivedex.SWRC.Properties.Settings.Default.Save();

            communicationManager(ComInterface);
        }

        /// <summary>
        /// Sets 9600 baud, 8 data bits, one stop bit and no parity. The -= before += keeps one
        /// DataReceived subscription however often this runs. The read buffer size matches the
        /// 48-byte reply that Download expects.
        /// </summary>
        private void communicationManager(String name)
        {
            if (name != null)
            {
                comPort.PortName = name;
            }
            comPort.BaudRate = 9600;
            comPort.DataBits = 8;
            comPort.StopBits = StopBits.One;
            comPort.Parity = Parity.None;
            comPort.DataReceived -= comPort_DataReceived;
            comPort.DataReceived += comPort_DataReceived;
            comPort.ReadBufferSize = 48;
        }

        void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on a serial worker thread, not the UI thread.
            dataReceived = true;
            receiveWait.Set();
        }

        private void ConfigurationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (comPort.IsOpen)
            {
                comPort.Close();
            }
        }

        /// <summary>
        /// Sends the read command 0x05 with its complement 0xFA, then gathers a 48-byte reply
        /// within one overall 250 ms deadline. Only a complete reply replaces ConfigData; a partial
        /// or empty reply shows the timeout message and returns false.
        /// </summary>
        public bool Download()
        {
            try
            {
                const int length = 2;
                comPort.Open();
                byte[] commandChannel = new byte[length];
                commandChannel[0] = 0x05;
                commandChannel[1] = (byte)(commandChannel[0] ^ 0xFF);
                dataReceived = false;
                comPort.Write(commandChannel, 0, length);
                byte[] receivedData = new byte[48];
                int received = 0;
                DateTime timeout = DateTime.Now.AddMilliseconds(250);
                try
                {
                    while (received < receivedData.Length && DateTime.Now < timeout)
                    {
                        // Each Read waits at most the remaining time, at least 1 ms. Several short
                        // chunks therefore still share the one 250 ms budget.
                        comPort.ReadTimeout = Math.Max(1, (int)(timeout - DateTime.Now).TotalMilliseconds);
                        received += comPort.Read(receivedData, received, receivedData.Length - received);
                    }
                }
                catch (TimeoutException)
                {
                }
                // For example, if the device sends 30 bytes and then stops, Read times out, the
                // exception is swallowed, and 30 ≠ 48 leads to the timeout branch.
                dataReceived = received == receivedData.Length;
                if (dataReceived)
                {
                    if (comPort.IsOpen)
                    {
                        comPort.Close();
                    }

                    dontCheckRelayUse = true;
                    ConfigurationData tmpData = new ConfigurationData();
                    tmpData.Decode(receivedData);
                    this.configurationDataBindingSource.Clear();
                    ConfigData = tmpData;
                    this.configurationDataBindingSource.Add(ConfigData);
                    // ResetBindings(true) also refreshes property metadata, because the item is a
                    // new object. SetBindings then points the group boxes at it.
                    configurationDataBindingSource.ResetBindings(true);
                    dontCheckRelayUse = false;
                    SetBindings();

                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
                    MessageBox.Show(resources.GetString("ReadConfigFinished", System.Threading.Thread.CurrentThread.CurrentUICulture));
                }
                else
                {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
                    MessageBox.Show(resources.GetString("ReadConfigTimeout", System.Threading.Thread.CurrentThread.CurrentUICulture));

                    if (comPort.IsOpen)
                    {
                        comPort.Close();
                    }
                    return false;
                }
            }
            catch (Exception e)
            {
                if (comPort.IsOpen)
                {
                    comPort.Close();
                }
                MessageBox.Show(e.Message);
                return false;
            }

            return true;
        }
    }
}
