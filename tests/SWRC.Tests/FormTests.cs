/*
 * Checks the form's own rules without a device or files. It covers the start-up defaults, radio
 * buttons that enable or disable relay combos and clear their relays, switching language without
 * losing values, refusing a relay that is already taken, the warning blinker, the wiper interval
 * text box, the high beam and/or choice, and the single-pump warning. Each test drives controls
 * and then compares both the controls and the ConfigData read by reflection.
 */
using System.Linq;
using System.Windows.Forms;
using WELRONIA.Mivedex.SWRC;
using Xunit;

namespace SWRC.Tests
{
    public class FormTests : Ui
    {
        [Fact]
        public void StartShowsTheDefaults()
        {
            // RelayCombos returns every ComboBox field of the form, so a new combo whose start
            // text is not "None" fails this test. For the defaults, only the interval relay combo
            // is enabled among the wiper relay choices.
            Assert.All(this.RelayCombos(), combo => Assert.Equal("None", combo.Text));
            Assert.True(this.Get<RadioButton>("radioButtonBlinkerControllButton").Checked);
            Assert.True(this.Get<RadioButton>("radioButtonWarningBlinkerFunctionButton").Checked);
            Assert.True(this.Get<RadioButton>("radioButtonWiperControlledOver4Contacts").Checked);
            Assert.False(this.Get<ComboBox>("comboBoxUpRelay").Enabled);
            Assert.False(this.Get<ComboBox>("comboBoxDownRelay").Enabled);
            Assert.True(this.Get<ComboBox>("comboBoxInterval1Relay").Enabled);
        }

        [Fact]
        public void UpDownRadioSetsTheWiperContactAndItsRelays()
        {
            this.ShowTab("tabPageWiper");
            this.Get<ComboBox>("comboBoxLevel1Relay").SelectedIndex = 5;
            Assert.Equal(ConfigurationData.Relay.K5, this.Config.WiperLevel1Relay);

            // Switching to up/down contacts clears the level relays: the K5 chosen above becomes
            // None in ConfigData and in the combo, and the interval and level combos are disabled.
            this.Get<RadioButton>("radioButtonWiperControlledOverUpDown").PerformClick();

            Assert.Equal(ConfigurationData.WiperContactType.UpDown, this.Config.WiperContact);
            Assert.True(this.Get<ComboBox>("comboBoxUpRelay").Enabled);
            Assert.True(this.Get<ComboBox>("comboBoxDownRelay").Enabled);
            Assert.False(this.Get<ComboBox>("comboBoxInterval1Relay").Enabled);
            Assert.False(this.Get<ComboBox>("comboBoxLevel1Relay").Enabled);
            Assert.False(this.Get<ComboBox>("comboBoxLevel2Relay").Enabled);
            Assert.Equal(ConfigurationData.Relay.None, this.Config.WiperLevel1Relay);
            Assert.Equal("None", this.Get<ComboBox>("comboBoxLevel1Relay").Text);

            this.Get<ComboBox>("comboBoxUpRelay").SelectedIndex = 3;
            Assert.Equal(ConfigurationData.Relay.K3, this.Config.WiperUPRelay);
        }

        [Fact]
        public void LanguageChangesTextsAndKeepsValues()
        {
            this.ShowTab("tabPageLight");
            this.Get<ComboBox>("comboBox3").SelectedIndex = 3;
            this.Get<RadioButton>("radioButtonWiperControlledOverUpDown").PerformClick();

            // Switching to German changes texts on tabs, labels, radio buttons and menus. The K3
            // relay and the up/down enabled states must survive the re-texting.
            this.Click("germanToolStripMenuItem");
            Assert.Equal("Licht", this.Get<TabPage>("tabPageLight").Text);
            Assert.Equal("Relais Fernlicht:", this.Get<Label>("label3").Text);
            Assert.Equal("Schalter", this.Get<RadioButton>("radioButton4").Text);
            Assert.Equal("Datei", this.Get<ToolStripMenuItem>("fileToolStripMenuItem").Text);
            Assert.Equal("Deutsch", this.Get<ToolStripMenuItem>("germanToolStripMenuItem").Text);
            Assert.Equal("K3", this.Get<ComboBox>("comboBox3").Text);
            Assert.True(this.Get<RadioButton>("radioButtonWiperControlledOverUpDown").Checked);
            Assert.True(this.Get<ComboBox>("comboBoxUpRelay").Enabled);
            Assert.False(this.Get<ComboBox>("comboBoxLevel1Relay").Enabled);

            // Switching back restores the English texts, and the relay choice is still kept.
            this.Click("englishToolStripMenuItem");
            Assert.Equal("Light", this.Get<TabPage>("tabPageLight").Text);
            Assert.Equal("High beam relay:", this.Get<Label>("label3").Text);
            Assert.Equal("File", this.Get<ToolStripMenuItem>("fileToolStripMenuItem").Text);
            Assert.Equal("K3", this.Get<ComboBox>("comboBox3").Text);
        }

        [Fact]
        public void ARelayThatAnotherComboUsesIsRefused()
        {
            // Left blinker K4, right blinker K2 and warning blinker None give a known starting
            // point for the collision below.
            this.Get<ComboBox>("comboBoxLeftBlinkerRelay").SelectedIndex = 4;
            this.Get<ComboBox>("comboBox6").SelectedIndex = 2;
            this.Get<ComboBox>("comboBoxWarningBlinkerRelay").SelectedIndex = 0;

            // Picking K4 for the right blinker collides with the left blinker. The message is
            // shown, the combo goes back to K2, and ConfigData keeps both old relays.
            Assert.Equal(new[] { "This relay is already used by another function." },
                Answer(() => this.Get<ComboBox>("comboBox6").SelectedIndex = 4));

            Assert.Equal("K2", this.Get<ComboBox>("comboBox6").Text);
            Assert.Equal(ConfigurationData.Relay.K2, this.Config.BlinkerRightRelay);
            Assert.Equal(ConfigurationData.Relay.K4, this.Config.BlinkerLeftRelay);
        }

        [Fact]
        public void OverTheBlinkerRelaysFreesTheWarningBlinkerRelay()
        {
            // The warning blinker takes K4 first. Checking over RL must clear it to None, which
            // frees K4 so the right blinker can take it with no message.
            this.Get<ComboBox>("comboBoxWarningBlinkerRelay").SelectedIndex = 4;
            this.Get<CheckBox>("checkBoxWarningBlinkerOverRL").Checked = true;

            Assert.Equal("None", this.Get<ComboBox>("comboBoxWarningBlinkerRelay").Text);
            Assert.Empty(Answer(() => this.Get<ComboBox>("comboBox6").SelectedIndex = 4));
            Assert.Equal(ConfigurationData.Relay.K4, this.Config.BlinkerRightRelay);
        }

        [Fact]
        public void EmptyingTheIntervalTimeKeepsTheFormAndTakesTheNextValue()
        {
            this.ShowTab("tabPageWiper");
            this.Get<RadioButton>("radioButtonWiperIntervalByTimer").PerformClick();

            // An empty text must not throw or close the form. The next valid text, 12, must reach
            // WiperIntervallTime.
            this.Get<TextBox>("textBoxWiperIntervalTime").Text = "";
            this.Get<TextBox>("textBoxWiperIntervalTime").Text = "12";

            Assert.True(this.form.Visible);
            Assert.Equal(12d, this.Config.WiperIntervallTime);
        }

        [Fact]
        public void AndOrSetsTheHighBeamComboFunctionOnly()
        {
            this.ShowTab("tabPageLight");
            // The and/or buttons change only HighBeamComboFunction. HighBeamFunction stays Button
            // and radioButton3 stays checked.
            this.Get<RadioButton>("radioButtonHighBeamFunctionOr").PerformClick();
            Assert.Equal(ConfigurationData.HighBeamFunctionType.HighOrLowBeam, this.Config.HighBeamComboFunction);

            this.Get<RadioButton>("radioButtonHighBeamFunctionAnd").PerformClick();
            Assert.Equal(ConfigurationData.HighBeamFunctionType.HighAndLowBeam, this.Config.HighBeamComboFunction);
            Assert.Equal(ConfigurationData.FunctionType.Button, this.Config.HighBeamFunction);
            Assert.True(this.Get<RadioButton>("radioButton3").Checked);
        }

        [Fact]
        public void SinglePumpWarnsWhenAnotherFunctionHoldsK13()
        {
            this.ShowTab("tabPageGeneral");
            // comboBox2 is the horn relay, so K13 is held by another function when single pump is
            // chosen.
            this.Get<ComboBox>("comboBox2").SelectedIndex = 13;
            this.ShowTab("tabPageWipeWash");

            // The warning does not block the choice: the pump type still becomes SinglePump and
            // the per-pump combos are disabled.
            Assert.Equal(new[] { "A single pump uses the relays K13 to K16, and one of them is already used by another function." },
                Answer(() => this.Get<RadioButton>("radioButton16").PerformClick()));
            Assert.Equal(ConfigurationData.WipeWashPumpType.SinglePump, this.Config.WipeWashPump);
            Assert.False(this.Get<ComboBox>("comboBoxFrontPump1").Enabled);
        }

        [Fact]
        public void LeavingSinglePumpWarnsNotWhenNoOtherFunctionHoldsK13ToK16()
        {
            this.ShowTab("tabPageWipeWash");

            // With K13 to K16 free, neither entering nor leaving single pump shows a message.
            // Leaving it enables the per-pump combos again.
            Assert.Empty(Answer(() => this.Get<RadioButton>("radioButton16").PerformClick()));
            Assert.Empty(Answer(() => this.Get<RadioButton>("radioButton17").PerformClick()));
            Assert.Equal(ConfigurationData.WipeWashPumpType.MultiplePump, this.Config.WipeWashPump);
            Assert.True(this.Get<ComboBox>("comboBoxFrontPump1").Enabled);
            Assert.True(this.Get<ComboBox>("comboBoxBackPump2").Enabled);
        }

        /// <summary>
        /// Reflects over the non-public instance fields that ConfigurationForm declares and keeps
        /// those whose type is exactly ComboBox. Subclasses of ComboBox are left out, and the order
        /// follows reflection.
        /// </summary>
        private ComboBox[] RelayCombos()
        {
            return typeof(ConfigurationForm).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Where(field => field.FieldType == typeof(ComboBox)).Select(field => (ComboBox)field.GetValue(this.form)).ToArray();
        }
    }
}
