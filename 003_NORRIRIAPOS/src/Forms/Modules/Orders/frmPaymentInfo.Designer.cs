namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmPaymentInfo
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblPayment = new DevExpress.XtraEditors.LabelControl();
            this.sbtnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.txtMoney = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.txtTransID = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.lblPayment);
            this.taiLayoutControl1.Controls.Add(this.sbtnOK);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Controls.Add(this.txtDescription);
            this.taiLayoutControl1.Controls.Add(this.txtMoney);
            this.taiLayoutControl1.Controls.Add(this.txtTransID);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(546, 405);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // lblPayment
            // 
            this.lblPayment.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.lblPayment.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lblPayment.Appearance.Options.UseBackColor = true;
            this.lblPayment.Appearance.Options.UseFont = true;
            this.lblPayment.Appearance.Options.UseTextOptions = true;
            this.lblPayment.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPayment.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPayment.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPayment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblPayment.Location = new System.Drawing.Point(12, 12);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(522, 50);
            this.lblPayment.StyleController = this.taiLayoutControl1;
            this.lblPayment.TabIndex = 9;
            this.lblPayment.Text = "Payment to ...";
            // 
            // sbtnOK
            // 
            this.sbtnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOK.Appearance.Options.UseBackColor = true;
            this.sbtnOK.Appearance.Options.UseFont = true;
            this.sbtnOK.Appearance.Options.UseForeColor = true;
            this.sbtnOK.Appearance.Options.UseTextOptions = true;
            this.sbtnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnOK.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOK.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.BorderRadius = 15;
            this.sbtnOK.BorderSize = 0;
            this.sbtnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOK.Location = new System.Drawing.Point(372, 346);
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOK.Size = new System.Drawing.Size(162, 47);
            this.sbtnOK.StyleController = this.taiLayoutControl1;
            this.sbtnOK.TabIndex = 8;
            this.sbtnOK.TabStop = false;
            this.sbtnOK.Text = "Ok";
            this.sbtnOK.TextT = "btn.ok";
            this.sbtnOK.Click += new System.EventHandler(this.sbtnOK_Click);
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
            this.sbtnClose.Location = new System.Drawing.Point(12, 346);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(165, 47);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 7;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(98, 142);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(436, 69);
            this.txtDescription.StyleController = this.taiLayoutControl1;
            this.txtDescription.TabIndex = 6;
            this.txtDescription.Click += new System.EventHandler(this.txtDescription_Click);
            // 
            // txtMoney
            // 
            this.txtMoney.EditValue = "$0.00";
            this.txtMoney.Location = new System.Drawing.Point(98, 66);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMoney.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMoney.Properties.Appearance.Options.UseFont = true;
            this.txtMoney.Properties.Appearance.Options.UseForeColor = true;
            this.txtMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMoney.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMoney.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMoney.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMoney.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMoney.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMoney.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtMoney.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMoney.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMoney.Properties.AutoHeight = false;
            this.txtMoney.Properties.ReadOnly = true;
            this.txtMoney.Size = new System.Drawing.Size(436, 34);
            this.txtMoney.StyleController = this.taiLayoutControl1;
            this.txtMoney.TabIndex = 5;
            // 
            // txtTransID
            // 
            this.txtTransID.EditValue = "";
            this.txtTransID.Location = new System.Drawing.Point(98, 104);
            this.txtTransID.Name = "txtTransID";
            this.txtTransID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTransID.Properties.Appearance.Options.UseFont = true;
            this.txtTransID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTransID.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTransID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTransID.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTransID.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTransID.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTransID.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTransID.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTransID.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTransID.Properties.AutoHeight = false;
            this.txtTransID.Size = new System.Drawing.Size(436, 34);
            this.txtTransID.StyleController = this.taiLayoutControl1;
            this.txtTransID.TabIndex = 4;
            this.txtTransID.Click += new System.EventHandler(this.txtTransID_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.emptySpaceItem1,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.emptySpaceItem2,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(546, 405);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtTransID;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 92);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(209, 38);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(526, 38);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Transaction ID";
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(83, 16);
            this.taiLayoutControlItem1.TextT = "lbl.transactionid";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 203);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(526, 131);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtDescription;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 130);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 99);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(139, 38);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(526, 73);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Description";
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(83, 16);
            this.taiLayoutControlItem3.TextT = "lbl.description";
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.sbtnClose;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 334);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(65, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(169, 51);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.sbtnOK;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(360, 334);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(41, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(166, 51);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(169, 334);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 51);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtMoney;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 54);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(209, 38);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(526, 38);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Money";
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(83, 16);
            this.taiLayoutControlItem2.TextT = "lbl.money";
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.lblPayment;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(24, 30);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(526, 54);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // frmPaymentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 405);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmPaymentInfo";
            this.Text = "Payment to ...";
            this.Load += new System.EventHandler(this.frmPaymentInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnOK;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney txtMoney;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtTransID;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        public DevExpress.XtraEditors.LabelControl lblPayment;
    }
}
