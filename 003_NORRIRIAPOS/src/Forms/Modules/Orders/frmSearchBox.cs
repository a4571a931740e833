/*
 * Runs a live product search. Load blanks the text box, and LoadItems rebuilds the tile grid on
 * every text change by filtering DataGlobals.ProductItems in memory. Tapping the box opens an
 * on-screen keyboard; writing its result back into Text raises TextChanged, which reloads the
 * tiles. A tile tap returns the tile's Tag in SelectedID with OK, and Close returns Cancel with an
 * empty SelectedID. _orderTypeID must be set before loading, since every tile is built with it.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    /// <summary>
    /// Finds products by name or code while the text is typed; the tapped product is returned in
    /// SelectedID, priced for _orderTypeID.
    /// </summary>
    public partial class frmSearchBox : XtraFormBase
    {
        public string _orderTypeID = "";
        public string SelectedID { get; set; }

        public frmSearchBox()
        {
            InitializeComponent();
            this.BasePopupNoResize(true, false);
        }

        private void frmSearchBox_Load(object sender, EventArgs e)
        {
            // Clearing the text before LoadItems means the form opens with an empty grid.
            txtSearch.Text = "";
            LoadItems();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            LoadItems();
        }

        private void txtSearch_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            txtSearch.Text = kb.KeyboardText(this, txtSearch, txtSearch.Text, Langs.T("search_product", "Search product"));
        }

        /// <summary>
        /// Shows the active products whose name, other name or code holds the text, A to Z, at
        /// most 40 of them; nothing while the text is empty.
        /// </summary>
        private void LoadItems()
        {
            // Every path, the empty-text one included, runs from here to ResumeTN, so the two
            // calls stay paired.
            SuspendUpdate.SuspendTN(flowLayoutPanel1);
            flowLayoutPanel1.Controls.Clear();
            // Trimming and lower-casing make the match case-insensitive. For example, " Cola "
            // matches a product named "COCA COLA" or one with code "cola1".
            var text = txtSearch.Text.Trim().ToLower();
            if (text.HasValue())
            {
                // Products whose Status is false are skipped. Take(40) comes after the sort by
                // Name, so the first 40 matches in alphabetical order are shown.
                var products = DataGlobals.ProductItems.Where(i => i.Status && (i.Name.GetString().ToLower().Contains(text)
                                                                              || i.NameOther.GetString().ToLower().Contains(text)
                                                                              || i.Code.GetString().ToLower().Contains(text)))
                                                       .OrderBy(i => i.Name).Take(40).ToList();
                foreach (var product in products)
                {
                    var btn = UIs.MakeButton(product.Clone<Product>(), sbtnItem_Click, null, _orderTypeID);
                    btn.Dock = DockStyle.None;
                    btn.Width = 150;
                    btn.Height = 100;
                    btn.Margin = new Padding(3);
                    flowLayoutPanel1.Controls.Add(btn);
                }
            }
            SuspendUpdate.ResumeTN(flowLayoutPanel1, 0);
        }

        private void sbtnItem_Click(object sender, EventArgs e)
        {
            // The tap may land on the tile's button, name or price: the tile holds the id.
            var control = (Control)sender;
            // If the sender has no ItemProduct among its parents, the loop ends at null.
            // SelectedID is then null, while the dialog still closes with OK.
            while (control != null && !(control is ItemProduct))
            {
                control = control.Parent;
            }
            SelectedID = control?.Tag.GetString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            SelectedID = "";
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Designer
        private taiTextEdit txtSearch;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private taiButtonExit sbtnClose;

        private void InitializeComponent()
        {
            this.txtSearch = new taiTextEdit();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.sbtnClose = new taiButtonExit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            this.txtSearch.Dock = DockStyle.Top;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
            this.txtSearch.Click += new EventHandler(this.txtSearch_Click);

            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.sbtnClose.Dock = DockStyle.Right;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new System.Drawing.Size(120, 50);
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);
            this.panel1.Controls.Add(this.sbtnClose);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 56;
            this.panel1.Name = "panel1";

            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtSearch);
            this.Name = "frmSearchBox";
            this.Text = "Search";
            this.Load += new EventHandler(this.frmSearchBox_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
