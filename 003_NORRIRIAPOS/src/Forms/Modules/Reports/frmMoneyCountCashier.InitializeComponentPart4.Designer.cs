using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmMoneyCountCashier : XtraFormBase
    {
        #region Assistant Methods

        /// <summary>
        ///     Do NOT modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txt025.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt025.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt025.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt025.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt025.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt025.Properties.AutoHeight = false;
            txt025.Size = new Size(144, 35);
            txt025.StyleController = taiLayoutControl1;
            txt025.TabIndex = 14;
            txt025.TextChanged += txtCashCount;
            txt025.KeyPress += txtCashCount_KeyPress;
            // 
            // txt05
            // 
            txt05.EditValue = "0";
            txt05.Location = new Point(118, 300);
            txt05.Name = "txt05";
            txt05.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt05.Properties.Appearance.ForeColor = Color.Blue;
            txt05.Properties.Appearance.Options.UseFont = true;
            txt05.Properties.Appearance.Options.UseForeColor = true;
            txt05.Properties.Appearance.Options.UseTextOptions = true;
            txt05.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt05.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt05.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt05.Properties.AppearanceDisabled.Options.UseFont = true;
            txt05.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt05.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt05.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt05.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt05.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt05.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt05.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt05.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt05.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt05.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt05.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt05.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt05.Properties.AutoHeight = false;
            txt05.Size = new Size(144, 34);
            txt05.StyleController = taiLayoutControl1;
            txt05.TabIndex = 13;
            txt05.TextChanged += txtCashCount;
            txt05.KeyPress += txtCashCount_KeyPress;
            // 
            // txt1
            // 
            txt1.EditValue = "0";
            txt1.Location = new Point(118, 262);
            txt1.Name = "txt1";
            txt1.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt1.Properties.Appearance.ForeColor = Color.Blue;
            txt1.Properties.Appearance.Options.UseFont = true;
            txt1.Properties.Appearance.Options.UseForeColor = true;
            txt1.Properties.Appearance.Options.UseTextOptions = true;
            txt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt1.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt1.Properties.AppearanceDisabled.Options.UseFont = true;
            txt1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt1.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt1.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt1.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt1.Properties.AutoHeight = false;
            txt1.Size = new Size(144, 34);
            txt1.StyleController = taiLayoutControl1;
            txt1.TabIndex = 12;
            txt1.TextChanged += txtCashCount;
            txt1.KeyPress += txtCashCount_KeyPress;
            // 
            // txt2
            // 
            txt2.EditValue = "0";
            txt2.Location = new Point(118, 224);
            txt2.Name = "txt2";
            txt2.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt2.Properties.Appearance.ForeColor = Color.Blue;
            txt2.Properties.Appearance.Options.UseFont = true;
            txt2.Properties.Appearance.Options.UseForeColor = true;
            txt2.Properties.Appearance.Options.UseTextOptions = true;
            txt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt2.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt2.Properties.AppearanceDisabled.Options.UseFont = true;
            txt2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt2.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt2.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt2.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt2.Properties.AutoHeight = false;
            txt2.Size = new Size(144, 34);
            txt2.StyleController = taiLayoutControl1;
            txt2.TabIndex = 11;
            txt2.TextChanged += txtCashCount;
            txt2.KeyPress += txtCashCount_KeyPress;
            // 
            // txt5
            // 
            txt5.EditValue = "0";
            txt5.Location = new Point(118, 186);
            txt5.Name = "txt5";
            txt5.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt5.Properties.Appearance.ForeColor = Color.Blue;
            txt5.Properties.Appearance.Options.UseFont = true;
            txt5.Properties.Appearance.Options.UseForeColor = true;
            txt5.Properties.Appearance.Options.UseTextOptions = true;
            txt5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt5.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt5.Properties.AppearanceDisabled.Options.UseFont = true;
            txt5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt5.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt5.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt5.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt5.Properties.AutoHeight = false;
            txt5.Size = new Size(144, 34);
            txt5.StyleController = taiLayoutControl1;
            txt5.TabIndex = 10;
            txt5.TextChanged += txtCashCount;
            txt5.KeyPress += txtCashCount_KeyPress;
            // 
            // txt10
            // 
            txt10.EditValue = "0";
            txt10.Location = new Point(118, 148);
            txt10.Name = "txt10";
            txt10.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt10.Properties.Appearance.ForeColor = Color.Blue;
            txt10.Properties.Appearance.Options.UseFont = true;
            txt10.Properties.Appearance.Options.UseForeColor = true;
            txt10.Properties.Appearance.Options.UseTextOptions = true;
            txt10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt10.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt10.Properties.AppearanceDisabled.Options.UseFont = true;
            txt10.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt10.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt10.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt10.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt10.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt10.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt10.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt10.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt10.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt10.Properties.AutoHeight = false;
            txt10.Size = new Size(144, 34);
            txt10.StyleController = taiLayoutControl1;
            txt10.TabIndex = 9;
            txt10.TextChanged += txtCashCount;
            txt10.KeyPress += txtCashCount_KeyPress;
            // 
            // txt20
            // 
            txt20.EditValue = "0";
            txt20.Location = new Point(118, 110);
            txt20.Name = "txt20";
            txt20.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt20.Properties.Appearance.ForeColor = Color.Blue;
            txt20.Properties.Appearance.Options.UseFont = true;
            txt20.Properties.Appearance.Options.UseForeColor = true;
            txt20.Properties.Appearance.Options.UseTextOptions = true;
            txt20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt20.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt20.Properties.AppearanceDisabled.Options.UseFont = true;
            txt20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt20.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt20.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt20.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt20.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt20.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt20.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt20.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt20.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt20.Properties.AutoHeight = false;
            txt20.Size = new Size(144, 34);
            txt20.StyleController = taiLayoutControl1;
            txt20.TabIndex = 8;
            txt20.TextChanged += txtCashCount;
            txt20.KeyPress += txtCashCount_KeyPress;
            // 
            // txt50
            // 
            txt50.EditValue = "0";
            txt50.Location = new Point(118, 72);
            txt50.Name = "txt50";
            txt50.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt50.Properties.Appearance.ForeColor = Color.Blue;
            txt50.Properties.Appearance.Options.UseFont = true;
            txt50.Properties.Appearance.Options.UseForeColor = true;
            txt50.Properties.Appearance.Options.UseTextOptions = true;
            txt50.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt50.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt50.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt50.Properties.AppearanceDisabled.Options.UseFont = true;
            txt50.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt50.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt50.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt50.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt50.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt50.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt50.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt50.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt50.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt50.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt50.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt50.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt50.Properties.AutoHeight = false;
            txt50.Size = new Size(144, 34);
            txt50.StyleController = taiLayoutControl1;
            txt50.TabIndex = 7;
            txt50.TextChanged += txtCashCount;
            txt50.KeyPress += txtCashCount_KeyPress;
            // 
            // txt100
            // 
            txt100.EditValue = "0";
            txt100.Location = new Point(118, 34);
            txt100.Name = "txt100";
            txt100.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txt100.Properties.Appearance.ForeColor = Color.Blue;
            txt100.Properties.Appearance.Options.UseFont = true;
            txt100.Properties.Appearance.Options.UseForeColor = true;
            txt100.Properties.Appearance.Options.UseTextOptions = true;
            txt100.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt100.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt100.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10F);
            txt100.Properties.AppearanceDisabled.Options.UseFont = true;
            txt100.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txt100.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt100.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt100.Properties.AppearanceReadOnly.BackColor = Color.White;
            txt100.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10F);
            txt100.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            txt100.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt100.Properties.AppearanceReadOnly.Options.UseFont = true;
            txt100.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txt100.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txt100.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt100.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txt100.Properties.AutoHeight = false;
            txt100.Size = new Size(144, 34);
            txt100.StyleController = taiLayoutControl1;
            txt100.TabIndex = 6;
            txt100.TextChanged += txtCashCount;
            txt100.KeyPress += txtCashCount_KeyPress;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 9;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel1.Controls.Add(sbtnClose, 0, 0);
            tableLayoutPanel1.Controls.Add(sbtnSave, 8, 0);
            tableLayoutPanel1.Location = new Point(7, 672);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(1000, 56);
            tableLayoutPanel1.TabIndex = 4;
            // 
            // sbtnClose
            // 
            sbtnClose.Appearance.BackColor = Color.Red;
            sbtnClose.Appearance.BorderColor = Color.Transparent;
            sbtnClose.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            sbtnClose.Appearance.ForeColor = Color.White;
            sbtnClose.Appearance.Options.UseBackColor = true;
            sbtnClose.Appearance.Options.UseBorderColor = true;
            sbtnClose.Appearance.Options.UseFont = true;
            sbtnClose.Appearance.Options.UseForeColor = true;
            sbtnClose.Appearance.Options.UseTextOptions = true;
            sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            sbtnClose.AppearanceDisabled.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            sbtnClose.AppearanceDisabled.Options.UseFont = true;
            sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnClose.AppearancePressed.BorderColor = Color.Transparent;
            sbtnClose.AppearancePressed.Options.UseBorderColor = true;
            sbtnClose.BorderColor = Color.Red;
            sbtnClose.BorderRadius = 15;
            sbtnClose.BorderSize = 0;
            sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            sbtnClose.Dock = DockStyle.Fill;
            sbtnClose.Location = new Point(3, 3);
            sbtnClose.Name = "sbtnClose";
            sbtnClose.RotateText = false;
            sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnClose.Size = new Size(105, 50);
            sbtnClose.TabIndex = 0;
            sbtnClose.TabStop = false;
            sbtnClose.Text = @"Cancel";
            sbtnClose.TextT = "btn.cancel";
            sbtnClose.Click += sbtnClose_Click;
            // 
            // sbtnSave
            // 
            sbtnSave.Appearance.BackColor = Color.DarkBlue;
            sbtnSave.Appearance.BorderColor = Color.Transparent;
            sbtnSave.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            sbtnSave.Appearance.ForeColor = Color.White;
            sbtnSave.Appearance.Options.UseBackColor = true;
            sbtnSave.Appearance.Options.UseBorderColor = true;
            sbtnSave.Appearance.Options.UseFont = true;
            sbtnSave.Appearance.Options.UseForeColor = true;
            sbtnSave.Appearance.Options.UseTextOptions = true;
            sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            sbtnSave.AppearanceDisabled.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            sbtnSave.AppearanceDisabled.Options.UseFont = true;
            sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnSave.AppearancePressed.BorderColor = Color.Transparent;
            sbtnSave.AppearancePressed.Options.UseBorderColor = true;
            sbtnSave.BorderColor = Color.DarkBlue;
            sbtnSave.BorderRadius = 15;
            sbtnSave.BorderSize = 0;
            sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            sbtnSave.Dock = DockStyle.Fill;
            sbtnSave.Location = new Point(891, 3);
            sbtnSave.Name = "sbtnSave";
            sbtnSave.RotateText = false;
            sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnSave.Size = new Size(106, 50);
            sbtnSave.TabIndex = 1;
            sbtnSave.TabStop = false;
            sbtnSave.Text = @"Done";
            sbtnSave.TextT = "btn.done";
            sbtnSave.Click += sbtnSave_Click;
            // 
            // Root
            // 
            Root.AppearanceGroup.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            Root.AppearanceGroup.Options.UseFont = true;
            Root.AppearanceGroup.Options.UseTextOptions = true;
            Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, tlcBotFunc, tlcGroupIN, tlcGroupOUT });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            Root.Size = new Size(1014, 735);
            Root.TextT = null;
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(415, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(174, 665);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // tlcBotFunc
            // 
            tlcBotFunc.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            tlcBotFunc.AppearanceItemCaption.Options.UseFont = true;
            tlcBotFunc.AppearanceItemCaption.Options.UseTextOptions = true;
            tlcBotFunc.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tlcBotFunc.Control = tableLayoutPanel1;
            tlcBotFunc.Location = new Point(0, 665);
            tlcBotFunc.MaxSize = new Size(0, 60);
            tlcBotFunc.MinSize = new Size(104, 24);
            tlcBotFunc.Name = "tlcBotFunc";
            tlcBotFunc.Size = new Size(1004, 60);
            tlcBotFunc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            tlcBotFunc.TextSize = new Size(0, 0);
            tlcBotFunc.TextT = null;
            tlcBotFunc.TextVisible = false;
            // 
            // tlcGroupIN
            // 
            tlcGroupIN.AppearanceGroup.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tlcGroupIN.AppearanceGroup.Options.UseFont = true;
            tlcGroupIN.AppearanceGroup.Options.UseTextOptions = true;
            tlcGroupIN.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tlcGroupIN.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taiLayoutControlItem2, taiLayoutControlItem1, taiLayoutControlItem3, taiLayoutControlItem4, taiLayoutControlItem5, taiLayoutControlItem6, taiLayoutControlItem7, taiLayoutControlItem8, taiLayoutControlItem9, taiLayoutControlItem10, taiLayoutControlItem11, taiLayoutControlItem12, emptySpaceItem2, taiLayoutControlItem13, taiLayoutControlItem14, taiLayoutControlItem15, taiLayoutControlItem16, taiLayoutControlItem17, taiLayoutControlItem18, taiLayoutControlItem19, taiLayoutControlItem20, taiLayoutControlItem21, taiLayoutControlItem22, taiLayoutControlItem23, taiLayoutControlItem24, taiLayoutControlItem25, taiLayoutControlItem26 });
            tlcGroupIN.Location = new Point(0, 0);
            tlcGroupIN.Name = "tlcGroupIN";
            tlcGroupIN.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            tlcGroupIN.Size = new Size(415, 665);
            tlcGroupIN.Text = @"Cash In";
            tlcGroupIN.TextT = "group.cashin";
            // 
            // taiLayoutControlItem2
            // 
            taiLayoutControlItem2.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem2.Control = txt100;
            taiLayoutControlItem2.Location = new Point(0, 0);
            taiLayoutControlItem2.MaxSize = new Size(253, 44);
            taiLayoutControlItem2.MinSize = new Size(253, 34);
            taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            taiLayoutControlItem2.Size = new Size(253, 38);
            taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem2.Text = @"$100.00";
            taiLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem2.TextSize = new Size(100, 20);
            taiLayoutControlItem2.TextT = null;
            taiLayoutControlItem2.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem1
            // 
            taiLayoutControlItem1.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem1.Control = txt50;
            taiLayoutControlItem1.Location = new Point(0, 38);
            taiLayoutControlItem1.MaxSize = new Size(0, 44);
            taiLayoutControlItem1.MinSize = new Size(253, 34);
            taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            taiLayoutControlItem1.Size = new Size(253, 38);
            taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem1.Text = @"$50.00";
            taiLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem1.TextSize = new Size(100, 20);
            taiLayoutControlItem1.TextT = null;
            taiLayoutControlItem1.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem3
            // 
            taiLayoutControlItem3.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem3.Control = txt20;
            taiLayoutControlItem3.Location = new Point(0, 76);
            taiLayoutControlItem3.MaxSize = new Size(0, 44);
            taiLayoutControlItem3.MinSize = new Size(253, 34);
            taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            taiLayoutControlItem3.Size = new Size(253, 38);
            taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem3.Text = @"$20.00";
            taiLayoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem3.TextSize = new Size(100, 20);
            taiLayoutControlItem3.TextT = null;
            taiLayoutControlItem3.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem4
            // 
            taiLayoutControlItem4.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem4.Control = txt10;
            taiLayoutControlItem4.Location = new Point(0, 114);
            taiLayoutControlItem4.MaxSize = new Size(0, 44);
            taiLayoutControlItem4.MinSize = new Size(253, 34);
            taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            taiLayoutControlItem4.Size = new Size(253, 38);
            taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem4.Text = @"$10.00";
            taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem4.TextSize = new Size(100, 20);
            taiLayoutControlItem4.TextT = null;
            taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem5
            // 
            taiLayoutControlItem5.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem5.Control = txt5;
            taiLayoutControlItem5.Location = new Point(0, 152);
            taiLayoutControlItem5.MaxSize = new Size(0, 44);
            taiLayoutControlItem5.MinSize = new Size(253, 34);
            taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            taiLayoutControlItem5.Size = new Size(253, 38);
            taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem5.Text = @"$5.00";
            taiLayoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem5.TextSize = new Size(100, 20);
            taiLayoutControlItem5.TextT = null;
            taiLayoutControlItem5.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem6
            // 
            taiLayoutControlItem6.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem6.Control = txt2;
            taiLayoutControlItem6.Location = new Point(0, 190);
            taiLayoutControlItem6.MaxSize = new Size(0, 44);
            taiLayoutControlItem6.MinSize = new Size(253, 34);
            taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            taiLayoutControlItem6.Size = new Size(253, 38);
            taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem6.Text = @"$2.00";
            taiLayoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem6.TextSize = new Size(100, 20);
            taiLayoutControlItem6.TextT = null;
            taiLayoutControlItem6.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem7
            // 
            taiLayoutControlItem7.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem7.Control = txt1;
            taiLayoutControlItem7.Location = new Point(0, 228);
            taiLayoutControlItem7.MaxSize = new Size(0, 44);
            taiLayoutControlItem7.MinSize = new Size(253, 34);
            taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            taiLayoutControlItem7.Size = new Size(253, 38);
            taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            taiLayoutControlItem7.Text = @"$1.00";
            taiLayoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taiLayoutControlItem7.TextSize = new Size(100, 20);
            taiLayoutControlItem7.TextT = null;
            taiLayoutControlItem7.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem8
            // 
            taiLayoutControlItem8.AppearanceItemCaption.Font = new Font("Tahoma", 10F);
            taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem8.Control = txt05;
            taiLayoutControlItem8.Location = new Point(0, 266);
        }

        #endregion
    }
}
