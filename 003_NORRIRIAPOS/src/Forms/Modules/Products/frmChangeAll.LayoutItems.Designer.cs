namespace NORRIRIA.POS.Forms.Modules.Products
{
    partial class frmChangeAll 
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
            this.taiLayoutControlItem39.Control = this.chkBackground;
            this.taiLayoutControlItem39.Location = new System.Drawing.Point(0, 250);
            this.taiLayoutControlItem39.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem39.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem39.Name = "taiLayoutControlItem39";
            this.taiLayoutControlItem39.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem39.TextT = null;
            this.taiLayoutControlItem39.TextVisible = false;
            // 
            // taiLayoutControlItem40
            // 
            this.taiLayoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem40.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem40.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem40.Control = this.colorBackground;
            this.taiLayoutControlItem40.Location = new System.Drawing.Point(137, 250);
            this.taiLayoutControlItem40.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem40.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem40.Name = "taiLayoutControlItem40";
            this.taiLayoutControlItem40.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem40.TextT = null;
            this.taiLayoutControlItem40.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.chkOwner;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 182);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlItem16
            // 
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.gluOwner;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(137, 182);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(50, 25);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem16.TextT = null;
            this.taiLayoutControlItem16.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.chkCheckList;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 145);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(127, 37);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.gluCheckList;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(137, 145);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(50, 25);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(176, 37);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.chkPrinter;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 109);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(127, 36);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.gluPrinter;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(137, 109);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(50, 25);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(176, 36);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem43
            // 
            this.taiLayoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem43.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem43.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem43.Control = this.cboTax;
            this.taiLayoutControlItem43.Location = new System.Drawing.Point(137, 72);
            this.taiLayoutControlItem43.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem43.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem43.Name = "taiLayoutControlItem43";
            this.taiLayoutControlItem43.Size = new System.Drawing.Size(176, 37);
            this.taiLayoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem43.TextT = null;
            this.taiLayoutControlItem43.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.chkTax;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(127, 37);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.chkPrice;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 36);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(127, 36);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.txtPrice;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(137, 36);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(106, 36);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkPC;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(170, 44);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(127, 36);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.txtPC;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(137, 0);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(176, 36);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(127, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 386);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem44
            // 
            this.taiLayoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem44.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem44.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem44.Control = this.sbtnChangePrice;
            this.taiLayoutControlItem44.Location = new System.Drawing.Point(243, 36);
            this.taiLayoutControlItem44.MaxSize = new System.Drawing.Size(70, 44);
            this.taiLayoutControlItem44.MinSize = new System.Drawing.Size(60, 34);
            this.taiLayoutControlItem44.Name = "taiLayoutControlItem44";
            this.taiLayoutControlItem44.Size = new System.Drawing.Size(70, 36);
            this.taiLayoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem44.TextT = null;
            this.taiLayoutControlItem44.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.colorBackground2;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(137, 284);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem45
            // 
            this.taiLayoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem45.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem45.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem45.Control = this.chkBackground2;
            this.taiLayoutControlItem45.Location = new System.Drawing.Point(0, 284);
            this.taiLayoutControlItem45.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem45.MinSize = new System.Drawing.Size(110, 34);
            this.taiLayoutControlItem45.Name = "taiLayoutControlItem45";
            this.taiLayoutControlItem45.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem45.TextT = null;
            this.taiLayoutControlItem45.TextVisible = false;
            // 
            // taiLayoutControlItem46
            // 
            this.taiLayoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem46.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem46.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem46.Control = this.chkSeftOrderOff;
            this.taiLayoutControlItem46.Location = new System.Drawing.Point(0, 352);
            this.taiLayoutControlItem46.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem46.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem46.Name = "taiLayoutControlItem46";
            this.taiLayoutControlItem46.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem46.TextT = null;
            this.taiLayoutControlItem46.TextVisible = false;
            // 
            // taiLayoutControlItem47
            // 
            this.taiLayoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem47.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem47.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem47.Control = this.chkSeftOrderOn;
            this.taiLayoutControlItem47.Location = new System.Drawing.Point(137, 352);
            this.taiLayoutControlItem47.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem47.MinSize = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem47.Name = "taiLayoutControlItem47";
            this.taiLayoutControlItem47.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem47.TextT = null;
            this.taiLayoutControlItem47.TextVisible = false;
            // 
            // taiLayoutControlItem48
            // 
            this.taiLayoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem48.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem48.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem48.Control = this.chkLabel;
            this.taiLayoutControlItem48.Location = new System.Drawing.Point(0, 216);
            this.taiLayoutControlItem48.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem48.MinSize = new System.Drawing.Size(71, 34);
            this.taiLayoutControlItem48.Name = "taiLayoutControlItem48";
            this.taiLayoutControlItem48.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem48.TextT = null;
            this.taiLayoutControlItem48.TextVisible = false;
            // 
            // taiLayoutControlItem49
            // 
            this.taiLayoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem49.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem49.Control = this.gluLabel;
            this.taiLayoutControlItem49.Location = new System.Drawing.Point(137, 216);
            this.taiLayoutControlItem49.MinSize = new System.Drawing.Size(50, 25);
            this.taiLayoutControlItem49.Name = "taiLayoutControlItem49";
            this.taiLayoutControlItem49.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem49.TextT = null;
            this.taiLayoutControlItem49.TextVisible = false;
            // 
            // taiLayoutControlItem50
            // 
            this.taiLayoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem50.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem50.Control = this.tableLayoutPanel1;
            this.taiLayoutControlItem50.Location = new System.Drawing.Point(0, 442);
            this.taiLayoutControlItem50.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem50.MinSize = new System.Drawing.Size(104, 40);
            this.taiLayoutControlItem50.Name = "taiLayoutControlItem50";
            this.taiLayoutControlItem50.Size = new System.Drawing.Size(313, 60);
            this.taiLayoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem50.TextT = null;
            this.taiLayoutControlItem50.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.tableLayoutPanel4;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 631);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(104, 45);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(313, 60);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControl2
            // 
            this.taiLayoutControl2.Controls.Add(this.luePrinterCheckList);
            this.taiLayoutControl2.Controls.Add(this.luePrinterOwner);
            this.taiLayoutControl2.Controls.Add(this.luePrinter);
            this.taiLayoutControl2.Controls.Add(this.gcModifier);
            this.taiLayoutControl2.Controls.Add(this.sbtnCatNext);
            this.taiLayoutControl2.Controls.Add(this.sbtnCatPrev);
            this.taiLayoutControl2.Controls.Add(this.tablePanel1);
            this.taiLayoutControl2.Controls.Add(this.sbtnRemovePhoto);
            this.taiLayoutControl2.Controls.Add(this.sbtnChangePhoto);
            this.taiLayoutControl2.Controls.Add(this.ptAvatar);
            this.taiLayoutControl2.Controls.Add(this.chkCopyBG);
            this.taiLayoutControl2.Controls.Add(this.numPricePC);
            this.taiLayoutControl2.Controls.Add(this.numPrice);
            this.taiLayoutControl2.Controls.Add(this.txtItemName);
            this.taiLayoutControl2.Controls.Add(this.labelControl2);
            this.taiLayoutControl2.Controls.Add(this.txtCategory);
            this.taiLayoutControl2.Controls.Add(this.labelControl1);
            this.taiLayoutControl2.Controls.Add(this.chkMove);
            this.taiLayoutControl2.Controls.Add(this.tableLayoutService);
            this.taiLayoutControl2.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl2.Name = "taiLayoutControl2";
            this.taiLayoutControl2.Root = this.taiLayoutControlGroup1;
            this.taiLayoutControl2.Size = new System.Drawing.Size(1451, 864);
            this.taiLayoutControl2.TabIndex = 0;
            this.taiLayoutControl2.Text = "taiLayoutControl1";
            //
            // luePrinterCheckList
            //
            this.luePrinterCheckList.Location = new System.Drawing.Point(137, 394);
            this.luePrinterCheckList.Name = "luePrinterCheckList";
            this.luePrinterCheckList.Properties.Appearance.Options.UseFont = true;
            this.luePrinterCheckList.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterCheckList.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.luePrinterCheckList.Properties.AutoHeight = false;
            this.luePrinterCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterCheckList.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Printer", "Printer")});
            this.luePrinterCheckList.Properties.DropDownItemHeight = 40;
            this.luePrinterCheckList.Size = new System.Drawing.Size(313, 42);
            this.luePrinterCheckList.StyleController = this.taiLayoutControl2;
            this.luePrinterCheckList.TabIndex = 33;
            // 
            // luePrinterOwner
            // 
            this.luePrinterOwner.Location = new System.Drawing.Point(137, 440);
            this.luePrinterOwner.Name = "luePrinterOwner";
            this.luePrinterOwner.Properties.Appearance.Options.UseFont = true;
            this.luePrinterOwner.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterOwner.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.luePrinterOwner.Properties.AutoHeight = false;
            this.luePrinterOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterOwner.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Printer", "Printer")});
            this.luePrinterOwner.Properties.DropDownItemHeight = 40;
            this.luePrinterOwner.Size = new System.Drawing.Size(313, 42);
            this.luePrinterOwner.StyleController = this.taiLayoutControl2;
            this.luePrinterOwner.TabIndex = 33;
            // 
            // luePrinter
            // 
            this.luePrinter.Location = new System.Drawing.Point(137, 348);
            this.luePrinter.Name = "luePrinter";
            this.luePrinter.Properties.Appearance.Options.UseFont = true;
            this.luePrinter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinter.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.luePrinter.Properties.AutoHeight = false;
            this.luePrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Printer", "Printer")});
            this.luePrinter.Properties.DropDownItemHeight = 40;
            this.luePrinter.Size = new System.Drawing.Size(313, 42);
            this.luePrinter.StyleController = this.taiLayoutControl2;
            this.luePrinter.TabIndex = 33;
            // 
            // gcModifier
            // 
            this.gcModifier.Location = new System.Drawing.Point(12, 662);
            this.gcModifier.MainView = this.gridView1;
            this.gcModifier.Name = "gcModifier";
            this.gcModifier.Size = new System.Drawing.Size(438, 125);
            this.gcModifier.TabIndex = 34;
            this.gcModifier.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcModifier;
            this.gridView1.Name = "gridView1";
            // 
            // sbtnCatNext
            // 
            this.sbtnCatNext.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnCatNext.BorderRadius = 10;
            this.sbtnCatNext.BorderSize = 0;
            this.sbtnCatNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatNext.Location = new System.Drawing.Point(1354, 82);
            this.sbtnCatNext.Name = "sbtnCatNext";
            this.sbtnCatNext.RotateText = false;
            this.sbtnCatNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatNext.Size = new System.Drawing.Size(85, 66);
            this.sbtnCatNext.StyleController = this.taiLayoutControl2;
            this.sbtnCatNext.TabIndex = 35;
            this.sbtnCatNext.TabStop = false;
            this.sbtnCatNext.TextT = null;
            // 
            // sbtnCatPrev
            // 
            this.sbtnCatPrev.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnCatPrev.BorderRadius = 10;
            this.sbtnCatPrev.BorderSize = 0;
            this.sbtnCatPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatPrev.Location = new System.Drawing.Point(1354, 12);
            this.sbtnCatPrev.Name = "sbtnCatPrev";
            this.sbtnCatPrev.RotateText = false;
            this.sbtnCatPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatPrev.Size = new System.Drawing.Size(85, 66);
            this.sbtnCatPrev.StyleController = this.taiLayoutControl2;
            this.sbtnCatPrev.TabIndex = 36;
            this.sbtnCatPrev.TabStop = false;
            this.sbtnCatPrev.TextT = null;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 895F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 671F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 671F)});
            this.tablePanel1.Controls.Add(this.taiButton1);
            this.tablePanel1.Controls.Add(this.sbtnPromotion);
            this.tablePanel1.Controls.Add(this.sbtnPrev);
            this.tablePanel1.Controls.Add(this.sbtnNext);
            this.tablePanel1.Controls.Add(this.sbtnSave);
            this.tablePanel1.Controls.Add(this.sbtnImport);
            this.tablePanel1.Controls.Add(this.sbtnRemoveProduct);
            this.tablePanel1.Controls.Add(this.sbtnRemoveCategory);
            this.tablePanel1.Controls.Add(this.taiButtonExit1);
            this.tablePanel1.Controls.Add(this.sbtnBoxItem);
            this.tablePanel1.Controls.Add(this.sbtnBoxGroup);
            this.tablePanel1.Location = new System.Drawing.Point(13, 792);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F)});
            this.tablePanel1.Size = new System.Drawing.Size(1425, 59);
            this.tablePanel1.TabIndex = 4;
            // 
            // taiButton1
            // 
            this.taiButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiButton1.Appearance.Options.UseFont = true;
            this.taiButton1.Appearance.Options.UseTextOptions = true;
            this.taiButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taiButton1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiButton1.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.taiButton1.AppearanceDisabled.Options.UseFont = true;
            this.taiButton1.AppearanceDisabled.Options.UseTextOptions = true;
            this.taiButton1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taiButton1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiButton1.BorderColor = System.Drawing.Color.DarkRed;
            this.taiButton1.BorderRadius = 10;
            this.taiButton1.BorderSize = 0;
            this.taiButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.taiButton1, 5);
            this.taiButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiButton1.Location = new System.Drawing.Point(573, 3);
            this.taiButton1.Name = "taiButton1";
            this.taiButton1.RotateText = false;
            this.tablePanel1.SetRow(this.taiButton1, 0);
            this.taiButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.taiButton1.Size = new System.Drawing.Size(20, 53);
            this.taiButton1.TabIndex = 12;
            this.taiButton1.TabStop = false;
            this.taiButton1.Text = "Change All\r\nProducts";
            this.taiButton1.TextT = "btn.changeallproducts";
            this.taiButton1.Click += new System.EventHandler(this.sbtnChangeAll_Click);
            // 
            // sbtnPromotion
            // 
            this.sbtnPromotion.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPromotion.BorderRadius = 10;
            this.sbtnPromotion.BorderSize = 0;
            this.sbtnPromotion.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPromotion.Location = new System.Drawing.Point(0, 0);
            this.sbtnPromotion.Name = "sbtnPromotion";
            this.sbtnPromotion.RotateText = false;
            this.sbtnPromotion.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPromotion.Size = new System.Drawing.Size(75, 23);
            this.sbtnPromotion.TabIndex = 13;
            this.sbtnPromotion.TabStop = false;
            this.sbtnPromotion.TextT = null;
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPrev.BorderRadius = 10;
            this.sbtnPrev.BorderSize = 0;
            this.sbtnPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrev.Location = new System.Drawing.Point(0, 0);
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.RotateText = false;
            this.sbtnPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.Size = new System.Drawing.Size(74, 58);
            this.sbtnPrev.TabIndex = 14;
            this.sbtnPrev.TabStop = false;
            this.sbtnPrev.TextT = null;
            // 
            // sbtnNext
            // 
            this.sbtnNext.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnNext.BorderRadius = 10;
            this.sbtnNext.BorderSize = 0;
            this.sbtnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnNext.Location = new System.Drawing.Point(0, 0);
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.RotateText = false;
            this.sbtnNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.Size = new System.Drawing.Size(74, 58);
            this.sbtnNext.TabIndex = 15;
            this.sbtnNext.TabStop = false;
            this.sbtnNext.TextT = null;
            // 
            // sbtnSave
            // 
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnSave.BorderRadius = 10;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }
    }
}
