namespace NORRIRIA.POS.Forms.Modules.Products
{
    partial class frmChangeAll
    {
        private void InitializeComponentPart4()
        {
            this.sbtnSave.Location = new System.Drawing.Point(0, 0);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(75, 23);
            this.sbtnSave.TabIndex = 16;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.TextT = null;
            // 
            // sbtnImport
            // 
            this.sbtnImport.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnImport.BorderRadius = 10;
            this.sbtnImport.BorderSize = 0;
            this.sbtnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnImport.Location = new System.Drawing.Point(0, 0);
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.RotateText = false;
            this.sbtnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnImport.Size = new System.Drawing.Size(75, 23);
            this.sbtnImport.TabIndex = 17;
            this.sbtnImport.TabStop = false;
            this.sbtnImport.TextT = null;
            // 
            // sbtnRemoveProduct
            // 
            this.sbtnRemoveProduct.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnRemoveProduct.BorderRadius = 10;
            this.sbtnRemoveProduct.BorderSize = 0;
            this.sbtnRemoveProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveProduct.Location = new System.Drawing.Point(0, 0);
            this.sbtnRemoveProduct.Name = "sbtnRemoveProduct";
            this.sbtnRemoveProduct.RotateText = false;
            this.sbtnRemoveProduct.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveProduct.Size = new System.Drawing.Size(75, 23);
            this.sbtnRemoveProduct.TabIndex = 18;
            this.sbtnRemoveProduct.TabStop = false;
            this.sbtnRemoveProduct.TextT = null;
            // 
            // sbtnRemoveCategory
            // 
            this.sbtnRemoveCategory.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnRemoveCategory.BorderRadius = 10;
            this.sbtnRemoveCategory.BorderSize = 0;
            this.sbtnRemoveCategory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveCategory.Location = new System.Drawing.Point(0, 0);
            this.sbtnRemoveCategory.Name = "sbtnRemoveCategory";
            this.sbtnRemoveCategory.RotateText = false;
            this.sbtnRemoveCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveCategory.Size = new System.Drawing.Size(75, 23);
            this.sbtnRemoveCategory.TabIndex = 19;
            this.sbtnRemoveCategory.TabStop = false;
            this.sbtnRemoveCategory.TextT = null;
            // 
            // taiButtonExit1
            // 
            this.taiButtonExit1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiButtonExit1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.taiButtonExit1.Appearance.Options.UseFont = true;
            this.taiButtonExit1.Appearance.Options.UseForeColor = true;
            this.taiButtonExit1.Appearance.Options.UseTextOptions = true;
            this.taiButtonExit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taiButtonExit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiButtonExit1.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiButtonExit1.AppearanceDisabled.Options.UseFont = true;
            this.taiButtonExit1.AppearanceDisabled.Options.UseTextOptions = true;
            this.taiButtonExit1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taiButtonExit1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiButtonExit1.BorderColor = System.Drawing.Color.DarkRed;
            this.taiButtonExit1.BorderRadius = 10;
            this.taiButtonExit1.BorderSize = 0;
            this.taiButtonExit1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.taiButtonExit1, 0);
            this.taiButtonExit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiButtonExit1.Location = new System.Drawing.Point(3, 3);
            this.taiButtonExit1.Name = "taiButtonExit1";
            this.taiButtonExit1.RotateText = false;
            this.tablePanel1.SetRow(this.taiButtonExit1, 0);
            this.taiButtonExit1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.taiButtonExit1.Size = new System.Drawing.Size(460, 53);
            this.taiButtonExit1.TabIndex = 0;
            this.taiButtonExit1.TabStop = false;
            this.taiButtonExit1.Text = "Close";
            this.taiButtonExit1.TextT = "btn.close";
            this.taiButtonExit1.Click += new System.EventHandler(this.sbtnClose_Click);

            // 
            // sbtnBoxItem
            // 
            this.sbtnBoxItem.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnBoxItem.BorderRadius = 10;
            this.sbtnBoxItem.BorderSize = 0;
            this.sbtnBoxItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxItem.Location = new System.Drawing.Point(0, 0);
            this.sbtnBoxItem.Name = "sbtnBoxItem";
            this.sbtnBoxItem.RotateText = false;
            this.sbtnBoxItem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxItem.Size = new System.Drawing.Size(75, 23);
            this.sbtnBoxItem.TabIndex = 20;
            this.sbtnBoxItem.TabStop = false;
            this.sbtnBoxItem.TextT = null;
            // 
            // sbtnBoxGroup
            // 
            this.sbtnBoxGroup.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnBoxGroup.BorderRadius = 10;
            this.sbtnBoxGroup.BorderSize = 0;
            this.sbtnBoxGroup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxGroup.Location = new System.Drawing.Point(0, 0);
            this.sbtnBoxGroup.Name = "sbtnBoxGroup";
            this.sbtnBoxGroup.RotateText = false;
            this.sbtnBoxGroup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxGroup.Size = new System.Drawing.Size(75, 23);
            this.sbtnBoxGroup.TabIndex = 21;
            this.sbtnBoxGroup.TabStop = false;
            this.sbtnBoxGroup.TextT = null;
            // 
            // sbtnRemovePhoto
            // 
            this.sbtnRemovePhoto.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnRemovePhoto.BorderRadius = 10;
            this.sbtnRemovePhoto.BorderSize = 0;
            this.sbtnRemovePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemovePhoto.Location = new System.Drawing.Point(280, 602);
            this.sbtnRemovePhoto.Name = "sbtnRemovePhoto";
            this.sbtnRemovePhoto.RotateText = false;
            this.sbtnRemovePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemovePhoto.Size = new System.Drawing.Size(170, 56);
            this.sbtnRemovePhoto.StyleController = this.taiLayoutControl2;
            this.sbtnRemovePhoto.TabIndex = 36;
            this.sbtnRemovePhoto.TabStop = false;
            this.sbtnRemovePhoto.TextT = null;
            // 
            // sbtnChangePhoto
            // 
            this.sbtnChangePhoto.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnChangePhoto.BorderRadius = 10;
            this.sbtnChangePhoto.BorderSize = 0;
            this.sbtnChangePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnChangePhoto.Location = new System.Drawing.Point(280, 542);
            this.sbtnChangePhoto.Name = "sbtnChangePhoto";
            this.sbtnChangePhoto.RotateText = false;
            this.sbtnChangePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChangePhoto.Size = new System.Drawing.Size(170, 56);
            this.sbtnChangePhoto.StyleController = this.taiLayoutControl2;
            this.sbtnChangePhoto.TabIndex = 37;
            this.sbtnChangePhoto.TabStop = false;
            this.sbtnChangePhoto.TextT = null;
            // 
            // ptAvatar
            // 
            this.ptAvatar.Location = new System.Drawing.Point(54, 542);
            this.ptAvatar.Name = "ptAvatar";
            this.ptAvatar.Size = new System.Drawing.Size(222, 116);
            this.ptAvatar.TabIndex = 38;
            this.ptAvatar.TabStop = false;
            // 
            // chkCopyBG
            // 
            this.chkCopyBG.Location = new System.Drawing.Point(12, 486);
            this.chkCopyBG.Name = "chkCopyBG";
            this.chkCopyBG.Size = new System.Drawing.Size(438, 22);
            this.chkCopyBG.StyleController = this.taiLayoutControl2;
            this.chkCopyBG.TabIndex = 39;
            // 
            // numPricePC
            // 
            this.numPricePC.Location = new System.Drawing.Point(137, 236);
            this.numPricePC.Name = "numPricePC";
            this.numPricePC.Properties.ReadOnly = true;
            this.numPricePC.Size = new System.Drawing.Size(313, 24);
            this.numPricePC.StyleController = this.taiLayoutControl2;
            this.numPricePC.TabIndex = 40;
            // 
            // numPrice
            // 
            this.numPrice.Location = new System.Drawing.Point(137, 197);
            this.numPrice.Name = "numPrice";
            this.numPrice.Properties.ReadOnly = true;
            this.numPrice.Size = new System.Drawing.Size(313, 24);
            this.numPrice.StyleController = this.taiLayoutControl2;
            this.numPrice.TabIndex = 41;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(137, 158);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(313, 24);
            this.txtItemName.StyleController = this.taiLayoutControl2;
            this.txtItemName.TabIndex = 42;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 113);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(438, 41);
            this.labelControl2.StyleController = this.taiLayoutControl2;
            this.labelControl2.TabIndex = 43;
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(137, 68);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(313, 24);
            this.txtCategory.StyleController = this.taiLayoutControl2;
            this.txtCategory.TabIndex = 44;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(241, 52);
            this.labelControl1.StyleController = this.taiLayoutControl2;
            this.labelControl1.TabIndex = 45;
            // 
            // chkMove
            // 
            this.chkMove.Location = new System.Drawing.Point(257, 12);
            this.chkMove.Name = "chkMove";
            this.chkMove.Size = new System.Drawing.Size(193, 22);
            this.chkMove.StyleController = this.taiLayoutControl2;
            this.chkMove.TabIndex = 46;
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.Location = new System.Drawing.Point(465, 152);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(974, 635);
            this.tableLayoutService.TabIndex = 47;
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.Location = new System.Drawing.Point(465, 12);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(885, 136);
            this.tableLayoutCategory.TabIndex = 48;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.taiLayoutControlGroup1.GroupBordersVisible = false;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem20,
            this.taiLayoutControlGroup2,
            this.emptySpaceItem5,
            this.taiLayoutControlItem36,
            this.taiLayoutControlItem37,
            this.taiLayoutControlItem38});
            this.taiLayoutControlGroup1.Name = "Root";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(1451, 864);
            this.taiLayoutControlGroup1.TextT = null;
            this.taiLayoutControlGroup1.TextVisible = false;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.tableLayoutCategory;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(453, 0);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(119, 27);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(889, 140);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextVisible = false;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.tableLayoutService;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(453, 140);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(978, 639);
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.GroupBordersVisible = false;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem22,
            this.layoutItemCat,
            this.taiLayoutControlItem23,
            this.layoutGroupProduct,
            this.layoutGroupBottom,
            this.taiLayoutModifer});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(442, 779);
            this.taiLayoutControlGroup2.Text = "Header";
            this.taiLayoutControlGroup2.TextT = null;
            this.taiLayoutControlGroup2.TextVisible = false;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.labelControl1;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(211, 20);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(245, 56);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextVisible = false;
            // 
            // taiLayoutControlItem22
            // 
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem22.Control = this.chkMove;
            this.taiLayoutControlItem22.Location = new System.Drawing.Point(245, 0);
            this.taiLayoutControlItem22.MaxSize = new System.Drawing.Size(0, 56);
            this.taiLayoutControlItem22.MinSize = new System.Drawing.Size(1, 52);
            this.taiLayoutControlItem22.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem22.Size = new System.Drawing.Size(197, 56);
            this.taiLayoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem22.TextT = null;
            this.taiLayoutControlItem22.TextVisible = false;
            //
            // layoutItemCat
            //
            this.layoutItemCat.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemCat.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemCat.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemCat.Control = this.txtCategory;
            this.layoutItemCat.Location = new System.Drawing.Point(0, 56);
            this.layoutItemCat.MaxSize = new System.Drawing.Size(0, 49);
            this.layoutItemCat.MinSize = new System.Drawing.Size(322, 38);
            this.layoutItemCat.Name = "layoutItemCat";
            this.layoutItemCat.Size = new System.Drawing.Size(442, 45);
            this.layoutItemCat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCat.Text = "Category";
            this.layoutItemCat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutItemCat.TextSize = new System.Drawing.Size(120, 22);
            this.layoutItemCat.TextT = "lbl.category";
            this.layoutItemCat.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem23
            // 
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.labelControl2;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(0, 101);
            this.taiLayoutControlItem23.MaxSize = new System.Drawing.Size(0, 45);
            this.taiLayoutControlItem23.MinSize = new System.Drawing.Size(203, 34);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(442, 45);
            this.taiLayoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextVisible = false;
            // 
            // layoutGroupProduct
            // 
            this.layoutGroupProduct.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutGroupProduct.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupProduct.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupProduct.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupProduct.GroupBordersVisible = false;
            this.layoutGroupProduct.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem24,
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem26});
            this.layoutGroupProduct.Location = new System.Drawing.Point(0, 146);
            this.layoutGroupProduct.Name = "layoutGroupProduct";
            this.layoutGroupProduct.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroupProduct.Size = new System.Drawing.Size(442, 118);
            this.layoutGroupProduct.TextT = null;
            this.layoutGroupProduct.TextVisible = false;
            // 
            // taiLayoutControlItem24
            // 
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem24.Control = this.txtItemName;
            this.taiLayoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem24.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem24.MinSize = new System.Drawing.Size(159, 38);
            this.taiLayoutControlItem24.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem24.Size = new System.Drawing.Size(442, 39);
            this.taiLayoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem24.Text = "Name";
            this.taiLayoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem24.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem24.TextT = "lbl.productname";
            this.taiLayoutControlItem24.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.numPrice;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(0, 39);
            this.taiLayoutControlItem25.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem25.MinSize = new System.Drawing.Size(159, 38);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(442, 39);
            this.taiLayoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem25.Text = "Price";
            this.taiLayoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem25.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem25.TextT = "lbl.price";
            this.taiLayoutControlItem25.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.numPricePC;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(0, 78);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(159, 38);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(442, 40);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "Cost";
            this.taiLayoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem26.TextT = "lbl.pricecose";
            this.taiLayoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutGroupBottom
            // 
            this.layoutGroupBottom.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutGroupBottom.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupBottom.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupBottom.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupBottom.GroupBordersVisible = false;
            this.layoutGroupBottom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.taiLayoutControlItem27,
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem29,
            this.layoutItemUsing,
            this.taiLayoutControlItem30,
            this.taiLayoutControlItem31,
            this.taiLayoutControlItem32,
            this.taiLayoutControlItem33,
            this.taiLayoutControlItem34,
            this.taiLayoutControlItem35});
            this.layoutGroupBottom.Location = new System.Drawing.Point(0, 264);
            this.layoutGroupBottom.Name = "layoutGroupBottom";
            this.layoutGroupBottom.Size = new System.Drawing.Size(442, 386);
            this.layoutGroupBottom.TextT = null;
            this.layoutGroupBottom.TextVisible = false;
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.sbtnRemovePhoto;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(268, 326);
            this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(0, 67);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(90, 55);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(174, 60);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem27.TextT = null;
            this.taiLayoutControlItem27.TextVisible = false;
            // 
            // taiLayoutControlItem28
            // 
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.ptAvatar;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 266);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(268, 120);
            this.taiLayoutControlItem28.Text = "Photo";
            this.taiLayoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(37, 18);
            this.taiLayoutControlItem28.TextT = null;
            this.taiLayoutControlItem28.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem29
            // 
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem29.Control = this.sbtnChangePhoto;
            this.taiLayoutControlItem29.Location = new System.Drawing.Point(268, 266);
            this.taiLayoutControlItem29.MaxSize = new System.Drawing.Size(0, 67);
            this.taiLayoutControlItem29.MinSize = new System.Drawing.Size(85, 55);
            this.taiLayoutControlItem29.Name = "taiLayoutControlItem22";
            this.taiLayoutControlItem29.Size = new System.Drawing.Size(174, 60);
            this.taiLayoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem29.TextT = null;
            this.taiLayoutControlItem29.TextVisible = false;
            // 
            // layoutItemUsing
            // 
            this.layoutItemUsing.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemUsing.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemUsing.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemUsing.Control = this.chkCopyBG;
            this.layoutItemUsing.Location = new System.Drawing.Point(0, 210);
            this.layoutItemUsing.MaxSize = new System.Drawing.Size(0, 56);
            this.layoutItemUsing.MinSize = new System.Drawing.Size(309, 56);
            this.layoutItemUsing.Name = "layoutItemUsing";
            this.layoutItemUsing.Size = new System.Drawing.Size(442, 56);
            this.layoutItemUsing.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemUsing.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemUsing.TextT = null;
            this.layoutItemUsing.TextVisible = false;
            //
            // taiLayoutControlItem30
            //
            this.taiLayoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.taiLayoutControlItem30.Name = "taiLayoutControlItem30";
            this.taiLayoutControlItem30.Size = new System.Drawing.Size(442, 24);
            this.taiLayoutControlItem30.TextSize = new System.Drawing.Size(152, 18);
            this.taiLayoutControlItem30.TextT = null;
            //
            // taiLayoutControlItem31
            //
            this.taiLayoutControlItem31.Location = new System.Drawing.Point(0, 48);
            this.taiLayoutControlItem31.Name = "taiLayoutControlItem31";
            this.taiLayoutControlItem31.Size = new System.Drawing.Size(442, 24);
            this.taiLayoutControlItem31.TextSize = new System.Drawing.Size(152, 18);
            this.taiLayoutControlItem31.TextT = null;
            // 
            // taiLayoutControlItem32
            // 
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem32.Control = this.luePrinter;
            this.taiLayoutControlItem32.Location = new System.Drawing.Point(0, 72);
            this.taiLayoutControlItem32.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem32.MinSize = new System.Drawing.Size(159, 38);
            this.taiLayoutControlItem32.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem32.Size = new System.Drawing.Size(442, 46);
            this.taiLayoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem32.Text = "Printer";
            this.taiLayoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem32.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem32.TextT = "lbl.printer";
            this.taiLayoutControlItem32.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem33
            // 
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem33.Control = this.luePrinterCheckList;
            this.taiLayoutControlItem33.Location = new System.Drawing.Point(0, 118);
            this.taiLayoutControlItem33.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem33.MinSize = new System.Drawing.Size(150, 38);
            this.taiLayoutControlItem33.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem33.Size = new System.Drawing.Size(442, 46);
            this.taiLayoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem33.Text = "Check List";
            this.taiLayoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem33.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem33.TextT = null;
            this.taiLayoutControlItem33.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem34
            // 
            this.taiLayoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem34.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem34.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem34.Control = this.luePrinterOwner;
            this.taiLayoutControlItem34.Location = new System.Drawing.Point(0, 164);
            this.taiLayoutControlItem34.MaxSize = new System.Drawing.Size(0, 49);
            this.taiLayoutControlItem34.MinSize = new System.Drawing.Size(150, 38);
            this.taiLayoutControlItem34.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem34.Size = new System.Drawing.Size(442, 46);
            this.taiLayoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem34.Text = "Owner Receipt";
            this.taiLayoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem34.TextSize = new System.Drawing.Size(120, 22);
            this.taiLayoutControlItem34.TextT = null;
            this.taiLayoutControlItem34.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem35
            // 
            this.taiLayoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem35.Name = "taiLayoutControlItem35";
            this.taiLayoutControlItem35.Size = new System.Drawing.Size(442, 24);
            this.taiLayoutControlItem35.TextSize = new System.Drawing.Size(152, 18);
            this.taiLayoutControlItem35.TextT = null;
            // 
            // taiLayoutModifer
            // 
            this.taiLayoutModifer.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutModifer.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutModifer.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutModifer.Control = this.gcModifier;
            this.taiLayoutModifer.Location = new System.Drawing.Point(0, 650);
            this.taiLayoutModifer.MinSize = new System.Drawing.Size(104, 24);
            this.taiLayoutModifer.Name = "taiLayoutModifer";
            this.taiLayoutModifer.Size = new System.Drawing.Size(442, 129);
            this.taiLayoutModifer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutModifer.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutModifer.TextT = null;
            this.taiLayoutModifer.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(442, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(11, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(11, 1);
            this.emptySpaceItem5.Name = "emptySpaceItem2";
            this.emptySpaceItem5.Size = new System.Drawing.Size(11, 779);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem36
            // 
            this.taiLayoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem36.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem36.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem36.Control = this.tablePanel1;
            this.taiLayoutControlItem36.Location = new System.Drawing.Point(0, 779);
            this.taiLayoutControlItem36.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem36.MinSize = new System.Drawing.Size(1, 60);
            this.taiLayoutControlItem36.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem36.Size = new System.Drawing.Size(1431, 65);
            this.taiLayoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem36.TextT = null;
            this.taiLayoutControlItem36.TextVisible = false;
        }
    }
}
