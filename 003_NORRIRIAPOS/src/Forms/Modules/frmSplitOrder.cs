/*
 * Runs a window for splitting one saved order's lines into separate orders. When the form loads,
 * it clears its working state, then queues LoadFirst back onto the UI thread. LoadFirst checks the
 * edit or open role, reads the order's lines into _orderDetails and gives any unassigned line to
 * the logged-in employee. _orderDetails is the shared working list that LoadOrder fills, the
 * button toggling and totals read, and the close handler inspects. The close button and the
 * closing handler end the session; closing also shuts down the scroll timer.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using POSLink;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        private Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private Forms.UserControls.LayoutControls.taiLayoutControlGroup flcReceiptGroup;
        private TableLayoutPanel tableLayoutPanel1;
        private Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
        private Forms.UserControls.TouchablePanel flowLayoutReceipt;
        private Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private Forms.UserControls.Editors.taiButtonOrder sbtnDone;
        private FlowLayoutPanel flpNewOrder;
        private Forms.UserControls.Editors.taiButton sbtnNewOrder;
        private Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;

        /// <summary>
        /// Working copy of the order's lines, one ProductSplitOrder per saved OrderDetail; Reset
        /// empties it and LoadOrder appends to it.
        /// </summary>
        public List<ProductSplitOrder> _orderDetails = new List<ProductSplitOrder>();

        public List<ProductSplitOrder> _splitOrderPending = new List<ProductSplitOrder>();
        public List<string> _selectedIDs = new List<string>();
        private OrderView _orderPrint = new OrderView();
        private Order _orderEdit = new Order();
        public string EmployeeID = string.Empty;
        private string _orderID = string.Empty;
        private string _keyR = "R", _keyRD = "RD";
        private string OrderNo = "", RollNo = "", Person = "";
        private decimal _total = 0, _tax = 0, _amount = 0;
        private int _giftRefferals = 0;
        /// <summary>
        /// Highest line No seen in the loaded order, or 0 when the order has no lines.
        /// </summary>
        private int _numberItemInGrid = 0;
        /// <summary>
        /// Ticket keys of orders already split from the loaded order, filled by LoadOrder.
        /// </summary>
        private List<string> _keyExist = new List<string>();
        public DateTime OrderForDate = DateTime.Today;
        /// <summary>
        /// Replaced in OnLoad by a 50 ms timer that starts disabled, so this first instance only
        /// serves until then.
        /// </summary>
        private System.Windows.Forms.Timer _timerScroll = new System.Windows.Forms.Timer();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order id is stored only after the designer controls and layout are built; OnLoad
        /// hands it to Reset so it survives the state wipe.
        /// </summary>
        public frmSplitOrder(string orderID = "")
        {
            InitializeComponent();

            BaseMax(false);

            Responsive();
            _orderID = orderID;
        }

        private void Responsive()
        {
            AreaOrderLeft(flcReceiptGroup);
            AreaFuncBottom(tlcFuncLeft, false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The timer is created disabled, so its Tick handler fires only once other code
            // enables it.
            _timerScroll = new System.Windows.Forms.Timer() { Interval = 50, Enabled = false };
            _timerScroll.Tick += _timerScroll_Tick;
            flowLayoutReceipt.HorizontalScroll.Visible = false;
            // Reset runs before base.OnLoad raises the Load event, so the Load handlers see
            // cleared lists and an empty receipt panel.
            Reset(_orderID);
            base.OnLoad(e);
        }

        private AuthLoginView IsAuth
        {
            get
            {
                return DataGlobals.IsAuth;
            }
        }

        /// <summary>
        /// Returns the form to an empty split session and rebinds it to orderID. It does not read
        /// the order; LoadOrder does that later. _orderPrint becomes null here rather than a fresh
        /// OrderView, so code that uses it after a reset must allow for null.
        /// </summary>
        private void Reset(string orderID = "")
        {
            _orderID = orderID;
            SuspendUpdate.SuspendTN(this);
            OrderNo = RollNo = "";
            _selectedIDs = new List<string>();
            _orderDetails = new List<ProductSplitOrder>();
            OrderForDate = DateTime.Today;
            _numberItemInGrid = 0;
            _orderPrint = null;

            // The receipt panel is cleared between its own suspend and resume calls, nested inside
            // the form-level suspend, so removing the old controls does not repaint one by one.
            SuspendUpdate.SuspendTN(flowLayoutReceipt);
            flowLayoutReceipt.Controls.Clear();
            SuspendUpdate.ResumeTN(flowLayoutReceipt);

            Person = "1";

            // Each reset ties the session to whoever is currently authenticated.
            EmployeeID = DataGlobals.IsAuth.EmployeeID;
            SuspendUpdate.ResumeTN(this);
            DisableFunction();
        }

        private void frmOrder_Load(object sender, EventArgs e)
        {
            // The short sleep on a worker thread, followed by Invoke, makes LoadFirst run on the
            // UI thread only after the Load event has returned. Role dialogs and the close calls
            // can then run against a fully shown form.
            new Thread(() =>
            {
                Thread.Sleep(50);
                Invoke(new MethodInvoker(() => { LoadFirst(); }));
            }).Start();

            new TouchScroll(flpNewOrder);
        }

        /// <summary>
        /// Runs the checks and loading for a session in a fixed order: role check, CheckRoleOpen,
        /// LoadOrder, then employee assignment. Each failure path clears _orderID and closes, and
        /// its return also skips the final DisableFunction call.
        /// </summary>
        private void LoadFirst()
        {
            try
            {
                // An existing order is guarded by the EditTicket role, and a new one by
                // OpenTicket. In both cases the prompt appears only when that role is listed as
                // needing a passcode.
                if (_orderID.IsID())
                {
                    if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.EditTicket.Value))
                    {
                        if (!CheckRoles.RoleName(this, CheckRoles.EditTicket)) { _orderID = ""; Close(); return; }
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

                SuspendUpdate.SuspendTN(this);
                CheckRoleOpen(0);
                SuspendUpdate.ResumeTN(this);

                LoadOrder();

                // Lines saved without an employee are given to the logged-in employee, with a
                // display name for the UI. When nobody is logged in, the form closes instead of
                // leaving lines unowned. Both branches below do the same thing whether or not
                // OpenTicket needs a passcode.
                if (_orderDetails.Count > 0)
                {
                    var iDetail = _orderDetails.Where<ProductSplitOrder>(i => string.IsNullOrEmpty(i.EmployeeID)).ToList();
                    if (iDetail.Count > 0)
                    {
                        if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                        {
                            var emp = IsAuth.EmployeeLogin;
                            if (emp != null)
                            {
                                foreach (ProductSplitOrder detail in iDetail)
                                {
                                    detail.EmployeeID = emp.Id;
                                    detail.EmployeeName = Common.DisplayName(emp, true);
                                }
                            }
                            else { _orderID = ""; Close(); return; }
                        }
                        else
                        {
                            var emp = IsAuth.EmployeeLogin;
                            if (emp != null)
                            {
                                foreach (ProductSplitOrder detail in iDetail)
                                {
                                    detail.EmployeeID = emp.Id;
                                    detail.EmployeeName = Common.DisplayName(emp, true);
                                }
                            }
                            else { _orderID = ""; Close(); return; }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from loading is shown to the user. Execution then falls through to
                // DisableFunction, so the form stays open with whatever was loaded before the
                // failure.
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            DisableFunction();
        }

        /// <summary>
        /// Appends the saved order's lines to _orderDetails and records its header values, then
        /// refreshes the buttons and totals. With no valid id it only refreshes, which leaves a
        /// new, empty session. It does not clear the list first, so calling it twice without Reset
        /// duplicates the lines.
        /// </summary>
        public void LoadOrder()
        {
            if (_orderID.IsID())
            {
                OrderView view = _Di._orderRepository.GetOrder(_orderID);
                Order order = view.Order;
                List<OrderDetail> orderDetails = view.OrderDetails;
                List<OrderPayment> orderPayments = view.OrderPayments;
                List<RefundPayment> orderRefunds = view.RefundPayments;
                _orderEdit = order;
                List<string> EmployeeIDs = orderDetails.Select<OrderDetail, string>(i => i.EmployeeID).ToList();

                DateTime startday = DateTime.Today;
                DateTime endday = DateTime.Today.ToEndOfTheDay();

                foreach (OrderDetail detail in orderDetails)
                {
                    // The saved detail id is kept as TempID so each split line can be traced back
                    // to its source row. EmployeeName starts blank and is filled later in
                    // LoadFirst only for lines that have no EmployeeID.
                    _orderDetails.Add(new ProductSplitOrder()
                    {
                        TempID = detail.Id,
                        No = detail.No,
                        ProductID = detail.ProductID,
                        Name = detail.ProductName,
                        Qty = detail.Qualtity,
                        Type = detail.Type,
                        OrgPrice = detail.OrgPrice,
                        Price = detail.Price,
                        DiscountMoney = detail.DiscountMoney,
                        DiscountPercent = detail.DiscountPercent,
                        DiscountBill = detail.DiscountBill,
                        Tax = detail.Tax,
                        TaxPercent = detail.TaxPercent,
                        TaxMoney = detail.TaxMoney,
                        TaxArray = detail.TaxArray,
                        TotalPrice = detail.TotalPrice,
                        Amount = detail.Amount,
                        EmployeeID = detail.EmployeeID,
                        EmployeeName = "",
                        IsCombine = detail.IsCombine,
                        ParentID = detail.ParentID,
                        IsModifier = detail.IsModifier,
                        ModifierGroupID = detail.ModifierGroupID,
                        ModifierGroupName = detail.ModifierGroupName,
                        DiscountType = detail.DiscountType,
                        DiscountAll = detail.DiscountAll,
                        DiscountByPromotion = detail.DiscountByPromotion,
                        IsDelete = detail.IsDelete,

                        PrinterCook = detail.PrinterName,
                        PrinterCheck = detail.PrinterCheckList,
                        PrinterOwner = detail.PrinterOwner,
                        PrinterLabel = detail.PrinterLabel,

                        PrintNumber = detail.PrintNumber,
                        PrintCookStatus = detail.PrintStatus,
                        PrintCancelStatus = detail.PrintCancelStatus,

                        PrintCheckStatus = detail.PrintCheckStatus,
                        PrintLabelStatus = detail.PrintLabelStatus,
                        PrintOwnerStatus = detail.PrintOwnerStatus,
                    });
                }
                // With saved line numbers 1, 2 and 5 this gives 5, not the count 3. Any() guards
                // Max, which throws on an empty sequence.
                _numberItemInGrid = orderDetails.Any() ? orderDetails.Max(i => i.No) : 0;
                Person = order.Persons.ToString("0");
                // The ticket number is padded to four digits, so 7 becomes "0007". Persons and
                // RollNumber are formatted without decimals.
                OrderNo = order.TicketNo.ToString("0000");
                RollNo = order.RollNumber.ToString("0");

                // Collects the ticket keys of orders whose note marks them as splits of this
                // order's TransID, written padded as in SaveOrder ("#0001"). Single quotes are
                // doubled so a quote in the id stays inside the SQL string literal instead of
                // ending it.
                _keyExist = _Di._orderRepository.GetList(" WHERE [TicketNote] LIKE 'Split Order - Original #" + order.TransID.ToString("0000").Replace("'", "''") + "' ").Select(i => i.TicketKey).ToList();
            }

            // Both calls run even when no order was loaded; ToggleButton receives false when the
            // list is empty.
            ToggleButton(_orderDetails.Count > 0);
            Calculator();
        }

        /// <summary>
        /// Asks for confirmation only when at least one line is flagged IsDelete. Without such
        /// lines the form closes at once with Cancel. Declining the prompt leaves the form open.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            if (_orderDetails.Any(i => i.IsDelete))
            {
                if (MessageDialog.YesNo(Langs.T("cancel_split_order", "Cancel split bill?"), this))
                {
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

        /// <summary>
        /// The scroll timer is created in OnLoad rather than by the designer, so it is stopped and
        /// disposed here by hand to stop further Tick events.
        /// </summary>
        private void frmOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            _timerScroll.Stop();
            _timerScroll.Dispose();
        }
    }
}
