namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmTableBackup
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTableBackup));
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.txtY = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.txtX = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.txtHeight = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.txtWidth = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.sbtnNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnRemoveCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemoveProduct = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnAddNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnCopy = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkCircle = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.panelService = new System.Windows.Forms.Panel();
            this.sbtnCatNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnCatPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.txtItemName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.chkMove = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutItemCat = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroupBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutGroupProduct = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCircle.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.txtY);
            this.taiLayoutControl1.Controls.Add(this.txtX);
            this.taiLayoutControl1.Controls.Add(this.txtHeight);
            this.taiLayoutControl1.Controls.Add(this.txtWidth);
            this.taiLayoutControl1.Controls.Add(this.colorBackground2);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.chkCircle);
            this.taiLayoutControl1.Controls.Add(this.panelService);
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
            // txtY
            // 
            this.txtY.EditValue = "0";
            this.txtY.Location = new System.Drawing.Point(63, 269);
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
            this.txtY.Size = new System.Drawing.Size(144, 30);
            this.txtY.StyleController = this.taiLayoutControl1;
            this.txtY.TabIndex = 39;
            this.txtY.EditValueChanged += new System.EventHandler(this.txtY_EditValueChanged);
            // 
            // txtX
            // 
            this.txtX.EditValue = "0";
            this.txtX.Location = new System.Drawing.Point(63, 234);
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
            this.txtX.Size = new System.Drawing.Size(144, 31);
            this.txtX.StyleController = this.taiLayoutControl1;
            this.txtX.TabIndex = 38;
            this.txtX.EditValueChanged += new System.EventHandler(this.txtX_EditValueChanged);
            // 
            // txtHeight
            // 
            this.txtHeight.EditValue = "0";
            this.txtHeight.Location = new System.Drawing.Point(63, 200);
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
            this.txtHeight.Size = new System.Drawing.Size(144, 30);
            this.txtHeight.StyleController = this.taiLayoutControl1;
            this.txtHeight.TabIndex = 37;
            this.txtHeight.EditValueChanged += new System.EventHandler(this.txtHeight_EditValueChanged);
            // 
            // txtWidth
            // 
            this.txtWidth.EditValue = "0";
            this.txtWidth.Location = new System.Drawing.Point(63, 165);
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
            this.txtWidth.Size = new System.Drawing.Size(144, 31);
            this.txtWidth.StyleController = this.taiLayoutControl1;
            this.txtWidth.TabIndex = 36;
            this.txtWidth.EditValueChanged += new System.EventHandler(this.txtWidth_EditValueChanged);
            // 
            // colorBackground2
            // 
            this.colorBackground2.EditValue = System.Drawing.Color.Empty;
            this.colorBackground2.Location = new System.Drawing.Point(8, 485);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutoHeight = false;
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground2.Size = new System.Drawing.Size(199, 41);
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
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrev, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnNext, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnRemoveCategory, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnRemoveProduct, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddNew, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnCopy, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 647);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1010, 86);
            this.tableLayoutPanel1.TabIndex = 34;
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrev.Appearance.Options.UseBackColor = true;
            this.sbtnPrev.Appearance.Options.UseFont = true;
            this.sbtnPrev.Appearance.Options.UseForeColor = true;
            this.sbtnPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPrev.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.BorderRadius = 10;
            this.sbtnPrev.BorderSize = 0;
            this.sbtnPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnPrev.ImageOptions.Image")));
            this.sbtnPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnPrev.Location = new System.Drawing.Point(787, 3);
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.RotateText = false;
            this.sbtnPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.Size = new System.Drawing.Size(106, 80);
            this.sbtnPrev.TabIndex = 9;
            this.sbtnPrev.TabStop = false;
            this.sbtnPrev.Text = "taiButtonUp1";
            this.sbtnPrev.TextT = null;
            this.sbtnPrev.Click += new System.EventHandler(this.sbtnPrev_Click);
            // 
            // sbtnNext
            // 
            this.sbtnNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnNext.Appearance.Options.UseBackColor = true;
            this.sbtnNext.Appearance.Options.UseFont = true;
            this.sbtnNext.Appearance.Options.UseForeColor = true;
            this.sbtnNext.Appearance.Options.UseTextOptions = true;
            this.sbtnNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnNext.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.BorderRadius = 10;
            this.sbtnNext.BorderSize = 0;
            this.sbtnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnNext.ImageOptions.Image")));
            this.sbtnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnNext.Location = new System.Drawing.Point(899, 3);
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.RotateText = false;
            this.sbtnNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.Size = new System.Drawing.Size(108, 80);
            this.sbtnNext.TabIndex = 8;
            this.sbtnNext.TabStop = false;
            this.sbtnNext.Text = "taiButtonDown1";
            this.sbtnNext.TextT = null;
            this.sbtnNext.Click += new System.EventHandler(this.sbtnNext_Click);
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
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(106, 80);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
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
            this.sbtnRemoveCategory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemoveCategory.Location = new System.Drawing.Point(115, 3);
            this.sbtnRemoveCategory.Name = "sbtnRemoveCategory";
            this.sbtnRemoveCategory.RotateText = false;
            this.sbtnRemoveCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveCategory.Size = new System.Drawing.Size(106, 80);
            this.sbtnRemoveCategory.TabIndex = 1;
            this.sbtnRemoveCategory.TabStop = false;
            this.sbtnRemoveCategory.Text = "Remove\r\nArea";
            this.sbtnRemoveCategory.TextT = "btn.area.remove";
            this.sbtnRemoveCategory.Click += new System.EventHandler(this.sbtnRemoveCategory_Click);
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
            this.sbtnRemoveProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemoveProduct.Location = new System.Drawing.Point(227, 3);
            this.sbtnRemoveProduct.Name = "sbtnRemoveProduct";
            this.sbtnRemoveProduct.RotateText = false;
            this.sbtnRemoveProduct.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveProduct.Size = new System.Drawing.Size(106, 80);
            this.sbtnRemoveProduct.TabIndex = 2;
            this.sbtnRemoveProduct.TabStop = false;
            this.sbtnRemoveProduct.Text = "Remove\r\nTable";
            this.sbtnRemoveProduct.TextT = "btn.table.remove";
            this.sbtnRemoveProduct.Click += new System.EventHandler(this.sbtnRemoveProduct_Click);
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
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(563, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(106, 80);
            this.sbtnSave.TabIndex = 5;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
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
            this.sbtnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnAddNew.Location = new System.Drawing.Point(451, 3);
            this.sbtnAddNew.Name = "sbtnAddNew";
            this.sbtnAddNew.RotateText = false;
            this.sbtnAddNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNew.Size = new System.Drawing.Size(106, 80);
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
            this.sbtnCopy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCopy.Location = new System.Drawing.Point(339, 3);
            this.sbtnCopy.Name = "sbtnCopy";
            this.sbtnCopy.RotateText = false;
            this.sbtnCopy.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCopy.Size = new System.Drawing.Size(106, 80);
            this.sbtnCopy.TabIndex = 11;
            this.sbtnCopy.TabStop = false;
            this.sbtnCopy.Text = "Copy\r\nTable";
            this.sbtnCopy.TextT = "btn.table.copy";
            this.sbtnCopy.Click += new System.EventHandler(this.sbtnCopy_Click);
            // 
            // chkCircle
            // 
            this.chkCircle.Location = new System.Drawing.Point(8, 303);
            this.chkCircle.Name = "chkCircle";
            this.chkCircle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCircle.Properties.Appearance.Options.UseFont = true;
            this.chkCircle.Properties.AutoHeight = false;
            this.chkCircle.Properties.Caption = "Circle";
            this.chkCircle.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCircle.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCircle.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCircle.Size = new System.Drawing.Size(199, 31);
            this.chkCircle.StyleController = this.taiLayoutControl1;
            this.chkCircle.TabIndex = 33;
            this.chkCircle.TextT = null;
            this.chkCircle.CheckedChanged += new System.EventHandler(this.chkCircle_CheckedChanged);
            // 
            // panelService
            // 
            this.panelService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.panelService.Location = new System.Drawing.Point(217, 124);
            this.panelService.Name = "panelService";
            this.panelService.Size = new System.Drawing.Size(795, 519);
            this.panelService.TabIndex = 31;
            this.panelService.DragDrop += new System.Windows.Forms.DragEventHandler(this.panelService_DragDrop);
            this.panelService.DragOver += new System.Windows.Forms.DragEventHandler(this.panelService_DragOver);
            this.panelService.Paint += new System.Windows.Forms.PaintEventHandler(this.panelService_Paint);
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
            this.sbtnCatNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatNext.ImageOptions.Image")));
            this.sbtnCatNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCatNext.Location = new System.Drawing.Point(951, 63);
            this.sbtnCatNext.Name = "sbtnCatNext";
            this.sbtnCatNext.RotateText = false;
            this.sbtnCatNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatNext.Size = new System.Drawing.Size(61, 57);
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
            this.sbtnCatPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatPrev.ImageOptions.Image")));
            this.sbtnCatPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCatPrev.Location = new System.Drawing.Point(951, 2);
            this.sbtnCatPrev.Name = "sbtnCatPrev";
            this.sbtnCatPrev.RotateText = false;
            this.sbtnCatPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatPrev.Size = new System.Drawing.Size(61, 57);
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
            this.colorFore.Location = new System.Drawing.Point(8, 357);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorFore.Properties.Appearance.Options.UseFont = true;
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(199, 41);
            this.colorFore.StyleController = this.taiLayoutControl1;
            this.colorFore.TabIndex = 23;
            // 
            // colorBackground
            // 
            this.colorBackground.EditValue = System.Drawing.Color.Empty;
            this.colorBackground.Location = new System.Drawing.Point(8, 421);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorBackground.Properties.Appearance.Options.UseFont = true;
            this.colorBackground.Properties.AutoHeight = false;
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground.Size = new System.Drawing.Size(199, 41);
            this.colorBackground.StyleController = this.taiLayoutControl1;
            this.colorBackground.TabIndex = 22;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(63, 131);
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
            this.txtItemName.Size = new System.Drawing.Size(144, 30);
            this.txtItemName.StyleController = this.taiLayoutControl1;
            this.txtItemName.TabIndex = 14;
            this.txtItemName.TextChanged += new System.EventHandler(this.txtItemName_TextChanged);
            this.txtItemName.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(8, 29);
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
            this.txtCategory.Size = new System.Drawing.Size(199, 31);
            this.txtCategory.StyleController = this.taiLayoutControl1;
            this.txtCategory.TabIndex = 12;
            this.txtCategory.TextChanged += new System.EventHandler(this.txtCategory_TextChanged);
            this.txtCategory.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // chkMove
            // 
            this.chkMove.Location = new System.Drawing.Point(11, 64);
            this.chkMove.Name = "chkMove";
            this.chkMove.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkMove.Properties.Appearance.Options.UseFont = true;
            this.chkMove.Properties.AutoHeight = false;
            this.chkMove.Properties.Caption = "Move";
            this.chkMove.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkMove.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkMove.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkMove.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkMove.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkMove.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkMove.Size = new System.Drawing.Size(196, 30);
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
            this.tableLayoutCategory.Location = new System.Drawing.Point(217, 2);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(730, 118);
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
            this.tlcCategory.Location = new System.Drawing.Point(215, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 27);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(734, 122);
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
            this.taiLayoutControlGroup2});
            this.tlcLeft.Location = new System.Drawing.Point(0, 0);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Size = new System.Drawing.Size(215, 645);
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
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(215, 102);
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
            this.layoutItemCat.MaxSize = new System.Drawing.Size(205, 44);
            this.layoutItemCat.MinSize = new System.Drawing.Size(1, 34);
            this.layoutItemCat.Name = "layoutItemCat";
            this.layoutItemCat.Size = new System.Drawing.Size(203, 35);
            this.layoutItemCat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCat.Text = "Zone/Area";
            this.layoutItemCat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutItemCat.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutItemCat.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemCat.TextT = "lbl.zonearea";
            this.layoutItemCat.TextToControlDistance = 0;
            this.layoutItemCat.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkMove;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(203, 34);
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
            this.emptySpaceItem1,
            this.layoutGroupBottom,
            this.layoutGroupProduct});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(215, 543);
            this.taiLayoutControlGroup2.Text = "Table Information";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 399);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(203, 111);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutGroupBottom.Location = new System.Drawing.Point(0, 207);
            this.layoutGroupBottom.Name = "layoutGroupBottom";
            this.layoutGroupBottom.Size = new System.Drawing.Size(203, 192);
            this.layoutGroupBottom.TextT = null;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.colorBackground;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(104, 64);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(203, 64);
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
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(104, 64);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(203, 64);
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
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(104, 64);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(203, 64);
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
            this.layoutGroupProduct.Size = new System.Drawing.Size(203, 207);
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
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(203, 34);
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
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 172);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(203, 35);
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
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(203, 35);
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
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 69);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(203, 34);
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
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 103);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(203, 35);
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
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 138);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(203, 34);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "Y";
            this.taiLayoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(50, 18);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.sbtnCatPrev;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(949, 0);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(56, 60);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(65, 61);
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
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(949, 61);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(56, 60);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(65, 61);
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
            this.taiLayoutControlItem1.Control = this.panelService;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(215, 122);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(799, 523);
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
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 645);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1014, 90);
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmTableBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmTableBackup";
            this.Text = "Products";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTableBackup_FormClosing);
            this.Load += new System.EventHandler(this.frmTableBackup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCircle.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
