namespace NORRIRIA.POS.Forms.Modules
{
    using global::DevExpress.XtraLayout;
    using global::DevExpress.XtraLayout.Utils;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using UserControls.Editor;
    using UserControls.Editors;
    using UserControls.LayoutControls;

    partial class frmGrids
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.layoutControl1 = new taiLayoutControl();
            this.txtRowArea = new taiTextNumber();
            this.txtColumnArea = new taiTextNumber();
            this.txtRowModItem = new taiTextNumber();
            this.txtColumnModItem = new taiTextNumber();
            this.txtRowModofier = new taiTextNumber();
            this.txtColumnModifier = new taiTextNumber();
            this.txtRowItem = new taiTextNumber();
            this.txtColumnItem = new taiTextNumber();
            this.txtRowCat = new taiTextNumber();
            this.txtColumnCat = new taiTextNumber();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.sbtnDone = new taiButtonSave();
            this.sbtnClose = new taiButtonExit();
            this.Root = new taiLayoutControlGroup();
            this.tlcFuncBottom = new taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new taiLayoutControlItem();
            this.taiLayoutControlItem2 = new taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new taiLayoutControlGroup();
            this.taiLayoutControlItem3 = new taiLayoutControlItem();
            this.taiLayoutControlItem4 = new taiLayoutControlItem();
            this.taiLayoutControlGroup3 = new taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new taiLayoutControlItem();
            this.taiLayoutControlItem6 = new taiLayoutControlItem();
            this.taiLayoutControlGroup4 = new taiLayoutControlGroup();
            this.taiLayoutControlItem7 = new taiLayoutControlItem();
            this.taiLayoutControlItem8 = new taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup5 = new taiLayoutControlGroup();
            this.taiLayoutControlItem9 = new taiLayoutControlItem();
            this.taiLayoutControlItem10 = new taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowModItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnModItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowModofier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowCat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnCat.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtRowArea);
            this.layoutControl1.Controls.Add(this.txtColumnArea);
            this.layoutControl1.Controls.Add(this.txtRowModItem);
            this.layoutControl1.Controls.Add(this.txtColumnModItem);
            this.layoutControl1.Controls.Add(this.txtRowModofier);
            this.layoutControl1.Controls.Add(this.txtColumnModifier);
            this.layoutControl1.Controls.Add(this.txtRowItem);
            this.layoutControl1.Controls.Add(this.txtColumnItem);
            this.layoutControl1.Controls.Add(this.txtRowCat);
            this.layoutControl1.Controls.Add(this.txtColumnCat);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1021, 246, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(519, 449);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtRowArea
            // 
            this.txtRowArea.EditValue = "0";
            this.txtRowArea.Location = new System.Drawing.Point(86, 299);
            this.txtRowArea.Name = "txtRowArea";
            this.txtRowArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowArea.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRowArea.Properties.Appearance.Options.UseFont = true;
            this.txtRowArea.Properties.Appearance.Options.UseForeColor = true;
            this.txtRowArea.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowArea.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowArea.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowArea.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRowArea.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRowArea.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowArea.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRowArea.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRowArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRowArea.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRowArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRowArea.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRowArea.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowArea.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowArea.Properties.AutoHeight = false;
            this.txtRowArea.Properties.ReadOnly = true;
            this.txtRowArea.Size = new System.Drawing.Size(164, 37);
            this.txtRowArea.StyleController = this.layoutControl1;
            this.txtRowArea.TabIndex = 21;
            // 
            // txtColumnArea
            // 
            this.txtColumnArea.EditValue = "0";
            this.txtColumnArea.Location = new System.Drawing.Point(86, 259);
            this.txtColumnArea.Name = "txtColumnArea";
            this.txtColumnArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnArea.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtColumnArea.Properties.Appearance.Options.UseFont = true;
            this.txtColumnArea.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnArea.Properties.Appearance.Options.UseTextOptions = true;
            this.txtColumnArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnArea.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnArea.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnArea.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColumnArea.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtColumnArea.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnArea.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtColumnArea.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtColumnArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtColumnArea.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColumnArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtColumnArea.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtColumnArea.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnArea.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnArea.Properties.AutoHeight = false;
            this.txtColumnArea.Properties.ReadOnly = true;
            this.txtColumnArea.Size = new System.Drawing.Size(164, 36);
            this.txtColumnArea.StyleController = this.layoutControl1;
            this.txtColumnArea.TabIndex = 20;
            // 
            // txtRowModItem
            // 
            this.txtRowModItem.EditValue = "0";
            this.txtRowModItem.Location = new System.Drawing.Point(341, 186);
            this.txtRowModItem.Name = "txtRowModItem";
            this.txtRowModItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModItem.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRowModItem.Properties.Appearance.Options.UseFont = true;
            this.txtRowModItem.Properties.Appearance.Options.UseForeColor = true;
            this.txtRowModItem.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowModItem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModItem.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModItem.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModItem.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRowModItem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRowModItem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModItem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRowModItem.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModItem.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRowModItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRowModItem.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRowModItem.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRowModItem.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRowModItem.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModItem.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModItem.Properties.AutoHeight = false;
            this.txtRowModItem.Properties.ReadOnly = true;
            this.txtRowModItem.Size = new System.Drawing.Size(167, 36);
            this.txtRowModItem.StyleController = this.layoutControl1;
            this.txtRowModItem.TabIndex = 19;
            // 
            // txtColumnModItem
            // 
            this.txtColumnModItem.EditValue = "0";
            this.txtColumnModItem.Location = new System.Drawing.Point(341, 146);
            this.txtColumnModItem.Name = "txtColumnModItem";
            this.txtColumnModItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModItem.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtColumnModItem.Properties.Appearance.Options.UseFont = true;
            this.txtColumnModItem.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnModItem.Properties.Appearance.Options.UseTextOptions = true;
            this.txtColumnModItem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModItem.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModItem.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModItem.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColumnModItem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtColumnModItem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModItem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtColumnModItem.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModItem.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtColumnModItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtColumnModItem.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColumnModItem.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtColumnModItem.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtColumnModItem.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModItem.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModItem.Properties.AutoHeight = false;
            this.txtColumnModItem.Properties.ReadOnly = true;
            this.txtColumnModItem.Size = new System.Drawing.Size(167, 36);
            this.txtColumnModItem.StyleController = this.layoutControl1;
            this.txtColumnModItem.TabIndex = 18;
            // 
            // txtRowModofier
            // 
            this.txtRowModofier.EditValue = "0";
            this.txtRowModofier.Location = new System.Drawing.Point(86, 186);
            this.txtRowModofier.Name = "txtRowModofier";
            this.txtRowModofier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModofier.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRowModofier.Properties.Appearance.Options.UseFont = true;
            this.txtRowModofier.Properties.Appearance.Options.UseForeColor = true;
            this.txtRowModofier.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowModofier.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModofier.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModofier.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModofier.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRowModofier.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRowModofier.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModofier.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModofier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRowModofier.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowModofier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRowModofier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRowModofier.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRowModofier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRowModofier.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRowModofier.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowModofier.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowModofier.Properties.AutoHeight = false;
            this.txtRowModofier.Properties.ReadOnly = true;
            this.txtRowModofier.Size = new System.Drawing.Size(164, 36);
            this.txtRowModofier.StyleController = this.layoutControl1;
            this.txtRowModofier.TabIndex = 17;
            // 
            // txtColumnModifier
            // 
            this.txtColumnModifier.EditValue = "0";
            this.txtColumnModifier.Location = new System.Drawing.Point(86, 146);
            this.txtColumnModifier.Name = "txtColumnModifier";
            this.txtColumnModifier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModifier.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtColumnModifier.Properties.Appearance.Options.UseFont = true;
            this.txtColumnModifier.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnModifier.Properties.Appearance.Options.UseTextOptions = true;
            this.txtColumnModifier.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModifier.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModifier.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModifier.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColumnModifier.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtColumnModifier.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModifier.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtColumnModifier.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnModifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtColumnModifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtColumnModifier.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColumnModifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtColumnModifier.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtColumnModifier.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnModifier.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnModifier.Properties.AutoHeight = false;
            this.txtColumnModifier.Properties.ReadOnly = true;
            this.txtColumnModifier.Size = new System.Drawing.Size(164, 36);
            this.txtColumnModifier.StyleController = this.layoutControl1;
            this.txtColumnModifier.TabIndex = 16;
            // 
            // txtRowItem
            // 
            this.txtRowItem.EditValue = "0";
            this.txtRowItem.Location = new System.Drawing.Point(341, 72);
            this.txtRowItem.Name = "txtRowItem";
            this.txtRowItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowItem.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRowItem.Properties.Appearance.Options.UseFont = true;
            this.txtRowItem.Properties.Appearance.Options.UseForeColor = true;
            this.txtRowItem.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowItem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowItem.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowItem.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowItem.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRowItem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRowItem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowItem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRowItem.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowItem.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRowItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRowItem.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRowItem.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRowItem.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRowItem.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowItem.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowItem.Properties.AutoHeight = false;
            this.txtRowItem.Properties.ReadOnly = true;
            this.txtRowItem.Size = new System.Drawing.Size(167, 37);
            this.txtRowItem.StyleController = this.layoutControl1;
            this.txtRowItem.TabIndex = 15;
            // 
            // txtColumnItem
            // 
            this.txtColumnItem.EditValue = "0";
            this.txtColumnItem.Location = new System.Drawing.Point(341, 32);
            this.txtColumnItem.Name = "txtColumnItem";
            this.txtColumnItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnItem.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtColumnItem.Properties.Appearance.Options.UseFont = true;
            this.txtColumnItem.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnItem.Properties.Appearance.Options.UseTextOptions = true;
            this.txtColumnItem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnItem.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnItem.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnItem.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColumnItem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtColumnItem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnItem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtColumnItem.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnItem.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtColumnItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtColumnItem.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColumnItem.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtColumnItem.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtColumnItem.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnItem.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnItem.Properties.AutoHeight = false;
            this.txtColumnItem.Properties.ReadOnly = true;
            this.txtColumnItem.Size = new System.Drawing.Size(167, 36);
            this.txtColumnItem.StyleController = this.layoutControl1;
            this.txtColumnItem.TabIndex = 14;
            // 
            // txtRowCat
            // 
            this.txtRowCat.EditValue = "0";
            this.txtRowCat.Location = new System.Drawing.Point(86, 72);
            this.txtRowCat.Name = "txtRowCat";
            this.txtRowCat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowCat.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRowCat.Properties.Appearance.Options.UseFont = true;
            this.txtRowCat.Properties.Appearance.Options.UseForeColor = true;
            this.txtRowCat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowCat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowCat.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowCat.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowCat.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRowCat.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRowCat.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowCat.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowCat.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRowCat.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRowCat.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRowCat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRowCat.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRowCat.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRowCat.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRowCat.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRowCat.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRowCat.Properties.AutoHeight = false;
            this.txtRowCat.Properties.ReadOnly = true;
            this.txtRowCat.Size = new System.Drawing.Size(164, 37);
            this.txtRowCat.StyleController = this.layoutControl1;
            this.txtRowCat.TabIndex = 13;
            // 
            // txtColumnCat
            // 
            this.txtColumnCat.EditValue = "0";
            this.txtColumnCat.Location = new System.Drawing.Point(86, 32);
            this.txtColumnCat.Name = "txtColumnCat";
            this.txtColumnCat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnCat.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtColumnCat.Properties.Appearance.Options.UseFont = true;
            this.txtColumnCat.Properties.Appearance.Options.UseForeColor = true;
            this.txtColumnCat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtColumnCat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnCat.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnCat.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnCat.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColumnCat.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtColumnCat.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnCat.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnCat.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtColumnCat.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtColumnCat.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtColumnCat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtColumnCat.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColumnCat.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtColumnCat.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtColumnCat.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColumnCat.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColumnCat.Properties.AutoHeight = false;
            this.txtColumnCat.Properties.ReadOnly = true;
            this.txtColumnCat.Size = new System.Drawing.Size(164, 36);
            this.txtColumnCat.StyleController = this.layoutControl1;
            this.txtColumnCat.TabIndex = 12;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnDone, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 392);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(509, 52);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // sbtnDone
            // 
            this.sbtnDone.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnDone.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDone.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDone.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDone.Appearance.Options.UseBackColor = true;
            this.sbtnDone.Appearance.Options.UseBorderColor = true;
            this.sbtnDone.Appearance.Options.UseFont = true;
            this.sbtnDone.Appearance.Options.UseForeColor = true;
            this.sbtnDone.Appearance.Options.UseTextOptions = true;
            this.sbtnDone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDone.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDone.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDone.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDone.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDone.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDone.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDone.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDone.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDone.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnDone.BorderRadius = 15;
            this.sbtnDone.BorderSize = 0;
            this.sbtnDone.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnDone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDone.Location = new System.Drawing.Point(384, 3);
            this.sbtnDone.Name = "sbtnDone";
            this.sbtnDone.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDone.Size = new System.Drawing.Size(122, 46);
            this.sbtnDone.TabIndex = 11;
            this.sbtnDone.TabStop = false;
            this.sbtnDone.Text = "Done";
            this.sbtnDone.TextT = "btn.done";
            this.sbtnDone.Click += new System.EventHandler(this.sbtnDone_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(121, 46);
            this.sbtnClose.TabIndex = 12;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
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
            this.tlcFuncBottom,
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup4,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.taiLayoutControlGroup5});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(519, 449);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 387);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(513, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(255, 114);
            this.taiLayoutControlGroup1.Text = "Category";
            this.taiLayoutControlGroup1.TextT = "setting.group.category";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtColumnCat;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(243, 40);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Column";
            this.taiLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtRowCat;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(243, 41);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Row";
            this.taiLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextToControlDistance = 5;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(255, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(258, 114);
            this.taiLayoutControlGroup2.Text = "Product Items";
            this.taiLayoutControlGroup2.TextT = "setting.group.product";
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtColumnItem;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(246, 40);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Column";
            this.taiLayoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.txtRowItem;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(246, 41);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Row";
            this.taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(0, 114);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(255, 113);
            this.taiLayoutControlGroup3.Text = "Modifier Group";
            this.taiLayoutControlGroup3.TextT = "setting.group.modifier.group";
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtColumnModifier;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(243, 40);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Column";
            this.taiLayoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.txtRowModofier;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(243, 40);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.Text = "Row";
            this.taiLayoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextToControlDistance = 5;
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(255, 114);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(258, 113);
            this.taiLayoutControlGroup4.Text = "Modifier Items";
            this.taiLayoutControlGroup4.TextT = "setting.group.modifier.item";
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.txtColumnModItem;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(246, 40);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.Text = "Column";
            this.taiLayoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.txtRowModItem;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(129, 34);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(246, 40);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.Text = "Row";
            this.taiLayoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 341);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(255, 46);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(255, 227);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(258, 160);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup5
            // 
            this.taiLayoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10});
            this.taiLayoutControlGroup5.Location = new System.Drawing.Point(0, 227);
            this.taiLayoutControlGroup5.Name = "taiLayoutControlGroup5";
            this.taiLayoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup5.Size = new System.Drawing.Size(255, 114);
            this.taiLayoutControlGroup5.Text = "Zone/Area";
            this.taiLayoutControlGroup5.TextT = "setting.group.zone.area";
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.txtColumnArea;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(209, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(243, 40);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "Column";
            this.taiLayoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtRowArea;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(209, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(243, 41);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Row";
            this.taiLayoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(70, 21);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextToControlDistance = 5;
            // 
            // frmGrids
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 449);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmGrids";
            this.Text = "frmGrids";
            this.Load += new System.EventHandler(this.frmGrids_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRowArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowModItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnModItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowModofier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowCat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnCat.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private taiLayoutControl layoutControl1;
        private taiLayoutControlGroup Root;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private taiButtonSave sbtnDone;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiLayoutControlGroup taiLayoutControlGroup2;
        private taiLayoutControlGroup taiLayoutControlGroup3;
        private taiTextNumber txtColumnCat;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiTextNumber txtRowCat;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiTextNumber txtColumnItem;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiTextNumber txtRowItem;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiTextNumber txtColumnModifier;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiTextNumber txtRowModofier;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiTextNumber txtColumnModItem;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiLayoutControlGroup taiLayoutControlGroup4;
        private taiTextNumber txtRowModItem;
        private taiLayoutControlItem taiLayoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private taiLayoutControlGroup taiLayoutControlGroup5;
        private taiTextNumber txtColumnArea;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiTextNumber txtRowArea;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiButtonExit sbtnClose;
    }
}
