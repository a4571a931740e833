namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmSalaryEdit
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
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblWorkDay = new DevExpress.XtraEditors.LabelControl();
            this.deWorkDay = new DevExpress.XtraEditors.DateEdit();
            this.lblCheckIn = new DevExpress.XtraEditors.LabelControl();
            this.teCheckIn = new DevExpress.XtraEditors.TimeEdit();
            this.chkCheckOut = new DevExpress.XtraEditors.CheckEdit();
            this.teCheckOut = new DevExpress.XtraEditors.TimeEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblWorkDay, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.deWorkDay, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblCheckIn, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.teCheckIn, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.chkCheckOut, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.teCheckOut, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblDescription, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 1, 5);
            this.tableLayoutPanel1.SetColumnSpan(this.lblName, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(460, 340);
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Name = "lblName";
            // 
            // lblWorkDay
            // 
            this.lblWorkDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWorkDay.Name = "lblWorkDay";
            this.lblWorkDay.Text = "Work day";
            // 
            // deWorkDay
            // 
            this.deWorkDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deWorkDay.Name = "deWorkDay";
            // 
            // lblCheckIn
            // 
            this.lblCheckIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCheckIn.Name = "lblCheckIn";
            this.lblCheckIn.Text = "Check in";
            // 
            // teCheckIn
            // 
            this.teCheckIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teCheckIn.Name = "teCheckIn";
            // 
            // chkCheckOut
            // 
            this.chkCheckOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCheckOut.Name = "chkCheckOut";
            this.chkCheckOut.Text = "Check out";
            this.chkCheckOut.CheckedChanged += new System.EventHandler(this.chkCheckOut_CheckedChanged);
            // 
            // teCheckOut
            // 
            this.teCheckOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teCheckOut.Name = "teCheckOut";
            // 
            // lblDescription
            // 
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.Name = "txtDescription";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // frmSalaryEdit
            // 
            this.ClientSize = new System.Drawing.Size(460, 340);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSalaryEdit";
            this.Text = "Clock in";
            this.Load += new System.EventHandler(this.frmSalaryEdit_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.LabelControl lblWorkDay;
        private DevExpress.XtraEditors.DateEdit deWorkDay;
        private DevExpress.XtraEditors.LabelControl lblCheckIn;
        private DevExpress.XtraEditors.TimeEdit teCheckIn;
        private DevExpress.XtraEditors.CheckEdit chkCheckOut;
        private DevExpress.XtraEditors.TimeEdit teCheckOut;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
    }
}
