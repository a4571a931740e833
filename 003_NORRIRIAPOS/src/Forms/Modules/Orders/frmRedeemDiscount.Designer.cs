namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmRedeemDiscount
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
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblRedeemDiscount = new DevExpress.XtraEditors.LabelControl();
            this.lblRedeemReward = new DevExpress.XtraEditors.LabelControl();
            this.lblRedeemRewardPoint = new DevExpress.XtraEditors.LabelControl();
            this.lblRedeemGetFree = new DevExpress.XtraEditors.LabelControl();
            this.sbtnRewardPoint = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnRewardQty = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnClose.Location = new System.Drawing.Point(7, 226);
            this.sbtnClose.Margin = new System.Windows.Forms.Padding(1);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClose.Size = new System.Drawing.Size(258, 70);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btnclose";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.lblRedeemDiscount);
            this.taiLayoutControl1.Controls.Add(this.lblRedeemReward);
            this.taiLayoutControl1.Controls.Add(this.lblRedeemRewardPoint);
            this.taiLayoutControl1.Controls.Add(this.lblRedeemGetFree);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Controls.Add(this.sbtnRewardPoint);
            this.taiLayoutControl1.Controls.Add(this.sbtnRewardQty);
            this.taiLayoutControl1.Controls.Add(this.sbtnEnter);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(580, 303);
            this.taiLayoutControl1.TabIndex = 6;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // lblRedeemDiscount
            // 
            this.lblRedeemDiscount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRedeemDiscount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRedeemDiscount.Appearance.Options.UseFont = true;
            this.lblRedeemDiscount.Appearance.Options.UseForeColor = true;
            this.lblRedeemDiscount.Appearance.Options.UseTextOptions = true;
            this.lblRedeemDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRedeemDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRedeemDiscount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRedeemDiscount.Location = new System.Drawing.Point(319, 7);
            this.lblRedeemDiscount.Margin = new System.Windows.Forms.Padding(4);
            this.lblRedeemDiscount.Name = "lblRedeemDiscount";
            this.lblRedeemDiscount.Size = new System.Drawing.Size(254, 16);
            this.lblRedeemDiscount.StyleController = this.taiLayoutControl1;
            this.lblRedeemDiscount.TabIndex = 3;
            this.lblRedeemDiscount.Text = "Rewards Qty:";
            // 
            // lblRedeemReward
            // 
            this.lblRedeemReward.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRedeemReward.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRedeemReward.Appearance.Options.UseFont = true;
            this.lblRedeemReward.Appearance.Options.UseForeColor = true;
            this.lblRedeemReward.Appearance.Options.UseTextOptions = true;
            this.lblRedeemReward.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRedeemReward.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRedeemReward.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRedeemReward.Location = new System.Drawing.Point(7, 7);
            this.lblRedeemReward.Margin = new System.Windows.Forms.Padding(4);
            this.lblRedeemReward.Name = "lblRedeemReward";
            this.lblRedeemReward.Size = new System.Drawing.Size(258, 16);
            this.lblRedeemReward.StyleController = this.taiLayoutControl1;
            this.lblRedeemReward.TabIndex = 2;
            this.lblRedeemReward.Text = "Rewards Point:";
            // 
            // lblRedeemRewardPoint
            // 
            this.lblRedeemRewardPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 17F, System.Drawing.FontStyle.Bold);
            this.lblRedeemRewardPoint.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRedeemRewardPoint.Appearance.Options.UseFont = true;
            this.lblRedeemRewardPoint.Appearance.Options.UseForeColor = true;
            this.lblRedeemRewardPoint.Appearance.Options.UseTextOptions = true;
            this.lblRedeemRewardPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRedeemRewardPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRedeemRewardPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRedeemRewardPoint.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblRedeemRewardPoint.Location = new System.Drawing.Point(7, 47);
            this.lblRedeemRewardPoint.Margin = new System.Windows.Forms.Padding(4);
            this.lblRedeemRewardPoint.Name = "lblRedeemRewardPoint";
            this.lblRedeemRewardPoint.Size = new System.Drawing.Size(258, 70);
            this.lblRedeemRewardPoint.StyleController = this.taiLayoutControl1;
            this.lblRedeemRewardPoint.TabIndex = 2;
            this.lblRedeemRewardPoint.Text = "150";
            // 
            // lblRedeemGetFree
            // 
            this.lblRedeemGetFree.Appearance.Font = new System.Drawing.Font("Tahoma", 17F, System.Drawing.FontStyle.Bold);
            this.lblRedeemGetFree.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRedeemGetFree.Appearance.Options.UseFont = true;
            this.lblRedeemGetFree.Appearance.Options.UseForeColor = true;
            this.lblRedeemGetFree.Appearance.Options.UseTextOptions = true;
            this.lblRedeemGetFree.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRedeemGetFree.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRedeemGetFree.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRedeemGetFree.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblRedeemGetFree.Location = new System.Drawing.Point(319, 47);
            this.lblRedeemGetFree.Margin = new System.Windows.Forms.Padding(4);
            this.lblRedeemGetFree.Name = "lblRedeemGetFree";
            this.lblRedeemGetFree.Size = new System.Drawing.Size(254, 70);
            this.lblRedeemGetFree.StyleController = this.taiLayoutControl1;
            this.lblRedeemGetFree.TabIndex = 2;
            this.lblRedeemGetFree.Text = "Get 1 Free";
            // 
            // sbtnRewardPoint
            // 
            this.sbtnRewardPoint.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.sbtnRewardPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnRewardPoint.Appearance.Options.UseBackColor = true;
            this.sbtnRewardPoint.Appearance.Options.UseFont = true;
            this.sbtnRewardPoint.AppearanceDisabled.BackColor = System.Drawing.Color.Gray;
            this.sbtnRewardPoint.AppearanceDisabled.BackColor2 = System.Drawing.Color.Gray;
            this.sbtnRewardPoint.AppearanceDisabled.BorderColor = System.Drawing.Color.Gray;
            this.sbtnRewardPoint.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnRewardPoint.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.sbtnRewardPoint.AppearanceDisabled.Options.UseBackColor = true;
            this.sbtnRewardPoint.AppearanceDisabled.Options.UseBorderColor = true;
            this.sbtnRewardPoint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRewardPoint.AppearanceDisabled.Options.UseForeColor = true;
            this.sbtnRewardPoint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.sbtnRewardPoint.Enabled = false;
            this.sbtnRewardPoint.Location = new System.Drawing.Point(7, 131);
            this.sbtnRewardPoint.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnRewardPoint.Name = "sbtnRewardPoint";
            this.sbtnRewardPoint.Size = new System.Drawing.Size(258, 70);
            this.sbtnRewardPoint.StyleController = this.taiLayoutControl1;
            this.sbtnRewardPoint.TabIndex = 4;
            this.sbtnRewardPoint.Text = "Redeem Rewards Now";
            this.sbtnRewardPoint.Click += new System.EventHandler(this.sbtnRedeem_Click);
            // 
            // sbtnRewardQty
            // 
            this.sbtnRewardQty.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.sbtnRewardQty.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRewardQty.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnRewardQty.Appearance.Options.UseBackColor = true;
            this.sbtnRewardQty.Appearance.Options.UseBorderColor = true;
            this.sbtnRewardQty.Appearance.Options.UseFont = true;
            this.sbtnRewardQty.AppearanceDisabled.BackColor = System.Drawing.Color.Gray;
            this.sbtnRewardQty.AppearanceDisabled.BackColor2 = System.Drawing.Color.Gray;
            this.sbtnRewardQty.AppearanceDisabled.BorderColor = System.Drawing.Color.Gray;
            this.sbtnRewardQty.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnRewardQty.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.sbtnRewardQty.AppearanceDisabled.Options.UseBackColor = true;
            this.sbtnRewardQty.AppearanceDisabled.Options.UseBorderColor = true;
            this.sbtnRewardQty.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRewardQty.AppearanceDisabled.Options.UseForeColor = true;
            this.sbtnRewardQty.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.sbtnRewardQty.Enabled = false;
            this.sbtnRewardQty.Location = new System.Drawing.Point(319, 131);
            this.sbtnRewardQty.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnRewardQty.Name = "sbtnRewardQty";
            this.sbtnRewardQty.Size = new System.Drawing.Size(254, 70);
            this.sbtnRewardQty.StyleController = this.taiLayoutControl1;
            this.sbtnRewardQty.TabIndex = 5;
            this.sbtnRewardQty.Text = "Redeem Get Free Now";
            this.sbtnRewardQty.Click += new System.EventHandler(this.sbtnDiscount_Click);
            // 
            // sbtnEnter
            // 
            this.sbtnEnter.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnEnter.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.sbtnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEnter.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnEnter.Appearance.Options.UseBackColor = true;
            this.sbtnEnter.Appearance.Options.UseFont = true;
            this.sbtnEnter.Appearance.Options.UseForeColor = true;
            this.sbtnEnter.Appearance.Options.UseTextOptions = true;
            this.sbtnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnEnter.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEnter.AppearanceDisabled.Options.UseFont = true;
            this.sbtnEnter.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnEnter.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sbtnEnter.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnEnter.BorderRadius = 15;
            this.sbtnEnter.BorderSize = 0;
            this.sbtnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnEnter.Enabled = false;
            this.sbtnEnter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnEnter.Location = new System.Drawing.Point(319, 222);
            this.sbtnEnter.Margin = new System.Windows.Forms.Padding(1);
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.RotateText = false;
            this.sbtnEnter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnEnter.Size = new System.Drawing.Size(254, 74);
            this.sbtnEnter.StyleController = this.taiLayoutControl1;
            this.sbtnEnter.TabIndex = 1;
            this.sbtnEnter.TabStop = false;
            this.sbtnEnter.Text = "Done";
            this.sbtnEnter.TextT = "btn.done";
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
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
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.emptySpaceItem2,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem1,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(580, 303);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnEnter;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(312, 215);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 80);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(41, 60);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(258, 78);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnClose;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 219);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 80);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(41, 60);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(262, 74);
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
            this.taiLayoutControlItem3.Control = this.sbtnRewardQty;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(312, 124);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(196, 60);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(258, 74);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.sbtnRewardPoint;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 124);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(197, 60);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(262, 74);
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
            this.taiLayoutControlItem5.Control = this.lblRedeemGetFree;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(312, 40);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(28, 60);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(258, 74);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.lblRedeemRewardPoint;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(28, 60);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(262, 74);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(262, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(50, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(50, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(50, 293);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 198);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(262, 21);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(312, 198);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(258, 17);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(262, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(312, 114);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(258, 10);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 20);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(262, 20);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(312, 20);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(258, 20);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.lblRedeemReward;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(262, 20);
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.lblRedeemDiscount;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(312, 0);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(258, 20);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // frmRedeemDiscount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 303);
            this.ControlBox = false;
            this.Controls.Add(this.taiLayoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRedeemDiscount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reward Discount";
            this.Load += new System.EventHandler(this.frmRedeemDiscount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private POS.Forms.UserControls.Editors.taiButtonSave sbtnEnter;
        private DevExpress.XtraEditors.LabelControl lblRedeemReward;
        private DevExpress.XtraEditors.LabelControl lblRedeemDiscount;
        private DevExpress.XtraEditors.SimpleButton sbtnRewardPoint;
        private DevExpress.XtraEditors.SimpleButton sbtnRewardQty;
        private DevExpress.XtraEditors.LabelControl lblRedeemRewardPoint;
        private DevExpress.XtraEditors.LabelControl lblRedeemGetFree;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    }
}
