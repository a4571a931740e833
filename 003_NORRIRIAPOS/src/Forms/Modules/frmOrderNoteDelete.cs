/*
 * Shows a popup where the user picks one of a stored list of notes or types their own, then
 * returns that text. On load it reads the config rows whose Key is Prefix.NoteDelete, sorted by
 * Order, and shows each row's Content as a button in a two-column panel. Clicking a note button or
 * confirming non-empty keyboard text stores the text in _Value and closes with OK. The close
 * button closes with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public class frmOrderNoteDelete : XtraFormBase
    {
        private FlowLayoutPanel flowLayoutPanel1;
        private taiButtonExit sbtnClose;
        private Panel panel1;
        private taiButton sbtnNote;
        /// <summary>
        /// Read by the caller once the dialog returns OK; stays empty on Cancel.
        /// </summary>
        public string _Value = "";
        private IContainer components = null;

        public frmOrderNoteDelete(string title = "")
        {
            InitializeComponent();
            BasePopupNoResize(true, false);
            this.Text = title;
        }

        private void frmTickTurn_Load(object sender, EventArgs e)
        {
            // Drawing is paused while the buttons are rebuilt and resumed once all are added.
            SuspendUpdate.SuspendTN(flowLayoutPanel1);
            flowLayoutPanel1.Controls.Clear();
            // Two columns that each give up 20 pixels, e.g. a 500-pixel panel gives 230-pixel
            // buttons.
            int wid = flowLayoutPanel1.Width / 2 - 20;

            var lst = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.NoteDelete}' ", " ORDER BY [Order] ").ToList();
            foreach (var item in lst)
            {
                // Content goes in through a Table's Name, and each button is wired to sbtnX_Click.
                NORRIRIA.Domain.Table r = new NORRIRIA.Domain.Table();
                r.Name = item.Content;
                var cnt = UIs.MakeButton(r, sbtnX_Click, null, null);
                cnt.Width = wid;
                cnt.Height = 100;

                flowLayoutPanel1.Controls.Add(cnt);
            }
            SuspendUpdate.ResumeTN(flowLayoutPanel1, 0);

            // An exception from TouchScroll is swallowed so the form still opens.
            try
            {
                new TouchScroll(flowLayoutPanel1);

            }
            catch
            {
            }
        }

        private void sbtnX_Click(object sender, EventArgs e)
        {
            // A sender of any other type is ignored and the form stays open.
            var f = sender as taiButtonNumber;
            if (f == null) return;
            _Value = f.Text.GetString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnNote_Click(object sender, EventArgs e)
        {
            var frm = new frmKeyBoard() { _textReturn = "", _title = Text, _isOk = false };
            // Screens 1100 pixels wide or less get a 400-pixel-high keyboard.
            if (DataGlobals.ScreenWidth <= 1100)
                frm.Height = 400;
            frm.Location = new System.Drawing.Point(DataGlobals.AreaWorking.X, DataGlobals.AreaWorking.Height - frm.Height);
            frm.Width = DataGlobals.AreaWorking.Width;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Empty keyboard text keeps this form open with no result.
                if (frm._textReturn.IsEmpty()) return;

                _Value = frm._textReturn.GetString();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOrderNoteDelete));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.sbtnClose = new taiButtonExit();
            this.panel1 = new Panel();
            this.sbtnNote = new taiButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = Color.Red;
            this.sbtnClose.Appearance.BackColor2 = (Color)resources.GetObject("sbtnClose.Appearance.BackColor2");
            this.sbtnClose.Appearance.BorderColor = Color.Red;
            this.sbtnClose.Appearance.Font = (Font)resources.GetObject("sbtnClose.Appearance.Font");
            this.sbtnClose.Appearance.ForeColor = Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = (Font)resources.GetObject("sbtnClose.AppearanceDisabled.Font");
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.BorderColor = Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = BorderStyles.NoBorder;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sbtnNote);
            this.panel1.Controls.Add(this.sbtnClose);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // sbtnNote
            // 
            this.sbtnNote.Appearance.BackColor = Color.DarkGray;
            this.sbtnNote.Appearance.BorderColor = Color.Transparent;
            this.sbtnNote.Appearance.Font = (Font)resources.GetObject("sbtnNote.Appearance.Font");
            this.sbtnNote.Appearance.ForeColor = Color.White;
            this.sbtnNote.Appearance.Options.UseBackColor = true;
            this.sbtnNote.Appearance.Options.UseBorderColor = true;
            this.sbtnNote.Appearance.Options.UseFont = true;
            this.sbtnNote.Appearance.Options.UseForeColor = true;
            this.sbtnNote.Appearance.Options.UseTextOptions = true;
            this.sbtnNote.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.sbtnNote.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.sbtnNote.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.sbtnNote.AppearanceDisabled.Font = (Font)resources.GetObject("sbtnNote.AppearanceDisabled.Font");
            this.sbtnNote.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNote.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNote.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Center;
            this.sbtnNote.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            this.sbtnNote.AppearancePressed.BorderColor = Color.Transparent;
            this.sbtnNote.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnNote.BorderColor = Color.DarkGray;
            this.sbtnNote.BorderRadius = 15;
            this.sbtnNote.BorderSize = 0;
            this.sbtnNote.ButtonStyle = BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnNote, "sbtnNote");
            this.sbtnNote.Name = "sbtnNote";
            this.sbtnNote.ShowFocusRectangle = DefaultBoolean.False;
            this.sbtnNote.TabStop = false;
            this.sbtnNote.TextT = null;
            this.sbtnNote.Click += new EventHandler(this.sbtnNote_Click);
            // 
            // frmOrderNoteDelete
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmOrderNoteDelete";
            this.Load += new EventHandler(this.frmTickTurn_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
