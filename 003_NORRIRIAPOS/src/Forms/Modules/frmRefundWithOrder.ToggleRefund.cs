/*
 * Handles the refund check box on each order line: ticking marks a line for refund through
 * IsDelete, and for type "P" lines its modifiers too; unticking clears it. All changes go through
 * the shared _productPending list. When a line holds more than one unit, or its product asks for a
 * quantity popup, the handler prompts for a refund quantity. For a partial amount it splits the
 * line into a kept part and a cloned refunded part linked back by OrgID, and unticking folds that
 * clone back into its origin. Each changed line has its discount, tax and totals recomputed with
 * one repeated formula, and once every non-tip line is refunded, or none is, toggleTipRefund
 * applies the same merge and flag logic to a tip line before Calculator is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;


using NORRIRIA.POS;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        /// <summary>
        /// Refunds or restores a tip line; both callers in chkRefund_CheckedChanged pass a Type "T"
        /// line. With isRefund true it mirrors the no-popup tick path: any part split off the tip
        /// is folded back before the tip is flagged. With isRefund false it mirrors the untick
        /// path: a split-off tip is removed and its quantity returned to its origin line, which is
        /// then the line that gets cleared.
        /// </summary>
        void toggleTipRefund(POS.Models.Entity.ProductOrder service, bool isRefund)
        {
            // Take(1).SingleOrDefault() yields the first line with this TempID or null and never
            // throws on duplicates; preOrder is used below without a null check, so the tip must
            // be present in _productPending.
            var preOrder = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
            if (isRefund)
            {
                var productInfo = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new Domain.Product();
                // Modifiers are the IsModifier lines whose ParentID is the tip's TempID; they are
                // collected before any removal so the recalculation below can sum their
                // TotalPrice.
                var itemModifiers = _productPending
                 .Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                // Looks for a line split off from this one earlier, whose OrgID points at
                // preOrder.TempID; a whole-line refund first merges that part back so the refund
                // covers the full quantity.
                var parentID = _productPending.Where(i => i.OrgID != null && i.OrgID.Equals(preOrder.TempID)).Take(1).SingleOrDefault();
                if (parentID != null)
                {
                    var b = parentID.Qty;
                    var idRemove = parentID.TempID;
                    // Removes the split-off line and every line parented to it (its cloned
                    // modifiers), then adds its quantity back; e.g. origin Qty 1 plus split Qty 2
                    // gives Qty 3.
                    _productPending.RemoveAll(i => i.TempID == idRemove || i.ParentID == idRemove);
                    preOrder.Qty = preOrder.Qty + b;

                    bool isLoadSum = true;

                    // itemAmount is the unit price; itemAmountModifier adds each modifier's
                    // TotalPrice once per unit, e.g. Price 10 with modifiers of 1.5 and 0.5 gives
                    // 12.
                    var itemAmount = preOrder.Price;
                    var itemAmountModifier = itemAmount + itemModifiers.Sum(i => i.TotalPrice);

                    // The discount base is the bare price, widened to price plus modifiers only
                    // when a percentage is already set and DiscountAll is on.
                    decimal temp = itemAmount;
                    if (preOrder.DiscountPercent > 0 && preOrder.DiscountAll)
                    {
                        temp = itemAmountModifier;
                    }

                    // DiscountType true means DiscountMoney is the fixed figure and the percentage
                    // is derived from it: base 40 with DiscountMoney 4 gives 100 / 40 * 4 = 10.00;
                    // a zero or negative base sets the percentage to 0 instead of dividing.
                    if (preOrder.DiscountType)
                    {
                        if (temp > 0)
                        {
                            preOrder.DiscountPercent = Math.Round(100 / temp * preOrder.DiscountMoney,2);
                        }
                        else
                        {
                            preOrder.DiscountPercent = 0;
                        }
                    }
                    else
                    {
                        // Otherwise the percentage is fixed and the money amount is derived, then
                        // passed through ToTipMoney: base 40 at 10 percent gives 4 before that
                        // call.
                        preOrder.DiscountMoney = (temp / (100) * preOrder.DiscountPercent).ToTipMoney();
                    }



                    // Totals are the per-unit net price times Qty, and TaxPercent multiplies
                    // directly with no division by 100. Example: unit 12, discount 1, Qty 3,
                    // TaxPercent 0.1, TaxMoney 0 gives TotalPrice 33, Tax 1.10 per unit, tax
                    // amount 3.30 and Amount 36.30.
                    var totalPrice = (itemAmountModifier - preOrder.DiscountMoney) * preOrder.Qty;
                    preOrder.Tax = Math.Round((itemAmountModifier - preOrder.DiscountMoney) * preOrder.TaxPercent,2);
                    var taxAmount = Math.Round((preOrder.Tax + preOrder.TaxMoney) * preOrder.Qty, 2);
                    var Amount = totalPrice + taxAmount;
                    preOrder.TotalPrice = totalPrice;
                    preOrder.Amount = Amount;
                }
                // The flag is set whether or not a merge happened; IsDelete is the field this form
                // uses to mark a line as refunded.
                preOrder.IsDelete = isRefund;

                // Only product lines (Type "P") pass the flag on to their modifiers.
                if (service.Type == "P")
                {
                    foreach (var item in itemModifiers)
                    {
                        item.IsDelete = preOrder.IsDelete;
                    }
                }

            }
            else
            {
                List<POS.Models.Entity.ProductOrder> itemModifiers = _productPending
                 .Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();

                // An OrgID marks this tip line as a split-off part; restoring it deletes that part
                // with its children and moves its quantity back to the origin line named by OrgID.
                if (preOrder.OrgID.HasValue())
                {
                    var _qty = preOrder.Qty;
                    var idOrg = preOrder.OrgID;
                    var idRemove = preOrder.TempID;
                    _productPending.RemoveAll(i => i.TempID == idRemove || i.ParentID == idRemove);

                    // From here preOrder and itemModifiers refer to the origin line, so the
                    // recalculation and the IsDelete = false below apply to it; this requires the
                    // origin still to be in _productPending.
                    preOrder = _productPending.Where(i => i.TempID == idOrg).Take(1).SingleOrDefault();
                    itemModifiers = _productPending
                            .Where(i => i.ParentID.Equals(idOrg) && i.IsModifier).ToList();
                    preOrder.Qty = preOrder.Qty + _qty;

                    bool isLoadSum = true;

                    // Same discount, tax and total recalculation as in the refund branch, now on
                    // the merged quantity.
                    var itemAmount = preOrder.Price;
                    var itemAmountModifier = itemAmount + itemModifiers.Sum(i => i.TotalPrice);

                    decimal temp = itemAmount;
                    if (preOrder.DiscountPercent > 0 && preOrder.DiscountAll)
                    {
                        temp = itemAmountModifier;
                    }

                    if (preOrder.DiscountType)
                    {
                        if (temp > 0)
                        {
                            preOrder.DiscountPercent = Math.Round(100 / temp * preOrder.DiscountMoney, 2);
                        }
                        else
                        {
                            preOrder.DiscountPercent = 0;
                        }
                    }
                    else
                    {
                        preOrder.DiscountMoney = (temp / (100) * preOrder.DiscountPercent).ToTipMoney();
                    }

                    var totalPrice = (itemAmountModifier - preOrder.DiscountMoney) * preOrder.Qty;
                    preOrder.Tax = Math.Round((itemAmountModifier - preOrder.DiscountMoney) * preOrder.TaxPercent, 2);
                    var taxAmount = Math.Round((preOrder.Tax + preOrder.TaxMoney) * preOrder.Qty, 2);

                    var Amount = totalPrice + taxAmount;
                    preOrder.TotalPrice = totalPrice;
                    preOrder.Amount = Amount;
                }
                preOrder.IsDelete = isRefund;
                if (service.Type == "P")
                {
                    foreach (var item in itemModifiers)
                    {
                        item.IsDelete = preOrder.IsDelete;
                    }
                }
            }

        }
        /// <summary>
        /// Runs when a line's refund check box changes; the box's Tag carries the ProductOrder,
        /// which is matched to the pending line by TempID, and a line that is not found is ignored.
        /// An early return for a cancelled or invalid quantity skips the Calculator call, and any
        /// exception is logged and shown rather than propagated.
        /// </summary>
        void chkRefund_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only taiCheckEdit senders are handled; other senders are ignored.
                if (sender is UserControls.Editor.taiCheckEdit)
                {
                    var chkEdit = (UserControls.Editor.taiCheckEdit)sender;
                    var service = (POS.Models.Entity.ProductOrder)chkEdit.Tag;
                    var productPending = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (productPending != null)
                    {
                        if (chkEdit.Checked)
                        {
                            // A product missing from DataGlobals.ProductItems falls back to a new
                            // Product, so PopupQty takes that object's default.
                            var productInfo = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new Domain.Product();

                            var itemModifiers = _productPending
                             .Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();

                            // A quantity prompt is needed when more than one unit could be
                            // refunded or the product forces it with PopupQty; a single-unit line
                            // without PopupQty is refunded whole in the else branch.
                            if (productPending.Qty > 1 || productInfo.PopupQty)
                            {
                                var f = new KeyBoard(e);
                                decimal? value;
                                // Without PopupQty the keypad's Number entry is used, and with
                                // PopupQty its Money entry; both prompts show the line's Qty as
                                // the maximum.
                                if (!productInfo.PopupQty)
                                {
                                    var value1 = f.Number(UIs.GetRootForm(this)
                                        , string.Format(Langs.T("enter_qty_refund", "Please enter quantiy refund, max quantiy: {0:#,##0.##}"), productPending.Qty));
                                    if (value1.HasValue)
                                    {
                                        value = value1;
                                    }
                                    else
                                    {
                                        value = null;
                                    }
                                }
                                else
                                {
                                    value = f.Money(UIs.GetRootForm(this)
                                        , string.Format(Langs.T("enter_qty_refund", "Please enter quantiy refund, max quantiy: {0:#,##0.##}"), productPending.Qty)
                                        , 0, true);
                                }
                                
                                // Only a positive entry proceeds; a cancelled prompt (null) or a
                                // zero or negative entry falls to the else branch, which unticks
                                // the box and returns.
                                if (value != null && value.Value > 0)
                                {
                                    var _qty = value.Value;
                                    // A quantity above the line's Qty is rejected with a message
                                    // and the box is unticked, e.g. Qty 3 with an entry of 5.
                                    if (_qty > productPending.Qty)
                                    {
                                        MessageDialog.Show(string.Format(Langs.T("please_enter_correct_qty", "Please enter the correct quantity: {0:#,##0.##}"), productPending.Qty), this);
                                        chkEdit.Checked = false;
                                        return;
                                    }
                                    // Refunding exactly the full quantity flags the line itself,
                                    // with no split.
                                    if (productPending.Qty == _qty)
                                    {
                                        productPending.IsDelete = chkEdit.Checked;
                                        if (service.Type == "P")
                                        {
                                            foreach (var item in itemModifiers)
                                            {
                                                item.IsDelete = productPending.IsDelete;
                                            }
                                        }

                                    }
                                    else
                                    {

                                        // Partial refund: the original line keeps the remainder
                                        // and stays unrefunded, and a clone takes the refunded
                                        // units; e.g. Qty 5 with an entry of 2 leaves 3 here and a
                                        // clone with Qty 2.
                                        bool isLoadSum = true;
                                        productPending.Qty = productPending.Qty - _qty;

                                        // Recomputes discount, tax and totals for the reduced Qty
                                        // with the same formula as in toggleTipRefund; modifier
                                        // TotalPrice values are added per unit and are not
                                        // themselves scaled by the split.
                                        var itemAmount = productPending.Price;
                                        var itemAmountModifier = itemAmount + itemModifiers.Sum(i => i.TotalPrice);

                                        decimal temp = itemAmount;
                                        if (productPending.DiscountPercent > 0 && productPending.DiscountAll)
                                        {
                                            temp = itemAmountModifier;
                                        }

                                        if (productPending.DiscountType)
                                        {
                                            if (temp > 0)
                                            {
                                                productPending.DiscountPercent = Math.Round(100 / temp * productPending.DiscountMoney, 2);
                                            }
                                            else
                                            {
                                                productPending.DiscountPercent = 0;
                                            }
                                        }
                                        else
                                        {
                                            productPending.DiscountMoney = (temp / (100) * productPending.DiscountPercent).ToTipMoney();
                                        }


                                        var totalPrice = (itemAmountModifier - productPending.DiscountMoney) * productPending.Qty;
                                        productPending.Tax = Math.Round((itemAmountModifier - productPending.DiscountMoney) * productPending.TaxPercent, 2);
                                        var taxAmount = Math.Round((productPending.Tax + productPending.TaxMoney) * productPending.Qty, 2);

                                        var Amount = totalPrice + taxAmount;
                                        productPending.TotalPrice = totalPrice;
                                        productPending.Amount = Amount;




                                        // The original line keeps IsDelete false, and so do its
                                        // modifiers on Type "P" lines, even if they were flagged
                                        // before.
                                        productPending.IsDelete = false;
                                        if (service.Type == "P")
                                        {
                                            foreach (var item in itemModifiers)
                                            {
                                                item.IsDelete = false;
                                            }
                                        }
                                        bool Clone = true;

                                        // CloneObj copies the line's values onto a new
                                        // ProductOrder. newModifiers is a deferred query, so each
                                        // enumeration makes fresh clones: the Sum below and the
                                        // foreach that adds them work on separate copies with the
                                        // same values.
                                        POS.Models.Entity.ProductOrder newDetail = productPending.CloneObj<POS.Models.Entity.ProductOrder>(new POS.Models.Entity.ProductOrder());
                                        var newModifiers = itemModifiers.Select(i => i.CloneObj<POS.Models.Entity.ProductOrder>(new POS.Models.Entity.ProductOrder()));

                                        // The clone records the original TempID in OrgID, which is
                                        // how an untick or a later whole-line refund finds it and
                                        // folds it back; it gets its own new TempID from
                                        // CommonHelper.GenIdTemp.
                                        newDetail.OrgID = newDetail.TempID;
                                        newDetail.TempID = CommonHelper.GenIdTemp();
                                        newDetail.Qty = _qty;
                                       

                                        // The clone's totals use the same formula with its
                                        // refunded Qty and the cloned modifier totals.
                                        var itemAmount1 = newDetail.Price;
                                        var itemAmountModifier1 = itemAmount1 + newModifiers.Sum(i => i.TotalPrice);

                                        decimal temp1 = itemAmount1;
                                        if (newDetail.DiscountPercent > 0 && newDetail.DiscountAll)
                                        {
                                            temp1 = itemAmountModifier1;
                                        }

                                        if (newDetail.DiscountType)
                                        {
                                            if (temp1 > 0)
                                            {
                                                newDetail.DiscountPercent = Math.Round(100 / temp1 * newDetail.DiscountMoney, 2);
                                            }
                                            else
                                            {
                                                newDetail.DiscountPercent = 0;
                                            }
                                        }
                                        else
                                        {
                                            newDetail.DiscountMoney = (temp1 / (100) * newDetail.DiscountPercent).ToTipMoney();
                                        }


                                        var totalPrice1 = (itemAmountModifier1 - newDetail.DiscountMoney) * newDetail.Qty;
                                        newDetail.Tax = Math.Round((itemAmountModifier1 - newDetail.DiscountMoney) * newDetail.TaxPercent,2);
                                        var taxAmount1 = Math.Round((newDetail.Tax + newDetail.TaxMoney) * newDetail.Qty,2);

                                        var Amount1 = totalPrice1 + taxAmount1;
                                        newDetail.TotalPrice = totalPrice1;
                                        newDetail.Amount = Amount1;

                                        // Only the clone is flagged, taking the box's state, which
                                        // is true on this path.
                                        newDetail.IsDelete = chkEdit.Checked;

                                        // The clone is appended to _productPending. For Type "P",
                                        // each cloned modifier is reparented to the clone's TempID
                                        // and given its flag, so a later removal by TempID or
                                        // ParentID takes them too.
                                        _productPending.Add(newDetail);
                                        if (service.Type == "P")
                                        {
                                            foreach (var item in newModifiers)
                                            {
                                                item.ParentID = newDetail.TempID;
                                                item.IsDelete = newDetail.IsDelete;
                                                _productPending.Add(item);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    chkEdit.Checked = false;
                                    return;
                                }
                            }
                            else
                            {
                                // Single-unit path: as in toggleTipRefund, any part split off this
                                // line earlier is merged back before the whole line is flagged.
                                var parentID = _productPending.Where(i => i.OrgID != null && i.OrgID.Equals(productPending.TempID)).Take(1).SingleOrDefault();
                                if (parentID != null)
                                {
                                    var b = parentID.Qty;
                                    var idRemove = parentID.TempID;
                                    _productPending.RemoveAll(i => i.TempID == idRemove || i.ParentID == idRemove);
                                    productPending.Qty = productPending.Qty + b;

                                    bool isLoadSum = true;

                                    var itemAmount = productPending.Price;
                                    var itemAmountModifier = itemAmount + itemModifiers.Sum(i => i.TotalPrice);

                                    decimal temp = itemAmount;
                                    if (productPending.DiscountPercent > 0 && productPending.DiscountAll)
                                    {
                                        temp = itemAmountModifier;
                                    }

                                    if (productPending.DiscountType)
                                    {
                                        if (temp > 0)
                                        {
                                            productPending.DiscountPercent = Math.Round(100 / temp * productPending.DiscountMoney, 2);
                                        }
                                        else
                                        {
                                            productPending.DiscountPercent = 0;
                                        }
                                    }
                                    else
                                    {
                                        productPending.DiscountMoney = (temp / (100) * productPending.DiscountPercent).ToTipMoney();
                                    }
                                    


                                    var totalPrice = (itemAmountModifier - productPending.DiscountMoney) * productPending.Qty;
                                    productPending.Tax = Math.Round((itemAmountModifier - productPending.DiscountMoney) * productPending.TaxPercent, 2);
                                    var taxAmount = Math.Round((productPending.Tax + productPending.TaxMoney) * productPending.Qty, 2);

                                    var Amount = totalPrice + taxAmount;
                                    productPending.TotalPrice = totalPrice;
                                    productPending.Amount = Amount;
                                }
                                // The line takes the box state, and for Type "P" so do its
                                // modifiers.
                                productPending.IsDelete = chkEdit.Checked;

                                if (service.Type == "P")
                                {
                                    foreach (var item in itemModifiers)
                                    {
                                        item.IsDelete = productPending.IsDelete;
                                    }
                                }
                            }

                            // After a tick, if no non-tip line is left unflagged, the first
                            // unflagged tip line is flagged as well through toggleTipRefund.
                            if (_productPending.Where(i => i.IsDelete == false && i.Type != "T").Count() == 0)
                            {
                                var tipInfo = _productPending.Where(i => i.IsDelete == false && i.Type == "T").Take(1).SingleOrDefault();
                                if (tipInfo != null)
                                {
                                    toggleTipRefund(tipInfo, chkEdit.Checked);
                                }
                            }
                        }
                        else
                        {
                            // Untick path: modifiers are read from the unticked line before any
                            // removal.
                            var itemModifiers = _productPending
                            .Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();

                            // An unticked line with an OrgID is a split-off clone. It is removed
                            // with its modifiers and its Qty returned to the origin line, e.g.
                            // origin 3 plus clone 2 gives 5, and the origin's totals are then
                            // recomputed.
                            if (productPending.OrgID.HasValue())
                            {
                                var _qty = productPending.Qty;
                                var idOrg = productPending.OrgID;
                                var idRemove = productPending.TempID;
                                _productPending.RemoveAll(i => i.TempID == idRemove || i.ParentID == idRemove);

                                // productPending now refers to the origin line, so the flag
                                // cleared below belongs to the origin; this requires the origin
                                // still to be in _productPending.
                                productPending = _productPending.Where(i => i.TempID == idOrg).Take(1).SingleOrDefault();
                                itemModifiers = _productPending
                                        .Where(i => i.ParentID.Equals(idOrg) && i.IsModifier).ToList();
                                productPending.Qty = productPending.Qty + _qty;

                                bool isLoadSum = true;

                                var itemAmount = productPending.Price;
                                var itemAmountModifier = itemAmount + itemModifiers.Sum(i => i.TotalPrice);

                                decimal temp = itemAmount;
                                if (productPending.DiscountPercent > 0 && productPending.DiscountAll)
                                {
                                    temp = itemAmountModifier;
                                }

                                if (productPending.DiscountType)
                                {
                                    if (temp > 0)
                                    {
                                        productPending.DiscountPercent = Math.Round(100 / temp * productPending.DiscountMoney, 2);
                                    }
                                    else
                                    {
                                        productPending.DiscountPercent = 0;
                                    }
                                }
                                else
                                {
                                    productPending.DiscountMoney = (temp / (100) * productPending.DiscountPercent).ToTipMoney();
                                }

                                var totalPrice = (itemAmountModifier - productPending.DiscountMoney) * productPending.Qty;
                                productPending.Tax = Math.Round((itemAmountModifier - productPending.DiscountMoney) * productPending.TaxPercent, 2);
                                var taxAmount = Math.Round((productPending.Tax + productPending.TaxMoney) * productPending.Qty, 2);

                                var Amount = totalPrice + taxAmount;
                                productPending.TotalPrice = totalPrice;
                                productPending.Amount = Amount;
                            }
                            // chkEdit.Checked is false on this path, so the line is unflagged, and
                            // for Type "P" its modifiers too.
                            productPending.IsDelete = chkEdit.Checked;
                            if (service.Type == "P")
                            {
                                foreach (var item in itemModifiers)
                                {
                                    item.IsDelete = productPending.IsDelete;
                                }
                            }

                            // After an untick, if no non-tip line is still flagged, the first
                            // flagged tip line is restored through toggleTipRefund.
                            if (_productPending.Where(i => i.IsDelete == true && i.Type != "T").Count() == 0)
                            {
                                var tipInfo = _productPending.Where(i => i.IsDelete == true && i.Type == "T").Take(1).SingleOrDefault();
                                if (tipInfo != null)
                                {
                                    toggleTipRefund(tipInfo, chkEdit.Checked);
                                }
                            }
                        }
                        // Calculator runs once after either path, but the early returns above skip
                        // it.
                        Calculator();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged through Globals.LogError and their full message chain is shown
                // in a dialog.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

    }
}
