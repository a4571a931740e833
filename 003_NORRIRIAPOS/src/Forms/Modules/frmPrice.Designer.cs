 namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmPrice
    {
        #region [ Designer generated code ]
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pnlLanguage = new System.Windows.Forms.Panel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pnlLanguage);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(820, 11, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(590, 667);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pnlLanguage
            // 
            this.pnlLanguage.AutoScroll = true;
            this.pnlLanguage.Location = new System.Drawing.Point(12, 12);
            this.pnlLanguage.Name = "pnlLanguage";
            this.pnlLanguage.Size = new System.Drawing.Size(566, 578);
            this.pnlLanguage.TabIndex = 9;
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(12, 594);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(186, 61);
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabIndex = 7;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Location = new System.Drawing.Point(387, 594);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(191, 61);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 6;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(590, 667);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbtnSave;
            this.layoutControlItem3.Location = new System.Drawing.Point(375, 582);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(114, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(195, 65);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sbtnClose;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 582);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(151, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(190, 65);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pnlLanguage;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(570, 582);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(190, 582);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(185, 65);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 667);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmPrice";
            this.Text = "Price by Order Types";
            this.Load += new System.EventHandler(this.frmPrice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion [ Designer generated code ]

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.Panel pnlLanguage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
