namespace PowerPointHDVideo
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.browseOutput = new Telerik.WinControls.UI.RadBrowseEditor();
            this.browseInput = new Telerik.WinControls.UI.RadBrowseEditor();
            this.editVideoQuality = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.listFPS = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.office2013LightTheme1 = new Telerik.WinControls.Themes.Office2013LightTheme();
            this.listResolution = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroBlueTheme1 = new Telerik.WinControls.Themes.TelerikMetroBlueTheme();
            this.btnDownloadWSC = new Telerik.WinControls.UI.RadButton();
            this.btnGo = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browseOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browseInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVideoQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listResolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadWSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(44, 66);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(372, 18);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Select the Input PowerPoint Presentation File (PPT or PPTX):";
            this.radLabel1.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(44, 139);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(213, 18);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = "Select the Output WMV Video File:";
            this.radLabel2.ThemeName = "TelerikMetroBlue";
            // 
            // browseOutput
            // 
            this.browseOutput.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", global::PowerPointHDVideo.Properties.Settings.Default, "OutputFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
            this.browseOutput.DialogType = Telerik.WinControls.UI.BrowseEditorDialogType.SaveFileDialog;
            this.browseOutput.Location = new System.Drawing.Point(33, 161);
            this.browseOutput.Name = "browseOutput";
            this.browseOutput.Size = new System.Drawing.Size(621, 27);
            this.browseOutput.TabIndex = 2;
            this.browseOutput.Text = global::PowerPointHDVideo.Properties.Settings.Default.OutputFile;
            this.browseOutput.ThemeName = "TelerikMetroBlue";
            this.browseOutput.Click += new System.EventHandler(this.browseOutput_Click);
            // 
            // browseInput
            // 
            this.browseInput.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("Text", global::PowerPointHDVideo.Properties.Settings.Default, "InputFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)});
            this.browseInput.Location = new System.Drawing.Point(33, 88);
            this.browseInput.Name = "browseInput";
            this.browseInput.Size = new System.Drawing.Size(621, 27);
            this.browseInput.TabIndex = 0;
            this.browseInput.Text = global::PowerPointHDVideo.Properties.Settings.Default.InputFile;
            this.browseInput.ThemeName = "TelerikMetroBlue";
            this.browseInput.ValueChanged += new System.EventHandler(this.browseInput_ValueChanged);
            this.browseInput.Click += new System.EventHandler(this.browseInput_Click);
            // 
            // editVideoQuality
            // 
            this.editVideoQuality.Location = new System.Drawing.Point(259, 265);
            this.editVideoQuality.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.editVideoQuality.Name = "editVideoQuality";
            this.editVideoQuality.Size = new System.Drawing.Size(50, 28);
            this.editVideoQuality.TabIndex = 7;
            this.editVideoQuality.TabStop = false;
            this.editVideoQuality.ThemeName = "TelerikMetroBlue";
            this.editVideoQuality.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(112, 272);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(141, 18);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Video Quality (25-100)";
            this.radLabel3.ThemeName = "TelerikMetroBlue";
            // 
            // listFPS
            // 
            radListDataItem1.Text = "24fps";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem2.Text = "30fps";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem3.Text = "60fps";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.listFPS.Items.Add(radListDataItem1);
            this.listFPS.Items.Add(radListDataItem2);
            this.listFPS.Items.Add(radListDataItem3);
            this.listFPS.Location = new System.Drawing.Point(230, 221);
            this.listFPS.Name = "listFPS";
            this.listFPS.Size = new System.Drawing.Size(79, 28);
            this.listFPS.TabIndex = 9;
            this.listFPS.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(117, 228);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(110, 18);
            this.radLabel4.TabIndex = 10;
            this.radLabel4.Text = "Video Framerate:";
            this.radLabel4.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.radLabel5.Location = new System.Drawing.Point(33, 12);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(621, 31);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Text = "Export PowerPoint 2010-2015 Presentation to HD/4K Video";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // listResolution
            // 
            radListDataItem4.Text = "Full HD 1080p (1920x1080)";
            radListDataItem5.Text = "1440p (2560 x 1440)";
            radListDataItem6.Text = "2.7K 1520p (2704x1520)";
            radListDataItem7.Text = "4K (3840x2160)";
            this.listResolution.Items.Add(radListDataItem4);
            this.listResolution.Items.Add(radListDataItem5);
            this.listResolution.Items.Add(radListDataItem6);
            this.listResolution.Items.Add(radListDataItem7);
            this.listResolution.Location = new System.Drawing.Point(424, 259);
            this.listResolution.Name = "listResolution";
            this.listResolution.Size = new System.Drawing.Size(234, 28);
            this.listResolution.TabIndex = 12;
            this.listResolution.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(429, 235);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(156, 18);
            this.radLabel6.TabIndex = 13;
            this.radLabel6.Text = "Output Video Resolution:";
            this.radLabel6.ThemeName = "TelerikMetroBlue";
            // 
            // btnDownloadWSC
            // 
            this.btnDownloadWSC.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnDownloadWSC.Image = global::PowerPointHDVideo.Properties.Resources.btn_more_downloads;
            this.btnDownloadWSC.Location = new System.Drawing.Point(33, 325);
            this.btnDownloadWSC.Name = "btnDownloadWSC";
            this.btnDownloadWSC.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDownloadWSC.Size = new System.Drawing.Size(232, 48);
            this.btnDownloadWSC.TabIndex = 5;
            this.btnDownloadWSC.Text = "More FREE Downloads";
            this.btnDownloadWSC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDownloadWSC.TextWrap = true;
            this.btnDownloadWSC.ThemeName = "TelerikMetroBlue";
            this.btnDownloadWSC.Click += new System.EventHandler(this.btnDownloadWSC_Click);
            // 
            // btnGo
            // 
            this.btnGo.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.btnGo.Image = global::PowerPointHDVideo.Properties.Resources.btn_convert;
            this.btnGo.Location = new System.Drawing.Point(503, 325);
            this.btnGo.Name = "btnGo";
            this.btnGo.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.btnGo.Size = new System.Drawing.Size(151, 48);
            this.btnGo.TabIndex = 4;
            this.btnGo.Text = "Convert";
            this.btnGo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGo.ThemeName = "TelerikMetroBlue";
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(686, 396);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.listResolution);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.listFPS);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.editVideoQuality);
            this.Controls.Add(this.btnDownloadWSC);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.browseOutput);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.browseInput);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PowerPoint HD Video 1.1";
            this.ThemeName = "TelerikMetroBlue";
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browseOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browseInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVideoQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listResolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadWSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Telerik.WinControls.UI.RadBrowseEditor browseInput;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadBrowseEditor browseOutput;
        private Telerik.WinControls.UI.RadButton btnGo;
        private Telerik.WinControls.UI.RadButton btnDownloadWSC;
        private Telerik.WinControls.UI.RadSpinEditor editVideoQuality;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList listFPS;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.Themes.Office2013LightTheme office2013LightTheme1;
        private Telerik.WinControls.UI.RadDropDownList listResolution;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.Themes.TelerikMetroBlueTheme telerikMetroBlueTheme1;
    }
}
