namespace NORRIRIA.POS.Forms.Modules.TemHtmls
{
    partial class frmTemplate
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pnlCancel = new DevExpress.XtraEditors.PanelControl();
            this.pnlCook = new DevExpress.XtraEditors.PanelControl();
            this.pnlReceipt = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.mmeReceipt = new DevExpress.XtraEditors.MemoEdit();
            this.webBReceipt = new System.Windows.Forms.WebBrowser();
            this.webBCook = new System.Windows.Forms.WebBrowser();
            this.webBCancel = new System.Windows.Forms.WebBrowser();
            this.mmeCook = new DevExpress.XtraEditors.MemoEdit();
            this.mmeCancel = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancel)).BeginInit();
            this.pnlCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mmeReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeCook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeCancel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.xtraTabControl1);
            this.taiLayoutControl1.Controls.Add(this.sbtnSave);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(964, 730);
            this.taiLayoutControl1.TabIndex = 1;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.Font = UIs.Font12Bold;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.AppearanceDisabled.Font = UIs.Font12Bold;
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Location = new System.Drawing.Point(797, 661);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.Size = new System.Drawing.Size(155, 57);
            this.sbtnSave.StyleController = this.taiLayoutControl1;
            this.sbtnSave.TabIndex = 3;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "brn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.Font = UIs.Font12Bold;
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = UIs.Font12Bold;
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Location = new System.Drawing.Point(12, 661);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new System.Drawing.Size(154, 57);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 2;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = UIs.Font12Bold;
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.emptySpaceItem2,
            this.taiLayoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(964, 730);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = UIs.Font12Regular;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnClose;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 649);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(158, 61);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(158, 61);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(158, 61);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = UIs.Font12Regular;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.sbtnSave;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(785, 649);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(159, 61);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(159, 61);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(159, 61);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(158, 649);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(627, 61);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pnlCancel
            // 
            this.pnlCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCancel.Location = new System.Drawing.Point(0, 0);
            this.pnlCancel.Name = "pnlCancel";
            this.pnlCancel.Size = new System.Drawing.Size(934, 611);
            this.pnlCancel.TabIndex = 0;
            // 
            // pnlCook
            // 
            this.pnlCook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCook.Location = new System.Drawing.Point(0, 0);
            this.pnlCook.Name = "pnlCook";
            this.pnlCook.Size = new System.Drawing.Size(934, 611);
            this.pnlCook.TabIndex = 0;
            // 
            // pnlReceipt
            // 
            this.pnlReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReceipt.Location = new System.Drawing.Point(0, 0);
            this.pnlReceipt.Name = "pnlReceipt";
            this.pnlReceipt.Size = new System.Drawing.Size(934, 611);
            this.pnlReceipt.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = UIs.Font14Regular;
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(940, 645);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.Control = this.xtraTabControl1;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(944, 649);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.mmeReceipt);
            this.xtraTabPage1.Controls.Add(this.webBReceipt);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(934, 607);
            this.xtraTabPage1.Text = "Receipt";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.mmeCook);
            this.xtraTabPage2.Controls.Add(this.webBCook);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(934, 607);
            this.xtraTabPage2.Text = "Water - Cook";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.mmeCancel);
            this.xtraTabPage3.Controls.Add(this.webBCancel);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(934, 607);
            this.xtraTabPage3.Text = "Cancel";
            // 
            // mmeReceipt
            // 
            this.mmeReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mmeReceipt.Location = new System.Drawing.Point(0, 0);
            this.mmeReceipt.Name = "mmeReceipt";
            this.mmeReceipt.Size = new System.Drawing.Size(629, 607);
            this.mmeReceipt.TabIndex = 0;
            this.mmeReceipt.TextChanged += new System.EventHandler(this.mmeReceipt_TextChanged);
            // 
            // webBReceipt
            // 
            this.webBReceipt.Dock = System.Windows.Forms.DockStyle.Right;
            this.webBReceipt.Location = new System.Drawing.Point(629, 0);
            this.webBReceipt.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBReceipt.Name = "webBReceipt";
            this.webBReceipt.Size = new System.Drawing.Size(305, 607);
            this.webBReceipt.TabIndex = 1;
            // 
            // webBCook
            // 
            this.webBCook.Dock = System.Windows.Forms.DockStyle.Right;
            this.webBCook.Location = new System.Drawing.Point(629, 0);
            this.webBCook.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBCook.Name = "webBCook";
            this.webBCook.Size = new System.Drawing.Size(305, 607);
            this.webBCook.TabIndex = 0;
            // 
            // webBCancel
            // 
            this.webBCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.webBCancel.Location = new System.Drawing.Point(629, 0);
            this.webBCancel.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBCancel.Name = "webBCancel";
            this.webBCancel.Size = new System.Drawing.Size(305, 607);
            this.webBCancel.TabIndex = 0;
            // 
            // mmeCook
            // 
            this.mmeCook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mmeCook.Location = new System.Drawing.Point(0, 0);
            this.mmeCook.Name = "mmeCook";
            this.mmeCook.Size = new System.Drawing.Size(629, 607);
            this.mmeCook.TabIndex = 1;
            this.mmeCook.TextChanged += new System.EventHandler(this.mmeCook_TextChanged);
            // 
            // mmeCancel
            // 
            this.mmeCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mmeCancel.Location = new System.Drawing.Point(0, 0);
            this.mmeCancel.Name = "mmeCancel";
            this.mmeCancel.Size = new System.Drawing.Size(629, 607);
            this.mmeCancel.TabIndex = 1;
            this.mmeCancel.TextChanged += new System.EventHandler(this.mmeCancel_TextChanged);
            // 
            // frmTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 730);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmTemplate";
            this.Text = "Template";
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancel)).EndInit();
            this.pnlCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mmeReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeCook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeCancel.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraEditors.PanelControl pnlCancel;
        private DevExpress.XtraEditors.PanelControl pnlCook;
        private DevExpress.XtraEditors.PanelControl pnlReceipt;
        private DevExpress.XtraEditors.MemoEdit mmeReceipt;
        private System.Windows.Forms.WebBrowser webBReceipt;
        private DevExpress.XtraEditors.MemoEdit mmeCook;
        private System.Windows.Forms.WebBrowser webBCook;
        private DevExpress.XtraEditors.MemoEdit mmeCancel;
        private System.Windows.Forms.WebBrowser webBCancel;
    }
}
