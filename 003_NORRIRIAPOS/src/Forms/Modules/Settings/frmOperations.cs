/*
 * A small popup with two entries, store settings and reports, plus a close button. On load,
 * CheckAuth hides each entry the signed-in user may not use. Each click opens its form with
 * showOnScreen(-1) and ShowDialog, so this popup waits until that form closes.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.Modules.Reports;
using NORRIRIA.POS.Helpers.Roles;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    /// <summary>
    /// The hub behind the main screens' Operations button, in place of the Settings and Report
    /// buttons of the older main screen (frmMain2Old): Store Setting opens mdiSetting and Reports
    /// opens mdiReport, each modal over this form. The buttons show by the same rules as there:
    /// Store Setting for the role role_store_setting, Reports for the licence function "report"
    /// and the role role_report.
    /// </summary>
    public partial class frmOperations : XtraFormBase
    {
        public frmOperations()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        private void frmOperations_Load(object sender, EventArgs e)
        {
            CheckAuth();
        }

        private void CheckAuth()
        {
            // Visibility is set once, when the form loads, so role or licence changes made while
            // it is open are not reflected until it is opened again.
            var auth = DataGlobals.IsAuth;
            sbtnSettings.Visible = auth.InRole(CheckRoles.StoreSetting.Value);
            // Reports needs both the licensed function and the role; if either is missing the
            // button stays hidden.
            sbtnReport.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Report) && auth.InRole(CheckRoles.Report.Value);
        }

        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            var frm = new mdiSetting();
            frm.showOnScreen(-1);
            // ShowDialog with this form as owner keeps the settings form in front and blocks here
            // until it closes.
            frm.ShowDialog(this);
        }

        private void sbtnReport_Click(object sender, EventArgs e)
        {
            var frm = new mdiReport();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private UserControls.Editors.taiButton sbtnSettings;
        private UserControls.Editors.taiButton sbtnReport;
        private UserControls.Editors.taiButtonExit sbtnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a two-column table: the two entry buttons share the top row, which takes all
        /// height left after the fixed 70-pixel bottom row that holds Close in the right column.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSettings = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnReport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSettings, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnReport, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            // 
            // sbtnSettings
            // 
            this.sbtnSettings.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.Appearance.Options.UseFont = true;
            this.sbtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSettings.Margin = new System.Windows.Forms.Padding(5);
            this.sbtnSettings.Name = "sbtnSettings";
            this.sbtnSettings.Text = "Store\r\nSetting";
            this.sbtnSettings.TextT = "btn.storesetting";
            this.sbtnSettings.Click += new System.EventHandler(this.sbtnSettings_Click);
            // 
            // sbtnReport
            // 
            this.sbtnReport.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.sbtnReport.Appearance.Options.UseFont = true;
            this.sbtnReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnReport.Margin = new System.Windows.Forms.Padding(5);
            this.sbtnReport.Name = "sbtnReport";
            this.sbtnReport.Text = "Reports";
            this.sbtnReport.TextT = "btn.report";
            this.sbtnReport.Click += new System.EventHandler(this.sbtnReport_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Margin = new System.Windows.Forms.Padding(5);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // frmOperations
            // 
            this.ClientSize = new System.Drawing.Size(600, 330);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmOperations";
            this.Text = "Operations";
            this.Load += new System.EventHandler(this.frmOperations_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
