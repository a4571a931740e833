using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.POS.Helpers;
using DevExpress.Skins;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.LookAndFeel;

namespace NORRIRIA.POS.Forms.Dev20
{
    /// <summary>
    ///  Change Design program theme
    /// </summary>
    public partial class frmSkin : XtraFormBase
    {
        /// <summary>
        /// Sets up the reset, default-category and skin controls and layout; button groups sit 212
        /// px apart from x 0.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.sbtnReset.Appearance.Options.UseFont = true;
            this.sbtnReset.Appearance.Options.UseForeColor = true;
            this.sbtnReset.Appearance.Options.UseTextOptions = true;
            this.sbtnReset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReset.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReset.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReset.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReset.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReset.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReset.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReset.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReset.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnReset.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReset.BorderRadius = 15;
            this.sbtnReset.BorderSize = 0;
            this.sbtnReset.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnReset.Location = new System.Drawing.Point(785, 3);
            this.sbtnReset.Name = "sbtnReset";
            this.sbtnReset.RotateText = false;
            this.sbtnReset.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReset.Size = new System.Drawing.Size(134, 40);
            this.sbtnReset.TabIndex = 7;
            this.sbtnReset.TabStop = false;
            this.sbtnReset.Text = "Reset To\r\nDefault";
            this.sbtnReset.TextT = "btn.reset.default";
            this.sbtnReset.Click += new System.EventHandler(this.sbtnReset_Click);

            this.sbtnSetDefaultCategory.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSetDefaultCategory.Appearance.BorderColor = System.Drawing.Color.Transparent;

            this.sbtnSetDefaultCategory.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSetDefaultCategory.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSetDefaultCategory.Appearance.Options.UseBackColor = true;
            this.sbtnSetDefaultCategory.Appearance.Options.UseBorderColor = true;
            this.sbtnSetDefaultCategory.Appearance.Options.UseFont = true;
            this.sbtnSetDefaultCategory.Appearance.Options.UseForeColor = true;
            this.sbtnSetDefaultCategory.Appearance.Options.UseTextOptions = true;
            this.sbtnSetDefaultCategory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSetDefaultCategory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSetDefaultCategory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSetDefaultCategory.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSetDefaultCategory.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSetDefaultCategory.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSetDefaultCategory.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSetDefaultCategory.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSetDefaultCategory.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSetDefaultCategory.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSetDefaultCategory.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSetDefaultCategory.BorderRadius = 15;
            this.sbtnSetDefaultCategory.BorderSize = 0;
            this.sbtnSetDefaultCategory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSetDefaultCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSetDefaultCategory.Location = new System.Drawing.Point(585, 3);
            this.sbtnSetDefaultCategory.Name = "sbtnSetDefaultCategory";
            this.sbtnSetDefaultCategory.RotateText = false;
            this.sbtnSetDefaultCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSetDefaultCategory.Size = new System.Drawing.Size(194, 40);
            this.sbtnSetDefaultCategory.TabIndex = 8;
            this.sbtnSetDefaultCategory.TabStop = false;
            this.sbtnSetDefaultCategory.Text = "Set Default\r\nCategories - Items";
            this.sbtnSetDefaultCategory.TextT = "btn.setdefault.category";
            this.sbtnSetDefaultCategory.Click += new System.EventHandler(this.sbtnSetDefaultCategory_Click);
            this.cboSkin.Location = new System.Drawing.Point(106, 32);
            this.cboSkin.Name = "cboSkin";
            this.cboSkin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.cboSkin.Properties.Appearance.Options.UseFont = true;
            this.cboSkin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboSkin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboSkin.Properties.AppearanceItemSelected.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboSkin.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.cboSkin.Properties.AutoHeight = false;
            this.cboSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboSkin.Properties.DropDownItemHeight = 45;
            this.cboSkin.Properties.ItemAutoHeight = true;
            this.cboSkin.Size = new System.Drawing.Size(326, 40);
            this.cboSkin.StyleController = this.layoutControl1;
            this.cboSkin.TabIndex = 4;
            this.cboSkin.SelectedIndexChanged += new System.EventHandler(this.cboSkin_SelectedIndexChanged);
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcFuncBottom,
            this.taiLayoutControlGroup1,
            this.emptySpaceItem1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup6,
            this.taiLayoutControlGroup7,
            this.taiLayoutControlGroup8,
            this.taiLayoutControlGroup9,
            this.taiLayoutControlGroup5,
            this.taiLayoutControlGroup4,
            this.taiLayoutControlGroup10,
            this.taiLayoutControlGroup11,
            this.taiLayoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1074, 795);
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
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 737);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 65);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 45);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcFuncBottom.Size = new System.Drawing.Size(1068, 52);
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
            this.layoutControlItem1,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem18});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(437, 209);
            this.taiLayoutControlGroup1.Text = "Background && Skin form";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.cboSkin;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(135, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(425, 44);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Skin Name";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.colorBackground;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 44);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(425, 44);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Background";
            this.taiLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.colorBackgroundFunction;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(0, 132);
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(425, 44);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.Text = "Function Bg";
            this.taiLayoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.colorFore;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 88);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(425, 44);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.Text = "Fore Color";
            this.taiLayoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 682);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1068, 55);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem20,
            this.taiLayoutControlItem27,
            this.taiLayoutControlItem34,
            this.taiLayoutControlItem47});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 328);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(212, 354);
            this.taiLayoutControlGroup2.Text = "Button Normal";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.colorBackgroundButton;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "BackColor";
            this.taiLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.colorBackgroundButton2;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.Text = "BackColor 2";
            this.taiLayoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.colorBorderButton;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.Text = "Border Color";
            this.taiLayoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem27.TextT = null;
            this.taiLayoutControlItem27.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem34
            // 
            this.taiLayoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem34.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem34.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem34.Control = this.colorForeButton;
            this.taiLayoutControlItem34.Location = new System.Drawing.Point(0, 192);
            this.taiLayoutControlItem34.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem34.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem34.Name = "taiLayoutControlItem34";
            this.taiLayoutControlItem34.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem34.Text = "ForeColor";
            this.taiLayoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem34.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem34.TextT = null;
            this.taiLayoutControlItem34.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem47
            // 
            this.taiLayoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem47.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem47.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem47.Control = this.panelControl1;
            this.taiLayoutControlItem47.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlItem47.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem47.MinSize = new System.Drawing.Size(5, 65);
            this.taiLayoutControlItem47.Name = "taiLayoutControlItem47";
            this.taiLayoutControlItem47.Size = new System.Drawing.Size(200, 65);
            this.taiLayoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem47.TextT = null;
            this.taiLayoutControlItem47.TextVisible = false;
            // 
            // taiLayoutControlGroup6
            // 
            this.taiLayoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup6.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem29,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem35,
            this.taiLayoutControlItem48});
            this.taiLayoutControlGroup6.Location = new System.Drawing.Point(212, 328);
            this.taiLayoutControlGroup6.Name = "taiLayoutControlGroup6";
            this.taiLayoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup6.Size = new System.Drawing.Size(212, 354);
            this.taiLayoutControlGroup6.Text = "Button Close && Exit";
            this.taiLayoutControlGroup6.TextT = null;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.colorBackgroundButtonExit;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "BackColor";
            this.taiLayoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem29
            // 
            this.taiLayoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem29.Control = this.colorBorderExit;
            this.taiLayoutControlItem29.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem29.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem29.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem29.Name = "taiLayoutControlItem29";
            this.taiLayoutControlItem29.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem29.Text = "Border Color";
            this.taiLayoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem29.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem29.TextT = null;
            this.taiLayoutControlItem29.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.colorBackgroundButtonExit2;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem21.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem21.Text = "BackColor 2";
            this.taiLayoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem35
            // 
            this.taiLayoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem35.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem35.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem35.Control = this.colorForeExit;
            this.taiLayoutControlItem35.Location = new System.Drawing.Point(0, 192);
            this.taiLayoutControlItem35.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem35.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem35.Name = "taiLayoutControlItem35";
            this.taiLayoutControlItem35.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem35.Text = "ForeColor";
            this.taiLayoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem35.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem35.TextT = null;
            this.taiLayoutControlItem35.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem48
            // 
            this.taiLayoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem48.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem48.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem48.Control = this.panelControl2;
            this.taiLayoutControlItem48.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlItem48.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem48.MinSize = new System.Drawing.Size(5, 65);
            this.taiLayoutControlItem48.Name = "taiLayoutControlItem48";
            this.taiLayoutControlItem48.Size = new System.Drawing.Size(200, 65);
            this.taiLayoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem48.TextT = null;
            this.taiLayoutControlItem48.TextVisible = false;
            // 
            // taiLayoutControlGroup7
            // 
            this.taiLayoutControlGroup7.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup7.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup7.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup7.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem22,
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem36,
            this.taiLayoutControlItem49});
            this.taiLayoutControlGroup7.Location = new System.Drawing.Point(424, 328);
            this.taiLayoutControlGroup7.Name = "taiLayoutControlGroup7";
            this.taiLayoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup7.Size = new System.Drawing.Size(212, 354);
            this.taiLayoutControlGroup7.Text = "Button Save && Done";
            this.taiLayoutControlGroup7.TextT = null;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.colorBackgroundButtonSave;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "BackColor";
            this.taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem22
            // 
            this.taiLayoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem22.Control = this.colorBackgroundButtonSave2;
            this.taiLayoutControlItem22.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem22.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem22.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem22.Name = "taiLayoutControlItem22";
            this.taiLayoutControlItem22.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem22.Text = "BackColor 2";
            this.taiLayoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem22.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem22.TextT = null;
            this.taiLayoutControlItem22.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem28
            // 
            this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.colorBorderSave;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 128);
            this.taiLayoutControlItem28.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem28.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem28.Text = "Border Color";
            this.taiLayoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem28.TextT = null;
            this.taiLayoutControlItem28.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem36
            // 
            this.taiLayoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem36.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem36.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem36.Control = this.colorForeSave;
            this.taiLayoutControlItem36.Location = new System.Drawing.Point(0, 192);
            this.taiLayoutControlItem36.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem36.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem36.Name = "taiLayoutControlItem36";
            this.taiLayoutControlItem36.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem36.Text = "ForeColor";
            this.taiLayoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem36.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem36.TextT = null;
            this.taiLayoutControlItem36.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem49
            // 
            this.taiLayoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem49.Control = this.panelControl3;
            this.taiLayoutControlItem49.Location = new System.Drawing.Point(0, 256);
            this.taiLayoutControlItem49.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem49.MinSize = new System.Drawing.Size(5, 65);
            this.taiLayoutControlItem49.Name = "taiLayoutControlItem49";
            this.taiLayoutControlItem49.Size = new System.Drawing.Size(200, 65);
            this.taiLayoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem49.TextT = null;
            this.taiLayoutControlItem49.TextVisible = false;
            // 
            // taiLayoutControlGroup8
            // 
            this.taiLayoutControlGroup8.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup8.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup8.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup8.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem23,
            this.taiLayoutControlItem30,
            this.taiLayoutControlItem37,
            this.taiLayoutControlItem50});
            this.taiLayoutControlGroup8.Location = new System.Drawing.Point(636, 328);
            this.taiLayoutControlGroup8.Name = "taiLayoutControlGroup8";
            this.taiLayoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup8.Size = new System.Drawing.Size(212, 354);
            this.taiLayoutControlGroup8.Text = "Button on Order";
            this.taiLayoutControlGroup8.TextT = null;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.colorBackgroundButtonOrder;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "BackColor";
            this.taiLayoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem23
            // 
            this.taiLayoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.colorBackgroundButtonOrder2;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(0, 64);
            this.taiLayoutControlItem23.MaxSize = new System.Drawing.Size(0, 64);
            this.taiLayoutControlItem23.MinSize = new System.Drawing.Size(1, 64);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(200, 64);
            this.taiLayoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        }
    }
}
