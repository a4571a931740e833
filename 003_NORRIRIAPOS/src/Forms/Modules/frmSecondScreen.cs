/*
 * Drives a customer-facing second-screen form that shows either a welcome background or the
 * current order's receipt, payment summary and refund breakdown. On load it passes the configured
 * second-screen setting to showOnScreen, resets the layout, subscribes LoadOrder to OrderInfo
 * messages on SimpleBroker, starts a timer that keeps calling Show, and fills two browsers with
 * configured background images on the UI thread. An order message copies the order's product and
 * payment lists into fields, then Calculator redraws totals, refunds and the receipt HTML. A
 * modifier message instead goes to LoadModifier, which writes ShowModifier's HTML into the
 * right-hand browser. Closing stops the timer, unsubscribes from the broker and clears the form's
 * static reference in Configs.Forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using NORRIRIA.Domain;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using Ninject;
using ResourceLib = NORRIRIA.POS.Properties.Resources;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// frmSecondScreen
    /// </summary>
    public class frmSecondScreen : XtraFormBase
    {
        #region khai bÃ¡o nhá»¯ng biáº¿n sá»­ dá»¥ng
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutGroupBottom;
        private DevExpress.XtraEditors.LabelControl lblCash;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlCash;
        private DevExpress.XtraEditors.LabelControl lblPaidComplete;
        private DevExpress.XtraEditors.LabelControl lblChange;
        private DevExpress.XtraEditors.LabelControl lblPaid;
        private DevExpress.XtraEditors.LabelControl lblCheck;
        private DevExpress.XtraEditors.LabelControl lblGift;
        private DevExpress.XtraEditors.LabelControl lblCredit;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlCredit;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlGift;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlOther;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlPaid;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlChange;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlPaidComplete;
        /// <summary>
        /// Product Type codes that Calculator compares exactly (case-sensitive Equals) when picking
        /// the first product of each kind.
        /// </summary>
        private string _keyR = "R";
        private string _keyRD = "RD";
        /// <summary>
        /// Per-tender refund amounts filled by Calculator's refund split; they are zeroed at every
        /// Calculator run, so they stay zero unless the order is complete and overpaid.
        /// </summary>
        private decimal _moneyRefundCash = decimal.Zero;
        private decimal _moneyRefundCredit = decimal.Zero;
        private decimal _moneyRefundGiftCard = decimal.Zero;
        private DevExpress.XtraEditors.LabelControl lblRefundGiftCard;
        private DevExpress.XtraEditors.LabelControl lblRefundCredit;
        private DevExpress.XtraEditors.LabelControl lblRefundCash;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;

        /// <summary>
        /// Order Edit
        /// </summary>
        private Order _orderEdit = new Order();

        /// <summary>
        /// product pending
        /// </summary>
        public List<ProductOrder> _productPending = new List<ProductOrder>();

        /// <summary>
        /// Payments entered for the order in progress, one list per tender. LoadOrder takes these
        /// lists by reference from each OrderInfo, and Calculator sums their Value fields for the
        /// tender rows and the Paid label.
        /// </summary>
        private List<OrderPayment> _cashPayment = new List<OrderPayment>();
        private List<OrderPayment> _creditPayment = new List<OrderPayment>();
        private List<OrderPayment> _otherPayment = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPayment = new List<OrderPayment>();

        /// <summary>
        /// Payments already recorded on a completed order. Their total feeds the Paid (complete)
        /// label, the balance/change figure and the order in which a refund is split across
        /// tenders.
        /// </summary>
        private List<OrderPayment> _cashPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _creditPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _otherPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPaymentComplete = new List<OrderPayment>();
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupRefund;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupPayment;
        /// <summary>
        /// Container for designer components such as timerOpen, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region contructor

        /// <summary>
        /// contructor frmSecondScreen
        /// </summary>
        public frmSecondScreen()
        {
            // Controls must exist before BaseMax and every later method touch them, so
            // InitializeComponent runs first.
            InitializeComponent();
            BaseMax(false, false);
        }

        #endregion

        #region init

        /// <summary>
        /// method OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// method Reset
        /// </summary>
        public void Reset()
        {
            // Any exception is logged and swallowed, so a failed reset leaves the form open in
            // whatever state it reached.
            try
            {
                // Layout updates are suspended while many visibility and text properties change,
                // and resumed both at the end and in the catch block so the form is never left
                // suspended.
                SuspendUpdate.SuspendTN(this);
                // The list is replaced just before the Any() check below, so that check is false
                // here and Reset always ends on the welcome screen with the receipt group hidden.
                this._productPending = new List<ProductOrder>();
                layoutControlCash.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlCredit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGift.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlOther.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlPaid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Every amount label is set to "$ 0.00" using the same "#,##0.00" pattern that
                // Calculator later uses for real values.
                this.lblCash.Text = string.Format("$ {0:#,##0.00}", 0);
                this.lblCredit.Text = string.Format("$ {0:#,##0.00}", 0);
                this.lblGift.Text = string.Format("$ {0:#,##0.00}", 0);
                this.lblCheck.Text = string.Format("$ {0:#,##0.00}", 0);

                this.lblRefundCash.Text = string.Format("$ {0:#,##0.00}", 0);
                this.lblRefundCredit.Text = string.Format("$ {0:#,##0.00}", 0);
                this.lblRefundGiftCard.Text = string.Format("$ {0:#,##0.00}", 0);

                this.lblPaid.Text = string.Format("$ {0:#,##0.00}", 0);
                // Caption set here to "Change"; Calculator switches it among "Balance:", "Change:"
                // and "Refund:" depending on the totals.
                this.layoutControlChange.Text = "Change";
                this.lblChange.Text = string.Format("$ {0:#,##0.00}", 0);
                if (this._productPending.Any())
                {
                    this.tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                }
                else
                {
                    this.tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                // Clears any receipt HTML left from the previous order.
                this.webBrowserTicket.DocumentText = "";
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                // Resume in the catch as well, so an exception between suspend and resume cannot
                // leave layout updates frozen.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex, "");
            }
        }

        /// <summary>
        /// process frmSecondScreen_Load of frmSecondScreen
        /// </summary>
        private void frmSecondScreen_Load(object sender, EventArgs e)
        {
            try
            {
                // Positions the form using the store's second-screen setting before anything is
                // drawn.
                this.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                Reset();
                // From here on, every OrderInfo published on the broker calls LoadOrder on this
                // form; OnClosed removes the subscription.
                SimpleBroker.Broker.Subscribe<OrderInfo>(this, LoadOrder);
                // The timer ticks every 500 ms (set in InitializeComponent) and each tick calls
                // Show, until FormClosing stops it.
                timerOpen.Start();
                // A short-lived thread waits 50 ms and then uses Invoke to run the background
                // setup on the UI thread, because WebBrowser controls may only be touched from the
                // thread that created them.
                new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(50);
                    Invoke((MethodInvoker) delegate
                    {
                        try
                        {
                            // Shared CSS that pins the div to the whole page and stretches its
                            // background image to 100% width and height. It is appended after the
                            // closing html tag.
                            var style = @"<style>
                            body,html{padding:0;margin:0;width:100%;}
                            div.bg{
                            position: absolute;
                            top: 0;
                            left: 0;
                            width: 100%;
                            height: 100%;
                            background-color: #ccc;
                            background-repeat: no-repeat;
                            background-position: center;
                            background-size: 100% 100%;
                        }</style>";
                            // Looks up the config row whose Key matches. Its Content is embedded
                            // as base64 inside a PNG data URI, so it must hold base64 text for the
                            // image to render.
                            var configBackgroundFrom = _Di._configRepository.FindByKey("Key",
                                "background_second_form_full_background");
                            if (configBackgroundFrom != null && configBackgroundFrom.Content.HasValue())
                            {
                                webBrowserWelcome.DocumentText =
                                    $"<html><body><div class=\"bg\" style=\"background-image: url('data:image/png;base64,{configBackgroundFrom.Content}');\"></div></body></html>{style}";
                            }
                            else
                            {
                                // With no configured image, the welcome browser still gets a blank
                                // page that carries the style.
                                webBrowserWelcome.DocumentText = $"<html><body></body></html>{style}";
                            }
                            // Same lookup for the right-hand panel (webUrl). LoadModifier reads
                            // this key again to restore the panel after a modifier view.
                            var rightBackgroundForm =
                                _Di._configRepository.FindByKey("Key", "background_second_form_right_background");
                            if (rightBackgroundForm != null && rightBackgroundForm.Content.HasValue())
                            {
                                webUrl.DocumentText =
                                    $"<html><body><div class=\"bg\" style=\"background-image: url('data:image/png;base64,{rightBackgroundForm.Content}');\"></div></body></html>{style}";
                            }
                            else
                            {
                                webUrl.DocumentText = $"<html><body></body></html>{style}";
                            }
                        }
                        catch(Exception ex)
                        {
                            // Failures here are passed to LogNothing, so a bad or missing
                            // background never interrupts the form.
                            Globals.LogNothing(ex);
                        }
                    });
                }).Start();
            }
            catch (Exception ex)
            {
                // Errors raised outside the background thread are logged and also shown to the
                // user in a dialog.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #endregion

        #region events

        /// <summary>
        /// method OnClosed
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Unsubscribing before the base close means the broker cannot call LoadOrder on a form
            // that is being torn down.
            SimpleBroker.Broker.Unsubscribe<OrderInfo>(this);
            base.OnClosed(e);
        }

        #endregion

        #region Other methods

        /// <summary>
        /// calculator order
        /// </summary>
        /// <param name="order"></param>
        private void Calculator(OrderInfo order)
        {
            // Any exception is logged only. Labels already updated before the failure keep their
            // new values, and later ones keep their old values.
            try
            {

                var customer = order.CustomerCurrent;
                // Keeps only products that are not deleted and whose ParentID equals the empty
                // string; a null ParentID does not match.
                var products =
                    this._productPending.Where(i => !i.IsDelete && i.ParentID == "").ToList();

                // Take(1) before SingleOrDefault gives the first matching product, or null if
                // there is none, without throwing when several match.
                var totalRef = products.Where(i => i.Type.Equals(this._keyR)).Take(1).SingleOrDefault();
                var totalRefd = products.Where(i => i.Type.Equals(this._keyRD)).Take(1).SingleOrDefault();
                var totalD = products.Where(i => i.Type.Equals("D") && i.Name.Contains("Discount %"));
                var giftRef = this._productPending.Where(i => i.Type.Equals("GiftRef")).ToList();

                // Each tender total is the sum of Value in its list; an empty list sums to zero.
                var giftRefMoney = giftRef.Sum(i => i.Price*i.Qty);
                var paidCash = this._cashPayment.Sum(i => i.Value);
                var paidCredit = this._creditPayment.Sum(i => i.Value);
                var paidGiftCard = this._giftCardPayment.Sum(i => i.Value);
                var paidOther = this._otherPayment.Sum(i => i.Value);
                var totalPayment = paidCash + paidOther + paidCredit + paidGiftCard;

                var paidCashComplete = this._cashPaymentComplete.Sum(i => i.Value);
                var paidCreditComplete = this._creditPaymentComplete.Sum(i => i.Value);
                var paidOtherComplete = this._otherPaymentComplete.Sum(i => i.Value);
                var paidGiftCardComplete = this._giftCardPaymentComplete.Sum(i => i.Value);
                var totalPaymentComplete = paidCashComplete + paidCreditComplete + paidGiftCardComplete + paidOtherComplete;
                // Combined total of completed and current payments, used for the balance/change
                // line. Example: complete 30 + current 25 = 55.
                var totalPaymentAll = totalPaymentComplete + totalPayment;
                // The completed-payments row is hidden first and only shown again in the
                // complete-order branch below.
                layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Each tender row appears only when its sum is above zero; the payment group
                // follows the Paid row's visibility.
                layoutControlCash.Visibility = paidCash > decimal.Zero ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlCredit.Visibility = paidCredit > decimal.Zero ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGift.Visibility = paidGiftCard > decimal.Zero ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlOther.Visibility = paidOther > decimal.Zero ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlPaid.Visibility = totalPayment > decimal.Zero ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroupPayment.Visibility = layoutControlPaid.Visibility;
                // The refund group starts hidden and is only shown when a completed order turns
                // out to be overpaid.
                layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                this.lblCash.Text = string.Format("$ {0:#,##0.00}", paidCash);
                this.lblCredit.Text = string.Format("$ {0:#,##0.00}", paidCredit);
                this.lblGift.Text = string.Format("$ {0:#,##0.00}", paidGiftCard);
                this.lblCheck.Text = string.Format("$ {0:#,##0.00}", paidOther);
                this.lblPaid.Text = string.Format("$ {0:#,##0.00}", totalPayment);
                this.lblPaidComplete.Text = string.Format("$ {0:#,##0.00}", totalPaymentComplete);

                // A total at or below the order amount shows the remaining balance, otherwise the
                // change. Example: amount 50 and paid 30 gives "Balance:" $ 20.00. Paid 60 gives
                // "Change:" $ 10.00. Exactly 50 gives "Balance:" $ 0.00.
                if ((totalPaymentAll - order.Amount) <= decimal.Zero)
                {
                    this.layoutControlChange.Text = "Balance:";
                    this.lblChange.Text = string.Format("$ {0:#,##0.00}", order.Amount - totalPaymentAll);
                }
                else
                {
                    this.layoutControlChange.Text = "Change:";
                    this.lblChange.Text = string.Format("$ {0:#,##0.00}", totalPaymentAll - order.Amount);
                }

                _moneyRefundCash = decimal.Zero;
                _moneyRefundCredit = decimal.Zero;
                _moneyRefundGiftCard = decimal.Zero;
                // For a completed order the payment group and the completed-payments row are
                // forced visible, even when no current payment exists.
                if (_orderEdit.Complete)
                {
                    layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // Overpaid completed order. The current-payment lists are replaced with new
                    // empty lists, so a later run without a new LoadOrder would count no current
                    // payments. The change label keeps the amount computed above, now captioned
                    // "Refund:".
                    if (totalPaymentComplete > order.Amount)
                    {
                        this.layoutControlChange.Text = "Refund:";
                        this._cashPayment = new List<OrderPayment>();
                        this._creditPayment = new List<OrderPayment>();
                        this._otherPayment = new List<OrderPayment>();
                        this._giftCardPayment = new List<OrderPayment>();
                        // The refund is split greedily: first cash, then gift card, then credit.
                        // Other payments get no share. Example: completed cash 20, gift 10, credit
                        // 30, amount 25 gives refund 35. Cash takes 20 (15 left), gift takes 10 (5
                        // left), credit takes 5.
                        var moneyRefund = totalPaymentComplete - order.Amount;
                        if (moneyRefund > decimal.Zero)
                        {
                            // A tender is skipped when its list is empty or sums to zero or less.
                            if (this._cashPaymentComplete.Any())
                            {
                                if (paidCashComplete > decimal.Zero)
                                {
                                    // If the remaining refund covers the whole tender, the whole
                                    // tender is refunded and the remainder carried on. Otherwise
                                    // only the remainder is refunded and it drops to zero.
                                    if (moneyRefund >= paidCashComplete)
                                    {
                                        _moneyRefundCash = paidCashComplete;
                                        moneyRefund -= paidCashComplete;
                                    }
                                    else if(paidCashComplete > moneyRefund)
                                    {
                                        _moneyRefundCash = moneyRefund;
                                        moneyRefund = decimal.Zero;
                                    }
                                }
                            }

                            // Gift card is considered only if cash did not absorb the whole
                            // refund.
                            if (moneyRefund > decimal.Zero)
                            {
                                if (this._giftCardPaymentComplete.Any())
                                {
                                    if (paidGiftCardComplete > decimal.Zero)
                                    {
                                        if (moneyRefund >= paidGiftCardComplete)
                                        {
                                            _moneyRefundGiftCard = paidGiftCardComplete;
                                            moneyRefund -= paidGiftCardComplete;
                                        }
                                        else if (paidGiftCardComplete > moneyRefund)
                                        {
                                            _moneyRefundGiftCard = moneyRefund;
                                            moneyRefund = decimal.Zero;
                                        }
                                    }
                                }
                            }

                            // Credit comes last and only gets what is still left after cash and
                            // gift card.
                            if (moneyRefund > decimal.Zero)
                            {
                                if (this._creditPaymentComplete.Any())
                                {
                                    if (paidCreditComplete > decimal.Zero)
                                    {
                                        if (moneyRefund >= paidCreditComplete)
                                        {
                                            _moneyRefundCredit = paidCreditComplete;
                                            moneyRefund -= paidCreditComplete;
                                        }
                                        else if (paidCreditComplete > moneyRefund)
                                        {
                                            _moneyRefundCredit = moneyRefund;
                                            moneyRefund = decimal.Zero;
                                        }
                                    }
                                }
                            }
                        }
                        layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    else if (totalPaymentComplete == order.Amount)
                    {
                        layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }

                // The refund labels are always rewritten, showing $ 0.00 for any tender that
                // received no share.
                this.lblRefundCash.Text = string.Format("$ {0:#,##0.00}", _moneyRefundCash);
                this.lblRefundCredit.Text = string.Format("$ {0:#,##0.00}", _moneyRefundCredit);
                this.lblRefundGiftCard.Text = string.Format("$ {0:#,##0.00}", _moneyRefundGiftCard);

                var type = "";
                // The order-type caption is the localized self-order text, plus " - device" when a
                // device name exists. Otherwise it is the order type's name, or empty when there
                // is none.
                if (order.OrderEdit.SeftOrder)
                {
                    type = Langs.T("order_type_seftoder", "Self Order");
                    if (order.OrderEdit.DeviceName.HasValue())
                    {
                        type += @" - " + order.OrderEdit.DeviceName;
                    }
                }
                else
                {
                    if (order.OrderType != null)
                    {
                        type = order.OrderType.Name;
                    }
                }
                // Receipt body HTML comes from Templates.ShowDetailReceiptHTML, built from the
                // message's own totals rather than from the sums computed here.
                var fullReceipt = Templates.ShowDetailReceiptHTML(type,
                    order.RollNumber, order.OrderNo, order.Person,
                    order.TableArea, order.Customer, order.Products,
                    order.TotalPrice, order.Tax, order.Amount);
                // The receipt is centered in a div at most 400px wide, and the script scrolls to
                // the bottom so the newest lines stay in view.
                webBrowserTicket.DocumentText =
                    $"<html><body><center><div style=\"margin:0 auto;max-width:400px;\">{fullReceipt}</div></center><script>window.scrollTo(0, document.body.scrollHeight);</script></body></html>";
            }
            catch (Exception ex)
            {
                // Only logged, so a failed recalculation leaves the previous screen content in
                // place.
                Globals.LogError(ex, "");
            }
        }

        /// <summary>
        /// process LoadOrder of frmSecondScreen
        /// </summary>
        private void LoadOrder(OrderInfo value)
        {
            // Order messages are handled and then return early, so a message flagged both IsOrder
            // and IsModifier never reaches LoadModifier.
            if (value.IsOrder)
            {
                // The fields take the message's list objects by reference, so a later change to
                // those lists by the publisher is seen the next time Calculator reads them.
                this._orderEdit = value.OrderEdit;
                this._productPending = value.Products;

                this._cashPayment = value.CashPayment;
                this._creditPayment = value.CreditPayment;
                this._otherPayment = value.OtherPayment;
                this._giftCardPayment = value.GiftCardPayment;

                this._cashPaymentComplete = value.CashPaymentComplete;
                this._creditPaymentComplete = value.CreditPaymentComplete;
                this._otherPaymentComplete = value.OtherPaymentComplete;
                this._giftCardPaymentComplete = value.GiftCardPaymentComplete;
                // The visibility swap below happens while layout updates are suspended, to avoid
                // redrawing in between.
                SuspendUpdate.SuspendTN(this);
                AreaLeft(this.taiLayoutControlItem2);
                // ClearOrder false brings up the receipt and hides the welcome screen. True does
                // the reverse. Each swap only happens when the current state is the opposite one.
                if (value.ClearOrder == false)
                {
                    if (tlcGroupReceipt.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }
                else
                {
                    if (tlcGroupReceipt.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                }
                SuspendUpdate.ResumeTN(this);
                // Calculator runs after resuming, so its label and visibility changes are applied
                // with normal layout updates.
                Calculator(value);
                return;
            }
            if (value.IsModifier)
            {
                LoadModifier(value);
            }
        }

        /// <summary>
        /// Only the right-hand browser is used here. It either shows the configured background
        /// again or shows one product's modifier detail.
        /// </summary>
        private void LoadModifier(OrderInfo value)
        {
            // OpenNew(true) starts an empty document so the following Write replaces the old
            // content. If ClearModifier is set and no background is configured, the panel is left
            // blank.
            webUrl.Document.OpenNew(true);
            if (value.ClearModifier)
            {
                // Same stretch-to-fill CSS as the load-time backgrounds.
                var style = @"<style>
                            body,html{padding:0;margin:0;width:100%;}
                            div.bg{
                            position: absolute;
                            top: 0;
                            left: 0;
                            width: 100%;
                            height: 100%;
                            background-color: #ccc;
                            background-repeat: no-repeat;
                            background-position: center;
                            background-size: 100% 100%;
                        }</style>";
                var configBackgroundFrom = _Di._configRepository.FindByKey("Key",
                               "background_second_form_right_background");
                if (configBackgroundFrom != null && configBackgroundFrom.Content.HasValue())
                {
                    var url = $"<html><body><div class=\"bg\" style=\"background-image: url('data:image/png;base64,{configBackgroundFrom.Content}');\"></div></body></html>{style}";
                    webUrl.Document.Write(url);
                    // Scrollbars are off for the background image and on for the modifier list,
                    // which can be longer than the panel.
                    webUrl.ScrollBarsEnabled = false;
                }
            }
            else
            {
                // A modifier view also brings up the receipt group if it is hidden, so the
                // left-hand summary is visible next to it.
                if (tlcGroupReceipt.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                {
                    tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                var url = ShowModifier(value);
                webUrl.Document.Write(url);
                webUrl.ScrollBarsEnabled = true;
            }

        }
        /// <summary>
        /// Returns a full HTML page for one product: a header line from store settings, the product
        /// row, each modifier, the description, tax rates, any discount, then subtotal, tax and
        /// total. On failure it returns the plain text "error".
        /// </summary>
        public string ShowModifier(OrderInfo value)
        {
            try
            {
                String table = "";
                // The store's PrintLine text sits in a single non-wrapping, centered 10px line at
                // the top of the table.
                var buttonType = "<div style=\"display: block;white-space: nowrap;width: 100%;overflow: hidden;text-align: center;height: 18px;line-height: 18px;font-size:10px;\">" + DataGlobals.StoreSetting.PrintLine + "</div>";
                table += "<tr><td colspan=\"3\">&nbsp;</td></tr>";
                var html = "<table border=\"0\" cellpadding=\"2\" cellspacing=\"0\" style=\"width:100%;font-size:20pt;max-width:360px;margin:0 auto;\"><tbody>" + table +
                   "<tr><td colspan=\"3\" style=\"text-align:center;\">" + buttonType + "</td></tr>";
                var p = value.Product;
                // Quantity uses "#,##0.##", so 2 prints as "2" and 1.5 as "1.5". The line price is
                // Price*Qty: 3.50 × 2 gives "$7.00".
                html += "<tr style='font-weight:bold;line-height:40px;'><td style=\"text-align: center;width:30px;\">" + string.Format("{0:#,##0.##}", p.Qty) + "</td><td style=\"text-align: left;\"><div>" + p.Name + "</div></td><td style=\"text-align: right;\">" + String.Format("${0:#,##0.00}", p.Price * p.Qty) + "</td></tr>";
                foreach (var m in value.Modifiers)
                {
                    // The " X" quantity suffix is added only when Qty is above 1. Example: qty 3
                    // at 0.50 shows "Name X3" and "$1.50".
                    html += "<tr style='font-weight:normal;line-height:30px;font-size:16pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;&nbsp;" + m.Name + (m.Qty > 1 ? String.Format(" X{0:#,##0.##}", m.Qty) : "") + "</div></td><td style=\"text-align: right;\">" + String.Format("${0:#,##0.00}", m.Price * m.Qty) + "</td></tr>";
                }
                // The description row is added only when the product has a description value.
                if (p.Description.HasValue()) 
                {
                    html += "<tr style='font-weight:normal;line-height:30px;font-size:16pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + p.Description + "</div></td><td></td></tr>";
                }
                foreach (var t in value.TaxArray)
                {
                    // Tax rows show each rate's Value as a percentage, for example 8.25 as
                    // "8.25%", not a money amount.
                    html += "<tr style='font-weight:normal;line-height:30px;font-size:16pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>Tax: " + t.Name + "</div></td><td style=\"text-align: right;\">" + String.Format("{0:#,##0.00}%", t.Value) + "</td></tr>";
                }
                // The discount row appears only for a positive DiscountPercent, using the global
                // percent and money formats.
                if (value.Product.DiscountPercent > decimal.Zero)
                {
                    html += "<tr style='font-weight:normal;line-height:30px;font-size:16pt;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>" + String.Format(Langs.T("lbl.modifier.discount", "Discount {0}"), String.Format(Globals.PercentFormat, value.Product.DiscountPercent)) + "</div></td><td style=\"text-align: right;\">" + String.Format(Globals.MoneyFormat, value.Product.DiscountMoney) + "</td></tr>";
                }
                // Subtotal, tax and total come straight from the message and are not recomputed
                // from the rows above.
                html += "<tr style='font-weight:bold;line-height:40px;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>" + Langs.T("lbl.modifier.sub", "Sub:") + "</div></td><td style=\"text-align: right;\">" + String.Format("${0:#,##0.00}", value.TotalPrice) + "</td></tr>";
                html += "<tr style='font-weight:bold;line-height:40px;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>" + Langs.T("lbl.modifier.tax", "Total Tax:") + "</div></td><td style=\"text-align: right;\">" + String.Format("${0:#,##0.00}", value.Tax) + "</td></tr>";
                html += "<tr style='font-weight:bold;line-height:40px;font-size:23pt;color:red;'><td style=\"text-align: center;\"></td><td style=\"text-align: left;\"><div>" + Langs.T("lbl.modifier.totalprice", "Total Price:") + "</div></td><td style=\"text-align: right;\">" + String.Format("${0:#,##0.00}", value.Amount) + "</td></tr>";

                html += "</tbody></table>";

                // The table is centered in a 460px wrapper, and the script scrolls to the bottom
                // so the totals are visible.
                return "<html><body><center><div style=\"margin:0 auto;width:460px;\">" + html + "</div></center><script>window.scrollTo(0, document.body.scrollHeight);</script></body></html>";
            }
            catch (Exception ex)
            {
                // The error is logged and shown in a dialog with no owner. The returned "error"
                // text is then written into the panel by LoadModifier.
                Globals.LogError(ex, "");
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null);
                return "error";
            }
        }

        private void timerOpen_Tick(object sender, EventArgs e)
        {
            // Runs on each 500 ms tick while the timer is active, so the form is re-shown
            // repeatedly until FormClosing stops the timer.
            this.Show();
        }


        #endregion

        /// <summary>
        /// Disposes the designer component container, which owns timerOpen, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// method InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSecondScreen));
			this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
			this.webBrowserTicket = new System.Windows.Forms.WebBrowser();
			this.webBrowserWelcome = new System.Windows.Forms.WebBrowser();
			this.webUrl = new System.Windows.Forms.WebBrowser();
			this.lblRefundGiftCard = new DevExpress.XtraEditors.LabelControl();
			this.lblRefundCredit = new DevExpress.XtraEditors.LabelControl();
			this.lblRefundCash = new DevExpress.XtraEditors.LabelControl();
			this.lblPaidComplete = new DevExpress.XtraEditors.LabelControl();
			this.lblChange = new DevExpress.XtraEditors.LabelControl();
			this.lblPaid = new DevExpress.XtraEditors.LabelControl();
			this.lblCheck = new DevExpress.XtraEditors.LabelControl();
			this.lblGift = new DevExpress.XtraEditors.LabelControl();
			this.lblCredit = new DevExpress.XtraEditors.LabelControl();
			this.lblCash = new DevExpress.XtraEditors.LabelControl();
			this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.layoutGroupBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.tlcGroupReceipt = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.layoutControlGroupPayment = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.layoutControlCash = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlCredit = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlGift = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlOther = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlPaid = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlChange = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlPaidComplete = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.layoutControlGroupRefund = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.tlcWelcomeScreen = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
			this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
			this.timerOpen = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
			this.taiLayoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlcGroupReceipt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlcWelcomeScreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
			this.SuspendLayout();
			// 
			// taiLayoutControl1
			// 
			this.taiLayoutControl1.Controls.Add(this.webBrowserTicket);
			this.taiLayoutControl1.Controls.Add(this.webBrowserWelcome);
			this.taiLayoutControl1.Controls.Add(this.webUrl);
			this.taiLayoutControl1.Controls.Add(this.lblRefundGiftCard);
			this.taiLayoutControl1.Controls.Add(this.lblRefundCredit);
			this.taiLayoutControl1.Controls.Add(this.lblRefundCash);
			this.taiLayoutControl1.Controls.Add(this.lblPaidComplete);
			this.taiLayoutControl1.Controls.Add(this.lblChange);
			this.taiLayoutControl1.Controls.Add(this.lblPaid);
			this.taiLayoutControl1.Controls.Add(this.lblCheck);
			this.taiLayoutControl1.Controls.Add(this.lblGift);
			this.taiLayoutControl1.Controls.Add(this.lblCredit);
			this.taiLayoutControl1.Controls.Add(this.lblCash);
			this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
			this.taiLayoutControl1.Name = "taiLayoutControl1";
			this.taiLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(856, 371, 650, 400);
			this.taiLayoutControl1.Root = this.Root;
			this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
			this.taiLayoutControl1.TabIndex = 0;
			this.taiLayoutControl1.Text = "taiLayoutControl1";
			// 
			// webBrowserTicket
			// 
			this.webBrowserTicket.Location = new System.Drawing.Point(2, 2);
			this.webBrowserTicket.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowserTicket.Name = "webBrowserTicket";
			this.webBrowserTicket.Size = new System.Drawing.Size(288, 226);
			this.webBrowserTicket.TabIndex = 56;
			// 
			// webBrowserWelcome
			// 
			this.webBrowserWelcome.Location = new System.Drawing.Point(0, 542);
			this.webBrowserWelcome.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowserWelcome.Name = "webBrowserWelcome";
			this.webBrowserWelcome.ScrollBarsEnabled = false;
			this.webBrowserWelcome.Size = new System.Drawing.Size(1014, 193);
			this.webBrowserWelcome.TabIndex = 55;
			// 
			// webUrl
			// 
			this.webUrl.Location = new System.Drawing.Point(292, 0);
			this.webUrl.MinimumSize = new System.Drawing.Size(20, 20);
			this.webUrl.Name = "webUrl";
			this.webUrl.ScrollBarsEnabled = false;
			this.webUrl.Size = new System.Drawing.Size(722, 542);
			this.webUrl.TabIndex = 53;
			// 
			// lblRefundGiftCard
			// 
			this.lblRefundGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.lblRefundGiftCard.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblRefundGiftCard.Appearance.Options.UseFont = true;
			this.lblRefundGiftCard.Appearance.Options.UseForeColor = true;
			this.lblRefundGiftCard.Appearance.Options.UseTextOptions = true;
			this.lblRefundGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblRefundGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblRefundGiftCard.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblRefundGiftCard.Location = new System.Drawing.Point(134, 516);
			this.lblRefundGiftCard.Name = "lblRefundGiftCard";
			this.lblRefundGiftCard.Size = new System.Drawing.Size(141, 18);
			this.lblRefundGiftCard.StyleController = this.taiLayoutControl1;
			this.lblRefundGiftCard.TabIndex = 50;
			this.lblRefundGiftCard.Text = "$0.00";
			// 
			// lblRefundCredit
			// 
			this.lblRefundCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.lblRefundCredit.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblRefundCredit.Appearance.Options.UseFont = true;
			this.lblRefundCredit.Appearance.Options.UseForeColor = true;
			this.lblRefundCredit.Appearance.Options.UseTextOptions = true;
			this.lblRefundCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblRefundCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblRefundCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblRefundCredit.Location = new System.Drawing.Point(134, 494);
			this.lblRefundCredit.Name = "lblRefundCredit";
			this.lblRefundCredit.Size = new System.Drawing.Size(141, 18);
			this.lblRefundCredit.StyleController = this.taiLayoutControl1;
			this.lblRefundCredit.TabIndex = 49;
			this.lblRefundCredit.Text = "$0.00";
			// 
			// lblRefundCash
			// 
			this.lblRefundCash.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.lblRefundCash.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblRefundCash.Appearance.Options.UseFont = true;
			this.lblRefundCash.Appearance.Options.UseForeColor = true;
			this.lblRefundCash.Appearance.Options.UseTextOptions = true;
			this.lblRefundCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblRefundCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblRefundCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblRefundCash.Location = new System.Drawing.Point(134, 472);
			this.lblRefundCash.Name = "lblRefundCash";
			this.lblRefundCash.Size = new System.Drawing.Size(141, 18);
			this.lblRefundCash.StyleController = this.taiLayoutControl1;
			this.lblRefundCash.TabIndex = 48;
			this.lblRefundCash.Text = "$0.00";
			// 
			// lblPaidComplete
			// 
			this.lblPaidComplete.Appearance.BackColor = System.Drawing.Color.Green;
			this.lblPaidComplete.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblPaidComplete.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblPaidComplete.Appearance.Options.UseBackColor = true;
			this.lblPaidComplete.Appearance.Options.UseFont = true;
			this.lblPaidComplete.Appearance.Options.UseForeColor = true;
			this.lblPaidComplete.Appearance.Options.UseTextOptions = true;
			this.lblPaidComplete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblPaidComplete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPaidComplete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblPaidComplete.Location = new System.Drawing.Point(134, 259);
			this.lblPaidComplete.Name = "lblPaidComplete";
			this.lblPaidComplete.Size = new System.Drawing.Size(150, 32);
			this.lblPaidComplete.StyleController = this.taiLayoutControl1;
			this.lblPaidComplete.TabIndex = 46;
			this.lblPaidComplete.Text = "$0.00";
			// 
			// lblChange
			// 
			this.lblChange.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblChange.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblChange.Appearance.Options.UseFont = true;
			this.lblChange.Appearance.Options.UseForeColor = true;
			this.lblChange.Appearance.Options.UseTextOptions = true;
			this.lblChange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblChange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblChange.Location = new System.Drawing.Point(134, 415);
			this.lblChange.Name = "lblChange";
			this.lblChange.Size = new System.Drawing.Size(150, 20);
			this.lblChange.StyleController = this.taiLayoutControl1;
			this.lblChange.TabIndex = 46;
			this.lblChange.Text = "$0.00";
			// 
			// lblPaid
			// 
			this.lblPaid.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
			this.lblPaid.Appearance.ForeColor = System.Drawing.Color.Green;
			this.lblPaid.Appearance.Options.UseFont = true;
			this.lblPaid.Appearance.Options.UseForeColor = true;
			this.lblPaid.Appearance.Options.UseTextOptions = true;
			this.lblPaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblPaid.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblPaid.Location = new System.Drawing.Point(134, 391);
			this.lblPaid.Name = "lblPaid";
			this.lblPaid.Size = new System.Drawing.Size(150, 20);
			this.lblPaid.StyleController = this.taiLayoutControl1;
			this.lblPaid.TabIndex = 46;
			this.lblPaid.Text = "$0.00";
			// 
			// lblCheck
			// 
			this.lblCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
			this.lblCheck.Appearance.ForeColor = System.Drawing.Color.Green;
			this.lblCheck.Appearance.Options.UseFont = true;
			this.lblCheck.Appearance.Options.UseForeColor = true;
			this.lblCheck.Appearance.Options.UseTextOptions = true;
			this.lblCheck.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCheck.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCheck.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblCheck.Location = new System.Drawing.Point(134, 367);
			this.lblCheck.Name = "lblCheck";
			this.lblCheck.Size = new System.Drawing.Size(150, 20);
			this.lblCheck.StyleController = this.taiLayoutControl1;
			this.lblCheck.TabIndex = 46;
			this.lblCheck.Text = "$0.00";
			// 
			// lblGift
			// 
			this.lblGift.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
			this.lblGift.Appearance.ForeColor = System.Drawing.Color.Green;
			this.lblGift.Appearance.Options.UseFont = true;
			this.lblGift.Appearance.Options.UseForeColor = true;
			this.lblGift.Appearance.Options.UseTextOptions = true;
			this.lblGift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblGift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblGift.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblGift.Location = new System.Drawing.Point(134, 343);
			this.lblGift.Name = "lblGift";
			this.lblGift.Size = new System.Drawing.Size(150, 20);
			this.lblGift.StyleController = this.taiLayoutControl1;
			this.lblGift.TabIndex = 46;
			this.lblGift.Text = "$0.00";
			// 
			// lblCredit
			// 
			this.lblCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
			this.lblCredit.Appearance.ForeColor = System.Drawing.Color.Green;
			this.lblCredit.Appearance.Options.UseFont = true;
			this.lblCredit.Appearance.Options.UseForeColor = true;
			this.lblCredit.Appearance.Options.UseTextOptions = true;
			this.lblCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblCredit.Location = new System.Drawing.Point(134, 319);
			this.lblCredit.Name = "lblCredit";
			this.lblCredit.Size = new System.Drawing.Size(150, 20);
			this.lblCredit.StyleController = this.taiLayoutControl1;
			this.lblCredit.TabIndex = 46;
			this.lblCredit.Text = "$0.00";
			// 
			// lblCash
			// 
			this.lblCash.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
			this.lblCash.Appearance.ForeColor = System.Drawing.Color.Green;
			this.lblCash.Appearance.Options.UseFont = true;
			this.lblCash.Appearance.Options.UseForeColor = true;
			this.lblCash.Appearance.Options.UseTextOptions = true;
			this.lblCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblCash.Location = new System.Drawing.Point(134, 295);
			this.lblCash.Name = "lblCash";
			this.lblCash.Size = new System.Drawing.Size(150, 20);
			this.lblCash.StyleController = this.taiLayoutControl1;
			this.lblCash.TabIndex = 46;
			this.lblCash.Text = "$0.00";
			// 
			// Root
			// 
			this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.Root.AppearanceGroup.Options.UseFont = true;
			this.Root.AppearanceGroup.Options.UseTextOptions = true;
			this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlGroup1,
            this.tlcWelcomeScreen});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1014, 735);
			this.Root.TextT = null;
			this.Root.TextVisible = false;
			// 
			// taiLayoutControlGroup1
			// 
			this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
			this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
			this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlGroup1.GroupBordersVisible = false;
			this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupBottom});
			this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
			this.taiLayoutControlGroup1.Size = new System.Drawing.Size(1014, 542);
			this.taiLayoutControlGroup1.Text = "Header";
			this.taiLayoutControlGroup1.TextT = null;
			this.taiLayoutControlGroup1.TextVisible = false;
			// 
			// layoutGroupBottom
			// 
			this.layoutGroupBottom.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.layoutGroupBottom.AppearanceGroup.Options.UseFont = true;
			this.layoutGroupBottom.AppearanceGroup.Options.UseTextOptions = true;
			this.layoutGroupBottom.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutGroupBottom.GroupBordersVisible = false;
			this.layoutGroupBottom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcGroupReceipt});
			this.layoutGroupBottom.Location = new System.Drawing.Point(0, 0);
			this.layoutGroupBottom.Name = "layoutGroupBottom";
			this.layoutGroupBottom.Size = new System.Drawing.Size(1014, 542);
			this.layoutGroupBottom.TextT = null;
			this.layoutGroupBottom.TextVisible = false;
			// 
			// tlcGroupReceipt
			// 
			this.tlcGroupReceipt.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.tlcGroupReceipt.AppearanceGroup.Options.UseFont = true;
			this.tlcGroupReceipt.AppearanceGroup.Options.UseTextOptions = true;
			this.tlcGroupReceipt.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.tlcGroupReceipt.GroupBordersVisible = false;
			this.tlcGroupReceipt.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupPayment,
            this.layoutControlGroupRefund,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2});
			this.tlcGroupReceipt.Location = new System.Drawing.Point(0, 0);
			this.tlcGroupReceipt.Name = "tlcGroupReceipt";
			this.tlcGroupReceipt.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tlcGroupReceipt.Size = new System.Drawing.Size(1014, 542);
			this.tlcGroupReceipt.TextT = null;
			this.tlcGroupReceipt.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlGroupPayment
			// 
			this.layoutControlGroupPayment.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroupPayment.AppearanceGroup.Options.UseFont = true;
			this.layoutControlGroupPayment.AppearanceGroup.Options.UseTextOptions = true;
			this.layoutControlGroupPayment.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlGroupPayment.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlGroupPayment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlCash,
            this.layoutControlCredit,
            this.layoutControlGift,
            this.layoutControlOther,
            this.layoutControlPaid,
            this.layoutControlChange,
            this.layoutControlPaidComplete});
			this.layoutControlGroupPayment.Location = new System.Drawing.Point(0, 230);
			this.layoutControlGroupPayment.Name = "layoutControlGroupPayment";
			this.layoutControlGroupPayment.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroupPayment.Size = new System.Drawing.Size(292, 213);
			this.layoutControlGroupPayment.Text = "Payment Summary";
			this.layoutControlGroupPayment.TextT = null;
			this.layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlCash
			// 
			this.layoutControlCash.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlCash.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlCash.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlCash.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlCash.Control = this.lblCash;
			this.layoutControlCash.Location = new System.Drawing.Point(0, 36);
			this.layoutControlCash.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlCash.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlCash.Name = "layoutControlCash";
			this.layoutControlCash.Size = new System.Drawing.Size(280, 24);
			this.layoutControlCash.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlCash.Text = "Cash Payment: ";
			this.layoutControlCash.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlCash.TextT = "order.lbl.cashpayment";
			this.layoutControlCash.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlCredit
			// 
			this.layoutControlCredit.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlCredit.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlCredit.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlCredit.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlCredit.Control = this.lblCredit;
			this.layoutControlCredit.Location = new System.Drawing.Point(0, 60);
			this.layoutControlCredit.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlCredit.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlCredit.Name = "layoutControlCredit";
			this.layoutControlCredit.Size = new System.Drawing.Size(280, 24);
			this.layoutControlCredit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlCredit.Text = "Credit Card Payment:";
			this.layoutControlCredit.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlCredit.TextT = "order.lbl.creditpayment";
			this.layoutControlCredit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlGift
			// 
			this.layoutControlGift.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlGift.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGift.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlGift.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlGift.Control = this.lblGift;
			this.layoutControlGift.Location = new System.Drawing.Point(0, 84);
			this.layoutControlGift.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlGift.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlGift.Name = "layoutControlGift";
			this.layoutControlGift.Size = new System.Drawing.Size(280, 24);
			this.layoutControlGift.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlGift.Text = "Gift Card Redempt:";
			this.layoutControlGift.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlGift.TextT = null;
			this.layoutControlGift.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlOther
			// 
			this.layoutControlOther.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlOther.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlOther.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlOther.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlOther.Control = this.lblCheck;
			this.layoutControlOther.Location = new System.Drawing.Point(0, 108);
			this.layoutControlOther.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlOther.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlOther.Name = "layoutControlOther";
			this.layoutControlOther.Size = new System.Drawing.Size(280, 24);
			this.layoutControlOther.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlOther.Text = "Other:";
			this.layoutControlOther.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlOther.TextT = null;
			this.layoutControlOther.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlPaid
			// 
			this.layoutControlPaid.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlPaid.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlPaid.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlPaid.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlPaid.Control = this.lblPaid;
			this.layoutControlPaid.Location = new System.Drawing.Point(0, 132);
			this.layoutControlPaid.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlPaid.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlPaid.Name = "layoutControlPaid";
			this.layoutControlPaid.Size = new System.Drawing.Size(280, 24);
			this.layoutControlPaid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlPaid.Text = "Paid:";
			this.layoutControlPaid.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlPaid.TextT = null;
			this.layoutControlPaid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlChange
			// 
			this.layoutControlChange.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlChange.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlChange.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlChange.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlChange.Control = this.lblChange;
			this.layoutControlChange.Location = new System.Drawing.Point(0, 156);
			this.layoutControlChange.MaxSize = new System.Drawing.Size(0, 30);
			this.layoutControlChange.MinSize = new System.Drawing.Size(192, 24);
			this.layoutControlChange.Name = "layoutControlChange";
			this.layoutControlChange.Size = new System.Drawing.Size(280, 24);
			this.layoutControlChange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlChange.Text = "Balance:";
			this.layoutControlChange.TextSize = new System.Drawing.Size(123, 16);
			this.layoutControlChange.TextT = null;
			// 
			// layoutControlPaidComplete
			// 
			this.layoutControlPaidComplete.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.layoutControlPaidComplete.AppearanceItemCaption.ForeColor = System.Drawing.Color.Green;
			this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseForeColor = true;
			this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlPaidComplete.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlPaidComplete.Control = this.lblPaidComplete;
			this.layoutControlPaidComplete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlPaidComplete.ImageOptions.SvgImage")));
			this.layoutControlPaidComplete.Location = new System.Drawing.Point(0, 0);
			this.layoutControlPaidComplete.Name = "layoutControlPaidComplete";
			this.layoutControlPaidComplete.Size = new System.Drawing.Size(280, 36);
			this.layoutControlPaidComplete.Text = "Paid:";
			this.layoutControlPaidComplete.TextSize = new System.Drawing.Size(123, 32);
			this.layoutControlPaidComplete.TextT = "order.lbl.paid";
			this.layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlGroupRefund
			// 
			this.layoutControlGroupRefund.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroupRefund.AppearanceGroup.Options.UseFont = true;
			this.layoutControlGroupRefund.AppearanceGroup.Options.UseTextOptions = true;
			this.layoutControlGroupRefund.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlGroupRefund.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem27,
            this.taiLayoutControlItem26});
			this.layoutControlGroupRefund.Location = new System.Drawing.Point(0, 443);
			this.layoutControlGroupRefund.Name = "layoutControlGroupRefund";
			this.layoutControlGroupRefund.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroupRefund.Size = new System.Drawing.Size(292, 99);
			this.layoutControlGroupRefund.Text = "Refund";
			this.layoutControlGroupRefund.TextT = null;
			this.layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// taiLayoutControlItem28
			// 
			this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem28.Control = this.lblRefundGiftCard;
			this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 44);
			this.taiLayoutControlItem28.MaxSize = new System.Drawing.Size(0, 27);
			this.taiLayoutControlItem28.MinSize = new System.Drawing.Size(184, 22);
			this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
			this.taiLayoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
			this.taiLayoutControlItem28.Size = new System.Drawing.Size(280, 22);
			this.taiLayoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.taiLayoutControlItem28.Text = "Gift Card Refund:";
			this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(123, 16);
			this.taiLayoutControlItem28.TextT = null;
			// 
			// taiLayoutControlItem27
			// 
			this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem27.Control = this.lblRefundCredit;
			this.taiLayoutControlItem27.Location = new System.Drawing.Point(0, 22);
			this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(0, 27);
			this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(184, 22);
			this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
			this.taiLayoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
			this.taiLayoutControlItem27.Size = new System.Drawing.Size(280, 22);
			this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.taiLayoutControlItem27.Text = "Credit Card Refund:";
			this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(123, 16);
			this.taiLayoutControlItem27.TextT = null;
			// 
			// taiLayoutControlItem26
			// 
			this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem26.Control = this.lblRefundCash;
			this.taiLayoutControlItem26.Location = new System.Drawing.Point(0, 0);
			this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 27);
			this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(184, 22);
			this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
			this.taiLayoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
			this.taiLayoutControlItem26.Size = new System.Drawing.Size(280, 22);
			this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.taiLayoutControlItem26.Text = "Cash Refund:";
			this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(123, 16);
			this.taiLayoutControlItem26.TextT = null;
			// 
			// taiLayoutControlItem1
			// 
			this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem1.Control = this.webUrl;
			this.taiLayoutControlItem1.Location = new System.Drawing.Point(292, 0);
			this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
			this.taiLayoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.taiLayoutControlItem1.Size = new System.Drawing.Size(722, 542);
			this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.taiLayoutControlItem1.TextT = null;
			this.taiLayoutControlItem1.TextVisible = false;
			// 
			// taiLayoutControlItem2
			// 
			this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem2.Control = this.webBrowserTicket;
			this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
			this.taiLayoutControlItem2.Size = new System.Drawing.Size(292, 230);
			this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.taiLayoutControlItem2.TextT = null;
			this.taiLayoutControlItem2.TextVisible = false;
			// 
			// tlcWelcomeScreen
			// 
			this.tlcWelcomeScreen.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.tlcWelcomeScreen.AppearanceGroup.Options.UseFont = true;
			this.tlcWelcomeScreen.AppearanceGroup.Options.UseTextOptions = true;
			this.tlcWelcomeScreen.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.tlcWelcomeScreen.GroupBordersVisible = false;
			this.tlcWelcomeScreen.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem3});
			this.tlcWelcomeScreen.Location = new System.Drawing.Point(0, 542);
			this.tlcWelcomeScreen.Name = "tlcWelcomeScreen";
			this.tlcWelcomeScreen.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tlcWelcomeScreen.Size = new System.Drawing.Size(1014, 193);
			this.tlcWelcomeScreen.TextT = null;
			this.tlcWelcomeScreen.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// taiLayoutControlItem3
			// 
			this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
			this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
			this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
			this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.taiLayoutControlItem3.Control = this.webBrowserWelcome;
			this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
			this.taiLayoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.taiLayoutControlItem3.Size = new System.Drawing.Size(1014, 193);
			this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.taiLayoutControlItem3.TextT = null;
			this.taiLayoutControlItem3.TextVisible = false;
			// 
			// timerOpen
			// 
			this.timerOpen.Interval = 500;
			this.timerOpen.Tick += new System.EventHandler(this.timerOpen_Tick);
			// 
			// frmSecondScreen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1014, 735);
			this.Controls.Add(this.taiLayoutControl1);
			this.Name = "frmSecondScreen";
			this.Text = "Your Order";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSecondScreen_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSecondScreen_FormClosed);
			this.Load += new System.EventHandler(this.frmSecondScreen_Load);
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
			this.taiLayoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlcGroupReceipt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlcWelcomeScreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private void frmSecondScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping and disposing the timer here means no Tick can call Show on a form that is
            // closing.
            timerOpen.Stop();
            timerOpen.Dispose();
        }

        private void frmSecondScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clears the static reference to this form held in Configs.Forms once the form has
                // closed.
                NORRIRIA.POS.Configs.Forms._frmSecondScreen = null;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
            }

        }

        /// <summary>
        /// Right-hand browser that holds either the configured background image or the modifier
        /// detail page.
        /// </summary>
        private WebBrowser webUrl;
        private System.Windows.Forms.Timer timerOpen;
        /// <summary>
        /// The receipt group and the welcome group below both start hidden in the designer. Reset
        /// and LoadOrder show one and hide the other.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private System.Windows.Forms.WebBrowser webBrowserWelcome;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcWelcomeScreen;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        /// <summary>
        /// Left-hand browser that holds the receipt HTML written by Calculator and cleared by
        /// Reset.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
    }
}
