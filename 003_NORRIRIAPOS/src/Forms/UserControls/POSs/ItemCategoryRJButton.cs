/*
 * The same tile as ItemCategory, built on an RJButton with a single WinForms name label and no
 * double-click hookup. The constructor sets the Id, name, order text and size-dependent fonts.
 * Load escapes the name and makes the label a child of the button. SetLocation measures the
 * wrapped text so the label height fits the name, then places the label at the bottom over a
 * background image or centres it otherwise. SetEvent and SetMove attach one handler to the button
 * and both labels so the whole tile responds.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    public class ItemCategoryRJButton : UserControl
    {
        public RJButton btnItem;
        public Label lblName;
        public Label lblOrder;
        /// <summary>
        /// Copied into btnItem.Tag both in the constructor and again in Load.
        /// </summary>
        public string Id { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Read only when the background image changes, to choose the image layout.
        /// </summary>
        public string Path { get; set; }
        
        #region Designer
        private System.ComponentModel.IContainer components = null;
        public ItemCategoryRJButton()
        {
            InitializeComponent();
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.AllowDrop = true;
        }

        /// <summary>
        /// A blank order hides the corner label.
        /// </summary>
        public ItemCategoryRJButton(object Id, string Name, string order = "")
        {
            InitializeComponent();
            
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.AllowDrop = true;

            this.Id = Id.GetString();
            
            btnItem.Tag = this.Id;
            ItemName = Name;
            if (order.HasValue())
            {
                this.lblOrder.Text = order ?? "";
            }
            else
            {
                this.lblOrder.Visible = false;
            }

            
            // Up to a ScreenWidth of 1100 the tile uses border 2 and the small fonts, above it
            // border 3 and the large fonts; bold is used when UsingFontBold is true.
            if (this.DesignMode == false)
            {               
                if (DataGlobals.ScreenWidth <= 1100)
                {
                    this.btnItem.BorderSize = 2;
                    this.lblOrder.Font = UIs.smallFont;
                    if (DataGlobals.StoreSetting.UsingFontBold == true)
                    {
                        this.lblName.Font = UIs.smallFontBold;
                    }
                    else
                    {
                        this.lblName.Font = UIs.smallFont;
                    }
                }
                else
                {
                    this.btnItem.BorderSize = 3;
                    this.lblOrder.Font = UIs.largeFont;
                    if (DataGlobals.StoreSetting.UsingFontBold == true)
                    {
                        this.lblName.Font = UIs.largeFontBold;
                    }
                    else
                    {
                        this.lblName.Font = UIs.largeFont;
                    }
                }
            }
        }

        /// <summary>
        /// Doubling each &amp; keeps it from being read as a mnemonic, and reparenting draws the
        /// label over the button rather than beside it.
        /// </summary>
        private void ItemCategoryRJButton_Load(object sender, EventArgs e)
        {
            ItemName = ItemName.GetString().Replace("&", "&&");
            lblName.Text = ItemName;
            lblName.Parent = btnItem;
            lblName.ForeColor = btnItem.ForeColor;

            btnItem.Tag = Id;
        }

        /// <summary>
        /// Applies the same &amp; escaping as Load, then re-measures, because a longer name can
        /// wrap onto more lines.
        /// </summary>
        public void ChangeName(string Name)
        {
            ItemName = Name.GetString().Replace("&", "&&");
            lblName.Text = ItemName;
            lblName.ForeColor = btnItem.ForeColor;

            SetLocation();
        }

        /// <summary>
        /// The order label is pinned 3 pixels from the button's top and right edges.
        /// </summary>
        public void SetLocation()
        {
            lblOrder.Location = new Point(btnItem.Width - lblOrder.Width - 3, 3);

            using (System.Drawing.Graphics g = this.CreateGraphics())
            {
                // Text is measured wrapped at the button width minus 10, and 6 is added for the
                // label's 3-pixel padding above and below, so a measured height of 38 gives a
                // label 44 high.
                int sizeName = (int)g.MeasureString(lblName.Text, lblName.Font, (btnItem.Width - 10), System.Drawing.StringFormat.GenericDefault).Height;
                lblName.Height = sizeName + 6;
                lblName.Width = btnItem.Width - (btnItem.BorderSize * 2) - 6;

                if (btnItem.BackgroundImage != null)
                {
                    lblName.BackColor = Color.FromArgb(60, btnItem.BackColor);
                    // The label's bottom edge stops one border width above the button's bottom
                    // edge, so the border stays visible.
                    lblName.Location = new Point(btnItem.BorderSize + 3, btnItem.Height - lblName.Height - btnItem.BorderSize);
                }
                else
                {
                    lblName.BackColor = Color.Transparent;
                    lblName.Location = new Point(btnItem.BorderSize + 3, (btnItem.Height - lblName.Height) / 2);
                }
            }
        }

        /// <summary>
        /// The labels sit over the button, so they need the handler too. A null handler is ignored.
        /// </summary>
        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick != null)
            {
                this.btnItem.Click += eventClick;
                this.lblName.Click += eventClick;
                this.lblOrder.Click += eventClick;
            }
        }

        public void SetMove(MouseEventHandler mouseMove)
        {
            if (mouseMove != null)
            {
                this.btnItem.MouseMove += mouseMove;
                this.lblName.MouseMove += mouseMove;
                this.lblOrder.MouseMove += mouseMove;
            }
        }

        /// <summary>
        /// Detaching a handler that was never attached leaves the events unchanged.
        /// </summary>
        public void UnSetMove(MouseEventHandler mouseMove)
        {
            this.btnItem.MouseMove -= mouseMove;
            this.lblName.MouseMove -= mouseMove;
            this.lblOrder.MouseMove -= mouseMove;
        }
        
        /// <summary>
        /// Zoom from the designer stays in effect until a non-empty Path arrives; then a match with
        /// the fixed string centres the image and anything else stretches it.
        /// </summary>
        private void btnItem_BackgroundImageChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Path))
            {
                if ((Path ?? "").Equals("iVBORw0KGgoAAAANSUhEUgAAADAAAAAwCAYAAABXAvmHAAACl0lEQVRoQ+2YT27aQBTGvxd7X67QE9Q5QWFTCRTUcALMDZoFVGqTNm1QF1ApvUGcE5AKlEjdxDlByQlyBXePeZUHLJI0xva8IciqvfX8+X7fezPzZggF/6jg+lECbDuCZQQeR4Cv9qoAtcHsgMhR/5mnIJoCfE71iW8yasYiwL8aDsKdU4Cq6wWyD2t+QG8upyZAjAAo15lGIFQyiWIEsMOaCQgxgHJ+Zl1nFh8TGoKQA1w2fRBeZ3L+n0bsU31S0+u76CUCWC7Ya4kAgGuShS0EaHoA2jIAnFN97OqOIQTYmwL0SnfyeIulxmRXdwwhQJN1J77fj+pjbR3aHdX5dFV4AAMpBL6l+mRxYmt80ggUfhFHdU9xt1G1DiQHGeOGGuOU2ml9XolSSAGoIs6KKswXOVP4D6ywKq2HxACL3UiV0Bc5IIyIF5cS9x1fFnU/Uusixg3s8J3U+XhuIxF4ALKIhguwszql+RZQFxpPUvc8laLGAXKuA3HzEkBsoXAAYxHofBq+5TmikmC5r3PlwaUeFCy1+rSD6dnX7k+hdtVdBND5+L3NNN8HqYt8tvvwSnUAZj96qfD676MtWOvTAnAPh5Hgz6DYba25V50Y0UH4xet3cz+55AJwj08rmM2i1wfR8Z+IG4HYdss7PojTLdWZzADKdcJII1VSRTxqEIDRyhqNTADu0cAF6CyvEll77ngnvahcX/ulAmxHfKw5HWItgPth4MCi32kubPR/yLvet17iM2QigFqw4ezuGXI+jT+AZb9MWtjJAIeDEYj200Z/lv/MF16/18pVzLlHQyNPJqYAvZPuk2YnR6AEMOX9YpwyAmb9zD/a/xeB/B5tp0dqKbEdWdlnLQGye7WZlmUENuNr9lH/AieV6jH9+YyqAAAAAElFTkSuQmCC"))
                {
                    btnItem.BackgroundImageLayout = ImageLayout.Center;
                }
                else
                {
                    btnItem.BackgroundImageLayout = ImageLayout.Stretch;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button is added last, so it sits behind both labels in the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.lblOrder = new System.Windows.Forms.Label();
            this.btnItem = new RJButton();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(6, 389);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new System.Windows.Forms.Padding(3);
            this.lblName.Size = new System.Drawing.Size(607, 37);
            this.lblName.TabIndex = 13;
            this.lblName.Text = "Service Name - Product Name Service Name - Product Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOrder
            // 
            this.lblOrder.AutoSize = true;
            this.lblOrder.BackColor = System.Drawing.Color.Black;
            this.lblOrder.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblOrder.ForeColor = System.Drawing.Color.White;
            this.lblOrder.Location = new System.Drawing.Point(592, 0);
            this.lblOrder.Margin = new System.Windows.Forms.Padding(7, 0, 0, 7);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(18, 19);
            this.lblOrder.TabIndex = 12;
            this.lblOrder.Text = "0";
            this.lblOrder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnItem
            // 
            this.btnItem.BackColor = System.Drawing.Color.White;
            this.btnItem.BackgroundColor = System.Drawing.Color.White;
            this.btnItem.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnItem.BorderColor = System.Drawing.Color.Maroon;
            this.btnItem.BorderRadius = 20;
            this.btnItem.BorderSize = 3;
            this.btnItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItem.FlatAppearance.BorderSize = 0;
            this.btnItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnItem.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnItem.ForeColor = System.Drawing.Color.White;
            this.btnItem.Location = new System.Drawing.Point(0, 0);
            this.btnItem.Name = "btnItem";
            this.btnItem.Size = new System.Drawing.Size(613, 435);
            this.btnItem.TabIndex = 9;
            this.btnItem.TextColor = Color.White;
            this.btnItem.UseVisualStyleBackColor = false;
            this.btnItem.BackgroundImageChanged += btnItem_BackgroundImageChanged;
            // 
            // ItemCategoryRJButton
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.btnItem);
            this.Name = "ItemCategoryRJButton";
            this.Size = new System.Drawing.Size(613, 435);
            this.Load += ItemCategoryRJButton_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
