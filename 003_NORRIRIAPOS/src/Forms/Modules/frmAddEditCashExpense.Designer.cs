using NORRIRIA.POS.Forms.UserControls.LayoutControls;

namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmAddEditCashExpense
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.txtName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.txtAmount = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtAmount);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.txtDescription);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(820, 11, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(568, 348);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnDelete, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 284);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 52);
            this.tableLayoutPanel1.TabIndex = 10;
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
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClose.Size = new System.Drawing.Size(174, 46);
            this.sbtnClose.TabIndex = 7;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnDelete
            // 
            this.sbtnDelete.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDelete.Appearance.Options.UseBackColor = true;
            this.sbtnDelete.Appearance.Options.UseFont = true;
            this.sbtnDelete.Appearance.Options.UseForeColor = true;
            this.sbtnDelete.Appearance.Options.UseTextOptions = true;
            this.sbtnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDelete.BorderRadius = 15;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnDelete.Location = new System.Drawing.Point(184, 3);
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnDelete.Size = new System.Drawing.Size(174, 46);
            this.sbtnDelete.TabIndex = 8;
            this.sbtnDelete.Text = "Delete";
            this.sbtnDelete.TextT = "btn.delete";
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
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
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSave.Location = new System.Drawing.Point(365, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnSave.Size = new System.Drawing.Size(176, 46);
            this.sbtnSave.TabIndex = 6;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(78, 88);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtDescription.Properties.Appearance.Options.UseFont = true;
            this.txtDescription.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescription.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDescription.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtDescription.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtDescription.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtDescription.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDescription.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtDescription.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDescription.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDescription.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDescription.Size = new System.Drawing.Size(478, 192);
            this.txtDescription.StyleController = this.layoutControl1;
            this.txtDescription.TabIndex = 5;
            this.txtDescription.Click += new System.EventHandler(this.txtDescription_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(78, 12);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(478, 34);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 4;
            this.txtName.Click += new System.EventHandler(this.txtName_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2,
            this.tlcFuncBottom,
            this.taiLayoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(568, 348);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtName;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(208, 38);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(548, 38);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Name";
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(63, 16);
            this.taiLayoutControlItem1.TextT = "lblpaymentname";
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtDescription;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 76);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(200, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(548, 196);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Description";
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(63, 16);
            this.taiLayoutControlItem2.TextT = "lbl.description";
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 272);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 40);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(548, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(78, 50);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAmount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAmount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAmount.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtAmount.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmount.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAmount.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAmount.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmount.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAmount.Properties.AutoHeight = false;
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(478, 34);
            this.txtAmount.StyleController = this.layoutControl1;
            this.txtAmount.TabIndex = 11;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtAmount;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 38);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(208, 38);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(548, 38);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Amount";
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(63, 16);
            this.taiLayoutControlItem3.TextT = "lbl.amountexpense";
            // 
            // frmAddEditCashExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 348);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmAddEditCashExpense";
            this.Text = "Add/Edit Cash Expense";
            this.Load += new System.EventHandler(this.frmAddEditCashExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private taiLayoutControl layoutControl1;
        private taiLayoutControlGroup Root;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editors.taiButtonSave sbtnSave;
        private UserControls.Editors.taiTextEdit txtName;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private UserControls.Editors.taiButton sbtnDelete;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiLayoutControlItem taiLayoutControlItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private UserControls.Editor.taiTextMoney txtAmount;
        private taiLayoutControlItem taiLayoutControlItem3;
    }
}
