/*
 * Builds one language label and one text editor per entry of ProductNames when the form loads.
 * Each editor carries its ProductNameView in Tag, so Save writes the trimmed text back into that
 * same object rather than into a copy. ProductNames must be set before the form is shown. Edits
 * change the caller's list items in place, and Close leaves them untouched. Tapping an editor
 * opens the on-screen keyboard for that row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The names of one product, one row per language (the twin of frmPrice, which lists the
    /// prices per order type). Save writes the typed names back into ProductNames.
    /// </summary>
    public partial class frmProductName : XtraFormBase
    {
        /// <summary>
        /// Load enumerates this list, so it must be non-null by then. An empty list gives an empty
        /// panel, and Save then changes nothing.
        /// </summary>
        public List<ProductNameView> ProductNames { get; set; }

        public frmProductName()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        private void frmProductName_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // One font is shared by every row: 12pt on primary screens wider than 1100 pixels,
            // otherwise 10pt. For example, a 1024-pixel-wide screen gets 10pt.
            var font = new Font("Tahoma", Screen.PrimaryScreen.Bounds.Width > 1100 ? 12F : 10F);
            // Rows start at 11 and are 52 pixels apart, so the third editor sits at 115 and its
            // label at 118, lining the 34-pixel label up with the 38-pixel editor.
            int top = 11;
            foreach (ProductNameView name in ProductNames)
            {
                var lblLanguage = new taiLabel
                {
                    AutoSize = false,
                    Text = name.LanguageName,
                    ForeColor = Color.White,
                    BackColor = Color.Black,
                    Font = font,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Location = new Point(6, top + 3),
                    Size = new Size(233, 34)
                };
                // Tag holds the ProductNameView itself; both the click handler and Save read the
                // row's data back from it.
                var txtValue = new taiTextEdit
                {
                    Name = "txtValue" + ProductNames.IndexOf(name),
                    Text = name.Name,
                    Tag = name,
                    Font = font,
                    Location = new Point(256, top),
                    Size = new Size(300, 38)
                };
                txtValue.Click += txtValue_Click;
                pnlLanguage.Controls.Add(lblLanguage);
                pnlLanguage.Controls.Add(txtValue);
                top += 52;
            }
            SuspendUpdate.ResumeTN(this, 0);
        }

        private void txtValue_Click(object sender, EventArgs e)
        {
            var txt = (taiTextEdit)sender;
            // The keyboard opens with the editor's current text and is captioned with the row's
            // language name, and its result replaces the text.
            txt.Text = new KeyBoard(e).KeyboardText(this, txt, txt.Text, ((ProductNameView)txt.Tag).LanguageName);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // OfType skips the labels. Because each editor writes through its own Tag, the order
            // of controls does not matter, and an all-spaces entry becomes an empty name.
            foreach (var txtValue in pnlLanguage.Controls.OfType<taiTextEdit>())
            {
                ((ProductNameView)txtValue.Tag).Name = txtValue.Text.Trim();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        #region [ Designer generated code ]
        private System.ComponentModel.IContainer components = null;
        private Panel pnlLanguage;
        private TableLayoutPanel tableLayoutPanel1;
        private taiButtonExit sbtnClose;
        private taiButtonSave sbtnSave;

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
            this.pnlLanguage = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLanguage
            // 
            this.pnlLanguage.AutoScroll = true;
            this.pnlLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLanguage.Name = "pnlLanguage";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(590, 65);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // frmProductName
            // 
            this.ClientSize = new System.Drawing.Size(590, 667);
            this.Controls.Add(this.pnlLanguage);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmProductName";
            this.Text = "Name by Languages";
            this.Load += new System.EventHandler(this.frmProductName_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion [ Designer generated code ]
    }
}
