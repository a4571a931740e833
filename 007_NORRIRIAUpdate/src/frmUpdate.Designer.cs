namespace NORRIRIA.Update
{
    partial class frmUpdate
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
            this.components = new System.ComponentModel.Container();
            this.timersTART = new System.Windows.Forms.Timer(this.components);
            this.lblMessage = new System.Windows.Forms.Label();
            this.marqueeProgressBarControl = new System.Windows.Forms.ProgressBar();
            this.lblTitleUpdate = new System.Windows.Forms.Label();
            this.lblUpdateSum = new System.Windows.Forms.Label();
            this.btnCheckSum = new System.Windows.Forms.Button();
            this.btnTryAgainUpdate = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelPath = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lblNewVersion = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timersTART
            // 
            this.timersTART.Interval = 1000;
            this.timersTART.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(10, 7);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(80, 17);
            this.lblMessage.TabIndex = 15;
            this.lblMessage.Text = "Starting...";
            // 
            // marqueeProgressBarControl
            // 
            this.marqueeProgressBarControl.Location = new System.Drawing.Point(12, 26);
            this.marqueeProgressBarControl.Name = "marqueeProgressBarControl";
            this.marqueeProgressBarControl.Size = new System.Drawing.Size(443, 10);
            this.marqueeProgressBarControl.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.marqueeProgressBarControl.TabIndex = 16;
            // 
            // lblTitleUpdate
            // 
            this.lblTitleUpdate.AutoSize = true;
            this.lblTitleUpdate.Location = new System.Drawing.Point(9, 39);
            this.lblTitleUpdate.Name = "lblTitleUpdate";
            this.lblTitleUpdate.Size = new System.Drawing.Size(45, 13);
            this.lblTitleUpdate.TabIndex = 17;
            this.lblTitleUpdate.Text = "Update:";
            // 
            // lblUpdateSum
            // 
            this.lblUpdateSum.AutoSize = true;
            this.lblUpdateSum.Location = new System.Drawing.Point(61, 39);
            this.lblUpdateSum.Name = "lblUpdateSum";
            this.lblUpdateSum.Size = new System.Drawing.Size(24, 13);
            this.lblUpdateSum.TabIndex = 18;
            this.lblUpdateSum.Text = "0/0";
            // 
            // btnCheckSum
            // 
            this.btnCheckSum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckSum.Location = new System.Drawing.Point(207, 69);
            this.btnCheckSum.Name = "btnCheckSum";
            this.btnCheckSum.Size = new System.Drawing.Size(75, 40);
            this.btnCheckSum.TabIndex = 19;
            this.btnCheckSum.Text = "Check sum";
            this.btnCheckSum.UseVisualStyleBackColor = true;
            this.btnCheckSum.Click += new System.EventHandler(this.btnCheckSum_Click);
            // 
            // btnTryAgainUpdate
            // 
            this.btnTryAgainUpdate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTryAgainUpdate.ForeColor = System.Drawing.Color.Red;
            this.btnTryAgainUpdate.Location = new System.Drawing.Point(285, 69);
            this.btnTryAgainUpdate.Name = "btnTryAgainUpdate";
            this.btnTryAgainUpdate.Size = new System.Drawing.Size(81, 40);
            this.btnTryAgainUpdate.TabIndex = 20;
            this.btnTryAgainUpdate.Text = "Update Now";
            this.btnTryAgainUpdate.UseVisualStyleBackColor = true;
            this.btnTryAgainUpdate.Click += new System.EventHandler(this.btnTryAgainUpdate_Click);
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStart.Location = new System.Drawing.Point(369, 69);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(84, 40);
            this.btnStart.TabIndex = 21;
            this.btnStart.Text = "Update Later";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelPath});
            this.statusStrip1.Location = new System.Drawing.Point(0, 121);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(467, 22);
            this.statusStrip1.TabIndex = 23;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelPath
            // 
            this.toolStripStatusLabelPath.Name = "toolStripStatusLabelPath";
            this.toolStripStatusLabelPath.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabelPath.Text = "toolStripStatusLabel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Current version:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Last Version:";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.Location = new System.Drawing.Point(90, 75);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(64, 13);
            this.lblCurrent.TabIndex = 26;
            this.lblCurrent.Text = "21.09.001";
            // 
            // lblNewVersion
            // 
            this.lblNewVersion.AutoSize = true;
            this.lblNewVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewVersion.ForeColor = System.Drawing.Color.Red;
            this.lblNewVersion.Location = new System.Drawing.Point(90, 95);
            this.lblNewVersion.Name = "lblNewVersion";
            this.lblNewVersion.Size = new System.Drawing.Size(66, 13);
            this.lblNewVersion.TabIndex = 27;
            this.lblNewVersion.Text = "No update";
            // 
            // frmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(467, 143);
            this.Controls.Add(this.lblNewVersion);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnTryAgainUpdate);
            this.Controls.Add(this.btnCheckSum);
            this.Controls.Add(this.lblUpdateSum);
            this.Controls.Add(this.lblTitleUpdate);
            this.Controls.Add(this.marqueeProgressBarControl);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProSalonPOS (1.19.0808) - Checking file update...";
            this.Load += new System.EventHandler(this.frmUpdate_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Timer timersTART;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ProgressBar marqueeProgressBarControl;
        private System.Windows.Forms.Label lblTitleUpdate;
        private System.Windows.Forms.Label lblUpdateSum;
        private System.Windows.Forms.Button btnCheckSum;
        private System.Windows.Forms.Button btnTryAgainUpdate;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCurrent;
        private System.Windows.Forms.Label lblNewVersion;
        private System.Windows.Forms.Timer timer1;
    }
}
