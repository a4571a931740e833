namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmProduct
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProduct));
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
            this.chkMove.Properties.Caption = "Move";
            this.chkMove.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkMove.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkMove.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkMove.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkMove.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkMove.Size = new System.Drawing.Size(60, 31);
            this.chkMove.StyleController = this.taiLayoutControl1;
            this.chkMove.TabIndex = 43;
            this.chkMove.TextT = null;
            // 
            // colorBackground2
            // 
            this.colorBackground2.EditValue = System.Drawing.Color.Empty;
            this.colorBackground2.Location = new System.Drawing.Point(138, 587);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.AutoHeight = false;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground2.Size = new System.Drawing.Size(210, 26);
            this.colorBackground2.StyleController = this.taiLayoutControl1;
            this.colorBackground2.TabIndex = 42;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(138, 172);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBarcode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBarcode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBarcode.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtBarcode.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AutoHeight = false;
            this.txtBarcode.Size = new System.Drawing.Size(210, 31);
            this.txtBarcode.StyleController = this.taiLayoutControl1;
            this.txtBarcode.TabIndex = 41;
            this.txtBarcode.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "$0.00";
            this.txtPrice.Location = new System.Drawing.Point(138, 242);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPrice.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPrice.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPrice.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AutoHeight = false;
            this.txtPrice.Properties.ReadOnly = true;
            this.txtPrice.Size = new System.Drawing.Size(130, 36);
            this.txtPrice.StyleController = this.taiLayoutControl1;
            this.txtPrice.TabIndex = 40;
            this.txtPrice.EditValueChanged += new System.EventHandler(this.txtPrice_EditValueChanged);
            // 
            // chkPopupQty
            // 
            this.chkPopupQty.Location = new System.Drawing.Point(134, 282);
            this.chkPopupQty.Name = "chkPopupQty";
            this.chkPopupQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPopupQty.Properties.Appearance.Options.UseFont = true;
            this.chkPopupQty.Properties.AutoHeight = false;
            this.chkPopupQty.Properties.Caption = "Popup Qty";
            this.chkPopupQty.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPopupQty.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPopupQty.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPopupQty.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPopupQty.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPopupQty.Size = new System.Drawing.Size(90, 26);
            this.chkPopupQty.StyleController = this.taiLayoutControl1;
            this.chkPopupQty.TabIndex = 39;
            this.chkPopupQty.TextT = "chk.popup.qty";
            this.chkPopupQty.CheckedChanged += new System.EventHandler(this.chkPopupQty_CheckedChanged);
            // 
            // chkPriceByTime
            // 
            this.chkPriceByTime.Location = new System.Drawing.Point(228, 282);
            this.chkPriceByTime.Name = "chkPriceByTime";
            this.chkPriceByTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPriceByTime.Properties.Appearance.Options.UseFont = true;
            this.chkPriceByTime.Properties.AutoHeight = false;
            this.chkPriceByTime.Properties.Caption = "Price by Time";
            this.chkPriceByTime.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPriceByTime.Size = new System.Drawing.Size(120, 26);
            this.chkPriceByTime.StyleController = this.taiLayoutControl1;
            this.chkPriceByTime.TabIndex = 36;
            this.chkPriceByTime.TextT = "chk.pricebytime";
            this.chkPriceByTime.CheckedChanged += new System.EventHandler(this.chkPriceByTime_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.31393F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.31394F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.31394F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.31393F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.31394F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.71516F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.71516F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnNext, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrev, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnChangeAll, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnBoxGroup, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnBoxItem, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnImport, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(358, 728);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(631, 48);
            this.tableLayoutPanel1.TabIndex = 35;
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
            this.sbtnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnNext.Location = new System.Drawing.Point(556, 3);
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.RotateText = false;
            this.sbtnNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.Size = new System.Drawing.Size(72, 42);
            this.sbtnNext.TabIndex = 8;
            this.sbtnNext.TabStop = false;
            this.sbtnNext.Text = "taiButtonDown1";
            this.sbtnNext.TextT = null;
            this.sbtnNext.Click += new System.EventHandler(this.sbtnNext_Click);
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
            this.sbtnPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnPrev.Location = new System.Drawing.Point(483, 3);
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.RotateText = false;
            this.sbtnPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.Size = new System.Drawing.Size(67, 42);
            this.sbtnPrev.TabIndex = 9;
            this.sbtnPrev.TabStop = false;
            this.sbtnPrev.Text = "taiButtonUp1";
            this.sbtnPrev.TextT = null;
            this.sbtnPrev.Click += new System.EventHandler(this.sbtnPrev_Click);
            // 
            // sbtnChangeAll
            // 
            this.sbtnChangeAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChangeAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangeAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChangeAll.Appearance.Options.UseBackColor = true;
            this.sbtnChangeAll.Appearance.Options.UseFont = true;
            this.sbtnChangeAll.Appearance.Options.UseForeColor = true;
            this.sbtnChangeAll.Appearance.Options.UseTextOptions = true;
            this.sbtnChangeAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangeAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangeAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnChangeAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangeAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangeAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangeAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangeAll.BorderRadius = 10;
            this.sbtnChangeAll.BorderSize = 0;
            this.sbtnChangeAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnChangeAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChangeAll.Location = new System.Drawing.Point(99, 3);
            this.sbtnChangeAll.Name = "sbtnChangeAll";
            this.sbtnChangeAll.RotateText = false;
            this.sbtnChangeAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChangeAll.Size = new System.Drawing.Size(90, 42);
            this.sbtnChangeAll.TabIndex = 12;
            this.sbtnChangeAll.TabStop = false;
            this.sbtnChangeAll.Text = "Change All\r\nProducts";
            this.sbtnChangeAll.TextT = "btn.changeallproducts";
            this.sbtnChangeAll.Click += new System.EventHandler(this.sbtnChangeAll_Click);
            // 
            // sbtnBoxGroup
            // 
            this.sbtnBoxGroup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxGroup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBoxGroup.Appearance.Options.UseBackColor = true;
            this.sbtnBoxGroup.Appearance.Options.UseFont = true;
            this.sbtnBoxGroup.Appearance.Options.UseForeColor = true;
            this.sbtnBoxGroup.Appearance.Options.UseTextOptions = true;
            this.sbtnBoxGroup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxGroup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxGroup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnBoxGroup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxGroup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBoxGroup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBoxGroup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxGroup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxGroup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxGroup.BorderRadius = 10;
            this.sbtnBoxGroup.BorderSize = 0;
            this.sbtnBoxGroup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBoxGroup.Location = new System.Drawing.Point(387, 3);
            this.sbtnBoxGroup.Name = "sbtnBoxGroup";
            this.sbtnBoxGroup.RotateText = false;
            this.sbtnBoxGroup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxGroup.Size = new System.Drawing.Size(90, 42);
            this.sbtnBoxGroup.TabIndex = 10;
            this.sbtnBoxGroup.TabStop = false;
            this.sbtnBoxGroup.Text = "BOX\r\nCategories";
            this.sbtnBoxGroup.TextT = null;
            this.sbtnBoxGroup.Click += new System.EventHandler(this.sbtnBoxGroup_Click);
            // 
            // sbtnBoxItem
            // 
            this.sbtnBoxItem.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxItem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBoxItem.Appearance.Options.UseBackColor = true;
            this.sbtnBoxItem.Appearance.Options.UseFont = true;
            this.sbtnBoxItem.Appearance.Options.UseForeColor = true;
            this.sbtnBoxItem.Appearance.Options.UseTextOptions = true;
            this.sbtnBoxItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxItem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxItem.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnBoxItem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxItem.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBoxItem.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBoxItem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxItem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxItem.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxItem.BorderRadius = 10;
            this.sbtnBoxItem.BorderSize = 0;
            this.sbtnBoxItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBoxItem.Location = new System.Drawing.Point(291, 3);
            this.sbtnBoxItem.Name = "sbtnBoxItem";
            this.sbtnBoxItem.RotateText = false;
            this.sbtnBoxItem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxItem.Size = new System.Drawing.Size(90, 42);
            this.sbtnBoxItem.TabIndex = 10;
            this.sbtnBoxItem.TabStop = false;
            this.sbtnBoxItem.Text = "BOX\r\nItems";
            this.sbtnBoxItem.TextT = null;
            this.sbtnBoxItem.Click += new System.EventHandler(this.sbtnBoxItem_Click);
            // 
            // sbtnImport
            // 
            this.sbtnImport.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnImport.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnImport.Appearance.Options.UseBackColor = true;
            this.sbtnImport.Appearance.Options.UseFont = true;
            this.sbtnImport.Appearance.Options.UseForeColor = true;
            this.sbtnImport.Appearance.Options.UseTextOptions = true;
            this.sbtnImport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnImport.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnImport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnImport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnImport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnImport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.BorderRadius = 10;
            this.sbtnImport.BorderSize = 0;
            this.sbtnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnImport.Location = new System.Drawing.Point(195, 3);
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.RotateText = false;
            this.sbtnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnImport.Size = new System.Drawing.Size(90, 42);
            this.sbtnImport.TabIndex = 3;
            this.sbtnImport.TabStop = false;
            this.sbtnImport.Text = "Import\r\nExcel";
            this.sbtnImport.TextT = null;
            this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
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
            this.sbtnSave.Location = new System.Drawing.Point(3, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(90, 42);
            this.sbtnSave.TabIndex = 5;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // cboTax
            // 
            this.cboTax.EditValue = "No Tax";
            this.cboTax.Location = new System.Drawing.Point(138, 347);
            this.cboTax.Name = "cboTax";
            this.cboTax.Properties.AllowMultiSelect = true;
            this.cboTax.Properties.Appearance.Options.UseFont = true;
            this.cboTax.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboTax.Properties.AutoHeight = false;
            this.cboTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboTax.Properties.PopupFormMinSize = new System.Drawing.Size(0, 199);
            this.cboTax.Size = new System.Drawing.Size(210, 26);
            this.cboTax.StyleController = this.taiLayoutControl1;
            this.cboTax.TabIndex = 34;
            this.cboTax.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.cboTax.EditValueChanged += new System.EventHandler(this.cboTax_EditValueChanged);
            // 
            // gcModifier
            // 
            this.gcModifier.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.gcModifier.Location = new System.Drawing.Point(13, 137);
            this.gcModifier.MainView = this.gvModifier;
            this.gcModifier.Name = "gcModifier";
            this.gcModifier.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckSelected});
            this.gcModifier.Size = new System.Drawing.Size(335, 609);
            this.gcModifier.TabIndex = 31;
            this.gcModifier.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvModifier});
            // 
            // gvModifier
            // 
            this.gvModifier.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvModifier.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvModifier.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvModifier.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvModifier.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvModifier.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvModifier.Appearance.Row.Options.UseFont = true;
            this.gvModifier.Appearance.Row.Options.UseForeColor = true;
            this.gvModifier.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.gvModifier.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvModifier.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvModifier.Appearance.SelectedRow.Options.UseFont = true;
            this.gvModifier.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvModifier.ColumnPanelRowHeight = 40;
            this.gvModifier.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn1});
            this.gvModifier.CustomizationFormBounds = new System.Drawing.Rectangle(665, 85, 297, 487);
            this.gvModifier.DetailHeight = 395;
            this.gvModifier.FixedLineWidth = 1;
            this.gvModifier.GridControl = this.gcModifier;
            this.gvModifier.Name = "gvModifier";
            this.gvModifier.OnTouch = false;
            this.gvModifier.OptionsScrollAnnotations.ShowSelectedRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvModifier.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvModifier.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvModifier.OptionsSelection.InvertSelection = true;
            this.gvModifier.OptionsSelection.MultiSelect = true;
            this.gvModifier.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvModifier.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvModifier.OptionsView.ShowGroupPanel = false;
            this.gvModifier.RowHeight = 40;
            this.gvModifier.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvModifier_SelectionChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Id";
            this.gridColumn2.FieldName = "ModifierID";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Modifier Group";
            this.gridColumn1.FieldName = "ModifierGroup";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 248;
            // 
            // repositoryItemCheckSelected
            // 
            this.repositoryItemCheckSelected.AutoHeight = false;
            this.repositoryItemCheckSelected.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckSelected.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.repositoryItemCheckSelected.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.repositoryItemCheckSelected.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.repositoryItemCheckSelected.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(34, 34);
            this.repositoryItemCheckSelected.Name = "repositoryItemCheckSelected";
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
            this.sbtnCatNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCatNext.Location = new System.Drawing.Point(924, 67);
            this.sbtnCatNext.Name = "sbtnCatNext";
            this.sbtnCatNext.RotateText = false;
            this.sbtnCatNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatNext.Size = new System.Drawing.Size(65, 58);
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
            this.sbtnCatPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCatPrev.Location = new System.Drawing.Point(924, 8);
            this.sbtnCatPrev.Name = "sbtnCatPrev";
            this.sbtnCatPrev.RotateText = false;
            this.sbtnCatPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatPrev.Size = new System.Drawing.Size(65, 55);
            this.sbtnCatPrev.StyleController = this.taiLayoutControl1;
            this.sbtnCatPrev.TabIndex = 29;
            this.sbtnCatPrev.TabStop = false;
            this.sbtnCatPrev.Text = "taiButtonUp1";
            this.sbtnCatPrev.TextT = null;
            this.sbtnCatPrev.Click += new System.EventHandler(this.sbtnCatPrev_Click);
            // 
            // ptAvatar
            // 
            this.ptAvatar.BackColor = System.Drawing.Color.Gray;
            this.ptAvatar.Location = new System.Drawing.Point(50, 652);
            this.ptAvatar.Name = "ptAvatar";
            this.ptAvatar.Size = new System.Drawing.Size(197, 84);
            this.ptAvatar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptAvatar.TabIndex = 25;
            this.ptAvatar.TabStop = false;
            // 
            // chkCopyBG
            // 
            this.chkCopyBG.EditValue = true;
            this.chkCopyBG.Location = new System.Drawing.Point(13, 617);
            this.chkCopyBG.Name = "chkCopyBG";
            this.chkCopyBG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkCopyBG.Properties.Appearance.Options.UseFont = true;
            this.chkCopyBG.Properties.AutoHeight = false;
            this.chkCopyBG.Properties.Caption = "Using background && fore color category";
            this.chkCopyBG.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCopyBG.Size = new System.Drawing.Size(335, 31);
            this.chkCopyBG.StyleController = this.taiLayoutControl1;
            this.chkCopyBG.TabIndex = 24;
            this.chkCopyBG.CheckedChanged += new System.EventHandler(this.chkCopyBG_CheckedChanged);
            // 
            // colorFore
            // 
            this.colorFore.EditValue = System.Drawing.Color.Empty;
            this.colorFore.Location = new System.Drawing.Point(138, 527);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorFore.Properties.Appearance.Options.UseFont = true;
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(210, 26);
            this.colorFore.StyleController = this.taiLayoutControl1;
            this.colorFore.TabIndex = 23;
            // 
            // numPricePC
            // 
            this.numPricePC.EditValue = "$0.00";
            this.numPricePC.Location = new System.Drawing.Point(138, 312);
            this.numPricePC.Name = "numPricePC";
            this.numPricePC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.numPricePC.Properties.Appearance.Options.UseFont = true;
            this.numPricePC.Properties.Appearance.Options.UseForeColor = true;
            this.numPricePC.Properties.Appearance.Options.UseTextOptions = true;
            this.numPricePC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.numPricePC.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.numPricePC.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
