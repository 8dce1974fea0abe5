/*
 * Round-trips the configuration through XML files with the Save and Load menu commands. Answer
 * types the file path into the file dialog. One test changes many controls, saves, changes them
 * back, loads, and checks both the controls and ConfigData. The others cover a file that is not a
 * configuration and the Close command.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WELRONIA.Mivedex.SWRC;
using Xunit;

namespace SWRC.Tests
{
    public class FileTests : Ui
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own freshly created
        /// temp folder. The folder exists at once, so Answer can point the dialog's
        /// InitialDirectory at it.
        /// </summary>
        private readonly string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "config.xml");

        [Fact]
        public void SaveThenLoadBringsTheValuesBack()
        {
            this.ShowTab("tabPageLight");
            this.Get<ComboBox>("comboBox3").SelectedIndex = 2;
            this.Get<CheckBox>("checkBoxFlashOverHighBeam").Checked = true;
            this.ShowTab("tabPageWiper");
            this.Get<ComboBox>("comboBoxInterval1Relay").SelectedIndex = 7;
            this.Get<RadioButton>("radioButtonWiperIntervalByTimer").PerformClick();
            this.Get<TextBox>("textBoxWiperIntervalTime").Text = "8";
            // Assert.Empty means saving showed no message box at all.
            Assert.Empty(Answer(() => this.Click("saveConfigurationToolStripMenuItem"), this.Get<FileDialog>("saveFileDialog1"), this.file));

            // Every value is moved away from what was saved, so the asserts after loading prove
            // the values came from the file.
            this.Get<ComboBox>("comboBoxInterval1Relay").SelectedIndex = 0;
            this.Get<RadioButton>("radioButtonWiperIntervalByCar").PerformClick();
            this.Get<TextBox>("textBoxWiperIntervalTime").Text = "3";
            this.ShowTab("tabPageLight");
            this.Get<ComboBox>("comboBox3").SelectedIndex = 0;
            this.Get<CheckBox>("checkBoxFlashOverHighBeam").Checked = false;
            Assert.Empty(Answer(() => this.Click("loadConfigurationToolStripMenuItem"), this.Get<FileDialog>("openFileDialog1"), this.file));

            Assert.Equal("K2", this.Get<ComboBox>("comboBox3").Text);
            Assert.True(this.Get<CheckBox>("checkBoxFlashOverHighBeam").Checked);
            // Loading also restores dependent enabled states: with flash over high beam checked,
            // the flash relay combo stays disabled.
            Assert.False(this.Get<ComboBox>("comboBoxFlashRelay").Enabled);
            this.ShowTab("tabPageWiper");
            Assert.Equal("K7", this.Get<ComboBox>("comboBoxInterval1Relay").Text);
            Assert.True(this.Get<RadioButton>("radioButtonWiperIntervalByTimer").Checked);
            Assert.True(this.Get<TextBox>("textBoxWiperIntervalTime").Enabled);
            Assert.Equal(8d, this.Config.WiperIntervallTime);
            Assert.Equal(ConfigurationData.Relay.K7, this.Config.WiperInterval1Relay);
        }

        [Fact]
        public void LoadingAFileThatIsNoConfigurationShowsTheErrorAndKeepsTheForm()
        {
            // The file exists but holds plain text, so the failure comes from reading its content,
            // not from a missing file.
            File.WriteAllText(this.file, "not a configuration");
            this.ShowTab("tabPageGeneral");
            this.Get<ComboBox>("comboBox2").SelectedIndex = 9;
            ConfigurationData before = this.Config;

            Assert.Equal(new[] { "An Error occurred while loading the File." },
                Answer(() => this.Click("loadConfigurationToolStripMenuItem"), this.Get<FileDialog>("openFileDialog1"), this.file));

            // The failed load neither replaces ConfigData nor changes the horn relay set just
            // before it.
            Assert.Same(before, this.Config);
            Assert.Equal(ConfigurationData.Relay.K9, this.Config.HornRelay);
            Assert.Equal("K9", this.Get<ComboBox>("comboBox2").Text);
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            this.Click("closeToolStripMenuItem");
            // Closing from the menu disposes the form, which Ui.Dispose then disposes a second
            // time.
            Assert.True(this.form.IsDisposed);
        }
    }
}
