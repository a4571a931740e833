namespace NORRIRIA.POS.Forms.Dev20
{
    partial class frmSkin
    {
        private void InitializeComponentPart5()
        {
            this.taiLayoutControlItem23.Text = "BackColor 2";
            this.taiLayoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem30
            // 
            this.taiLayoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem30.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem30.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem30.Control = this.colorBorderOrder;
            this.taiLayoutControlItem30.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem30.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem30.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem30.Name = "taiLayoutControlItem30";
            this.taiLayoutControlItem30.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem30.Text = "Border Color";
            this.taiLayoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem30.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem30.TextT = null;
            this.taiLayoutControlItem30.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem37
            // 
            this.taiLayoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem37.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem37.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem37.Control = this.colorForeOrder;
            this.taiLayoutControlItem37.Location = new System.Drawing.Point(0, 192);
            this.taiLayoutControlItem37.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem37.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem37.Name = "taiLayoutControlItem37";
            this.taiLayoutControlItem37.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem37.Text = "ForeColor";
            this.taiLayoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem37.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem37.TextT = null;
            this.taiLayoutControlItem37.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem50
            // 
            this.taiLayoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem50.Control = this.panelControl4;
            this.taiLayoutControlItem50.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlItem50.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem50.MinSize = new System.Drawing.Size(5, 65);
            this.taiLayoutControlItem50.Name = "taiLayoutControlItem50";
            this.taiLayoutControlItem50.Size = new System.Drawing.Size(200, 65);
            this.taiLayoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem50.TextT = null;
            this.taiLayoutControlItem50.TextVisible = false;
            // 
            // taiLayoutControlGroup9
            // 
            this.taiLayoutControlGroup9.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup9.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup9.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup9.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem24,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem33,
            this.taiLayoutControlItem15});
            this.taiLayoutControlGroup9.Location = new System.Drawing.Point(0, 209);
            this.taiLayoutControlGroup9.Name = "taiLayoutControlGroup9";
            this.taiLayoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup9.Size = new System.Drawing.Size(437, 119);
            this.taiLayoutControlGroup9.Text = "Button";
            this.taiLayoutControlGroup9.TextT = null;
            // 
            // taiLayoutControlItem24
            // 
            this.taiLayoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem24.Control = this.cboGradientMode;
            this.taiLayoutControlItem24.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem24.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem24.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem24.Name = "taiLayoutControlItem24";
            this.taiLayoutControlItem24.Size = new System.Drawing.Size(210, 43);
            this.taiLayoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem24.Text = "Gradient Mode";
            this.taiLayoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem24.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem24.TextT = null;
            this.taiLayoutControlItem24.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.txtBorderRadius;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(210, 43);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.Text = "Corner radius";
            this.taiLayoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem33
            // 
            this.taiLayoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem33.Control = this.txtBorderSize;
            this.taiLayoutControlItem33.Location = new System.Drawing.Point(210, 43);
            this.taiLayoutControlItem33.MinSize = new System.Drawing.Size(149, 26);
            this.taiLayoutControlItem33.Name = "taiLayoutControlItem33";
            this.taiLayoutControlItem33.Size = new System.Drawing.Size(215, 43);
            this.taiLayoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem33.Text = "Border Size";
            this.taiLayoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem33.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem33.TextT = null;
            this.taiLayoutControlItem33.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.colorBackgroundButtonActive;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(210, 0);
            this.taiLayoutControlItem15.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(202, 34);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(215, 43);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.Text = "Border Active";
            this.taiLayoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextToControlDistance = 5;
            // 
            // taiLayoutControlGroup5
            // 
            this.taiLayoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem17,
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem26,
            this.taiLayoutControlItem31,
            this.taiLayoutControlItem32,
            this.emptySpaceItem5});
            this.taiLayoutControlGroup5.Location = new System.Drawing.Point(437, 0);
            this.taiLayoutControlGroup5.Name = "taiLayoutControlGroup5";
            this.taiLayoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup5.Size = new System.Drawing.Size(259, 328);
            this.taiLayoutControlGroup5.Text = "Background Grid Category && Items";
            this.taiLayoutControlGroup5.TextT = null;
            // 
            // taiLayoutControlItem16
            // 
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.colorBackgroundGridCategory;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(0, 88);
            this.taiLayoutControlItem16.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(171, 34);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(247, 44);
            this.taiLayoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem16.Text = "Category";
            this.taiLayoutControlItem16.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem16.TextT = null;
            // 
            // taiLayoutControlItem17
            // 
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.colorBackgroundGridItem;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 132);
            this.taiLayoutControlItem17.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem17.MinSize = new System.Drawing.Size(171, 34);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(247, 44);
            this.taiLayoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem17.Text = "Item";
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem17.TextT = null;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.chkFontBold;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(0, 176);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem25";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(247, 28);
            this.taiLayoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem25.TextT = null;
            this.taiLayoutControlItem25.TextVisible = false;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.txtItemRadius;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(0, 204);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(247, 44);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "Corner radius";
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem26.TextT = null;
            // 
            // taiLayoutControlItem31
            // 
            this.taiLayoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem31.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem31.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem31.Control = this.colorBackgroundGridZone;
            this.taiLayoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem31.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem31.MinSize = new System.Drawing.Size(209, 34);
            this.taiLayoutControlItem31.Name = "taiLayoutControlItem31";
            this.taiLayoutControlItem31.Size = new System.Drawing.Size(247, 44);
            this.taiLayoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem31.Text = "Zone/Area";
            this.taiLayoutControlItem31.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem31.TextT = null;
            // 
            // taiLayoutControlItem32
            // 
            this.taiLayoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem32.Control = this.colorBackgroundGridTable;
            this.taiLayoutControlItem32.Location = new System.Drawing.Point(0, 44);
            this.taiLayoutControlItem32.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem32.MinSize = new System.Drawing.Size(209, 34);
            this.taiLayoutControlItem32.Name = "taiLayoutControlItem32";
            this.taiLayoutControlItem32.Size = new System.Drawing.Size(247, 44);
            this.taiLayoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem32.Text = "Table";
            this.taiLayoutControlItem32.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem32.TextT = null;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 248);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(247, 47);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem14,
            this.emptySpaceItem6});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(696, 0);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(148, 328);
            this.taiLayoutControlGroup4.Text = "Width";
            this.taiLayoutControlGroup4.TextT = null;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.txtLeftMain1;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 61);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(120, 61);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(136, 61);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.Text = "Main Left";
            this.taiLayoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(120, 20);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.txtLeftOrder;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 61);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 61);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(100, 61);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(136, 61);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.Text = "Order Left (Receipt)";
            this.taiLayoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(120, 20);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.txtLeftAddEdit;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 122);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 61);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(100, 61);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(136, 61);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.Text = "Col Left (Add/Edit)";
            this.taiLayoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(120, 20);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 183);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(136, 112);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup10
            // 
            this.taiLayoutControlGroup10.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup10.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup10.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup10.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem41,
            this.taiLayoutControlItem40,
            this.taiLayoutControlItem39,
            this.taiLayoutControlItem38,
            this.taiLayoutControlItem51});
            this.taiLayoutControlGroup10.Location = new System.Drawing.Point(848, 328);
            this.taiLayoutControlGroup10.Name = "taiLayoutControlGroup10";
            this.taiLayoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup10.Size = new System.Drawing.Size(220, 354);
            this.taiLayoutControlGroup10.Text = "Button Number && Other";
            this.taiLayoutControlGroup10.TextT = null;
            // 
            // taiLayoutControlItem41
            // 
            this.taiLayoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem41.Control = this.colorForeNumber;
            this.taiLayoutControlItem41.Location = new System.Drawing.Point(0, 192);
            this.taiLayoutControlItem41.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem41.Name = "taiLayoutControlItem41";
            this.taiLayoutControlItem41.Size = new System.Drawing.Size(208, 64);
            this.taiLayoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem41.Text = "ForeColor";
            this.taiLayoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem41.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem41.TextT = null;
            this.taiLayoutControlItem41.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem40
            // 
            this.taiLayoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem40.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem40.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem40.Control = this.colorBorderNumber;
            this.taiLayoutControlItem40.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem40.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem40.Name = "taiLayoutControlItem40";
            this.taiLayoutControlItem40.Size = new System.Drawing.Size(208, 64);
            this.taiLayoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem40.Text = "Border Color";
            this.taiLayoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem40.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem40.TextT = null;
            this.taiLayoutControlItem40.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem39
            // 
            this.taiLayoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem39.Control = this.colorBackgroundButtonNumber2;
            this.taiLayoutControlItem39.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem39.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem39.Name = "taiLayoutControlItem39";
            this.taiLayoutControlItem39.Size = new System.Drawing.Size(208, 64);
            this.taiLayoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem39.Text = "BackColor 2";
            this.taiLayoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem39.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem39.TextT = null;
            this.taiLayoutControlItem39.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem38
            // 
            this.taiLayoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem38.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem38.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem38.Control = this.colorBackgroundButtonNumber;
            this.taiLayoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem38.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem38.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem38.Name = "taiLayoutControlItem38";
            this.taiLayoutControlItem38.Size = new System.Drawing.Size(208, 64);
            this.taiLayoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem38.Text = "BackColor";
            this.taiLayoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem38.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem38.TextT = null;
            this.taiLayoutControlItem38.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem51
            // 
            this.taiLayoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem51.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem51.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem51.Control = this.panelControl5;
            this.taiLayoutControlItem51.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlItem51.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem51.MinSize = new System.Drawing.Size(5, 65);
            this.taiLayoutControlItem51.Name = "taiLayoutControlItem51";
            this.taiLayoutControlItem51.Size = new System.Drawing.Size(208, 65);
            this.taiLayoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem51.TextT = null;
            this.taiLayoutControlItem51.TextVisible = false;
            // 
            // taiLayoutControlGroup11
            // 
            this.taiLayoutControlGroup11.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup11.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup11.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup11.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem42});
            this.taiLayoutControlGroup11.Location = new System.Drawing.Point(844, 253);
            this.taiLayoutControlGroup11.Name = "taiLayoutControlGroup11";
            this.taiLayoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup11.Size = new System.Drawing.Size(224, 75);
            this.taiLayoutControlGroup11.Text = "Main Function";
            this.taiLayoutControlGroup11.TextT = null;
            // 
            // taiLayoutControlItem42
            // 
            this.taiLayoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem42.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem42.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem42.Control = this.txtColumnMain;
            this.taiLayoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem42.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem42.MinSize = new System.Drawing.Size(158, 34);
            this.taiLayoutControlItem42.Name = "taiLayoutControlItem42";
            this.taiLayoutControlItem42.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem42.Text = "Column";
            this.taiLayoutControlItem42.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem42.TextT = null;
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.emptySpaceItem4});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(844, 0);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(224, 253);
            this.taiLayoutControlGroup3.Text = "Height";
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.txtHeightCategory;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(177, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.Text = "Category";
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem7.TextT = null;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.txtHeightBotFunc1;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 126);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(177, 34);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.Text = "Function (1 row)";
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem8.TextT = null;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.txtHeightBotFunc2;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 168);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(177, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "Function (2 rows)";
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem9.TextT = null;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtHeightArea;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 42);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(160, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Zone/Area";
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem10.TextT = null;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
        }
    }
}
