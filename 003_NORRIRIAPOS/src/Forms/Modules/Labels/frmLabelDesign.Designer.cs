namespace NORRIRIA.POS.Forms.Modules.Labels
{
    partial class frmLabelDesign
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLabelDesign));
            this.pnlNew = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDesign = new System.Windows.Forms.Panel();
            this.btnTextCenter = new System.Windows.Forms.Button();
            this.btnTextLeft = new System.Windows.Forms.Button();
            this.btnFontSize = new System.Windows.Forms.Button();
            this.lblFont = new System.Windows.Forms.Label();
            this.webPreview = new System.Windows.Forms.WebBrowser();
            this.gcLabel = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvLabel = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnReload = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.fontDlg = new System.Windows.Forms.FontDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.txtTextWidth = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.sbtnRight = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNext();
            this.sbtnLeft = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonPrev();
            this.sbtnDown = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnUp = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.txtNameLabel = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtHeight = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.txtWidth = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.btnAddText = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemove = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.btnAddNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.btnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnPrintPreview = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnPrint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupDesign = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerLocation = new System.Windows.Forms.Timer(this.components);
            this.pnlNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNew
            // 
            this.pnlNew.BackColor = System.Drawing.Color.White;
            this.pnlNew.Controls.Add(this.pnlDesign);
            this.pnlNew.Location = new System.Drawing.Point(397, 45);
            this.pnlNew.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNew.Name = "pnlNew";
            this.pnlNew.Size = new System.Drawing.Size(667, 361);
            this.pnlNew.TabIndex = 2;
            this.pnlNew.Click += new System.EventHandler(this.pnlNew_Click);
            // 
            // pnlDesign
            // 
            this.pnlDesign.BackColor = System.Drawing.Color.White;
            this.pnlDesign.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDesign.Location = new System.Drawing.Point(4, 4);
            this.pnlDesign.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDesign.Name = "pnlDesign";
            this.pnlDesign.Size = new System.Drawing.Size(401, 208);
            this.pnlDesign.TabIndex = 0;
            this.pnlDesign.DragDrop += new System.Windows.Forms.DragEventHandler(this.pnlDesign_DragDrop);
            this.pnlDesign.DragOver += new System.Windows.Forms.DragEventHandler(this.pnlDesign_DragOver);
            // 
            // btnTextCenter
            // 
            this.btnTextCenter.Image = global::NORRIRIA.POS.Properties.Resources.text_align_center;
            this.btnTextCenter.Location = new System.Drawing.Point(1170, 472);
            this.btnTextCenter.Margin = new System.Windows.Forms.Padding(4);
            this.btnTextCenter.Name = "btnTextCenter";
            this.btnTextCenter.Size = new System.Drawing.Size(76, 56);
            this.btnTextCenter.TabIndex = 2;
            this.btnTextCenter.UseVisualStyleBackColor = true;
            this.btnTextCenter.Click += new System.EventHandler(this.btnTextCenter_Click);
            // 
            // btnTextLeft
            // 
            this.btnTextLeft.Image = global::NORRIRIA.POS.Properties.Resources.text_align_left;
            this.btnTextLeft.Location = new System.Drawing.Point(1092, 472);
            this.btnTextLeft.Margin = new System.Windows.Forms.Padding(4);
            this.btnTextLeft.Name = "btnTextLeft";
            this.btnTextLeft.Size = new System.Drawing.Size(74, 56);
            this.btnTextLeft.TabIndex = 2;
            this.btnTextLeft.UseVisualStyleBackColor = true;
            this.btnTextLeft.Click += new System.EventHandler(this.btnTextLeft_Click);
            // 
            // btnFontSize
            // 
            this.btnFontSize.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFontSize.Location = new System.Drawing.Point(1092, 532);
            this.btnFontSize.Margin = new System.Windows.Forms.Padding(4);
            this.btnFontSize.Name = "btnFontSize";
            this.btnFontSize.Size = new System.Drawing.Size(154, 58);
            this.btnFontSize.TabIndex = 0;
            this.btnFontSize.Text = "Font && Color";
            this.btnFontSize.UseVisualStyleBackColor = true;
            this.btnFontSize.Click += new System.EventHandler(this.btnFontSize_Click);
            // 
            // lblFont
            // 
            this.lblFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblFont.Location = new System.Drawing.Point(1092, 594);
            this.lblFont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(154, 30);
            this.lblFont.TabIndex = 1;
            this.lblFont.Text = "Tahoma, 10pt, Bold";
            this.lblFont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // webPreview
            // 
            this.webPreview.Location = new System.Drawing.Point(397, 455);
            this.webPreview.Name = "webPreview";
            this.webPreview.Size = new System.Drawing.Size(667, 223);
            this.webPreview.TabIndex = 0;
            // 
            // gcLabel
            // 
            this.gcLabel.Location = new System.Drawing.Point(12, 12);
            this.gcLabel.MainView = this.gvLabel;
            this.gcLabel.Name = "gcLabel";
            this.gcLabel.Size = new System.Drawing.Size(369, 508);
            this.gcLabel.TabIndex = 1;
            this.gcLabel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLabel});
            this.gcLabel.Click += new System.EventHandler(this.gcLabel_Click);
            // 
            // gvLabel
            // 
            this.gvLabel.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F);
            this.gvLabel.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvLabel.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvLabel.Appearance.Row.Options.UseFont = true;
            this.gvLabel.ColumnPanelRowHeight = 50;
            this.gvLabel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn3});
            this.gvLabel.GridControl = this.gcLabel;
            this.gvLabel.Name = "gvLabel";
            this.gvLabel.OptionsView.ShowGroupPanel = false;
            this.gvLabel.RowHeight = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Id";
            this.gridColumn2.FieldName = "Id";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "FileName";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 222;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Created Date";
            this.gridColumn3.FieldName = "Printer";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 129;
            // 
            // sbtnReload
            // 
            this.sbtnReload.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReload.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReload.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReload.Appearance.Options.UseBackColor = true;
            this.sbtnReload.Appearance.Options.UseFont = true;
            this.sbtnReload.Appearance.Options.UseForeColor = true;
            this.sbtnReload.Appearance.Options.UseTextOptions = true;
            this.sbtnReload.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReload.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReload.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReload.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReload.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReload.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReload.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReload.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnReload.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnReload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnReload.ImageOptions.SvgImage")));
            this.sbtnReload.Location = new System.Drawing.Point(229, 3);
            this.sbtnReload.Name = "sbtnReload";
            this.sbtnReload.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReload.Size = new System.Drawing.Size(107, 55);
            this.sbtnReload.TabIndex = 0;
            this.sbtnReload.Text = "Reload";
            this.sbtnReload.TextT = "btn.reload";
            this.sbtnReload.Click += new System.EventHandler(this.sbtnReload_Click);
            // 
            // fontDlg
            // 
            this.fontDlg.Font = new System.Drawing.Font("Tahoma", 12F);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.txtTextWidth);
            this.taiLayoutControl1.Controls.Add(this.sbtnRight);
            this.taiLayoutControl1.Controls.Add(this.sbtnLeft);
            this.taiLayoutControl1.Controls.Add(this.sbtnDown);
            this.taiLayoutControl1.Controls.Add(this.sbtnUp);
            this.taiLayoutControl1.Controls.Add(this.memoEdit1);
            this.taiLayoutControl1.Controls.Add(this.txtNameLabel);
            this.taiLayoutControl1.Controls.Add(this.lblFont);
            this.taiLayoutControl1.Controls.Add(this.pnlNew);
            this.taiLayoutControl1.Controls.Add(this.btnTextCenter);
            this.taiLayoutControl1.Controls.Add(this.webPreview);
            this.taiLayoutControl1.Controls.Add(this.btnTextLeft);
            this.taiLayoutControl1.Controls.Add(this.btnFontSize);
            this.taiLayoutControl1.Controls.Add(this.txtHeight);
            this.taiLayoutControl1.Controls.Add(this.txtWidth);
            this.taiLayoutControl1.Controls.Add(this.btnAddText);
            this.taiLayoutControl1.Controls.Add(this.sbtnRemove);
            this.taiLayoutControl1.Controls.Add(this.gcLabel);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1270, 767);
            this.taiLayoutControl1.TabIndex = 5;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // txtTextWidth
            // 
            this.txtTextWidth.EditValue = "0";
            this.txtTextWidth.Location = new System.Drawing.Point(1147, 216);
            this.txtTextWidth.Name = "txtTextWidth";
            this.txtTextWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextWidth.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTextWidth.Properties.Appearance.Options.UseFont = true;
            this.txtTextWidth.Properties.Appearance.Options.UseForeColor = true;
            this.txtTextWidth.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTextWidth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTextWidth.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextWidth.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextWidth.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTextWidth.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTextWidth.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTextWidth.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextWidth.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTextWidth.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTextWidth.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTextWidth.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTextWidth.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTextWidth.Properties.AutoHeight = false;
            this.txtTextWidth.Properties.ReadOnly = true;
            this.txtTextWidth.Size = new System.Drawing.Size(99, 33);
            this.txtTextWidth.StyleController = this.taiLayoutControl1;
            this.txtTextWidth.TabIndex = 16;
            this.txtTextWidth.TextChanged += new System.EventHandler(this.txtTextWidth_TextChanged);
            // 
            // sbtnRight
            // 
            this.sbtnRight.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRight.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRight.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRight.Appearance.Options.UseBackColor = true;
            this.sbtnRight.Appearance.Options.UseFont = true;
            this.sbtnRight.Appearance.Options.UseForeColor = true;
            this.sbtnRight.Appearance.Options.UseTextOptions = true;
            this.sbtnRight.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRight.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRight.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRight.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRight.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRight.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRight.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRight.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRight.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnRight.ImageOptions.Image")));
            this.sbtnRight.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnRight.Location = new System.Drawing.Point(1171, 381);
            this.sbtnRight.Name = "sbtnRight";
            this.sbtnRight.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRight.Size = new System.Drawing.Size(87, 54);
            this.sbtnRight.StyleController = this.taiLayoutControl1;
            this.sbtnRight.TabIndex = 15;
            this.sbtnRight.Text = "taiButtonNext1";
            this.sbtnRight.TextT = null;
            this.sbtnRight.Click += new System.EventHandler(this.sbtnRight_Click);
            // 
            // sbtnLeft
            // 
            this.sbtnLeft.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLeft.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLeft.Appearance.Options.UseBackColor = true;
            this.sbtnLeft.Appearance.Options.UseFont = true;
            this.sbtnLeft.Appearance.Options.UseForeColor = true;
            this.sbtnLeft.Appearance.Options.UseTextOptions = true;
            this.sbtnLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLeft.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLeft.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLeft.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLeft.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLeft.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLeft.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLeft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnLeft.ImageOptions.Image")));
            this.sbtnLeft.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnLeft.Location = new System.Drawing.Point(1080, 381);
            this.sbtnLeft.Name = "sbtnLeft";
            this.sbtnLeft.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLeft.Size = new System.Drawing.Size(87, 54);
            this.sbtnLeft.StyleController = this.taiLayoutControl1;
            this.sbtnLeft.TabIndex = 14;
            this.sbtnLeft.Text = "taiButtonPrev1";
            this.sbtnLeft.TextT = null;
            this.sbtnLeft.Click += new System.EventHandler(this.sbtnLeft_Click);
            // 
            // sbtnDown
            // 
            this.sbtnDown.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDown.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDown.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDown.Appearance.Options.UseBackColor = true;
            this.sbtnDown.Appearance.Options.UseFont = true;
            this.sbtnDown.Appearance.Options.UseForeColor = true;
            this.sbtnDown.Appearance.Options.UseTextOptions = true;
            this.sbtnDown.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDown.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDown.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDown.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDown.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDown.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDown.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnDown.ImageOptions.Image")));
            this.sbtnDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnDown.Location = new System.Drawing.Point(1171, 323);
            this.sbtnDown.Name = "sbtnDown";
            this.sbtnDown.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDown.Size = new System.Drawing.Size(87, 54);
            this.sbtnDown.StyleController = this.taiLayoutControl1;
            this.sbtnDown.TabIndex = 13;
            this.sbtnDown.Text = "taiButtonDown1";
            this.sbtnDown.TextT = null;
            this.sbtnDown.Click += new System.EventHandler(this.sbtnDown_Click);
            // 
            // sbtnUp
            // 
            this.sbtnUp.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnUp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnUp.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnUp.Appearance.Options.UseBackColor = true;
            this.sbtnUp.Appearance.Options.UseFont = true;
            this.sbtnUp.Appearance.Options.UseForeColor = true;
            this.sbtnUp.Appearance.Options.UseTextOptions = true;
            this.sbtnUp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnUp.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnUp.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnUp.AppearanceDisabled.Options.UseFont = true;
            this.sbtnUp.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnUp.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnUp.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnUp.ImageOptions.Image")));
            this.sbtnUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnUp.Location = new System.Drawing.Point(1080, 323);
            this.sbtnUp.Name = "sbtnUp";
            this.sbtnUp.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnUp.Size = new System.Drawing.Size(87, 54);
            this.sbtnUp.StyleController = this.taiLayoutControl1;
            this.sbtnUp.TabIndex = 12;
            this.sbtnUp.Text = "taiButtonUp1";
            this.sbtnUp.TextT = null;
            this.sbtnUp.Click += new System.EventHandler(this.sbtnUp_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = "<TK>: Ticket Number\r\n<RN>: Role Number\r\n<PR>: Main product\r\n<MF>: Modifier List\r\n<TB>: Area-Table\r\n<C>: Customer";
            this.memoEdit1.Location = new System.Drawing.Point(12, 524);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(369, 166);
            this.memoEdit1.StyleController = this.taiLayoutControl1;
            this.memoEdit1.TabIndex = 11;
            this.memoEdit1.EditValueChanged += new System.EventHandler(this.memoEdit1_EditValueChanged);
            // 
            // txtNameLabel
            // 
            this.txtNameLabel.Location = new System.Drawing.Point(1080, 31);
            this.txtNameLabel.Name = "txtNameLabel";
            this.txtNameLabel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameLabel.Properties.Appearance.Options.UseFont = true;
            this.txtNameLabel.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNameLabel.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameLabel.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameLabel.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNameLabel.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtNameLabel.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameLabel.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameLabel.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtNameLabel.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtNameLabel.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameLabel.Properties.AutoHeight = false;
            this.txtNameLabel.Size = new System.Drawing.Size(178, 32);
            this.txtNameLabel.StyleController = this.taiLayoutControl1;
            this.txtNameLabel.TabIndex = 8;
            // 
            // txtHeight
            // 
            this.txtHeight.EditValue = "0";
            this.txtHeight.Location = new System.Drawing.Point(1147, 135);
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
            this.txtHeight.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtHeight.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtHeight.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHeight.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtHeight.Properties.AutoHeight = false;
            this.txtHeight.Properties.ReadOnly = true;
            this.txtHeight.Size = new System.Drawing.Size(99, 32);
            this.txtHeight.StyleController = this.taiLayoutControl1;
            this.txtHeight.TabIndex = 7;
            this.txtHeight.TextChanged += new System.EventHandler(this.txtHeight_TextChanged);
            this.txtHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtWidth
            // 
            this.txtWidth.EditValue = "0";
            this.txtWidth.Location = new System.Drawing.Point(1147, 100);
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
            this.txtWidth.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWidth.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtWidth.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWidth.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWidth.Properties.AutoHeight = false;
            this.txtWidth.Properties.ReadOnly = true;
            this.txtWidth.Size = new System.Drawing.Size(99, 31);
            this.txtWidth.StyleController = this.taiLayoutControl1;
            this.txtWidth.TabIndex = 6;
            this.txtWidth.TextChanged += new System.EventHandler(this.txtWidth_TextChanged);
            this.txtWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // btnAddText
            // 
            this.btnAddText.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnAddText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddText.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAddText.Appearance.Options.UseBackColor = true;
            this.btnAddText.Appearance.Options.UseFont = true;
            this.btnAddText.Appearance.Options.UseForeColor = true;
            this.btnAddText.Appearance.Options.UseTextOptions = true;
            this.btnAddText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddText.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddText.AppearanceDisabled.Options.UseFont = true;
            this.btnAddText.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnAddText.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddText.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAddText.Location = new System.Drawing.Point(1080, 265);
            this.btnAddText.Name = "btnAddText";
            this.btnAddText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAddText.Size = new System.Drawing.Size(87, 54);
            this.btnAddText.StyleController = this.taiLayoutControl1;
            this.btnAddText.TabIndex = 5;
            this.btnAddText.Text = "Add\r\nText";
            this.btnAddText.TextT = "btn.label.addtext";
            this.btnAddText.Click += new System.EventHandler(this.btnAddText_Click);
            // 
            // sbtnRemove
            // 
            this.sbtnRemove.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemove.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemove.Appearance.Options.UseBackColor = true;
            this.sbtnRemove.Appearance.Options.UseFont = true;
            this.sbtnRemove.Appearance.Options.UseForeColor = true;
            this.sbtnRemove.Appearance.Options.UseTextOptions = true;
            this.sbtnRemove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemove.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemove.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemove.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemove.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemove.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemove.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemove.Location = new System.Drawing.Point(1171, 265);
            this.sbtnRemove.Name = "sbtnRemove";
            this.sbtnRemove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemove.Size = new System.Drawing.Size(87, 54);
            this.sbtnRemove.StyleController = this.taiLayoutControl1;
            this.sbtnRemove.TabIndex = 3;
            this.sbtnRemove.Text = "Remove\r\nText";
            this.sbtnRemove.TextT = "btn.label.removecontrol";
            this.sbtnRemove.Click += new System.EventHandler(this.sbtnRemove_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 11;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnReload, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnAddNew, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClearAll, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintPreview, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPrint, 9, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 694);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1246, 61);
            this.tableLayoutPanel1.TabIndex = 4;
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
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(107, 55);
            this.sbtnClose.TabIndex = 1;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnAddNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAddNew.Appearance.Options.UseBackColor = true;
            this.btnAddNew.Appearance.Options.UseFont = true;
            this.btnAddNew.Appearance.Options.UseForeColor = true;
            this.btnAddNew.Appearance.Options.UseTextOptions = true;
            this.btnAddNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddNew.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddNew.AppearanceDisabled.Options.UseFont = true;
            this.btnAddNew.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnAddNew.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddNew.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddNew.Location = new System.Drawing.Point(455, 3);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAddNew.Size = new System.Drawing.Size(107, 55);
            this.btnAddNew.TabIndex = 2;
            this.btnAddNew.Text = "Make New\r\nLabel";
            this.btnAddNew.TextT = "btn.label.addnew";
            this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
            // 
            // btnClearAll
            // 
            this.btnClearAll.Appearance.BackColor = System.Drawing.Color.Red;
            this.btnClearAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearAll.Appearance.Options.UseBackColor = true;
            this.btnClearAll.Appearance.Options.UseFont = true;
            this.btnClearAll.Appearance.Options.UseForeColor = true;
            this.btnClearAll.Appearance.Options.UseTextOptions = true;
            this.btnClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnClearAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.btnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClearAll.Location = new System.Drawing.Point(681, 3);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnClearAll.Size = new System.Drawing.Size(107, 55);
            this.btnClearAll.TabIndex = 3;
            this.btnClearAll.Text = "Reset\r\nLabel";
            this.btnClearAll.TextT = "btn.label.reset";
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.AppearanceDisabled.Options.UseFont = true;
            this.btnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(794, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnSave.Size = new System.Drawing.Size(107, 55);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save\r\nLabel";
            this.btnSave.TextT = "btn.label.save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.Appearance.Options.UseTextOptions = true;
            this.btnPrintPreview.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrintPreview.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrintPreview.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintPreview.AppearanceDisabled.Options.UseFont = true;
            this.btnPrintPreview.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnPrintPreview.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrintPreview.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintPreview.Location = new System.Drawing.Point(1133, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPrintPreview.Size = new System.Drawing.Size(110, 55);
            this.btnPrintPreview.TabIndex = 9;
            this.btnPrintPreview.Text = "Preview";
            this.btnPrintPreview.TextT = null;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Appearance.Options.UseBackColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseForeColor = true;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrint.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.AppearanceDisabled.Options.UseFont = true;
            this.btnPrint.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnPrint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Location = new System.Drawing.Point(1020, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPrint.Size = new System.Drawing.Size(107, 55);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "Print";
            this.btnPrint.TextT = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.tlcGroupDesign,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup4,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem4,
            this.taiLayoutControlGroup1,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem20,
            this.taiLayoutControlItem21,
            this.taiLayoutControlGroup5,
            this.emptySpaceItem1,
            this.taiLayoutControlItem17});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1270, 767);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.tableLayoutPanel1;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 682);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(104, 65);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(1250, 65);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.taiLayoutControlItem2.Control = this.gcLabel;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(373, 512);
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
            this.taiLayoutControlItem3.Control = this.btnAddText;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(1068, 253);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // tlcGroupDesign
            // 
            this.tlcGroupDesign.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupDesign.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupDesign.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupDesign.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupDesign.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem8});
            this.tlcGroupDesign.Location = new System.Drawing.Point(373, 0);
            this.tlcGroupDesign.Name = "tlcGroupDesign";
            this.tlcGroupDesign.Size = new System.Drawing.Size(695, 410);
            this.tlcGroupDesign.Text = "Design";
            this.tlcGroupDesign.TextT = null;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.pnlNew;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(671, 365);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem7});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(373, 410);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(695, 272);
            this.taiLayoutControlGroup3.Text = "Preview";
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.webPreview;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(671, 227);
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem13});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(1068, 427);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(182, 201);
            this.taiLayoutControlGroup4.Text = "Font";
            this.taiLayoutControlGroup4.TextT = null;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.btnFontSize;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 60);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(24, 60);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(158, 62);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.btnTextLeft;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(24, 24);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(78, 60);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.btnTextCenter;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(78, 0);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(80, 60);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(80, 60);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.lblFont;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 122);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(24, 24);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(158, 34);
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
            this.taiLayoutControlItem14.Control = this.txtNameLabel;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(1068, 0);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(61, 55);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(182, 55);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.Text = "Filename";
            this.taiLayoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(52, 16);
            this.taiLayoutControlItem14.TextT = "lbl.label.filename";
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.sbtnRemove;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(1159, 253);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(1068, 55);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(182, 116);
            this.taiLayoutControlGroup1.Text = "Size Label (mm)";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtWidth;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(98, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(158, 35);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Width";
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(52, 16);
            this.taiLayoutControlItem5.TextT = "lbl.label.width";
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.txtHeight;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(98, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(158, 36);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.Text = "Height";
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(52, 16);
            this.taiLayoutControlItem6.TextT = "lbl.label.height";
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.sbtnUp;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(1068, 311);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 58);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(60, 58);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextVisible = false;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.sbtnDown;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(1159, 311);
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 58);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(60, 58);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextVisible = false;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.sbtnLeft;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(1068, 369);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(0, 58);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(44, 58);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextVisible = false;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.sbtnRight;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(1159, 369);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(44, 58);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(91, 58);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextVisible = false;
            // 
            // taiLayoutControlGroup5
            // 
            this.taiLayoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem12});
            this.taiLayoutControlGroup5.Location = new System.Drawing.Point(1068, 171);
            this.taiLayoutControlGroup5.Name = "taiLayoutControlGroup5";
            this.taiLayoutControlGroup5.Size = new System.Drawing.Size(182, 82);
            this.taiLayoutControlGroup5.Text = "Size Text";
            this.taiLayoutControlGroup5.TextT = null;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.txtTextWidth;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(120, 34);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(158, 37);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.Text = "Width";
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(52, 16);
            this.taiLayoutControlItem12.TextT = null;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1068, 628);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(182, 54);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem17
            // 
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.memoEdit1;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 512);
            this.taiLayoutControlItem17.MaxSize = new System.Drawing.Size(0, 170);
            this.taiLayoutControlItem17.MinSize = new System.Drawing.Size(14, 24);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(373, 170);
            this.taiLayoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // timerLocation
            // 
            this.timerLocation.Interval = 500;
            this.timerLocation.Tick += new System.EventHandler(this.timerLocation_Tick);
            // 
            // frmLabelDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 767);
            this.Controls.Add(this.taiLayoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmLabelDesign.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmLabelDesign";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Label Printer - labeldesign.example";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLabelDesign_KeyDown);
            this.pnlNew.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlDesign;
        private System.Windows.Forms.Button btnFontSize;
        private System.Windows.Forms.FontDialog fontDlg;
        private System.Windows.Forms.Label lblFont;
        private System.Windows.Forms.Button btnTextCenter;
        private System.Windows.Forms.Button btnTextLeft;
        private System.Windows.Forms.FlowLayoutPanel pnlNew;
        private System.Windows.Forms.WebBrowser webPreview;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcLabel;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvLabel;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReload;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnAddNew;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnRemove;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnAddText;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit btnClearAll;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtHeight;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtWidth;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupDesign;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtNameLabel;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnSave;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnPrint;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnPrintPreview;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNext sbtnRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonPrev sbtnLeft;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown sbtnDown;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp sbtnUp;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem21;
        private System.Windows.Forms.Timer timerLocation;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtTextWidth;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
