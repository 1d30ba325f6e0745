using NoiseKiller.Controls;
namespace NoiseKiller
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TopTools = new System.Windows.Forms.ToolStrip();
            this.Open = new System.Windows.Forms.ToolStripSplitButton();
            this.Save = new System.Windows.Forms.ToolStripButton();
            this.About = new System.Windows.Forms.ToolStripButton();
            this.Exit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SettingsPanel = new System.Windows.Forms.Panel();
            this.LeftTools = new System.Windows.Forms.ToolStrip();
            this.NoiseSettings = new System.Windows.Forms.ToolStripButton();
            this.KillNoise = new System.Windows.Forms.ToolStripButton();
            this.ActualSize = new System.Windows.Forms.ToolStripButton();
            this.ZoomIn = new System.Windows.Forms.ToolStripButton();
            this.ZoomOut = new System.Windows.Forms.ToolStripButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ImagePanel = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.zoomImage2 = new NoiseKiller.Controls.ZoomImage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.zoomImage1 = new NoiseKiller.Controls.ZoomImage();
            this.mainSettings1 = new NoiseKiller.Controls.MainSettings();
            this.TopTools.SuspendLayout();
            this.SettingsPanel.SuspendLayout();
            this.LeftTools.SuspendLayout();
            this.ImagePanel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TopTools
            // 
            this.TopTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.TopTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Open,
            this.Save,
            this.About,
            this.Exit});
            resources.ApplyResources(this.TopTools, "TopTools");
            this.TopTools.Name = "TopTools";
            // 
            // Open
            // 
            this.Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Open.Image = global::NoiseKiller.Properties.Resources.folder_001;
            resources.ApplyResources(this.Open, "Open");
            this.Open.Name = "Open";
            this.Open.ButtonClick += new System.EventHandler(this.Open_ButtonClick);
            // 
            // Save
            // 
            this.Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.Save, "Save");
            this.Save.Image = global::NoiseKiller.Properties.Resources.save;
            this.Save.Name = "Save";
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // About
            // 
            this.About.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.About.Image = global::NoiseKiller.Properties.Resources.help;
            resources.ApplyResources(this.About, "About");
            this.About.Name = "About";
            this.About.Click += new System.EventHandler(this.About_Click);
            // 
            // Exit
            // 
            this.Exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Exit.Image = global::NoiseKiller.Properties.Resources.logout;
            resources.ApplyResources(this.Exit, "Exit");
            this.Exit.Name = "Exit";
            this.Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::NoiseKiller.Properties.Resources.help;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "*.bmp";
            this.openFileDialog.FileName = "NoiseKiller";
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // SettingsPanel
            // 
            this.SettingsPanel.BackColor = System.Drawing.SystemColors.Control;
            this.SettingsPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SettingsPanel.Controls.Add(this.mainSettings1);
            resources.ApplyResources(this.SettingsPanel, "SettingsPanel");
            this.SettingsPanel.Name = "SettingsPanel";
            // 
            // LeftTools
            // 
            resources.ApplyResources(this.LeftTools, "LeftTools");
            this.LeftTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.LeftTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NoiseSettings,
            this.KillNoise,
            this.ActualSize,
            this.ZoomIn,
            this.ZoomOut});
            this.LeftTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.LeftTools.Name = "LeftTools";
            // 
            // NoiseSettings
            // 
            this.NoiseSettings.Checked = true;
            this.NoiseSettings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.NoiseSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.NoiseSettings.Image = global::NoiseKiller.Properties.Resources.settings;
            resources.ApplyResources(this.NoiseSettings, "NoiseSettings");
            this.NoiseSettings.Name = "NoiseSettings";
            this.NoiseSettings.Click += new System.EventHandler(this.NoiseSettings_Click);
            // 
            // KillNoise
            // 
            this.KillNoise.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.KillNoise, "KillNoise");
            this.KillNoise.Image = global::NoiseKiller.Properties.Resources.noise;
            this.KillNoise.Name = "KillNoise";
            this.KillNoise.Click += new System.EventHandler(this.KillNoise_Click);
            // 
            // ActualSize
            // 
            this.ActualSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ActualSize, "ActualSize");
            this.ActualSize.Image = global::NoiseKiller.Properties.Resources.zoomactual;
            this.ActualSize.Name = "ActualSize";
            this.ActualSize.Click += new System.EventHandler(this.ActualSize_Click);
            // 
            // ZoomIn
            // 
            this.ZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ZoomIn, "ZoomIn");
            this.ZoomIn.Image = global::NoiseKiller.Properties.Resources.zoomin;
            this.ZoomIn.Name = "ZoomIn";
            this.ZoomIn.Click += new System.EventHandler(this.ZoomIn_Click);
            // 
            // ZoomOut
            // 
            this.ZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ZoomOut, "ZoomOut");
            this.ZoomOut.Image = global::NoiseKiller.Properties.Resources.zoomout;
            this.ZoomOut.Name = "ZoomOut";
            this.ZoomOut.Click += new System.EventHandler(this.ZoomOut_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "*.bmp";
            this.saveFileDialog.FileName = "NoiseKiller";
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // ImagePanel
            // 
            this.ImagePanel.BackColor = System.Drawing.SystemColors.Control;
            this.ImagePanel.Controls.Add(this.panel3);
            this.ImagePanel.Controls.Add(this.panel2);
            this.ImagePanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.ImagePanel, "ImagePanel");
            this.ImagePanel.Name = "ImagePanel";
            this.ImagePanel.Resize += new System.EventHandler(this.ImagePanel_Resize);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.zoomImage2);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // zoomImage2
            // 
            this.zoomImage2.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.zoomImage2, "zoomImage2");
            this.zoomImage2.Image = null;
            this.zoomImage2.Name = "zoomImage2";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.zoomImage1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // zoomImage1
            // 
            resources.ApplyResources(this.zoomImage1, "zoomImage1");
            this.zoomImage1.BackColor = System.Drawing.Color.Black;
            this.zoomImage1.Image = null;
            this.zoomImage1.Name = "zoomImage1";
            this.zoomImage1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.zoomImage1_Scroll);
            // 
            // mainSettings1
            // 
            this.mainSettings1.Alpha = 0.8F;
            resources.ApplyResources(this.mainSettings1, "mainSettings1");
            this.mainSettings1.Dt = 50;
            this.mainSettings1.Iter = 1;
            this.mainSettings1.Name = "mainSettings1";
            this.mainSettings1.Sigma = 0.5F;
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.Controls.Add(this.ImagePanel);
            this.Controls.Add(this.LeftTools);
            this.Controls.Add(this.SettingsPanel);
            this.Controls.Add(this.TopTools);
            this.Name = "Form1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TopTools.ResumeLayout(false);
            this.TopTools.PerformLayout();
            this.SettingsPanel.ResumeLayout(false);
            this.LeftTools.ResumeLayout(false);
            this.LeftTools.PerformLayout();
            this.ImagePanel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip TopTools;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Panel SettingsPanel;
        private MainSettings mainSettings1;
        private System.Windows.Forms.ToolStrip LeftTools;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripSplitButton Open;
        private System.Windows.Forms.ToolStripButton Save;
        private System.Windows.Forms.ToolStripButton About;
        private System.Windows.Forms.ToolStripButton Exit;
        private System.Windows.Forms.ToolStripButton NoiseSettings;
        private System.Windows.Forms.ToolStripButton KillNoise;
        private System.Windows.Forms.ToolStripButton ActualSize;
        private System.Windows.Forms.ToolStripButton ZoomIn;
        private System.Windows.Forms.ToolStripButton ZoomOut;
        private System.Windows.Forms.Panel ImagePanel;
        private System.Windows.Forms.Panel panel1;
        private ZoomImage zoomImage1;
        private System.Windows.Forms.Panel panel3;
        private ZoomImage zoomImage2;
        private System.Windows.Forms.Panel panel2;
    }
}
