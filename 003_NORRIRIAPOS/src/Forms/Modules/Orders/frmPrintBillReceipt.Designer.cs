namespace NORRIRIA.POS.Forms.Modules.Orders {
    partial class frmPrintBillReceipt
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
            this.sbtnCustomer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.labelControl1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.sbtnOrderNumber = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnCustomer
            // 
            this.sbtnCustomer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCustomer.Appearance.Options.UseBackColor = true;
            this.sbtnCustomer.Appearance.Options.UseFont = true;
            this.sbtnCustomer.Appearance.Options.UseForeColor = true;
            this.sbtnCustomer.Appearance.Options.UseTextOptions = true;
            this.sbtnCustomer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 15;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCustomer.Location = new System.Drawing.Point(12, 89);
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.RotateText = false;
            this.sbtnCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCustomer.Size = new System.Drawing.Size(303, 96);
            this.sbtnCustomer.StyleController = this.taiLayoutControl1;
            this.sbtnCustomer.TabIndex = 4;
            this.sbtnCustomer.TabStop = false;
            this.sbtnCustomer.Text = "Customer Receipt";
            this.sbtnCustomer.TextT = "btn.print.customer.receipt";
            this.sbtnCustomer.Click += new System.EventHandler(this.sbtnCustomer_Click);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.labelControl1);
            this.taiLayoutControl1.Controls.Add(this.sbtnOrderNumber);
            this.taiLayoutControl1.Controls.Add(this.sbtnCustomer);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(691, 197);
            this.taiLayoutControl1.TabIndex = 8;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(667, 73);
            this.labelControl1.StyleController = this.taiLayoutControl1;
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Please select [Customer Receipt]/[Order Number] to print";
            this.labelControl1.TextT = "lbl.seftordert.select.receipt.print";
            // 
            // sbtnOrderNumber
            // 
            this.sbtnOrderNumber.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderNumber.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOrderNumber.Appearance.Options.UseBackColor = true;
            this.sbtnOrderNumber.Appearance.Options.UseFont = true;
            this.sbtnOrderNumber.Appearance.Options.UseForeColor = true;
            this.sbtnOrderNumber.Appearance.Options.UseTextOptions = true;
            this.sbtnOrderNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderNumber.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnOrderNumber.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderNumber.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOrderNumber.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOrderNumber.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderNumber.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderNumber.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderNumber.BorderRadius = 15;
            this.sbtnOrderNumber.BorderSize = 0;
            this.sbtnOrderNumber.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOrderNumber.Location = new System.Drawing.Point(374, 89);
            this.sbtnOrderNumber.Name = "sbtnOrderNumber";
            this.sbtnOrderNumber.RotateText = false;
            this.sbtnOrderNumber.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOrderNumber.Size = new System.Drawing.Size(305, 96);
            this.sbtnOrderNumber.StyleController = this.taiLayoutControl1;
            this.sbtnOrderNumber.TabIndex = 6;
            this.sbtnOrderNumber.TabStop = false;
            this.sbtnOrderNumber.Text = "Order Number";
            this.sbtnOrderNumber.TextT = "btn.print.ordernumber";
            this.sbtnOrderNumber.Click += new System.EventHandler(this.sbtnOrderNumber_Click);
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
            this.emptySpaceItem3,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(691, 197);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnCustomer;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 77);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(307, 100);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(307, 77);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(55, 100);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnOrderNumber;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(362, 77);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(309, 100);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.labelControl1;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(18, 22);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(671, 77);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // frmPrintBillReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 197);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmPrintBillReceipt";
            this.Text = "Printer Bill";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPrintBillReceipt_FormClosing);
            this.Load += new System.EventHandler(this.frmPrintBillReceipt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnOrderNumber;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCustomer;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabel labelControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
    }
}
