namespace NORRIRIA.POS.Forms.Modules.Products
{
    partial class frmChangeAll
    {
        private void InitializeComponentPart5()
        {
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).AppearanceItemCaption.Options.UseFont = true;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).AppearanceItemCaption.Options.UseTextOptions = true;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).AppearanceItemCaption.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem37.Control = this.sbtnCatPrev;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).Location = new global::System.Drawing.Point(1342, 0);
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).MinSize = new global::System.Drawing.Size(89, 70);
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).Name = "taiLayoutControlItem8";
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).Size = new global::System.Drawing.Size(89, 70);
            this.taiLayoutControlItem37.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).TextSize = new global::System.Drawing.Size(0, 0);
            this.taiLayoutControlItem37.TextT = null;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem37)).TextVisible = false;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).AppearanceItemCaption.Options.UseFont = true;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).AppearanceItemCaption.Options.UseTextOptions = true;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).AppearanceItemCaption.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem38.Control = this.sbtnCatNext;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).Location = new global::System.Drawing.Point(1342, 70);
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).MinSize = new global::System.Drawing.Size(89, 70);
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).Name = "taiLayoutControlItem20";
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).Size = new global::System.Drawing.Size(89, 70);
            this.taiLayoutControlItem38.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).TextSize = new global::System.Drawing.Size(0, 0);
            this.taiLayoutControlItem38.TextT = null;
            ((global::DevExpress.XtraLayout.BaseLayoutItem)(this.taiLayoutControlItem38)).TextVisible = false;
            // 
            // gvModifier
            // 
            this.gvModifier.Name = "gvModifier";
            this.gvModifier.OnTouch = false;
            // 
            // repositoryItemCheckSelected
            // 
            this.repositoryItemCheckSelected.Name = "repositoryItemCheckSelected";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Id";
            this.gridColumn9.FieldName = "ModifierID";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Width = 86;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Modifier Group";
            this.gridColumn10.FieldName = "ModifierGroup";
            this.gridColumn10.MinWidth = 23;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowShowHide = false;
            this.gridColumn10.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 248;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new global::System.EventHandler(this.timer1_Tick);
            // 
            // frmChangeAll
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Margin = new global::System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "frmChangeAll";
            this.Text = "Change All Items";
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.frmChangeAll_FormClosing);
            this.Load += new global::System.EventHandler(this.frmChanegAll_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.chkSeftOrderOn.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkSeftOrderOff.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkBackground2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboTax.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkColor.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkBackground.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkChanegCategory.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.lueCategory.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtPC.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkLabel.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkOwner.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkCheckList.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkPrinter.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkPC.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkTax.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gcProduct)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gvProduct)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gluPrinter.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gluCheckList.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gluOwner.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gluLabel.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tlcLeft)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem41)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem42)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem39)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem40)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem43)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem44)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem45)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem46)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem47)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem48)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem49)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem50)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControl2)).EndInit();
            this.taiLayoutControl2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.luePrinterCheckList.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.luePrinterOwner.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.luePrinter.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gcModifier)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.ptAvatar)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkCopyBG.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.numPricePC.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem29)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutItemUsing)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem30)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem31)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem32)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem33)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem34)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem35)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutModifer)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem36)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem37)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem38)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gvModifier)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckSelected)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
