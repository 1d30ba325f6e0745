namespace NoiseKiller.Controls
{
    partial class MainSettings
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.iterLabel = new System.Windows.Forms.Label();
            this.iterUpDown = new System.Windows.Forms.NumericUpDown();
            this.alphaLabel = new System.Windows.Forms.Label();
            this.alphaUpDown = new System.Windows.Forms.NumericUpDown();
            this.sigmaLabel = new System.Windows.Forms.Label();
            this.sigmaUpDown = new System.Windows.Forms.NumericUpDown();
            this.dtLabel = new System.Windows.Forms.Label();
            this.dtUpDown = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.iterUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alphaUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sigmaUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // iterLabel
            // 
            this.iterLabel.AutoSize = true;
            this.iterLabel.Location = new System.Drawing.Point(8, 8);
            this.iterLabel.Name = "iterLabel";
            this.iterLabel.TabIndex = 0;
            this.iterLabel.Text = "Iterations";
            // 
            // iterUpDown
            // 
            this.iterUpDown.Location = new System.Drawing.Point(8, 26);
            this.iterUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.iterUpDown.Name = "iterUpDown";
            this.iterUpDown.Size = new System.Drawing.Size(120, 20);
            this.iterUpDown.TabIndex = 1;
            // 
            // alphaLabel
            // 
            this.alphaLabel.AutoSize = true;
            this.alphaLabel.Location = new System.Drawing.Point(8, 56);
            this.alphaLabel.Name = "alphaLabel";
            this.alphaLabel.TabIndex = 2;
            this.alphaLabel.Text = "Alpha";
            // 
            // alphaUpDown
            // 
            this.alphaUpDown.DecimalPlaces = 1;
            this.alphaUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.alphaUpDown.Location = new System.Drawing.Point(8, 74);
            this.alphaUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.alphaUpDown.Name = "alphaUpDown";
            this.alphaUpDown.Size = new System.Drawing.Size(120, 20);
            this.alphaUpDown.TabIndex = 3;
            // 
            // sigmaLabel
            // 
            this.sigmaLabel.AutoSize = true;
            this.sigmaLabel.Location = new System.Drawing.Point(8, 104);
            this.sigmaLabel.Name = "sigmaLabel";
            this.sigmaLabel.TabIndex = 4;
            this.sigmaLabel.Text = "Sigma";
            // 
            // sigmaUpDown
            // 
            this.sigmaUpDown.DecimalPlaces = 1;
            this.sigmaUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sigmaUpDown.Location = new System.Drawing.Point(8, 122);
            this.sigmaUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.sigmaUpDown.Name = "sigmaUpDown";
            this.sigmaUpDown.Size = new System.Drawing.Size(120, 20);
            this.sigmaUpDown.TabIndex = 5;
            // 
            // dtLabel
            // 
            this.dtLabel.AutoSize = true;
            this.dtLabel.Location = new System.Drawing.Point(8, 152);
            this.dtLabel.Name = "dtLabel";
            this.dtLabel.TabIndex = 6;
            this.dtLabel.Text = "Time step (dt)";
            // 
            // dtUpDown
            // 
            this.dtUpDown.Location = new System.Drawing.Point(8, 170);
            this.dtUpDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.dtUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dtUpDown.Name = "dtUpDown";
            this.dtUpDown.Size = new System.Drawing.Size(120, 20);
            this.dtUpDown.TabIndex = 7;
            // 
            // MainSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.iterUpDown);
            this.Controls.Add(this.iterLabel);
            this.Controls.Add(this.alphaUpDown);
            this.Controls.Add(this.alphaLabel);
            this.Controls.Add(this.sigmaUpDown);
            this.Controls.Add(this.sigmaLabel);
            this.Controls.Add(this.dtUpDown);
            this.Controls.Add(this.dtLabel);
            this.Name = "MainSettings";
            this.Size = new System.Drawing.Size(140, 200);
            ((System.ComponentModel.ISupportInitialize)(this.iterUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alphaUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sigmaUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label iterLabel;
        private System.Windows.Forms.NumericUpDown iterUpDown;
        private System.Windows.Forms.Label alphaLabel;
        private System.Windows.Forms.NumericUpDown alphaUpDown;
        private System.Windows.Forms.Label sigmaLabel;
        private System.Windows.Forms.NumericUpDown sigmaUpDown;
        private System.Windows.Forms.Label dtLabel;
        private System.Windows.Forms.NumericUpDown dtUpDown;
    }
}
