/*
 * Splits an open order into several tickets. Rows left active are rewritten onto the original
 * order, and each group of rows flagged IsDelete, keyed by TicketNo, becomes a new order with its
 * own ticket letter and detail rows. SaveOrder does all the database work in a fixed order: it
 * recomputes and updates the original's totals, deletes and re-inserts its details, clones and
 * inserts one order per group, inserts all split details together, then calls UpdateInventories.
 * The three button handlers share _orderEdit with SaveOrder, and the save buttons close the form
 * with OK only when SaveOrder returns true.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        /// <summary>
        /// Returns true after every write has run and the success message listing the new ticket
        /// names is shown. Returns false when no ticket letter is left, or when any exception is
        /// caught; in that case the exception is logged and its messages are shown.
        /// </summary>
        private bool SaveOrder(bool orderComplete)
        {
            // The wait form stays up across all the writes. Each exit path below closes it with
            // CloseForm(false) before showing a dialog, so no message opens behind it.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Split Order, Processing...", "Please waiting...");
            try
            {
                // Each new ticket takes one of the letters that no earlier split of this order
                // used, so with more tickets than letters left nothing is written.
                if (this._orderDetails.Where(i => i.IsDelete).Select(i => i.TicketNo).Distinct().Count() > "ABCDEFGHIJKLMNPQRSTUVXYZ".Count(c => !this._keyExist.Contains(c.GetString())))
                {
                    SplashScreenManager.CloseForm(false);
                    MessageDialog.Show(Langs.T("split_order_no_ticket_letter", "No ticket letter is left for another split ticket!"), this, "");
                    return false;
                }
                // The signed-in employee is stamped on the original order as EmployeeEditID when
                // it is updated below.
                string employeeEditID = DataGlobals.IsAuth.EmployeeID;
                string employeeID = DataGlobals.IsAuth.EmployeeID;
                // mainDetails collects the rows that stay on the original order, and
                // newOrderDetails collects the rows of every split order, so each set goes to the
                // repository in one Inserts call.
                List<NORRIRIA.Domain.OrderDetail> mainDetails = new List<NORRIRIA.Domain.OrderDetail>();
                List<NORRIRIA.Domain.OrderDetail> newOrderDetails = new List<NORRIRIA.Domain.OrderDetail>();
                // Rows not flagged IsDelete stay on the original order. Flagged rows are the ones
                // moved out, grouped further down by TicketNo.
                List<NORRIRIA.POS.Models.Entity.ProductSplitOrder> activeItems = this._orderDetails.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => !i.IsDelete).ToList<NORRIRIA.POS.Models.Entity.ProductSplitOrder>();
                // The subtotal skips GiftRef rows and sums TotalPrice as stored, with no Qty
                // factor, rounded to 2 places.
                decimal subTotal = Math.Round(activeItems.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => !i.Type.Equals("GiftRef")).Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => i.TotalPrice), 2);
                // Tax is summed per unit times Qty. For example, a row with Tax 0.80, TaxMoney 0
                // and Qty 2 adds 1.60, and GiftRef rows add nothing.
                decimal taxKeep = Math.Round(activeItems.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => !i.Type.Equals("GiftRef")).Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
                decimal tax = default(decimal);
                // Unlike the two sums above, the bill-level tax discount includes GiftRef rows.
                decimal discountTax = Math.Round(activeItems.Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => i.DiscountTaxBill), 2);
                taxKeep -= discountTax;
                // Floors the kept tax at zero, so a discount larger than the tax cannot lower the
                // total below the subtotal.
                if (taxKeep < decimal.Zero)
                {
                    taxKeep = default(decimal);
                }
                // A NoTax order still records TaxKeep but charges zero Tax, so Total equals the
                // subtotal.
                if (this._orderEdit.NoTax)
                {
                    tax = default(decimal);
                }
                else
                {
                    tax = taxKeep;
                }
                // For example, subtotal 15.50 with taxKeep 1.24 minus discountTax 0.30 gives tax
                // 0.94 and total 16.44, or 15.50 when NoTax is set.
                decimal total = subTotal + tax;
                this._orderEdit.TaxKeep = taxKeep;
                this._orderEdit.Tax = tax;
                this._orderEdit.Total = total;
                this._orderEdit.EmployeeEditID = employeeEditID;
                this._orderEdit.UpdatedDate = new DateTime?(DateTime.Now);
                // Writes the recomputed totals onto the existing order row; its Id, TransID and
                // ticket fields are left as they were.
                _Di._orderRepository.Update(this._orderEdit, "", "");
                // All old detail rows of the original are removed by OrderID before the rebuilt
                // set is inserted. Afterwards the order holds exactly the active rows, and because
                // the new rows share the same OrderID, they must be inserted after this removal
                // and not before.
                _Di._orderDetailRepository.RemoveByKey("OrderID", this._orderEdit.Id.ToString());
                // The top-level rows are renumbered from 1 in Position order, which closes the
                // gaps left by moved rows. For example, rows at Positions 1, 3 and 4 become 1, 2
                // and 3.
                int position = 0;
                // Top-level rows are those whose ParentID is the empty string. Their children are
                // reached only through the inner loop below.
                using (IEnumerator<NORRIRIA.POS.Models.Entity.ProductSplitOrder> enumerator = (from i in activeItems
                                                                                           where i.ParentID == ""
                                                                                           select i into i
                                                                                           orderby i.Position
                                                                                           select i).GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        NORRIRIA.POS.Models.Entity.ProductSplitOrder productOrder = enumerator.Current;
                        string printerCook = productOrder.PrinterCook;
                        string printerCheck = productOrder.PrinterCheck;
                        string printerOwner = productOrder.PrinterOwner;
                        string printerLabel = productOrder.PrinterLabel;
                        NORRIRIA.Domain.OrderDetail orderDetail = new NORRIRIA.Domain.OrderDetail();
                        // Each row gets a freshly generated Id instead of reusing an earlier one,
                        // because the old rows were deleted above.
                        orderDetail.Id = CommonHelper.GenId();
                        orderDetail.OrderID = this._orderEdit.Id;
                        orderDetail.No = ++position;
                        orderDetail.Position = position;
                        orderDetail.Type = productOrder.Type;
                        orderDetail.ProductName = productOrder.Name;
                        orderDetail.ProductID = productOrder.ProductID;
                        // For these top-level rows the copied ParentID is always the empty string,
                        // as the query above selects.
                        orderDetail.ParentID = productOrder.ParentID;
                        orderDetail.IsModifier = productOrder.IsModifier;
                        orderDetail.ModifierGroupID = productOrder.ModifierGroupID;
                        orderDetail.ModifierGroupName = productOrder.ModifierGroupName;
                        orderDetail.OrgPrice = productOrder.OrgPrice;
                        orderDetail.Price = productOrder.Price;
                        orderDetail.DiscountBill = productOrder.DiscountBill;
                        orderDetail.DiscountTaxBill = productOrder.DiscountTaxBill;
                        orderDetail.DiscountMoney = productOrder.DiscountMoney;
                        orderDetail.DiscountPercent = productOrder.DiscountPercent;
                        orderDetail.DiscountType = productOrder.DiscountType;
                        orderDetail.DiscountAll = productOrder.DiscountAll;
                        orderDetail.DiscountByPromotion = productOrder.DiscountByPromotion;
                        // The entity's Qty is stored in the domain field Qualtity.
                        orderDetail.Qualtity = productOrder.Qty;
                        orderDetail.PC = productOrder.PC;
                        orderDetail.Tax = productOrder.Tax;
                        orderDetail.TaxPercent = productOrder.TaxPercent;
                        orderDetail.TaxMoney = productOrder.TaxMoney;
                        orderDetail.TaxArray = productOrder.TaxArray;
                        orderDetail.TotalPrice = productOrder.TotalPrice;
                        orderDetail.Amount = productOrder.Amount;
                        // The row's NoTax follows the order, not the item, so every row of the
                        // order agrees with the order-level tax choice.
                        orderDetail.NoTax = this._orderEdit.NoTax;
                        // The per-row kept tax is Tax minus DiscountTaxBill as stored, with no Qty
                        // factor and no zero floor. For example, Tax 0.80 and DiscountTaxBill 0.10
                        // give 0.70.
                        orderDetail.TaxKeep = orderDetail.Tax - orderDetail.DiscountTaxBill;
                        orderDetail.TotalTax = ((orderDetail.NoTax ? 0m : orderDetail.TaxKeep));
                        orderDetail.UsingRWQty = productOrder.UsingRWQty;
                        orderDetail.RWQtyValue = productOrder.RWQtyValue;
                        orderDetail.UsingRWPoint = productOrder.UsingRWPoint;
                        orderDetail.TotalPoint = productOrder.TotalPoint;
                        orderDetail.RWPointValue = productOrder.RWPointValue;
                        orderDetail.EmployeeID = productOrder.EmployeeID;
                        // Rows that stay keep the original order's CreatedDate, while rows on
                        // split orders get the current time.
                        orderDetail.CreatedDate = this._orderEdit.CreatedDate;
                        orderDetail.IsCombine = productOrder.IsCombine;
                        orderDetail.IsDelete = productOrder.IsDelete;
                        orderDetail.PrinterName = printerCook;
                        orderDetail.PrinterCheckList = printerCheck;
                        orderDetail.PrinterOwner = printerOwner;
                        orderDetail.PrinterLabel = printerLabel;
                        orderDetail.PrintStatus = productOrder.PrintCookStatus;
                        orderDetail.PrintCancelStatus = productOrder.PrintCancelStatus;
                        orderDetail.PrintCheckStatus = productOrder.PrintCheckStatus;
                        orderDetail.PrintOwnerStatus = productOrder.PrintOwnerStatus;
                        orderDetail.PrintLabelStatus = productOrder.PrintLabelStatus;
                        orderDetail.PrintNumber = productOrder.PrintNumber;
                        orderDetail.Description = productOrder.Description;
                        orderDetail.UpdatedDate = new DateTime?(DateTime.Now);
                        // If the generated Id does not pass CommonHelper.IsID, a second one is
                        // drawn. The same check appears for split parents, but not for child rows.
                        if (!CommonHelper.IsID(orderDetail.Id))
                        {
                            orderDetail.Id = CommonHelper.GenId();
                        }
                        mainDetails.Add(orderDetail);
                        // Child positions restart at 1 under each parent.
                        int childPosition = 0;
                        // Children are matched to their parent through the in-memory TempID and
                        // taken only from activeItems. An active child is written only when its
                        // parent is also active, because it is reached only from that parent.
                        foreach (NORRIRIA.POS.Models.Entity.ProductSplitOrder item in (from i in activeItems
                                                                                   where i.ParentID == productOrder.TempID
                                                                                   orderby i.Position
                                                                                   select i).ToList<NORRIRIA.POS.Models.Entity.ProductSplitOrder>())
                        {
                            NORRIRIA.Domain.OrderDetail childDetail = new NORRIRIA.Domain.OrderDetail();
                            childDetail.Id = CommonHelper.GenId();
                            childDetail.Type = item.Type;
                            childDetail.ProductName = item.Name;
                            childDetail.ProductID = item.ProductID;
                            // The child points to its parent's new database Id, not to the TempID,
                            // which is why each parent is built before its children.
                            childDetail.ParentID = orderDetail.Id;
                            childDetail.IsModifier = item.IsModifier;
                            childDetail.ModifierGroupID = item.ModifierGroupID;
                            childDetail.ModifierGroupName = item.ModifierGroupName;
                            childDetail.OrgPrice = item.OrgPrice;
                            childDetail.Price = item.Price;
                            childDetail.DiscountBill = item.DiscountBill;
                            childDetail.DiscountTaxBill = item.DiscountTaxBill;
                            childDetail.DiscountMoney = item.DiscountMoney;
                            childDetail.DiscountPercent = item.DiscountPercent;
                            childDetail.DiscountType = item.DiscountType;
                            childDetail.DiscountAll = item.DiscountAll;
                            childDetail.DiscountByPromotion = item.DiscountByPromotion;
                            childDetail.Qualtity = item.Qty;
                            childDetail.PC = item.PC;
                            childDetail.Tax = item.Tax;
                            childDetail.TaxPercent = item.TaxPercent;
                            childDetail.TaxMoney = item.TaxMoney;
                            childDetail.TaxArray = item.TaxArray;
                            childDetail.TotalPrice = item.TotalPrice;
                            childDetail.Amount = item.Amount;
                            childDetail.NoTax = this._orderEdit.NoTax;
                            childDetail.TaxKeep = childDetail.Tax - childDetail.DiscountTaxBill;
                            childDetail.TotalTax = ((childDetail.NoTax ? 0m : childDetail.TaxKeep));
                            childDetail.UsingRWQty = item.UsingRWQty;
                            childDetail.RWQtyValue = item.RWQtyValue;
                            childDetail.UsingRWPoint = item.UsingRWPoint;
                            childDetail.TotalPoint = item.TotalPoint;
                            childDetail.RWPointValue = item.RWPointValue;
                            childDetail.EmployeeID = item.EmployeeID;
                            childDetail.OrderID = this._orderEdit.Id;
                            childDetail.CreatedDate = this._orderEdit.CreatedDate;
                            childDetail.IsCombine = item.IsCombine;
                            childDetail.IsDelete = item.IsDelete;
                            childDetail.PrinterName = item.PrinterCook;
                            childDetail.PrinterCheckList = item.PrinterCheck;
                            childDetail.PrinterOwner = item.PrinterOwner;
                            childDetail.PrinterLabel = item.PrinterLabel;
                            childDetail.PrintNumber = item.PrintNumber;
                            childDetail.PrintStatus = item.PrintCookStatus;
                            childDetail.PrintCancelStatus = item.PrintCancelStatus;
                            childDetail.PrintCheckStatus = item.PrintCheckStatus;
                            childDetail.PrintOwnerStatus = item.PrintOwnerStatus;
                            childDetail.PrintLabelStatus = item.PrintLabelStatus;
                            childDetail.Description = item.Description;
                            // Child Position counts from 1 within its parent. No is not set on
                            // child rows, unlike on parents.
                            childDetail.Position = ++childPosition;
                            childDetail.UpdatedDate = new DateTime?(DateTime.Now);
                            mainDetails.Add(childDetail);
                        }
                    }
                }
                // All rows of the original order are written in a single batch after the whole
                // tree is built.
                _Di._orderDetailRepository.Inserts(mainDetails);
                // Moved rows are grouped by TicketNo and sorted by key as strings. This order
                // fixes which free letter each group takes, so the first key in sort order gets
                // the first free letter.
                List<IGrouping<string, NORRIRIA.POS.Models.Entity.ProductSplitOrder>> splitGroups = (from i in (from i in this._orderDetails
                                                                                                      where i.IsDelete
                                                                                                      select i into i
                                                                                                      group i by i.TicketNo)
                                                                                             orderby i.Key
                                                                                             select i).ToList<IGrouping<string, NORRIRIA.POS.Models.Entity.ProductSplitOrder>>();
                List<string> ticketNames = new List<string>();
                foreach (IGrouping<string, NORRIRIA.POS.Models.Entity.ProductSplitOrder> group in splitGroups)
                {
                    // The group's position in the sorted list is the index into the remaining
                    // letters.
                    int index = splitGroups.IndexOf(group);
                    List<NORRIRIA.POS.Models.Entity.ProductSplitOrder> groupItems = group.ToList<NORRIRIA.POS.Models.Entity.ProductSplitOrder>();
                    string newOrderId = CommonHelper.GenId();
                    // The remaining letters are rebuilt for each group by deleting every key
                    // already in _keyExist. The result is the same on each pass, because _keyExist
                    // is not changed in this loop.
                    string keys = "ABCDEFGHIJKLMNPQRSTUVXYZ";
                    foreach (string usedKey in this._keyExist)
                    {
                        keys = keys.Replace(usedKey, "");
                    }
                    // Each split group takes the letter at its sorted index after the letters
                    // already in _keyExist are removed. For example, if "A" and "B" are used, the
                    // first group gets "C" and the second gets "D". The alphabet has no "O" or
                    // "W", so it holds 24 letters; the check at the top keeps the groups within
                    // the letters left.
                    string ticketKey = keys[index].GetString();
                    // Split totals use the same rules as the original, scoped to this group's
                    // rows: GiftRef rows are left out of price and tax, the discount tax is
                    // subtracted, and the result is floored at zero.
                    decimal splitSubTotal = Math.Round(groupItems.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => !i.Type.Equals("GiftRef")).Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => i.TotalPrice), 2);
                    decimal splitTaxKeep = Math.Round(groupItems.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => !i.Type.Equals("GiftRef")).Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
                    decimal splitTax = default(decimal);
                    // As for the original order, GiftRef rows are included in the group's discount
                    // tax.
                    decimal splitDiscountTax = Math.Round(groupItems.Sum((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => i.DiscountTaxBill), 2);
                    splitTaxKeep -= splitDiscountTax;
                    if (splitTaxKeep < decimal.Zero)
                    {
                        splitTaxKeep = default(decimal);
                    }
                    // Split orders inherit NoTax from the original, so a NoTax original yields
                    // split tickets with zero Tax.
                    if (this._orderEdit.NoTax)
                    {
                        splitTax = default(decimal);
                    }
                    else
                    {
                        splitTax = splitTaxKeep;
                    }
                    decimal splitTotal = splitSubTotal + splitTax;
                    // The clone carries every field of the original not reset below, including
                    // TicketNo and RollNumber, which the ticket name is built from.
                    NORRIRIA.Domain.Order order = this._orderEdit.Clone<NORRIRIA.Domain.Order>();
                    order.Id = newOrderId;
                    order.TicketKey = ticketKey;
                    // For example, a TransID of 42 gives the note "Split Order - Original #0042".
                    order.TicketNote = string.Format("Split Order - Original #{0:0000}", this._orderEdit.TransID);
                    // TransID is cleared on the new order instead of copying the original's
                    // number.
                    order.TransID = 0;
                    order.TaxKeep = splitTaxKeep;
                    order.Tax = splitTax;
                    order.Total = splitTotal;
                    // The split order is dated now, not with the original's CreatedDate.
                    order.CreatedDate = new DateTime?(DateTime.Now);
                    order.UpdatedDate = new DateTime?(DateTime.Now);
                    // Each split order is inserted before any of its detail rows; all split rows
                    // are inserted together after this loop.
                    _Di._orderRepository.Insert(order);
                    // The name is the two-digit TicketNo. For example, TicketNo 7 with key "C"
                    // gives "07-C".
                    string ticketName = order.TicketNo.ToString("00");
                    // With roll numbers enabled, the two-digit RollNumber replaces TicketNo in the
                    // name.
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketName = order.RollNumber.ToString("00");
                    }
                    // The ticket letter is appended after a hyphen when one is present.
                    if (order.TicketKey.HasValue())
                    {
                        ticketName = ticketName + "-" + order.TicketKey;
                    }
                    ticketNames.Add(ticketName);
                    int splitPosition = 0;
                    // Top-level rows keep the order they have in the group, with no sort by
                    // Position, unlike the rows rebuilt for the original.
                    List<NORRIRIA.POS.Models.Entity.ProductSplitOrder> parentItems = groupItems.Where((NORRIRIA.POS.Models.Entity.ProductSplitOrder i) => i.ParentID == "").ToList<NORRIRIA.POS.Models.Entity.ProductSplitOrder>();
                    foreach (NORRIRIA.POS.Models.Entity.ProductSplitOrder parentItem in parentItems)
                    {
                        string splitPrinterCook = parentItem.PrinterCook;
                        string splitPrinterCheck = parentItem.PrinterCheck;
                        string splitPrinterOwner = parentItem.PrinterOwner;
                        string splitPrinterLabel = parentItem.PrinterLabel;
                        NORRIRIA.Domain.OrderDetail splitDetail = new NORRIRIA.Domain.OrderDetail();
                        splitDetail.OrderID = order.Id;
                        // No and Position count from 1 within each split order, independent of the
                        // numbering on the original.
                        splitDetail.No = ++splitPosition;
                        splitDetail.Position = splitPosition;
                        splitDetail.Id = CommonHelper.GenId();
                        splitDetail.Type = parentItem.Type;
                        splitDetail.ProductName = parentItem.Name;
                        splitDetail.ProductID = parentItem.ProductID;
                        // This copies the empty ParentID of a top-level row.
                        splitDetail.ParentID = parentItem.ParentID;
                        splitDetail.IsModifier = parentItem.IsModifier;
                        splitDetail.ModifierGroupID = parentItem.ModifierGroupID;
                        splitDetail.ModifierGroupName = parentItem.ModifierGroupName;
                        splitDetail.OrgPrice = parentItem.OrgPrice;
                        splitDetail.Price = parentItem.Price;
                        splitDetail.DiscountBill = parentItem.DiscountBill;
                        splitDetail.DiscountTaxBill = parentItem.DiscountTaxBill;
                        splitDetail.DiscountMoney = parentItem.DiscountMoney;
                        splitDetail.DiscountPercent = parentItem.DiscountPercent;
                        splitDetail.DiscountType = parentItem.DiscountType;
                        splitDetail.DiscountAll = parentItem.DiscountAll;
                        splitDetail.DiscountByPromotion = parentItem.DiscountByPromotion;
                        splitDetail.Qualtity = parentItem.Qty;
                        splitDetail.PC = parentItem.PC;
                        splitDetail.Tax = parentItem.Tax;
                        splitDetail.TaxPercent = parentItem.TaxPercent;
                        splitDetail.TaxMoney = parentItem.TaxMoney;
                        splitDetail.TaxArray = parentItem.TaxArray;
                        splitDetail.TotalPrice = parentItem.TotalPrice;
                        splitDetail.Amount = parentItem.Amount;
                        splitDetail.NoTax = this._orderEdit.NoTax;
                        splitDetail.TaxKeep = splitDetail.Tax - splitDetail.DiscountTaxBill;
                        splitDetail.TotalTax = ((splitDetail.NoTax ? 0m : splitDetail.TaxKeep));
                        splitDetail.UsingRWQty = parentItem.UsingRWQty;
                        splitDetail.RWQtyValue = parentItem.RWQtyValue;
                        splitDetail.UsingRWPoint = parentItem.UsingRWPoint;
                        splitDetail.TotalPoint = parentItem.TotalPoint;
                        splitDetail.RWPointValue = parentItem.RWPointValue;
                        splitDetail.EmployeeID = parentItem.EmployeeID;
                        splitDetail.IsCombine = parentItem.IsCombine;
                        // The moved rows were flagged IsDelete only to mark them for splitting. On
                        // the new order they are stored as live rows.
                        splitDetail.IsDelete = false;
                        splitDetail.PrinterName = splitPrinterCook;
                        splitDetail.PrinterCheckList = splitPrinterCheck;
                        splitDetail.PrinterOwner = splitPrinterOwner;
                        splitDetail.PrinterLabel = splitPrinterLabel;
                        splitDetail.PrintStatus = parentItem.PrintCookStatus;
                        splitDetail.PrintCancelStatus = parentItem.PrintCancelStatus;
                        splitDetail.PrintCheckStatus = parentItem.PrintCheckStatus;
                        splitDetail.PrintOwnerStatus = parentItem.PrintOwnerStatus;
                        splitDetail.PrintLabelStatus = parentItem.PrintLabelStatus;
                        splitDetail.PrintNumber = parentItem.PrintNumber;
                        splitDetail.Description = parentItem.Description;
                        // Split rows are dated now, unlike the rows that stay on the original.
                        splitDetail.CreatedDate = new DateTime?(DateTime.Now);
                        splitDetail.UpdatedDate = new DateTime?(DateTime.Now);
                        // If the generated Id does not pass IsID, a new one is drawn before
                        // children link to it.
                        if (!CommonHelper.IsID(splitDetail.Id))
                        {
                            splitDetail.Id = CommonHelper.GenId();
                        }
                        newOrderDetails.Add(splitDetail);
                        // Child positions restart at 1 under each split parent.
                        int splitChildPosition = 0;
                        // A child is carried over only if it is in the same group as its parent.
                        // Children are sorted by Position, then No, to break ties.
                        List<NORRIRIA.POS.Models.Entity.ProductSplitOrder> children = (from i in groupItems
                                                                                   where i.ParentID == parentItem.TempID
                                                                                   orderby i.Position, i.No
                                                                                   select i).ToList<NORRIRIA.POS.Models.Entity.ProductSplitOrder>();
                        foreach (NORRIRIA.POS.Models.Entity.ProductSplitOrder childItem in children)
                        {
                            NORRIRIA.Domain.OrderDetail splitChildDetail = new NORRIRIA.Domain.OrderDetail();
                            splitChildDetail.OrderID = order.Id;
                            splitChildDetail.Id = CommonHelper.GenId();
                            splitChildDetail.Type = childItem.Type;
                            splitChildDetail.ProductName = childItem.Name;
                            splitChildDetail.ProductID = childItem.ProductID;
                            // The child links to the split parent's new Id, which keeps the tree
                            // intact on the new order.
                            splitChildDetail.ParentID = splitDetail.Id;
                            splitChildDetail.IsModifier = childItem.IsModifier;
                            splitChildDetail.ModifierGroupID = childItem.ModifierGroupID;
                            splitChildDetail.ModifierGroupName = childItem.ModifierGroupName;
                            splitChildDetail.OrgPrice = childItem.OrgPrice;
                            splitChildDetail.Price = childItem.Price;
                            splitChildDetail.DiscountBill = childItem.DiscountBill;
                            splitChildDetail.DiscountTaxBill = childItem.DiscountTaxBill;
                            splitChildDetail.DiscountMoney = childItem.DiscountMoney;
                            splitChildDetail.DiscountPercent = childItem.DiscountPercent;
                            splitChildDetail.DiscountType = childItem.DiscountType;
                            splitChildDetail.DiscountAll = childItem.DiscountAll;
                            splitChildDetail.DiscountByPromotion = childItem.DiscountByPromotion;
                            splitChildDetail.Qualtity = childItem.Qty;
                            splitChildDetail.PC = childItem.PC;
                            splitChildDetail.Tax = childItem.Tax;
                            splitChildDetail.TaxPercent = childItem.TaxPercent;
                            splitChildDetail.TaxMoney = childItem.TaxMoney;
                            splitChildDetail.TaxArray = childItem.TaxArray;
                            splitChildDetail.TotalPrice = childItem.TotalPrice;
                            splitChildDetail.Amount = childItem.Amount;
                            splitChildDetail.NoTax = this._orderEdit.NoTax;
                            splitChildDetail.TaxKeep = splitChildDetail.Tax - splitChildDetail.DiscountTaxBill;
                            splitChildDetail.TotalTax = ((splitChildDetail.NoTax ? 0m : splitChildDetail.TaxKeep));
                            splitChildDetail.UsingRWQty = childItem.UsingRWQty;
                            splitChildDetail.RWQtyValue = childItem.RWQtyValue;
                            splitChildDetail.UsingRWPoint = childItem.UsingRWPoint;
                            splitChildDetail.TotalPoint = childItem.TotalPoint;
                            splitChildDetail.RWPointValue = childItem.RWPointValue;
                            splitChildDetail.EmployeeID = childItem.EmployeeID;
                            splitChildDetail.IsCombine = childItem.IsCombine;
                            splitChildDetail.IsDelete = false;
                            splitChildDetail.PrinterName = childItem.PrinterCook;
                            splitChildDetail.PrinterCheckList = childItem.PrinterCheck;
                            splitChildDetail.PrinterOwner = childItem.PrinterOwner;
                            splitChildDetail.PrinterLabel = childItem.PrinterLabel;
                            splitChildDetail.PrintNumber = childItem.PrintNumber;
                            splitChildDetail.PrintStatus = childItem.PrintCookStatus;
                            splitChildDetail.PrintCancelStatus = childItem.PrintCancelStatus;
                            splitChildDetail.PrintCheckStatus = childItem.PrintCheckStatus;
                            splitChildDetail.PrintOwnerStatus = childItem.PrintOwnerStatus;
                            splitChildDetail.PrintLabelStatus = childItem.PrintLabelStatus;
                            splitChildDetail.Description = childItem.Description;
                            splitChildDetail.Position = ++splitChildPosition;
                            splitChildDetail.CreatedDate = new DateTime?(DateTime.Now);
                            splitChildDetail.UpdatedDate = new DateTime?(DateTime.Now);
                            newOrderDetails.Add(splitChildDetail);
                        }
                    }
                }
                // All split detail rows for every new order are written in one batch, after every
                // split order row exists.
                _Di._orderDetailRepository.Inserts(newOrderDetails);
                // UpdateInventories is called for the current time and again for the original
                // order's creation date, so both dates the moved rows touch are covered.
                _Di._orderRepository.UpdateInventories(DateTime.Now);
                // The second call is skipped when the original has no CreatedDate.
                if (this._orderEdit.CreatedDate.HasValue)
                {
                    _Di._orderRepository.UpdateInventories(this._orderEdit.CreatedDate.Value);
                }
                SplashScreenManager.CloseForm(false);
                // The message lists each new ticket name, joined by commas, in the same order as
                // the sorted groups.
                MessageDialog.Show(string.Format(Langs.T("split_bill_successfull", "Split bill successfull!\n- {0}"), string.Join(", ", ticketNames)), this, "");
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from a repository or a calculation ends here. The wait form is
                // closed, the error is logged and its messages are shown, and the form stays open
                // because false is returned.
                SplashScreenManager.CloseForm(false);
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
                return false;
            }
        }
        /// <summary>
        /// Prints the bill of the order being edited without saving the split. Nothing happens when
        /// _orderEdit is null.
        /// </summary>
        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
            try
            {
                if (this._orderEdit != null)
                {
                    // The modal form is shown non-modally as the owner of the print dialog, and it
                    // is closed on both outcomes.
                    frmModal frmModal = new frmModal();
                    frmModal.showOnScreen(-1);
                    frmModal.Show(this);
                    frmPrintBill frmPrintBill = new frmPrintBill();
                    frmPrintBill.showOnScreen(-1);
                    // Printing happens only when the user confirms with OK. Any other result just
                    // closes the modal form.
                    if (frmPrintBill.ShowDialog(frmModal) == System.Windows.Forms.DialogResult.OK)
                    {
                        frmModal.Close();
                        // The print type picked in the dialog is passed to Printer.
                        this.Printer(frmPrintBill.PrintType, false);
                    }
                    else
                    {
                        frmModal.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are only logged, with no message shown to the user.
                Globals.LogError(ex, "");
            }
        }
        /// <summary>
        /// Saves the split and closes the form with OK on success. On failure SaveOrder has already
        /// shown the error, and the form stays open.
        /// </summary>
        private void sbtnSave_Only_Click(object sender, EventArgs e)
        {
            // The flag passed is true only when an order is being edited and it is already marked
            // Complete.
            if (this.SaveOrder(this._orderEdit != null && this._orderEdit.Complete))
            {
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
                base.Close();
            }
        }
        /// <summary>
        /// Same as save-only, but prints everything with the "all" type after a successful save and
        /// before closing.
        /// </summary>
        private void sbtnSavePrint_Click(object sender, EventArgs e)
        {
            if (this.SaveOrder(this._orderEdit != null && this._orderEdit.Complete))
            {
                // Printing runs only after SaveOrder returns true, so a failed save prints
                // nothing.
                this.Printer("all", false);
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
                base.Close();
            }
        }
    }
}
