/*
 * A reusable list screen. On Load the grid's DataSource comes from the overridable LoadRows, and
 * each subclass declares its columns through AddColumn and supplies its dialog through EditForm. A
 * row click passes the row's Id cell to OpenEdit, and Add New passes an empty id. OpenEdit shows
 * the dialog modally over this form and calls LoadGrid again only when the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The list screens of the settings hub (frmOrderType, frmTax, frmNoteDelete, frmLanguage,
    /// frmPaymentMethod), laid out like frmDiscountPercent: a grid of the stored rows; a row click
    /// opens that row in its add/edit form and Add New opens the form empty; the grid reloads when
    /// the form returns OK. Each screen gives its rows, its columns and its add/edit form.
    /// </summary>
    public partial class frmSettingList : XtraFormBase
    {
        public frmSettingList()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
            // Wires the bottom layout item holding the Add New button.
            AreaFuncBottom(tlcFuncBottom, false);
        }

        /// <summary>The rows of the grid; each needs an Id (the key handed to the add/edit form).</summary>
        protected virtual object LoadRows()
        {
            // The base returns null, which leaves the grid unbound, so a screen that does not
            // override this shows no rows.
            return null;
        }

        /// <summary>The add/edit form of one row; an empty id opens it in add mode.</summary>
        protected virtual XtraFormBase EditForm(string id)
        {
            return null;
        }

        /// <summary>
        /// Each call appends a visible column at the current end, so columns appear in call order:
        /// the first call gets VisibleIndex 0 and the second gets 1.
        /// </summary>
        protected void AddColumn(string caption, string fieldName)
        {
            gvList.Columns.Add(new GridColumn { Caption = caption, FieldName = fieldName, Visible = true, VisibleIndex = gvList.Columns.Count });
        }

        private void frmSettingList_Load(object sender, EventArgs e)
        {
            LoadGrid();
        }

        protected void LoadGrid()
        {
            // The whole DataSource is replaced on each call, so the grid shows a fresh LoadRows
            // result and not rows edited in place.
            gcList.DataSource = LoadRows();
        }

        private void gvList_RowClick(object sender, RowClickEventArgs e)
        {
            var id = gvList.GetRowCellValue(e.RowHandle, "Id").GetString();
            // A row with no Id is ignored.
            if (id.HasValue())
            {
                OpenEdit(id);
            }
        }

        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            OpenEdit("");
        }

        private void OpenEdit(string id)
        {
            var frm = EditForm(id);
            frm.showOnScreen();
            // Any result other than OK, such as closing the dialog, leaves the grid as it was.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                LoadGrid();
            }
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.GridControls.taiGridControl gcList;
        private UserControls.GridControls.taiGridView gvList;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private TableLayoutPanel tableLayoutPanel1;
        private UserControls.Editors.taiButton sbtnAddNew;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;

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
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.gcList = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvList = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnAddNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcList);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1034, 755);
            // 
            // gcList
            // 
            this.gcList.Location = new System.Drawing.Point(11, 11);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.Size = new System.Drawing.Size(1012, 691);
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F);
            this.gvList.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvList.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvList.Appearance.Row.Options.UseFont = true;
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 51;
            this.gvList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvList_RowClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 9;
            for (int i = 0; i < 9; i++)
            {
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            }
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddNew, 8, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 712);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1024, 38);
            // 
            // sbtnAddNew
            // 
            this.sbtnAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnAddNew.Name = "sbtnAddNew";
            this.sbtnAddNew.Text = "Add New";
            this.sbtnAddNew.TextT = "btn.addnew";
            this.sbtnAddNew.Click += new System.EventHandler(this.sbtnAddNew_Click);
            // 
            // Root
            // 
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1034, 755);
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.Control = this.gcList;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(1014, 695);
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 695);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1014, 40);
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmSettingList
            // 
            this.ClientSize = new System.Drawing.Size(1034, 755);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmSettingList";
            this.Load += new System.EventHandler(this.frmSettingList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
