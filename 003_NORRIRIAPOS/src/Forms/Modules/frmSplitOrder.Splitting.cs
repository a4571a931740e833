/*
 * Splits one order into several receipts inside the split-order form. A button adds receipt tiles
 * laid out as a grid, each tagged with a letter key. Clicking a tile moves the selected lines in
 * _selectedIDs, whole or in part, onto that receipt by setting IsDelete and TicketNo in the shared
 * _orderDetails list. Partial moves create clone lines that point back through OrgID, and
 * CalculatorItem recomputes each changed line before Calculator runs. Cancel returns uncommitted
 * lines to the original order, Done and Refund save and close, and PrinterCancel sends
 * cancellation tickets to kitchen printers.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        /// <summary>
        /// Expands each top-level cancelled line into one clone per printer: a line whose
        /// PrinterName is "A,B" gives two clones. An empty PrinterName falls back to the product's
        /// printer list. Clones are grouped by printer name, and each group renders a template that
        /// gets the whole detailCancels list plus that printer key.
        /// </summary>
        private void PrinterCancel(List<OrderDetail> detailCancels, Order order)
        {
            var printerViews = DataGlobals.PrinterCategorys;
            // A null ParentID also fails this test, because null is not equal to "". Modifiers are
            // not expanded here and reach the template only through detailCancels.
            var orderDetailPendingPrints = detailCancels.Where(i => i.ParentID == "")?.ToList();
            List<OrderDetail> printerViewPendings = new List<OrderDetail>();
            foreach (OrderDetail orderDetailPendingPrint in orderDetailPendingPrints)
            {
                List<String> printers = orderDetailPendingPrint.PrinterName.SplitSafe(",").ToList();

                if (!printers.Any())
                {
                    Product product = DataGlobals.ProductItems.Where(i => i.Id.Equals(orderDetailPendingPrint.ProductID)).Take(1).SingleOrDefault();
                    if (product != null)
                    {
                        printers = product.PrinterName.SplitSafe(",").ToList();
                    }
                }
                foreach (String printer in printers)
                {
                    // The single printer name is set on the object returned by Clone, not on
                    // orderDetailPendingPrint itself.
                    OrderDetail orderDetailPrintTemp = orderDetailPendingPrint.Clone<OrderDetail>();
                    orderDetailPrintTemp.PrinterName = printer;
                    printerViewPendings.Add(orderDetailPrintTemp);
                }
            }
            var printerCooks = printerViewPendings.GroupBy(i => i.PrinterName);
            foreach (var printers in printerCooks)
            {
                PrinterView printer = null;
                // For a null, disabled or none key (the none check also runs lowercased), printer
                // stays null. PrinterIsValid, which takes it by ref, then decides whether the
                // group prints.
                if (printers.Key != null && printers.Key != Prefix.StatusDisabled && printers.Key != Prefix.StatusNone && printers.Key.ToLower() != Prefix.StatusNone)
                {
                    printer = GetPrinter(printers.Key);
                }
                bool valid = PrinterIsValid(ref printer);
                if (valid)
                {
                    var html = Templates.ShowCancelHTML(printer, order, detailCancels, printers.Key);

                    // A template result equal to the error or none marker skips this printer group
                    // without a message.
                    if (html != Prefix.StatusError && html != Prefix.StatusNone)
                    {
                        // A printer whose Printer field is the none marker is reported to the user
                        // as disabled instead of being printed to.
                        if (printer.Printer == Prefix.StatusNone)
                        {
                            MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name), this);
                        }
                        else
                        {
                            List<string> errors = new List<string>();
                            // Errors are collected through the ref list and shown in one dialog
                            // per printer group, joined by newlines.
                            Templates.PrintCookPOS80(printer, html, order.TransID.GetString(), ref errors);
                            if (errors.Any())
                            {
                                MessageDialog.Show(string.Join("\n", errors), this);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The form closes with OK only when SaveOrder(true) reports success; otherwise it stays
        /// open.
        /// </summary>
        private void sbtnRefundMoney_Click(object sender, EventArgs e)
        {
            if (SaveOrder(true))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void sbtnDone_Click(object sender, EventArgs e)
        {
            // The same save-and-close as the refund button, but only after the user confirms.
            if (MessageDialog.YesNo(Langs.T("are_you_sure", "Are you sure?"), this))
            {
                if (SaveOrder(true))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void sbtnSplitItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lines with IsDelete true and IsSplit false are on a new receipt but not yet committed.
        /// Clearing both flags returns them to the original order, and Calculator then recomputes.
        /// Lines already marked IsSplit are left as they are. Clones made by partial moves are
        /// reset the same way and stay in the list as lines of their own.
        /// </summary>
        private void sbtnSplitCancel_Click(object sender, EventArgs e)
        {
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Split Order, Processing...", "Please waiting...");
            if (_orderDetails.Where(i => i.IsDelete && i.IsSplit == false).Any())
            {
                var notCompletes = _orderDetails.Where(i => i.IsDelete && i.IsSplit == false);
                foreach(ProductSplitOrder notComplete in notCompletes)
                {
                    notComplete.IsDelete = false;
                    notComplete.TicketNo = "";
                }
                Calculator();
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Each added tile re-lays out every tile. There are 2 columns until 5 tiles exist, then 3,
        /// and rows are the ceiling of total/columns. For example, 5 tiles give 3 columns and 2
        /// rows, while 7 tiles give 3 columns and 3 rows with AutoScroll on.
        /// </summary>
        private void sbtnNewOrder_Click(object sender, EventArgs e)
        {
            UserControls.TouchablePanel flTable = new UserControls.TouchablePanel(components);
            flTable.Name = CommonHelper.GenIdTemp();
            flTable.BackColor = Color.White;
            flTable.Click += new EventHandler(flNewReceipt_Click);

            flpNewOrder.Controls.Add(flTable);
            new TouchScroll(flTable);
            int total = flpNewOrder.Controls.Count;

            int columns = total >= 5 ? 3 : 2;
            int rows = (total / columns) + (total % columns == 0 ? 0 : 1);

            flpNewOrder.Padding = new Padding(0);
            flpNewOrder.AutoScroll = rows > 2 ? true : false;

            int margin = 20;
            int width = flpNewOrder.Width - margin;
            int height = flpNewOrder.Height - margin;

            //Reset Size
            if (rows > 2)
            {
                // With more than two rows, tiles are still sized as if there were two, so the rest
                // are reached by scrolling, and the usable width shrinks by 30 pixels.
                rows = 2;
                width -= 30;
            }
            // Example: a 620x420 panel with margin 20 leaves 600x400. With 4 tiles (2 columns, 2
            // rows), each tile is 600/2-20 = 280 wide and 400/2-20 = 180 high, and each side gets
            // a 10-pixel margin.
            int recHeight = (height / rows) - margin;
            int recWidth = (width / columns) - margin;

            foreach (Control ctr in flpNewOrder.Controls)
            {
                int index = flpNewOrder.Controls.IndexOf(ctr);

                // A tile's Tag, its receipt key, is the letter at its index among the letters left
                // after every key in _keyExist is removed. Tiles are retagged by position on every
                // add, so the tile index must stay below the number of remaining letters.
                string str = "ABCDEFGHIJKLMNPQRSTUVXYZ";
                foreach (String st in _keyExist)
                {
                    str = str.Replace(st, "");
                }

                var keyInit = str[index].GetString();
                ctr.Tag = keyInit;
                ctr.Width = recWidth;
                ctr.Height = recHeight;
                ctr.Margin = new Padding(margin / 2);
            }
        }

        /// <summary>
        /// Moves each selected line onto the receipt keyed by the clicked tile's Tag. A line is on
        /// a receipt when IsDelete is true and TicketNo holds the key. Afterwards the selection is
        /// emptied and Calculator runs once; with nothing selected, only a message is shown.
        /// </summary>
        private void flNewReceipt_Click(object sender, EventArgs e)
        {
            if (_selectedIDs.Any())
            {
                Control ctr = (Control)sender;
                string splitOrderKey = ctr.Tag.GetString();
                foreach (String tempID in _selectedIDs)
                {

                    // Only uncommitted lines (IsSplit false) can move, and selected IDs with no
                    // match are skipped.
                    var service = _orderDetails.Where(i => i.IsSplit == false && i.TempID == tempID).Take(1).SingleOrDefault();
                    if (service != null)
                    {
                        // A missing product falls back to a new Product, so PopupQty takes that
                        // object's default.
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new Product();
                        List<ProductSplitOrder> modifiers = _orderDetails.Where(i => i.IsSplit == false && i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        // For Qty above 1 the user types how many to move, on the money keypad
                        // when PopupQty is set. Null, zero or negative input means all, and larger
                        // values are capped. With Qty 5, typing 8 moves all 5 and typing 2 is a
                        // partial move.
                        if (service.Qty > 1)
                        {
                            KeyBoard keyboard = new KeyBoard(e);
                            decimal? qty;
                            if (!product.PopupQty)
                            {
                                qty = keyboard.Number(UIs.GetRootForm(this), $"" + service.Name + $": {service.Qty:#,##0.##}");
                            }
                            else
                            {
                                qty = keyboard.Money(UIs.GetRootForm(this), $"" + service.Name + $": {service.Qty:#,##0.##}");
                            }
                            decimal numQty = service.Qty;
                            if (qty != null && qty.Value > 0)
                            {
                                numQty = qty.Value;
                            }
                            if (numQty > service.Qty)
                            {
                                numQty = service.Qty;
                            }
                            // On a whole move, a clone of this line already on the target receipt
                            // is removed with its modifiers, and its quantity is folded back. For
                            // example, a line of 3 with a clone of 2 on receipt B becomes one line
                            // of 5 on B. Clones on other receipts are left alone.
                            if (service.Qty == numQty)
                            {
                                var splitReceipt = _orderDetails.Where(i => i.TicketNo == splitOrderKey && !i.IsSplit && i.OrgID != null && i.OrgID.Equals(service.TempID)).Take(1).SingleOrDefault();
                                if (splitReceipt != null)
                                {
                                    var qtyByReceipt = splitReceipt.Qty;
                                    string idRemove = splitReceipt.TempID;
                                    _orderDetails.RemoveAll(i => i.IsDelete && (i.TempID == idRemove || i.ParentID == idRemove));
                                    service.Qty += qtyByReceipt;
                                    service = CalculatorItem(service);
                                }

                                service.IsDelete = true;
                                service.TicketNo = splitOrderKey;
                                // Modifiers follow their parent only when the line Type is "P".
                                if (service.Type == "P")
                                {
                                    foreach (ProductSplitOrder modifier in modifiers)
                                    {
                                        modifier.IsDelete = service.IsDelete;
                                        modifier.TicketNo = service.TicketNo;
                                    }
                                }
                            }
                            else
                            {
                                // On a partial move, the source keeps Qty minus the moved amount
                                // and returns to the original order, even if it was on a receipt
                                // before. For example, Qty 5 with 2 moved leaves 3.
                                decimal qtyMinus = service.Qty - numQty;
                                service.Qty = qtyMinus;
                                service = CalculatorItem(service);

                                service.IsDelete = false;
                                service.TicketNo = "";
                                if (service.Type == "P")
                                {
                                    foreach (ProductSplitOrder modifier in modifiers)
                                    {
                                        modifier.IsDelete = false;
                                        modifier.TicketNo = "";
                                    }
                                }

                                // A clone already on this receipt just gains the quantity.
                                // Otherwise a new clone takes OrgID from the source TempID, gets a
                                // fresh TempID, and has its cloned modifiers re-parented to that
                                // fresh TempID.
                                var splitReceipt = _orderDetails.Where(i => i.TicketNo == splitOrderKey && !i.IsSplit && i.OrgID != null && i.OrgID.Equals(service.TempID)).Take(1).SingleOrDefault();
                                if (splitReceipt != null)
                                {
                                    splitReceipt.Qty += numQty;
                                    splitReceipt = CalculatorItem(splitReceipt);
                                }
                                else
                                {
                                    ProductSplitOrder splitOrder = service.CloneObj(new ProductSplitOrder());
                                    var modifierClones = modifiers.Select(i => i.CloneObj(new ProductSplitOrder()));
                                    splitOrder.OrgID = splitOrder.TempID;
                                    splitOrder.TempID = CommonHelper.GenIdTemp();
                                    splitOrder.Qty = numQty;
                                    splitOrder.IsDelete = true;
                                    splitOrder.TicketNo = splitOrderKey;
                                    if (service.Type == "P")
                                    {
                                        foreach (ProductSplitOrder modifier in modifierClones)
                                        {
                                            modifier.ParentID = splitOrder.TempID;
                                            modifier.IsDelete = splitOrder.IsDelete;
                                            modifier.TicketNo = splitOrderKey;
                                            _orderDetails.Add(modifier);
                                        }
                                    }
                                    // Cloned modifiers are added to _orderDetails before this
                                    // call, so CalculatorItem's ParentID lookup includes them in
                                    // the price.
                                    splitOrder = CalculatorItem(splitOrder);
                                    _orderDetails.Add(splitOrder);
                                }
                            }
                        }
                        else
                        {
                            // At Qty 1 or less there is no prompt, and the line is merged and
                            // moved exactly as in a whole move.
                            var splitReceipt = _orderDetails.Where(i => i.TicketNo == splitOrderKey && !i.IsSplit && i.OrgID != null && i.OrgID.Equals(service.TempID)).Take(1).SingleOrDefault();
                            if (splitReceipt != null)
                            {
                                var qtyByReceipt = splitReceipt.Qty;
                                string idRemove = splitReceipt.TempID;
                                _orderDetails.RemoveAll(i => i.IsDelete && (i.TempID == idRemove || i.ParentID == idRemove));
                                service.Qty += qtyByReceipt;
                                service = CalculatorItem(service);
                            }

                            service.IsDelete = true;
                            service.TicketNo = splitOrderKey;
                            if (service.Type == "P")
                            {
                                foreach (ProductSplitOrder modifier in modifiers)
                                {
                                    modifier.IsDelete = service.IsDelete;
                                    modifier.TicketNo = service.TicketNo;
                                }
                            }
                        }
                    }
                }
                _selectedIDs = new List<string>();
                Calculator();
            }
            else
            {
                MessageDialog.Show(Langs.T("msg_split_order_please_selected_item", "Please select item!"), this);
            }
        }
        /// <summary>
        /// Recomputes the line's discount, tax, TotalPrice and Amount in place and returns the same
        /// object. It reads the current TotalPrice of the line's uncommitted modifiers in
        /// _orderDetails, so those must be up to date first.
        /// </summary>
        private ProductSplitOrder CalculatorItem(ProductSplitOrder product)
        {
            List<ProductSplitOrder> modifiers = _orderDetails.Where(i => i.IsSplit == false && i.ParentID.Equals(product.TempID) && i.IsModifier).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
            decimal price = product.Price;
            decimal totalPrice = price + modifiers.Sum(i => i.TotalPrice);
            decimal basePrice = price;
            // A percent discount uses price plus modifiers only when DiscountAll is set.
            // DiscountType true keeps DiscountMoney fixed and derives the percent; false does the
            // reverse. For example, price 100, modifiers 20, DiscountAll and 10% give a base of
            // 120 and 12 off through ToTipMoney.
            if (product.DiscountPercent > 0 && product.DiscountAll)
            {
                basePrice = totalPrice;
            }
            if (product.DiscountType)
            {
                if (basePrice > 0)
                {
                    product.DiscountPercent = Math.Round((new decimal(100) / basePrice) * product.DiscountMoney, 2);
                }
                else
                {
                    product.DiscountPercent = 0;
                }
            }
            else
            {
                product.DiscountMoney = (basePrice / 100 * product.DiscountPercent).ToTipMoney();
            }
            // Discount, tax and TaxMoney are per unit and then multiplied by Qty, and TaxPercent
            // is used as a fraction. Example: 120-12 at Qty 2 with TaxPercent 0.1 gives TotalPrice
            // 216, Tax 10.8, tax money 21.6 and Amount 237.6.
            var TotalPrice1 = (totalPrice - product.DiscountMoney) * product.Qty;
            product.Tax = Math.Round((totalPrice - product.DiscountMoney) * product.TaxPercent, 2);
            decimal taxMoney = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);

            var Amount1 = TotalPrice1 + taxMoney;
            product.TotalPrice = TotalPrice1;
            product.Amount = Amount1;

            //Calculator UsingRWPoint
            if (product.UsingRWPoint)
            {
                // Inside this block price is always 0, and only modifiers not paid with points are
                // summed. RWQtyValue keeps the drop from the first pass: a 50 line with no
                // modifiers gives TotalPrice 0 and RWQtyValue 50.
                decimal totalPriceNotRW = product.TotalPrice;
                price = product.UsingRWPoint ? 0 : product.Price;
                totalPrice = price + modifiers.Where(i => !i.UsingRWPoint).Sum(i => i.TotalPrice);

                basePrice = price;
                if (product.DiscountPercent > 0 && product.DiscountAll)
                {
                    basePrice = totalPrice;
                }
                if (product.DiscountType)
                {
                    if (basePrice > 0)
                    {
                        product.DiscountPercent = Math.Round((new decimal(100) / basePrice) * product.DiscountMoney, 2);
                    }
                    else
                    {
                        product.DiscountPercent = 0;
                    }
                }
                else
                {
                    product.DiscountMoney = (basePrice / 100 * product.DiscountPercent).ToTipMoney();
                }
                TotalPrice1 = (totalPrice - product.DiscountMoney) * product.Qty;
                product.Tax = Math.Round((totalPrice - product.DiscountMoney) * product.TaxPercent, 2);
                taxMoney = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);

                Amount1 = TotalPrice1 + taxMoney;
                product.TotalPrice = TotalPrice1;
                product.Amount = Amount1;

                product.RWQtyValue = totalPriceNotRW - product.TotalPrice;
            }

            if (product.UsingRWQty)
            {
                // The whole TotalPrice moves into RWQtyValue and all totals become zero. This
                // replaces any value set by the reward-point block above.
                product.RWQtyValue = product.TotalPrice;
                product.TotalPrice = 0;
                product.Amount = 0;
                product.Tax = 0;
            }

            // Modifiers take the parent's UsingRWQty flag. A priced modifier with a zero
            // TotalPrice gets Qty*Price, but only after the sum above, so the change affects later
            // calls.
            modifiers.ForEach(i => {
                i.UsingRWQty = product.UsingRWQty;
                if (i.Price > 0 && i.TotalPrice == 0) i.TotalPrice = i.Qty * i.Price;
            });

            return product;
        }
        /// <summary>
        /// The components container is disposed only on an explicit dispose, before the base form
        /// is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
