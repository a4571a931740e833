using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
	partial class frmYesNoReceipt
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
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.sbtnNo = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
			this.sbtnReceipt = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
			this.lblMsg = new DevExpress.XtraEditors.LabelControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbtnNumber = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
			this.sbtnChecklist = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.tableLayoutPanel3);
			this.layoutControl1.Controls.Add(this.lblMsg);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1044, 765);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 9;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.4625F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.692501F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.691731F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.691731F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.46154F));
			this.tableLayoutPanel3.Controls.Add(this.sbtnReceipt, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.sbtnNo, 7, 0);
			this.tableLayoutPanel3.Controls.Add(this.sbtnNumber, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.sbtnChecklist, 5, 0);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(12, 583);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(1020, 67);
			this.tableLayoutPanel3.TabIndex = 8;
			// 
			// sbtnNo
			// 
			this.sbtnNo.Appearance.BackColor = System.Drawing.Color.Red;
			this.sbtnNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnNo.Appearance.ForeColor = System.Drawing.Color.White;
			this.sbtnNo.Appearance.Options.UseBackColor = true;
			this.sbtnNo.Appearance.Options.UseFont = true;
			this.sbtnNo.Appearance.Options.UseForeColor = true;
			this.sbtnNo.Appearance.Options.UseTextOptions = true;
			this.sbtnNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnNo.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnNo.AppearanceDisabled.Options.UseFont = true;
			this.sbtnNo.AppearanceDisabled.Options.UseTextOptions = true;
			this.sbtnNo.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnNo.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnNo.BorderColor = System.Drawing.Color.Red;
			this.sbtnNo.BorderRadius = 15;
			this.sbtnNo.BorderSize = 0;
			this.sbtnNo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.sbtnNo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sbtnNo.Location = new System.Drawing.Point(736, 4);
			this.sbtnNo.Margin = new System.Windows.Forms.Padding(4);
			this.sbtnNo.Name = "sbtnNo";
			this.sbtnNo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sbtnNo.Size = new System.Drawing.Size(192, 59);
			this.sbtnNo.TabIndex = 5;
			this.sbtnNo.TabStop = false;
			this.sbtnNo.Text = "No   (10)";
			this.sbtnNo.TextT = null;
			this.sbtnNo.Click += new System.EventHandler(this.sbtnNo_Click);
			// 
			// sbtnReceipt
			// 
			this.sbtnReceipt.Appearance.BackColor = System.Drawing.Color.DarkGray;
			this.sbtnReceipt.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnReceipt.Appearance.ForeColor = System.Drawing.Color.White;
			this.sbtnReceipt.Appearance.Options.UseBackColor = true;
			this.sbtnReceipt.Appearance.Options.UseFont = true;
			this.sbtnReceipt.Appearance.Options.UseForeColor = true;
			this.sbtnReceipt.Appearance.Options.UseTextOptions = true;
			this.sbtnReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnReceipt.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnReceipt.AppearanceDisabled.Options.UseFont = true;
			this.sbtnReceipt.AppearanceDisabled.Options.UseTextOptions = true;
			this.sbtnReceipt.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnReceipt.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnReceipt.BorderColor = System.Drawing.Color.DarkGray;
			this.sbtnReceipt.BorderRadius = 15;
			this.sbtnReceipt.BorderSize = 0;
			this.sbtnReceipt.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.sbtnReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sbtnReceipt.Location = new System.Drawing.Point(88, 4);
			this.sbtnReceipt.Margin = new System.Windows.Forms.Padding(4);
			this.sbtnReceipt.Name = "sbtnReceipt";
			this.sbtnReceipt.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sbtnReceipt.Size = new System.Drawing.Size(192, 59);
			this.sbtnReceipt.TabIndex = 5;
			this.sbtnReceipt.TabStop = false;
			this.sbtnReceipt.Text = "Customer Receipt";
			this.sbtnReceipt.TextT = null;
			this.sbtnReceipt.Click += new System.EventHandler(this.btnYes_Click);
			// 
			// lblMsg
			// 
			this.lblMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 30F);
			this.lblMsg.Appearance.Options.UseFont = true;
			this.lblMsg.Appearance.Options.UseTextOptions = true;
			this.lblMsg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblMsg.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblMsg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblMsg.Location = new System.Drawing.Point(12, 12);
			this.lblMsg.Margin = new System.Windows.Forms.Padding(4);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(1020, 567);
			this.lblMsg.StyleController = this.layoutControl1;
			this.lblMsg.TabIndex = 4;
			this.lblMsg.Text = "NOI DUNG\r\nTHONG BAO";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem3});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1044, 765);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 642);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1024, 103);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.lblMsg;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(231, 107);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1024, 571);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.tableLayoutPanel3;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 571);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 100);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(105, 71);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(1024, 71);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// sbtnNumber
			// 
			this.sbtnNumber.Appearance.BackColor = System.Drawing.Color.DarkGray;
			this.sbtnNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnNumber.Appearance.ForeColor = System.Drawing.Color.White;
			this.sbtnNumber.Appearance.Options.UseBackColor = true;
			this.sbtnNumber.Appearance.Options.UseFont = true;
			this.sbtnNumber.Appearance.Options.UseForeColor = true;
			this.sbtnNumber.Appearance.Options.UseTextOptions = true;
			this.sbtnNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnNumber.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnNumber.AppearanceDisabled.Options.UseFont = true;
			this.sbtnNumber.AppearanceDisabled.Options.UseTextOptions = true;
			this.sbtnNumber.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnNumber.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnNumber.BorderColor = System.Drawing.Color.DarkGray;
			this.sbtnNumber.BorderRadius = 15;
			this.sbtnNumber.BorderSize = 0;
			this.sbtnNumber.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.sbtnNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sbtnNumber.Location = new System.Drawing.Point(304, 4);
			this.sbtnNumber.Margin = new System.Windows.Forms.Padding(4);
			this.sbtnNumber.Name = "sbtnNumber";
			this.sbtnNumber.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sbtnNumber.Size = new System.Drawing.Size(192, 59);
			this.sbtnNumber.TabIndex = 5;
			this.sbtnNumber.TabStop = false;
			this.sbtnNumber.Text = "Number Order";
			this.sbtnNumber.TextT = null;
			this.sbtnNumber.Click += new System.EventHandler(this.sbtnNumber_Click);
			// 
			// sbtnChecklist
			// 
			this.sbtnChecklist.Appearance.BackColor = System.Drawing.Color.DarkGray;
			this.sbtnChecklist.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnChecklist.Appearance.ForeColor = System.Drawing.Color.White;
			this.sbtnChecklist.Appearance.Options.UseBackColor = true;
			this.sbtnChecklist.Appearance.Options.UseFont = true;
			this.sbtnChecklist.Appearance.Options.UseForeColor = true;
			this.sbtnChecklist.Appearance.Options.UseTextOptions = true;
			this.sbtnChecklist.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnChecklist.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnChecklist.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnChecklist.AppearanceDisabled.Options.UseFont = true;
			this.sbtnChecklist.AppearanceDisabled.Options.UseTextOptions = true;
			this.sbtnChecklist.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.sbtnChecklist.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.sbtnChecklist.BorderColor = System.Drawing.Color.DarkGray;
			this.sbtnChecklist.BorderRadius = 15;
			this.sbtnChecklist.BorderSize = 0;
			this.sbtnChecklist.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.sbtnChecklist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sbtnChecklist.Location = new System.Drawing.Point(520, 4);
			this.sbtnChecklist.Margin = new System.Windows.Forms.Padding(4);
			this.sbtnChecklist.Name = "sbtnChecklist";
			this.sbtnChecklist.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sbtnChecklist.Size = new System.Drawing.Size(192, 59);
			this.sbtnChecklist.TabIndex = 5;
			this.sbtnChecklist.TabStop = false;
			this.sbtnChecklist.Text = "Check List Receipt";
			this.sbtnChecklist.TextT = null;
			this.sbtnChecklist.Click += new System.EventHandler(this.sbtnChecklist_Click);
			// 
			// frmYesNoReceipt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1044, 765);
			this.ControlBox = false;
			this.Controls.Add(this.layoutControl1);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "frmYesNoReceipt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Alert";
			this.Load += new System.EventHandler(this.frmYesNoReceipt_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.LabelControl lblMsg;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private taiButton sbtnReceipt;
		private taiButtonExit sbtnNo;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private taiButton sbtnNumber;
		private taiButton sbtnChecklist;
	}
}
