using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmConfigDB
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbtnSave = new taiButtonSave();
            sbtnTest = new taiButton();
            sbtnExit = new taiButtonExit();
            txtPassword = new taiTextEdit();
            txtUsername = new taiTextEdit();
            txtDatabaseName = new taiTextEdit();
            txtServerName = new taiTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDatabaseName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtServerName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtnSave);
            layoutControl1.Controls.Add(sbtnTest);
            layoutControl1.Controls.Add(sbtnExit);
            layoutControl1.Controls.Add(txtPassword);
            layoutControl1.Controls.Add(txtUsername);
            layoutControl1.Controls.Add(txtDatabaseName);
            layoutControl1.Controls.Add(txtServerName);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(357, 186);
            layoutControl1.TabIndex = 8;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbtnSave
            // 
            sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            sbtnSave.Appearance.Options.UseBackColor = true;
            sbtnSave.Appearance.Options.UseFont = true;
            sbtnSave.Appearance.Options.UseForeColor = true;
            sbtnSave.Appearance.Options.UseTextOptions = true;
            sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnSave.AppearanceDisabled.Options.UseFont = true;
            sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            sbtnSave.BorderRadius = 15;
            sbtnSave.BorderSize = 0;
            sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            sbtnSave.Location = new System.Drawing.Point(224, 137);
            sbtnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sbtnSave.Name = "sbtnSave";
            sbtnSave.RotateText = false;
            sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnSave.Size = new System.Drawing.Size(109, 45);
            sbtnSave.StyleController = layoutControl1;
            sbtnSave.TabIndex = 14;
            sbtnSave.TabStop = false;
            sbtnSave.Text = "Save";
            sbtnSave.TextT = "btn.save";
            sbtnSave.Click += btnSave_Click;
            // 
            // sbtnTest
            // 
            sbtnTest.Appearance.BackColor = System.Drawing.Color.DarkGray;
            sbtnTest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnTest.Appearance.ForeColor = System.Drawing.Color.White;
            sbtnTest.Appearance.Options.UseBackColor = true;
            sbtnTest.Appearance.Options.UseFont = true;
            sbtnTest.Appearance.Options.UseForeColor = true;
            sbtnTest.Appearance.Options.UseTextOptions = true;
            sbtnTest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnTest.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnTest.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            sbtnTest.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnTest.AppearanceDisabled.Options.UseFont = true;
            sbtnTest.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnTest.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnTest.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnTest.BorderColor = System.Drawing.Color.DarkGray;
            sbtnTest.BorderRadius = 15;
            sbtnTest.BorderSize = 0;
            sbtnTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            sbtnTest.Location = new System.Drawing.Point(111, 137);
            sbtnTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sbtnTest.Name = "sbtnTest";
            sbtnTest.RotateText = false;
            sbtnTest.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnTest.Size = new System.Drawing.Size(109, 45);
            sbtnTest.StyleController = layoutControl1;
            sbtnTest.TabIndex = 13;
            sbtnTest.TabStop = false;
            sbtnTest.Text = "Test\r\nConnection";
            sbtnTest.TextT = "btn.testdatabase";
            sbtnTest.Click += btnTest_Click;
            // 
            // sbtnExit
            // 
            sbtnExit.Appearance.BackColor = System.Drawing.Color.Red;
            sbtnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnExit.Appearance.ForeColor = System.Drawing.Color.White;
            sbtnExit.Appearance.Options.UseBackColor = true;
            sbtnExit.Appearance.Options.UseFont = true;
            sbtnExit.Appearance.Options.UseForeColor = true;
            sbtnExit.Appearance.Options.UseTextOptions = true;
            sbtnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnExit.AppearanceDisabled.Options.UseFont = true;
            sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnExit.BorderColor = System.Drawing.Color.Red;
            sbtnExit.BorderRadius = 15;
            sbtnExit.BorderSize = 0;
            sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            sbtnExit.Location = new System.Drawing.Point(7, 137);
            sbtnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sbtnExit.Name = "sbtnExit";
            sbtnExit.RotateText = false;
            sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnExit.Size = new System.Drawing.Size(100, 45);
            sbtnExit.StyleController = layoutControl1;
            sbtnExit.TabIndex = 12;
            sbtnExit.TabStop = false;
            sbtnExit.Text = "Close";
            sbtnExit.TextT = "btn.close";
            sbtnExit.Click += btnClose_Click;
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(96, 97);
            txtPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtPassword.Name = "txtPassword";
            txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtPassword.Properties.Appearance.Options.UseFont = true;
            txtPassword.Properties.Appearance.Options.UseTextOptions = true;
            txtPassword.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtPassword.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            txtPassword.Properties.AppearanceDisabled.Options.UseFont = true;
            txtPassword.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txtPassword.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtPassword.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtPassword.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            txtPassword.Properties.AppearanceReadOnly.Options.UseFont = true;
            txtPassword.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtPassword.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtPassword.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtPassword.Properties.AutoHeight = false;
            txtPassword.Properties.PasswordChar = '*';
            txtPassword.Size = new System.Drawing.Size(237, 26);
            txtPassword.StyleController = layoutControl1;
            txtPassword.TabIndex = 11;
            // 
            // txtUsername
            // 
            txtUsername.Location = new System.Drawing.Point(96, 67);
            txtUsername.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtUsername.Name = "txtUsername";
            txtUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtUsername.Properties.Appearance.Options.UseFont = true;
            txtUsername.Properties.Appearance.Options.UseTextOptions = true;
            txtUsername.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtUsername.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtUsername.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            txtUsername.Properties.AppearanceDisabled.Options.UseFont = true;
            txtUsername.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txtUsername.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtUsername.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtUsername.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            txtUsername.Properties.AppearanceReadOnly.Options.UseFont = true;
            txtUsername.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtUsername.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtUsername.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtUsername.Properties.AutoHeight = false;
            txtUsername.Size = new System.Drawing.Size(237, 26);
            txtUsername.StyleController = layoutControl1;
            txtUsername.TabIndex = 10;
            // 
            // txtDatabaseName
            // 
            txtDatabaseName.Location = new System.Drawing.Point(96, 37);
            txtDatabaseName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDatabaseName.Name = "txtDatabaseName";
            txtDatabaseName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDatabaseName.Properties.Appearance.Options.UseFont = true;
            txtDatabaseName.Properties.Appearance.Options.UseTextOptions = true;
            txtDatabaseName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtDatabaseName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtDatabaseName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDatabaseName.Properties.AppearanceDisabled.Options.UseFont = true;
            txtDatabaseName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txtDatabaseName.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtDatabaseName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtDatabaseName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDatabaseName.Properties.AppearanceReadOnly.Options.UseFont = true;
            txtDatabaseName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtDatabaseName.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtDatabaseName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtDatabaseName.Properties.AutoHeight = false;
            txtDatabaseName.Size = new System.Drawing.Size(237, 26);
            txtDatabaseName.StyleController = layoutControl1;
            txtDatabaseName.TabIndex = 9;
            // 
            // txtServerName
            // 
            txtServerName.Location = new System.Drawing.Point(96, 7);
            txtServerName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtServerName.Name = "txtServerName";
            txtServerName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtServerName.Properties.Appearance.Options.UseFont = true;
            txtServerName.Properties.Appearance.Options.UseTextOptions = true;
            txtServerName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtServerName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtServerName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            txtServerName.Properties.AppearanceDisabled.Options.UseFont = true;
            txtServerName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            txtServerName.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtServerName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtServerName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            txtServerName.Properties.AppearanceReadOnly.Options.UseFont = true;
            txtServerName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            txtServerName.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtServerName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            txtServerName.Properties.AutoHeight = false;
            txtServerName.Size = new System.Drawing.Size(237, 26);
            txtServerName.StyleController = layoutControl1;
            txtServerName.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem7, layoutControlItem8, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            Root.Size = new System.Drawing.Size(340, 189);
            Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtServerName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem2.MinSize = new System.Drawing.Size(143, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(330, 30);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "Server Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(86, 18);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtDatabaseName;
            layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem3.MinSize = new System.Drawing.Size(143, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(330, 30);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "Database";
            layoutControlItem3.TextSize = new System.Drawing.Size(86, 18);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtUsername;
            layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem4.MinSize = new System.Drawing.Size(143, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(330, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "Username";
            layoutControlItem4.TextSize = new System.Drawing.Size(86, 18);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtPassword;
            layoutControlItem5.Location = new System.Drawing.Point(0, 90);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem5.MinSize = new System.Drawing.Size(143, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(330, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "Password";
            layoutControlItem5.TextSize = new System.Drawing.Size(86, 18);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sbtnExit;
            layoutControlItem6.Location = new System.Drawing.Point(0, 130);
            layoutControlItem6.MaxSize = new System.Drawing.Size(0, 60);
            layoutControlItem6.MinSize = new System.Drawing.Size(57, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(104, 49);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = sbtnTest;
            layoutControlItem7.Location = new System.Drawing.Point(104, 130);
            layoutControlItem7.MaxSize = new System.Drawing.Size(0, 60);
            layoutControlItem7.MinSize = new System.Drawing.Size(104, 49);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(113, 49);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = sbtnSave;
            layoutControlItem8.Location = new System.Drawing.Point(217, 130);
            layoutControlItem8.MaxSize = new System.Drawing.Size(0, 60);
            layoutControlItem8.MinSize = new System.Drawing.Size(51, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(113, 49);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(330, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmConfigDB
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(357, 186);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "frmConfigDB";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CynoTiaPOS - Config Database";
            Load += frmConfig_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDatabaseName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtServerName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private taiTextEdit txtServerName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private taiTextEdit txtPassword;
        private taiTextEdit txtUsername;
        private taiTextEdit txtDatabaseName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private taiButtonSave sbtnSave;
        private taiButton sbtnTest;
        private taiButtonExit sbtnExit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
