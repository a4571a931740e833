namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmMoneyCountCashier : XtraFormBase
    {
        private void InitializeComponentPart2()
        {
            this.txtTotalOut5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalOut5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalOut5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOut5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut5.Properties.AutoHeight = false;
            this.txtTotalOut5.Properties.ReadOnly = true;
            this.txtTotalOut5.Size = new System.Drawing.Size(146, 34);
            this.txtTotalOut5.StyleController = this.taiLayoutControl1;
            this.txtTotalOut5.TabIndex = 49;
            // 
            // txtTotalOut10
            // 
            this.txtTotalOut10.EditValue = "0.00";
            this.txtTotalOut10.Location = new System.Drawing.Point(855, 148);
            this.txtTotalOut10.Name = "txtTotalOut10";
            this.txtTotalOut10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut10.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalOut10.Properties.Appearance.Options.UseFont = true;
            this.txtTotalOut10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalOut10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalOut10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalOut10.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalOut10.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalOut10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalOut10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOut10.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut10.Properties.AutoHeight = false;
            this.txtTotalOut10.Properties.ReadOnly = true;
            this.txtTotalOut10.Size = new System.Drawing.Size(146, 34);
            this.txtTotalOut10.StyleController = this.taiLayoutControl1;
            this.txtTotalOut10.TabIndex = 48;
            // 
            // txtTotalOut20
            // 
            this.txtTotalOut20.EditValue = "0.00";
            this.txtTotalOut20.Location = new System.Drawing.Point(855, 110);
            this.txtTotalOut20.Name = "txtTotalOut20";
            this.txtTotalOut20.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut20.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalOut20.Properties.Appearance.Options.UseFont = true;
            this.txtTotalOut20.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalOut20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut20.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut20.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut20.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalOut20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalOut20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalOut20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut20.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalOut20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalOut20.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOut20.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut20.Properties.AutoHeight = false;
            this.txtTotalOut20.Properties.ReadOnly = true;
            this.txtTotalOut20.Size = new System.Drawing.Size(146, 34);
            this.txtTotalOut20.StyleController = this.taiLayoutControl1;
            this.txtTotalOut20.TabIndex = 47;
            // 
            // txtTotalOut50
            // 
            this.txtTotalOut50.EditValue = "0.00";
            this.txtTotalOut50.Location = new System.Drawing.Point(855, 72);
            this.txtTotalOut50.Name = "txtTotalOut50";
            this.txtTotalOut50.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut50.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut50.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalOut50.Properties.Appearance.Options.UseFont = true;
            this.txtTotalOut50.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalOut50.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut50.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut50.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut50.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalOut50.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalOut50.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalOut50.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut50.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut50.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut50.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalOut50.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalOut50.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOut50.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut50.Properties.AutoHeight = false;
            this.txtTotalOut50.Properties.ReadOnly = true;
            this.txtTotalOut50.Size = new System.Drawing.Size(146, 34);
            this.txtTotalOut50.StyleController = this.taiLayoutControl1;
            this.txtTotalOut50.TabIndex = 46;
            // 
            // txtTotalOut100
            // 
            this.txtTotalOut100.EditValue = "0.00";
            this.txtTotalOut100.Location = new System.Drawing.Point(855, 34);
            this.txtTotalOut100.Name = "txtTotalOut100";
            this.txtTotalOut100.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut100.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalOut100.Properties.Appearance.Options.UseFont = true;
            this.txtTotalOut100.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalOut100.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut100.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut100.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut100.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalOut100.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalOut100.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalOut100.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut100.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTotalOut100.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTotalOut100.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalOut100.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalOut100.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOut100.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalOut100.Properties.AutoHeight = false;
            this.txtTotalOut100.Properties.ReadOnly = true;
            this.txtTotalOut100.Size = new System.Drawing.Size(146, 34);
            this.txtTotalOut100.StyleController = this.taiLayoutControl1;
            this.txtTotalOut100.TabIndex = 45;
            // 
            // txtOut001
            // 
            this.txtOut001.EditValue = "0";
            this.txtOut001.Location = new System.Drawing.Point(707, 452);
            this.txtOut001.Name = "txtOut001";
            this.txtOut001.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut001.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut001.Properties.Appearance.Options.UseFont = true;
            this.txtOut001.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut001.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut001.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut001.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut001.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut001.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut001.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut001.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut001.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut001.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut001.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut001.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut001.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut001.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut001.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut001.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut001.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut001.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut001.Properties.AutoHeight = false;
            this.txtOut001.Size = new System.Drawing.Size(144, 34);
            this.txtOut001.StyleController = this.taiLayoutControl1;
            this.txtOut001.TabIndex = 43;
            this.txtOut001.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut001.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut005
            // 
            this.txtOut005.EditValue = "0";
            this.txtOut005.Location = new System.Drawing.Point(707, 414);
            this.txtOut005.Name = "txtOut005";
            this.txtOut005.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut005.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut005.Properties.Appearance.Options.UseFont = true;
            this.txtOut005.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut005.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut005.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut005.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut005.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut005.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut005.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut005.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut005.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut005.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut005.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut005.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut005.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut005.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut005.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut005.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut005.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut005.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut005.Properties.AutoHeight = false;
            this.txtOut005.Size = new System.Drawing.Size(144, 34);
            this.txtOut005.StyleController = this.taiLayoutControl1;
            this.txtOut005.TabIndex = 42;
            this.txtOut005.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut005.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut010
            // 
            this.txtOut010.EditValue = "0";
            this.txtOut010.Location = new System.Drawing.Point(707, 376);
            this.txtOut010.Name = "txtOut010";
            this.txtOut010.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut010.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut010.Properties.Appearance.Options.UseFont = true;
            this.txtOut010.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut010.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut010.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut010.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut010.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut010.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut010.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut010.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut010.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut010.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut010.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut010.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut010.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut010.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut010.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut010.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut010.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut010.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut010.Properties.AutoHeight = false;
            this.txtOut010.Size = new System.Drawing.Size(144, 34);
            this.txtOut010.StyleController = this.taiLayoutControl1;
            this.txtOut010.TabIndex = 41;
            this.txtOut010.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut010.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut025
            // 
            this.txtOut025.EditValue = "0";
            this.txtOut025.Location = new System.Drawing.Point(707, 338);
            this.txtOut025.Name = "txtOut025";
            this.txtOut025.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut025.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut025.Properties.Appearance.Options.UseFont = true;
            this.txtOut025.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut025.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut025.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut025.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut025.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut025.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut025.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut025.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut025.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut025.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut025.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut025.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut025.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut025.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut025.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut025.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut025.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut025.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut025.Properties.AutoHeight = false;
            this.txtOut025.Size = new System.Drawing.Size(144, 34);
            this.txtOut025.StyleController = this.taiLayoutControl1;
            this.txtOut025.TabIndex = 40;
            this.txtOut025.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut025.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut05
            // 
            this.txtOut05.EditValue = "0";
            this.txtOut05.Location = new System.Drawing.Point(707, 300);
            this.txtOut05.Name = "txtOut05";
            this.txtOut05.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut05.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut05.Properties.Appearance.Options.UseFont = true;
            this.txtOut05.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut05.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut05.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut05.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut05.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut05.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut05.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut05.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut05.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut05.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut05.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut05.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut05.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut05.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut05.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut05.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut05.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut05.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut05.Properties.AutoHeight = false;
            this.txtOut05.Size = new System.Drawing.Size(144, 34);
            this.txtOut05.StyleController = this.taiLayoutControl1;
            this.txtOut05.TabIndex = 39;
            this.txtOut05.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut1
            // 
            this.txtOut1.EditValue = "0";
            this.txtOut1.Location = new System.Drawing.Point(707, 262);
            this.txtOut1.Name = "txtOut1";
            this.txtOut1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut1.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut1.Properties.Appearance.Options.UseFont = true;
            this.txtOut1.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut1.Properties.AutoHeight = false;
            this.txtOut1.Size = new System.Drawing.Size(144, 34);
            this.txtOut1.StyleController = this.taiLayoutControl1;
            this.txtOut1.TabIndex = 38;
            this.txtOut1.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut2
            // 
            this.txtOut2.EditValue = "0";
            this.txtOut2.Location = new System.Drawing.Point(707, 224);
            this.txtOut2.Name = "txtOut2";
            this.txtOut2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut2.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut2.Properties.Appearance.Options.UseFont = true;
            this.txtOut2.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut2.Properties.AutoHeight = false;
            this.txtOut2.Size = new System.Drawing.Size(144, 34);
            this.txtOut2.StyleController = this.taiLayoutControl1;
            this.txtOut2.TabIndex = 37;
            this.txtOut2.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut5
            // 
            this.txtOut5.EditValue = "0";
            this.txtOut5.Location = new System.Drawing.Point(707, 186);
            this.txtOut5.Name = "txtOut5";
            this.txtOut5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut5.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut5.Properties.Appearance.Options.UseFont = true;
            this.txtOut5.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut5.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut5.Properties.AutoHeight = false;
            this.txtOut5.Size = new System.Drawing.Size(144, 34);
            this.txtOut5.StyleController = this.taiLayoutControl1;
            this.txtOut5.TabIndex = 36;
            this.txtOut5.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut10
            // 
            this.txtOut10.EditValue = "0";
            this.txtOut10.Location = new System.Drawing.Point(707, 148);
            this.txtOut10.Name = "txtOut10";
            this.txtOut10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut10.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut10.Properties.Appearance.Options.UseFont = true;
            this.txtOut10.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut10.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut10.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut10.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut10.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut10.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut10.Properties.AutoHeight = false;
            this.txtOut10.Size = new System.Drawing.Size(144, 34);
            this.txtOut10.StyleController = this.taiLayoutControl1;
            this.txtOut10.TabIndex = 35;
            this.txtOut10.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut20
            // 
            this.txtOut20.EditValue = "0";
            this.txtOut20.Location = new System.Drawing.Point(707, 110);
            this.txtOut20.Name = "txtOut20";
            this.txtOut20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut20.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut20.Properties.Appearance.Options.UseFont = true;
            this.txtOut20.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut20.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut20.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut20.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut20.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut20.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut20.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut20.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut20.Properties.AutoHeight = false;
            this.txtOut20.Size = new System.Drawing.Size(144, 34);
            this.txtOut20.StyleController = this.taiLayoutControl1;
            this.txtOut20.TabIndex = 34;
            this.txtOut20.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut50
            // 
            this.txtOut50.EditValue = "0";
            this.txtOut50.Location = new System.Drawing.Point(707, 72);
            this.txtOut50.Name = "txtOut50";
            this.txtOut50.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut50.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtOut50.Properties.Appearance.Options.UseFont = true;
            this.txtOut50.Properties.Appearance.Options.UseForeColor = true;
            this.txtOut50.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOut50.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut50.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut50.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut50.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOut50.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOut50.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut50.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut50.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOut50.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOut50.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOut50.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOut50.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOut50.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOut50.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtOut50.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOut50.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOut50.Properties.AutoHeight = false;
            this.txtOut50.Size = new System.Drawing.Size(144, 34);
            this.txtOut50.StyleController = this.taiLayoutControl1;
            this.txtOut50.TabIndex = 33;
            this.txtOut50.TextChanged += new System.EventHandler(this.txtCashCount);
            this.txtOut50.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCashCount_KeyPress);
            // 
            // txtOut100
            // 
            this.txtOut100.EditValue = "0";
            this.txtOut100.Location = new System.Drawing.Point(707, 34);
            this.txtOut100.Name = "txtOut100";
            this.txtOut100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
        }
    }
}
