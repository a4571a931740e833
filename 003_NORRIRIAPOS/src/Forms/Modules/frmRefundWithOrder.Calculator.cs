/*
 * Recomputes the refund-with-order screen from the pending product lines and the completed payment
 * and refund lists, then writes the results to its labels and refund fields. Live top-level lines
 * give the subtotal, tax and total, while deleted top-level lines give the amount to hand back.
 * For a completed order that is overpaid, that amount is split across cash, gift card and credit
 * payments in turn, and each share is stored for the refund action. Layout updates stay suspended
 * while this runs, and the grid is reloaded at the end.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using POSLink;
using SimpleBroker;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        private void Calculator()
        {
            // Layout updates are held until ResumeTN below, which runs after the catch, so an
            // error does not leave the form suspended.
            SuspendUpdate.SuspendTN(this);
            try
            {
                // An empty ParentID marks a top-level line, so only those lines count toward
                // totals here.
                List<ProductOrder> activeItems = _productPending.Where((ProductOrder i) => !i.IsDelete && i.ParentID == "").ToList();
                List<ProductOrder> deletedItems = _productPending.Where((ProductOrder i) => i.IsDelete && i.ParentID == "").ToList();
                List<ProductOrder> giftReferrals = _productPending.Where((ProductOrder i) => i.Type.Equals("GiftRef")).ToList();
                // Sums every GiftRef line at any level, deleted or not, and this sum is later
                // subtracted from _totalAmount.
                decimal giftReferralTotal = giftReferrals.Sum((ProductOrder i) => i.Price * i.Qty);
                _giftRefferals = giftReferrals.Count;
                ToggleButton(_productPending.Count > 0);
                // GiftRef lines are left out of the displayed subtotal, tax and total.
                decimal subTotal = Math.Round(activeItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => i.TotalPrice), 2);
                // Tax and TaxMoney are per-unit amounts, so each is multiplied by Qty.
                decimal taxTotal = Math.Round(activeItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
                decimal total = Math.Round(activeItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => i.TotalPrice) + activeItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
                decimal paidCash = _cashPaymentComplete.Sum((OrderPayment i) => i.Value);
                decimal paidCredit = _creditPaymentComplete.Sum((OrderPayment i) => i.Value);
                decimal paidGiftCard = _giftCardPaymentComplete.Sum((OrderPayment i) => i.Value);
                decimal paidOther = _otherPaymentComplete.Sum((OrderPayment i) => i.Value);
                decimal refundedCash = _cashPaymentRefundComplete.Sum((RefundPayment i) => i.Value);
                decimal refundedCredit = _creditPaymentRefundComplete.Sum((RefundPayment i) => i.Value);
                decimal refundedGiftCard = _giftCardPaymentRefundComplete.Sum((RefundPayment i) => i.Value);
                decimal refundedOther = _otherPaymentRefundComplete.Sum((RefundPayment i) => i.Value);
                decimal refundedTotal = refundedCash + refundedCredit + refundedGiftCard + refundedOther;
                // Net paid is every tender, other payments included, minus every refund already
                // made.
                decimal paidNet = paidCash + paidCredit + paidGiftCard + paidOther - refundedTotal;
                // Despite the name, this is the taxed value of the deleted top-level lines, which
                // is the amount owed back to the customer.
                decimal change = Math.Round(deletedItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => i.TotalPrice) + deletedItems.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
                // Deleted tip lines (Type "T") are taken at TotalPrice without tax and kept apart
                // as a credit tip refund.
                decimal deletedTips = Math.Round(deletedItems.Where((ProductOrder i) => i.Type.Equals("T")).Sum((ProductOrder i) => i.TotalPrice), 2);
                // These groups are hidden on every pass and are shown again below only for a
                // completed order.
                layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
                layoutControlGroupPayment.Visibility = LayoutVisibility.Never;
                layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
                CheckRoleOpen(total);
                lblSubTotal.Text = string.Format("$ {0:#,##0.00}", subTotal);
                lblTax.Text = string.Format("$ {0:#,##0.00}", taxTotal);
                lblTotal.Text = string.Format("$ {0:#,##0.00}", total);
                lblPaidComplete.Text = string.Format("$ {0:#,##0.00}", paidNet);
                // When nothing has been removed, the label reads "Balance" and shows zero.
                if (change == 0m)
                {
                    layoutControlChange.Text = Langs.T("order.lbl.balance", "Balance:");
                    lblChange.Text = string.Format("$ {0:#,##0.00}", 0);
                }
                else
                {
                    layoutControlChange.Text = Langs.T("order.lbl.change", "Change:");
                    lblChange.Text = string.Format("$ {0:#,##0.00}", change);
                }
                // Resetting the refund shares here means an incomplete or not-overpaid order shows
                // zero refunds, rather than values left from an earlier call.
                _moneyRefundCash = 0m;
                _moneyRefundCredit = 0m;
                _moneyRefundGiftCard = 0m;
                _moneyTipRefundCredit = deletedTips;
                if (_orderEdit.Complete)
                {
                    layoutControlGroupPayment.Visibility = LayoutVisibility.Always;
                    layoutControlPaidComplete.Visibility = LayoutVisibility.Always;
                    // Refunding is allowed only when net payments exceed the current total.
                    sbtnRefundMoney.Enabled = (paidNet > total);
                    if (paidNet > total)
                    {
                        layoutControlChange.Text = "Refund:";
                        // Each tender is reduced by what it has already refunded, so its cap is
                        // what is still refundable. Other payments take no part in the split.
                        paidCash -= refundedCash;
                        paidGiftCard -= refundedGiftCard;
                        paidCredit -= refundedCredit;
                        // Overpayment goes back to cash first, then gift card, then credit card.
                        // Each tender gives back at most what was paid with it less what it has
                        // already refunded, and whatever is left carries on to the next tender.
                        if (change > 0m && _cashPaymentComplete.Any() && paidCash > 0m)
                        {
                            // Example: change 30, cash left 20 and credit left 50 gives cash 20,
                            // leaving 10, which is then taken from credit. A tender that equals
                            // the remaining change is used in full.
                            if (change >= paidCash)
                            {
                                _moneyRefundCash = paidCash;
                                change -= paidCash;
                            }
                            else if (paidCash > change)
                            {
                                _moneyRefundCash = change;
                                change = 0m;
                            }
                        }
                        // Gift card is next in line and gets only what cash did not cover.
                        if (change > 0m && _giftCardPaymentComplete.Any() && paidGiftCard > 0m)
                        {
                            if (change >= paidGiftCard)
                            {
                                _moneyRefundGiftCard = paidGiftCard;
                                change -= paidGiftCard;
                            }
                            else if (paidGiftCard > change)
                            {
                                _moneyRefundGiftCard = change;
                                change = 0m;
                            }
                        }
                        // Credit is last. Any change still left after this step is not assigned to
                        // any tender.
                        if (change > 0m && _creditPaymentComplete.Any() && paidCredit > 0m)
                        {
                            if (change >= paidCredit)
                            {
                                _moneyRefundCredit = paidCredit;
                                change -= paidCredit;
                            }
                            else if (paidCredit > change)
                            {
                                _moneyRefundCredit = change;
                                change = 0m;
                            }
                        }
                        layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
                    }
                    else if (paidNet == total)
                    {
                        layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
                    }
                }
                // These labels show whatever shares were set above, or zero.
                lblRefundCash.Text = string.Format("$ {0:#,##0.00}", _moneyRefundCash);
                lblRefundCredit.Text = string.Format("$ {0:#,##0.00}", _moneyRefundCredit);
                lblRefundGiftCard.Text = string.Format("$ {0:#,##0.00}", _moneyRefundGiftCard);
                // Same sum as total, but taken before the GiftRef lines are excluded, and then
                // reduced by the value of all GiftRef lines. Example: live lines worth 100 that
                // include an untaxed GiftRef line of 10 give 90.
                _totalAmount = Math.Round(_productPending.Where((ProductOrder i) => i.ParentID == "" && !i.IsDelete).Sum((ProductOrder i) => i.TotalPrice) + _productPending.Where((ProductOrder i) => i.ParentID == "" && !i.IsDelete).Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2) - giftReferralTotal;
            }
            catch (Exception ex)
            {
                // The error is logged and shown, and execution still continues to the resume and
                // the grid reload.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
            SuspendUpdate.ResumeTN(this, 0);
            LoadGrid();
        }

        /// <summary>
        /// Calculator passes whether any pending line exists, deleted lines included.
        /// </summary>
        private void ToggleButton(bool toggle = false)
        {
            DisableFunction();
        }

        private void DisableFunction()
        {
        }

        /// <summary>
        /// Called on every recalculation with the displayed order total.
        /// </summary>
        private void CheckRoleOpen(decimal amount = 0m)
        {
            DisableFunction();
        }

    }
}
