namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmTable
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTable));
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
            this.taiLayoutControl1 = new UserControls.LayoutControls.taiLayoutControl();
            this.sbtnRemovePhoto = new UserControls.Editors.taiButton();
            this.sbtnChangePhoto = new UserControls.Editors.taiButton();
            this.ptAvatar = new System.Windows.Forms.PictureBox();
            this.sbtnHide = new UserControls.Editors.taiButton();
            this.txtY = new UserControls.Editor.taiTextNumber();
            this.txtX = new UserControls.Editor.taiTextNumber();
            this.txtHeight = new UserControls.Editor.taiTextNumber();
            this.txtWidth = new UserControls.Editor.taiTextNumber();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new UserControls.Editors.taiButtonExit();
            this.sbtnSave = new UserControls.Editors.taiButtonSave();
            this.sbtnAddNew = new UserControls.Editors.taiButton();
            this.sbtnCopy = new UserControls.Editors.taiButton();
            this.sbtnRemoveProduct = new UserControls.Editors.taiButton();
            this.sbtnRemoveCategory = new UserControls.Editors.taiButton();
            this.sbtnAddLabel = new UserControls.Editors.taiButton();
            this.chkCircle = new UserControls.Editor.taiCheckEdit();
            this.panelBGService = new System.Windows.Forms.Panel();
            this.panelService = new System.Windows.Forms.Panel();
            this.picBG = new System.Windows.Forms.PictureBox();
            this.sbtnCatNext = new UserControls.Editors.taiButtonDown();
            this.sbtnCatPrev = new UserControls.Editors.taiButtonUp();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.txtItemName = new UserControls.Editors.taiTextEdit();
            this.txtCategory = new UserControls.Editors.taiTextEdit();
            this.chkMove = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutCategory = new UserControls.Editor.taiTableLayout(this.components);
            this.Root = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcLeft = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlGroup1 = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutItemCat = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutGroupBottom = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem18 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutGroupProduct = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem10 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem11 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCircle.Properties)).BeginInit();
            this.panelBGService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnRemovePhoto);
            this.taiLayoutControl1.Controls.Add(this.sbtnChangePhoto);
            this.taiLayoutControl1.Controls.Add(this.ptAvatar);
            this.taiLayoutControl1.Controls.Add(this.sbtnHide);
            this.taiLayoutControl1.Controls.Add(this.txtY);
            this.taiLayoutControl1.Controls.Add(this.txtX);
            this.taiLayoutControl1.Controls.Add(this.txtHeight);
            this.taiLayoutControl1.Controls.Add(this.txtWidth);
            this.taiLayoutControl1.Controls.Add(this.colorBackground2);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.chkCircle);
            this.taiLayoutControl1.Controls.Add(this.panelBGService);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatNext);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatPrev);
            this.taiLayoutControl1.Controls.Add(this.colorFore);
            this.taiLayoutControl1.Controls.Add(this.colorBackground);
            this.taiLayoutControl1.Controls.Add(this.txtItemName);
            this.taiLayoutControl1.Controls.Add(this.txtCategory);
            this.taiLayoutControl1.Controls.Add(this.chkMove);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnRemovePhoto
            // 
            this.sbtnRemovePhoto.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePhoto.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRemovePhoto.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemovePhoto.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemovePhoto.Appearance.Options.UseBackColor = true;
            this.sbtnRemovePhoto.Appearance.Options.UseBorderColor = true;
            this.sbtnRemovePhoto.Appearance.Options.UseFont = true;
            this.sbtnRemovePhoto.Appearance.Options.UseForeColor = true;
            this.sbtnRemovePhoto.Appearance.Options.UseTextOptions = true;
            this.sbtnRemovePhoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePhoto.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRemovePhoto.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemovePhoto.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemovePhoto.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemovePhoto.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePhoto.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePhoto.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRemovePhoto.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRemovePhoto.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePhoto.BorderRadius = 15;
            this.sbtnRemovePhoto.BorderSize = 0;
            this.sbtnRemovePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnRemovePhoto.Location = new System.Drawing.Point(118, 208);
            this.sbtnRemovePhoto.Name = "sbtnRemovePhoto";
            this.sbtnRemovePhoto.RotateText = false;
            this.sbtnRemovePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemovePhoto.Size = new System.Drawing.Size(106, 40);
            this.sbtnRemovePhoto.StyleController = this.taiLayoutControl1;
            this.sbtnRemovePhoto.TabIndex = 43;
            this.sbtnRemovePhoto.TabStop = false;
            this.sbtnRemovePhoto.Text = "Remove\r\nPhoto";
            this.sbtnRemovePhoto.TextT = null;
            this.sbtnRemovePhoto.Click += new System.EventHandler(this.sbtnRemovePhoto_Click);
            // 
            // sbtnChangePhoto
            // 
            this.sbtnChangePhoto.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePhoto.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnChangePhoto.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePhoto.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChangePhoto.Appearance.Options.UseBackColor = true;
            this.sbtnChangePhoto.Appearance.Options.UseBorderColor = true;
            this.sbtnChangePhoto.Appearance.Options.UseFont = true;
            this.sbtnChangePhoto.Appearance.Options.UseForeColor = true;
            this.sbtnChangePhoto.Appearance.Options.UseTextOptions = true;
            this.sbtnChangePhoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePhoto.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnChangePhoto.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePhoto.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangePhoto.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangePhoto.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePhoto.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePhoto.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnChangePhoto.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnChangePhoto.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePhoto.BorderRadius = 15;
            this.sbtnChangePhoto.BorderSize = 0;
            this.sbtnChangePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnChangePhoto.Location = new System.Drawing.Point(8, 208);
            this.sbtnChangePhoto.Name = "sbtnChangePhoto";
            this.sbtnChangePhoto.RotateText = false;
            this.sbtnChangePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChangePhoto.Size = new System.Drawing.Size(106, 40);
            this.sbtnChangePhoto.TabStop = false;
            this.sbtnChangePhoto.StyleController = this.taiLayoutControl1;
            this.sbtnChangePhoto.TabIndex = 42;
            this.sbtnChangePhoto.Text = "Change\r\nPhoto";
            this.sbtnChangePhoto.TextT = null;
            this.sbtnChangePhoto.Click += new System.EventHandler(this.sbtnChangePhoto_Click);
            // 
            // ptAvatar
            // 
            this.ptAvatar.BackColor = System.Drawing.Color.Gray;
            this.ptAvatar.ImageLocation = "";
            this.ptAvatar.Location = new System.Drawing.Point(8, 126);
            this.ptAvatar.Name = "ptAvatar";
            this.ptAvatar.Size = new System.Drawing.Size(216, 78);
            this.ptAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptAvatar.TabIndex = 41;
            this.ptAvatar.TabStop = false;
            // 
            // sbtnHide
            // 
            this.sbtnHide.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnHide.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnHide.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnHide.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnHide.Appearance.Options.UseBackColor = true;
            this.sbtnHide.Appearance.Options.UseBorderColor = true;
            this.sbtnHide.Appearance.Options.UseFont = true;
            this.sbtnHide.Appearance.Options.UseForeColor = true;
            this.sbtnHide.Appearance.Options.UseTextOptions = true;
            this.sbtnHide.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnHide.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnHide.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnHide.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnHide.AppearanceDisabled.Options.UseFont = true;
            this.sbtnHide.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnHide.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnHide.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnHide.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnHide.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnHide.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnHide.BorderRadius = 15;
            this.sbtnHide.BorderSize = 0;
            this.sbtnHide.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnHide.Location = new System.Drawing.Point(2, 2);
            this.sbtnHide.Name = "sbtnHide";
            this.sbtnHide.RotateText = false;
            this.sbtnHide.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnHide.Size = new System.Drawing.Size(228, 40);
            this.sbtnHide.TabStop = false;
            this.sbtnHide.StyleController = this.taiLayoutControl1;
            this.sbtnHide.TabIndex = 40;
            this.sbtnHide.Text = "Hide Panel";
            this.sbtnHide.TextT = null;
            this.sbtnHide.Click += new System.EventHandler(this.sbtnHide_Click);
            // 
            // txtY
            // 
            this.txtY.EditValue = "0";
            this.txtY.Location = new System.Drawing.Point(63, 421);
            this.txtY.Name = "txtY";
            this.txtY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtY.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtY.Properties.Appearance.Options.UseFont = true;
            this.txtY.Properties.Appearance.Options.UseForeColor = true;
            this.txtY.Properties.Appearance.Options.UseTextOptions = true;
            this.txtY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtY.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtY.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtY.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtY.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtY.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtY.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtY.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtY.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtY.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtY.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtY.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtY.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtY.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtY.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtY.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtY.Properties.AutoHeight = false;
            this.txtY.Size = new System.Drawing.Size(161, 30);
            this.txtY.StyleController = this.taiLayoutControl1;
            this.txtY.TabIndex = 39;
            this.txtY.EditValueChanged += new System.EventHandler(this.txtY_EditValueChanged);
            // 
            // txtX
            // 
            this.txtX.EditValue = "0";
            this.txtX.Location = new System.Drawing.Point(63, 387);
            this.txtX.Name = "txtX";
            this.txtX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtX.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtX.Properties.Appearance.Options.UseFont = true;
            this.txtX.Properties.Appearance.Options.UseForeColor = true;
            this.txtX.Properties.Appearance.Options.UseTextOptions = true;
            this.txtX.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtX.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtX.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtX.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtX.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtX.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtX.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtX.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtX.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtX.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtX.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtX.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtX.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtX.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtX.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtX.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtX.Properties.AutoHeight = false;
            this.txtX.Size = new System.Drawing.Size(161, 30);
            this.txtX.StyleController = this.taiLayoutControl1;
            this.txtX.TabIndex = 38;
            this.txtX.EditValueChanged += new System.EventHandler(this.txtX_EditValueChanged);
            // 
            // txtHeight
            // 
            this.txtHeight.EditValue = "0";
            this.txtHeight.Location = new System.Drawing.Point(63, 353);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHeight.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtHeight.Properties.Appearance.Options.UseFont = true;
            this.txtHeight.Properties.Appearance.Options.UseForeColor = true;
            this.txtHeight.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHeight.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtHeight.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHeight.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtHeight.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtHeight.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHeight.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtHeight.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHeight.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHeight.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtHeight.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHeight.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtHeight.Properties.AutoHeight = false;
            this.txtHeight.Size = new System.Drawing.Size(161, 30);
            this.txtHeight.StyleController = this.taiLayoutControl1;
            this.txtHeight.TabIndex = 37;
            this.txtHeight.EditValueChanged += new System.EventHandler(this.txtHeight_EditValueChanged);
            // 
            // txtWidth
            // 
            this.txtWidth.EditValue = "0";
            this.txtWidth.Location = new System.Drawing.Point(63, 319);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWidth.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWidth.Properties.Appearance.Options.UseFont = true;
            this.txtWidth.Properties.Appearance.Options.UseForeColor = true;
            this.txtWidth.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWidth.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWidth.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWidth.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWidth.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtWidth.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWidth.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWidth.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtWidth.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWidth.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtWidth.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWidth.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWidth.Properties.AutoHeight = false;
            this.txtWidth.Size = new System.Drawing.Size(161, 30);
            this.txtWidth.StyleController = this.taiLayoutControl1;
            this.txtWidth.TabIndex = 36;
            this.txtWidth.EditValueChanged += new System.EventHandler(this.txtWidth_EditValueChanged);
            // 
            // colorBackground2
            // 
            this.colorBackground2.EditValue = System.Drawing.Color.Empty;
            this.colorBackground2.Location = new System.Drawing.Point(8, 616);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutoHeight = false;
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground2.Size = new System.Drawing.Size(216, 31);
            this.colorBackground2.StyleController = this.taiLayoutControl1;
            this.colorBackground2.TabIndex = 35;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddNew, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnCopy, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnRemoveProduct, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnRemoveCategory, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddLabel, 7, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 667);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1010, 66);
            this.tableLayoutPanel1.TabIndex = 34;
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
            this.sbtnClose.BorderRadius = 10;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(106, 60);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 10;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(899, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(108, 60);
            this.sbtnSave.TabIndex = 5;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            this.sbtnSave.DoubleClick += new System.EventHandler(this.sbtnSave_DoubleClick);
            // 
            // sbtnAddNew
            // 
            this.sbtnAddNew.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddNew.Appearance.Options.UseBackColor = true;
            this.sbtnAddNew.Appearance.Options.UseBorderColor = true;
            this.sbtnAddNew.Appearance.Options.UseFont = true;
            this.sbtnAddNew.Appearance.Options.UseForeColor = true;
            this.sbtnAddNew.Appearance.Options.UseTextOptions = true;
            this.sbtnAddNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddNew.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddNew.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddNew.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNew.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddNew.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnAddNew.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.BorderRadius = 10;
            this.sbtnAddNew.BorderSize = 0;
            this.sbtnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnAddNew.Location = new System.Drawing.Point(675, 3);
            this.sbtnAddNew.Name = "sbtnAddNew";
            this.sbtnAddNew.RotateText = false;
            this.sbtnAddNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNew.Size = new System.Drawing.Size(106, 60);
            this.sbtnAddNew.TabIndex = 10;
            this.sbtnAddNew.TabStop = false;
            this.sbtnAddNew.Text = "Add New\r\nTable";
            this.sbtnAddNew.TextT = "btn.table.addnew";
            this.sbtnAddNew.Click += new System.EventHandler(this.sbtnAddNew_Click);
            // 
            // sbtnCopy
            // 
            this.sbtnCopy.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCopy.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCopy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCopy.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCopy.Appearance.Options.UseBackColor = true;
            this.sbtnCopy.Appearance.Options.UseBorderColor = true;
            this.sbtnCopy.Appearance.Options.UseFont = true;
            this.sbtnCopy.Appearance.Options.UseForeColor = true;
            this.sbtnCopy.Appearance.Options.UseTextOptions = true;
            this.sbtnCopy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCopy.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCopy.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCopy.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCopy.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCopy.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCopy.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCopy.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCopy.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCopy.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnCopy.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCopy.BorderRadius = 15;
            this.sbtnCopy.BorderSize = 0;
            this.sbtnCopy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCopy.Location = new System.Drawing.Point(451, 3);
            this.sbtnCopy.Name = "sbtnCopy";
            this.sbtnCopy.RotateText = false;
            this.sbtnCopy.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCopy.Size = new System.Drawing.Size(106, 60);
            this.sbtnCopy.TabIndex = 11;
            this.sbtnCopy.TabStop = false;
            this.sbtnCopy.Text = "Copy\r\nTable";
            this.sbtnCopy.TextT = "btn.table.copy";
            this.sbtnCopy.Click += new System.EventHandler(this.sbtnCopy_Click);
            // 
            // sbtnRemoveProduct
            // 
            this.sbtnRemoveProduct.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveProduct.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemoveProduct.Appearance.Options.UseBackColor = true;
            this.sbtnRemoveProduct.Appearance.Options.UseFont = true;
            this.sbtnRemoveProduct.Appearance.Options.UseForeColor = true;
            this.sbtnRemoveProduct.Appearance.Options.UseTextOptions = true;
            this.sbtnRemoveProduct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveProduct.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveProduct.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRemoveProduct.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveProduct.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemoveProduct.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemoveProduct.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveProduct.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveProduct.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveProduct.BorderRadius = 10;
            this.sbtnRemoveProduct.BorderSize = 0;
            this.sbtnRemoveProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnRemoveProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemoveProduct.Location = new System.Drawing.Point(339, 3);
            this.sbtnRemoveProduct.Name = "sbtnRemoveProduct";
            this.sbtnRemoveProduct.RotateText = false;
            this.sbtnRemoveProduct.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveProduct.Size = new System.Drawing.Size(106, 60);
            this.sbtnRemoveProduct.TabIndex = 2;
            this.sbtnRemoveProduct.TabStop = false;
            this.sbtnRemoveProduct.Text = "Remove\r\nTable";
            this.sbtnRemoveProduct.TextT = "btn.table.remove";
            this.sbtnRemoveProduct.Click += new System.EventHandler(this.sbtnRemoveProduct_Click);
            // 
            // sbtnRemoveCategory
            // 
            this.sbtnRemoveCategory.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveCategory.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveCategory.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemoveCategory.Appearance.Options.UseBackColor = true;
            this.sbtnRemoveCategory.Appearance.Options.UseFont = true;
            this.sbtnRemoveCategory.Appearance.Options.UseForeColor = true;
            this.sbtnRemoveCategory.Appearance.Options.UseTextOptions = true;
            this.sbtnRemoveCategory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveCategory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveCategory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRemoveCategory.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveCategory.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemoveCategory.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemoveCategory.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveCategory.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveCategory.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveCategory.BorderRadius = 10;
            this.sbtnRemoveCategory.BorderSize = 0;
            this.sbtnRemoveCategory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnRemoveCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemoveCategory.Location = new System.Drawing.Point(227, 3);
            this.sbtnRemoveCategory.Name = "sbtnRemoveCategory";
            this.sbtnRemoveCategory.RotateText = false;
            this.sbtnRemoveCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveCategory.Size = new System.Drawing.Size(106, 60);
            this.sbtnRemoveCategory.TabIndex = 1;
            this.sbtnRemoveCategory.TabStop = false;
            this.sbtnRemoveCategory.Text = "Remove\r\nArea";
            this.sbtnRemoveCategory.TextT = "btn.area.remove";
            this.sbtnRemoveCategory.Click += new System.EventHandler(this.sbtnRemoveCategory_Click);
            // 
            // sbtnAddLabel
            // 
            this.sbtnAddLabel.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddLabel.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddLabel.Appearance.Options.UseBackColor = true;
            this.sbtnAddLabel.Appearance.Options.UseBorderColor = true;
            this.sbtnAddLabel.Appearance.Options.UseFont = true;
            this.sbtnAddLabel.Appearance.Options.UseForeColor = true;
            this.sbtnAddLabel.Appearance.Options.UseTextOptions = true;
            this.sbtnAddLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddLabel.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddLabel.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddLabel.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddLabel.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddLabel.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddLabel.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddLabel.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnAddLabel.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddLabel.BorderRadius = 15;
            this.sbtnAddLabel.BorderSize = 0;
            this.sbtnAddLabel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnAddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnAddLabel.Location = new System.Drawing.Point(787, 3);
            this.sbtnAddLabel.Name = "sbtnAddLabel";
            this.sbtnAddLabel.RotateText = false;
            this.sbtnAddLabel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddLabel.Size = new System.Drawing.Size(106, 60);
            this.sbtnAddLabel.TabIndex = 12;
            this.sbtnAddLabel.TabStop = false;
            this.sbtnAddLabel.Text = "Add New\r\nLabel";
            this.sbtnAddLabel.TextT = null;
            this.sbtnAddLabel.Click += new System.EventHandler(this.sbtnAddLabel_Click);
            // 
            // chkCircle
            // 
            this.chkCircle.Location = new System.Drawing.Point(8, 455);
            this.chkCircle.Name = "chkCircle";
            this.chkCircle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCircle.Properties.Appearance.Options.UseFont = true;
            this.chkCircle.Properties.AutoHeight = false;
            this.chkCircle.Properties.Caption = "Circle";
            this.chkCircle.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCircle.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCircle.Size = new System.Drawing.Size(216, 30);
            this.chkCircle.StyleController = this.taiLayoutControl1;
            this.chkCircle.TabIndex = 33;
            this.chkCircle.TextT = "chk.button.circle";
            this.chkCircle.CheckedChanged += new System.EventHandler(this.chkCircle_CheckedChanged);
            // 
            // panelBGService
            // 
            this.panelBGService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.panelBGService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelBGService.Controls.Add(this.panelService);
            this.panelBGService.Controls.Add(this.picBG);
            this.panelBGService.Location = new System.Drawing.Point(234, 124);
            this.panelBGService.Name = "panelBGService";
            this.panelBGService.Size = new System.Drawing.Size(778, 539);
            this.panelBGService.TabIndex = 31;
            // 
            // panelService
            // 
            this.panelService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelService.Location = new System.Drawing.Point(0, 0);
            this.panelService.Name = "panelService";
            this.panelService.Size = new System.Drawing.Size(778, 539);
            this.panelService.TabIndex = 1;
            this.panelService.DragDrop += new System.Windows.Forms.DragEventHandler(this.panelService_DragDrop);
            this.panelService.DragOver += new System.Windows.Forms.DragEventHandler(this.panelService_DragOver);
            this.panelService.Paint += new System.Windows.Forms.PaintEventHandler(this.panelService_Paint);
            // 
            // picBG
            // 
            this.picBG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBG.Location = new System.Drawing.Point(0, 0);
            this.picBG.Name = "picBG";
            this.picBG.Size = new System.Drawing.Size(778, 539);
            this.picBG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBG.TabIndex = 0;
            this.picBG.TabStop = false;
            // 
            // sbtnCatNext
            // 
            this.sbtnCatNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCatNext.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCatNext.Appearance.Options.UseBackColor = true;
            this.sbtnCatNext.Appearance.Options.UseFont = true;
            this.sbtnCatNext.Appearance.Options.UseForeColor = true;
            this.sbtnCatNext.Appearance.Options.UseTextOptions = true;
            this.sbtnCatNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCatNext.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCatNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCatNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCatNext.BorderRadius = 10;
            this.sbtnCatNext.BorderSize = 0;
            this.sbtnCatNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnCatNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatNext.ImageOptions.Image")));
            this.sbtnCatNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnCatNext.Location = new System.Drawing.Point(956, 63);
            this.sbtnCatNext.Name = "sbtnCatNext";
            this.sbtnCatNext.RotateText = false;
            this.sbtnCatNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatNext.Size = new System.Drawing.Size(56, 57);
            this.sbtnCatNext.StyleController = this.taiLayoutControl1;
            this.sbtnCatNext.TabIndex = 30;
            this.sbtnCatNext.TabStop = false;
            this.sbtnCatNext.Text = "taiButtonDown1";
            this.sbtnCatNext.TextT = null;
            this.sbtnCatNext.Click += new System.EventHandler(this.sbtnCatNext_Click);
            // 
            // sbtnCatPrev
            // 
            this.sbtnCatPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCatPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCatPrev.Appearance.Options.UseBackColor = true;
            this.sbtnCatPrev.Appearance.Options.UseFont = true;
            this.sbtnCatPrev.Appearance.Options.UseForeColor = true;
            this.sbtnCatPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnCatPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCatPrev.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCatPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCatPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCatPrev.BorderRadius = 10;
            this.sbtnCatPrev.BorderSize = 0;
            this.sbtnCatPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnCatPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatPrev.ImageOptions.Image")));
            this.sbtnCatPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnCatPrev.Location = new System.Drawing.Point(956, 2);
            this.sbtnCatPrev.Name = "sbtnCatPrev";
            this.sbtnCatPrev.RotateText = false;
            this.sbtnCatPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatPrev.Size = new System.Drawing.Size(56, 57);
            this.sbtnCatPrev.StyleController = this.taiLayoutControl1;
            this.sbtnCatPrev.TabIndex = 29;
            this.sbtnCatPrev.TabStop = false;
            this.sbtnCatPrev.Text = "taiButtonUp1";
            this.sbtnCatPrev.TextT = null;
            this.sbtnCatPrev.Click += new System.EventHandler(this.sbtnCatPrev_Click);
            // 
            // colorFore
            // 
            this.colorFore.EditValue = System.Drawing.Color.Empty;
            this.colorFore.Location = new System.Drawing.Point(8, 508);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorFore.Properties.Appearance.Options.UseFont = true;
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(216, 31);
            this.colorFore.StyleController = this.taiLayoutControl1;
            this.colorFore.TabIndex = 23;
            // 
            // colorBackground
            // 
            this.colorBackground.EditValue = System.Drawing.Color.Empty;
            this.colorBackground.Location = new System.Drawing.Point(8, 562);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorBackground.Properties.Appearance.Options.UseFont = true;
            this.colorBackground.Properties.AutoHeight = false;
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground.Size = new System.Drawing.Size(216, 31);
            this.colorBackground.StyleController = this.taiLayoutControl1;
            this.colorBackground.TabIndex = 22;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(63, 285);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.Appearance.Options.UseFont = true;
            this.txtItemName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtItemName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AutoHeight = false;
            this.txtItemName.Size = new System.Drawing.Size(161, 30);
            this.txtItemName.StyleController = this.taiLayoutControl1;
            this.txtItemName.TabIndex = 14;
            this.txtItemName.TextChanged += new System.EventHandler(this.txtItemName_TextChanged);
            this.txtItemName.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(8, 73);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.Appearance.Options.UseFont = true;
            this.txtCategory.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCategory.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCategory.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCategory.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCategory.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCategory.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AutoHeight = false;
            this.txtCategory.Size = new System.Drawing.Size(150, 30);
            this.txtCategory.StyleController = this.taiLayoutControl1;
            this.txtCategory.TabIndex = 12;
            this.txtCategory.TextChanged += new System.EventHandler(this.txtCategory_TextChanged);
            this.txtCategory.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // chkMove
            // 
            this.chkMove.Location = new System.Drawing.Point(165, 73);
            this.chkMove.Name = "chkMove";
            this.chkMove.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkMove.Properties.Appearance.Options.UseFont = true;
            this.chkMove.Properties.AutoHeight = false;
            this.chkMove.Properties.Caption = "Move";
            this.chkMove.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkMove.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkMove.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkMove.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkMove.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkMove.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkMove.Size = new System.Drawing.Size(59, 30);
            this.chkMove.StyleController = this.taiLayoutControl1;
            this.chkMove.TabIndex = 10;
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutCategory.Location = new System.Drawing.Point(234, 2);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(718, 118);
            this.tableLayoutCategory.TabIndex = 8;
            this.tableLayoutCategory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutCategory_MouseClick);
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
            this.tlcCategory,
            this.tlcLeft,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem20,
            this.taiLayoutControlItem1,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcCategory
            // 
            this.tlcCategory.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcCategory.AppearanceItemCaption.Options.UseFont = true;
            this.tlcCategory.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcCategory.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcCategory.Control = this.tableLayoutCategory;
            this.tlcCategory.Location = new System.Drawing.Point(232, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 27);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(722, 122);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // tlcLeft
            // 
            this.tlcLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcLeft.GroupBordersVisible = false;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlItem11});
            this.tlcLeft.Location = new System.Drawing.Point(0, 0);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Size = new System.Drawing.Size(232, 665);
            this.tlcLeft.Text = "Header";
            this.tlcLeft.TextT = null;
            this.tlcLeft.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemCat,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 44);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(232, 212);
            this.taiLayoutControlGroup1.Text = "Area Information";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // layoutItemCat
            // 
            this.layoutItemCat.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutItemCat.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemCat.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemCat.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemCat.Control = this.txtCategory;
            this.layoutItemCat.Location = new System.Drawing.Point(0, 0);
            this.layoutItemCat.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutItemCat.MinSize = new System.Drawing.Size(1, 34);
            this.layoutItemCat.Name = "layoutItemCat";
            this.layoutItemCat.Size = new System.Drawing.Size(154, 34);
            this.layoutItemCat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCat.Text = "Zone/Area";
            this.layoutItemCat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutItemCat.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutItemCat.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemCat.TextT = "lbl.zonearea";
            this.layoutItemCat.TextToControlDistance = 0;
            this.layoutItemCat.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.ptAvatar;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 150);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(104, 80);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(220, 101);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.Text = "Background";
            this.taiLayoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(77, 16);
            this.taiLayoutControlItem12.TextT = null;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.sbtnChangePhoto;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 135);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(97, 44);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(110, 44);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.sbtnRemovePhoto;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(110, 135);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(100, 44);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(110, 44);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkMove;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(154, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(66, 0);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(64, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(66, 34);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupBottom,
            this.layoutGroupProduct,
            this.emptySpaceItem2});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(232, 409);
            this.taiLayoutControlGroup2.Text = "Table Information";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // layoutGroupBottom
            // 
            this.layoutGroupBottom.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupBottom.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupBottom.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupBottom.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupBottom.GroupBordersVisible = false;
            this.layoutGroupBottom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem19});
            this.layoutGroupBottom.Location = new System.Drawing.Point(0, 204);
            this.layoutGroupBottom.Name = "layoutGroupBottom";
            this.layoutGroupBottom.Size = new System.Drawing.Size(220, 162);
            this.layoutGroupBottom.TextT = null;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.colorBackground;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 54);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(104, 54);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(220, 54);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.Text = "Background";
            this.taiLayoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(77, 16);
            this.taiLayoutControlItem18.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.colorBackground2;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 108);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(104, 54);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(220, 54);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Background 2";
            this.taiLayoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(77, 16);
            this.taiLayoutControlItem2.TextT = null;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.colorFore;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(104, 54);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(220, 54);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.Text = "ForeColor";
            this.taiLayoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(77, 16);
            this.taiLayoutControlItem19.TextT = null;
            // 
            // layoutGroupProduct
            // 
            this.layoutGroupProduct.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupProduct.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupProduct.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupProduct.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupProduct.GroupBordersVisible = false;
            this.layoutGroupProduct.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem9});
            this.layoutGroupProduct.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupProduct.Name = "layoutGroupProduct";
            this.layoutGroupProduct.Size = new System.Drawing.Size(220, 204);
            this.layoutGroupProduct.TextT = null;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtItemName;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(159, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(220, 34);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Table";
            this.taiLayoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem10.TextT = "lbl.tablename";
            this.taiLayoutControlItem10.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.chkCircle;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 170);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(80, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(220, 34);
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
            this.taiLayoutControlItem4.Control = this.txtWidth;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(220, 34);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Width";
            this.taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtHeight;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 68);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(220, 34);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Height";
            this.taiLayoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.txtX;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(220, 34);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.Text = "X";
            this.taiLayoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.txtY;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 136);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(220, 34);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "Y";
            this.taiLayoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 366);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(220, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.sbtnHide;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 54);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(77, 44);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(232, 44);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.sbtnCatPrev;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(954, 0);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(56, 60);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(60, 61);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.sbtnCatNext;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(954, 61);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(56, 60);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(60, 61);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.panelBGService;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(232, 122);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(782, 543);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 665);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1014, 70);
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmTable";
            this.Text = "Area - Table";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTable_FormClosing);
            this.Load += new System.EventHandler(this.frmTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCircle.Properties)).EndInit();
            this.panelBGService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
