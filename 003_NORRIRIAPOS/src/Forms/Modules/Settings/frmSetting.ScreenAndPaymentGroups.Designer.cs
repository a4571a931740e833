using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using System.Net.NetworkInformation;
using Ninject;
using NORRIRIA.Repositories;
using MessagingToolkit.QRCode.Codec;
using NORRIRIA.Domain;



namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmSetting : XtraFormBase
    {
        /// <summary>
        /// Items must tile Root's client area: 854x757 minus padding 3,3,3,0 leaves 848x754. The
        /// left column, 117+117+463, ends at 697, where the 57-high bottom bar starts, so resizing
        /// one item means shifting its neighbours.
        /// </summary>
        private void InitializeComponentPart4()
        {

            this.sbtnUpdate.TabStop = false;
            this.sbtnUpdate.Text = "Check\r\nUpdate";
            this.sbtnUpdate.TextT = null;
            this.sbtnUpdate.Click += new System.EventHandler(this.sbtnUpdate_Click);
            this.taiLayoutControlItem46.Control = this.tableLayoutPanel2;
            this.taiLayoutControlItem46.Location = new System.Drawing.Point(0, 96);
            this.taiLayoutControlItem46.Name = "taiLayoutControlItem46";
            this.taiLayoutControlItem46.Size = new System.Drawing.Size(259, 24);
            this.taiLayoutControlItem46.TextSize = new System.Drawing.Size(50, 20);
            this.taiLayoutControlItem46.TextT = null;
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
            this.taiLayoutControlItem7,
            this.taiLayoutControlGroup6,
            this.taiLayoutControlGroup13,
            this.taiLayoutControlGroup4,
            this.taiLayoutControlGroup18,
            this.emptySpaceItem4,
            this.emptySpaceItem6,
            this.taiLayoutControlGroup16,
            this.taiLayoutControlGroup14,
            this.taiLayoutControlGroup5,
            this.taiLayoutControlGroup11,
            this.taiLayoutControlGroup12,
            this.taiLayoutControlGroup21,
            this.taiLayoutControlGroup15,
            this.taiLayoutControlGroup7,
            this.taiLayoutControlItem24,
            this.taiLayoutControlGroup8,
            this.taiLayoutControlItem25,
            this.emptySpaceItem2,
            this.taiLayoutControlGroup9,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup10,
            this.taiLayoutControlItem51});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 0);
            this.Root.Size = new System.Drawing.Size(854, 757);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 697);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 65);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(119, 55);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(848, 57);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem31});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(200, 117);
            this.taiLayoutControlGroup1.Text = "Main Screen";
            this.taiLayoutControlGroup1.TextT = "setting.group.main";
            this.taiLayoutControlGroup1.CustomDraw += new System.EventHandler<DevExpress.XtraLayout.ItemCustomDrawEventArgs>(this.taiLayoutControlGroup1_CustomDraw);
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.radMain1;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.radMain2;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            this.taiLayoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem31.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem31.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem31.Control = this.radMain3;
            this.taiLayoutControlItem31.Location = new System.Drawing.Point(0, 56);
            this.taiLayoutControlItem31.Name = "taiLayoutControlItem31";
            this.taiLayoutControlItem31.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem31.TextT = null;
            this.taiLayoutControlItem31.TextVisible = false;
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem3});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 117);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(200, 117);
            this.taiLayoutControlGroup2.Text = "Keyboard";
            this.taiLayoutControlGroup2.TextT = "setting.group.keyboard";
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.radKBFull;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.radKBDisable;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 56);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.radKBOnly;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(188, 28);
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.gcPassRequired;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 234);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(366, 0);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(200, 27);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(200, 463);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            this.taiLayoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup6.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseForeColor = true;
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup6.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem22,
            this.taiLayoutControlItem20,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem23,
            this.taiLayoutControlItem15});
            this.taiLayoutControlGroup6.Location = new System.Drawing.Point(200, 93);
            this.taiLayoutControlGroup6.Name = "taiLayoutControlGroup6";
            this.taiLayoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup6.Size = new System.Drawing.Size(296, 139);
            this.taiLayoutControlGroup6.Text = "Payment Method";
            this.taiLayoutControlGroup6.TextT = "setting.payment.method";
            this.taiLayoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem22.Control = this.chkPayCredit;
            this.taiLayoutControlItem22.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem22.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem22.MinSize = new System.Drawing.Size(71, 34);
            this.taiLayoutControlItem22.Name = "taiLayoutControlItem22";
            this.taiLayoutControlItem22.Size = new System.Drawing.Size(138, 36);
            this.taiLayoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem22.TextT = null;
            this.taiLayoutControlItem22.TextVisible = false;
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.chkPayCash;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(65, 34);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(138, 35);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextVisible = false;
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.chkPayGift;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(138, 0);
            this.taiLayoutControlItem21.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(88, 34);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(146, 35);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextVisible = false;
            this.taiLayoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.chkPayOther;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(138, 35);
            this.taiLayoutControlItem23.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem23.MinSize = new System.Drawing.Size(81, 34);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(146, 36);
            this.taiLayoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextVisible = false;
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.chkCreditLast4CC;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 71);
            this.taiLayoutControlItem15.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(284, 35);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextVisible = false;
            this.taiLayoutControlGroup13.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup13.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup13.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup13.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem32,
            this.taiLayoutControlItem33});
            this.taiLayoutControlGroup13.Location = new System.Drawing.Point(657, 32);
            this.taiLayoutControlGroup13.Name = "taiLayoutControlGroup13";
            this.taiLayoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup13.Size = new System.Drawing.Size(191, 111);
            this.taiLayoutControlGroup13.Text = "Owner";
            this.taiLayoutControlGroup13.TextT = "setting.group.owner";
            this.taiLayoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem32.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem32.Control = this.txtPassOwner;
            this.taiLayoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem32.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem32.MinSize = new System.Drawing.Size(126, 30);
            this.taiLayoutControlItem32.Name = "taiLayoutControlItem32";
            this.taiLayoutControlItem32.Size = new System.Drawing.Size(179, 38);
            this.taiLayoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem32.Text = "Password";
            this.taiLayoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem32.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem32.TextSize = new System.Drawing.Size(55, 19);
            this.taiLayoutControlItem32.TextT = "setting.password";
            this.taiLayoutControlItem32.TextToControlDistance = 5;
            this.taiLayoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem33.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem33.Control = this.txtNameOwner;
            this.taiLayoutControlItem33.Location = new System.Drawing.Point(0, 38);
            this.taiLayoutControlItem33.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem33.MinSize = new System.Drawing.Size(126, 30);
            this.taiLayoutControlItem33.Name = "taiLayoutControlItem33";
            this.taiLayoutControlItem33.Size = new System.Drawing.Size(179, 40);
            this.taiLayoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem33.Text = "Name";
            this.taiLayoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem33.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem33.TextSize = new System.Drawing.Size(55, 19);
            this.taiLayoutControlItem33.TextT = "setting.ownername";
            this.taiLayoutControlItem33.TextToControlDistance = 5;
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem49,
            this.taiLayoutControlItem16});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(200, 0);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(457, 93);
            this.taiLayoutControlGroup4.Text = "License && Devide ID";
            this.taiLayoutControlGroup4.TextT = "setting.group.license";
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.txtLicense;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(123, 30);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(316, 32);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "License";
            this.taiLayoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(55, 16);
            this.taiLayoutControlItem9.TextT = "setting.license";
            this.taiLayoutControlItem9.TextToControlDistance = 5;
            this.taiLayoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem49.Control = this.panelControl1;
            this.taiLayoutControlItem49.Location = new System.Drawing.Point(316, 0);
            this.taiLayoutControlItem49.MinSize = new System.Drawing.Size(57, 41);
            this.taiLayoutControlItem49.Name = "taiLayoutControlItem49";
            this.taiLayoutControlItem49.Size = new System.Drawing.Size(129, 60);
            this.taiLayoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem49.TextT = null;
            this.taiLayoutControlItem49.TextVisible = false;
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.txtDeviceID;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(0, 32);
            this.taiLayoutControlItem16.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(121, 26);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(316, 28);
            this.taiLayoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem16.Text = "Device ID";
            this.taiLayoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem16.TextSize = new System.Drawing.Size(55, 16);
            this.taiLayoutControlItem16.TextT = "setting.deviceid";
            this.taiLayoutControlItem16.TextToControlDistance = 5;
            this.taiLayoutControlGroup18.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup18.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup18.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup18.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem17,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem41,
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem29,
            this.taiLayoutControlItem30,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem35,
            this.taiLayoutControlItem50});
            this.taiLayoutControlGroup18.Location = new System.Drawing.Point(200, 295);
            this.taiLayoutControlGroup18.Name = "taiLayoutControlGroup18";
            this.taiLayoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup18.Size = new System.Drawing.Size(296, 257);
            this.taiLayoutControlGroup18.Text = "Order";
            this.taiLayoutControlGroup18.TextT = "setting.group.order";
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.chkReceiptToRight;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(146, 28);
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.chkShowCusName;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 84);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            this.taiLayoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem41.Control = this.chkShowCusPhone;
            this.taiLayoutControlItem41.Location = new System.Drawing.Point(0, 112);
            this.taiLayoutControlItem41.Name = "taiLayoutControlItem41";
            this.taiLayoutControlItem41.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem41.TextT = null;
            this.taiLayoutControlItem41.TextVisible = false;
            this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.chkSplitItem;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 140);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem28.TextT = null;
            this.taiLayoutControlItem28.TextVisible = false;
            this.taiLayoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem29.Control = this.chkSelfOrderShowAll;
            this.taiLayoutControlItem29.Location = new System.Drawing.Point(0, 168);
            this.taiLayoutControlItem29.Name = "taiLayoutControlItem29";
            this.taiLayoutControlItem29.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem29.TextT = null;
            this.taiLayoutControlItem29.TextVisible = false;
            this.taiLayoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem30.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem30.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem30.Control = this.chkSelfOrderTip;
            this.taiLayoutControlItem30.Location = new System.Drawing.Point(0, 196);
            this.taiLayoutControlItem30.Name = "taiLayoutControlItem30";
            this.taiLayoutControlItem30.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem30.TextT = null;
            this.taiLayoutControlItem30.TextVisible = false;
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.chkNoName;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 56);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(284, 28);
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextVisible = false;
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.chkOrderNameRequired;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(146, 28);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(138, 28);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            this.taiLayoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem35.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem35.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem35.Control = this.chkXQtyModifier;
            this.taiLayoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem35.Name = "taiLayoutControlItem35";
            this.taiLayoutControlItem35.Size = new System.Drawing.Size(146, 28);
            this.taiLayoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem35.TextT = null;
            this.taiLayoutControlItem35.TextVisible = false;
            this.taiLayoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem50.Control = this.chkXQtyOrder;
            this.taiLayoutControlItem50.Location = new System.Drawing.Point(146, 0);
            this.taiLayoutControlItem50.Name = "taiLayoutControlItem50";
            this.taiLayoutControlItem50.Size = new System.Drawing.Size(138, 28);
            this.taiLayoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem50.TextT = null;
            this.taiLayoutControlItem50.TextVisible = false;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(496, 671);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(161, 26);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(657, 617);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(191, 80);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlGroup16.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup16.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup16.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup16.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem43,
            this.taiLayoutControlItem45});
            this.taiLayoutControlGroup16.Location = new System.Drawing.Point(657, 143);
            this.taiLayoutControlGroup16.Name = "taiLayoutControlGroup16";
            this.taiLayoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup16.Size = new System.Drawing.Size(191, 153);
            this.taiLayoutControlGroup16.Text = "Working Hour";
            this.taiLayoutControlGroup16.TextT = null;
            this.taiLayoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem43.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem43.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem43.Control = this.teOpenHour;
            this.taiLayoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem43.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem43.MinSize = new System.Drawing.Size(159, 1);
            this.taiLayoutControlItem43.Name = "taiLayoutControlItem43";
            this.taiLayoutControlItem43.Size = new System.Drawing.Size(179, 60);
            this.taiLayoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem43.Text = "Open";
            this.taiLayoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem43.TextSize = new System.Drawing.Size(67, 19);
            this.taiLayoutControlItem43.TextT = "lbl.openhour";
            this.taiLayoutControlItem43.TextToControlDistance = 5;
            this.taiLayoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem45.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem45.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem45.Control = this.teCloseHour;
            this.taiLayoutControlItem45.Location = new System.Drawing.Point(0, 60);
            this.taiLayoutControlItem45.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem45.MinSize = new System.Drawing.Size(159, 30);
            this.taiLayoutControlItem45.Name = "taiLayoutControlItem45";
            this.taiLayoutControlItem45.Size = new System.Drawing.Size(179, 60);
            this.taiLayoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem45.Text = "Close";
            this.taiLayoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        }
    }
}
