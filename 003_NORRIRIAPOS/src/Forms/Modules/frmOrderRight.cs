/*
 * Order-entry form for the point of sale, built on DevExpress layout controls, that holds the
 * state of one order while it is being rung up. That state is the pending product lines, the order
 * history, the open and completed payments kept per tender, refund amounts, receipt totals and the
 * attached customer. The constructor sizes the layout and hooks mouse movement so the new order's
 * OpenedDate keeps moving forward. OnLoad builds the category and item grids from store settings
 * and then calls Reset to clear every list, flag and label. The Load handler then creates a fresh
 * Order and seeds products passed in through AddProducts. For a new delivery or phone order it
 * requires a customer before timerOpen starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.Modules.Customers;
using System.Media;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Products;


namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Controls from here down to components are created by InitializeComponent, so any code
        /// that touches them, Responsive included, must run after that call.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutCategory;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutService;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup flcReceiptGroup;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClearAll;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnChooseTable;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayOther;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayCredit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayCash;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeftBot;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnDiscount;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnTip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddCustomer;
        private NORRIRIA.POS.Forms.UserControls.TouchablePanel flowLayoutReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcReceipt;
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
        private DevExpress.XtraEditors.LabelControl lblRefundGiftCard;
        private DevExpress.XtraEditors.LabelControl lblRefundCredit;
        private DevExpress.XtraEditors.LabelControl lblRefundCash;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRefundMoney;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem25;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupRefund;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupPayment;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrintBill;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClearTable;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClearCus;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnSearch;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnCustomerName;
        private System.Windows.Forms.TableLayoutPanel tlpLeftTip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeftPay;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeftTip;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBarcode;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnOrderType;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSellGiftCard;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnSplitOrder;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        /// <summary>
        /// Started only at the end of frmOrderRight_Load, after any required customer dialog has
        /// been accepted.
        /// </summary>
        private System.Windows.Forms.Timer timerOpen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtBarcode;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private System.Windows.Forms.Timer timerBarcode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// Layout item that holds the nine quantity multiplier buttons chkX1 to chkX9; Responsive
        /// hides it when XQtyReceiptEnable is off.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcXQty;
        private DevExpress.XtraEditors.CheckButton chkX1;
        private DevExpress.XtraEditors.CheckButton chkX2;
        private DevExpress.XtraEditors.CheckButton chkX3;
        private DevExpress.XtraEditors.CheckButton chkX4;
        private DevExpress.XtraEditors.CheckButton chkX5;
        private DevExpress.XtraEditors.CheckButton chkX6;
        private DevExpress.XtraEditors.CheckButton chkX7;
        private DevExpress.XtraEditors.CheckButton chkX8;
        private DevExpress.XtraEditors.CheckButton chkX9;
        private System.ComponentModel.IContainer components = null;

        private TouchTableLayoutScroll _touchPanel = null;
        /// <summary>
        /// Category selection; Reset sets it back to empty.
        /// </summary>
        private String _categoryID = "";
        /// <summary>
        /// Public and replaced by a new empty list in every Reset, so callers must not keep a
        /// reference across a reset.
        /// </summary>
        public List<String> _ticketCombineIds = new List<String>();
        /// <summary>
        /// Product lines shown on the current receipt; frmOrderRight_Load may replace it with the
        /// AddProducts list itself, not a copy.
        /// </summary>
        private List<ProductOrder> _productPending = new List<ProductOrder>();
        private List<OrderHistory> _productHistory = new List<OrderHistory>();
        public List<ProductOrder> AddProducts { get; set; }

        /// <summary>
        /// Open payments, one list per tender; Reset replaces all four together with the completed
        /// lists below.
        /// </summary>
        private List<OrderPayment> _cashPayment = new List<OrderPayment>();
        private List<OrderPayment> _creditPayment = new List<OrderPayment>();
        private List<OrderPayment> _otherPayment = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPayment = new List<OrderPayment>();

        /// <summary>
        /// Completed counterparts of the open payment lists, cleared in the same Reset step.
        /// </summary>
        private List<OrderPayment> _cashPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _creditPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _otherPaymentComplete = new List<OrderPayment>();
        private List<OrderPayment> _giftCardPaymentComplete = new List<OrderPayment>();

        /// <summary>
        /// Per-tender payment flags, all cleared to false by Reset.
        /// </summary>
        public bool _hasPayCast = false;
        public bool _hasPayCredit = false;
        public bool _hasPayGift = false;
        public bool _hasPayCheck = false;
        private bool PrintHolder = false;
        private bool _hasReem = false;

        public bool _hasRewardDiscount = false;
        public bool _backToVoid = false;

        /// <summary>
        /// Starts at 1000, and Reset puts it back to 1000 for each new order.
        /// </summary>
        private int _positionCurrent = 1000;

        private decimal _moneyRefundCash = 0;
        private decimal _moneyRefundCredit = 0;
        private decimal _moneyRefundGiftCard = 0;

        /// <summary>
        /// Reset sets this to null, so after OnLoad it stays null until something assigns it;
        /// readers must check for null.
        /// </summary>
        private OrderView _orderPrint = new OrderView();
        private Order _orderEdit = new Order();
        /// <summary>
        /// Recreated in frmOrderRight_Load with the opening employee, device and creation time;
        /// UpdateOpenedDateOrder later refreshes its OpenedDate.
        /// </summary>
        private Order _orderNew = new Order();
        private Customer _customer = null;
        private List<CustomerReward> _cusRewards = null;
        /// <summary>
        /// Public, and overwritten by Reset with the logged-in employee's id.
        /// </summary>
        public String EmployeeID = String.Empty;
        /// <summary>
        /// May be rewritten by the OrderType property when the id matches no order type and a
        /// default type exists.
        /// </summary>
        private String _orderTypeID = String.Empty;
        private String _orderID = String.Empty;
        private String _reOrderID = String.Empty;
        private String OrderNo = "";
        private String RollNo = "";
        /// <summary>
        /// Passed into Reset from OnLoad; because it starts empty, the first Reset turns it into
        /// "1".
        /// </summary>
        public String Person = "";
        private decimal RewardPoint = 0;
        private decimal _totalAmount = 0;
        private int _giftRefferals = 0;
        private int _numberItemInGrid = 0;

        /// <summary>
        /// Public receipt totals; Reset zeroes every one of them except _receiptTaxDiscount.
        /// </summary>
        public decimal _receiptTotal = 0;
        public decimal _receiptTax = 0;
        public decimal _receiptTaxKeep = 0;
        public decimal _receiptTaxDiscount = 0;
        public bool _receiptNoTax = false;
        public decimal _receiptAmount = 0;

        public Table AreaTable { get; set; }

        private String discountText = "";
        /// <summary>
        /// Defaults to today, and Reset sets it back to today.
        /// </summary>
        public DateTime OrderForDate = DateTime.Today;
        /// <summary>
        /// Replaced in OnLoad by a disabled 50 ms timer, so the Tick handler is attached only to
        /// that second instance.
        /// </summary>
        private Timer _timerScroll = new Timer();
        private bool _isClearBarcode = false;
        /// <summary>
        /// InitializeComponent has to run first because Responsive sizes controls it creates; the
        /// ids are stored and used again when OnLoad calls Reset. The MouseMove loop covers only
        /// the form and its direct children, so moving over nested controls does not refresh
        /// OpenedDate.
        /// </summary>
        public frmOrderRight(String orderID = "", String typeID = "", String reOrderID = "")
        {
            InitializeComponent();
            BaseMax(false, false);
            Responsive();
            _orderID = orderID;
            _reOrderID = reOrderID;
            _orderTypeID = typeID;

            this.MouseMove += new MouseEventHandler(frmOrder_MouseMove);

            foreach (Control c in this.Controls)
            {
                c.MouseMove += new MouseEventHandler(frmOrder_MouseMove);
            }
        }

        /// <summary>
        /// Each mouse move over the form or a direct child stamps the current time on the new
        /// order.
        /// </summary>
        void frmOrder_MouseMove(object sender, MouseEventArgs e)
        {
            UpdateOpenedDateOrder();
        }
        void ChildControl_MouseMove(object sender, MouseEventArgs e)
        {
            frmOrder_MouseMove(sender, e);
        }
        /// <summary>
        /// Public so other code can mark the order as active; it skips a null order, and the empty
        /// catch swallows any exception so a mouse event never raises one.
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
            catch { }
        }
        /// <summary>
        /// Sizes the function areas and receipt area, and gives the category strip a height built
        /// from the values 50 and 70. When XQtyReceiptEnable is off it hides the multiplier strip;
        /// otherwise it gives all nine buttons the same colours, with the pressed text colour taken
        /// from ButtonExitBack1.
        /// </summary>
        private void Responsive()
        {
            AreaFuncBottom(tlcFuncRight, false);
            AreaFuncBottom(tlcFuncLeftTip, false);
            AreaFuncBottom(tlcFuncLeftPay, false);
            AreaFuncBottom(tlcFuncLeftBot, false);
            AreaOrderLeft(tlcReceipt);
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
            if (!DataGlobals.StoreSetting.XQtyReceiptEnable)
            {
                tlcXQty.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                chkX1.Appearance.BackColor = chkX2.Appearance.BackColor = chkX3.Appearance.BackColor = chkX4.Appearance.BackColor = chkX5.Appearance.BackColor = chkX6.Appearance.BackColor = chkX7.Appearance.BackColor = chkX8.Appearance.BackColor = chkX9.Appearance.BackColor = UIs.ButtonNormalBack1;
                chkX1.Appearance.BackColor2 = chkX2.Appearance.BackColor2 = chkX3.Appearance.BackColor2 = chkX4.Appearance.BackColor2 = chkX5.Appearance.BackColor2 = chkX6.Appearance.BackColor2 = chkX7.Appearance.BackColor2 = chkX8.Appearance.BackColor2 = chkX9.Appearance.BackColor2 = UIs.ButtonNormalBack2;
                chkX1.Appearance.ForeColor = chkX2.Appearance.ForeColor = chkX3.Appearance.ForeColor = chkX4.Appearance.ForeColor = chkX5.Appearance.ForeColor = chkX6.Appearance.ForeColor = chkX7.Appearance.ForeColor = chkX8.Appearance.ForeColor = chkX9.Appearance.ForeColor = UIs.ButtonNormalForeColor;
                chkX1.AppearancePressed.ForeColor = chkX2.AppearancePressed.ForeColor = chkX3.AppearancePressed.ForeColor = chkX4.AppearancePressed.ForeColor = chkX5.AppearancePressed.ForeColor = chkX6.AppearancePressed.ForeColor = chkX7.AppearancePressed.ForeColor = chkX8.AppearancePressed.ForeColor = chkX9.AppearancePressed.ForeColor = UIs.ButtonExitBack1;
            }
        }
        /// <summary>
        /// Returns the multiplier of the first checked button, scanning from X1 up to X9. If X3 and
        /// X5 are both checked it returns 3. With none checked, or with the feature off, it returns
        /// 1.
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
        /// The order matters here: the grids are built, then Reset clears the state, and only then
        /// does base.OnLoad raise Load. So Load handlers see an already reset form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _timerScroll = new Timer()
            {
                Interval = 50,
                Enabled = false
            };
            _timerScroll.Tick += _timerScroll_Tick;
            // Hides the horizontal scrollbar of the receipt panel.
            flowLayoutReceipt.HorizontalScroll.Visible = false;
            InitTableCell();
            Reset(_orderID, _reOrderID, Person);
            base.OnLoad(e);
        }
        /// <summary>
        /// Shortcut to the current login held in DataGlobals.
        /// </summary>
        private AuthLoginView IsAuth
        {
            get
            {
                return DataGlobals.IsAuth;
            }
        }
        /// <summary>
        /// Looks up the order type by _orderTypeID, falling back to the default type and writing
        /// its id back so later reads match directly. Take(1) before SingleOrDefault means
        /// duplicate matches return the first one instead of throwing. The result is null when
        /// neither lookup matches.
        /// </summary>
        private OrderType OrderType
        {
            get
            {
                var orderType = DataGlobals.OrderTypes.Where(i => i.Id.Equals(_orderTypeID)).Take(1).SingleOrDefault();
                if (orderType == null)
                {
                    orderType = DataGlobals.OrderTypes.Where(i => i.IsDefault).Take(1).SingleOrDefault();
                    if (orderType != null)
                    {
                        _orderTypeID = orderType.Id;
                    }
                }
                return orderType;
            }
        }
        /// <summary>
        /// Returns the form to an empty order: it stores the ids, hides the pay buttons and payment
        /// and refund summaries, and drops all lists and totals. It also disposes the old receipt
        /// rows and zeroes the labels. DisableFunction runs last, after layout updates resume.
        /// </summary>
        private void Reset(String orderID = "", String reOrderID = "", String person = "1")
        {
            _orderID = orderID;
            _reOrderID = reOrderID;

            // Paired with ResumeTN at the end, so the many visibility and text changes are applied
            // as one update.
            SuspendUpdate.SuspendTN(this);
            sbtnPayCash.Visible = false;
            sbtnPayCredit.Visible = false;
            sbtnPayOther.Visible = false;
            sbtnClearTable.Visible = false;
            sbtnClearCus.Visible = false;
            sbtnAddCustomer.Text = Langs.T("btn.addcustomer", "Add\nCustomer");

            layoutControlCash.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCredit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGift.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlOther.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlPaid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.RewardPoint = 0;

            OrderNo = RollNo = "";

            // Called before _customer and _cusRewards are set to null, so both end up null
            // whatever LoadCustomer assigns.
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
            _ticketCombineIds = new List<String>();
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
            // The rows are copied to a list before Clear because Controls.Clear only removes
            // controls without disposing them; the loop then disposes each removed row.
            var oldRows = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldRow in oldRows) oldRow.Dispose();
            SuspendUpdate.ResumeTN(flowLayoutReceipt);
            // An empty person becomes "1"; any other value is kept as given.
            Person = person.Equals("") ? "1" : person;
            // Format "#,##0.00" puts a thousands separator and two decimals after "$ ", so 1234.5
            // shows as "$ 1,234.50" and 0 as "$ 0.00".
            lblCash.Text = String.Format("$ {0:#,##0.00}", 0);
            lblCredit.Text = String.Format("$ {0:#,##0.00}", 0);
            lblGift.Text = String.Format("$ {0:#,##0.00}", 0);
            lblCheck.Text = String.Format("$ {0:#,##0.00}", 0);

            lblRefundCash.Text = String.Format("$ {0:#,##0.00}", 0);
            lblRefundCredit.Text = String.Format("$ {0:#,##0.00}", 0);
            lblRefundGiftCard.Text = String.Format("$ {0:#,##0.00}", 0);

            lblPaid.Text = String.Format("$ {0:#,##0.00}", 0);

            // Puts the caption back to "Change" along with zeroing its amount.
            layoutControlChange.Text = "Change";
            lblChange.Text = String.Format("$ {0:#,##0.00}", 0);
            sbtnCustomerName.Tag = "";
            sbtnSplitOrder.Text = Langs.T("btn.splitorder", "Split\nOrder");
            sbtnSplitOrder.Tag = "";
            discountText = "";
            // The order is attributed to whoever is logged in at the time of the reset.
            EmployeeID = DataGlobals.IsAuth.EmployeeID;
            SuspendUpdate.ResumeTN(this);
            DisableFunction();
        }
        /// <summary>
        /// Runs after Reset when raised through OnLoad, so the Order created here is not wiped by
        /// it.
        /// </summary>
        private void frmOrderRight_Load(object sender, EventArgs e)
        {
            // Puts keyboard focus in txtBarcode so typed input goes there first.
            this.txtBarcode.Focus();
            // A new Order is created on every load, and its OpenedDate is then kept current by the
            // mouse handlers.
            _orderNew = new Order()
            {
                EmployeeOpenID = IsAuth.EmployeeID,
                DeviceID = Globals.DeviceID,
                DeviceName = DataGlobals.StoreSetting.DeviceName,
                CreatedDate = DateTime.Now
            };
            LoadFirst();
            // Products handed in before showing the form become the pending lines, and Calculator
            // recomputes from them.
            if(AddProducts != null && AddProducts.Any())
            {
                _productPending = AddProducts;
                Calculator();
            }
            // The customer prompt applies only to a new order, that is when _orderID fails IsID.
            if(!_orderID.IsID())
            {
                var ot = this.OrderType;
                if (ot != null)
                {
                    if (ot.IsDelivery || ot.IsPhone)
                    {
                        var frm = new frmCustomer()
                        {
                            _IsDelivery = ot.IsDelivery,
                            _IsPhone = ot.IsPhone
                        };
                        // Shown modally; its _IsOK result decides whether the order can go ahead.
                        frm.showOnScreen(-1);
                        frm.ShowDialog();
                        // Accepting loads the chosen customer. Cancelling closes this form and
                        // returns before timerOpen starts.
                        if (frm._IsOK)
                        {
                            LoadCustomer(frm._IdCurrent);
                        }
                        else
                        {
                            this.Close();
                            return;
                        }
                    }
                }
            }
            timerOpen.Start();
        }

        #region Private Methods
        /// <summary>
        /// Splits both grids into equal percentage rows and columns taken from store settings. For
        /// example, 4 item columns give 25% each and 5 rows give 20% each. A setting of zero
        /// produces an infinite percentage in float division, but its loop then adds no styles.
        /// </summary>
        private void InitTableCell()
        {
            // One chained assignment removes cell borders from both grids.
            tableLayoutService.CellBorderStyle =
            tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;

            tableLayoutService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_SaleItem_Row;

            float fixedWidth = 100;
            float fixedHeight = 100;

            float caculatorWidth = fixedWidth / DataGlobals.StoreSetting.Grid_SaleItem_Column;
            float caculatorHeight = fixedHeight / DataGlobals.StoreSetting.Grid_SaleItem_Row;

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_SaleItem_Row; i++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, caculatorHeight));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_SaleItem_Column; i++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, caculatorWidth));
            }
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Category_Row;
            // The same width and height variables are reused for the category grid with its own
            // row and column counts.
            caculatorWidth = fixedWidth / DataGlobals.StoreSetting.Grid_Category_Column;
            caculatorHeight = fixedHeight / DataGlobals.StoreSetting.Grid_Category_Row;

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Category_Row; i++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, caculatorHeight));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Category_Column; i++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, caculatorWidth));
            }

        }
        #endregion
    }
}
