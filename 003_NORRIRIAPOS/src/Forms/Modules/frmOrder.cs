/*
 * Order-entry screen of a point-of-sale app, built on DevExpress layout controls. The constructor
 * builds the designer controls, sizes the receipt and category regions, stores the order ids, and
 * hooks mouse movement on the form and its direct child controls so that `_orderNew.OpenedDate`
 * keeps moving forward. OnLoad sets up the scroll timer, builds the item and category grids from
 * store settings, and then calls Reset. Reset clears every per-order list, payment bucket, receipt
 * total and label back to an empty order. frmOrder_Load then creates a fresh `_orderNew`, takes
 * any preloaded products and, for a new delivery or phone order, asks for a customer before
 * starting `timerOpen`. The fields below are shared state that these methods, and the rest of the
 * partial class, read and rebuild.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using NORRIRIA.Repositories.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private taiButtonExit sbtnClose;
        private taiTableLayout tableLayoutCategory;
        private taiLayoutControlItem tlcCategory;
        private taiTableLayout tableLayoutService;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiLayoutControlGroup flcReceiptGroup;
        private taiButton sbtnClearAll;
        private taiButton sbtnChooseTable;
        private taiButtonOrder sbtnPayOther;
        private taiButtonOrder sbtnPayCredit;
        private taiButtonOrder sbtnPayCash;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncLeftBot;
        private taiButtonOrder sbtnDiscount;
        private taiButtonOrder sbtnTip;
        private TableLayoutPanel tableLayoutPanel2;
        private taiLayoutControlItem tlcFuncRight;
        private taiButton sbtnAddCustomer;
        private TouchablePanel flowLayoutReceipt;
        private taiLayoutControlItem tlcReceipt;
        private LabelControl lblCash;
        private taiLayoutControlItem layoutControlCash;
        private LabelControl lblPaidComplete;
        private LabelControl lblChange;
        private LabelControl lblPaid;
        private LabelControl lblCheck;
        private LabelControl lblGift;
        private LabelControl lblCredit;
        private taiLayoutControlItem layoutControlCredit;
        private taiLayoutControlItem layoutControlGift;
        private taiLayoutControlItem layoutControlOther;
        private taiLayoutControlItem layoutControlPaid;
        private taiLayoutControlItem layoutControlChange;
        private taiLayoutControlItem layoutControlPaidComplete;
        private LabelControl lblRefundGiftCard;
        private LabelControl lblRefundCredit;
        private LabelControl lblRefundCash;
        private taiButton sbtnRefundMoney;
        private taiLayoutControlItem taiLayoutControlItem25;
        private taiLayoutControlItem taiLayoutControlItem26;
        private taiLayoutControlItem taiLayoutControlItem27;
        private taiLayoutControlItem taiLayoutControlItem28;
        private taiLayoutControlGroup layoutControlGroupRefund;
        private taiLayoutControlGroup layoutControlGroupPayment;
        private taiButton sbtnPrintBill;
        private taiButton sbtnClearTable;
        private taiButton sbtnClearCus;
        private taiButtonOrder sbtnSearch;
        private taiButtonNumber sbtnCustomerName;
        private TableLayoutPanel tlpLeftTip;
        private TableLayoutPanel tableLayoutPanel3;
        private taiLayoutControlItem tlcFuncLeftPay;
        private taiLayoutControlItem tlcFuncLeftTip;
        private taiButton sbtnBarcode;
        private taiButton sbtnOrderType;
        private taiButton sbtnSellGiftCard;
        private taiButtonOrder sbtnSplitOrder;
        private TableLayoutPanel tableLayoutPanel5;
        private taiLayoutControlItem taiLayoutControlItem3;
        private System.Windows.Forms.Timer timerOpen;
        private PanelControl panelControl1;
        private taiLayoutControlItem taiLayoutControlItem1;
        private TableLayoutPanel tableLayoutPanel4;
        private taiLayoutControlItem tlcXQty;
        private CheckButton chkX1;
        private CheckButton chkX2;
        private CheckButton chkX3;
        private CheckButton chkX4;
        private CheckButton chkX5;
        private CheckButton chkX6;
        private CheckButton chkX7;
        private CheckButton chkX8;
        private CheckButton chkX9;
        private taiTextEdit txtBarcode;
        private taiLayoutControlItem taiLayoutControlItem2;
        private System.Windows.Forms.Timer timerBarcode;

        /// <summary>
        /// In frmOrder_Load, a non-empty list here is assigned by reference to `_productPending`,
        /// and Calculator runs on it.
        /// </summary>
        public List<ProductOrder> AddProducts { get; set; }
        public NORRIRIA.Domain.Table AreaTable { get; set; }

        private TouchTableLayoutScroll _touchPanel = null;
        /// <summary>
        /// Current category selection; Reset empties it.
        /// </summary>
        private string _categoryID = "";
        /// <summary>
        /// Ids gathered for combining tickets; Reset replaces it with a new empty list.
        /// </summary>
        public List<string> _ticketCombineIds = new List<string>();

        /// <summary>
        /// Items in the current order and their history; Reset swaps both for new lists instead of
        /// clearing the old instances.
        /// </summary>
        private List<ProductOrder> _productPending = new List<ProductOrder>();
        private List<OrderHistory> _productHistory = new List<OrderHistory>();

        /// <summary>
        /// Payments entered for the current order, one list per tender kind; Reset replaces all
        /// four.
        /// </summary>
        private List<OrderPayment> _cashPayment = new List<OrderPayment>();
        private List<OrderPayment> _creditPayment = new List<OrderPayment>();
        private List<OrderPayment> _otherPayment = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPayment = new List<OrderPayment>();

        // after paid
        private List<OrderPayment> _cashPaymentComplete = new List<OrderPayment>();
        /// <summary>
        /// Reset replaces these completed-payment lists as well, so nothing paid carries into the
        /// next order.
        /// </summary>
        private List<OrderPayment> _creditPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _otherPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPaymentComplete = new List<OrderPayment>();

        /// <summary>
        /// Per-tender payment flags; Reset sets all four back to false.
        /// </summary>
        public bool _hasPayCast = false;
        public bool _hasPayCredit = false;
        public bool _hasPayGift = false;
        public bool _hasPayCheck = false;
        private bool PrintHolder = false;

        private bool _hasReem = false;
        public bool _hasRewardDiscount = false;

        /// <summary>
        /// Set by the constructor and again by Reset. frmOrder_Load tests it with IsID to decide
        /// whether this is a new order that may need a customer prompt.
        /// </summary>
        private string _orderID = string.Empty;
        private string _reOrderID = string.Empty;

        public bool _backToVoid = false;

        /// <summary>
        /// Starts at 1000, and Reset puts it back to 1000.
        /// </summary>
        private int _positionCurrent = 1000;

        private decimal _moneyRefundCash = 0;
        private decimal _moneyRefundCredit = 0;
        private decimal _moneyRefundGiftCard = 0;

        /// <summary>
        /// Reset sets this to null, so after OnLoad any reader must allow for null until it is
        /// assigned again.
        /// </summary>
        private OrderView _orderPrint = new OrderView();
        private Order _orderEdit = new Order();
        /// <summary>
        /// Replaced in frmOrder_Load with opening employee, device and creation time;
        /// UpdateOpenedDateOrder writes its OpenedDate.
        /// </summary>
        private Order _orderNew = new Order();

        private NORRIRIA.Domain.Customer _customer = null;
        private List<CustomerReward> _cusRewards = null;

        public string EmployeeID = string.Empty;
        /// <summary>
        /// Can be overwritten by the OrderType getter when it falls back to the default order type.
        /// </summary>
        private string _orderTypeID = string.Empty;

        private string OrderNo = "";
        private string RollNo = "";

        public string Person = "";

        private decimal RewardPoint = 0;
        private decimal _totalAmount = 0;
        private int _giftRefferals = 0;
        private int _numberItemInGrid = 0;

        // receipt total amount
        public decimal _receiptTotal = 0;
        /// <summary>
        /// Reset zeroes the total, tax, kept tax and amount, and sets the no-tax flag to false.
        /// </summary>
        public decimal _receiptTax = 0;        // tax amount in order 
        public decimal _receiptTaxKeep = 0;    // tax amount will be keep, where amount discount can't ref
        public decimal _receiptTaxDiscount = 0; // tax amount will be change contain amount discount
        public bool _receiptNoTax = false;     // allow for no tax
        public decimal _receiptAmount = 0;

        string discountText = "";

        /// <summary>
        /// Reset sets this back to today.
        /// </summary>
        public DateTime OrderForDate = DateTime.Today;

        /// <summary>
        /// Recreated in OnLoad with a 50 ms interval, disabled, and wired to _timerScroll_Tick.
        /// </summary>
        private System.Windows.Forms.Timer _timerScroll = new System.Windows.Forms.Timer();
        private bool _isClearBarcode = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before Responsive, because Responsive reads and restyles
        /// the designer controls. All three ids default to empty strings.
        /// </summary>
        public frmOrder(string orderID = "", string typeID = "", string reOrderID = "")
        {
            InitializeComponent();

            BaseMax(false, false);

            Responsive();

            _orderID = orderID;
            _reOrderID = reOrderID;
            _orderTypeID = typeID;
            // subcrible mouser move to all control to update last activity
            this.MouseMove += frmOrder_MouseMove;
            // Only the form's top-level controls are subscribed here; controls nested inside them
            // do not raise this handler through this loop.
            foreach (Control c in this.Controls)
            {
                c.MouseMove += frmOrder_MouseMove;
            }
        }

        /// <summary>
        /// Any mouse movement over a subscribed control counts as activity and refreshes the open
        /// time.
        /// </summary>
        private void frmOrder_MouseMove(object sender, MouseEventArgs e)
        {
            UpdateOpenedDateOrder();
        }
        /// <summary>
        /// Forwards to the form handler, so a child control can share the same activity update.
        /// </summary>
        private void ChildControl_MouseMove(object sender, MouseEventArgs e)
        {
            frmOrder_MouseMove(sender, e);
        }
        /// <summary>
        /// Stamps the current time into `_orderNew.OpenedDate` when an order object exists. Any
        /// exception is swallowed so that a mouse-move handler never throws.
        /// </summary>
        public void UpdateOpenedDateOrder()
        {
            try
            {
                if (_orderNew != null)
                {
                    _orderNew.OpenedDate = DateTime.Now;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Applies the responsive sizing to the bottom function areas, the receipt area and the
        /// category strip. It then shows or hides the X-quantity buttons depending on the store
        /// setting.
        /// </summary>
        private void Responsive()
        {
            // receipt area
            AreaFuncBottom(tlcFuncRight, false);
            AreaFuncBottom(tlcFuncLeftTip, false);
            AreaFuncBottom(tlcFuncLeftPay, false);
            AreaFuncBottom(tlcFuncLeftBot, false);
            AreaOrderLeft(tlcReceipt);

            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");

            if (!DataGlobals.StoreSetting.XQtyReceiptEnable)
            {
                // With the setting off, the row is hidden, and getQtyOrder always returns 1.
                tlcXQty.Visibility = LayoutVisibility.Never;
            }
            else
            {
                // All nine X buttons get the same normal colors, with a distinct fore color while
                // pressed.
                chkX1.Appearance.ForeColor = chkX2.Appearance.ForeColor = chkX3.Appearance.ForeColor = chkX4.Appearance.ForeColor = chkX5.Appearance.ForeColor = chkX6.Appearance.ForeColor = chkX7.Appearance.ForeColor = chkX8.Appearance.ForeColor = chkX9.Appearance.ForeColor = UIs.ButtonNormalForeColor;
                chkX1.AppearancePressed.ForeColor = chkX2.AppearancePressed.ForeColor = chkX3.AppearancePressed.ForeColor = chkX4.AppearancePressed.ForeColor = chkX5.AppearancePressed.ForeColor = chkX6.AppearancePressed.ForeColor = chkX7.AppearancePressed.ForeColor = chkX8.AppearancePressed.ForeColor = chkX9.AppearancePressed.ForeColor = UIs.ButtonExitBack1;
                chkX1.Appearance.BackColor = chkX2.Appearance.BackColor = chkX3.Appearance.BackColor = chkX4.Appearance.BackColor = chkX5.Appearance.BackColor = chkX6.Appearance.BackColor = chkX7.Appearance.BackColor = chkX8.Appearance.BackColor = chkX9.Appearance.BackColor = UIs.ButtonNormalBack1;
                chkX1.Appearance.BackColor2 = chkX2.Appearance.BackColor2 = chkX3.Appearance.BackColor2 = chkX4.Appearance.BackColor2 = chkX5.Appearance.BackColor2 = chkX6.Appearance.BackColor2 = chkX7.Appearance.BackColor2 = chkX8.Appearance.BackColor2 = chkX9.Appearance.BackColor2 = UIs.ButtonNormalBack2;
            }
        }
        /// <summary>
        /// Returns the multiplier from the first checked button, from X1 up to X9. If several are
        /// checked, the lowest wins, for example X3 and X5 give 3. The result is 1 when the setting
        /// is off or nothing is checked.
        /// </summary>
        private int getQtyOrder()
        {
            if (DataGlobals.StoreSetting.XQtyReceiptEnable)
            {
                if (chkX1.Checked) return 1;
                if (chkX2.Checked) return 2;
                if (chkX3.Checked) return 3;
                if (chkX4.Checked) return 4;
                if (chkX5.Checked) return 5;
                if (chkX6.Checked) return 6;
                if (chkX7.Checked) return 7;
                if (chkX8.Checked) return 8;
                if (chkX9.Checked) return 9;
            }
            return 1;
        }
        /// <summary>
        /// InitTableCell runs before Reset, and base.OnLoad comes last, so Load event handlers see
        /// the grids built and the state cleared. Person defaults to an empty string, which Reset
        /// turns into "1".
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Replaces the instance created by the field initializer.
            _timerScroll = new System.Windows.Forms.Timer();
            _timerScroll.Interval = 50;
            _timerScroll.Enabled = false;
            _timerScroll.Tick += new EventHandler(_timerScroll_Tick);
            flowLayoutReceipt.HorizontalScroll.Visible = false;
            InitTableCell();
            Reset(_orderID, _reOrderID, Person);
            base.OnLoad(e);
        }

        /// <summary>
        /// Shorthand for the global login info; frmOrder_Load reads EmployeeID from it.
        /// </summary>
        private AuthLoginView IsAuth
        {
            get
            {
                return DataGlobals.IsAuth;
            }
        }
        /// <summary>
        /// Looks up the order type by `_orderTypeID`. If nothing matches, it falls back to the type
        /// marked IsDefault and stores that id back into `_orderTypeID`, so an empty id picks the
        /// default and keeps it for later reads. The result is null when there is neither a match
        /// nor a default.
        /// </summary>
        private NORRIRIA.POS.Models.Entity.OrderType OrderType
        {
            get
            {
                // Take(1) before SingleOrDefault makes this act as first-or-null even when several
                // types share the id.
                var _orderType = DataGlobals.OrderTypes.Where(i => i.Id.Equals(_orderTypeID)).Take(1).SingleOrDefault();
                if (_orderType == null)
                {
                    _orderType = DataGlobals.OrderTypes.Where(i => i.IsDefault).Take(1).SingleOrDefault();
                    if (_orderType != null)
                    {
                        _orderTypeID = _orderType.Id;
                    }
                }
                return _orderType;
            }
        }

        /// <summary>
        /// Brings the form to an empty order: it hides payment buttons and sections, replaces all
        /// state lists, zeroes totals and labels, and removes the receipt rows. `person` must not
        /// be null, since Equals is called on it.
        /// </summary>
        private void Reset(string orderID = "", string reOrderID = "", string person = "1")
        {
            _orderID = orderID;
            _reOrderID = reOrderID;

            // Layout updates stay suspended until the matching ResumeTN near the end, so the many
            // visibility and text changes below are applied together.
            SuspendUpdate.SuspendTN(this);

            sbtnPayCash.Visible = false;
            sbtnPayCredit.Visible = false;
            sbtnPayOther.Visible = false;
            sbtnClearTable.Visible = false;

            sbtnClearCus.Visible = false;
            sbtnAddCustomer.Text = Langs.T("btn.addcustomer", "Add\nCustomer");

            // Every payment, paid and refund section starts hidden; later code has to show them
            // again when payments exist.
            layoutControlCash.Visibility = LayoutVisibility.Never;
            layoutControlCredit.Visibility = LayoutVisibility.Never;
            layoutControlGift.Visibility = LayoutVisibility.Never;
            layoutControlOther.Visibility = LayoutVisibility.Never;
            layoutControlPaid.Visibility = LayoutVisibility.Never;

            layoutControlGroupPayment.Visibility = LayoutVisibility.Never;
            layoutControlGroupRefund.Visibility = LayoutVisibility.Never;

            layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
            RewardPoint = 0;

            OrderNo = RollNo = "";
            // LoadCustomer is called with an empty id. `_customer` and `_cusRewards` are also set
            // to null explicitly further down.
            LoadCustomer("", true);

            _productPending = new List<ProductOrder>();
            _productHistory = new List<OrderHistory>();

            _cashPayment = new List<OrderPayment>();
            _creditPayment = new List<OrderPayment>();
            _otherPayment = new List<OrderPayment>();
            _giftCardPayment = new List<OrderPayment>();

            _cashPaymentComplete = new List<OrderPayment>();
            _creditPaymentComplete = new List<OrderPayment>();
            _otherPaymentComplete = new List<OrderPayment>();
            _giftCardPaymentComplete = new List<OrderPayment>();

            OrderForDate = DateTime.Today;

            _ticketCombineIds = new List<string>();

            _categoryID = "";

            _customer = null;
            _cusRewards = null;

            _numberItemInGrid = 0;

            _hasPayCast = false;
            _hasPayCredit = false;
            _hasPayGift = false;
            _hasPayCheck = false;

            _orderPrint = null;

            _receiptTotal = 0;
            _receiptTax = 0;
            _receiptTaxKeep = 0;
            _receiptNoTax = false;
            _receiptAmount = 0;
            _positionCurrent = 1000;

            SuspendUpdate.SuspendTN(flowLayoutReceipt);
            // A snapshot of the rows is taken before Clear, because Clear only detaches them and
            // leaves the collection empty. The copies are then disposed so their handles are
            // released.
            var oldRows = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldRow in oldRows) oldRow.Dispose();
            SuspendUpdate.ResumeTN(flowLayoutReceipt, 0);

            // An empty person count becomes "1".
            Person = (person.Equals("")) ? "1" : person;

            // All amount labels reset to the same "$ 0.00" format used with `#,##0.00`.
            lblCash.Text = string.Format("$ {0:#,##0.00}", 0);
            lblCredit.Text = string.Format("$ {0:#,##0.00}", 0);
            lblGift.Text = string.Format("$ {0:#,##0.00}", 0);
            lblCheck.Text = string.Format("$ {0:#,##0.00}", 0);

            lblRefundCash.Text = string.Format("$ {0:#,##0.00}", 0);
            lblRefundCredit.Text = string.Format("$ {0:#,##0.00}", 0);
            lblRefundGiftCard.Text = string.Format("$ {0:#,##0.00}", 0);

            lblPaid.Text = string.Format("$ {0:#,##0.00}", 0);

            // Restores the caption, which other code may change for this item.
            layoutControlChange.Text = "Change";
            lblChange.Text = string.Format("$ {0:#,##0.00}", 0);

            // The customer-name and split-order buttons carry state in Tag, so both are reset to
            // empty strings.
            sbtnCustomerName.Tag = "";

            sbtnSplitOrder.Text = Langs.T("btn.splitorder", "Split\nOrder");
            sbtnSplitOrder.Tag = "";

            discountText = "";
            // The order's employee is reset to whoever is logged in now.
            EmployeeID = DataGlobals.IsAuth.EmployeeID;
            SuspendUpdate.ResumeTN(this, 0);
            // Runs after layout resumes, so the function buttons end up disabled for the empty
            // order.
            DisableFunction();
        }

        /// <summary>
        /// Focuses the barcode box and creates a fresh `_orderNew` stamped with employee, device
        /// and creation time. It then calls LoadFirst and loads any preloaded products.
        /// </summary>
        private void frmOrder_Load(object sender, EventArgs e)
        {
            // auto focus text box
            this.txtBarcode.Focus();

            _orderNew = new Order { EmployeeOpenID = IsAuth.EmployeeID, DeviceID = Globals.DeviceID, DeviceName = DataGlobals.StoreSetting.DeviceName, CreatedDate = DateTime.Now };
            LoadFirst();

            if (AddProducts != null && AddProducts.Any() == true)
            {
                // Only a non-null, non-empty AddProducts replaces the pending list and triggers a
                // recalculation.
                _productPending = AddProducts;
                Calculator();
            }
            // update reference to show customer setting
            if (!NORRIRIA.Extension.CommonHelper.IsID(_orderID))
            {
                var orderType = OrderType;
                if (orderType != null)
                {
                    // Delivery and phone order types require a customer. Cancelling the dialog
                    // closes the form and returns before `timerOpen` is started.
                    if (orderType.IsDelivery || orderType.IsPhone)
                    {
                        var frm = new frmCustomer
                        {
                            _IsDelivery = orderType.IsDelivery,
                            _IsPhone = orderType.IsPhone
                        };
                        frm.showOnScreen(-1);
                        frm.ShowDialog();
                        if (frm._IsOK)
                        {
                            // The customer chosen in the dialog is loaded by its id.
                            LoadCustomer(frm._IdCurrent, true);
                        }
                        else
                        {
                            this.Close();
                            return;
                        }
                    }
                }
            }
            // Reached only when the form was not closed above.
            timerOpen.Start();

        }

        /// <summary>
        /// Splits each grid into equal percentage cells taken from the store settings. For example,
        /// 4 item columns get 25% each and 5 rows get 20% each, and the category grid uses its own
        /// column and row counts the same way.
        /// </summary>
        private void InitTableCell()
        {
            tableLayoutService.CellBorderStyle = tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;

            tableLayoutService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            #region iteam detail
            // Existing styles are cleared first, so designer styles or an earlier call do not
            // leave extra rows or columns beyond the configured counts.
            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_SaleItem_Row;

            float totalW = 100;
            float totalH = 100;
            float colW = (totalW) / DataGlobals.StoreSetting.Grid_SaleItem_Column;
            float rowH = (totalH) / DataGlobals.StoreSetting.Grid_SaleItem_Row;
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_SaleItem_Row; i++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Percent, rowH));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_SaleItem_Column; i++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, colW));
            }
            #endregion

            #region cate
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Category_Row;
            // `colW` and `rowH` are reused for the category grid after the item grid has taken its
            // values.
            colW = (totalW) / DataGlobals.StoreSetting.Grid_Category_Column;
            rowH = (totalH) / DataGlobals.StoreSetting.Grid_Category_Row;
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Category_Row; i++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, rowH));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Category_Column; i++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, colW));
            }
            #endregion
        }

    }
}
