namespace WELRONIA.Mivedex.SWRC
{
    partial class ConfigurationForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.interfacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.germanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadCurrentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadUploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageBlinker = new System.Windows.Forms.TabPage();
            this.groupBoxWarningBlinker = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.radioButtonWarningBlinkerFunctionSwitch = new System.Windows.Forms.RadioButton();
            this.checkBoxWarningBlinkerOverRL = new System.Windows.Forms.CheckBox();
            this.configurationDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBoxWarningBlinkerRelay = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.radioButtonWarningBlinkerFunctionButton = new System.Windows.Forms.RadioButton();
            this.groupBoxBlinker = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.radioButtonBlinkerControllSwitch = new System.Windows.Forms.RadioButton();
            this.comboBoxLeftBlinkerRelay = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonBlinkerControllButton = new System.Windows.Forms.RadioButton();
            this.tabPageLight = new System.Windows.Forms.TabPage();
            this.radioGroupBoxSidelights = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBoxDimmedHeadlightStatus = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.groupBoxHighBeamRelay = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.checkBoxFlashOverHighBeam = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxFlashRelay = new System.Windows.Forms.ComboBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.groupBoxFlashFunction = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.radioButtonHighBeamFunctionAnd = new System.Windows.Forms.RadioButton();
            this.radioButtonHighBeamFunctionOr = new System.Windows.Forms.RadioButton();
            this.tabPageWiper = new System.Windows.Forms.TabPage();
            this.radioGroupBoxWiper0 = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.comboBoxWiper0 = new System.Windows.Forms.ComboBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.groupBoxWiperFunction = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxLevel2Relay = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxLevel1Relay = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxInterval1Relay = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxDownRelay = new System.Windows.Forms.ComboBox();
            this.radioButtonWiperControlledOverUpDown = new System.Windows.Forms.RadioButton();
            this.radioButtonWiperControlledOver4Contacts = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxUpRelay = new System.Windows.Forms.ComboBox();
            this.groupBoxWiperIntervalControl = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxWiperIntervalTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButtonWiperIntervalByTimer = new System.Windows.Forms.RadioButton();
            this.radioButtonWiperIntervalByCar = new System.Windows.Forms.RadioButton();
            this.tabPageWipeWash = new System.Windows.Forms.TabPage();
            this.groupBoxWipeWashAfterflow = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxAfterflowTimer = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.radioButtonAfterflowByTimer = new System.Windows.Forms.RadioButton();
            this.radioButtonAfterflowByCar = new System.Windows.Forms.RadioButton();
            this.groupBoxWipeWashPumpCount = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxBackPump2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBoxBackPump1 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBoxFrontPump2 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxFrontPump1 = new System.Windows.Forms.ComboBox();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.groupBoxHorn = new WELRONIA.Mivedex.SWRC.RadioGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageBlinker.SuspendLayout();
            this.groupBoxWarningBlinker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configurationDataBindingSource)).BeginInit();
            this.groupBoxBlinker.SuspendLayout();
            this.tabPageLight.SuspendLayout();
            this.radioGroupBoxSidelights.SuspendLayout();
            this.groupBoxDimmedHeadlightStatus.SuspendLayout();
            this.groupBoxHighBeamRelay.SuspendLayout();
            this.groupBoxFlashFunction.SuspendLayout();
            this.tabPageWiper.SuspendLayout();
            this.radioGroupBoxWiper0.SuspendLayout();
            this.groupBoxWiperFunction.SuspendLayout();
            this.groupBoxWiperIntervalControl.SuspendLayout();
            this.tabPageWipeWash.SuspendLayout();
            this.groupBoxWipeWashAfterflow.SuspendLayout();
            this.groupBoxWipeWashPumpCount.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.groupBoxHorn.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.uploadToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadConfigurationToolStripMenuItem,
            this.saveConfigurationToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // loadConfigurationToolStripMenuItem
            // 
            this.loadConfigurationToolStripMenuItem.Name = "loadConfigurationToolStripMenuItem";
            resources.ApplyResources(this.loadConfigurationToolStripMenuItem, "loadConfigurationToolStripMenuItem");
            this.loadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.loadConfigurationToolStripMenuItem_Click);
            // 
            // saveConfigurationToolStripMenuItem
            // 
            this.saveConfigurationToolStripMenuItem.Name = "saveConfigurationToolStripMenuItem";
            resources.ApplyResources(this.saveConfigurationToolStripMenuItem, "saveConfigurationToolStripMenuItem");
            this.saveConfigurationToolStripMenuItem.Click += new System.EventHandler(this.saveConfigurationToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.interfacesToolStripMenuItem,
            this.languageToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            resources.ApplyResources(this.settingsToolStripMenuItem, "settingsToolStripMenuItem");
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // interfacesToolStripMenuItem
            // 
            this.interfacesToolStripMenuItem.Name = "interfacesToolStripMenuItem";
            resources.ApplyResources(this.interfacesToolStripMenuItem, "interfacesToolStripMenuItem");
            this.interfacesToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.interfacesToolStripMenuItem_DropDownItemClicked);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.germanToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // germanToolStripMenuItem
            // 
            this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
            resources.ApplyResources(this.germanToolStripMenuItem, "germanToolStripMenuItem");
            this.germanToolStripMenuItem.Click += new System.EventHandler(this.germanToolStripMenuItem_Click);
            // 
            // uploadToolStripMenuItem
            // 
            this.uploadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadCurrentToolStripMenuItem,
            this.loadUploadToolStripMenuItem});
            resources.ApplyResources(this.uploadToolStripMenuItem, "uploadToolStripMenuItem");
            this.uploadToolStripMenuItem.Name = "uploadToolStripMenuItem";
            // 
            // uploadCurrentToolStripMenuItem
            // 
            this.uploadCurrentToolStripMenuItem.Name = "uploadCurrentToolStripMenuItem";
            resources.ApplyResources(this.uploadCurrentToolStripMenuItem, "uploadCurrentToolStripMenuItem");
            this.uploadCurrentToolStripMenuItem.Click += new System.EventHandler(this.uploadCurrentToolStripMenuItem_Click);
            // 
            // loadUploadToolStripMenuItem
            // 
            this.loadUploadToolStripMenuItem.Name = "loadUploadToolStripMenuItem";
            resources.ApplyResources(this.loadUploadToolStripMenuItem, "loadUploadToolStripMenuItem");
            this.loadUploadToolStripMenuItem.Click += new System.EventHandler(this.loadUploadToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPageBlinker);
            this.tabControl1.Controls.Add(this.tabPageLight);
            this.tabControl1.Controls.Add(this.tabPageWiper);
            this.tabControl1.Controls.Add(this.tabPageWipeWash);
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPageBlinker
            // 
            this.tabPageBlinker.Controls.Add(this.groupBoxWarningBlinker);
            this.tabPageBlinker.Controls.Add(this.groupBoxBlinker);
            resources.ApplyResources(this.tabPageBlinker, "tabPageBlinker");
            this.tabPageBlinker.Name = "tabPageBlinker";
            this.tabPageBlinker.UseVisualStyleBackColor = true;
            // 
            // groupBoxWarningBlinker
            // 
            resources.ApplyResources(this.groupBoxWarningBlinker, "groupBoxWarningBlinker");
            this.groupBoxWarningBlinker.Controls.Add(this.radioButtonWarningBlinkerFunctionSwitch);
            this.groupBoxWarningBlinker.Controls.Add(this.checkBoxWarningBlinkerOverRL);
            this.groupBoxWarningBlinker.Controls.Add(this.comboBoxWarningBlinkerRelay);
            this.groupBoxWarningBlinker.Controls.Add(this.label9);
            this.groupBoxWarningBlinker.Controls.Add(this.radioButtonWarningBlinkerFunctionButton);
            this.groupBoxWarningBlinker.Name = "groupBoxWarningBlinker";
            this.groupBoxWarningBlinker.TabStop = false;
            this.groupBoxWarningBlinker.ValueMember = null;
            // 
            // radioButtonWarningBlinkerFunctionSwitch
            // 
            resources.ApplyResources(this.radioButtonWarningBlinkerFunctionSwitch, "radioButtonWarningBlinkerFunctionSwitch");
            this.radioButtonWarningBlinkerFunctionSwitch.Name = "radioButtonWarningBlinkerFunctionSwitch";
            this.radioButtonWarningBlinkerFunctionSwitch.TabStop = true;
            this.radioButtonWarningBlinkerFunctionSwitch.Tag = "0";
            this.radioButtonWarningBlinkerFunctionSwitch.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningBlinkerOverRL
            // 
            resources.ApplyResources(this.checkBoxWarningBlinkerOverRL, "checkBoxWarningBlinkerOverRL");
            this.checkBoxWarningBlinkerOverRL.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.configurationDataBindingSource, "WarningBlinkerOverLR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWarningBlinkerOverRL.Name = "checkBoxWarningBlinkerOverRL";
            this.checkBoxWarningBlinkerOverRL.Tag = "";
            this.checkBoxWarningBlinkerOverRL.UseVisualStyleBackColor = true;
            this.checkBoxWarningBlinkerOverRL.CheckedChanged += new System.EventHandler(this.checkBoxWarningBlinkerOverRL_CheckedChanged);
            // 
            // configurationDataBindingSource
            // 
            this.configurationDataBindingSource.DataSource = typeof(WELRONIA.Mivedex.SWRC.ConfigurationData);
            this.configurationDataBindingSource.CurrentChanged += new System.EventHandler(this.configurationDataBindingSource_CurrentChanged);
            // 
            // comboBoxWarningBlinkerRelay
            // 
            resources.ApplyResources(this.comboBoxWarningBlinkerRelay, "comboBoxWarningBlinkerRelay");
            this.comboBoxWarningBlinkerRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WarningBlinkerRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxWarningBlinkerRelay.FormattingEnabled = true;
            this.comboBoxWarningBlinkerRelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxWarningBlinkerRelay.Items"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items1"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items2"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items3"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items4"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items5"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items6"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items7"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items8"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items9"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items10"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items11"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items12"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items13"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items14"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items15"),
            resources.GetString("comboBoxWarningBlinkerRelay.Items16")});
            this.comboBoxWarningBlinkerRelay.Name = "comboBoxWarningBlinkerRelay";
            this.comboBoxWarningBlinkerRelay.Tag = "";
            this.comboBoxWarningBlinkerRelay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.label9.Tag = "";
            // 
            // radioButtonWarningBlinkerFunctionButton
            // 
            resources.ApplyResources(this.radioButtonWarningBlinkerFunctionButton, "radioButtonWarningBlinkerFunctionButton");
            this.radioButtonWarningBlinkerFunctionButton.Name = "radioButtonWarningBlinkerFunctionButton";
            this.radioButtonWarningBlinkerFunctionButton.TabStop = true;
            this.radioButtonWarningBlinkerFunctionButton.Tag = "1";
            this.radioButtonWarningBlinkerFunctionButton.UseVisualStyleBackColor = true;
            // 
            // groupBoxBlinker
            // 
            resources.ApplyResources(this.groupBoxBlinker, "groupBoxBlinker");
            this.groupBoxBlinker.Controls.Add(this.label10);
            this.groupBoxBlinker.Controls.Add(this.radioButtonBlinkerControllSwitch);
            this.groupBoxBlinker.Controls.Add(this.comboBoxLeftBlinkerRelay);
            this.groupBoxBlinker.Controls.Add(this.comboBox6);
            this.groupBoxBlinker.Controls.Add(this.label1);
            this.groupBoxBlinker.Controls.Add(this.radioButtonBlinkerControllButton);
            this.groupBoxBlinker.Name = "groupBoxBlinker";
            this.groupBoxBlinker.TabStop = false;
            this.groupBoxBlinker.ValueMember = null;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // radioButtonBlinkerControllSwitch
            // 
            resources.ApplyResources(this.radioButtonBlinkerControllSwitch, "radioButtonBlinkerControllSwitch");
            this.radioButtonBlinkerControllSwitch.Name = "radioButtonBlinkerControllSwitch";
            this.radioButtonBlinkerControllSwitch.TabStop = true;
            this.radioButtonBlinkerControllSwitch.Tag = "0";
            this.radioButtonBlinkerControllSwitch.UseVisualStyleBackColor = true;
            this.radioButtonBlinkerControllSwitch.CheckedChanged += new System.EventHandler(this.radioButtonBlinkerControllSwitch_CheckedChanged);
            // 
            // comboBoxLeftBlinkerRelay
            // 
            resources.ApplyResources(this.comboBoxLeftBlinkerRelay, "comboBoxLeftBlinkerRelay");
            this.comboBoxLeftBlinkerRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "BlinkerLeftRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxLeftBlinkerRelay.FormattingEnabled = true;
            this.comboBoxLeftBlinkerRelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxLeftBlinkerRelay.Items"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items1"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items2"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items3"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items4"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items5"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items6"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items7"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items8"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items9"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items10"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items11"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items12"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items13"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items14"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items15"),
            resources.GetString("comboBoxLeftBlinkerRelay.Items16")});
            this.comboBoxLeftBlinkerRelay.Name = "comboBoxLeftBlinkerRelay";
            this.comboBoxLeftBlinkerRelay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // comboBox6
            // 
            resources.ApplyResources(this.comboBox6, "comboBox6");
            this.comboBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "BlinkerRightRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            resources.GetString("comboBox6.Items"),
            resources.GetString("comboBox6.Items1"),
            resources.GetString("comboBox6.Items2"),
            resources.GetString("comboBox6.Items3"),
            resources.GetString("comboBox6.Items4"),
            resources.GetString("comboBox6.Items5"),
            resources.GetString("comboBox6.Items6"),
            resources.GetString("comboBox6.Items7"),
            resources.GetString("comboBox6.Items8"),
            resources.GetString("comboBox6.Items9"),
            resources.GetString("comboBox6.Items10"),
            resources.GetString("comboBox6.Items11"),
            resources.GetString("comboBox6.Items12"),
            resources.GetString("comboBox6.Items13"),
            resources.GetString("comboBox6.Items14"),
            resources.GetString("comboBox6.Items15"),
            resources.GetString("comboBox6.Items16")});
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // radioButtonBlinkerControllButton
            // 
            resources.ApplyResources(this.radioButtonBlinkerControllButton, "radioButtonBlinkerControllButton");
            this.radioButtonBlinkerControllButton.Name = "radioButtonBlinkerControllButton";
            this.radioButtonBlinkerControllButton.TabStop = true;
            this.radioButtonBlinkerControllButton.Tag = "1";
            this.radioButtonBlinkerControllButton.UseVisualStyleBackColor = true;
            this.radioButtonBlinkerControllButton.CheckedChanged += new System.EventHandler(this.radioButtonBlinkerControllButton_CheckedChanged);
            // 
            // tabPageLight
            // 
            this.tabPageLight.Controls.Add(this.radioGroupBoxSidelights);
            this.tabPageLight.Controls.Add(this.groupBoxDimmedHeadlightStatus);
            this.tabPageLight.Controls.Add(this.groupBoxHighBeamRelay);
            this.tabPageLight.Controls.Add(this.groupBoxFlashFunction);
            resources.ApplyResources(this.tabPageLight, "tabPageLight");
            this.tabPageLight.Name = "tabPageLight";
            this.tabPageLight.UseVisualStyleBackColor = true;
            // 
            // radioGroupBoxSidelights
            // 
            resources.ApplyResources(this.radioGroupBoxSidelights, "radioGroupBoxSidelights");
            this.radioGroupBoxSidelights.Controls.Add(this.label4);
            this.radioGroupBoxSidelights.Controls.Add(this.label24);
            this.radioGroupBoxSidelights.Controls.Add(this.comboBox4);
            this.radioGroupBoxSidelights.Controls.Add(this.comboBox7);
            this.radioGroupBoxSidelights.Controls.Add(this.label23);
            this.radioGroupBoxSidelights.Controls.Add(this.comboBox5);
            this.radioGroupBoxSidelights.Controls.Add(this.radioButton1);
            this.radioGroupBoxSidelights.Controls.Add(this.radioButton2);
            this.radioGroupBoxSidelights.Controls.Add(this.label22);
            this.radioGroupBoxSidelights.Controls.Add(this.comboBox1);
            this.radioGroupBoxSidelights.Name = "radioGroupBoxSidelights";
            this.radioGroupBoxSidelights.TabStop = false;
            this.radioGroupBoxSidelights.ValueMember = null;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // comboBox4
            // 
            resources.ApplyResources(this.comboBox4, "comboBox4");
            this.comboBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "DimmedHeadlightRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            resources.GetString("comboBox4.Items"),
            resources.GetString("comboBox4.Items1"),
            resources.GetString("comboBox4.Items2"),
            resources.GetString("comboBox4.Items3"),
            resources.GetString("comboBox4.Items4"),
            resources.GetString("comboBox4.Items5"),
            resources.GetString("comboBox4.Items6"),
            resources.GetString("comboBox4.Items7"),
            resources.GetString("comboBox4.Items8"),
            resources.GetString("comboBox4.Items9"),
            resources.GetString("comboBox4.Items10"),
            resources.GetString("comboBox4.Items11"),
            resources.GetString("comboBox4.Items12"),
            resources.GetString("comboBox4.Items13"),
            resources.GetString("comboBox4.Items14"),
            resources.GetString("comboBox4.Items15"),
            resources.GetString("comboBox4.Items16")});
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // comboBox7
            // 
            resources.ApplyResources(this.comboBox7, "comboBox7");
            this.comboBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "Lights3Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            resources.GetString("comboBox7.Items"),
            resources.GetString("comboBox7.Items1"),
            resources.GetString("comboBox7.Items2"),
            resources.GetString("comboBox7.Items3"),
            resources.GetString("comboBox7.Items4"),
            resources.GetString("comboBox7.Items5"),
            resources.GetString("comboBox7.Items6"),
            resources.GetString("comboBox7.Items7"),
            resources.GetString("comboBox7.Items8"),
            resources.GetString("comboBox7.Items9"),
            resources.GetString("comboBox7.Items10"),
            resources.GetString("comboBox7.Items11"),
            resources.GetString("comboBox7.Items12"),
            resources.GetString("comboBox7.Items13"),
            resources.GetString("comboBox7.Items14"),
            resources.GetString("comboBox7.Items15"),
            resources.GetString("comboBox7.Items16")});
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // comboBox5
            // 
            resources.ApplyResources(this.comboBox5, "comboBox5");
            this.comboBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "Lights2Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            resources.GetString("comboBox5.Items"),
            resources.GetString("comboBox5.Items1"),
            resources.GetString("comboBox5.Items2"),
            resources.GetString("comboBox5.Items3"),
            resources.GetString("comboBox5.Items4"),
            resources.GetString("comboBox5.Items5"),
            resources.GetString("comboBox5.Items6"),
            resources.GetString("comboBox5.Items7"),
            resources.GetString("comboBox5.Items8"),
            resources.GetString("comboBox5.Items9"),
            resources.GetString("comboBox5.Items10"),
            resources.GetString("comboBox5.Items11"),
            resources.GetString("comboBox5.Items12"),
            resources.GetString("comboBox5.Items13"),
            resources.GetString("comboBox5.Items14"),
            resources.GetString("comboBox5.Items15"),
            resources.GetString("comboBox5.Items16")});
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "1";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabStop = true;
            this.radioButton2.Tag = "0";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "Lights1Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2"),
            resources.GetString("comboBox1.Items3"),
            resources.GetString("comboBox1.Items4"),
            resources.GetString("comboBox1.Items5"),
            resources.GetString("comboBox1.Items6"),
            resources.GetString("comboBox1.Items7"),
            resources.GetString("comboBox1.Items8"),
            resources.GetString("comboBox1.Items9"),
            resources.GetString("comboBox1.Items10"),
            resources.GetString("comboBox1.Items11"),
            resources.GetString("comboBox1.Items12"),
            resources.GetString("comboBox1.Items13"),
            resources.GetString("comboBox1.Items14"),
            resources.GetString("comboBox1.Items15"),
            resources.GetString("comboBox1.Items16")});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // groupBoxDimmedHeadlightStatus
            // 
            resources.ApplyResources(this.groupBoxDimmedHeadlightStatus, "groupBoxDimmedHeadlightStatus");
            this.groupBoxDimmedHeadlightStatus.Controls.Add(this.radioButton26);
            this.groupBoxDimmedHeadlightStatus.Controls.Add(this.radioButton27);
            this.groupBoxDimmedHeadlightStatus.Name = "groupBoxDimmedHeadlightStatus";
            this.groupBoxDimmedHeadlightStatus.TabStop = false;
            this.groupBoxDimmedHeadlightStatus.ValueMember = null;
            // 
            // radioButton26
            // 
            resources.ApplyResources(this.radioButton26, "radioButton26");
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.TabStop = true;
            this.radioButton26.Tag = "1";
            this.radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            resources.ApplyResources(this.radioButton27, "radioButton27");
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.TabStop = true;
            this.radioButton27.Tag = "0";
            this.radioButton27.UseVisualStyleBackColor = true;
            // 
            // groupBoxHighBeamRelay
            // 
            resources.ApplyResources(this.groupBoxHighBeamRelay, "groupBoxHighBeamRelay");
            this.groupBoxHighBeamRelay.Controls.Add(this.checkBoxFlashOverHighBeam);
            this.groupBoxHighBeamRelay.Controls.Add(this.label18);
            this.groupBoxHighBeamRelay.Controls.Add(this.comboBoxFlashRelay);
            this.groupBoxHighBeamRelay.Controls.Add(this.radioButton3);
            this.groupBoxHighBeamRelay.Controls.Add(this.radioButton4);
            this.groupBoxHighBeamRelay.Controls.Add(this.label3);
            this.groupBoxHighBeamRelay.Controls.Add(this.comboBox3);
            this.groupBoxHighBeamRelay.Name = "groupBoxHighBeamRelay";
            this.groupBoxHighBeamRelay.TabStop = false;
            this.groupBoxHighBeamRelay.ValueMember = null;
            // 
            // checkBoxFlashOverHighBeam
            // 
            resources.ApplyResources(this.checkBoxFlashOverHighBeam, "checkBoxFlashOverHighBeam");
            this.checkBoxFlashOverHighBeam.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.configurationDataBindingSource, "FlashOverHighBeam", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFlashOverHighBeam.Name = "checkBoxFlashOverHighBeam";
            this.checkBoxFlashOverHighBeam.Tag = "";
            this.checkBoxFlashOverHighBeam.UseVisualStyleBackColor = true;
            this.checkBoxFlashOverHighBeam.CheckedChanged += new System.EventHandler(this.checkBoxFlashOverHighBeam_CheckedChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // comboBoxFlashRelay
            // 
            resources.ApplyResources(this.comboBoxFlashRelay, "comboBoxFlashRelay");
            this.comboBoxFlashRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "FlashRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxFlashRelay.FormattingEnabled = true;
            this.comboBoxFlashRelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxFlashRelay.Items"),
            resources.GetString("comboBoxFlashRelay.Items1"),
            resources.GetString("comboBoxFlashRelay.Items2"),
            resources.GetString("comboBoxFlashRelay.Items3"),
            resources.GetString("comboBoxFlashRelay.Items4"),
            resources.GetString("comboBoxFlashRelay.Items5"),
            resources.GetString("comboBoxFlashRelay.Items6"),
            resources.GetString("comboBoxFlashRelay.Items7"),
            resources.GetString("comboBoxFlashRelay.Items8"),
            resources.GetString("comboBoxFlashRelay.Items9"),
            resources.GetString("comboBoxFlashRelay.Items10"),
            resources.GetString("comboBoxFlashRelay.Items11"),
            resources.GetString("comboBoxFlashRelay.Items12"),
            resources.GetString("comboBoxFlashRelay.Items13"),
            resources.GetString("comboBoxFlashRelay.Items14"),
            resources.GetString("comboBoxFlashRelay.Items15"),
            resources.GetString("comboBoxFlashRelay.Items16")});
            this.comboBoxFlashRelay.Name = "comboBoxFlashRelay";
            this.comboBoxFlashRelay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // radioButton3
            // 
            resources.ApplyResources(this.radioButton3, "radioButton3");
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.TabStop = true;
            this.radioButton3.Tag = "1";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            resources.ApplyResources(this.radioButton4, "radioButton4");
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.TabStop = true;
            this.radioButton4.Tag = "0";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBox3
            // 
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "HighBeamRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            resources.GetString("comboBox3.Items"),
            resources.GetString("comboBox3.Items1"),
            resources.GetString("comboBox3.Items2"),
            resources.GetString("comboBox3.Items3"),
            resources.GetString("comboBox3.Items4"),
            resources.GetString("comboBox3.Items5"),
            resources.GetString("comboBox3.Items6"),
            resources.GetString("comboBox3.Items7"),
            resources.GetString("comboBox3.Items8"),
            resources.GetString("comboBox3.Items9"),
            resources.GetString("comboBox3.Items10"),
            resources.GetString("comboBox3.Items11"),
            resources.GetString("comboBox3.Items12"),
            resources.GetString("comboBox3.Items13"),
            resources.GetString("comboBox3.Items14"),
            resources.GetString("comboBox3.Items15"),
            resources.GetString("comboBox3.Items16")});
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // groupBoxFlashFunction
            // 
            resources.ApplyResources(this.groupBoxFlashFunction, "groupBoxFlashFunction");
            this.groupBoxFlashFunction.Controls.Add(this.radioButtonHighBeamFunctionAnd);
            this.groupBoxFlashFunction.Controls.Add(this.radioButtonHighBeamFunctionOr);
            this.groupBoxFlashFunction.Name = "groupBoxFlashFunction";
            this.groupBoxFlashFunction.TabStop = false;
            this.groupBoxFlashFunction.ValueMember = null;
            // 
            // radioButtonHighBeamFunctionAnd
            // 
            resources.ApplyResources(this.radioButtonHighBeamFunctionAnd, "radioButtonHighBeamFunctionAnd");
            this.radioButtonHighBeamFunctionAnd.Name = "radioButtonHighBeamFunctionAnd";
            this.radioButtonHighBeamFunctionAnd.TabStop = true;
            this.radioButtonHighBeamFunctionAnd.Tag = "0";
            this.radioButtonHighBeamFunctionAnd.UseVisualStyleBackColor = true;
            // 
            // radioButtonHighBeamFunctionOr
            // 
            resources.ApplyResources(this.radioButtonHighBeamFunctionOr, "radioButtonHighBeamFunctionOr");
            this.radioButtonHighBeamFunctionOr.Name = "radioButtonHighBeamFunctionOr";
            this.radioButtonHighBeamFunctionOr.TabStop = true;
            this.radioButtonHighBeamFunctionOr.Tag = "1";
            this.radioButtonHighBeamFunctionOr.UseVisualStyleBackColor = true;
            // 
            // tabPageWiper
            // 
            this.tabPageWiper.Controls.Add(this.radioGroupBoxWiper0);
            this.tabPageWiper.Controls.Add(this.groupBoxWiperFunction);
            this.tabPageWiper.Controls.Add(this.groupBoxWiperIntervalControl);
            resources.ApplyResources(this.tabPageWiper, "tabPageWiper");
            this.tabPageWiper.Name = "tabPageWiper";
            this.tabPageWiper.UseVisualStyleBackColor = true;
            // 
            // radioGroupBoxWiper0
            // 
            resources.ApplyResources(this.radioGroupBoxWiper0, "radioGroupBoxWiper0");
            this.radioGroupBoxWiper0.Controls.Add(this.label25);
            this.radioGroupBoxWiper0.Controls.Add(this.radioButton5);
            this.radioGroupBoxWiper0.Controls.Add(this.comboBoxWiper0);
            this.radioGroupBoxWiper0.Controls.Add(this.radioButton6);
            this.radioGroupBoxWiper0.Name = "radioGroupBoxWiper0";
            this.radioGroupBoxWiper0.TabStop = false;
            this.radioGroupBoxWiper0.ValueMember = null;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // radioButton5
            // 
            resources.ApplyResources(this.radioButton5, "radioButton5");
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.TabStop = true;
            this.radioButton5.Tag = "1";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButtonWiper0Position_CheckedChanged);
            // 
            // comboBoxWiper0
            // 
            resources.ApplyResources(this.comboBoxWiper0, "comboBoxWiper0");
            this.comboBoxWiper0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "Wiper0Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxWiper0.FormattingEnabled = true;
            this.comboBoxWiper0.Items.AddRange(new object[] {
            resources.GetString("comboBoxWiper0.Items"),
            resources.GetString("comboBoxWiper0.Items1"),
            resources.GetString("comboBoxWiper0.Items2"),
            resources.GetString("comboBoxWiper0.Items3"),
            resources.GetString("comboBoxWiper0.Items4"),
            resources.GetString("comboBoxWiper0.Items5"),
            resources.GetString("comboBoxWiper0.Items6"),
            resources.GetString("comboBoxWiper0.Items7"),
            resources.GetString("comboBoxWiper0.Items8"),
            resources.GetString("comboBoxWiper0.Items9"),
            resources.GetString("comboBoxWiper0.Items10"),
            resources.GetString("comboBoxWiper0.Items11"),
            resources.GetString("comboBoxWiper0.Items12"),
            resources.GetString("comboBoxWiper0.Items13"),
            resources.GetString("comboBoxWiper0.Items14"),
            resources.GetString("comboBoxWiper0.Items15"),
            resources.GetString("comboBoxWiper0.Items16")});
            this.comboBoxWiper0.Name = "comboBoxWiper0";
            this.comboBoxWiper0.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // radioButton6
            // 
            resources.ApplyResources(this.radioButton6, "radioButton6");
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabStop = true;
            this.radioButton6.Tag = "0";
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButtonWiper0Position_CheckedChanged);
            // 
            // groupBoxWiperFunction
            // 
            resources.ApplyResources(this.groupBoxWiperFunction, "groupBoxWiperFunction");
            this.groupBoxWiperFunction.Controls.Add(this.label16);
            this.groupBoxWiperFunction.Controls.Add(this.comboBoxLevel2Relay);
            this.groupBoxWiperFunction.Controls.Add(this.label17);
            this.groupBoxWiperFunction.Controls.Add(this.comboBoxLevel1Relay);
            this.groupBoxWiperFunction.Controls.Add(this.label15);
            this.groupBoxWiperFunction.Controls.Add(this.comboBoxInterval1Relay);
            this.groupBoxWiperFunction.Controls.Add(this.label13);
            this.groupBoxWiperFunction.Controls.Add(this.comboBoxDownRelay);
            this.groupBoxWiperFunction.Controls.Add(this.radioButtonWiperControlledOverUpDown);
            this.groupBoxWiperFunction.Controls.Add(this.radioButtonWiperControlledOver4Contacts);
            this.groupBoxWiperFunction.Controls.Add(this.label11);
            this.groupBoxWiperFunction.Controls.Add(this.comboBoxUpRelay);
            this.groupBoxWiperFunction.Name = "groupBoxWiperFunction";
            this.groupBoxWiperFunction.TabStop = false;
            this.groupBoxWiperFunction.ValueMember = null;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // comboBoxLevel2Relay
            // 
            resources.ApplyResources(this.comboBoxLevel2Relay, "comboBoxLevel2Relay");
            this.comboBoxLevel2Relay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperLevel2Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxLevel2Relay.FormattingEnabled = true;
            this.comboBoxLevel2Relay.Items.AddRange(new object[] {
            resources.GetString("comboBoxLevel2Relay.Items"),
            resources.GetString("comboBoxLevel2Relay.Items1"),
            resources.GetString("comboBoxLevel2Relay.Items2"),
            resources.GetString("comboBoxLevel2Relay.Items3"),
            resources.GetString("comboBoxLevel2Relay.Items4"),
            resources.GetString("comboBoxLevel2Relay.Items5"),
            resources.GetString("comboBoxLevel2Relay.Items6"),
            resources.GetString("comboBoxLevel2Relay.Items7"),
            resources.GetString("comboBoxLevel2Relay.Items8"),
            resources.GetString("comboBoxLevel2Relay.Items9"),
            resources.GetString("comboBoxLevel2Relay.Items10"),
            resources.GetString("comboBoxLevel2Relay.Items11"),
            resources.GetString("comboBoxLevel2Relay.Items12"),
            resources.GetString("comboBoxLevel2Relay.Items13"),
            resources.GetString("comboBoxLevel2Relay.Items14"),
            resources.GetString("comboBoxLevel2Relay.Items15"),
            resources.GetString("comboBoxLevel2Relay.Items16")});
            this.comboBoxLevel2Relay.Name = "comboBoxLevel2Relay";
            this.comboBoxLevel2Relay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // comboBoxLevel1Relay
            // 
            resources.ApplyResources(this.comboBoxLevel1Relay, "comboBoxLevel1Relay");
            this.comboBoxLevel1Relay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperLevel1Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxLevel1Relay.FormattingEnabled = true;
            this.comboBoxLevel1Relay.Items.AddRange(new object[] {
            resources.GetString("comboBoxLevel1Relay.Items"),
            resources.GetString("comboBoxLevel1Relay.Items1"),
            resources.GetString("comboBoxLevel1Relay.Items2"),
            resources.GetString("comboBoxLevel1Relay.Items3"),
            resources.GetString("comboBoxLevel1Relay.Items4"),
            resources.GetString("comboBoxLevel1Relay.Items5"),
            resources.GetString("comboBoxLevel1Relay.Items6"),
            resources.GetString("comboBoxLevel1Relay.Items7"),
            resources.GetString("comboBoxLevel1Relay.Items8"),
            resources.GetString("comboBoxLevel1Relay.Items9"),
            resources.GetString("comboBoxLevel1Relay.Items10"),
            resources.GetString("comboBoxLevel1Relay.Items11"),
            resources.GetString("comboBoxLevel1Relay.Items12"),
            resources.GetString("comboBoxLevel1Relay.Items13"),
            resources.GetString("comboBoxLevel1Relay.Items14"),
            resources.GetString("comboBoxLevel1Relay.Items15"),
            resources.GetString("comboBoxLevel1Relay.Items16")});
            this.comboBoxLevel1Relay.Name = "comboBoxLevel1Relay";
            this.comboBoxLevel1Relay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // comboBoxInterval1Relay
            // 
            resources.ApplyResources(this.comboBoxInterval1Relay, "comboBoxInterval1Relay");
            this.comboBoxInterval1Relay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperInterval1Relay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxInterval1Relay.FormattingEnabled = true;
            this.comboBoxInterval1Relay.Items.AddRange(new object[] {
            resources.GetString("comboBoxInterval1Relay.Items"),
            resources.GetString("comboBoxInterval1Relay.Items1"),
            resources.GetString("comboBoxInterval1Relay.Items2"),
            resources.GetString("comboBoxInterval1Relay.Items3"),
            resources.GetString("comboBoxInterval1Relay.Items4"),
            resources.GetString("comboBoxInterval1Relay.Items5"),
            resources.GetString("comboBoxInterval1Relay.Items6"),
            resources.GetString("comboBoxInterval1Relay.Items7"),
            resources.GetString("comboBoxInterval1Relay.Items8"),
            resources.GetString("comboBoxInterval1Relay.Items9"),
            resources.GetString("comboBoxInterval1Relay.Items10"),
            resources.GetString("comboBoxInterval1Relay.Items11"),
            resources.GetString("comboBoxInterval1Relay.Items12"),
            resources.GetString("comboBoxInterval1Relay.Items13"),
            resources.GetString("comboBoxInterval1Relay.Items14"),
            resources.GetString("comboBoxInterval1Relay.Items15"),
            resources.GetString("comboBoxInterval1Relay.Items16")});
            this.comboBoxInterval1Relay.Name = "comboBoxInterval1Relay";
            this.comboBoxInterval1Relay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // comboBoxDownRelay
            // 
            resources.ApplyResources(this.comboBoxDownRelay, "comboBoxDownRelay");
            this.comboBoxDownRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperDownRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxDownRelay.FormattingEnabled = true;
            this.comboBoxDownRelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxDownRelay.Items"),
            resources.GetString("comboBoxDownRelay.Items1"),
            resources.GetString("comboBoxDownRelay.Items2"),
            resources.GetString("comboBoxDownRelay.Items3"),
            resources.GetString("comboBoxDownRelay.Items4"),
            resources.GetString("comboBoxDownRelay.Items5"),
            resources.GetString("comboBoxDownRelay.Items6"),
            resources.GetString("comboBoxDownRelay.Items7"),
            resources.GetString("comboBoxDownRelay.Items8"),
            resources.GetString("comboBoxDownRelay.Items9"),
            resources.GetString("comboBoxDownRelay.Items10"),
            resources.GetString("comboBoxDownRelay.Items11"),
            resources.GetString("comboBoxDownRelay.Items12"),
            resources.GetString("comboBoxDownRelay.Items13"),
            resources.GetString("comboBoxDownRelay.Items14"),
            resources.GetString("comboBoxDownRelay.Items15"),
            resources.GetString("comboBoxDownRelay.Items16")});
            this.comboBoxDownRelay.Name = "comboBoxDownRelay";
            this.comboBoxDownRelay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // radioButtonWiperControlledOverUpDown
            // 
            resources.ApplyResources(this.radioButtonWiperControlledOverUpDown, "radioButtonWiperControlledOverUpDown");
            this.radioButtonWiperControlledOverUpDown.Name = "radioButtonWiperControlledOverUpDown";
            this.radioButtonWiperControlledOverUpDown.TabStop = true;
            this.radioButtonWiperControlledOverUpDown.Tag = "1";
            this.radioButtonWiperControlledOverUpDown.UseVisualStyleBackColor = true;
            this.radioButtonWiperControlledOverUpDown.CheckedChanged += new System.EventHandler(this.radioButtonWiperControlledOver4Contacts_CheckedChanged);
            // 
            // radioButtonWiperControlledOver4Contacts
            // 
            resources.ApplyResources(this.radioButtonWiperControlledOver4Contacts, "radioButtonWiperControlledOver4Contacts");
            this.radioButtonWiperControlledOver4Contacts.Name = "radioButtonWiperControlledOver4Contacts";
            this.radioButtonWiperControlledOver4Contacts.TabStop = true;
            this.radioButtonWiperControlledOver4Contacts.Tag = "0";
            this.radioButtonWiperControlledOver4Contacts.UseVisualStyleBackColor = true;
            this.radioButtonWiperControlledOver4Contacts.CheckedChanged += new System.EventHandler(this.radioButtonWiperControlledOver4Contacts_CheckedChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // comboBoxUpRelay
            // 
            resources.ApplyResources(this.comboBoxUpRelay, "comboBoxUpRelay");
            this.comboBoxUpRelay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperUPRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxUpRelay.FormattingEnabled = true;
            this.comboBoxUpRelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxUpRelay.Items"),
            resources.GetString("comboBoxUpRelay.Items1"),
            resources.GetString("comboBoxUpRelay.Items2"),
            resources.GetString("comboBoxUpRelay.Items3"),
            resources.GetString("comboBoxUpRelay.Items4"),
            resources.GetString("comboBoxUpRelay.Items5"),
            resources.GetString("comboBoxUpRelay.Items6"),
            resources.GetString("comboBoxUpRelay.Items7"),
            resources.GetString("comboBoxUpRelay.Items8"),
            resources.GetString("comboBoxUpRelay.Items9"),
            resources.GetString("comboBoxUpRelay.Items10"),
            resources.GetString("comboBoxUpRelay.Items11"),
            resources.GetString("comboBoxUpRelay.Items12"),
            resources.GetString("comboBoxUpRelay.Items13"),
            resources.GetString("comboBoxUpRelay.Items14"),
            resources.GetString("comboBoxUpRelay.Items15"),
            resources.GetString("comboBoxUpRelay.Items16")});
            this.comboBoxUpRelay.Name = "comboBoxUpRelay";
            this.comboBoxUpRelay.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // groupBoxWiperIntervalControl
            // 
            resources.ApplyResources(this.groupBoxWiperIntervalControl, "groupBoxWiperIntervalControl");
            this.groupBoxWiperIntervalControl.Controls.Add(this.label6);
            this.groupBoxWiperIntervalControl.Controls.Add(this.textBoxWiperIntervalTime);
            this.groupBoxWiperIntervalControl.Controls.Add(this.label5);
            this.groupBoxWiperIntervalControl.Controls.Add(this.radioButtonWiperIntervalByTimer);
            this.groupBoxWiperIntervalControl.Controls.Add(this.radioButtonWiperIntervalByCar);
            this.groupBoxWiperIntervalControl.Name = "groupBoxWiperIntervalControl";
            this.groupBoxWiperIntervalControl.TabStop = false;
            this.groupBoxWiperIntervalControl.ValueMember = null;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxWiperIntervalTime
            // 
            resources.ApplyResources(this.textBoxWiperIntervalTime, "textBoxWiperIntervalTime");
            this.textBoxWiperIntervalTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WiperIntervallTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N2"));
            this.textBoxWiperIntervalTime.Name = "textBoxWiperIntervalTime";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // radioButtonWiperIntervalByTimer
            // 
            resources.ApplyResources(this.radioButtonWiperIntervalByTimer, "radioButtonWiperIntervalByTimer");
            this.radioButtonWiperIntervalByTimer.Name = "radioButtonWiperIntervalByTimer";
            this.radioButtonWiperIntervalByTimer.TabStop = true;
            this.radioButtonWiperIntervalByTimer.Tag = "1";
            this.radioButtonWiperIntervalByTimer.UseVisualStyleBackColor = true;
            this.radioButtonWiperIntervalByTimer.CheckedChanged += new System.EventHandler(this.radioButtonWiperIntervalByTimer_CheckedChanged);
            // 
            // radioButtonWiperIntervalByCar
            // 
            resources.ApplyResources(this.radioButtonWiperIntervalByCar, "radioButtonWiperIntervalByCar");
            this.radioButtonWiperIntervalByCar.Name = "radioButtonWiperIntervalByCar";
            this.radioButtonWiperIntervalByCar.TabStop = true;
            this.radioButtonWiperIntervalByCar.Tag = "0";
            this.radioButtonWiperIntervalByCar.UseVisualStyleBackColor = true;
            this.radioButtonWiperIntervalByCar.CheckedChanged += new System.EventHandler(this.radioButtonWiperIntervalByCar_CheckedChanged);
            // 
            // tabPageWipeWash
            // 
            this.tabPageWipeWash.Controls.Add(this.groupBoxWipeWashAfterflow);
            this.tabPageWipeWash.Controls.Add(this.groupBoxWipeWashPumpCount);
            resources.ApplyResources(this.tabPageWipeWash, "tabPageWipeWash");
            this.tabPageWipeWash.Name = "tabPageWipeWash";
            this.tabPageWipeWash.UseVisualStyleBackColor = true;
            // 
            // groupBoxWipeWashAfterflow
            // 
            resources.ApplyResources(this.groupBoxWipeWashAfterflow, "groupBoxWipeWashAfterflow");
            this.groupBoxWipeWashAfterflow.Controls.Add(this.label7);
            this.groupBoxWipeWashAfterflow.Controls.Add(this.textBoxAfterflowTimer);
            this.groupBoxWipeWashAfterflow.Controls.Add(this.label8);
            this.groupBoxWipeWashAfterflow.Controls.Add(this.radioButtonAfterflowByTimer);
            this.groupBoxWipeWashAfterflow.Controls.Add(this.radioButtonAfterflowByCar);
            this.groupBoxWipeWashAfterflow.Name = "groupBoxWipeWashAfterflow";
            this.groupBoxWipeWashAfterflow.TabStop = false;
            this.groupBoxWipeWashAfterflow.ValueMember = null;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxAfterflowTimer
            // 
            resources.ApplyResources(this.textBoxAfterflowTimer, "textBoxAfterflowTimer");
            this.textBoxAfterflowTimer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WipeWashAfterFlowTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N2"));
            this.textBoxAfterflowTimer.Name = "textBoxAfterflowTimer";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // radioButtonAfterflowByTimer
            // 
            resources.ApplyResources(this.radioButtonAfterflowByTimer, "radioButtonAfterflowByTimer");
            this.radioButtonAfterflowByTimer.Name = "radioButtonAfterflowByTimer";
            this.radioButtonAfterflowByTimer.TabStop = true;
            this.radioButtonAfterflowByTimer.Tag = "1";
            this.radioButtonAfterflowByTimer.UseVisualStyleBackColor = true;
            this.radioButtonAfterflowByTimer.CheckedChanged += new System.EventHandler(this.radioButtonAfterflowByTimer_CheckedChanged);
            // 
            // radioButtonAfterflowByCar
            // 
            resources.ApplyResources(this.radioButtonAfterflowByCar, "radioButtonAfterflowByCar");
            this.radioButtonAfterflowByCar.Name = "radioButtonAfterflowByCar";
            this.radioButtonAfterflowByCar.TabStop = true;
            this.radioButtonAfterflowByCar.Tag = "0";
            this.radioButtonAfterflowByCar.UseVisualStyleBackColor = true;
            this.radioButtonAfterflowByCar.CheckedChanged += new System.EventHandler(this.radioButtonAfterflowByCar_CheckedChanged);
            // 
            // groupBoxWipeWashPumpCount
            // 
            resources.ApplyResources(this.groupBoxWipeWashPumpCount, "groupBoxWipeWashPumpCount");
            this.groupBoxWipeWashPumpCount.Controls.Add(this.label12);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.comboBoxBackPump2);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.label19);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.comboBoxBackPump1);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.label20);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.comboBoxFrontPump2);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.label21);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.comboBoxFrontPump1);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.radioButton16);
            this.groupBoxWipeWashPumpCount.Controls.Add(this.radioButton17);
            this.groupBoxWipeWashPumpCount.Name = "groupBoxWipeWashPumpCount";
            this.groupBoxWipeWashPumpCount.TabStop = false;
            this.groupBoxWipeWashPumpCount.ValueMember = null;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // comboBoxBackPump2
            // 
            resources.ApplyResources(this.comboBoxBackPump2, "comboBoxBackPump2");
            this.comboBoxBackPump2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WipeWashPumpBack2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxBackPump2.FormattingEnabled = true;
            this.comboBoxBackPump2.Items.AddRange(new object[] {
            resources.GetString("comboBoxBackPump2.Items"),
            resources.GetString("comboBoxBackPump2.Items1"),
            resources.GetString("comboBoxBackPump2.Items2"),
            resources.GetString("comboBoxBackPump2.Items3"),
            resources.GetString("comboBoxBackPump2.Items4"),
            resources.GetString("comboBoxBackPump2.Items5"),
            resources.GetString("comboBoxBackPump2.Items6"),
            resources.GetString("comboBoxBackPump2.Items7"),
            resources.GetString("comboBoxBackPump2.Items8"),
            resources.GetString("comboBoxBackPump2.Items9"),
            resources.GetString("comboBoxBackPump2.Items10"),
            resources.GetString("comboBoxBackPump2.Items11"),
            resources.GetString("comboBoxBackPump2.Items12"),
            resources.GetString("comboBoxBackPump2.Items13"),
            resources.GetString("comboBoxBackPump2.Items14"),
            resources.GetString("comboBoxBackPump2.Items15"),
            resources.GetString("comboBoxBackPump2.Items16")});
            this.comboBoxBackPump2.Name = "comboBoxBackPump2";
            this.comboBoxBackPump2.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // comboBoxBackPump1
            // 
            resources.ApplyResources(this.comboBoxBackPump1, "comboBoxBackPump1");
            this.comboBoxBackPump1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WipeWashPumpBack1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxBackPump1.FormattingEnabled = true;
            this.comboBoxBackPump1.Items.AddRange(new object[] {
            resources.GetString("comboBoxBackPump1.Items"),
            resources.GetString("comboBoxBackPump1.Items1"),
            resources.GetString("comboBoxBackPump1.Items2"),
            resources.GetString("comboBoxBackPump1.Items3"),
            resources.GetString("comboBoxBackPump1.Items4"),
            resources.GetString("comboBoxBackPump1.Items5"),
            resources.GetString("comboBoxBackPump1.Items6"),
            resources.GetString("comboBoxBackPump1.Items7"),
            resources.GetString("comboBoxBackPump1.Items8"),
            resources.GetString("comboBoxBackPump1.Items9"),
            resources.GetString("comboBoxBackPump1.Items10"),
            resources.GetString("comboBoxBackPump1.Items11"),
            resources.GetString("comboBoxBackPump1.Items12"),
            resources.GetString("comboBoxBackPump1.Items13"),
            resources.GetString("comboBoxBackPump1.Items14"),
            resources.GetString("comboBoxBackPump1.Items15"),
            resources.GetString("comboBoxBackPump1.Items16")});
            this.comboBoxBackPump1.Name = "comboBoxBackPump1";
            this.comboBoxBackPump1.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // comboBoxFrontPump2
            // 
            resources.ApplyResources(this.comboBoxFrontPump2, "comboBoxFrontPump2");
            this.comboBoxFrontPump2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WipeWashPumpFront2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxFrontPump2.FormattingEnabled = true;
            this.comboBoxFrontPump2.Items.AddRange(new object[] {
            resources.GetString("comboBoxFrontPump2.Items"),
            resources.GetString("comboBoxFrontPump2.Items1"),
            resources.GetString("comboBoxFrontPump2.Items2"),
            resources.GetString("comboBoxFrontPump2.Items3"),
            resources.GetString("comboBoxFrontPump2.Items4"),
            resources.GetString("comboBoxFrontPump2.Items5"),
            resources.GetString("comboBoxFrontPump2.Items6"),
            resources.GetString("comboBoxFrontPump2.Items7"),
            resources.GetString("comboBoxFrontPump2.Items8"),
            resources.GetString("comboBoxFrontPump2.Items9"),
            resources.GetString("comboBoxFrontPump2.Items10"),
            resources.GetString("comboBoxFrontPump2.Items11"),
            resources.GetString("comboBoxFrontPump2.Items12"),
            resources.GetString("comboBoxFrontPump2.Items13"),
            resources.GetString("comboBoxFrontPump2.Items14"),
            resources.GetString("comboBoxFrontPump2.Items15"),
            resources.GetString("comboBoxFrontPump2.Items16")});
            this.comboBoxFrontPump2.Name = "comboBoxFrontPump2";
            this.comboBoxFrontPump2.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // comboBoxFrontPump1
            // 
            this.comboBoxFrontPump1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "WipeWashPumpFront1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxFrontPump1.FormattingEnabled = true;
            this.comboBoxFrontPump1.Items.AddRange(new object[] {
            resources.GetString("comboBoxFrontPump1.Items"),
            resources.GetString("comboBoxFrontPump1.Items1"),
            resources.GetString("comboBoxFrontPump1.Items2"),
            resources.GetString("comboBoxFrontPump1.Items3"),
            resources.GetString("comboBoxFrontPump1.Items4"),
            resources.GetString("comboBoxFrontPump1.Items5"),
            resources.GetString("comboBoxFrontPump1.Items6"),
            resources.GetString("comboBoxFrontPump1.Items7"),
            resources.GetString("comboBoxFrontPump1.Items8"),
            resources.GetString("comboBoxFrontPump1.Items9"),
            resources.GetString("comboBoxFrontPump1.Items10"),
            resources.GetString("comboBoxFrontPump1.Items11"),
            resources.GetString("comboBoxFrontPump1.Items12"),
            resources.GetString("comboBoxFrontPump1.Items13"),
            resources.GetString("comboBoxFrontPump1.Items14"),
            resources.GetString("comboBoxFrontPump1.Items15"),
            resources.GetString("comboBoxFrontPump1.Items16")});
            resources.ApplyResources(this.comboBoxFrontPump1, "comboBoxFrontPump1");
            this.comboBoxFrontPump1.Name = "comboBoxFrontPump1";
            this.comboBoxFrontPump1.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // radioButton16
            // 
            resources.ApplyResources(this.radioButton16, "radioButton16");
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.TabStop = true;
            this.radioButton16.Tag = "0";
            this.radioButton16.UseVisualStyleBackColor = true;
            this.radioButton16.CheckedChanged += new System.EventHandler(this.radioButtonWipeWashPump_CheckedChanged);
            // 
            // radioButton17
            // 
            resources.ApplyResources(this.radioButton17, "radioButton17");
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.TabStop = true;
            this.radioButton17.Tag = "1";
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButtonWipeWashPump_CheckedChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groupBoxHorn);
            resources.ApplyResources(this.tabPageGeneral, "tabPageGeneral");
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // groupBoxHorn
            // 
            resources.ApplyResources(this.groupBoxHorn, "groupBoxHorn");
            this.groupBoxHorn.Controls.Add(this.label2);
            this.groupBoxHorn.Controls.Add(this.comboBox2);
            this.groupBoxHorn.Name = "groupBoxHorn";
            this.groupBoxHorn.TabStop = false;
            this.groupBoxHorn.ValueMember = null;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // comboBox2
            // 
            resources.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configurationDataBindingSource, "HornRelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            resources.GetString("comboBox2.Items"),
            resources.GetString("comboBox2.Items1"),
            resources.GetString("comboBox2.Items2"),
            resources.GetString("comboBox2.Items3"),
            resources.GetString("comboBox2.Items4"),
            resources.GetString("comboBox2.Items5"),
            resources.GetString("comboBox2.Items6"),
            resources.GetString("comboBox2.Items7"),
            resources.GetString("comboBox2.Items8"),
            resources.GetString("comboBox2.Items9"),
            resources.GetString("comboBox2.Items10"),
            resources.GetString("comboBox2.Items11"),
            resources.GetString("comboBox2.Items12"),
            resources.GetString("comboBox2.Items13"),
            resources.GetString("comboBox2.Items14"),
            resources.GetString("comboBox2.Items15"),
            resources.GetString("comboBox2.Items16")});
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.SelectedValueChanged += new System.EventHandler(this.comboBoxRelay_SelectedValueChanged);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "config.xml";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "config.xml";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // ConfigurationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ConfigurationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigurationForm_FormClosing);
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageBlinker.ResumeLayout(false);
            this.groupBoxWarningBlinker.ResumeLayout(false);
            this.groupBoxWarningBlinker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configurationDataBindingSource)).EndInit();
            this.groupBoxBlinker.ResumeLayout(false);
            this.groupBoxBlinker.PerformLayout();
            this.tabPageLight.ResumeLayout(false);
            this.radioGroupBoxSidelights.ResumeLayout(false);
            this.radioGroupBoxSidelights.PerformLayout();
            this.groupBoxDimmedHeadlightStatus.ResumeLayout(false);
            this.groupBoxDimmedHeadlightStatus.PerformLayout();
            this.groupBoxHighBeamRelay.ResumeLayout(false);
            this.groupBoxHighBeamRelay.PerformLayout();
            this.groupBoxFlashFunction.ResumeLayout(false);
            this.groupBoxFlashFunction.PerformLayout();
            this.tabPageWiper.ResumeLayout(false);
            this.radioGroupBoxWiper0.ResumeLayout(false);
            this.radioGroupBoxWiper0.PerformLayout();
            this.groupBoxWiperFunction.ResumeLayout(false);
            this.groupBoxWiperFunction.PerformLayout();
            this.groupBoxWiperIntervalControl.ResumeLayout(false);
            this.groupBoxWiperIntervalControl.PerformLayout();
            this.tabPageWipeWash.ResumeLayout(false);
            this.groupBoxWipeWashAfterflow.ResumeLayout(false);
            this.groupBoxWipeWashAfterflow.PerformLayout();
            this.groupBoxWipeWashPumpCount.ResumeLayout(false);
            this.groupBoxWipeWashPumpCount.PerformLayout();
            this.tabPageGeneral.ResumeLayout(false);
            this.groupBoxHorn.ResumeLayout(false);
            this.groupBoxHorn.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem interfacesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageBlinker;
        private System.Windows.Forms.TabPage tabPageLight;
        private System.Windows.Forms.TabPage tabPageWiper;
        private RadioGroupBox groupBoxBlinker;
        private System.Windows.Forms.TabPage tabPageWipeWash;
        private System.Windows.Forms.RadioButton radioButtonBlinkerControllButton;
        private System.Windows.Forms.RadioButton radioButtonBlinkerControllSwitch;
        private RadioGroupBox groupBoxFlashFunction;
        private System.Windows.Forms.RadioButton radioButtonHighBeamFunctionAnd;
        private System.Windows.Forms.RadioButton radioButtonHighBeamFunctionOr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxLeftBlinkerRelay;
        private RadioGroupBox groupBoxHighBeamRelay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox4;
        private RadioGroupBox groupBoxWiperIntervalControl;
        private System.Windows.Forms.RadioButton radioButtonWiperIntervalByTimer;
        private System.Windows.Forms.RadioButton radioButtonWiperIntervalByCar;
        private RadioGroupBox groupBoxWiperFunction;
        private System.Windows.Forms.RadioButton radioButtonWiperControlledOverUpDown;
        private System.Windows.Forms.RadioButton radioButtonWiperControlledOver4Contacts;
        private RadioGroupBox groupBoxWipeWashAfterflow;
        private System.Windows.Forms.RadioButton radioButtonAfterflowByTimer;
        private System.Windows.Forms.RadioButton radioButtonAfterflowByCar;
        private RadioGroupBox groupBoxWipeWashPumpCount;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.RadioButton radioButton17;
        private System.Windows.Forms.TextBox textBoxWiperIntervalTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxAfterflowTimer;
        private System.Windows.Forms.Label label8;
        private RadioGroupBox groupBoxWarningBlinker;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton radioButtonWarningBlinkerFunctionButton;
        private System.Windows.Forms.ComboBox comboBoxWarningBlinkerRelay;
        private System.Windows.Forms.RadioButton radioButtonWarningBlinkerFunctionSwitch;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.CheckBox checkBoxWarningBlinkerOverRL;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBoxUpRelay;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxLevel2Relay;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBoxLevel1Relay;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxInterval1Relay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBoxDownRelay;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        private RadioGroupBox groupBoxHorn;
        private System.Windows.Forms.ToolStripMenuItem uploadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadCurrentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadUploadToolStripMenuItem;
        private RadioGroupBox groupBoxDimmedHeadlightStatus;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.RadioButton radioButton27;
        private System.Windows.Forms.BindingSource configurationDataBindingSource;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem germanToolStripMenuItem;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBoxFlashRelay;
        private System.Windows.Forms.CheckBox checkBoxFlashOverHighBeam;
        private System.Windows.Forms.ComboBox comboBoxBackPump2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBoxBackPump1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBoxFrontPump2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBoxFrontPump1;
        private System.Windows.Forms.Label label12;
        private RadioGroupBox radioGroupBoxSidelights;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox5;
        private RadioGroupBox radioGroupBoxWiper0;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.ComboBox comboBoxWiper0;
        private System.Windows.Forms.RadioButton radioButton6;
    }
}
