namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmProduct
    {
        private void InitializeComponentPart3()
        {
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
            this.numPricePC.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.numPricePC.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.numPricePC.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.numPricePC.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AutoHeight = false;
            this.numPricePC.Properties.ReadOnly = true;
            this.numPricePC.Size = new System.Drawing.Size(210, 31);
            this.numPricePC.StyleController = this.taiLayoutControl1;
            this.numPricePC.TabIndex = 16;
            // 
            // colorBackground
            // 
            this.colorBackground.EditValue = System.Drawing.Color.Empty;
            this.colorBackground.Location = new System.Drawing.Point(138, 557);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorBackground.Properties.Appearance.Options.UseFont = true;
            this.colorBackground.Properties.AutoHeight = false;
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground.Size = new System.Drawing.Size(210, 26);
            this.colorBackground.StyleController = this.taiLayoutControl1;
            this.colorBackground.TabIndex = 22;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(138, 207);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.Appearance.Options.UseFont = true;
            this.txtItemName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtItemName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtItemName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtItemName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AutoHeight = false;
            this.txtItemName.Properties.ReadOnly = true;
            this.txtItemName.Size = new System.Drawing.Size(210, 31);
            this.txtItemName.StyleController = this.taiLayoutControl1;
            this.txtItemName.TabIndex = 14;
            this.txtItemName.TextChanged += new System.EventHandler(this.txtItemName_TextChanged);
            this.txtItemName.Click += new System.EventHandler(this.txtnameByLanguage_Click);
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(13, 35);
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
            this.txtCategory.Size = new System.Drawing.Size(177, 31);
            this.txtCategory.StyleController = this.taiLayoutControl1;
            this.txtCategory.TabIndex = 12;
            this.txtCategory.TextChanged += new System.EventHandler(this.txtCategory_TextChanged);
            this.txtCategory.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutService.Location = new System.Drawing.Point(358, 129);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(631, 595);
            this.tableLayoutService.TabIndex = 9;
            this.tableLayoutService.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutService_MouseClick);
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutCategory.Location = new System.Drawing.Point(358, 8);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(562, 117);
            this.tableLayoutCategory.TabIndex = 8;
            this.tableLayoutCategory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutCategory_MouseClick);
            // 
            // luePrinter
            // 
            this.luePrinter.EditValue = "none";
            this.luePrinter.Location = new System.Drawing.Point(138, 407);
            this.luePrinter.Name = "luePrinter";
            this.luePrinter.Properties.Appearance.Options.UseFont = true;
            this.luePrinter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinter.Properties.AutoHeight = false;
            this.luePrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinter.Properties.NullText = "[EditValue is null]";
            this.luePrinter.Properties.PopupFormMinSize = new System.Drawing.Size(249, 0);
            this.luePrinter.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.luePrinter.Size = new System.Drawing.Size(210, 26);
            this.luePrinter.StyleController = this.taiLayoutControl1;
            this.luePrinter.TabIndex = 33;
            this.luePrinter.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.luePrinter.EditValueChanged += new System.EventHandler(this.luePrinter_EditValueChanged);
            // 
            // luePrinterCheckList
            // 
            this.luePrinterCheckList.EditValue = "none";
            this.luePrinterCheckList.Location = new System.Drawing.Point(138, 437);
            this.luePrinterCheckList.Name = "luePrinterCheckList";
            this.luePrinterCheckList.Properties.Appearance.Options.UseFont = true;
            this.luePrinterCheckList.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterCheckList.Properties.AutoHeight = false;
            this.luePrinterCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterCheckList.Properties.NullText = "[EditValue is null]";
            this.luePrinterCheckList.Properties.PopupFormMinSize = new System.Drawing.Size(249, 0);
            this.luePrinterCheckList.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.luePrinterCheckList.Size = new System.Drawing.Size(210, 26);
            this.luePrinterCheckList.StyleController = this.taiLayoutControl1;
            this.luePrinterCheckList.TabIndex = 33;
            this.luePrinterCheckList.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.luePrinterCheckList.EditValueChanged += new System.EventHandler(this.luePrinter_EditValueChanged);
            // 
            // luePrinterOwner
            // 
            this.luePrinterOwner.EditValue = "none";
            this.luePrinterOwner.Location = new System.Drawing.Point(138, 467);
            this.luePrinterOwner.Name = "luePrinterOwner";
            this.luePrinterOwner.Properties.Appearance.Options.UseFont = true;
            this.luePrinterOwner.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterOwner.Properties.AutoHeight = false;
            this.luePrinterOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterOwner.Properties.NullText = "[EditValue is null]";
            this.luePrinterOwner.Properties.PopupFormMinSize = new System.Drawing.Size(249, 0);
            this.luePrinterOwner.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.luePrinterOwner.Size = new System.Drawing.Size(210, 26);
            this.luePrinterOwner.StyleController = this.taiLayoutControl1;
            this.luePrinterOwner.TabIndex = 33;
            this.luePrinterOwner.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.luePrinterOwner.EditValueChanged += new System.EventHandler(this.luePrinter_EditValueChanged);
            // 
            // luePrinterLabel
            // 
            this.luePrinterLabel.EditValue = "none";
            this.luePrinterLabel.Location = new System.Drawing.Point(138, 497);
            this.luePrinterLabel.Name = "luePrinterLabel";
            this.luePrinterLabel.Properties.Appearance.Options.UseFont = true;
            this.luePrinterLabel.Properties.AutoHeight = false;
            this.luePrinterLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterLabel.Properties.NullText = "[EditValue is null]";
            this.luePrinterLabel.Properties.PopupFormMinSize = new System.Drawing.Size(249, 0);
            this.luePrinterLabel.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.luePrinterLabel.Size = new System.Drawing.Size(210, 26);
            this.luePrinterLabel.StyleController = this.taiLayoutControl1;
            this.luePrinterLabel.TabIndex = 51;
            this.luePrinterLabel.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.luePrinterLabel.EditValueChanged += new System.EventHandler(this.luePrinter_EditValueChanged);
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
            this.taiLayoutControlItem2,
            this.tlcLeft,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem20,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 6);
            this.Root.Size = new System.Drawing.Size(996, 784);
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
            this.tlcCategory.Location = new System.Drawing.Point(351, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 26);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(566, 121);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.tableLayoutService;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(351, 121);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(635, 599);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // tlcLeft
            // 
            this.tlcLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcLeft.GroupBordersVisible = false;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.myTabbedControlGroup1,
            this.taiLayoutControlGroup3,
            this.tlcFuncBottom1});
            this.tlcLeft.Location = new System.Drawing.Point(0, 0);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Size = new System.Drawing.Size(351, 772);
            this.tlcLeft.Text = "Header";
            this.tlcLeft.TextT = null;
            this.tlcLeft.TextVisible = false;
            // 
            // myTabbedControlGroup1
            // 
            this.myTabbedControlGroup1.Location = new System.Drawing.Point(0, 96);
            this.myTabbedControlGroup1.Name = "myTabbedControlGroup1";
            this.myTabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.myTabbedControlGroup1.SelectedTabPage = this.taiLayoutControlGroup1;
            this.myTabbedControlGroup1.Size = new System.Drawing.Size(351, 652);
            this.myTabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2});
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutGroupProduct,
            this.layoutGroupBottom});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(339, 613);
            this.taiLayoutControlGroup1.Text = "Information";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 603);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(339, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroupProduct
            // 
            this.layoutGroupProduct.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupProduct.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupProduct.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupProduct.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupProduct.GroupBordersVisible = false;
            this.layoutGroupProduct.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem17,
            this.tlcCategoryItem,
            this.taiLayoutControlItem23,
            this.taiLayoutControlItem26,
            this.taiLayoutControlItem27});
            this.layoutGroupProduct.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupProduct.Name = "layoutGroupProduct";
            this.layoutGroupProduct.Size = new System.Drawing.Size(339, 270);
            this.layoutGroupProduct.TextT = null;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.txtBarcode;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(179, 35);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(339, 35);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Barcode";
            this.taiLayoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem5.TextT = "lbl.barcode";
            this.taiLayoutControlItem5.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtItemName;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 70);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(420, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(309, 35);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(339, 35);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Name";
            this.taiLayoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem10.TextT = "lbl.productname";
            this.taiLayoutControlItem10.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.txtPrice;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 105);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(420, 44);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(9, 35);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(259, 40);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.Text = "Price";
            this.taiLayoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem18.TextT = "lbl.price";
            this.taiLayoutControlItem18.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.chkPopupQty;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(121, 145);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 35);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(93, 30);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(94, 30);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.chkPriceByTime;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(215, 145);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 35);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(113, 30);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(124, 30);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.numPricePC;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 175);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(179, 35);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(339, 35);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.Text = "Cost";
            this.taiLayoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem12.TextT = "lbl.pricecose";
            this.taiLayoutControlItem12.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.cboTax;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 210);
            this.taiLayoutControlItem15.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(179, 30);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(339, 30);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.Text = "Tax";
            this.taiLayoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.panelControl1;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(259, 105);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(80, 40);
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem17
            // 
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.chkSeftOrder;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 145);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(121, 30);
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // tlcCategoryItem
            // 
            this.tlcCategoryItem.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcCategoryItem.AppearanceItemCaption.Options.UseFont = true;
            this.tlcCategoryItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcCategoryItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcCategoryItem.Control = this.cboGroupID;
            this.tlcCategoryItem.Location = new System.Drawing.Point(0, 0);
            this.tlcCategoryItem.MaxSize = new System.Drawing.Size(0, 44);
            this.tlcCategoryItem.MinSize = new System.Drawing.Size(209, 35);
            this.tlcCategoryItem.Name = "tlcCategoryItem";
            this.tlcCategoryItem.Size = new System.Drawing.Size(339, 35);
            this.tlcCategoryItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategoryItem.Text = "Category";
            this.tlcCategoryItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tlcCategoryItem.TextSize = new System.Drawing.Size(120, 22);
            this.tlcCategoryItem.TextT = null;
            this.tlcCategoryItem.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem23
            // 
            this.taiLayoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.txtQuantity;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(0, 240);
            this.taiLayoutControlItem23.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem23.MinSize = new System.Drawing.Size(179, 30);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(179, 30);
            this.taiLayoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem23.Text = "Quantity";
            this.taiLayoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.sbtnAddQty;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(179, 240);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(100, 0);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(80, 30);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(80, 30);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem26.TextT = null;
            this.taiLayoutControlItem26.TextVisible = false;
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.sbtnRemoveQty;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(259, 240);
            this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(100, 0);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(80, 30);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(80, 30);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem27.TextT = null;
            this.taiLayoutControlItem27.TextVisible = false;
            // 
            // layoutGroupBottom
            // 
            this.layoutGroupBottom.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupBottom.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupBottom.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupBottom.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupBottom.GroupBordersVisible = false;
            this.layoutGroupBottom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem9,
            this.layoutItemUsing,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem24,
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem22});
            this.layoutGroupBottom.Location = new System.Drawing.Point(0, 270);
            this.layoutGroupBottom.Name = "layoutGroupBottom";
            this.layoutGroupBottom.Size = new System.Drawing.Size(339, 333);
            this.layoutGroupBottom.TextT = null;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.luePrinter;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 30);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(339, 30);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Printer";
            this.taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem4.TextT = "lbl.printer";
            this.taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.luePrinterCheckList;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 30);
        }
    }
}
