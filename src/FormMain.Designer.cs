namespace ForceSkypeHDVideo
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            ForceSkypeHDVideo.Properties.Settings settings1 = ForceSkypeHDVideo.Properties.Settings.Default;
            this.checkedListBoxAccounts = new System.Windows.Forms.CheckedListBox();
            this.richTextBoxIntroduction = new System.Windows.Forms.RichTextBox();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageForce = new System.Windows.Forms.TabPage();
            this.buttonEnableCustomVideo = new System.Windows.Forms.Button();
            this.buttonEnableHDTVVideo = new System.Windows.Forms.Button();
            this.buttonEnable800x600Video = new System.Windows.Forms.Button();
            this.labelAccounts = new System.Windows.Forms.Label();
            this.buttonDisableHqVideo = new System.Windows.Forms.Button();
            this.buttonEnableHqVideo = new System.Windows.Forms.Button();
            this.tabPageConfigure = new System.Windows.Forms.TabPage();
            this.groupBoxCustomVideoSettings = new System.Windows.Forms.GroupBox();
            this.labelCaptureFps = new System.Windows.Forms.Label();
            this.labelCaptureWidth = new System.Windows.Forms.Label();
            this.labelCaptureHeight = new System.Windows.Forms.Label();
            this.numericUpDownCaptureFps = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCaptureWidth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCaptureHeight = new System.Windows.Forms.NumericUpDown();
            this.labelPathSkypeConfig = new System.Windows.Forms.Label();
            this.buttonResetConfig = new System.Windows.Forms.Button();
            this.buttonSaveConfig = new System.Windows.Forms.Button();
            this.textBoxPathSkypeConfig = new System.Windows.Forms.TextBox();
            this.tabPageAbout = new System.Windows.Forms.TabPage();
            this.linkLabelTalsaza = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTalsaza = new System.Windows.Forms.PictureBox();
            this.linkLabelAmazon = new System.Windows.Forms.LinkLabel();
            this.tabControlMain.SuspendLayout();
            this.tabPageForce.SuspendLayout();
            this.tabPageConfigure.SuspendLayout();
            this.groupBoxCustomVideoSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureFps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureHeight)).BeginInit();
            this.tabPageAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTalsaza)).BeginInit();
            this.SuspendLayout();
            // 
            // checkedListBoxAccounts
            // 
            this.checkedListBoxAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxAccounts.FormattingEnabled = true;
            this.checkedListBoxAccounts.Location = new System.Drawing.Point(3, 21);
            this.checkedListBoxAccounts.Name = "checkedListBoxAccounts";
            this.checkedListBoxAccounts.Size = new System.Drawing.Size(254, 64);
            this.checkedListBoxAccounts.TabIndex = 0;
            // 
            // richTextBoxIntroduction
            // 
            this.richTextBoxIntroduction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxIntroduction.Location = new System.Drawing.Point(0, 104);
            this.richTextBoxIntroduction.Name = "richTextBoxIntroduction";
            this.richTextBoxIntroduction.ReadOnly = true;
            this.richTextBoxIntroduction.Size = new System.Drawing.Size(260, 138);
            this.richTextBoxIntroduction.TabIndex = 4;
            this.richTextBoxIntroduction.Text = resources.GetString("richTextBoxIntroduction.Text");
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageForce);
            this.tabControlMain.Controls.Add(this.tabPageConfigure);
            this.tabControlMain.Controls.Add(this.tabPageAbout);
            this.tabControlMain.Location = new System.Drawing.Point(12, 12);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(268, 268);
            this.tabControlMain.TabIndex = 5;
            // 
            // tabPageForce
            // 
            this.tabPageForce.Controls.Add(this.buttonEnableCustomVideo);
            this.tabPageForce.Controls.Add(this.buttonEnableHDTVVideo);
            this.tabPageForce.Controls.Add(this.buttonEnable800x600Video);
            this.tabPageForce.Controls.Add(this.labelAccounts);
            this.tabPageForce.Controls.Add(this.buttonDisableHqVideo);
            this.tabPageForce.Controls.Add(this.buttonEnableHqVideo);
            this.tabPageForce.Controls.Add(this.checkedListBoxAccounts);
            this.tabPageForce.Location = new System.Drawing.Point(4, 22);
            this.tabPageForce.Name = "tabPageForce";
            this.tabPageForce.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageForce.Size = new System.Drawing.Size(260, 242);
            this.tabPageForce.TabIndex = 1;
            this.tabPageForce.Text = "Force HD Video";
            this.tabPageForce.UseVisualStyleBackColor = true;
            // 
            // buttonEnableCustomVideo
            // 
            this.buttonEnableCustomVideo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEnableCustomVideo.Image = global::ForceSkypeHDVideo.Properties.Resources.enable;
            this.buttonEnableCustomVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnableCustomVideo.Location = new System.Drawing.Point(3, 178);
            this.buttonEnableCustomVideo.Name = "buttonEnableCustomVideo";
            this.buttonEnableCustomVideo.Size = new System.Drawing.Size(254, 23);
            this.buttonEnableCustomVideo.TabIndex = 4;
            this.buttonEnableCustomVideo.Text = "Enable Custom Video setting";
            this.buttonEnableCustomVideo.UseVisualStyleBackColor = true;
            this.buttonEnableCustomVideo.Click += new System.EventHandler(this.buttonEnableCustomVideo_Click);
            // 
            // buttonEnableHDTVVideo
            // 
            this.buttonEnableHDTVVideo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEnableHDTVVideo.Image = global::ForceSkypeHDVideo.Properties.Resources.enable;
            this.buttonEnableHDTVVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnableHDTVVideo.Location = new System.Drawing.Point(3, 91);
            this.buttonEnableHDTVVideo.Name = "buttonEnableHDTVVideo";
            this.buttonEnableHDTVVideo.Size = new System.Drawing.Size(254, 23);
            this.buttonEnableHDTVVideo.TabIndex = 1;
            this.buttonEnableHDTVVideo.Text = "Enable HDTV Video setting";
            this.buttonEnableHDTVVideo.UseVisualStyleBackColor = true;
            this.buttonEnableHDTVVideo.Click += new System.EventHandler(this.buttonEnableHDTVVideo_Click);
            // 
            // buttonEnable800x600Video
            // 
            this.buttonEnable800x600Video.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEnable800x600Video.Image = global::ForceSkypeHDVideo.Properties.Resources.enable;
            this.buttonEnable800x600Video.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnable800x600Video.Location = new System.Drawing.Point(3, 120);
            this.buttonEnable800x600Video.Name = "buttonEnable800x600Video";
            this.buttonEnable800x600Video.Size = new System.Drawing.Size(254, 23);
            this.buttonEnable800x600Video.TabIndex = 2;
            this.buttonEnable800x600Video.Text = "Enable 800*600 Video setting";
            this.buttonEnable800x600Video.UseVisualStyleBackColor = true;
            this.buttonEnable800x600Video.Click += new System.EventHandler(this.buttonEnable800x600Video_Click);
            // 
            // labelAccounts
            // 
            this.labelAccounts.AutoSize = true;
            this.labelAccounts.Location = new System.Drawing.Point(6, 3);
            this.labelAccounts.Name = "labelAccounts";
            this.labelAccounts.Size = new System.Drawing.Size(156, 13);
            this.labelAccounts.TabIndex = 4;
            this.labelAccounts.Text = "Skype accounts to be patched:";
            // 
            // buttonDisableHqVideo
            // 
            this.buttonDisableHqVideo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDisableHqVideo.Image = global::ForceSkypeHDVideo.Properties.Resources.disable;
            this.buttonDisableHqVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDisableHqVideo.Location = new System.Drawing.Point(3, 213);
            this.buttonDisableHqVideo.Name = "buttonDisableHqVideo";
            this.buttonDisableHqVideo.Size = new System.Drawing.Size(254, 23);
            this.buttonDisableHqVideo.TabIndex = 5;
            this.buttonDisableHqVideo.Text = "Disable Video setting";
            this.buttonDisableHqVideo.UseVisualStyleBackColor = true;
            this.buttonDisableHqVideo.Click += new System.EventHandler(this.buttonDisableHqVideo_Click);
            // 
            // buttonEnableHqVideo
            // 
            this.buttonEnableHqVideo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEnableHqVideo.Image = global::ForceSkypeHDVideo.Properties.Resources.enable;
            this.buttonEnableHqVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnableHqVideo.Location = new System.Drawing.Point(3, 149);
            this.buttonEnableHqVideo.Name = "buttonEnableHqVideo";
            this.buttonEnableHqVideo.Size = new System.Drawing.Size(254, 23);
            this.buttonEnableHqVideo.TabIndex = 3;
            this.buttonEnableHqVideo.Text = "Enable Skype HQ Video setting";
            this.buttonEnableHqVideo.UseVisualStyleBackColor = true;
            this.buttonEnableHqVideo.Click += new System.EventHandler(this.buttonEnableHqVideo_Click);
            // 
            // tabPageConfigure
            // 
            this.tabPageConfigure.Controls.Add(this.groupBoxCustomVideoSettings);
            this.tabPageConfigure.Controls.Add(this.labelPathSkypeConfig);
            this.tabPageConfigure.Controls.Add(this.buttonResetConfig);
            this.tabPageConfigure.Controls.Add(this.buttonSaveConfig);
            this.tabPageConfigure.Controls.Add(this.textBoxPathSkypeConfig);
            this.tabPageConfigure.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigure.Name = "tabPageConfigure";
            this.tabPageConfigure.Size = new System.Drawing.Size(260, 242);
            this.tabPageConfigure.TabIndex = 2;
            this.tabPageConfigure.Text = "Configure";
            this.tabPageConfigure.UseVisualStyleBackColor = true;
            // 
            // groupBoxCustomVideoSettings
            // 
            this.groupBoxCustomVideoSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCustomVideoSettings.Controls.Add(this.labelCaptureFps);
            this.groupBoxCustomVideoSettings.Controls.Add(this.labelCaptureWidth);
            this.groupBoxCustomVideoSettings.Controls.Add(this.labelCaptureHeight);
            this.groupBoxCustomVideoSettings.Controls.Add(this.numericUpDownCaptureFps);
            this.groupBoxCustomVideoSettings.Controls.Add(this.numericUpDownCaptureWidth);
            this.groupBoxCustomVideoSettings.Controls.Add(this.numericUpDownCaptureHeight);
            this.groupBoxCustomVideoSettings.Location = new System.Drawing.Point(3, 52);
            this.groupBoxCustomVideoSettings.Name = "groupBoxCustomVideoSettings";
            this.groupBoxCustomVideoSettings.Size = new System.Drawing.Size(254, 129);
            this.groupBoxCustomVideoSettings.TabIndex = 4;
            this.groupBoxCustomVideoSettings.TabStop = false;
            this.groupBoxCustomVideoSettings.Text = "Custom Video Settings";
            // 
            // labelCaptureFps
            // 
            this.labelCaptureFps.AutoSize = true;
            this.labelCaptureFps.Location = new System.Drawing.Point(79, 73);
            this.labelCaptureFps.Name = "labelCaptureFps";
            this.labelCaptureFps.Size = new System.Drawing.Size(97, 13);
            this.labelCaptureFps.TabIndex = 5;
            this.labelCaptureFps.Text = "Frames per second";
            // 
            // labelCaptureWidth
            // 
            this.labelCaptureWidth.AutoSize = true;
            this.labelCaptureWidth.Location = new System.Drawing.Point(79, 21);
            this.labelCaptureWidth.Name = "labelCaptureWidth";
            this.labelCaptureWidth.Size = new System.Drawing.Size(65, 13);
            this.labelCaptureWidth.TabIndex = 4;
            this.labelCaptureWidth.Text = "Pixels Width";
            // 
            // labelCaptureHeight
            // 
            this.labelCaptureHeight.AutoSize = true;
            this.labelCaptureHeight.Location = new System.Drawing.Point(79, 47);
            this.labelCaptureHeight.Name = "labelCaptureHeight";
            this.labelCaptureHeight.Size = new System.Drawing.Size(68, 13);
            this.labelCaptureHeight.TabIndex = 3;
            this.labelCaptureHeight.Text = "Pixels Height";
            // 
            // numericUpDownCaptureFps
            // 
            settings1.CaptureFps = new decimal(new int[] {
            15,
            0,
            0,
            0});
            settings1.CaptureHeight = new decimal(new int[] {
            240,
            0,
            0,
            0});
            settings1.CaptureWidth = new decimal(new int[] {
            320,
            0,
            0,
            0});
            settings1.elementVideoFps = "Fps";
            settings1.elementVideoHeight = "CaptureHeight";
            settings1.elementVideoWidth = "CaptureWidth";
            settings1.FilenameConfig = "config.xml";
            settings1.PathSkypeConfig = "%AppData%\\Skype";
            settings1.SettingsKey = "";
            settings1.xPathVideo = "/config/Lib/Video";
            this.numericUpDownCaptureFps.DataBindings.Add(new System.Windows.Forms.Binding("Value", settings1, "CaptureFps", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownCaptureFps.Location = new System.Drawing.Point(6, 71);
            this.numericUpDownCaptureFps.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownCaptureFps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownCaptureFps.Name = "numericUpDownCaptureFps";
            this.numericUpDownCaptureFps.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownCaptureFps.TabIndex = 4;
            this.numericUpDownCaptureFps.Value = settings1.CaptureFps;
            // 
            // numericUpDownCaptureWidth
            // 
            this.numericUpDownCaptureWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", settings1, "CaptureWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownCaptureWidth.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCaptureWidth.Location = new System.Drawing.Point(6, 19);
            this.numericUpDownCaptureWidth.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.numericUpDownCaptureWidth.Minimum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.numericUpDownCaptureWidth.Name = "numericUpDownCaptureWidth";
            this.numericUpDownCaptureWidth.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownCaptureWidth.TabIndex = 2;
            this.numericUpDownCaptureWidth.Value = settings1.CaptureWidth;
            // 
            // numericUpDownCaptureHeight
            // 
            this.numericUpDownCaptureHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", settings1, "CaptureHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownCaptureHeight.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownCaptureHeight.Location = new System.Drawing.Point(6, 45);
            this.numericUpDownCaptureHeight.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.numericUpDownCaptureHeight.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDownCaptureHeight.Name = "numericUpDownCaptureHeight";
            this.numericUpDownCaptureHeight.Size = new System.Drawing.Size(67, 20);
            this.numericUpDownCaptureHeight.TabIndex = 3;
            this.numericUpDownCaptureHeight.Value = settings1.CaptureHeight;
            // 
            // labelPathSkypeConfig
            // 
            this.labelPathSkypeConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPathSkypeConfig.AutoSize = true;
            this.labelPathSkypeConfig.Location = new System.Drawing.Point(3, 9);
            this.labelPathSkypeConfig.Name = "labelPathSkypeConfig";
            this.labelPathSkypeConfig.Size = new System.Drawing.Size(138, 13);
            this.labelPathSkypeConfig.TabIndex = 0;
            this.labelPathSkypeConfig.Text = "Path to Skype configuration";
            // 
            // buttonResetConfig
            // 
            this.buttonResetConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResetConfig.Image = global::ForceSkypeHDVideo.Properties.Resources.refresh;
            this.buttonResetConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonResetConfig.Location = new System.Drawing.Point(3, 216);
            this.buttonResetConfig.Name = "buttonResetConfig";
            this.buttonResetConfig.Size = new System.Drawing.Size(254, 23);
            this.buttonResetConfig.TabIndex = 6;
            this.buttonResetConfig.Text = "Reset configuration";
            this.buttonResetConfig.UseVisualStyleBackColor = true;
            this.buttonResetConfig.Click += new System.EventHandler(this.buttonResetConfig_Click);
            // 
            // buttonSaveConfig
            // 
            this.buttonSaveConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveConfig.Image = global::ForceSkypeHDVideo.Properties.Resources.save;
            this.buttonSaveConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSaveConfig.Location = new System.Drawing.Point(3, 187);
            this.buttonSaveConfig.Name = "buttonSaveConfig";
            this.buttonSaveConfig.Size = new System.Drawing.Size(254, 23);
            this.buttonSaveConfig.TabIndex = 5;
            this.buttonSaveConfig.Text = "Save configuration";
            this.buttonSaveConfig.UseVisualStyleBackColor = true;
            this.buttonSaveConfig.Click += new System.EventHandler(this.buttonSaveConfig_Click);
            // 
            // textBoxPathSkypeConfig
            // 
            this.textBoxPathSkypeConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPathSkypeConfig.DataBindings.Add(new System.Windows.Forms.Binding("Text", settings1, "PathSkypeConfig", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxPathSkypeConfig.Location = new System.Drawing.Point(3, 26);
            this.textBoxPathSkypeConfig.Name = "textBoxPathSkypeConfig";
            this.textBoxPathSkypeConfig.Size = new System.Drawing.Size(254, 20);
            this.textBoxPathSkypeConfig.TabIndex = 1;
            this.textBoxPathSkypeConfig.Text = settings1.PathSkypeConfig;
            // 
            // tabPageAbout
            // 
            this.tabPageAbout.Controls.Add(this.linkLabelTalsaza);
            this.tabPageAbout.Controls.Add(this.richTextBoxIntroduction);
            this.tabPageAbout.Controls.Add(this.pictureBoxTalsaza);
            this.tabPageAbout.Location = new System.Drawing.Point(4, 22);
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAbout.Size = new System.Drawing.Size(260, 242);
            this.tabPageAbout.TabIndex = 0;
            this.tabPageAbout.Text = "About";
            this.tabPageAbout.UseVisualStyleBackColor = true;
            // 
            // linkLabelTalsaza
            // 
            this.linkLabelTalsaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelTalsaza.AutoSize = true;
            this.linkLabelTalsaza.Location = new System.Drawing.Point(174, 3);
            this.linkLabelTalsaza.Name = "linkLabelTalsaza";
            this.linkLabelTalsaza.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.linkLabelTalsaza.Size = new System.Drawing.Size(80, 13);
            this.linkLabelTalsaza.TabIndex = 5;
            this.linkLabelTalsaza.TabStop = true;
            this.linkLabelTalsaza.Text = "toolmaker.example";
            this.linkLabelTalsaza.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTalsaza_LinkClicked);
            // 
            // pictureBoxTalsaza
            // 
            this.pictureBoxTalsaza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxTalsaza.Image = global::ForceSkypeHDVideo.Properties.Resources.talsaza;
            this.pictureBoxTalsaza.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTalsaza.Name = "pictureBoxTalsaza";
            this.pictureBoxTalsaza.Size = new System.Drawing.Size(260, 105);
            this.pictureBoxTalsaza.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxTalsaza.TabIndex = 6;
            this.pictureBoxTalsaza.TabStop = false;
            // 
            // linkLabelAmazon
            // 
            this.linkLabelAmazon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelAmazon.AutoSize = true;
            this.linkLabelAmazon.Location = new System.Drawing.Point(12, 283);
            this.linkLabelAmazon.Name = "linkLabelAmazon";
            this.linkLabelAmazon.Size = new System.Drawing.Size(245, 13);
            this.linkLabelAmazon.TabIndex = 6;
            this.linkLabelAmazon.TabStop = true;
            this.linkLabelAmazon.Text = "Buy on Amazon.com through this link to support us";
            this.linkLabelAmazon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmazon_LinkClicked);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 314);
            this.Controls.Add(this.linkLabelAmazon);
            this.Controls.Add(this.tabControlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(300, 315);
            this.Name = "FormMain";
            this.Text = "Force Skype HD Video";
            this.tabControlMain.ResumeLayout(false);
            this.tabPageForce.ResumeLayout(false);
            this.tabPageForce.PerformLayout();
            this.tabPageConfigure.ResumeLayout(false);
            this.tabPageConfigure.PerformLayout();
            this.groupBoxCustomVideoSettings.ResumeLayout(false);
            this.groupBoxCustomVideoSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureFps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureHeight)).EndInit();
            this.tabPageAbout.ResumeLayout(false);
            this.tabPageAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTalsaza)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckedListBox checkedListBoxAccounts;
        private System.Windows.Forms.Button buttonEnableHqVideo;
        private System.Windows.Forms.Button buttonDisableHqVideo;
        private System.Windows.Forms.RichTextBox richTextBoxIntroduction;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageAbout;
        private System.Windows.Forms.TabPage tabPageForce;
        private System.Windows.Forms.TabPage tabPageConfigure;
        private System.Windows.Forms.Button buttonSaveConfig;
        private System.Windows.Forms.TextBox textBoxPathSkypeConfig;
        private System.Windows.Forms.Label labelPathSkypeConfig;
        private System.Windows.Forms.Button buttonResetConfig;
        private System.Windows.Forms.GroupBox groupBoxCustomVideoSettings;
        private System.Windows.Forms.Label labelCaptureFps;
        private System.Windows.Forms.Label labelCaptureWidth;
        private System.Windows.Forms.Label labelCaptureHeight;
        private System.Windows.Forms.NumericUpDown numericUpDownCaptureFps;
        private System.Windows.Forms.NumericUpDown numericUpDownCaptureWidth;
        private System.Windows.Forms.NumericUpDown numericUpDownCaptureHeight;
        private System.Windows.Forms.LinkLabel linkLabelTalsaza;
        private System.Windows.Forms.PictureBox pictureBoxTalsaza;
        private System.Windows.Forms.LinkLabel linkLabelAmazon;
        private System.Windows.Forms.Label labelAccounts;
        private System.Windows.Forms.Button buttonEnableCustomVideo;
        private System.Windows.Forms.Button buttonEnableHDTVVideo;
        private System.Windows.Forms.Button buttonEnable800x600Video;
    }
}
