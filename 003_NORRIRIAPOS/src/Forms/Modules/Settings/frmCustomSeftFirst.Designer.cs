namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmCustomSeftFirst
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnOrderName = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.taiLabel1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnOrderName, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.taiLabel1, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClear, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(985, 735);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // sbtnOrderName
            // 
            this.sbtnOrderName.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderName.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnOrderName.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOrderName.Appearance.Options.UseBackColor = true;
            this.sbtnOrderName.Appearance.Options.UseBorderColor = true;
            this.sbtnOrderName.Appearance.Options.UseFont = true;
            this.sbtnOrderName.Appearance.Options.UseForeColor = true;
            this.sbtnOrderName.Appearance.Options.UseTextOptions = true;
            this.sbtnOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOrderName.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnOrderName.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOrderName.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOrderName.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderName.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderName.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderName.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnOrderName.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderName.BorderRadius = 15;
            this.sbtnOrderName.BorderSize = 0;
            this.sbtnOrderName.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOrderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOrderName.Location = new System.Drawing.Point(345, 299);
            this.sbtnOrderName.Name = "sbtnOrderName";
            this.sbtnOrderName.RotateText = false;
            this.sbtnOrderName.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnOrderName.Size = new System.Drawing.Size(144, 114);
            this.sbtnOrderName.TabIndex = 0;
            this.sbtnOrderName.TabStop = false;
            this.sbtnOrderName.Text = "Change\r\nBackground";
            this.sbtnOrderName.TextT = null;
            this.sbtnOrderName.Click += new System.EventHandler(this.sbtnOrderName_Click);
            // 
            // taiLabel1
            // 
            this.taiLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLabel1.Appearance.Options.UseFont = true;
            this.taiLabel1.Appearance.Options.UseTextOptions = true;
            this.taiLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.taiLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.taiLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLabel1.Location = new System.Drawing.Point(816, 715);
            this.taiLabel1.Name = "taiLabel1";
            this.taiLabel1.Size = new System.Drawing.Size(166, 17);
            this.taiLabel1.TabIndex = 1;
            this.taiLabel1.Text = "Copyright @ ELLATRA Soft";
            this.taiLabel1.TextT = "lbl.copyright";
            // 
            // sbtnClear
            // 
            this.sbtnClear.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClear.Appearance.Options.UseBackColor = true;
            this.sbtnClear.Appearance.Options.UseBorderColor = true;
            this.sbtnClear.Appearance.Options.UseFont = true;
            this.sbtnClear.Appearance.Options.UseForeColor = true;
            this.sbtnClear.Appearance.Options.UseTextOptions = true;
            this.sbtnClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClear.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.BorderRadius = 15;
            this.sbtnClear.BorderSize = 0;
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClear.Location = new System.Drawing.Point(495, 299);
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.RotateText = false;
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClear.Size = new System.Drawing.Size(144, 114);
            this.sbtnClear.TabIndex = 2;
            this.sbtnClear.TabStop = false;
            this.sbtnClear.Text = "Clear\r\nBackground";
            this.sbtnClear.TextT = null;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 567);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClose.Size = new System.Drawing.Size(165, 142);
            this.sbtnClose.TabIndex = 3;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // frmCustomSeftFirst
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 735);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "frmCustomSeftFirst";
            this.Text = "frmCustomSeftFirst";
            this.Load += new System.EventHandler(this.frmCustomSeftFirst_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.Editors.taiButton sbtnOrderName;
        private UserControls.Editors.taiLabel taiLabel1;
        private UserControls.Editors.taiButton sbtnClear;
        private UserControls.Editors.taiButtonExit sbtnClose;
    }
}
