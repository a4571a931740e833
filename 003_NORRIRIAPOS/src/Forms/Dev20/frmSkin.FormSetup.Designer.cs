namespace NORRIRIA.POS.Forms.Dev20 {
    partial class frmSkin {
        /// <summary>
        /// Ends each control's initialization and resumes layout, so layout applies once.
        /// </summary>
        private void InitializeComponentPart6() {
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.txtHeightOrderType;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 84);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(202, 34);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(212, 42);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.Text = "Order Types";
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(101, 16);
            this.taiLayoutControlItem11.TextT = null;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 210);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(212, 10);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmSkin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 795);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSkin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI";
            this.Load += new System.EventHandler(this.frmSkin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtColumnMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colorForeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBorderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonNumber2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorForeOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorForeSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorForeExit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorForeButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundGridTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundGridZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBorderOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBorderExit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBorderSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBorderButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemRadius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFontBold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGradientMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonOrder2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonSave2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonExit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButton2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundGridItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundGridCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeftAddEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeftOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeftMain1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightOrderType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightBotFunc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightBotFunc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderRadius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButtonExit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackgroundButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
