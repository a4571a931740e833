namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmReportBase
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
            this.tlcTop = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDay = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnWeek = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnMonth = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDateRange = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblToday = new DevExpress.XtraEditors.LabelControl();
            this.gcReport = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvReport = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.tlcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tlcTop
            // 
            this.tlcTop.ColumnCount = 7;
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlcTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlcTop.Controls.Add(this.sbtnPrev, 0, 0);
            this.tlcTop.Controls.Add(this.sbtnDay, 1, 0);
            this.tlcTop.Controls.Add(this.sbtnNext, 2, 0);
            this.tlcTop.Controls.Add(this.sbtnWeek, 3, 0);
            this.tlcTop.Controls.Add(this.sbtnMonth, 4, 0);
            this.tlcTop.Controls.Add(this.sbtnDateRange, 5, 0);
            this.tlcTop.Controls.Add(this.lblToday, 6, 0);
            this.tlcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlcTop.Name = "tlcTop";
            this.tlcTop.RowCount = 1;
            this.tlcTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlcTop.Size = new System.Drawing.Size(1000, 60);
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.Text = "<";
            this.sbtnPrev.Click += new System.EventHandler(this.sbtnPrev_Click);
            // 
            // sbtnDay
            // 
            this.sbtnDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDay.Name = "sbtnDay";
            this.sbtnDay.Text = "Today";
            this.sbtnDay.TextT = "btn.today";
            this.sbtnDay.Click += new System.EventHandler(this.sbtnDay_Click);
            // 
            // sbtnNext
            // 
            this.sbtnNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.Text = ">";
            this.sbtnNext.Click += new System.EventHandler(this.sbtnNext_Click);
            // 
            // sbtnWeek
            // 
            this.sbtnWeek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnWeek.Name = "sbtnWeek";
            this.sbtnWeek.Text = "Week";
            this.sbtnWeek.TextT = "btn.week";
            this.sbtnWeek.Click += new System.EventHandler(this.sbtnWeek_Click);
            // 
            // sbtnMonth
            // 
            this.sbtnMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMonth.Name = "sbtnMonth";
            this.sbtnMonth.Text = "Month";
            this.sbtnMonth.TextT = "btn.month";
            this.sbtnMonth.Click += new System.EventHandler(this.sbtnMonth_Click);
            // 
            // sbtnDateRange
            // 
            this.sbtnDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDateRange.Name = "sbtnDateRange";
            this.sbtnDateRange.Text = "Date range";
            this.sbtnDateRange.TextT = "btn.daterange";
            this.sbtnDateRange.Click += new System.EventHandler(this.sbtnDateRange_Click);
            // 
            // lblToday
            // 
            this.lblToday.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblToday.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblToday.Appearance.Options.UseFont = true;
            this.lblToday.Appearance.Options.UseForeColor = true;
            this.lblToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToday.Name = "lblToday";
            // 
            // gcReport
            // 
            this.gcReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport.MainView = this.gvReport;
            this.gcReport.Name = "gcReport";
            this.gcReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport});
            // 
            // gvReport
            // 
            this.gvReport.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvReport.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvReport.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvReport.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvReport.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvReport.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvReport.Appearance.Row.Options.UseFont = true;
            this.gvReport.Appearance.Row.Options.UseForeColor = true;
            this.gvReport.GridControl = this.gcReport;
            this.gvReport.Name = "gvReport";
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            this.gvReport.RowHeight = 40;
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Appearance.Options.UseForeColor = true;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTotal.Size = new System.Drawing.Size(1000, 50);
            // 
            // frmReportBase
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.gcReport);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.tlcTop);
            this.Name = "frmReportBase";
            this.Load += new System.EventHandler(this.frmReportBase_Load);
            this.tlcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlcTop;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDay;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnNext;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnWeek;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnMonth;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDateRange;
        private DevExpress.XtraEditors.LabelControl lblToday;
        protected NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcReport;
        protected NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvReport;
        protected DevExpress.XtraEditors.LabelControl lblTotal;
    }
}
