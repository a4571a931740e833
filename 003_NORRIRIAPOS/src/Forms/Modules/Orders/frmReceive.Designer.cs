using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmReceive
    {
        private System.ComponentModel.IContainer components = null;

        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private taiTextEdit txtStatus;
        private taiButtonExit sbtnClose;
        private taiButtonOrder sbtnEdit;
        private taiButton sbtnReceive;
        private taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private taiTextEdit txtReceive;
        private taiLayoutControlItem taiLayoutControlItem5;
        
        /// <summary> 
        /// 清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.txtReceive = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtStatus = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnEdit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnReceive = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.txtReceive);
            this.taiLayoutControl1.Controls.Add(this.txtStatus);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Controls.Add(this.sbtnEdit);
            this.taiLayoutControl1.Controls.Add(this.sbtnReceive);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(527, 298);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // txtReceive
            // 
            this.txtReceive.Location = new System.Drawing.Point(88, 63);
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtReceive.Properties.Appearance.Options.UseFont = true;
            this.txtReceive.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReceive.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtReceive.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtReceive.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtReceive.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtReceive.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtReceive.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.txtReceive.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtReceive.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtReceive.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtReceive.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtReceive.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtReceive.Properties.AutoHeight = false;
            this.txtReceive.Properties.ReadOnly = true;
            this.txtReceive.Size = new System.Drawing.Size(427, 46);
            this.txtReceive.StyleController = this.taiLayoutControl1;
            this.txtReceive.TabIndex = 7;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(88, 12);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStatus.Properties.Appearance.Options.UseFont = true;
            this.txtStatus.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStatus.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStatus.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStatus.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtStatus.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtStatus.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.txtStatus.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtStatus.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtStatus.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtStatus.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStatus.Properties.AutoHeight = false;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(427, 47);
            this.txtStatus.StyleController = this.taiLayoutControl1;
            this.txtStatus.TabIndex = 7;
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
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(12, 223);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(503, 63);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 6;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnEdit
            // 
            this.sbtnEdit.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEdit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnEdit.Appearance.Options.UseBackColor = true;
            this.sbtnEdit.Appearance.Options.UseFont = true;
            this.sbtnEdit.Appearance.Options.UseForeColor = true;
            this.sbtnEdit.Appearance.Options.UseTextOptions = true;
            this.sbtnEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEdit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEdit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnEdit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnEdit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEdit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEdit.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnEdit.BorderRadius = 15;
            this.sbtnEdit.BorderSize = 0;
            this.sbtnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnEdit.Location = new System.Drawing.Point(276, 134);
            this.sbtnEdit.Name = "sbtnEdit";
            this.sbtnEdit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnEdit.Size = new System.Drawing.Size(239, 66);
            this.sbtnEdit.StyleController = this.taiLayoutControl1;
            this.sbtnEdit.TabIndex = 5;
            this.sbtnEdit.Text = "Open";
            this.sbtnEdit.TextT = "btn,openorder";
            this.sbtnEdit.Click += new System.EventHandler(this.sbtnEdit_Click);
            // 
            // sbtnReceive
            // 
            this.sbtnReceive.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReceive.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceive.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReceive.Appearance.Options.UseBackColor = true;
            this.sbtnReceive.Appearance.Options.UseFont = true;
            this.sbtnReceive.Appearance.Options.UseForeColor = true;
            this.sbtnReceive.Appearance.Options.UseTextOptions = true;
            this.sbtnReceive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceive.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceive.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceive.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReceive.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReceive.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceive.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceive.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReceive.BorderRadius = 15;
            this.sbtnReceive.BorderSize = 0;
            this.sbtnReceive.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReceive.Location = new System.Drawing.Point(12, 134);
            this.sbtnReceive.Name = "sbtnReceive";
            this.sbtnReceive.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReceive.Size = new System.Drawing.Size(221, 66);
            this.sbtnReceive.StyleController = this.taiLayoutControl1;
            this.sbtnReceive.TabIndex = 4;
            this.sbtnReceive.Text = "Leave";
            this.sbtnReceive.TextT = "btn.order.leave";
            this.sbtnReceive.Click += new System.EventHandler(this.sbtnReceive_Click);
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
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.taiLayoutControlItem5,
            this.emptySpaceItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(527, 298);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnReceive;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 122);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(114, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(225, 70);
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
            this.taiLayoutControlItem2.Control = this.sbtnEdit;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(264, 122);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(114, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(243, 70);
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
            this.taiLayoutControlItem3.Control = this.sbtnClose;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 211);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(65, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(507, 67);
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
            this.taiLayoutControlItem4.Control = this.txtStatus;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(168, 38);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(507, 51);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Status Order";
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(73, 16);
            this.taiLayoutControlItem4.TextT = "lbl.statusorder";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(507, 19);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(225, 122);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(39, 70);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtReceive;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 51);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(209, 38);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(507, 50);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Leave";
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(73, 16);
            this.taiLayoutControlItem5.TextT = "lbl.order.leave";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 101);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(507, 21);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmReceive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 298);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmReceive";
            this.Text = "Status Order";
            this.Load += new System.EventHandler(this.frmReceive_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
