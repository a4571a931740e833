namespace NORRIRIA.POS.Forms.Modules.Customers
{
    partial class frmCustomer
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomer));
            sbtn1.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn6
            // 
            this.sbtn6.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn6.Appearance.Font")));
            this.sbtn6.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn6.Appearance.Options.UseBackColor = true;
            this.sbtn6.Appearance.Options.UseFont = true;
            this.sbtn6.Appearance.Options.UseForeColor = true;
            this.sbtn6.Appearance.Options.UseTextOptions = true;
            this.sbtn6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn6.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn6.AppearanceDisabled.Font")));
            this.sbtn6.AppearanceDisabled.Options.UseFont = true;
            this.sbtn6.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn6.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn6.BorderRadius = 15;
            this.sbtn6.BorderSize = 0;
            this.sbtn6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn6, "sbtn6");
            this.sbtn6.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn6.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn6.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn6.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn6.Name = "sbtn6";
            this.sbtn6.OpenedDate = null;
            this.sbtn6.OrderID = null;
            this.sbtn6.Orders = null;
            this.sbtn6.RotateText = false;
            this.sbtn6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn6.TableID = null;
            this.sbtn6.TableName = null;
            this.sbtn6.TabStop = false;
            this.sbtn6.TextT = null;
            this.sbtn6.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn5
            // 
            this.sbtn5.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn5.Appearance.Font")));
            this.sbtn5.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn5.Appearance.Options.UseBackColor = true;
            this.sbtn5.Appearance.Options.UseFont = true;
            this.sbtn5.Appearance.Options.UseForeColor = true;
            this.sbtn5.Appearance.Options.UseTextOptions = true;
            this.sbtn5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn5.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn5.AppearanceDisabled.Font")));
            this.sbtn5.AppearanceDisabled.Options.UseFont = true;
            this.sbtn5.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn5.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn5.BorderRadius = 15;
            this.sbtn5.BorderSize = 0;
            this.sbtn5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn5, "sbtn5");
            this.sbtn5.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn5.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn5.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn5.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn5.Name = "sbtn5";
            this.sbtn5.OpenedDate = null;
            this.sbtn5.OrderID = null;
            this.sbtn5.Orders = null;
            this.sbtn5.RotateText = false;
            this.sbtn5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn5.TableID = null;
            this.sbtn5.TableName = null;
            this.sbtn5.TabStop = false;
            this.sbtn5.TextT = null;
            this.sbtn5.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn4
            // 
            this.sbtn4.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn4.Appearance.Font")));
            this.sbtn4.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn4.Appearance.Options.UseBackColor = true;
            this.sbtn4.Appearance.Options.UseFont = true;
            this.sbtn4.Appearance.Options.UseForeColor = true;
            this.sbtn4.Appearance.Options.UseTextOptions = true;
            this.sbtn4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn4.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn4.AppearanceDisabled.Font")));
            this.sbtn4.AppearanceDisabled.Options.UseFont = true;
            this.sbtn4.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn4.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn4.BorderRadius = 15;
            this.sbtn4.BorderSize = 0;
            this.sbtn4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn4, "sbtn4");
            this.sbtn4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn4.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn4.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn4.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn4.Name = "sbtn4";
            this.sbtn4.OpenedDate = null;
            this.sbtn4.OrderID = null;
            this.sbtn4.Orders = null;
            this.sbtn4.RotateText = false;
            this.sbtn4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn4.TableID = null;
            this.sbtn4.TableName = null;
            this.sbtn4.TabStop = false;
            this.sbtn4.TextT = null;
            this.sbtn4.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn9
            // 
            this.sbtn9.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn9.Appearance.Font")));
            this.sbtn9.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn9.Appearance.Options.UseBackColor = true;
            this.sbtn9.Appearance.Options.UseFont = true;
            this.sbtn9.Appearance.Options.UseForeColor = true;
            this.sbtn9.Appearance.Options.UseTextOptions = true;
            this.sbtn9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn9.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn9.AppearanceDisabled.Font")));
            this.sbtn9.AppearanceDisabled.Options.UseFont = true;
            this.sbtn9.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn9.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn9.BorderRadius = 15;
            this.sbtn9.BorderSize = 0;
            this.sbtn9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn9, "sbtn9");
            this.sbtn9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn9.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn9.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn9.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn9.Name = "sbtn9";
            this.sbtn9.OpenedDate = null;
            this.sbtn9.OrderID = null;
            this.sbtn9.Orders = null;
            this.sbtn9.RotateText = false;
            this.sbtn9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn9.TableID = null;
            this.sbtn9.TableName = null;
            this.sbtn9.TabStop = false;
            this.sbtn9.TextT = null;
            this.sbtn9.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn8
            // 
            this.sbtn8.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn8.Appearance.Font")));
            this.sbtn8.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn8.Appearance.Options.UseBackColor = true;
            this.sbtn8.Appearance.Options.UseFont = true;
            this.sbtn8.Appearance.Options.UseForeColor = true;
            this.sbtn8.Appearance.Options.UseTextOptions = true;
            this.sbtn8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn8.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn8.AppearanceDisabled.Font")));
            this.sbtn8.AppearanceDisabled.Options.UseFont = true;
            this.sbtn8.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn8.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn8.BorderRadius = 15;
            this.sbtn8.BorderSize = 0;
            this.sbtn8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn8, "sbtn8");
            this.sbtn8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn8.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn8.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn8.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn8.Name = "sbtn8";
            this.sbtn8.OpenedDate = null;
            this.sbtn8.OrderID = null;
            this.sbtn8.Orders = null;
            this.sbtn8.RotateText = false;
            this.sbtn8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn8.TableID = null;
            this.sbtn8.TableName = null;
            this.sbtn8.TabStop = false;
            this.sbtn8.TextT = null;
            this.sbtn8.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn7
            // 
            this.sbtn7.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn7.Appearance.Font")));
            this.sbtn7.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn7.Appearance.Options.UseBackColor = true;
            this.sbtn7.Appearance.Options.UseFont = true;
            this.sbtn7.Appearance.Options.UseForeColor = true;
            this.sbtn7.Appearance.Options.UseTextOptions = true;
            this.sbtn7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtn7.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn7.AppearanceDisabled.Font")));
            this.sbtn7.AppearanceDisabled.Options.UseFont = true;
            this.sbtn7.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn7.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtn7, "sbtn7");
            this.sbtn7.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn7.BorderRadius = 15;
            this.sbtn7.BorderSize = 0;
            this.sbtn7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn7.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_seven;
            this.sbtn7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtn7.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn7.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn7.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn7.Name = "sbtn7";
            this.sbtn7.OpenedDate = null;
            this.sbtn7.OrderID = null;
            this.sbtn7.Orders = null;
            this.sbtn7.RotateText = false;
            this.sbtn7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn7.TableID = null;
            this.sbtn7.TableName = null;
            this.sbtn7.TabStop = false;
            this.sbtn7.TextT = null;
            this.sbtn7.Click += new System.EventHandler(this.number_Click);
            // 
            // chkVIP
            // 
            resources.ApplyResources(this.chkVIP, "chkVIP");
            this.chkVIP.Name = "chkVIP";
            this.chkVIP.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkVIP.Properties.Appearance.Font")));
            this.chkVIP.Properties.Appearance.Options.UseFont = true;
            this.chkVIP.Properties.Caption = resources.GetString("chkVIP.Properties.Caption");
            this.chkVIP.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkVIP.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkVIP.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkVIP.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkVIP.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkVIP.TextT = null;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnExit, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnDeletes, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnDelete, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSendMail, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnImport, 3, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnExit
            // 
            this.sbtnExit.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnExit.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnExit.Appearance.BackColor2")));
            this.sbtnExit.Appearance.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnExit.Appearance.Font")));
            this.sbtnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnExit.Appearance.Options.UseBackColor = true;
            this.sbtnExit.Appearance.Options.UseBorderColor = true;
            this.sbtnExit.Appearance.Options.UseFont = true;
            this.sbtnExit.Appearance.Options.UseForeColor = true;
            this.sbtnExit.Appearance.Options.UseTextOptions = true;
            this.sbtnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnExit.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnExit.AppearanceDisabled.Font")));
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnExit, "sbtnExit");
            this.sbtnExit.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.BorderRadius = 15;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnExit.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.TextT = "btn.close";
            this.sbtnExit.Click += new System.EventHandler(this.sbtnExit_Click);
            // 
            // sbtnDeletes
            // 
            this.sbtnDeletes.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnDeletes.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnDeletes.Appearance.BackColor2")));
            this.sbtnDeletes.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDeletes.Appearance.Font")));
            this.sbtnDeletes.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDeletes.Appearance.Options.UseBackColor = true;
            this.sbtnDeletes.Appearance.Options.UseFont = true;
            this.sbtnDeletes.Appearance.Options.UseForeColor = true;
            this.sbtnDeletes.Appearance.Options.UseTextOptions = true;
            this.sbtnDeletes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDeletes.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDeletes.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnDeletes.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDeletes.AppearanceDisabled.Font")));
            this.sbtnDeletes.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDeletes.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDeletes.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDeletes.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnDeletes, "sbtnDeletes");
            this.sbtnDeletes.BorderColor = System.Drawing.Color.Red;
            this.sbtnDeletes.BorderRadius = 15;
            this.sbtnDeletes.BorderSize = 0;
            this.sbtnDeletes.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDeletes.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnDeletes.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnDeletes.Name = "sbtnDeletes";
            this.sbtnDeletes.RotateText = false;
            this.sbtnDeletes.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDeletes.TabStop = false;
            this.sbtnDeletes.TextT = "btn.delect.selected";
            this.sbtnDeletes.Click += new System.EventHandler(this.sbtnDeletes_Click);
            // 
            // sbtnDelete
            // 
            this.sbtnDelete.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnDelete.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnDelete.Appearance.BackColor2")));
            this.sbtnDelete.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDelete.Appearance.Font")));
            this.sbtnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDelete.Appearance.Options.UseBackColor = true;
            this.sbtnDelete.Appearance.Options.UseFont = true;
            this.sbtnDelete.Appearance.Options.UseForeColor = true;
            this.sbtnDelete.Appearance.Options.UseTextOptions = true;
            this.sbtnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnDelete.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDelete.AppearanceDisabled.Font")));
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnDelete, "sbtnDelete");
            this.sbtnDelete.BorderColor = System.Drawing.Color.Red;
            this.sbtnDelete.BorderRadius = 15;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDelete.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnDelete.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnDelete.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.RotateText = false;
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDelete.TabStop = false;
            this.sbtnDelete.TextT = "btn.delete";
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
            // 
            // sbtnSendMail
            // 
            this.sbtnSendMail.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSendMail.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnSendMail.Appearance.BackColor2")));
            this.sbtnSendMail.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSendMail.Appearance.Font")));
            this.sbtnSendMail.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSendMail.Appearance.Options.UseBackColor = true;
            this.sbtnSendMail.Appearance.Options.UseFont = true;
            this.sbtnSendMail.Appearance.Options.UseForeColor = true;
            this.sbtnSendMail.Appearance.Options.UseTextOptions = true;
            this.sbtnSendMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSendMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSendMail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSendMail.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSendMail.AppearanceDisabled.Font")));
            this.sbtnSendMail.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSendMail.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSendMail.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSendMail.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnSendMail, "sbtnSendMail");
            this.sbtnSendMail.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSendMail.BorderRadius = 15;
            this.sbtnSendMail.BorderSize = 0;
            this.sbtnSendMail.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSendMail.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnSendMail.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnSendMail.Name = "sbtnSendMail";
            this.sbtnSendMail.RotateText = false;
            this.sbtnSendMail.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSendMail.TabStop = false;
            this.sbtnSendMail.TextT = "btn.sendmail";
            this.sbtnSendMail.Click += new System.EventHandler(this.sbtnSendMail_Click);
            // 
            // sbtnImport
            // 
            this.sbtnImport.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnImport.Appearance.BackColor2")));
            this.sbtnImport.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnImport.Appearance.Font")));
            this.sbtnImport.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnImport.Appearance.Options.UseBackColor = true;
            this.sbtnImport.Appearance.Options.UseFont = true;
            this.sbtnImport.Appearance.Options.UseForeColor = true;
            this.sbtnImport.Appearance.Options.UseTextOptions = true;
            this.sbtnImport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnImport.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnImport.AppearanceDisabled.Font")));
            this.sbtnImport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnImport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnImport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnImport, "sbtnImport");
            this.sbtnImport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.BorderRadius = 15;
            this.sbtnImport.BorderSize = 0;
            this.sbtnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnImport.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.RotateText = false;
            this.sbtnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnImport.TabStop = false;
            this.sbtnImport.TextT = "btn.import.export";
            this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
            // 
            // sbtnRemovePoint
            // 
            this.sbtnRemovePoint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePoint.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRemovePoint.Appearance.Font")));
            this.sbtnRemovePoint.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemovePoint.Appearance.Options.UseBackColor = true;
            this.sbtnRemovePoint.Appearance.Options.UseFont = true;
            this.sbtnRemovePoint.Appearance.Options.UseForeColor = true;
            this.sbtnRemovePoint.Appearance.Options.UseTextOptions = true;
            this.sbtnRemovePoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePoint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnRemovePoint.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRemovePoint.AppearanceDisabled.Font")));
            this.sbtnRemovePoint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemovePoint.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemovePoint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePoint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePoint.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePoint.BorderRadius = 15;
            this.sbtnRemovePoint.BorderSize = 0;
            this.sbtnRemovePoint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnRemovePoint, "sbtnRemovePoint");
            this.sbtnRemovePoint.Name = "sbtnRemovePoint";
            this.sbtnRemovePoint.RotateText = false;
            this.sbtnRemovePoint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemovePoint.TabStop = false;
            this.sbtnRemovePoint.TextT = null;
            this.sbtnRemovePoint.Click += new System.EventHandler(this.sbtnRemovePoint_Click);
            // 
            // sbtnAddPoint
            // 
            this.sbtnAddPoint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddPoint.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddPoint.Appearance.Font")));
            this.sbtnAddPoint.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddPoint.Appearance.Options.UseBackColor = true;
            this.sbtnAddPoint.Appearance.Options.UseFont = true;
            this.sbtnAddPoint.Appearance.Options.UseForeColor = true;
            this.sbtnAddPoint.Appearance.Options.UseTextOptions = true;
            this.sbtnAddPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddPoint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnAddPoint.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddPoint.AppearanceDisabled.Font")));
            this.sbtnAddPoint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddPoint.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddPoint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddPoint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddPoint.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddPoint.BorderRadius = 15;
            this.sbtnAddPoint.BorderSize = 0;
            this.sbtnAddPoint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnAddPoint, "sbtnAddPoint");
            this.sbtnAddPoint.Name = "sbtnAddPoint";
            this.sbtnAddPoint.RotateText = false;
            this.sbtnAddPoint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddPoint.TabStop = false;
            this.sbtnAddPoint.TextT = null;
            this.sbtnAddPoint.Click += new System.EventHandler(this.sbtnAddPoint_Click);
            // 
            // txtTotalGetFree
            // 
            resources.ApplyResources(this.txtTotalGetFree, "txtTotalGetFree");
            this.txtTotalGetFree.Name = "txtTotalGetFree";
            this.txtTotalGetFree.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotalGetFree.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalGetFree.Properties.Appearance.Font")));
            this.txtTotalGetFree.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTotalGetFree.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalGetFree.Properties.Appearance.Options.UseFont = true;
            this.txtTotalGetFree.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalGetFree.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalGetFree.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalGetFree.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtTotalGetFree.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalGetFree.Properties.AppearanceDisabled.Font")));
            this.txtTotalGetFree.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTotalGetFree.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalGetFree.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalGetFree.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotalGetFree.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalGetFree.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalGetFree.Properties.AppearanceReadOnly.Font")));
            this.txtTotalGetFree.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalGetFree.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalGetFree.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalGetFree.Properties.AutoHeight")));
            this.txtTotalGetFree.Properties.ReadOnly = true;
            // 
            // sbtnAddReward
            // 
            this.sbtnAddReward.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddReward.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddReward.Appearance.Font")));
            this.sbtnAddReward.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddReward.Appearance.Options.UseBackColor = true;
            this.sbtnAddReward.Appearance.Options.UseFont = true;
            this.sbtnAddReward.Appearance.Options.UseForeColor = true;
            this.sbtnAddReward.Appearance.Options.UseTextOptions = true;
            this.sbtnAddReward.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddReward.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddReward.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnAddReward.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddReward.AppearanceDisabled.Font")));
            this.sbtnAddReward.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddReward.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddReward.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddReward.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddReward.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddReward.BorderRadius = 15;
            this.sbtnAddReward.BorderSize = 0;
            this.sbtnAddReward.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnAddReward, "sbtnAddReward");
            this.sbtnAddReward.Name = "sbtnAddReward";
            this.sbtnAddReward.RotateText = false;
            this.sbtnAddReward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddReward.TabStop = false;
            this.sbtnAddReward.TextT = null;
            this.sbtnAddReward.Click += new System.EventHandler(this.sbtnAddReward_Click);
            // 
            // sbtnRemoveReward
            // 
            this.sbtnRemoveReward.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveReward.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRemoveReward.Appearance.Font")));
            this.sbtnRemoveReward.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemoveReward.Appearance.Options.UseBackColor = true;
            this.sbtnRemoveReward.Appearance.Options.UseFont = true;
            this.sbtnRemoveReward.Appearance.Options.UseForeColor = true;
            this.sbtnRemoveReward.Appearance.Options.UseTextOptions = true;
            this.sbtnRemoveReward.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveReward.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveReward.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnRemoveReward.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRemoveReward.AppearanceDisabled.Font")));
            this.sbtnRemoveReward.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemoveReward.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemoveReward.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveReward.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveReward.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveReward.BorderRadius = 15;
            this.sbtnRemoveReward.BorderSize = 0;
            this.sbtnRemoveReward.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnRemoveReward, "sbtnRemoveReward");
            this.sbtnRemoveReward.Name = "sbtnRemoveReward";
            this.sbtnRemoveReward.RotateText = false;
            this.sbtnRemoveReward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveReward.TabStop = false;
            this.sbtnRemoveReward.TextT = null;
            this.sbtnRemoveReward.Click += new System.EventHandler(this.sbtnRemoveReward_Click);
            // 
            // gvHistory.EmbeddedNavigator
            // 
            this.gvHistory.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gvHistory.EmbeddedNavigator.Anchor")));
            this.gvHistory.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gvHistory.EmbeddedNavigator.BackgroundImageLayout")));
            this.gvHistory.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gvHistory.EmbeddedNavigator.ImeMode")));
            resources.ApplyResources(this.gvHistory, "gvHistory");
            this.gvHistory.MainView = this.gridView3;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.HeaderPanel.Font")));
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.ColumnPanelRowHeight = 40;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn7});
            this.gridView3.GridControl = this.gvHistory;
            this.gridView3.Name = "gridView3";
            this.gridView3.OnTouch = false;
            this.gridView3.OptionsView.ShowDetailButtons = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 40;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn19, "gridColumn19");
            this.gridColumn19.FieldName = "OrderNo";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.AllowFocus = false;
            this.gridColumn19.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.AllowMove = false;
            this.gridColumn19.OptionsColumn.AllowShowHide = false;
            this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn20
            // 
            resources.ApplyResources(this.gridColumn20, "gridColumn20");
            this.gridColumn20.FieldName = "Date";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowFocus = false;
            this.gridColumn20.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.AllowMove = false;
            this.gridColumn20.OptionsColumn.AllowShowHide = false;
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn22
            // 
            resources.ApplyResources(this.gridColumn22, "gridColumn22");
            this.gridColumn22.FieldName = "PaymentType";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.AllowFocus = false;
            this.gridColumn22.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.OptionsColumn.AllowMove = false;
            this.gridColumn22.OptionsColumn.AllowShowHide = false;
            this.gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn23.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn23, "gridColumn23");
            this.gridColumn23.FieldName = "RWQtyValue";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsColumn.AllowMove = false;
            this.gridColumn23.OptionsColumn.AllowShowHide = false;
            this.gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn24.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn24, "gridColumn24");
            this.gridColumn24.FieldName = "Amount";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.AllowFocus = false;
            this.gridColumn24.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.OptionsColumn.AllowMove = false;
            this.gridColumn24.OptionsColumn.AllowShowHide = false;
            this.gridColumn24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn25.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn25, "gridColumn25");
            this.gridColumn25.FieldName = "RewardPoint";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowFocus = false;
            this.gridColumn25.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn25.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.AllowMove = false;
            this.gridColumn25.OptionsColumn.AllowShowHide = false;
            this.gridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
