namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    partial class frmSheetName
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSheetName));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSuggest = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnClose.Appearance.BackColor2")));
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = null;
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sbtnClose);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblSuggest
            // 
            this.lblSuggest.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblSuggest.Appearance.Font")));
            this.lblSuggest.Appearance.Options.UseFont = true;
            this.lblSuggest.Appearance.Options.UseTextOptions = true;
            this.lblSuggest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSuggest.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblSuggest, "lblSuggest");
            this.lblSuggest.Name = "lblSuggest";
            this.lblSuggest.TextT = null;
            // 
            // frmSheetName
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lblSuggest);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmSheetName";
            this.Load += new System.EventHandler(this.frmTickTurn_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private System.Windows.Forms.Panel panel1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabel lblSuggest;
    }
}
