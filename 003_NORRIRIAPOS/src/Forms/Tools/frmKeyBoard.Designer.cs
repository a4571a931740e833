namespace NORRIRIA.POS.Forms.Tools
{
    partial class frmKeyBoard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyBoard));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblTitle = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.txtTextReturn = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.vrKeyboard = new NORRIRIA.POS.Forms.UserControls.VirtualKeyboard.VirtualKeyboard();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.lblTitle);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Controls.Add(this.txtTextReturn);
            this.taiLayoutControl1.Controls.Add(this.vrKeyboard);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1446, 499);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitle.Location = new System.Drawing.Point(5, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1436, 16);
            this.lblTitle.StyleController = this.taiLayoutControl1;
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "lblTitle";
            this.lblTitle.TextT = null;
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(1257, 25);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(178, 56);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 6;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "OK";
            this.sbtnClose.TextT = "btn.ok";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // txtTextReturn
            // 
            this.txtTextReturn.EditValue = "Text Input";
            this.txtTextReturn.Location = new System.Drawing.Point(11, 25);
            this.txtTextReturn.Name = "txtTextReturn";
            this.txtTextReturn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextReturn.Properties.Appearance.Options.UseFont = true;
            this.txtTextReturn.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTextReturn.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextReturn.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextReturn.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTextReturn.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTextReturn.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextReturn.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextReturn.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTextReturn.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTextReturn.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextReturn.Properties.AutoHeight = false;
            this.txtTextReturn.Size = new System.Drawing.Size(1242, 56);
            this.txtTextReturn.StyleController = this.taiLayoutControl1;
            this.txtTextReturn.TabIndex = 5;
            this.txtTextReturn.EditValueChanged += new System.EventHandler(this.txtTextReturn_EditValueChanged);
            this.txtTextReturn.TextChanged += new System.EventHandler(this.txtTextReturn_TextChanged);
            this.txtTextReturn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTextReturn_KeyPress);
            // 
            // vrKeyboard
            // 
            this.vrKeyboard.AltState = false;
            this.vrKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.vrKeyboard.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vrKeyboard.BeginGradientColor = System.Drawing.Color.White;
            this.vrKeyboard.BorderColor = System.Drawing.Color.Black;
            this.vrKeyboard.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.vrKeyboard.ButtonRectRadius = 10;
            this.vrKeyboard.CapsLockState = false;
            this.vrKeyboard.ColorPressedState = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(145)))), ((int)(((byte)(78)))));
            this.vrKeyboard.CtrlState = false;
            this.vrKeyboard.EndGradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vrKeyboard.FontColor = System.Drawing.Color.Black;
            this.vrKeyboard.FontColorSpecialKey = System.Drawing.Color.DimGray;
            this.vrKeyboard.IsNumeric = false;
            this.vrKeyboard.LabelFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.vrKeyboard.LabelFontSpecialKey = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.vrKeyboard.Location = new System.Drawing.Point(5, 85);
            this.vrKeyboard.Name = "vrKeyboard";
            this.vrKeyboard.NumLockState = false;
            this.vrKeyboard.ShadowColor = System.Drawing.Color.LightGray;
            this.vrKeyboard.ShadowShift = 0;
            this.vrKeyboard.ShiftState = false;
            this.vrKeyboard.ShowBackground = false;
            this.vrKeyboard.ShowFunctionButtons = false;
            this.vrKeyboard.ShowNumericButtons = false;
            this.vrKeyboard.Size = new System.Drawing.Size(1436, 409);
            this.vrKeyboard.TabIndex = 4;
            this.vrKeyboard.Text = "virtualKeyboard1";
            this.vrKeyboard.KeyboardButtonPressed += new NORRIRIA.POS.Forms.UserControls.VirtualKeyboard.VirtualKeyboard.VirtualKeyboardButtonPressedHandler(this.virtualKeyboard1_KeyboardButtonPressed);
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
            this.taiLayoutControlItem4});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1446, 499);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.vrKeyboard;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 80);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(1440, 413);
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
            this.taiLayoutControlItem2.Control = this.txtTextReturn;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 20);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(62, 60);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(1252, 60);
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
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(1252, 20);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(151, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 8, 2, 2);
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(188, 60);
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
            this.taiLayoutControlItem4.Control = this.lblTitle;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(1440, 20);
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // frmKeyBoard
            // 
            this.AcceptButton = this.sbtnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1446, 499);
            this.ControlBox = false;
            this.Controls.Add(this.taiLayoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmKeyBoard.IconOptions.LargeImage")));
            this.Name = "frmKeyBoard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Keyboard";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKeyBoard_FormClosing);
            this.Load += new System.EventHandler(this.frmKeyBoard_Load);
            this.Shown += new System.EventHandler(this.frmKeyBoard_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editors.taiTextEdit txtTextReturn;
        private UserControls.VirtualKeyboard.VirtualKeyboard vrKeyboard;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private UserControls.Editors.taiLabel lblTitle;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
    }
}
