using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmMoneyCountCashier : XtraFormBase
    {
        /// <summary>
        /// Every count field shares the txtCashCount handlers, so wire new ones identically.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtOut100.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut100.Properties.Appearance.Options.UseFont = true;
            this.txtOut100.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut100.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut100.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut100.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut100.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut100.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut100.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut100.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut100.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut100.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut100.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut100.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut100.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut100.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut100.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut100.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut100.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut100.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut100.Properties.AutoHeight = false;
            this.txtOut100.Size = new System.Drawing.Size(144, 34);
            this.txtOut100.StyleController = this.taiLayoutControl1;
            this.txtOut100.TabIndex = 32;
            this.txtOut100.TextChanged += new System.EventHandler(txtCashCount);
            this.txtOut100.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // taiLabel1
            // 
            this.taiLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLabel1.Appearance.Options.UseFont = true;
            this.taiLabel1.Appearance.Options.UseTextOptions = true;
            this.taiLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLabel1.AutoSizeMode = LabelAutoSizeMode.None;
            this.taiLabel1.Location = new System.Drawing.Point(13, 493);
            this.taiLabel1.Name = "taiLabel1";
            this.taiLabel1.Size = new System.Drawing.Size(249, 34);
            this.taiLabel1.StyleController = this.taiLayoutControl1;
            this.taiLabel1.TabIndex = 31;
            this.taiLabel1.Text = "Total Cash In";
            this.taiLabel1.TextT = "lbl.totalcashin";
            // 
            // txtTotal
            // 
            this.txtTotal.EditValue = "0.00";
            this.txtTotal.Location = new System.Drawing.Point(266, 493);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal.Properties.AutoHeight = false;
            this.txtTotal.Size = new System.Drawing.Size(146, 34);
            this.txtTotal.StyleController = this.taiLayoutControl1;
            this.txtTotal.TabIndex = 30;
            // 
            // txtTotal001
            // 
            this.txtTotal001.EditValue = "0.00";
            this.txtTotal001.Location = new System.Drawing.Point(266, 455);
            this.txtTotal001.Name = "txtTotal001";
            this.txtTotal001.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal001.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal001.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal001.Properties.Appearance.Options.UseFont = true;
            this.txtTotal001.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal001.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal001.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal001.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal001.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal001.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal001.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal001.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal001.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal001.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal001.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal001.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal001.Properties.AutoHeight = false;
            this.txtTotal001.Properties.ReadOnly = true;
            this.txtTotal001.Size = new System.Drawing.Size(146, 34);
            this.txtTotal001.StyleController = this.taiLayoutControl1;
            this.txtTotal001.TabIndex = 29;
            // 
            // txtTotal005
            // 
            this.txtTotal005.EditValue = "0.00";
            this.txtTotal005.Location = new System.Drawing.Point(266, 415);
            this.txtTotal005.Name = "txtTotal005";
            this.txtTotal005.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal005.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal005.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal005.Properties.Appearance.Options.UseFont = true;
            this.txtTotal005.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal005.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal005.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal005.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal005.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal005.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal005.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal005.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal005.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal005.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal005.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal005.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal005.Properties.AutoHeight = false;
            this.txtTotal005.Properties.ReadOnly = true;
            this.txtTotal005.Size = new System.Drawing.Size(146, 36);
            this.txtTotal005.StyleController = this.taiLayoutControl1;
            this.txtTotal005.TabIndex = 28;
            // 
            // txtTotal010
            // 
            this.txtTotal010.EditValue = "0.00";
            this.txtTotal010.Location = new System.Drawing.Point(266, 377);
            this.txtTotal010.Name = "txtTotal010";
            this.txtTotal010.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal010.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal010.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal010.Properties.Appearance.Options.UseFont = true;
            this.txtTotal010.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal010.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal010.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal010.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal010.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal010.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal010.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal010.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal010.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal010.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal010.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal010.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal010.Properties.AutoHeight = false;
            this.txtTotal010.Properties.ReadOnly = true;
            this.txtTotal010.Size = new System.Drawing.Size(146, 34);
            this.txtTotal010.StyleController = this.taiLayoutControl1;
            this.txtTotal010.TabIndex = 27;
            // 
            // txtTotal025
            // 
            this.txtTotal025.EditValue = "0.00";
            this.txtTotal025.Location = new System.Drawing.Point(266, 338);
            this.txtTotal025.Name = "txtTotal025";
            this.txtTotal025.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal025.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal025.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal025.Properties.Appearance.Options.UseFont = true;
            this.txtTotal025.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal025.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal025.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal025.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal025.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal025.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal025.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal025.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal025.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal025.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal025.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal025.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal025.Properties.AutoHeight = false;
            this.txtTotal025.Properties.ReadOnly = true;
            this.txtTotal025.Size = new System.Drawing.Size(146, 35);
            this.txtTotal025.StyleController = this.taiLayoutControl1;
            this.txtTotal025.TabIndex = 26;
            // 
            // txtTotal05
            // 
            this.txtTotal05.EditValue = "0.00";
            this.txtTotal05.Location = new System.Drawing.Point(266, 300);
            this.txtTotal05.Name = "txtTotal05";
            this.txtTotal05.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal05.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal05.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal05.Properties.Appearance.Options.UseFont = true;
            this.txtTotal05.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal05.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal05.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal05.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal05.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal05.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal05.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal05.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal05.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal05.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal05.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal05.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal05.Properties.AutoHeight = false;
            this.txtTotal05.Properties.ReadOnly = true;
            this.txtTotal05.Size = new System.Drawing.Size(146, 34);
            this.txtTotal05.StyleController = this.taiLayoutControl1;
            this.txtTotal05.TabIndex = 25;
            // 
            // txtTotal1
            // 
            this.txtTotal1.EditValue = "0.00";
            this.txtTotal1.Location = new System.Drawing.Point(266, 262);
            this.txtTotal1.Name = "txtTotal1";
            this.txtTotal1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal1.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal1.Properties.Appearance.Options.UseFont = true;
            this.txtTotal1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal1.Properties.AutoHeight = false;
            this.txtTotal1.Properties.ReadOnly = true;
            this.txtTotal1.Size = new System.Drawing.Size(146, 34);
            this.txtTotal1.StyleController = this.taiLayoutControl1;
            this.txtTotal1.TabIndex = 24;
            // 
            // txtTotal2
            // 
            this.txtTotal2.EditValue = "0.00";
            this.txtTotal2.Location = new System.Drawing.Point(266, 224);
            this.txtTotal2.Name = "txtTotal2";
            this.txtTotal2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal2.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal2.Properties.Appearance.Options.UseFont = true;
            this.txtTotal2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal2.Properties.AutoHeight = false;
            this.txtTotal2.Properties.ReadOnly = true;
            this.txtTotal2.Size = new System.Drawing.Size(146, 34);
            this.txtTotal2.StyleController = this.taiLayoutControl1;
            this.txtTotal2.TabIndex = 23;
            // 
            // txtTotal5
            // 
            this.txtTotal5.EditValue = "0.00";
            this.txtTotal5.Location = new System.Drawing.Point(266, 186);
            this.txtTotal5.Name = "txtTotal5";
            this.txtTotal5.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal5.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal5.Properties.Appearance.Options.UseFont = true;
            this.txtTotal5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal5.Properties.AutoHeight = false;
            this.txtTotal5.Properties.ReadOnly = true;
            this.txtTotal5.Size = new System.Drawing.Size(146, 34);
            this.txtTotal5.StyleController = this.taiLayoutControl1;
            this.txtTotal5.TabIndex = 22;
            // 
            // txtTotal10
            // 
            this.txtTotal10.EditValue = "0.00";
            this.txtTotal10.Location = new System.Drawing.Point(266, 148);
            this.txtTotal10.Name = "txtTotal10";
            this.txtTotal10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal10.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal10.Properties.Appearance.Options.UseFont = true;
            this.txtTotal10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal10.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal10.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal10.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal10.Properties.AutoHeight = false;
            this.txtTotal10.Properties.ReadOnly = true;
            this.txtTotal10.Size = new System.Drawing.Size(146, 34);
            this.txtTotal10.StyleController = this.taiLayoutControl1;
            this.txtTotal10.TabIndex = 21;
            // 
            // txtTotal20
            // 
            this.txtTotal20.EditValue = "0.00";
            this.txtTotal20.Location = new System.Drawing.Point(266, 110);
            this.txtTotal20.Name = "txtTotal20";
            this.txtTotal20.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal20.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal20.Properties.Appearance.Options.UseFont = true;
            this.txtTotal20.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal20.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal20.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal20.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal20.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal20.Properties.AutoHeight = false;
            this.txtTotal20.Properties.ReadOnly = true;
            this.txtTotal20.Size = new System.Drawing.Size(146, 34);
            this.txtTotal20.StyleController = this.taiLayoutControl1;
            this.txtTotal20.TabIndex = 20;
            // 
            // txtTotal50
            // 
            this.txtTotal50.EditValue = "0.00";
            this.txtTotal50.Location = new System.Drawing.Point(266, 72);
            this.txtTotal50.Name = "txtTotal50";
            this.txtTotal50.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal50.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal50.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal50.Properties.Appearance.Options.UseFont = true;
            this.txtTotal50.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal50.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal50.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal50.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal50.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal50.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal50.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal50.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal50.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal50.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal50.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal50.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal50.Properties.AutoHeight = false;
            this.txtTotal50.Properties.ReadOnly = true;
            this.txtTotal50.Size = new System.Drawing.Size(146, 34);
            this.txtTotal50.StyleController = this.taiLayoutControl1;
            this.txtTotal50.TabIndex = 19;
            // 
            // txtTotal100
            // 
            this.txtTotal100.EditValue = "0.00";
            this.txtTotal100.Location = new System.Drawing.Point(266, 34);
            this.txtTotal100.Name = "txtTotal100";
            this.txtTotal100.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal100.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotal100.Properties.Appearance.Options.UseFont = true;
            this.txtTotal100.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal100.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal100.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal100.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotal100.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotal100.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal100.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txtTotal100.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotal100.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal100.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotal100.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotal100.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotal100.Properties.AutoHeight = false;
            this.txtTotal100.Properties.ReadOnly = true;
            this.txtTotal100.Size = new System.Drawing.Size(146, 34);
            this.txtTotal100.StyleController = this.taiLayoutControl1;
            this.txtTotal100.TabIndex = 18;
            // 
            // txt001
            // 
            this.txt001.EditValue = "0";
            this.txt001.Location = new System.Drawing.Point(118, 455);
            this.txt001.Name = "txt001";
            this.txt001.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt001.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txt001.Properties.Appearance.Options.UseFont = true;
            this.txt001.Properties.Appearance.Options.UseForeColor = true;
            this.txt001.Properties.Appearance.Options.UseTextOptions = true;
            this.txt001.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt001.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt001.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt001.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txt001.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt001.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt001.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt001.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt001.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt001.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txt001.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt001.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt001.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txt001.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txt001.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt001.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt001.Properties.AutoHeight = false;
            this.txt001.Size = new System.Drawing.Size(144, 34);
            this.txt001.StyleController = this.taiLayoutControl1;
            this.txt001.TabIndex = 17;
            this.txt001.TextChanged += new System.EventHandler(txtCashCount);
            this.txt001.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txt005
            // 
            this.txt005.EditValue = "0";
            this.txt005.Location = new System.Drawing.Point(118, 415);
            this.txt005.Name = "txt005";
            this.txt005.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt005.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txt005.Properties.Appearance.Options.UseFont = true;
            this.txt005.Properties.Appearance.Options.UseForeColor = true;
            this.txt005.Properties.Appearance.Options.UseTextOptions = true;
            this.txt005.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt005.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt005.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt005.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txt005.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt005.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt005.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt005.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt005.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt005.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txt005.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt005.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt005.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txt005.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txt005.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt005.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt005.Properties.AutoHeight = false;
            this.txt005.Size = new System.Drawing.Size(144, 36);
            this.txt005.StyleController = this.taiLayoutControl1;
            this.txt005.TabIndex = 16;
            this.txt005.TextChanged += new System.EventHandler(txtCashCount);
            this.txt005.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txt010
            // 
            this.txt010.EditValue = "0";
            this.txt010.Location = new System.Drawing.Point(118, 377);
            this.txt010.Name = "txt010";
            this.txt010.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt010.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txt010.Properties.Appearance.Options.UseFont = true;
            this.txt010.Properties.Appearance.Options.UseForeColor = true;
            this.txt010.Properties.Appearance.Options.UseTextOptions = true;
            this.txt010.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt010.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt010.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt010.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txt010.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt010.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt010.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt010.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt010.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt010.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txt010.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt010.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt010.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txt010.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txt010.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt010.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt010.Properties.AutoHeight = false;
            this.txt010.Size = new System.Drawing.Size(144, 34);
            this.txt010.StyleController = this.taiLayoutControl1;
            this.txt010.TabIndex = 15;
            this.txt010.TextChanged += new System.EventHandler(txtCashCount);
            this.txt010.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txt025
            // 
            this.txt025.EditValue = "0";
            this.txt025.Location = new System.Drawing.Point(118, 338);
            this.txt025.Name = "txt025";
            this.txt025.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt025.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txt025.Properties.Appearance.Options.UseFont = true;
            this.txt025.Properties.Appearance.Options.UseForeColor = true;
            this.txt025.Properties.Appearance.Options.UseTextOptions = true;
            this.txt025.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt025.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt025.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt025.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txt025.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt025.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt025.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txt025.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt025.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt025.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txt025.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        }
    }
}
