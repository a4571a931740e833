namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmEmployee : XtraFormBase
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployee));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.LayoutControl = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnXAvatar = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnRecovery = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.cboLang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.dtDateStart = new DevExpress.XtraEditors.DateEdit();
            this.dtDOB = new DevExpress.XtraEditors.DateEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnExport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnAddNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnImport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTechPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.sbtnTechNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.chkRoleManager = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkOwner = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkDisable = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.mTxtSSN = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.gridRole = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gridView2 = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutEmployee = new System.Windows.Forms.TableLayoutPanel();
            this.ptAvatar = new System.Windows.Forms.PictureBox();
            this.txtPassword = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.mTxtPhone = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.mTxtZip = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtState = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCity = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtAddress = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtFirstName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtNickName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtLastName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlName = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem39 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.SSN = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroup7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem56 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem58 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.s = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlOption = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem24 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBotLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).BeginInit();
            this.LayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDOB.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDOB.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoleManager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtSSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBotLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // LayoutControl
            // 
            resources.ApplyResources(this.LayoutControl, "LayoutControl");
            this.LayoutControl.Controls.Add(this.colorBackground2);
            this.LayoutControl.Controls.Add(this.panelControl1);
            this.LayoutControl.Controls.Add(this.tableLayoutPanel2);
            this.LayoutControl.Controls.Add(this.cboLang);
            this.LayoutControl.Controls.Add(this.dtDateStart);
            this.LayoutControl.Controls.Add(this.dtDOB);
            this.LayoutControl.Controls.Add(this.tableLayoutPanel1);
            this.LayoutControl.Controls.Add(this.chkRoleManager);
            this.LayoutControl.Controls.Add(this.chkOwner);
            this.LayoutControl.Controls.Add(this.chkDisable);
            this.LayoutControl.Controls.Add(this.mTxtSSN);
            this.LayoutControl.Controls.Add(this.colorFore);
            this.LayoutControl.Controls.Add(this.colorBackground);
            this.LayoutControl.Controls.Add(this.gridRole);
            this.LayoutControl.Controls.Add(this.tableLayoutEmployee);
            this.LayoutControl.Controls.Add(this.ptAvatar);
            this.LayoutControl.Controls.Add(this.txtPassword);
            this.LayoutControl.Controls.Add(this.mTxtPhone);
            this.LayoutControl.Controls.Add(this.mTxtZip);
            this.LayoutControl.Controls.Add(this.txtState);
            this.LayoutControl.Controls.Add(this.txtCity);
            this.LayoutControl.Controls.Add(this.txtAddress);
            this.LayoutControl.Controls.Add(this.txtFirstName);
            this.LayoutControl.Controls.Add(this.txtNickName);
            this.LayoutControl.Controls.Add(this.txtLastName);
            this.LayoutControl.Name = "LayoutControl";
            this.LayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(54, 152, 250, 350);
            this.LayoutControl.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.LayoutControl.OptionsView.ShareLookAndFeelWithChildren = false;
            this.LayoutControl.Root = this.layoutControlGroup1;
            // 
            // colorBackground2
            // 
            resources.ApplyResources(this.colorBackground2, "colorBackground2");
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutoHeight = ((bool)(resources.GetObject("colorBackground2.Properties.AutoHeight")));
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colorBackground2.Properties.Buttons"))), resources.GetString("colorBackground2.Properties.Buttons1"), ((int)(resources.GetObject("colorBackground2.Properties.Buttons2"))), ((bool)(resources.GetObject("colorBackground2.Properties.Buttons3"))), ((bool)(resources.GetObject("colorBackground2.Properties.Buttons4"))), ((bool)(resources.GetObject("colorBackground2.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("colorBackground2.Properties.Buttons6"), resources.GetObject("colorBackground2.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("colorBackground2.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colorBackground2.Properties.Buttons9"))))});
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnXAvatar);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // btnXAvatar
            // 
            this.btnXAvatar.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnXAvatar.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnXAvatar.Appearance.Font")));
            this.btnXAvatar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnXAvatar.Appearance.Options.UseBackColor = true;
            this.btnXAvatar.Appearance.Options.UseFont = true;
            this.btnXAvatar.Appearance.Options.UseForeColor = true;
            this.btnXAvatar.Appearance.Options.UseTextOptions = true;
            this.btnXAvatar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnXAvatar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnXAvatar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnXAvatar.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnXAvatar.AppearanceDisabled.Font")));
            this.btnXAvatar.AppearanceDisabled.Options.UseFont = true;
            this.btnXAvatar.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnXAvatar.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnXAvatar.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnXAvatar.BorderColor = System.Drawing.Color.DarkGray;
            this.btnXAvatar.BorderRadius = 10;
            this.btnXAvatar.BorderSize = 0;
            this.btnXAvatar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.btnXAvatar, "btnXAvatar");
            this.btnXAvatar.Name = "btnXAvatar";
            this.btnXAvatar.RotateText = false;
            this.btnXAvatar.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnXAvatar.TabStop = false;
            this.btnXAvatar.TextT = null;
            this.btnXAvatar.Click += new System.EventHandler(this.btnXAvatar_Click);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnDelete, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnRecovery, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 10;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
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
            this.sbtnDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDelete.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDelete.AppearanceDisabled.Font")));
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnDelete, "sbtnDelete");
            this.sbtnDelete.BorderColor = System.Drawing.Color.Red;
            this.sbtnDelete.BorderRadius = 10;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDelete.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnDelete.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.RotateText = false;
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDelete.TabStop = false;
            this.sbtnDelete.TextT = null;
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
            // 
            // sbtnRecovery
            // 
            this.sbtnRecovery.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRecovery.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnRecovery.Appearance.BackColor2")));
            this.sbtnRecovery.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRecovery.Appearance.Font")));
            this.sbtnRecovery.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRecovery.Appearance.Options.UseBackColor = true;
            this.sbtnRecovery.Appearance.Options.UseFont = true;
            this.sbtnRecovery.Appearance.Options.UseForeColor = true;
            this.sbtnRecovery.Appearance.Options.UseTextOptions = true;
            this.sbtnRecovery.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRecovery.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRecovery.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRecovery.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnRecovery.AppearanceDisabled.Font")));
            this.sbtnRecovery.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRecovery.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRecovery.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRecovery.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnRecovery, "sbtnRecovery");
            this.sbtnRecovery.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRecovery.BorderRadius = 10;
            this.sbtnRecovery.BorderSize = 0;
            this.sbtnRecovery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRecovery.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnRecovery.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnRecovery.Name = "sbtnRecovery";
            this.sbtnRecovery.RotateText = false;
            this.sbtnRecovery.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRecovery.TabStop = false;
            this.sbtnRecovery.TextT = null;
            this.sbtnRecovery.Click += new System.EventHandler(this.sbtnRecovery_Click);
            // 
            // cboLang
            // 
            resources.ApplyResources(this.cboLang, "cboLang");
            this.cboLang.Name = "cboLang";
            this.cboLang.Properties.AllowMultiSelect = true;
            this.cboLang.Properties.AutoHeight = ((bool)(resources.GetObject("cboLang.Properties.AutoHeight")));
            this.cboLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboLang.Properties.Buttons"))), resources.GetString("cboLang.Properties.Buttons1"), ((int)(resources.GetObject("cboLang.Properties.Buttons2"))), ((bool)(resources.GetObject("cboLang.Properties.Buttons3"))), ((bool)(resources.GetObject("cboLang.Properties.Buttons4"))), ((bool)(resources.GetObject("cboLang.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("cboLang.Properties.Buttons6"), resources.GetObject("cboLang.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("cboLang.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("cboLang.Properties.Buttons9"))))});
            // 
            // dtDateStart
            // 
            resources.ApplyResources(this.dtDateStart, "dtDateStart");
            this.dtDateStart.Name = "dtDateStart";
            this.dtDateStart.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtDateStart.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtDateStart.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.dtDateStart.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtDateStart.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtDateStart.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.dtDateStart.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtDateStart.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtDateStart.Properties.AutoHeight = ((bool)(resources.GetObject("dtDateStart.Properties.AutoHeight")));
            this.dtDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDateStart.Properties.Buttons"))), resources.GetString("dtDateStart.Properties.Buttons1"), ((int)(resources.GetObject("dtDateStart.Properties.Buttons2"))), ((bool)(resources.GetObject("dtDateStart.Properties.Buttons3"))), ((bool)(resources.GetObject("dtDateStart.Properties.Buttons4"))), ((bool)(resources.GetObject("dtDateStart.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dtDateStart.Properties.Buttons6"), resources.GetObject("dtDateStart.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dtDateStart.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dtDateStart.Properties.Buttons9"))))});
            this.dtDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDateStart.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtDateStart.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dtDateStart.Click += new System.EventHandler(this.popupKBCalendar);
            // 
            // dtDOB
            // 
            resources.ApplyResources(this.dtDOB, "dtDOB");
            this.dtDOB.Name = "dtDOB";
            this.dtDOB.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtDOB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtDOB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.dtDOB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtDOB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtDOB.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.dtDOB.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtDOB.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtDOB.Properties.AutoHeight = ((bool)(resources.GetObject("dtDOB.Properties.AutoHeight")));
            this.dtDOB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDOB.Properties.Buttons"))), resources.GetString("dtDOB.Properties.Buttons1"), ((int)(resources.GetObject("dtDOB.Properties.Buttons2"))), ((bool)(resources.GetObject("dtDOB.Properties.Buttons3"))), ((bool)(resources.GetObject("dtDOB.Properties.Buttons4"))), ((bool)(resources.GetObject("dtDOB.Properties.Buttons5"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dtDOB.Properties.Buttons6"), resources.GetObject("dtDOB.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dtDOB.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dtDOB.Properties.Buttons9"))))});
            this.dtDOB.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDOB.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtDOB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dtDOB.Click += new System.EventHandler(this.popupKBCalendar);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnExport, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddNew, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnImport, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnTechPrev, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnTechNext, 5, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnExport
            // 
            this.sbtnExport.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnExport.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnExport.Appearance.BackColor2")));
            this.sbtnExport.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnExport.Appearance.Font")));
            this.sbtnExport.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnExport.Appearance.Options.UseBackColor = true;
            this.sbtnExport.Appearance.Options.UseFont = true;
            this.sbtnExport.Appearance.Options.UseForeColor = true;
            this.sbtnExport.Appearance.Options.UseTextOptions = true;
            this.sbtnExport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnExport.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnExport.AppearanceDisabled.Font")));
            this.sbtnExport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnExport, "sbtnExport");
            this.sbtnExport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnExport.BorderRadius = 10;
            this.sbtnExport.BorderSize = 0;
            this.sbtnExport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnExport.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnExport.Name = "sbtnExport";
            this.sbtnExport.RotateText = false;
            this.sbtnExport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExport.TabStop = false;
            this.sbtnExport.TextT = null;
            this.sbtnExport.Click += new System.EventHandler(this.sbtnExport_Click);
            // 
            // sbtnAddNew
            // 
            this.sbtnAddNew.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnAddNew.Appearance.BackColor2")));
            this.sbtnAddNew.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddNew.Appearance.Font")));
            this.sbtnAddNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddNew.Appearance.Options.UseBackColor = true;
            this.sbtnAddNew.Appearance.Options.UseFont = true;
            this.sbtnAddNew.Appearance.Options.UseForeColor = true;
            this.sbtnAddNew.Appearance.Options.UseTextOptions = true;
            this.sbtnAddNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddNew.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddNew.AppearanceDisabled.Font")));
            this.sbtnAddNew.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddNew.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnAddNew, "sbtnAddNew");
            this.sbtnAddNew.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.BorderRadius = 10;
            this.sbtnAddNew.BorderSize = 0;
            this.sbtnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnAddNew.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnAddNew.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnAddNew.Name = "sbtnAddNew";
            this.sbtnAddNew.RotateText = false;
            this.sbtnAddNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNew.TabStop = false;
            this.sbtnAddNew.TextT = null;
            this.sbtnAddNew.Click += new System.EventHandler(this.sbtnAddNew_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnSave.Appearance.BackColor2")));
            this.sbtnSave.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSave.Appearance.Font")));
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSave.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSave.AppearanceDisabled.Font")));
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnSave, "sbtnSave");
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 10;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnSave.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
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
            this.sbtnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnImport.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnImport.AppearanceDisabled.Font")));
            this.sbtnImport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnImport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnImport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnImport, "sbtnImport");
            this.sbtnImport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.BorderRadius = 10;
            this.sbtnImport.BorderSize = 0;
            this.sbtnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnImport.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.RotateText = false;
            this.sbtnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnImport.TabStop = false;
            this.sbtnImport.TextT = null;
            this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
            // 
            // sbtnTechPrev
            // 
            this.sbtnTechPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTechPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechPrev.Appearance.Font")));
            this.sbtnTechPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTechPrev.Appearance.Options.UseBackColor = true;
            this.sbtnTechPrev.Appearance.Options.UseFont = true;
            this.sbtnTechPrev.Appearance.Options.UseForeColor = true;
            this.sbtnTechPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnTechPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTechPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechPrev.AppearanceDisabled.Font")));
            this.sbtnTechPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTechPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTechPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTechPrev.BorderRadius = 10;
            this.sbtnTechPrev.BorderSize = 0;
            this.sbtnTechPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTechPrev, "sbtnTechPrev");
            this.sbtnTechPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnTechPrev.ImageOptions.Image")));
            this.sbtnTechPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnTechPrev.Name = "sbtnTechPrev";
            this.sbtnTechPrev.RotateText = false;
            this.sbtnTechPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTechPrev.TabStop = false;
            this.sbtnTechPrev.TextT = null;
            this.sbtnTechPrev.Click += new System.EventHandler(this.sbtnTechPrev_Click);
            // 
            // sbtnTechNext
            // 
            this.sbtnTechNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTechNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechNext.Appearance.Font")));
            this.sbtnTechNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTechNext.Appearance.Options.UseBackColor = true;
            this.sbtnTechNext.Appearance.Options.UseFont = true;
            this.sbtnTechNext.Appearance.Options.UseForeColor = true;
            this.sbtnTechNext.Appearance.Options.UseTextOptions = true;
            this.sbtnTechNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTechNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechNext.AppearanceDisabled.Font")));
            this.sbtnTechNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTechNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTechNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTechNext.BorderRadius = 10;
            this.sbtnTechNext.BorderSize = 0;
            this.sbtnTechNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTechNext, "sbtnTechNext");
            this.sbtnTechNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnTechNext.ImageOptions.Image")));
            this.sbtnTechNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnTechNext.Name = "sbtnTechNext";
            this.sbtnTechNext.RotateText = false;
            this.sbtnTechNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTechNext.TabStop = false;
            this.sbtnTechNext.TextT = null;
            this.sbtnTechNext.Click += new System.EventHandler(this.sbtnTechNext_Click);
            // 
            // chkRoleManager
            // 
            resources.ApplyResources(this.chkRoleManager, "chkRoleManager");
            this.chkRoleManager.Name = "chkRoleManager";
            this.chkRoleManager.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkRoleManager.Properties.Appearance.Font")));
            this.chkRoleManager.Properties.Appearance.Options.UseFont = true;
            this.chkRoleManager.Properties.Caption = resources.GetString("chkRoleManager.Properties.Caption");
            this.chkRoleManager.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkRoleManager.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRoleManager.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRoleManager.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRoleManager.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRoleManager.TextT = null;
            this.chkRoleManager.CheckedChanged += new System.EventHandler(this.chk_changed);
            // 
            // chkOwner
            // 
            resources.ApplyResources(this.chkOwner, "chkOwner");
            this.chkOwner.Name = "chkOwner";
            this.chkOwner.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkOwner.Properties.Appearance.Font")));
            this.chkOwner.Properties.Appearance.Options.UseFont = true;
            this.chkOwner.Properties.Caption = resources.GetString("chkOwner.Properties.Caption");
            this.chkOwner.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkOwner.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkOwner.TextT = null;
            this.chkOwner.CheckedChanged += new System.EventHandler(this.chk_changed);
            // 
            // chkDisable
            // 
            resources.ApplyResources(this.chkDisable, "chkDisable");
            this.chkDisable.Name = "chkDisable";
            this.chkDisable.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkDisable.Properties.Appearance.Font")));
            this.chkDisable.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkDisable.Properties.Appearance.Options.UseFont = true;
            this.chkDisable.Properties.Appearance.Options.UseForeColor = true;
            this.chkDisable.Properties.Caption = resources.GetString("chkDisable.Properties.Caption");
            this.chkDisable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkDisable.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkDisable.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkDisable.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkDisable.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkDisable.TextT = "btn.disable";
            this.chkDisable.CheckedChanged += new System.EventHandler(this.chk_changed);
            // 
            // mTxtSSN
            // 
            resources.ApplyResources(this.mTxtSSN, "mTxtSSN");
            this.mTxtSSN.Name = "mTxtSSN";
            this.mTxtSSN.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("mTxtSSN.Properties.Appearance.Font")));
            this.mTxtSSN.Properties.Appearance.Options.UseFont = true;
            this.mTxtSSN.Properties.Appearance.Options.UseTextOptions = true;
            this.mTxtSSN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mTxtSSN.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtSSN.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("mTxtSSN.Properties.AppearanceDisabled.Font")));
            this.mTxtSSN.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mTxtSSN.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.mTxtSSN.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtSSN.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("mTxtSSN.Properties.AppearanceReadOnly.Font")));
            this.mTxtSSN.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mTxtSSN.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.mTxtSSN.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtSSN.Properties.AutoHeight = ((bool)(resources.GetObject("mTxtSSN.Properties.AutoHeight")));
            this.mTxtSSN.Tag = "ssn";
            this.mTxtSSN.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // colorFore
            // 
            resources.ApplyResources(this.colorFore, "colorFore");
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("colorFore.Properties.Appearance.Font")));
            this.colorFore.Properties.Appearance.Options.UseFont = true;
            this.colorFore.Properties.AutoHeight = ((bool)(resources.GetObject("colorFore.Properties.AutoHeight")));
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colorFore.Properties.Buttons"))), resources.GetString("colorFore.Properties.Buttons1"), ((int)(resources.GetObject("colorFore.Properties.Buttons2"))), ((bool)(resources.GetObject("colorFore.Properties.Buttons3"))), ((bool)(resources.GetObject("colorFore.Properties.Buttons4"))), ((bool)(resources.GetObject("colorFore.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("colorFore.Properties.Buttons6"), resources.GetObject("colorFore.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("colorFore.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colorFore.Properties.Buttons9"))))});
            this.colorFore.Properties.ShowSystemColors = false;
            this.colorFore.Properties.ShowWebColors = false;
            this.colorFore.TabStop = false;
            // 
            // colorBackground
            // 
            resources.ApplyResources(this.colorBackground, "colorBackground");
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("colorBackground.Properties.Appearance.Font")));
            this.colorBackground.Properties.Appearance.Options.UseFont = true;
            this.colorBackground.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("colorBackground.Properties.AppearanceDropDown.Font")));
            this.colorBackground.Properties.AppearanceDropDown.Options.UseFont = true;
            this.colorBackground.Properties.AutoHeight = ((bool)(resources.GetObject("colorBackground.Properties.AutoHeight")));
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colorBackground.Properties.Buttons"))), resources.GetString("colorBackground.Properties.Buttons1"), ((int)(resources.GetObject("colorBackground.Properties.Buttons2"))), ((bool)(resources.GetObject("colorBackground.Properties.Buttons3"))), ((bool)(resources.GetObject("colorBackground.Properties.Buttons4"))), ((bool)(resources.GetObject("colorBackground.Properties.Buttons5"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("colorBackground.Properties.Buttons6"), resources.GetObject("colorBackground.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("colorBackground.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colorBackground.Properties.Buttons9"))))});
            this.colorBackground.Properties.ShowSystemColors = false;
            this.colorBackground.Properties.ShowWebColors = false;
            this.colorBackground.TabStop = false;
            // 
            // gridRole
            // 
            resources.ApplyResources(this.gridRole, "gridRole");
            this.gridRole.MainView = this.gridView2;
            this.gridRole.Name = "gridRole";
            this.gridRole.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.GroupRow.Options.UseFont = true;
            this.gridView2.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView2.Appearance.HeaderPanel.Font")));
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView2.Appearance.Row.Font")));
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.ColumnPanelRowHeight = 40;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn1});
            this.gridView2.GridControl = this.gridRole;
            this.gridView2.GroupRowHeight = 45;
            this.gridView2.Name = "gridView2";
            this.gridView2.OnTouch = false;
            this.gridView2.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView2.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 45;
            this.gridView2.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView2_SelectionChanged);
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // tableLayoutEmployee
            // 
            this.tableLayoutEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            resources.ApplyResources(this.tableLayoutEmployee, "tableLayoutEmployee");
            this.tableLayoutEmployee.Name = "tableLayoutEmployee";
            // 
            // ptAvatar
            // 
            resources.ApplyResources(this.ptAvatar, "ptAvatar");
            this.ptAvatar.Name = "ptAvatar";
            this.ptAvatar.TabStop = false;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.Appearance.Font")));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPassword.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.AppearanceDisabled.Font")));
            this.txtPassword.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPassword.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.AppearanceReadOnly.Font")));
            this.txtPassword.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPassword.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AutoHeight = ((bool)(resources.GetObject("txtPassword.Properties.AutoHeight")));
            this.txtPassword.TabStop = false;
            this.txtPassword.Click += new System.EventHandler(this.popupKBNumPad);
            this.txtPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyUp);
            // 
            // mTxtPhone
            // 
            resources.ApplyResources(this.mTxtPhone, "mTxtPhone");
            this.mTxtPhone.Name = "mTxtPhone";
            this.mTxtPhone.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("mTxtPhone.Properties.Appearance.Font")));
            this.mTxtPhone.Properties.Appearance.Options.UseFont = true;
            this.mTxtPhone.Properties.Appearance.Options.UseTextOptions = true;
            this.mTxtPhone.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtPhone.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("mTxtPhone.Properties.AppearanceDisabled.Font")));
            this.mTxtPhone.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mTxtPhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.mTxtPhone.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtPhone.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("mTxtPhone.Properties.AppearanceReadOnly.Font")));
            this.mTxtPhone.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mTxtPhone.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.mTxtPhone.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtPhone.Properties.AutoHeight = ((bool)(resources.GetObject("mTxtPhone.Properties.AutoHeight")));
            this.mTxtPhone.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("mTxtPhone.Properties.Mask.BeepOnError")));
            this.mTxtPhone.Properties.Mask.EditMask = resources.GetString("mTxtPhone.Properties.Mask.EditMask");
            this.mTxtPhone.TabStop = false;
            this.mTxtPhone.Tag = "phone";
            this.mTxtPhone.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // mTxtZip
            // 
            resources.ApplyResources(this.mTxtZip, "mTxtZip");
            this.mTxtZip.Name = "mTxtZip";
            this.mTxtZip.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("mTxtZip.Properties.Appearance.Font")));
            this.mTxtZip.Properties.Appearance.Options.UseFont = true;
            this.mTxtZip.Properties.Appearance.Options.UseTextOptions = true;
            this.mTxtZip.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mTxtZip.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtZip.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("mTxtZip.Properties.AppearanceDisabled.Font")));
            this.mTxtZip.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mTxtZip.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.mTxtZip.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtZip.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("mTxtZip.Properties.AppearanceReadOnly.Font")));
            this.mTxtZip.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mTxtZip.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.mTxtZip.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mTxtZip.Properties.AutoHeight = ((bool)(resources.GetObject("mTxtZip.Properties.AutoHeight")));
            this.mTxtZip.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("mTxtZip.Properties.Mask.BeepOnError")));
            this.mTxtZip.Properties.Mask.EditMask = resources.GetString("mTxtZip.Properties.Mask.EditMask");
            this.mTxtZip.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("mTxtZip.Properties.Mask.UseMaskAsDisplayFormat")));
            this.mTxtZip.Properties.NullText = resources.GetString("mTxtZip.Properties.NullText");
            this.mTxtZip.TabStop = false;
            this.mTxtZip.Tag = "zip";
            this.mTxtZip.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // txtState
            // 
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.Name = "txtState";
            this.txtState.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.Appearance.Font")));
            this.txtState.Properties.Appearance.Options.UseFont = true;
            this.txtState.Properties.Appearance.Options.UseTextOptions = true;
            this.txtState.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.AppearanceDisabled.Font")));
            this.txtState.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtState.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.AppearanceReadOnly.Font")));
            this.txtState.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtState.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AutoHeight = ((bool)(resources.GetObject("txtState.Properties.AutoHeight")));
            this.txtState.Properties.MaxLength = 2;
            this.txtState.TabStop = false;
            this.txtState.Tag = "State";
            this.txtState.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.Appearance.Font")));
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCity.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.AppearanceDisabled.Font")));
            this.txtCity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCity.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.AppearanceReadOnly.Font")));
            this.txtCity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCity.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AutoHeight = ((bool)(resources.GetObject("txtCity.Properties.AutoHeight")));
            this.txtCity.TabStop = false;
            this.txtCity.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtAddress
            // 
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.Appearance.Font")));
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAddress.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.AppearanceDisabled.Font")));
            this.txtAddress.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.AppearanceReadOnly.Font")));
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AutoHeight = ((bool)(resources.GetObject("txtAddress.Properties.AutoHeight")));
            this.txtAddress.TabStop = false;
            this.txtAddress.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtFirstName
            // 
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.Appearance.Font")));
            this.txtFirstName.Properties.Appearance.Options.UseFont = true;
            this.txtFirstName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFirstName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.AppearanceDisabled.Font")));
            this.txtFirstName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtFirstName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtFirstName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.AppearanceReadOnly.Font")));
            this.txtFirstName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtFirstName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtFirstName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AutoHeight = ((bool)(resources.GetObject("txtFirstName.Properties.AutoHeight")));
            this.txtFirstName.TabStop = false;
            this.txtFirstName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtNickName
            // 
            resources.ApplyResources(this.txtNickName, "txtNickName");
            this.txtNickName.Name = "txtNickName";
            this.txtNickName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtNickName.Properties.Appearance.Font")));
            this.txtNickName.Properties.Appearance.Options.UseFont = true;
            this.txtNickName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNickName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNickName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtNickName.Properties.AppearanceDisabled.Font")));
            this.txtNickName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNickName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtNickName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNickName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtNickName.Properties.AppearanceReadOnly.Font")));
            this.txtNickName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtNickName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtNickName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNickName.Properties.AutoHeight = ((bool)(resources.GetObject("txtNickName.Properties.AutoHeight")));
            this.txtNickName.TabStop = false;
            this.txtNickName.Tag = "";
            this.txtNickName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtLastName
            // 
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.Appearance.Font")));
            this.txtLastName.Properties.Appearance.Options.UseFont = true;
            this.txtLastName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLastName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.AppearanceDisabled.Font")));
            this.txtLastName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLastName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLastName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.AppearanceReadOnly.Font")));
            this.txtLastName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLastName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLastName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AutoHeight = ((bool)(resources.GetObject("txtLastName.Properties.AutoHeight")));
            this.txtLastName.TabStop = false;
            this.txtLastName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup1.AppearanceGroup.Font")));
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem26,
            this.tlcLeft,
            this.tlcFuncBottom});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1014, 735);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem26.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.tableLayoutEmployee;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(349, 0);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(655, 669);
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem26.TextT = null;
            this.taiLayoutControlItem26.TextVisible = false;
            // 
            // tlcLeft
            // 
            this.tlcLeft.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("tlcLeft.AppearanceGroup.Font")));
            this.tlcLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcLeft.GroupBordersVisible = false;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfo,
            this.tlcFuncBotLeft});
            this.tlcLeft.Location = new System.Drawing.Point(0, 0);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Size = new System.Drawing.Size(349, 725);
            this.tlcLeft.TextT = null;
            // 
            // tabInfo
            // 
            this.tabInfo.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("tabInfo.AppearanceGroup.Font")));
            this.tabInfo.AppearanceGroup.Options.UseFont = true;
            this.tabInfo.AppearanceItemCaption.Options.UseFont = true;
            this.tabInfo.AppearanceTabPage.Header.Options.UseTextOptions = true;
            this.tabInfo.AppearanceTabPage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabInfo.AppearanceTabPage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tabInfo.AppearanceTabPage.HeaderActive.Options.UseTextOptions = true;
            this.tabInfo.AppearanceTabPage.HeaderActive.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabInfo.AppearanceTabPage.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tabInfo.AppearanceTabPage.HeaderHotTracked.Options.UseTextOptions = true;
            this.tabInfo.AppearanceTabPage.HeaderHotTracked.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabInfo.AppearanceTabPage.HeaderHotTracked.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tabInfo.Location = new System.Drawing.Point(0, 0);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 20, 3);
            this.tabInfo.SelectedTabPage = this.layoutControlName;
            this.tabInfo.Size = new System.Drawing.Size(349, 669);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlName,
            this.layoutControlOption});
            // 
            // layoutControlName
            // 
            this.layoutControlName.AppearanceTabPage.Header.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlName.AppearanceTabPage.Header.Font")));
            this.layoutControlName.AppearanceTabPage.Header.Options.UseFont = true;
            this.layoutControlName.AppearanceTabPage.Header.Options.UseTextOptions = true;
            this.layoutControlName.AppearanceTabPage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlName.AppearanceTabPage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlName.AppearanceTabPage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlName.AppearanceTabPage.HeaderActive.Font")));
            this.layoutControlName.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layoutControlName.AppearanceTabPage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlName.AppearanceTabPage.HeaderDisabled.Font")));
            this.layoutControlName.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layoutControlName.AppearanceTabPage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlName.AppearanceTabPage.HeaderHotTracked.Font")));
            this.layoutControlName.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layoutControlName.AppearanceTabPage.HeaderHotTracked.Options.UseTextOptions = true;
            this.layoutControlName.AppearanceTabPage.HeaderHotTracked.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlName.AppearanceTabPage.HeaderHotTracked.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlName.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem39,
            this.SSN,
            this.layoutControlGroup7,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem9,
            this.emptySpaceItem1,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem13,
            this.s});
            this.layoutControlName.Location = new System.Drawing.Point(0, 0);
            this.layoutControlName.Name = "layoutControlName";
            this.layoutControlName.Size = new System.Drawing.Size(337, 608);
            this.layoutControlName.TabPageWidth = 100;
            resources.ApplyResources(this.layoutControlName, "layoutControlName");
            this.layoutControlName.TextT = null;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(220, 232);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(117, 74);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem2.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtFirstName;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem2, "taiLayoutControlItem2");
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem2.TextT = "lbl.employee.firstname";
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem21.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.txtLastName;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem21.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem21, "taiLayoutControlItem21");
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem21.TextT = "lbl.employee.lastname";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem1.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtNickName;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 68);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem1, "taiLayoutControlItem1");
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem1.TextT = "lbl.employee.displayname";
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem7.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.mTxtPhone;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem7, "taiLayoutControlItem7");
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem7.TextT = "lbl.employee.phone";
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem3.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtAddress;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 136);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem3, "taiLayoutControlItem3");
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem3.TextT = "lbl.employee.address";
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem4.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.txtCity;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 170);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem4, "taiLayoutControlItem4");
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem4.TextT = "lbl.employee.city";
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem5.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtState;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 204);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem5, "taiLayoutControlItem5");
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem5.TextT = "lbl.employee.state";
            // 
            // taiLayoutControlItem39
            // 
            this.taiLayoutControlItem39.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem39.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem39.Control = this.ptAvatar;
            this.taiLayoutControlItem39.Location = new System.Drawing.Point(220, 0);
            this.taiLayoutControlItem39.MinSize = new System.Drawing.Size(117, 1);
            this.taiLayoutControlItem39.Name = "taiLayoutControlItem39";
            this.taiLayoutControlItem39.Size = new System.Drawing.Size(117, 104);
            this.taiLayoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem39.TextT = null;
            this.taiLayoutControlItem39.TextVisible = false;
            // 
            // SSN
            // 
            this.SSN.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("SSN.AppearanceItemCaption.Font")));
            this.SSN.AppearanceItemCaption.Options.UseFont = true;
            this.SSN.AppearanceItemCaption.Options.UseTextOptions = true;
            this.SSN.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.SSN.Control = this.mTxtSSN;
            this.SSN.Location = new System.Drawing.Point(0, 272);
            this.SSN.MaxSize = new System.Drawing.Size(0, 44);
            this.SSN.MinSize = new System.Drawing.Size(1, 34);
            this.SSN.Name = "SSN";
            this.SSN.Size = new System.Drawing.Size(210, 34);
            this.SSN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.SSN.TextSize = new System.Drawing.Size(84, 16);
            this.SSN.TextT = null;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup7.AppearanceGroup.Font")));
            this.layoutControlGroup7.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup7.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup7.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem56,
            this.taiLayoutControlItem58,
            this.taiLayoutControlItem10});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 442);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup7.Size = new System.Drawing.Size(337, 135);
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.TextT = null;
            // 
            // taiLayoutControlItem56
            // 
            this.taiLayoutControlItem56.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem56.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem56.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem56.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem56.Control = this.colorBackground;
            this.taiLayoutControlItem56.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem56.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem56.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem56.Name = "taiLayoutControlItem56";
            this.taiLayoutControlItem56.Size = new System.Drawing.Size(325, 34);
            this.taiLayoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem56, "taiLayoutControlItem56");
            this.taiLayoutControlItem56.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem56.TextT = null;
            // 
            // taiLayoutControlItem58
            // 
            this.taiLayoutControlItem58.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem58.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem58.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem58.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem58.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem58.Control = this.colorFore;
            this.taiLayoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem58.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem58.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem58.Name = "taiLayoutControlItem58";
            this.taiLayoutControlItem58.Size = new System.Drawing.Size(325, 34);
            this.taiLayoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem58, "taiLayoutControlItem58");
            this.taiLayoutControlItem58.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem58.TextT = null;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem10.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.colorBackground2;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 68);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(325, 34);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem10, "taiLayoutControlItem10");
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem10.TextT = null;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem18.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.chkDisable;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(220, 204);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(117, 28);
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem8.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.chkOwner;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(220, 141);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(117, 28);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem6.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.mTxtZip;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 238);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(210, 34);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem6, "taiLayoutControlItem6");
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem6.TextT = "lbl.employee.zip";
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem19.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.chkRoleManager;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(220, 169);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(87, 32);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(117, 35);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem11.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.txtPassword;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 374);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(337, 34);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem11, "taiLayoutControlItem11");
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem11.TextT = "lbl.employee.password";
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem12.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.dtDateStart;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 340);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(337, 34);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem12, "taiLayoutControlItem12");
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem12.TextT = "lbl.employee.startdate";
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem9.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.dtDOB;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 306);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(337, 34);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem9, "taiLayoutControlItem9");
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem9.TextT = "lbl.employee.dob";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 577);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(420, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(310, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(337, 31);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem14.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.panelControl1;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(220, 104);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(117, 37);
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem13.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.cboLang;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 408);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(337, 34);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem13, "taiLayoutControlItem13");
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(84, 16);
            this.taiLayoutControlItem13.TextT = "lbl.language";
            // 
            // s
            // 
            this.s.AllowHotTrack = false;
            this.s.Location = new System.Drawing.Point(210, 0);
            this.s.Name = "s";
            this.s.Size = new System.Drawing.Size(10, 306);
            this.s.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlOption
            // 
            this.layoutControlOption.AppearanceTabPage.Header.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlOption.AppearanceTabPage.Header.Font")));
            this.layoutControlOption.AppearanceTabPage.Header.Options.UseFont = true;
            this.layoutControlOption.AppearanceTabPage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlOption.AppearanceTabPage.HeaderActive.Font")));
            this.layoutControlOption.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layoutControlOption.AppearanceTabPage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlOption.AppearanceTabPage.HeaderDisabled.Font")));
            this.layoutControlOption.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layoutControlOption.AppearanceTabPage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlOption.AppearanceTabPage.HeaderHotTracked.Font")));
            this.layoutControlOption.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layoutControlOption.AppearanceTabPage.HeaderHotTracked.Options.UseTextOptions = true;
            this.layoutControlOption.AppearanceTabPage.HeaderHotTracked.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlOption.AppearanceTabPage.HeaderHotTracked.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlOption.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem24});
            this.layoutControlOption.Location = new System.Drawing.Point(0, 0);
            this.layoutControlOption.Name = "layoutControlOption";
            this.layoutControlOption.Size = new System.Drawing.Size(337, 608);
            this.layoutControlOption.TabPageWidth = 100;
            resources.ApplyResources(this.layoutControlOption, "layoutControlOption");
            this.layoutControlOption.TextT = null;
            // 
            // taiLayoutControlItem24
            // 
            this.taiLayoutControlItem24.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem24.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem24.Control = this.gridRole;
            this.taiLayoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem24.Name = "taiLayoutControlItem24";
            this.taiLayoutControlItem24.Size = new System.Drawing.Size(337, 608);
            this.taiLayoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem24.TextT = null;
            this.taiLayoutControlItem24.TextVisible = false;
            // 
            // tlcFuncBotLeft
            // 
            this.tlcFuncBotLeft.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncBotLeft.AppearanceItemCaption.Font")));
            this.tlcFuncBotLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBotLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBotLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBotLeft.Control = this.tableLayoutPanel2;
            this.tlcFuncBotLeft.Location = new System.Drawing.Point(0, 669);
            this.tlcFuncBotLeft.Name = "tlcFuncBotLeft";
            this.tlcFuncBotLeft.Size = new System.Drawing.Size(349, 56);
            this.tlcFuncBotLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBotLeft.TextT = null;
            this.tlcFuncBotLeft.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncBottom.AppearanceItemCaption.Font")));
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(349, 669);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(655, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmEmployee
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.LayoutControl);
            this.Name = "frmEmployee";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).EndInit();
            this.LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDOB.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDOB.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRoleManager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtSSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mTxtZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBotLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
