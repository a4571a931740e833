/*
 * Shows an existing order so it can be refunded. It checks the employee's role, loads the order
 * and the payments and refunds already recorded, and subtracts earlier refunds from the item list.
 * Control starts in OnLoad, which builds the scroll timer and clears all state with Reset.
 * base.OnLoad then raises the Load event; frmOrder_Load creates a fresh Refund and starts
 * LoadFirst. LoadFirst does the role check on the UI thread and then calls LoadOrder, which fills
 * the shared lists and totals. The close button and FormClosing end the session and release the
 * timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editor.taiTableLayout tableLayoutCategory;
        private UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private UserControls.Editor.taiTableLayout tableLayoutService;
        private UserControls.LayoutControls.taiLayoutControlItem tlcItem;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private UserControls.LayoutControls.taiLayoutControlGroup flcReceiptGroup;
        private TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
        private TableLayoutPanel tableLayoutPanel2;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncRight;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private UserControls.TouchablePanel flowLayoutReceipt;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private LabelControl lblTotal;
        private LabelControl lblTax;
        private LabelControl lblSubTotal;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private LabelControl lblPaidComplete;
        private LabelControl lblChange;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlChange;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlPaidComplete;
        private LabelControl lblRefundGiftCard;
        private LabelControl lblRefundCredit;
        private LabelControl lblRefundCash;
        private UserControls.Editors.taiButton sbtnRefundMoney;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem25;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupRefund;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupPayment;
        private UserControls.Editors.taiButton sbtnKB;
        /// <summary>
        /// Working list of order lines that are still refundable. It is rebuilt from the stored
        /// order details in LoadOrder, minus any quantity already refunded. It is public, so code
        /// outside the form can also read or fill it.
        /// </summary>
        public List<ProductOrder> _productPending = new List<ProductOrder>();
        /// <summary>
        /// Payments already taken on the order, with one list per payment type. LoadOrder fills
        /// these by filtering the order's payments on EnumPayment.
        /// </summary>
        private List<OrderPayment> _cashPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _creditPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _otherPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPaymentComplete = new List<OrderPayment>();

        /// <summary>
        /// Refunds already recorded against the order, split by payment type in the same way as the
        /// payment lists above.
        /// </summary>
        private List<RefundPayment> _cashPaymentRefundComplete = new List<RefundPayment>();
        private List<RefundPayment> _creditPaymentRefundComplete = new List<RefundPayment>();
        private List<RefundPayment> _otherPaymentRefundComplete = new List<RefundPayment>();
        private List<RefundPayment> _giftCardPaymentRefundComplete = new List<RefundPayment>();

        public bool _hasRewardDiscount = false;

        /// <summary>
        /// Running refund amounts per tender. They start at zero, and no code here changes them.
        /// </summary>
        private decimal _moneyRefundCash = 0;
        private decimal _moneyRefundCredit = 0;
        private decimal _moneyTipRefundCredit = 0;
        private decimal _moneyRefundGiftCard = 0;
        private OrderView _orderPrint = new OrderView();
        /// <summary>
        /// Order record as returned by the repository. LoadOrder replaces it, so it only holds the
        /// real order after a load with a valid ID.
        /// </summary>
        private Domain.Order _orderEdit = new Domain.Order();
        /// <summary>
        /// Refund being built in this session. frmOrder_Load recreates it with the logged-in
        /// employee as opener and an empty ticket note.
        /// </summary>
        private Refund _refundNew = new Refund();

        public string EmployeeID = string.Empty;
        private string _orderID = string.Empty;
        private string _keyR = "R";
        private string _keyRD = "RD";

        private string OrderNo = "";
        private string RollNo = "";
        private string Person = "";

        private Decimal _totalAmount = 0;
        private int _giftRefferals = 0;

        /// <summary>
        /// Highest line number (No) among the loaded order details, or 0 when the order has no
        /// details.
        /// </summary>
        private int _numberItemInGrid = 0;

        public DateTime OrderForDate = DateTime.Today;

        /// <summary>
        /// Replaced in OnLoad by a timer set up with its tick handler. It is stopped and disposed
        /// in frmOrder_FormClosing.
        /// </summary>
        private System.Windows.Forms.Timer _timerScroll = new System.Windows.Forms.Timer();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order ID is only stored here. Loading waits for OnLoad and the Load handler, so a
        /// form built with the default empty ID follows the open-ticket path in LoadFirst.
        /// </summary>
        public frmRefundWithOrder(string orderID = "")
        {
            InitializeComponent();
            BaseMax();
            Responsive();
            _orderID = orderID;
        }
        private void Responsive()
        {
            AreaOrderLeft(flcReceiptGroup);
            AreaFuncBottom(tlcFuncRight, false);
            AreaFuncBottom(tlcFuncLeft, false);
            // Gives the category area a height between the Category sizes 50 and 70 from
            // UIs.GetHeight.
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
        }

        protected override void OnLoad(EventArgs e)
        {
            // Starts with the timer disabled at a 50 ms interval, so ticks only happen after
            // something calls Start or sets Enabled.
            _timerScroll = new System.Windows.Forms.Timer()
            {
                Interval = 50,
                Enabled = false,
            };
            _timerScroll.Tick += _timerScroll_Tick;
            // Hides the horizontal scroll bar of the receipt panel.
            flowLayoutReceipt.HorizontalScroll.Visible = false;
            // Reset runs before base.OnLoad raises Load, so Load handlers always start from
            // cleared lists and zeroed labels.
            Reset(_orderID);
            base.OnLoad(e);
        }
        /// <summary>
        /// Shorthand for the global login state; every access reads DataGlobals.IsAuth again.
        /// </summary>
        private AuthLoginView IsAuth
        {
            get { return DataGlobals.IsAuth; }
        }
        /// <summary>
        /// Returns the form to an empty state for the given order ID. It hides the payment, refund
        /// and paid-complete groups, replaces all lists with new empty ones, empties the receipt
        /// panel and resets the labels.
        /// </summary>
        private void Reset(string orderID = "")
        {
            _orderID = orderID;
            // Suspends layout updates on the form while many controls change. The resume near the
            // end must stay paired with this call.
            SuspendUpdate.SuspendTN(this);
            layoutControlGroupPayment.Visibility = LayoutVisibility.Never;
            layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
            layoutControlPaidComplete.Visibility = LayoutVisibility.Never;

            OrderNo = RollNo = "";

            _productPending = new List<ProductOrder>();

            _cashPaymentComplete = new List<OrderPayment>();
            _creditPaymentComplete = new List<OrderPayment>();
            _otherPaymentComplete = new List<OrderPayment>();
            _giftCardPaymentComplete = new List<OrderPayment>();

            _cashPaymentRefundComplete = new List<RefundPayment>();
            _creditPaymentRefundComplete = new List<RefundPayment>();
            _otherPaymentRefundComplete = new List<RefundPayment>();
            _giftCardPaymentRefundComplete = new List<RefundPayment>();

            OrderForDate = DateTime.Today;
            _numberItemInGrid = 0;

            // Set to null here, not to a new OrderView, so code that uses the print view after
            // Reset must handle null.
            _orderPrint = null;


            SuspendUpdate.SuspendTN(flowLayoutReceipt);
            flowLayoutReceipt.Controls.Clear();
            SuspendUpdate.ResumeTN(flowLayoutReceipt);


            Person = "1";

            // The format "#,##0.00" applied to 0 shows "$ 0.00". With the same pattern, 1234.5
            // would show "$ 1,234.50".
            lblRefundCash.Text = $"$ {0:#,##0.00}";
            lblRefundCredit.Text = $"$ {0:#,##0.00}";
            lblRefundGiftCard.Text = $"$ {0:#,##0.00}";

            lblSubTotal.Text = $"$ {0:#,##0.00}";
            lblTax.Text = $"$ {0:#,##0.00}";
            lblTotal.Text = $"$ {0:#,##0.00}";

            layoutControlChange.Text = "Change";
            lblChange.Text = $"$ {0:#,##0.00}";

            // Takes the employee from the current login each time the form resets, so a later
            // login change is picked up on the next Reset.
            EmployeeID = DataGlobals.IsAuth.EmployeeID;
            SuspendUpdate.ResumeTN(this);

            // Runs after the form's layout updates are resumed.
            DisableFunction();
        }
        private void frmOrder_Load(object sender, EventArgs e)
        {
            // A new Refund for each load, opened by the logged-in employee with an empty note.
            _refundNew = new Refund()
            {
                EmployeeOpenID = IsAuth.EmployeeID,
                TicketNote = "",
            };
            LoadFirst();
        }
        private void LoadFirst()
        {
            // The body runs on a background thread that waits 50 ms and then uses Invoke. So the
            // role prompts and the loading run on the UI thread, after the Load handler has
            // returned.
            new Thread(delegate ()
            {
                Thread.Sleep(50);
                Invoke(new MethodInvoker(delegate ()
                {
                    try
                    {
                        // An order ID that passes IsID checks the EditTicket role. Any other
                        // value, such as the default empty string, checks OpenTicket instead.
                        if (_orderID.IsID())
                        {
                            // The passcode prompt from CheckRoles.RoleName only shows when the
                            // role is listed in RolesRequiredPassCode. Otherwise the employee goes
                            // on without a check.
                            if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.EditTicket.Value))
                            {
                                if (!CheckRoles.RoleName(this, CheckRoles.EditTicket))
                                {
                                    // Clears the ID before closing so nothing later reads the
                                    // refused order. The return also skips DisableFunction at the
                                    // end of the delegate.
                                    _orderID = "";
                                    Close();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                            {
                                if (!CheckRoles.RoleName(this, CheckRoles.OpenTicket))
                                {
                                    _orderID = string.Empty;
                                    Close();
                                    return;
                                }
                            }
                        }


                        // Lines with EmployeeID 0 have no owner yet. They get the logged-in
                        // employee's ID and display name.
                        if (_productPending.Count > 0)
                        {
                            var productAddedNoID = _productPending.Where(i => i.EmployeeID.Equals(0)).ToList();
                            if (productAddedNoID.Count > 0)
                            {
                                // Both branches do the same thing: they assign the logged-in
                                // employee, or clear the ID and close the form if no employee is
                                // logged in.
                                if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                                {
                                    var employee = IsAuth.EmployeeLogin;
                                    if (employee != null)
                                    {
                                        foreach (var item in productAddedNoID)
                                        {
                                            item.EmployeeID = employee.Id;
                                            item.EmployeeName = Common.DisplayName(employee, true);
                                        }
                                    }
                                    else
                                    {
                                        _orderID = "";
                                        Close();
                                        return;
                                    }
                                }
                                else
                                {
                                    var employee = IsAuth.EmployeeLogin;
                                    if (employee != null)
                                    {
                                        foreach (var item in productAddedNoID)
                                        {
                                            item.EmployeeID = employee.Id;
                                            item.EmployeeName = Common.DisplayName(employee, true);
                                        }
                                    }
                                    else
                                    {
                                        _orderID = "";
                                        Close();
                                        return;
                                    }
                                }
                            }
                        }
                        SuspendUpdate.SuspendTN(this);
                        // Called with 0 while layout updates are suspended.
                        CheckRoleOpen(0);
                        SuspendUpdate.ResumeTN(this);


                        // Runs only after the role and employee checks passed. A thrown exception
                        // skips the rest and shows all its messages in a dialog.
                        LoadOrder();
                    }
                    catch (Exception ex)
                    {
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                    // Reached after a normal load or after an exception, but not after the early
                    // returns that close the form.
                    DisableFunction();
                }));
            }).Start();
        }

        /// <summary>
        /// Fills the working state from the repository when the order ID is valid. It then turns
        /// the buttons on or off by whether any lines remain, and always ends with Calculator.
        /// </summary>
        public void LoadOrder()
        {
            if (_orderID.IsID())
            {
                // A single GetOrder call returns the order together with its details, payments,
                // refund payments and refund details.
                var result = _Di._orderRepository.GetOrder(_orderID);
                var order = result.Order;
                var orderDetails = result.OrderDetails;
                var orderPayments = result.OrderPayments;
                var refundPayments = result.RefundPayments;
                _orderEdit = order;
                _cashPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                _creditPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                _giftCardPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                _otherPaymentComplete = orderPayments.Where(i => i.Type == EnumPayment.Other).ToList();

                _cashPaymentRefundComplete = refundPayments.Where(i => i.Type == EnumPayment.Cash).ToList();
                _creditPaymentRefundComplete = refundPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                _giftCardPaymentRefundComplete = refundPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                _otherPaymentRefundComplete = refundPayments.Where(i => i.Type == EnumPayment.Other).ToList();

                // Each stored detail becomes a ProductOrder whose TempID is the detail's Id.
                // Refund details find their source line through that TempID. EmployeeName is left
                // empty.
                foreach (var productAdded in orderDetails)
                {
                    _productPending.Add(new ProductOrder
                    {
                        TempID = productAdded.Id,
                        No = productAdded.No,
                        ProductID = productAdded.ProductID,
                        Name = productAdded.ProductName,
                        Qty = productAdded.Qualtity,
                        Type = productAdded.Type,
                        OrgPrice = productAdded.OrgPrice,
                        Price = productAdded.Price,
                        DiscountMoney = productAdded.DiscountMoney,
                        DiscountPercent = productAdded.DiscountPercent,
                        DiscountBill = productAdded.DiscountBill,
                        Tax = productAdded.Tax,
                        TaxPercent = productAdded.TaxPercent,
                        TaxMoney = productAdded.TaxMoney,
                        TaxArray = productAdded.TaxArray,
                        TotalPrice = productAdded.TotalPrice,
                        Amount = productAdded.Amount,
                        EmployeeID = productAdded.EmployeeID,
                        EmployeeName = "",
                        IsCombine = productAdded.IsCombine,
                        ParentID = productAdded.ParentID,
                        IsModifier = productAdded.IsModifier,
                        ModifierGroupID = productAdded.ModifierGroupID,
                        ModifierGroupName = productAdded.ModifierGroupName,
                        DiscountType = productAdded.DiscountType,
                        DiscountAll = productAdded.DiscountAll,
                        DiscountByPromotion = productAdded.DiscountByPromotion,
                        IsDelete = productAdded.IsDelete,

                        PrinterCook = productAdded.PrinterName,
                        PrinterCheck = productAdded.PrinterCheckList,
                        PrinterOwner = productAdded.PrinterOwner,
                        PrinterLabel = productAdded.PrinterLabel,
                        PrintNumber = productAdded.PrintNumber,

                        PrintCookStatus = productAdded.PrintStatus,
                        PrintCancelStatus = productAdded.PrintCancelStatus,
                        PrintCheckStatus = productAdded.PrintCheckStatus,
                        PrintLabelStatus = productAdded.PrintLabelStatus,
                        PrintOwnerStatus = productAdded.PrintOwnerStatus,
                    });
                }
                // Max on an empty sequence would throw, so an order with no details gives 0.
                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                // Keeps refund lines that point to a source line (TransferFrom set) and have no
                // parent. Modifiers are handled through their parent line.
                var refundDetailsOrder = result.RefundDetails.Where(i => i.TransferFrom != "" && i.ParentID == "").ToList();
                foreach (RefundDetail rfd in refundDetailsOrder)
                {
                    var refundID = rfd.TransferFrom.GetString();
                    // Take(1) before SingleOrDefault gives the first line with that TempID, or
                    // null. A null means the refund line matches no loaded line and is skipped.
                    var pdEdit = _productPending.Where(i => i.TempID.Equals(refundID)).Take(1).SingleOrDefault();
                    var mfEdits = _productPending.Where(i => i.ParentID.Equals(refundID) && i.IsModifier).ToList();
                    if (pdEdit != null)
                    {
                        // If the whole quantity was refunded, the line is removed together with
                        // every line whose ParentID points to it, such as its modifiers. The
                        // comparison uses the current Qty, so earlier refunds on the same line
                        // have already reduced it.
                        if (pdEdit.Qty == rfd.Qualtity)
                        {
                            _productPending.RemoveAll(i => i.TempID == refundID || i.ParentID == refundID);
                        }
                        else
                        {
                            // For a partial refund the line keeps only the remaining quantity, and
                            // its discount, tax and totals are worked out again per unit.
                            var qty = pdEdit.Qty - rfd.Qualtity;
                            pdEdit.Qty = qty;
                            var originalPrice = pdEdit.Price;
                            // The TotalPrice of the line's modifiers is added to the unit price. A
                            // percent discount marked DiscountAll is based on this combined price
                            // instead of the item price alone.
                            var modifierPrice = mfEdits.Sum(i => i.TotalPrice);
                            var orginalPriceDiscount = originalPrice;
                            var pricesTotal = originalPrice + modifierPrice;
                            if (pdEdit.DiscountPercent > 0)
                            {
                                if (pdEdit.DiscountAll)
                                {
                                    orginalPriceDiscount = pricesTotal;
                                }
                            }
                            // When DiscountType is set, the fixed money discount is kept and the
                            // percent is derived from it. Example: Price 10 plus modifiers 2 gives
                            // 12 with DiscountAll, and DiscountMoney 1.20 then gives round(100 /
                            // 12 * 1.20, 2) = 10.
                            if (pdEdit.DiscountType)
                            {
                                if (orginalPriceDiscount > 0)
                                {
                                    pdEdit.DiscountPercent = System.Math.Round(new decimal(100) / orginalPriceDiscount * pdEdit.DiscountMoney, 2);
                                }
                                else
                                {
                                    // A zero or negative base gives a percent of 0, so the
                                    // division by zero is never done.
                                    pdEdit.DiscountPercent = 0;
                                }
                            }
                            else
                            {
                                // Otherwise the percent is kept and the money discount is derived
                                // from it, then passed through ToTipMoney.
                                pdEdit.DiscountMoney = (orginalPriceDiscount / 100 * pdEdit.DiscountPercent).ToTipMoney();
                            }
                            // Continuing the example with 2 units left: (12 - 1.20) * 2 = 21.60
                            // before tax.
                            var priceDisc = (pricesTotal - pdEdit.DiscountMoney) * pdEdit.Qty;
                            // TaxPercent is multiplied directly, so it acts as a fraction. With
                            // 0.08 the unit tax is round(10.80 * 0.08, 2) = 0.86.
                            pdEdit.Tax = System.Math.Round((pricesTotal - pdEdit.DiscountMoney) * pdEdit.TaxPercent, 2);
                            // The unit tax plus the line's TaxMoney, times the quantity. In the
                            // example, with TaxMoney 0, this is round(0.86 * 2, 2) = 1.72, so
                            // Amount becomes 21.60 + 1.72 = 23.32.
                            var taxMoney = System.Math.Round((pdEdit.Tax + pdEdit.TaxMoney) * pdEdit.Qty, 2);
                            var amount = priceDisc + taxMoney;
                            pdEdit.TotalPrice = priceDisc;
                            pdEdit.Amount = amount;
                        }
                    }
                }
                // Header values are formatted for display; the "0000" format turns ticket 42 into
                // "0042".
                Person = order.Persons.ToString("0");
                OrderNo = order.TicketNo.ToString("0000");
                RollNo = order.RollNumber.ToString("0");
            }
            // Runs even when no order was loaded, and then uses an empty-list check.
            ToggleButton(_productPending.Count > 0);
            Calculator();
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // If any line is marked IsDelete, the user must confirm before the form closes.
            // Answering No leaves the form open.
            if (_productPending.Any(i => i.IsDelete))
            {
                if (MessageDialog.YesNo(Langs.T("refund_lost_data_close_form", "Unsaved data, do you want to close?"), this))
                {
                    // Both close paths set Cancel as the result before closing, so the caller sees
                    // no completed refund from this button.
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        #region ----------------♣ Other Function ♣--------------------
        private void frmOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the timer before disposing it, so no tick fires while the form is closing.
            _timerScroll.Stop();
            _timerScroll.Dispose();
        }
        #endregion
    }
}
