namespace NORRIRIA.POS.Forms.Tools
{
    partial class frmDateRange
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
            this.lblDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.lblDateTo = new DevExpress.XtraEditors.LabelControl();
            this.cldDateFrom = new DevExpress.XtraEditors.Controls.CalendarControl();
            this.cldDateTo = new DevExpress.XtraEditors.Controls.CalendarControl();
            this.btnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.btnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblDateFrom, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblDateTo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cldDateFrom, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cldDateTo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnOK, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(600, 440);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblDateFrom.Appearance.Options.UseFont = true;
            this.lblDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Text = "From";
            // 
            // lblDateTo
            // 
            this.lblDateTo.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblDateTo.Appearance.Options.UseFont = true;
            this.lblDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Text = "To";
            // 
            // cldDateFrom
            // 
            this.cldDateFrom.ForeColor = System.Drawing.Color.Black;
            this.cldDateFrom.Name = "cldDateFrom";
            this.cldDateFrom.TabIndex = 1;
            // 
            // cldDateTo
            // 
            this.cldDateTo.ForeColor = System.Drawing.Color.Black;
            this.cldDateTo.Name = "cldDateTo";
            this.cldDateTo.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Name = "btnExit";
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Close";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmDateRange
            // 
            this.ClientSize = new System.Drawing.Size(600, 440);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDateRange";
            this.Text = "Date range";
            this.Load += new System.EventHandler(this.frmDateRange_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblDateFrom;
        private DevExpress.XtraEditors.LabelControl lblDateTo;
        private DevExpress.XtraEditors.Controls.CalendarControl cldDateFrom;
        private DevExpress.XtraEditors.Controls.CalendarControl cldDateTo;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit btnExit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave btnOK;
    }
}
