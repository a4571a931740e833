namespace NORRIRIA.POS.Forms.Dev20
{
    partial class frmSkin
    {
        private void InitializeComponentPart2()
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colorBackgroundButtonNumber2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorBackgroundButtonNumber2.Size = new System.Drawing.Size(204, 35);
            this.colorBackgroundButtonNumber2.StyleController = this.layoutControl1;
            this.colorBackgroundButtonNumber2.TabIndex = 45;
            this.colorBackgroundButtonNumber2.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonNumber_EditValueChanged);
            // 
            // colorBackgroundButtonNumber
            // 
            this.colorBackgroundButtonNumber.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButtonNumber.Location = new System.Drawing.Point(859, 385);
            this.colorBackgroundButtonNumber.Name = "colorBackgroundButtonNumber";
            this.colorBackgroundButtonNumber.Properties.AutoHeight = false;
            this.colorBackgroundButtonNumber.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundButtonNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorBackgroundButtonNumber.Size = new System.Drawing.Size(204, 35);
            this.colorBackgroundButtonNumber.StyleController = this.layoutControl1;
            this.colorBackgroundButtonNumber.TabIndex = 44;
            this.colorBackgroundButtonNumber.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonNumber_EditValueChanged);
            // 
            // colorForeOrder
            // 
            this.colorForeOrder.EditValue = System.Drawing.Color.Empty;
            this.colorForeOrder.Location = new System.Drawing.Point(647, 577);
            this.colorForeOrder.Name = "colorForeOrder";
            this.colorForeOrder.Properties.AutoHeight = false;
            this.colorForeOrder.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorForeOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorForeOrder.Size = new System.Drawing.Size(196, 35);
            this.colorForeOrder.StyleController = this.layoutControl1;
            this.colorForeOrder.TabIndex = 43;
            this.colorForeOrder.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonOrder_EditValueChanged);
            // 
            // colorForeSave
            // 
            this.colorForeSave.EditValue = System.Drawing.Color.Empty;
            this.colorForeSave.Location = new System.Drawing.Point(435, 577);
            this.colorForeSave.Name = "colorForeSave";
            this.colorForeSave.Properties.AutoHeight = false;
            this.colorForeSave.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorForeSave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorForeSave.Size = new System.Drawing.Size(196, 35);
            this.colorForeSave.StyleController = this.layoutControl1;
            this.colorForeSave.TabIndex = 42;
            this.colorForeSave.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonSave_EditValueChanged);
            // 
            // colorForeExit
            // 
            this.colorForeExit.EditValue = System.Drawing.Color.Empty;
            this.colorForeExit.Location = new System.Drawing.Point(223, 577);
            this.colorForeExit.Name = "colorForeExit";
            this.colorForeExit.Properties.AutoHeight = false;
            this.colorForeExit.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorForeExit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorForeExit.Size = new System.Drawing.Size(196, 35);
            this.colorForeExit.StyleController = this.layoutControl1;
            this.colorForeExit.TabIndex = 41;
            this.colorForeExit.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonExit_EditValueChanged);
            // 
            // colorForeButton
            // 
            this.colorForeButton.EditValue = System.Drawing.Color.Empty;
            this.colorForeButton.Location = new System.Drawing.Point(11, 577);
            this.colorForeButton.Name = "colorForeButton";
            this.colorForeButton.Properties.AutoHeight = false;
            this.colorForeButton.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorForeButton.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorForeButton.Size = new System.Drawing.Size(196, 35);
            this.colorForeButton.StyleController = this.layoutControl1;
            this.colorForeButton.TabIndex = 40;
            this.colorForeButton.EditValueChanged += new System.EventHandler(this.colorBackgroundButton_EditValueChanged);
            this.colorForeButton.BackgroundImageChanged += new System.EventHandler(this.sbtnApplySkin_Click);
            // 
            // txtBorderSize
            // 
            this.txtBorderSize.EditValue = "0";
            this.txtBorderSize.Location = new System.Drawing.Point(316, 284);
            this.txtBorderSize.Name = "txtBorderSize";
            this.txtBorderSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBorderSize.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtBorderSize.Properties.Appearance.Options.UseFont = true;
            this.txtBorderSize.Properties.Appearance.Options.UseForeColor = true;
            this.txtBorderSize.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBorderSize.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBorderSize.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBorderSize.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBorderSize.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBorderSize.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBorderSize.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBorderSize.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBorderSize.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBorderSize.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBorderSize.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtBorderSize.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBorderSize.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBorderSize.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtBorderSize.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtBorderSize.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBorderSize.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBorderSize.Properties.AutoHeight = false;
            this.txtBorderSize.Properties.ReadOnly = true;
            this.txtBorderSize.Size = new System.Drawing.Size(116, 39);
            this.txtBorderSize.StyleController = this.layoutControl1;
            this.txtBorderSize.TabIndex = 39;
            this.txtBorderSize.EditValueChanged += new System.EventHandler(this.txtBorderRadius_EditValueChanged);
            // 
            // colorBackgroundGridTable
            // 
            this.colorBackgroundGridTable.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundGridTable.Location = new System.Drawing.Point(552, 76);
            this.colorBackgroundGridTable.Name = "colorBackgroundGridTable";
            this.colorBackgroundGridTable.Properties.AutoHeight = false;
            this.colorBackgroundGridTable.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundGridTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundGridTable.Size = new System.Drawing.Size(139, 40);
            this.colorBackgroundGridTable.StyleController = this.layoutControl1;
            this.colorBackgroundGridTable.TabIndex = 38;
            // 
            // colorBackgroundGridZone
            // 
            this.colorBackgroundGridZone.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundGridZone.Location = new System.Drawing.Point(552, 32);
            this.colorBackgroundGridZone.Name = "colorBackgroundGridZone";
            this.colorBackgroundGridZone.Properties.AutoHeight = false;
            this.colorBackgroundGridZone.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundGridZone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundGridZone.Size = new System.Drawing.Size(139, 40);
            this.colorBackgroundGridZone.StyleController = this.layoutControl1;
            this.colorBackgroundGridZone.TabIndex = 37;
            // 
            // colorBorderOrder
            // 
            this.colorBorderOrder.EditValue = System.Drawing.Color.Empty;
            this.colorBorderOrder.Location = new System.Drawing.Point(647, 513);
            this.colorBorderOrder.Name = "colorBorderOrder";
            this.colorBorderOrder.Properties.AutoHeight = false;
            this.colorBorderOrder.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBorderOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBorderOrder.Size = new System.Drawing.Size(196, 35);
            this.colorBorderOrder.StyleController = this.layoutControl1;
            this.colorBorderOrder.TabIndex = 36;
            this.colorBorderOrder.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonOrder_EditValueChanged);
            // 
            // colorBorderExit
            // 
            this.colorBorderExit.EditValue = System.Drawing.Color.Empty;
            this.colorBorderExit.Location = new System.Drawing.Point(223, 513);
            this.colorBorderExit.Name = "colorBorderExit";
            this.colorBorderExit.Properties.AutoHeight = false;
            this.colorBorderExit.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBorderExit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBorderExit.Size = new System.Drawing.Size(196, 35);
            this.colorBorderExit.StyleController = this.layoutControl1;
            this.colorBorderExit.TabIndex = 35;
            this.colorBorderExit.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonExit_EditValueChanged);
            // 
            // colorBorderSave
            // 
            this.colorBorderSave.EditValue = System.Drawing.Color.Empty;
            this.colorBorderSave.Location = new System.Drawing.Point(435, 513);
            this.colorBorderSave.Name = "colorBorderSave";
            this.colorBorderSave.Properties.AutoHeight = false;
            this.colorBorderSave.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBorderSave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBorderSave.Size = new System.Drawing.Size(196, 35);
            this.colorBorderSave.StyleController = this.layoutControl1;
            this.colorBorderSave.TabIndex = 34;
            this.colorBorderSave.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonSave_EditValueChanged);
            // 
            // colorBorderButton
            // 
            this.colorBorderButton.EditValue = System.Drawing.Color.Empty;
            this.colorBorderButton.Location = new System.Drawing.Point(11, 513);
            this.colorBorderButton.Name = "colorBorderButton";
            this.colorBorderButton.Properties.AutoHeight = false;
            this.colorBorderButton.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBorderButton.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBorderButton.Size = new System.Drawing.Size(196, 35);
            this.colorBorderButton.StyleController = this.layoutControl1;
            this.colorBorderButton.TabIndex = 33;
            this.colorBorderButton.EditValueChanged += new System.EventHandler(this.colorBackgroundButton_EditValueChanged);
            this.colorBorderButton.BackgroundImageChanged += new System.EventHandler(this.sbtnApplySkin_Click);
            // 
            // txtItemRadius
            // 
            this.txtItemRadius.EditValue = "0";
            this.txtItemRadius.Location = new System.Drawing.Point(552, 236);
            this.txtItemRadius.Name = "txtItemRadius";
            this.txtItemRadius.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemRadius.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtItemRadius.Properties.Appearance.Options.UseFont = true;
            this.txtItemRadius.Properties.Appearance.Options.UseForeColor = true;
            this.txtItemRadius.Properties.Appearance.Options.UseTextOptions = true;
            this.txtItemRadius.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtItemRadius.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemRadius.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemRadius.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtItemRadius.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtItemRadius.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtItemRadius.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemRadius.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtItemRadius.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemRadius.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtItemRadius.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtItemRadius.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtItemRadius.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtItemRadius.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtItemRadius.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtItemRadius.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemRadius.Properties.AutoHeight = false;
            this.txtItemRadius.Properties.ReadOnly = true;
            this.txtItemRadius.Size = new System.Drawing.Size(139, 40);
            this.txtItemRadius.StyleController = this.layoutControl1;
            this.txtItemRadius.TabIndex = 32;
            // 
            // chkFontBold
            // 
            this.chkFontBold.Location = new System.Drawing.Point(448, 208);
            this.chkFontBold.Name = "chkFontBold";
            this.chkFontBold.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkFontBold.Properties.Appearance.Options.UseFont = true;
            this.chkFontBold.Properties.Caption = "Using Font Bold";
            this.chkFontBold.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkFontBold.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkFontBold.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkFontBold.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkFontBold.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkFontBold.Size = new System.Drawing.Size(243, 24);
            this.chkFontBold.StyleController = this.layoutControl1;
            this.chkFontBold.TabIndex = 31;
            this.chkFontBold.TextT = null;
            // 
            // cboGradientMode
            // 
            this.cboGradientMode.Location = new System.Drawing.Point(106, 284);
            this.cboGradientMode.Name = "cboGradientMode";
            this.cboGradientMode.Properties.AutoComplete = false;
            this.cboGradientMode.Properties.AutoHeight = false;
            this.cboGradientMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboGradientMode.Properties.DropDownItemHeight = 40;
            this.cboGradientMode.Properties.DropDownRows = 4;
            this.cboGradientMode.Properties.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "ForwardDiagonal",
            "BackwardDiagonal"});
            this.cboGradientMode.Size = new System.Drawing.Size(111, 39);
            this.cboGradientMode.StyleController = this.layoutControl1;
            this.cboGradientMode.TabIndex = 30;
            this.cboGradientMode.EditValueChanged += new System.EventHandler(this.txtBorderRadius_EditValueChanged);
            // 
            // colorBackgroundButtonOrder2
            // 
            this.colorBackgroundButtonOrder2.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButtonOrder2.Location = new System.Drawing.Point(647, 449);
            this.colorBackgroundButtonOrder2.Name = "colorBackgroundButtonOrder2";
            this.colorBackgroundButtonOrder2.Properties.AutoHeight = false;
            this.colorBackgroundButtonOrder2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundButtonOrder2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundButtonOrder2.Size = new System.Drawing.Size(196, 35);
            this.colorBackgroundButtonOrder2.StyleController = this.layoutControl1;
            this.colorBackgroundButtonOrder2.TabIndex = 29;
            this.colorBackgroundButtonOrder2.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonOrder_EditValueChanged);
            // 
            // colorBackgroundButtonSave2
            // 
            this.colorBackgroundButtonSave2.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButtonSave2.Location = new System.Drawing.Point(435, 449);
            this.colorBackgroundButtonSave2.Name = "colorBackgroundButtonSave2";
            this.colorBackgroundButtonSave2.Properties.AutoHeight = false;
            this.colorBackgroundButtonSave2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundButtonSave2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundButtonSave2.Size = new System.Drawing.Size(196, 35);
            this.colorBackgroundButtonSave2.StyleController = this.layoutControl1;
            this.colorBackgroundButtonSave2.TabIndex = 28;
            this.colorBackgroundButtonSave2.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonSave_EditValueChanged);
            // 
            // colorBackgroundButtonExit2
            // 
            this.colorBackgroundButtonExit2.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButtonExit2.Location = new System.Drawing.Point(223, 449);
            this.colorBackgroundButtonExit2.Name = "colorBackgroundButtonExit2";
            this.colorBackgroundButtonExit2.Properties.AutoHeight = false;
            this.colorBackgroundButtonExit2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundButtonExit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundButtonExit2.Size = new System.Drawing.Size(196, 35);
            this.colorBackgroundButtonExit2.StyleController = this.layoutControl1;
            this.colorBackgroundButtonExit2.TabIndex = 27;
            this.colorBackgroundButtonExit2.EditValueChanged += new System.EventHandler(this.colorBackgroundButtonExit_EditValueChanged);
            // 
            // colorBackgroundButton2
            // 
            this.colorBackgroundButton2.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButton2.Location = new System.Drawing.Point(11, 449);
            this.colorBackgroundButton2.Name = "colorBackgroundButton2";
            this.colorBackgroundButton2.Properties.AutoHeight = false;
            this.colorBackgroundButton2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundButton2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundButton2.Size = new System.Drawing.Size(196, 35);
            this.colorBackgroundButton2.StyleController = this.layoutControl1;
            this.colorBackgroundButton2.TabIndex = 26;
            this.colorBackgroundButton2.EditValueChanged += new System.EventHandler(this.colorBackgroundButton_EditValueChanged);
            this.colorBackgroundButton2.BackgroundImageChanged += new System.EventHandler(this.sbtnApplySkin_Click);
            // 
            // colorBackgroundFunction
            // 
            this.colorBackgroundFunction.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundFunction.Location = new System.Drawing.Point(106, 164);
            this.colorBackgroundFunction.Name = "colorBackgroundFunction";
            this.colorBackgroundFunction.Properties.AutoHeight = false;
            this.colorBackgroundFunction.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundFunction.Size = new System.Drawing.Size(326, 40);
            this.colorBackgroundFunction.StyleController = this.layoutControl1;
            this.colorBackgroundFunction.TabIndex = 25;
            // 
            // colorFore
            // 
            this.colorFore.EditValue = System.Drawing.Color.Empty;
            this.colorFore.Location = new System.Drawing.Point(106, 120);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(326, 40);
            this.colorFore.StyleController = this.layoutControl1;
            this.colorFore.TabIndex = 24;
            // 
            // colorBackgroundGridItem
            // 
            this.colorBackgroundGridItem.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundGridItem.Location = new System.Drawing.Point(552, 164);
            this.colorBackgroundGridItem.Name = "colorBackgroundGridItem";
            this.colorBackgroundGridItem.Properties.AutoHeight = false;
            this.colorBackgroundGridItem.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundGridItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundGridItem.Size = new System.Drawing.Size(139, 40);
            this.colorBackgroundGridItem.StyleController = this.layoutControl1;
            this.colorBackgroundGridItem.TabIndex = 23;
            // 
            // colorBackgroundGridCategory
            // 
            this.colorBackgroundGridCategory.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundGridCategory.Location = new System.Drawing.Point(552, 120);
            this.colorBackgroundGridCategory.Name = "colorBackgroundGridCategory";
            this.colorBackgroundGridCategory.Properties.AutoHeight = false;
            this.colorBackgroundGridCategory.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackgroundGridCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackgroundGridCategory.Size = new System.Drawing.Size(139, 40);
            this.colorBackgroundGridCategory.StyleController = this.layoutControl1;
            this.colorBackgroundGridCategory.TabIndex = 22;
            // 
            // colorBackgroundButtonActive
            // 
            this.colorBackgroundButtonActive.EditValue = System.Drawing.Color.Empty;
            this.colorBackgroundButtonActive.Location = new System.Drawing.Point(316, 241);
            this.colorBackgroundButtonActive.Name = "colorBackgroundButtonActive";
            this.colorBackgroundButtonActive.Properties.AutoHeight = false;
            this.colorBackgroundButtonActive.Properties.AutomaticColor = System.Drawing.Color.Black;
        }
    }
}
