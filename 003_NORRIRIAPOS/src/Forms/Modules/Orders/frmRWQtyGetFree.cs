/*
 * Shows a popup of pending order lines that are neither deleted nor already redeemed, and lets the
 * user pick one for the buy-qty-get-free reward. The constructor stores the caller's list, and the
 * Load event calls LoadGrid, which rebuilds receipt-style rows inside flowLayoutReceipt by
 * stacking each control at a running y offset. Clicking a row's name sets OrderDetail and closes
 * with OK, but only when the line is type "P". New Item closes with Yes and Close closes with
 * Cancel, so callers branch on DialogResult and read OrderDetail only after OK.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using NORRIRIA.Extension;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmRWQtyGetFree : XtraFormBase
    {
        /// <summary>
        /// The constructor replaces this with the caller's list reference, not a copy, so later
        /// changes the caller makes to that list show up on the next LoadGrid.
        /// </summary>
        List<Models.Entity.ProductOrder> _productPending = new List<Models.Entity.ProductOrder>();
        /// <summary>
        /// Set only in OnSelectedItem just before the OK result; it stays null after Yes or Cancel.
        /// </summary>
        public Models.Entity.ProductOrder OrderDetail = null;
        public frmRWQtyGetFree(List<Models.Entity.ProductOrder> items)
        {
            InitializeComponent();
            BasePopup(true, false);
            _productPending = items;
        }
        private void frmRWQtyGetFree_Load(object sender, System.EventArgs e)
        {
            LoadGrid();
        }
        /// <summary>
        /// Load
        /// </summary>
        private void LoadGrid()
        {
            // SuspendTN pairs with the ResumeTN after the try/catch, so updating resumes even when
            // an exception is caught and logged.
            SuspendUpdate.SuspendTN(this);
            // Clearing first lets LoadGrid run again without stacking duplicate rows under the old
            // ones.
            this.flowLayoutReceipt.Controls.Clear();
            try
            {
                // Each row is made 20 pixels narrower than the panel; with the designer's
                // 595-pixel panel, rows are 575 wide.
                int width = flowLayoutReceipt.Width - 20;
                int x = 0;
                int y = 10;

                var items1 = _productPending.Where(i => !i.UsingRWQty && !i.IsDelete).ToList();

                // Descending on a bool puts true first, so type "P" lines with a valid TempID come
                // first, then other "P" lines, then the rest, each group ordered by No.
                var sort2 = items1.Where(i => !i.IsModifier).OrderByDescending(i => CommonHelper.IsID(i.TempID) && i.Type=="P").ThenByDescending(i=>i.Type == "P").ThenBy(i => i.No).ToList();

                // Type "T" and "D" lines are sorted above but never shown as rows.
                var items = sort2.Where(i => i.Type != "T" && i.Type != "D").ToList();
                foreach (var item in items)
                {
                    //Add Modifiers to main item
                    //Yes
                    var QualifierYes = _productPending.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID) && !i.ModifierNO).ToList().OrderBy(i => i.No).ToList();
                    //No
                    var QualifierNo = _productPending.Where(i => i.IsModifier && i.ParentID.Equals(item.TempID) && i.ModifierNO).ToList().OrderBy(i => i.No).ToList();

                    string itemName = item.Name;
                    // A line with a ProductID shows the name that UIs.ProductName returns instead
                    // of its stored Name.
                    if (StringExtensions.HasValue(item.ProductID))
                    {
                        itemName = UIs.ProductName(item.ProductID);
                    }
                    if (item.Type == "G" || item.Type == "Gift")
                    {
                        // Only the last four characters are kept, so "12345678" becomes
                        // "Giftcard#***5678"; a name of four characters or fewer is kept whole
                        // because Substring starts at 0.
                        itemName = "Giftcard#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    else if (item.Type == "GR" || item.Type == "GiftRef")
                    {
                        itemName = "GiftReffers#***" + itemName.Substring(itemName.Length > 4 ? itemName.Length - 4 : 0);
                    }
                    string orderDiscounts = "";
                    // Example: DiscountMoney 2 and DiscountPercent 10 fill both placeholders
                    // through Globals.MoneyFormat and Globals.PercentFormat.
                    if (item.DiscountPercent > 0)
                    {
                        orderDiscounts += string.Format(Langs.T("receipt.discount_item", "Discount {0} ~ {1}"), string.Format(Globals.MoneyFormat, item.DiscountMoney), string.Format(Globals.PercentFormat, item.DiscountPercent));
                    }
                    // The "Printed" suffix appears only on lines that have a valid TempID and
                    // PrintCookStatus set.
                    if (CommonHelper.IsID(item.TempID))
                    {
                        if (item.PrintCookStatus)
                        {
                            itemName += " (" + Langs.T("receipt.printed_item", "Printed") + ")";
                        }
                    }
                    // Each main line starts 7 pixels below the previous block.
                    y += 7;
                    // The price column is the line total, so a Price of 4.50 with a Qty of 2 shows
                    // 9.00.
                    var uiItem = new UserControls.ReceiptItems.itemPro(itemName, item.Qty, item.Price * item.Qty);
                    uiItem.sbtnRemove.Visible = StringExtensions.IsEmpty(item.ParentID);
                    // Tagging the labels with the order line lets OnSelectedItem get it back from
                    // the clicked control.
                    uiItem.lblQty.Tag = uiItem.lblPrice.Tag = uiItem.lblName.Tag = uiItem.sbtnRemove.Tag = item;
                    uiItem.sbtnRemove.Visible = false;//diable function remove item at screen printer
                    // Only the name label raises selection, so clicks on the qty or price labels
                    // do nothing.
                    uiItem.lblName.Click += OnSelectedItem;

                    uiItem.Margin = new Padding(0, 0, 0, 0);
                    this.flowLayoutReceipt.Controls.Add(uiItem);
                    uiItem.Location = new Point(x, y);
                    uiItem.Width = width;
                    uiItem.InitHeight(false);
                    // y grows by the height that InitHeight sets, so the next control sits
                    // directly below this one.
                    y += uiItem.Height;

                    //Discount
                    if (StringExtensions.HasValue(orderDiscounts))
                    {
                        // The discount text goes in the name column with the price hidden and the
                        // qty blank.
                        var uiDetail = new UserControls.ReceiptItems.itemSub(orderDiscounts, 0, 0);
                        uiDetail.lblQty.Tag = uiDetail.lblPrice.Tag = uiDetail.lblName.Tag = item;
                        uiDetail.lblPrice.Visible = false;
                        uiDetail.lblQty.Text = "";
                        if (item.DiscountPercent > 0)
                        {
                            uiDetail.lblName.ForeColor = Color.Red;
                        }

                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }

                    //Description
                    if (StringExtensions.HasValue(item.Description))
                    {
                        if (item.Type == "P")
                        {
                            // The description row is shown only for type "P" lines.
                            var uiDetail = new UserControls.ReceiptItems.itemSub(item.Description, 0, 0);
                            uiDetail.lblQty.Tag = uiDetail.lblPrice.Tag = uiDetail.lblName.Tag = item;
                            uiDetail.lblPrice.Visible = false;
                            uiDetail.lblQty.Text = "- ";

                            this.flowLayoutReceipt.Controls.Add(uiDetail);
                            uiDetail.Location = new Point(x, y);
                            uiDetail.Width = width;
                            uiDetail.InitHeight();
                            y += uiDetail.Height;
                        }
                    }
                    //Buy QTY
                    if (item.UsingRWQty)
                    {
                        // The caption comes from the store's reward buy and free quantities.
                        var uiDetail = new UserControls.ReceiptItems.itemSub("Buy " + DataGlobals.StoreSetting.RewardBuyQty +" Get " + DataGlobals.StoreSetting.RewardGetQtyFree + " Free" , 0, 0);
                        uiDetail.lblQty.Tag = uiDetail.lblPrice.Tag = uiDetail.lblName.Tag = item;
                        uiDetail.lblPrice.Visible = false;
                        uiDetail.lblQty.Text = "- ";

                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }
                    //Modifier
                    if (QualifierNo.Any() && QualifierYes.Any())
                    {
                        var text = ("ADD:");
                        var uiDetail = new UserControls.ReceiptItems.itemSub(text, 0, 0);
                        uiDetail.lblPrice.Visible = uiDetail.lblQty.Visible = false;
                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }
                    foreach (var modifier2 in QualifierYes)
                    {
                        string itemNames = "";
                        if (StringExtensions.HasValue(item.ProductID))
                        {
                            itemNames = UIs.ProductName(modifier2.ProductID);
                        }
                        // The modifier amount is scaled by the parent quantity: 0.50 × 1 × parent
                        // Qty 3 shows 1.50.
                        var uiDetail = new UserControls.ReceiptItems.itemSub("    " + itemNames, modifier2.Qty, modifier2.Price * modifier2.Qty * item.Qty);
                        uiDetail.lblQty.Tag = uiDetail.lblPrice.Tag = uiDetail.lblName.Tag = item;

                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }
                    // Unlike "ADD:", the "NO:" header appears whenever at least one no modifier
                    // exists.
                    if (QualifierNo.Any())
                    {
                        var text = ("NO:");
                        var uiDetail = new UserControls.ReceiptItems.itemSub(text, 0, 0);
                        uiDetail.lblPrice.Visible = uiDetail.lblQty.Visible = false;
                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }
                    foreach (var modifier in QualifierNo)
                    {
                        string itemNames = "";
                        if (StringExtensions.HasValue(item.ProductID))
                        {
                            itemNames = UIs.ProductName(modifier.ProductID);
                        }
                        var uiDetail = new UserControls.ReceiptItems.itemSub("    " + itemNames, modifier.Qty, modifier.Price * modifier.Qty * item.Qty);
                        // No modifiers show only their indented name, with qty and price hidden.
                        uiDetail.lblPrice.Visible = uiDetail.lblQty.Visible = false;
                        uiDetail.lblQty.Tag = uiDetail.lblPrice.Tag = uiDetail.lblName.Tag = item;

                        this.flowLayoutReceipt.Controls.Add(uiDetail);
                        uiDetail.Location = new Point(x, y);
                        uiDetail.Width = width;
                        uiDetail.InitHeight();
                        y += uiDetail.Height;
                    }
                }
                // A blank separator row ends the list. Its height is fixed at 22 after InitHeight,
                // so the fixed value wins.
                var ctl = new UserControls.ReceiptItems.itemLine();
                ctl.lblText.TextT = "";
                ctl.lblText.Text = "";
                this.flowLayoutReceipt.Controls.Add(ctl);
                ctl.Location = new Point(x, y);
                ctl.InitHeight();
                ctl.Width = width;
                ctl.Height = 22;
                y += ctl.Height;


                // A TouchScroll is attached to the panel; the returned object is not kept.
                var _ = new TouchScroll(this.flowLayoutReceipt);
                this.flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                // Both scroll settings use the final y, which is the bottom of the stacked rows.
                this.flowLayoutReceipt.AutoScrollPosition = new System.Drawing.Point(x, y);
                this.flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(x, y);
            }
            catch (Exception ex)
            {
                // The error is logged with an empty message, and rows added before the failure
                // stay on screen.
                Globals.LogError(ex, "");
            }
            this.flowLayoutReceipt.VerticalScroll.Value = 100;//fix scroll
            SuspendUpdate.ResumeTN(this, 0);
        }
        /// <summary>
        /// OnSelectedItem
        /// </summary>
        private void OnSelectedItem(object sender, EventArgs e)
        {
            // Only name labels are wired to this handler, and their Tag holds the ProductOrder
            // that LoadGrid attached.
            var ctl = (Control)sender;
            var item = (Models.Entity.ProductOrder)ctl.Tag;
            // A click on a line that is not type "P" leaves the dialog open and OrderDetail
            // unchanged.
            if (item.Type == "P")
            {
                OrderDetail = item;
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }
        /// <summary>
        /// sbtnNew_Click
        /// </summary>
        private void sbtnNew_Click(object sender, EventArgs e)
        {
            // Yes keeps New Item apart from a selection (OK) and from Close (Cancel).
            DialogResult = System.Windows.Forms.DialogResult.Yes;
            Close();
        }
        /// <summary>
        /// sbtnClose_Click
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // OrderDetail stays null on this path.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
    }
}
