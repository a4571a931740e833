/*
 * A tile control that shows a name over a large rounded button, with an optional order label in
 * the top-right corner. The constructor sets the Id, name and order text, and picks border and
 * fonts from the screen width and store settings. The Load handler then escapes the name, copies
 * it into both name labels and makes them children of the button. SetLocation must run once the
 * button has its final size, because it positions the labels from the button's width, height and
 * border. The Set methods attach one handler to the button and every label, so input anywhere on
 * the tile reaches it.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    public class ItemCategory : UserControl
    {
        /// <summary>
        /// Kept as a string and also stored in btnItem.Tag, so a handler that receives the button
        /// as sender can read it from there.
        /// </summary>
        public string Id { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Only read when the button's background image changes; a null or empty value leaves the
        /// image layout untouched.
        /// </summary>
        public string Path { get; set; }

        public System.Windows.Forms.Label lblName;
        public System.Windows.Forms.Label lblOrder;
        public taiButtonItem btnItem;
        /// <summary>
        /// DevExpress label that is updated alongside lblName; every text, font, colour and
        /// position change writes to both.
        /// </summary>
        private LabelControl lblName1;

        public Color KeepBackColor { get; set; }
        public Color KeepBackColor2 { get; set; }
        public Color KeepForeColor { get; set; }
        public int FlagEffect { get; set; }

        #region Designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parameterless form with a 3-pixel margin; Id and ItemName stay unset until assigned.
        /// </summary>
        public ItemCategory()
        {
            InitializeComponent();

            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Margin = new Padding(3);
            this.AllowDrop = true;
        }

        /// <summary>
        /// A blank order hides the corner label instead of showing empty text.
        /// </summary>
        public ItemCategory(object Id, string Name, string order = "")
        {
            InitializeComponent();

            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Margin = new Padding(0);
            this.AllowDrop = true;

            this.Id = Id.GetString();
            this.btnItem.Tag = this.Id;
            ItemName = Name;
            if (order.HasValue())
            {
                this.lblOrder.Text = order ?? "";
            }
            else
            {
                this.lblOrder.Visible = false;
            }


            // A ScreenWidth of 1100 or less gets border 2 and the small fonts, anything wider gets
            // border 3 and the large fonts; the bold variants are used when UsingFontBold is true.
            if (this.DesignMode == false)
            {
                if (DataGlobals.ScreenWidth <= 1100)
                {
                    this.btnItem.BorderSize = 2;
                    this.lblOrder.Font = UIs.smallFont;
                    if (DataGlobals.StoreSetting.UsingFontBold == true)
                    {
                        this.lblName.Font = this.lblName1.Appearance.Font = UIs.smallFontBold;

                    }
                    else
                    {
                        this.lblName.Font = this.lblName1.Appearance.Font = UIs.smallFont;
                    }
                }
                else
                {
                    this.btnItem.BorderSize = 3;
                    this.lblOrder.Font = UIs.largeFont;
                    if (DataGlobals.StoreSetting.UsingFontBold == true)
                    {
                        this.lblName.Font = this.lblName1.Appearance.Font = UIs.largeFontBold;
                    }
                    else
                    {
                        this.lblName.Font = this.lblName1.Appearance.Font = UIs.largeFont;

                    }
                }
            }
        }

        /// <summary>
        /// Each &amp; is doubled because a WinForms label treats a single &amp; as a mnemonic
        /// prefix, so "Fish &amp; Chips" becomes "Fish &amp;&amp; Chips" and still shows one
        /// ampersand. Reparenting the labels onto the button makes them draw on top of it, and Tag
        /// is set again so an Id assigned after construction is picked up.
        /// </summary>
        private void ItemCategory_Load(object sender, EventArgs e)
        {
            ItemName = ItemName.GetString().Replace("&", "&&");
            this.lblName1.Text = lblName.Text = ItemName;
            this.lblName1.Parent = this.lblName.Parent = this.btnItem;
            this.lblName1.Appearance.ForeColor = lblName.ForeColor = this.btnItem.ForeColor;

            this.btnItem.Tag = Id;
        }

        /// <summary>
        /// Applies the same &amp; escaping as Load, then lays the tile out again, because lblName1
        /// sizes itself vertically to fit its text.
        /// </summary>
        public void ChangeName(string Name)
        {
            ItemName = Name.GetString().Replace("&", "&&");
            this.lblName1.Text = lblName.Text = ItemName;
            this.lblName1.Appearance.ForeColor = lblName.ForeColor = this.btnItem.ForeColor;
            SetLocation();
        }

        /// <summary>
        /// The name width leaves room for both borders plus 6 pixels, so a 613-wide button with
        /// border 3 gives 601. When there is a background image, the name sits along the bottom on
        /// a tint of the button colour at alpha 60; without one it is centred vertically.
        /// </summary>
        public void SetLocation()
        {
            lblOrder.Location = new Point(btnItem.Width - lblOrder.Width - 3, 3);

            using (System.Drawing.Graphics g = this.CreateGraphics())
            {
                this.lblName1.Width = lblName.Width = btnItem.Width - (btnItem.BorderSize * 2) - 6;

                if (btnItem.BackgroundImage != null)
                {
                    this.lblName1.Appearance.BackColor = lblName.BackColor = Color.FromArgb(60, btnItem.BackColor);
                    this.lblName1.Location = lblName.Location = new Point(btnItem.BorderSize + 3, btnItem.Height - lblName1.Height - btnItem.BorderSize);

                }
                else
                {
                    this.lblName1.Appearance.BackColor = lblName.BackColor = Color.Transparent;
                    this.lblName1.Location = lblName.Location = new Point(btnItem.BorderSize + 3, (btnItem.Height - lblName1.Height) / 2);
                }
            }

            lblOrder.BackColor = this.lblName1.BackColor = lblName.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Attaches the handler to the labels as well as the button, because labels lying on top of
        /// the button would otherwise take the clicks. A null handler is ignored, and calling this
        /// twice attaches the handler twice.
        /// </summary>
        public void SetEvent(EventHandler eventClick)
        {
            if (eventClick != null)
            {
                this.btnItem.Click += eventClick;
                this.lblName.Click += eventClick;
                this.lblName1.Click += eventClick;
                this.lblOrder.Click += eventClick;
            }
        }

        public void SetEventDouble(EventHandler eventClick)
        {
            if (eventClick != null)
            {
                this.btnItem.DoubleClick += eventClick;
                this.lblName.DoubleClick += eventClick;
                this.lblName1.DoubleClick += eventClick;
                this.lblOrder.DoubleClick += eventClick;
            }
        }

        public void SetMove(MouseEventHandler mouseMove)
        {
            if (mouseMove != null)
            {
                this.btnItem.MouseMove += mouseMove;
                this.lblName.MouseMove += mouseMove;
                this.lblName1.MouseMove += mouseMove;
                this.lblOrder.MouseMove += mouseMove;
            }
        }

        /// <summary>
        /// Removing a handler that was never attached has no effect.
        /// </summary>
        public void UnSetMove(MouseEventHandler mouseMove)
        {
            this.btnItem.MouseMove -= mouseMove;
            this.lblName.MouseMove -= mouseMove;
            this.lblName1.MouseMove -= mouseMove;
            this.lblOrder.MouseMove -= mouseMove;
        }

        /// <summary>
        /// A non-empty Path equal to the fixed embedded string gets a centred image; any other
        /// non-empty Path gets a stretched image.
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
        /// The sample texts are replaced in Load. lblName1 is added first, so it is in front of the
        /// z-order, and btnItem is added last, so it is behind everything.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.lblOrder = new System.Windows.Forms.Label();
            this.btnItem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonItem();
            this.lblName1 = new DevExpress.XtraEditors.LabelControl();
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
            this.lblName.Text = "Service Name - Product Name Service Name - Product Name\r\n Service Name - Produc" +
    "t Name Service Name - Product Name\r\n";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblName.Visible = false;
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
            this.btnItem.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnItem.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnItem.Appearance.Options.UseBackColor = true;
            this.btnItem.Appearance.Options.UseBorderColor = true;
            this.btnItem.Appearance.Options.UseFont = true;
            this.btnItem.Appearance.Options.UseForeColor = true;
            this.btnItem.Appearance.Options.UseTextOptions = true;
            this.btnItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnItem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnItem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnItem.AppearanceDisabled.Options.UseFont = true;
            this.btnItem.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnItem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnItem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnItem.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnItem.AppearancePressed.Options.UseBorderColor = true;
            this.btnItem.BorderColor = System.Drawing.Color.DarkGray;
            this.btnItem.BorderRadius = 10;
            this.btnItem.BorderSize = 0;
            this.btnItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItem.Location = new System.Drawing.Point(0, 0);
            this.btnItem.Margin = new System.Windows.Forms.Padding(4);
            this.btnItem.Name = "btnItem";
            this.btnItem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnItem.Size = new System.Drawing.Size(613, 435);
            this.btnItem.TabIndex = 14;
            this.btnItem.TextT = null;
            this.btnItem.BackgroundImageChanged += new System.EventHandler(this.btnItem_BackgroundImageChanged);
            // 
            // lblName1
            // 
            this.lblName1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblName1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblName1.Appearance.Options.UseBackColor = true;
            this.lblName1.Appearance.Options.UseFont = true;
            this.lblName1.Appearance.Options.UseTextOptions = true;
            this.lblName1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblName1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblName1.Location = new System.Drawing.Point(10, 255);
            this.lblName1.Name = "lblName1";
            this.lblName1.Size = new System.Drawing.Size(600, 38);
            this.lblName1.TabIndex = 15;
            this.lblName1.Text = "Service Name - Product Name Service Name - Product Name Service Name - Product Na" +
    "me Service Name - Product Name";
            // 
            // ItemCategory
            // 
            this.Controls.Add(this.lblName1);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.btnItem);
            this.Name = "ItemCategory";
            this.Size = new System.Drawing.Size(613, 435);
            this.Load += new System.EventHandler(this.ItemCategory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
