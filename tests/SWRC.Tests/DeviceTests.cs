/*
 * Exercises the serial-port menu commands of ConfigurationForm end to end. Each test picks an
 * interface from the settings menu, then uploads or reads back and checks the message boxes that
 * Answer collects, the bytes that reached the port, or the form's state afterwards. Tests that use
 * Device need the unit listening there. Tests that use Pty own a pseudo-terminal that never
 * replies, so they cover the exact upload frame, silent ports, vanished ports and a unit that goes
 * away mid-read. Each test gets a fresh form from Ui.
 */
using System.Linq;
using System.Windows.Forms;
using WELRONIA.Mivedex.SWRC;
using Xunit;

namespace SWRC.Tests
{
    /// <summary>Runs under stubs/with-device.sh: the stand-in for the SWRC unit listens on /dev/ttyUSB-SWRC.</summary>
    public class DeviceTests : Ui
    {
        private const string Device = "/dev/ttyUSB-SWRC";

        /// <summary>
        /// Clicks the settings menu before looking up the interfaces submenu. Single fails the test
        /// if no listed item's text equals port, or if more than one does. DoEvents lets the
        /// click's handlers finish before the caller goes on.
        /// </summary>
        private void ChoosePort(string port)
        {
            this.Click("settingsToolStripMenuItem");
            this.Get<ToolStripMenuItem>("interfacesToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == port).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ChoosingAnInterfaceStoresItAndEnablesUpload()
        {
            this.ChoosePort(Device);
            Assert.True(this.Get<ToolStripMenuItem>("uploadToolStripMenuItem").Enabled);

            // A second form is built after the choice. Its enabled upload item and its comPort
            // named Device show that the choice outlives the first form instead of staying only in
            // its fields.
            using (ConfigurationForm next = new ConfigurationForm())
            {
                next.Show();
                Application.DoEvents();
                Assert.True(((ToolStripMenuItem)Field(next, "uploadToolStripMenuItem")).Enabled);
                Assert.Equal(Device, ((System.IO.Ports.SerialPort)Field(next, "comPort")).PortName);
            }
        }

        [Fact]
        public void UploadSendsTheFrame()
        {
            // The Pty is created before ChoosePort so that Pty.Link already exists when the
            // interfaces list is searched.
            using (Pty pty = new Pty())
            {
                this.ChoosePort(Pty.Link);
                // These choices, with the defaults of the untouched fields, are what the frame
                // below encodes. Changing any of them changes the expected bytes.
                this.Get<ComboBox>("comboBoxLeftBlinkerRelay").SelectedIndex = 1;
                this.Get<RadioButton>("radioButtonBlinkerControllSwitch").PerformClick();
                this.ShowTab("tabPageGeneral");
                this.Get<ComboBox>("comboBox2").SelectedIndex = 16;
                this.ShowTab("tabPageWiper");
                this.Get<TextBox>("textBoxWiperIntervalTime").Text = "3";

                // The Pty never replies, yet the upload reports success, so uploading waits for no
                // answer from the unit.
                Assert.Equal(new[] { "The configuration was uploaded to the unit." }, Answer(() => this.Click("uploadCurrentToolStripMenuItem")));

                // The exact bytes expected on the wire, in order. Any change to the settings above
                // or to how the form builds its frame needs this table rebuilt.
                byte[] frame =
                {
                    0x0A, 0xF5,
                    0x01, 0xFE, 0x80, 0x7F, 0x00, 0xFF, 0x80, 0x7F, 0x00, 0xFF, 0x80, 0x7F, 0x00, 0xFF, 0x80, 0x7F,
                    0x00, 0xFF, 0x00, 0xFF, 0x80, 0x7F, 0x00, 0xFF, 0x00, 0xFF, 0x00, 0xFF, 0x00, 0xFF,
                    0x00, 0xFF, 0x00, 0xFF, 0x00, 0xFF, 0x00, 0xFF, 0x10, 0xEF,
                    0xB8, 0x47, 0x0B, 0xF4, 0xD0, 0x2F, 0x07, 0xF8
                };
                // ReadAll returns once the port has been quiet for 300 ms, so every byte of the
                // upload is compared, including any extra trailing bytes.
                Assert.Equal(frame, pty.ReadAll());
            }
        }

        [Fact]
        public void ReadBackBringsTheUploadedValuesBack()
        {
            // Needs the real listener at Device, because a Pty never answers a read-back.
            this.ChoosePort(Device);
            this.ShowTab("tabPageLight");
            this.Get<ComboBox>("comboBox1").SelectedIndex = 6;
            this.Get<RadioButton>("radioButton27").PerformClick();
            Assert.Equal(new[] { "The configuration was uploaded to the unit." }, Answer(() => this.Click("uploadCurrentToolStripMenuItem")));
            // The local values are set back to the defaults after uploading, so the values
            // asserted after the read can only have come from the unit.
            this.Get<ComboBox>("comboBox1").SelectedIndex = 0;
            this.Get<RadioButton>("radioButton26").PerformClick();

            Assert.Equal(new[] { "The configuration was read from the unit." }, Answer(() => this.Click("loadUploadToolStripMenuItem")));

            Assert.Equal("K6", this.Get<ComboBox>("comboBox1").Text);
            Assert.True(this.Get<RadioButton>("radioButton27").Checked);
            Assert.Equal(ConfigurationData.DimmedHeadlightsStatusType.StatusOn, this.Config.DimmedHeadlightsStatus);
        }

        [Fact]
        public void ReadBackFromASilentPortTimesOut()
        {
            using (new Pty())
            {
                this.ChoosePort(Pty.Link);
                ConfigurationData before = this.Config;
                bool read = true;

                // Download is called directly instead of through the menu so its boolean result
                // can be checked.
                Assert.Equal(new[] { "The unit did not answer in time." }, Answer(() => read = this.form.Download()));
                Assert.False(read);
                // Assert.Same shows that a failed read leaves the very same ConfigurationData
                // instance in place, not a replaced or partly filled one.
                Assert.Same(before, this.Config);
            }
        }

        [Fact]
        public void UploadToAPortThatIsGoneShowsTheError()
        {
            using (new Pty())
            {
                // Disposing right after the choice removes the link, so the chosen port no longer
                // exists when the command runs.
                this.ChoosePort(Pty.Link);
            }

            // Single requires exactly one message box. Only the success text is ruled out, since
            // the wording of the open error is not fixed here.
            string message = Answer(() => this.Click("uploadCurrentToolStripMenuItem")).Single();
            Assert.NotEqual("The configuration was uploaded to the unit.", message);
        }

        [Fact]
        public void ReadBackFromAPortThatIsGoneShowsTheError()
        {
            using (new Pty())
            {
                this.ChoosePort(Pty.Link);
            }
            ConfigurationData before = this.Config;

            string message = Answer(() => this.Click("loadUploadToolStripMenuItem")).Single();
            // Ruling out the timeout text shows that a port that cannot be opened is reported
            // differently from a unit that stays silent.
            Assert.NotEqual("The unit did not answer in time.", message);
            Assert.Same(before, this.Config);
        }

        [Fact]
        public void AUnitUnpluggedDuringReadBackTimesOutAndClosesThePort()
        {
            using (Pty pty = new Pty())
            {
                this.ChoosePort(Pty.Link);
                // The Pty closes its end as soon as the read command arrives, so the form waits on
                // a port whose far side is gone.
                pty.UnplugOnCommand();

                Assert.Equal(new[] { "The unit did not answer in time." }, Answer(() => this.Click("loadUploadToolStripMenuItem")));
                // After the timeout the form must have closed comPort, so a later command does not
                // reuse a dead handle.
                Assert.False(this.Get<System.IO.Ports.SerialPort>("comPort").IsOpen);
            }
        }
    }
}
