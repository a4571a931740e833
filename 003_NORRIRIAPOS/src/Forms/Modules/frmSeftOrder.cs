/*
 * A self-service order screen for a point-of-sale program, opened with an order ID and the guest's
 * name or phone number. The constructor only stores these values and sizes the layout. OnLoad sets
 * up a scroll timer and shapes the category and item grids from store settings, then raises Load.
 * frmSeftOrder_Load builds a fresh Order for the logged-in employee and device, and Reset clears
 * every payment list, total, flag and receipt row before applying the guest. LoadFirst then loads
 * groups and, back on the UI thread, checks pass-code roles, fills in missing employees and loads
 * the order.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static NORRIRIA.POS.Forms.Modules.Orders.frmSeftFirst;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Designer-created layout items, buttons and labels. Reset hides the pay buttons and
        /// payment summary items and writes zero amounts into the labels.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutCategory;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutService;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcItem;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup flcReceiptGroup;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClearAll;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayGift;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayCredit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnPayCash;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnRedeem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private NORRIRIA.POS.Forms.UserControls.TouchablePanel flowLayoutReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.LabelControl lblTax;
        private DevExpress.XtraEditors.LabelControl lblSubTotal;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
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
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroupPayment;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnSearch;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeftPay;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        /// <summary>
        /// Holds designer components so they can be disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public NORRIRIA.Domain.Table AreaTable { get; set; } = null;
        #region ---[Global Variable]---

        /// <summary>
        /// Reset sets this back to an empty string.
        /// </summary>
        private string _categoryID = "";
        /// <summary>
        /// Reset assigns a new list here instead of clearing this one, so code that kept a
        /// reference to the old list still sees the old IDs. LoadFirst calls CombineTicket only
        /// when this list is not empty.
        /// </summary>
        public List<string> _ticketCombineIds = new List<string>(); //ConstListID
        /// <summary>
        /// Reset assigns a new instance here as well. LoadFirst gives any item whose EmployeeID
        /// equals 0 the logged-in employee.
        /// </summary>
        public List<ProductOrder> _productPending = new List<ProductOrder>(); //ConstOrder
        public List<OrderHistory> _productHistory = new List<OrderHistory>(); //ConstHistory

        /// <summary>
        /// Each of the four tenders has one pending list and one completed list. Reset replaces all
        /// eight with new empty lists.
        /// </summary>
        private List<OrderPayment> _cashPayment = new List<OrderPayment>(); //ConstPayment
        private List<OrderPayment> _creditPayment = new List<OrderPayment>(); //ConstPayment
        private List<OrderPayment> _otherPayment = new List<OrderPayment>(); //ConstPayment
        private List<OrderPayment> _giftCardPayment = new List<OrderPayment>(); //ConstPayment

        private List<OrderPayment> _cashPaymentComplete = new List<OrderPayment>(); //ConstCompletePayment
        private List<OrderPayment> _creditPaymentComplete = new List<OrderPayment>(); //ConstCompletePayment
        private List<OrderPayment> _otherPaymentComplete = new List<OrderPayment>(); //ConstCompletePayment
        private List<OrderPayment> _giftCardPaymentComplete = new List<OrderPayment>(); //ConstCompletePayment

        /// <summary>
        /// Reset sets all four of these flags to false. It does not touch PrintHolder or
        /// _hasRewardDiscount.
        /// </summary>
        public bool _hasPayCast = false;
        public bool _hasPayCredit = false;
        public bool _hasPayGift = false;
        public bool _hasPayCheck = false;
        private bool PrintHolder = false;
        public bool _hasRewardDiscount = false;

        /// <summary>
        /// Reset does not change these refund amounts, so they keep their values across a reset of
        /// the same form instance.
        /// </summary>
        private decimal _moneyRefundCash = decimal.Zero;
        private decimal _moneyRefundCredit = decimal.Zero;
        private decimal _moneyRefundGiftCard = decimal.Zero;

        /// <summary>
        /// Reset sets this to null. After Load, code that reads it must handle null until something
        /// assigns a new view.
        /// </summary>
        private OrderView _orderPrint = new OrderView();
        private NORRIRIA.Domain.Order _orderEdit = new NORRIRIA.Domain.Order();
        /// <summary>
        /// frmSeftOrder_Load replaces this instance with an Order that carries the opening
        /// employee, the device ID and the device name.
        /// </summary>
        private NORRIRIA.Domain.Order _orderNew = new NORRIRIA.Domain.Order();
        /// <summary>
        /// This stays null until a customer is loaded. Reset sets it back to null after it calls
        /// LoadCustomer with an empty value.
        /// </summary>
        private NORRIRIA.Domain.Customer _customer = null; 
        private NORRIRIA.Domain.Employee _technicianCurrent = null; //when click on emp -> set emp for service. 
        private ProductOrder _serviceSelected = null; //emp selected in top

        /// <summary>
        /// Reset fills this with the logged-in employee's ID from DataGlobals.IsAuth.
        /// </summary>
        public string EmployeeID = string.Empty;//by payment,

        private string _orderTypeID = string.Empty; //ConstOrderType

        /// <summary>
        /// The constructor and Reset set this. LoadFirst uses IsID() on it to choose between the
        /// edit-ticket and open-ticket role checks, and clears it when a check fails.
        /// </summary>
        private string _orderID = string.Empty;
        /// <summary>
        /// The constructor does not set this, so on first load it is the empty default that
        /// frmSeftOrder_Load passes back into Reset.
        /// </summary>
        private string _reOrderID = string.Empty;
        private string _keyR = "R";//edit
        private string _keyRD = "RD";//edit

        /// <summary>
        /// Reset sets this from _value when the guest gave a name instead of a phone number.
        /// </summary>
        private string CustomerName = "";
        private string OrderNo = "";
        private string RollNo = "";
        /// <summary>
        /// Reset sets this to "1", as a string.
        /// </summary>
        private string Person = "";
        private decimal RewardPoint = decimal.Zero;

        /// <summary>
        /// Reset does not clear this total, unlike the total labels.
        /// </summary>
        private decimal _totalAmount = decimal.Zero;
        private int _giftRefferals = 0;

        /// <summary>
        /// Reset sets this back to 0.
        /// </summary>
        private int _numberItemInGrid = 0;
        /// <summary>
        /// Reset sets this to the date on which Reset runs, not the date on which the form was
        /// created.
        /// </summary>
        public DateTime OrderForDate = DateTime.Today;
        /// <summary>
        /// OnLoad replaces this instance with a configured one. No Tick handler is attached to the
        /// instance created here.
        /// </summary>
        private Timer _timerScroll = new Timer();
        #endregion
        /// <summary>
        /// Only stores its arguments and sizes the layout. No data loads until the Load event
        /// fires.
        /// </summary>
        public frmSeftOrder(string orderID = "", bool isPhone = false, string value = "")
        {
            // This must run before Responsive, because Responsive works on layout items that
            // InitializeComponent creates.
            InitializeComponent();
            BaseMax(false, false); 
            Responsive();
            // Reset and LoadFirst read these three values later, after the Load event.
            _orderID = orderID;
            _isPhone = isPhone;
            _value = value;
        }

        // The guest's name or phone number, asked for by frmSeftFirst before it opens this form.
        private bool _isPhone;
        private string _value;
        /// <summary>
        /// This is false until the first Reset completes. Any later Reset sees true, closes the
        /// form and returns false.
        /// </summary>
        private bool _guestSeated;

        /// <summary>
        /// Sizes the receipt group and the two bottom function bars, then gives the category strip
        /// the two heights that UIs.GetHeight returns for 50 and 70.
        /// </summary>
        private void Responsive()
        {
            //Left-Payment
            AreaOrderLeft(flcReceiptGroup);
            AreaFuncBottom(tlcFuncLeft, false);
            AreaFuncBottom(tlcFuncLeftPay, false);

            //Center_Header_Categoy
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.Category, 50), UIs.GetHeight(EnumHeight.Category, 70), "h");
        }

        /// <summary>
        /// InitTableCell runs before base.OnLoad. base.OnLoad raises the Load event, so the grids
        /// are already shaped when frmSeftOrder_Load fills them.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Interval 50 ms and Enabled false, so the timer ticks only after other code starts
            // it. The handler is attached once each time OnLoad runs.
            _timerScroll = new Timer { Interval = 50, Enabled = false };
            _timerScroll.Tick += _timerScroll_Tick;
            // Hides the horizontal scroll bar of the receipt panel.
            flowLayoutReceipt.HorizontalScroll.Visible = false;
            InitTableCell();
            base.OnLoad(e);
        }

        /// <summary>
        /// Reads DataGlobals.IsAuth on every access, so a change to the global login shows up the
        /// next time it is read.
        /// </summary>
        private AuthLoginView IsAuth { get { return DataGlobals.IsAuth; } }

        /// <summary>
        /// Clears every payment list, total, customer and selection for a fresh ticket, and then
        /// sets the guest's name or customer from the value frmSeftFirst passed in. A later reset
        /// is for the next guest, whom frmSeftFirst asks: it closes this form and returns false,
        /// and the caller must not load further.
        /// </summary>
        private bool Reset(string orderID = "", string reOrderID = "")
        {
            // Stores both IDs first, because LoadFirst reads _orderID after Reset returns.
            _orderID = orderID;
            _reOrderID = reOrderID;
            // This suspension is paired with the resume at the end of the clearing block. No
            // return comes between the two, so the form always resumes layout.
            SuspendUpdate.SuspendTN(this);
            // Pay buttons and payment summary items stay hidden until code elsewhere shows them.
            sbtnPayCash.Visible = false;
            sbtnPayCredit.Visible = false;
            sbtnPayGift.Visible = false;
            layoutControlCash.Visibility = LayoutVisibility.Never;
            layoutControlCredit.Visibility = LayoutVisibility.Never;
            layoutControlGift.Visibility = LayoutVisibility.Never;
            layoutControlOther.Visibility = LayoutVisibility.Never;
            layoutControlPaid.Visibility = LayoutVisibility.Never;
            layoutControlGroupPayment.Visibility = LayoutVisibility.Never;
            layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
            RewardPoint = decimal.Zero;
            // The chained assignment clears both the order number and the roll number.
            OrderNo = RollNo = "";
            // LoadCustomer is called with an empty value before _customer is set to null further
            // down, so the null assignment is the last word on the customer field.
            LoadCustomer("", true);
            // Each list becomes a new instance. Earlier references held outside this form keep the
            // old contents.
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
            _technicianCurrent = null;
            _serviceSelected = null;
            _customer = null;
            _numberItemInGrid = 0;
            _hasPayCast = false;
            _hasPayCredit = false;
            _hasPayGift = false;
            _hasPayCheck = false;
            _orderPrint = null;
            // The receipt rows are copied into a list before Clear because Controls.Clear removes
            // controls without disposing them. Disposing the copies afterwards frees their
            // handles, and doing it after Clear avoids changing the collection while it is being
            // iterated.
            SuspendUpdate.SuspendTN(flowLayoutReceipt);
            var oldRows = flowLayoutReceipt.Controls.Cast<Control>().ToList();
            flowLayoutReceipt.Controls.Clear();
            foreach (var oldRow in oldRows) oldRow.Dispose();
            SuspendUpdate.ResumeTN(flowLayoutReceipt);
            Person = "1";
            // The pattern "$ {0:#,##0.00}" shows 0 as "$ 0.00" and 1234.5 as "$ 1,234.50".
            lblCash.Text = string.Format("$ {0:#,##0.00}", 0);
            lblCredit.Text = string.Format("$ {0:#,##0.00}", 0);
            lblGift.Text = string.Format("$ {0:#,##0.00}", 0);
            lblCheck.Text = string.Format("$ {0:#,##0.00}", 0);
            lblSubTotal.Text = string.Format("$ {0:#,##0.00}", 0);
            lblTax.Text = string.Format("$ {0:#,##0.00}", 0);
            lblTotal.Text = string.Format("$ {0:#,##0.00}", 0);
            lblPaid.Text = string.Format("$ {0:#,##0.00}", 0);
            // Sets the caption back to "Change".
            layoutControlChange.Text = "Change";
            lblChange.Text = string.Format("$ {0:#,##0.00}", 0);
            EmployeeID = DataGlobals.IsAuth.EmployeeID;
            SuspendUpdate.ResumeTN(this);
            // DisableFunction runs before the guest check, so it also runs on the reset that
            // closes the form.
            DisableFunction();
            // The second and later resets end here: the form closes and frmSeftOrder_Load skips
            // LoadFirst.
            if (_guestSeated)
            {
                Close();
                return false;
            }
            _guestSeated = true;
            // For a phone number, the customer is looked up through LoadCustomer. For a name, only
            // the text is kept and _customer stays null.
            if (_isPhone)
            {
                LoadCustomer(_value, true);
            }
            else
            {
                CustomerName = _value;
            }
            return true;
        }

        private void frmSeftOrder_Load(object sender, EventArgs e)
        {
            // Each load starts from a new Order stamped with the logged-in employee, the device ID
            // and the store device name.
            _orderNew = new NORRIRIA.Domain.Order
            {
                EmployeeOpenID = IsAuth.EmployeeID,
                DeviceID = Globals.DeviceID,
                DeviceName = DataGlobals.StoreSetting.DeviceName,
            };
            // LoadFirst runs only when Reset returns true, that is, only on the first reset of
            // this form.
            if (Reset(_orderID, _reOrderID))
            {
                LoadFirst();
            }
        }

        /// <summary>
        /// Sets percentage row and column styles from the store's grid settings, so the grids are
        /// shaped before any buttons are added. With 4 columns and 5 rows, for example, each column
        /// gets 25% and each row 20%.
        /// </summary>
        private void InitTableCell()
        {
            tableLayoutService.CellBorderStyle = tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            tableLayoutService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;
            #region ---[tableLayoutService]---

            //Grid
            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();

            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = DataGlobals.StoreSetting.Grid_SaleItem_Row;
            // 100 is the total percentage that is split evenly among the rows and among the
            // columns.
            float Width = 100;
            float Height = 100;
            float width = Width / DataGlobals.StoreSetting.Grid_SaleItem_Column;
            float height = Height / DataGlobals.StoreSetting.Grid_SaleItem_Row;
            for (int r = 0; r < DataGlobals.StoreSetting.Grid_SaleItem_Row; r++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Percent, height));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_SaleItem_Column; c++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
            }
            #endregion

            #region ---[tableLayoutCategory]---

            //Grid
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();

            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Category_Row;
            // The same width and height variables are reused for the category grid's own counts.
            width = Width / DataGlobals.StoreSetting.Grid_Category_Column;
            height = Height / DataGlobals.StoreSetting.Grid_Category_Row;
            for (int r = 0; r < DataGlobals.StoreSetting.Grid_Category_Row; r++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, height));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Category_Column; c++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the category grid for totalGroup buttons and returns the number of rows. The
        /// row count is the ceiling of totalGroup divided by the configured columns, but never
        /// fewer than the configured rows. Each row gets an absolute height of the panel height
        /// divided by the configured rows, so the configured rows fill the visible area and any
        /// extra rows scroll.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);
            // Sets the scroll position back to the top and removes old buttons before the styles
            // are rebuilt.
            tableLayoutCategory.SetAutoScrollMargin(0, 0);
            tableLayoutCategory.VerticalScroll.Value = 0;
            tableLayoutCategory.Controls.Clear();

            //Grid
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();
            float Width = 100;
            float Height = tableLayoutCategory.Height;
            float width = Width / DataGlobals.StoreSetting.Grid_Category_Column;
            float height = Height / DataGlobals.StoreSetting.Grid_Category_Row;

            // Ceiling division. With 4 columns, 14 groups give 14/4 = 3 plus 1 for the remainder
            // 2, so 4 rows. 12 groups give exactly 3 rows.
            int total = (totalGroup / DataGlobals.StoreSetting.Grid_Category_Column)
                            + ((totalGroup % DataGlobals.StoreSetting.Grid_Category_Column) == 0 ? 0 : 1);
            // With 3 configured rows and only 6 groups, the computed 2 rows are raised to 3, so
            // short lists still fill the grid with rows of equal height.
            if (total < DataGlobals.StoreSetting.Grid_Category_Row)
            {
                total = DataGlobals.StoreSetting.Grid_Category_Row;
            }
            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Category_Column;
            tableLayoutCategory.RowCount = total;
            // ScrollValue is given one row's height. The cast truncates, so 100.67 becomes 100.
            tableLayoutCategory.ScrollValue = (int)height;
            for (int i = 0; i < total; i++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Absolute, height));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Category_Column; c++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
            }
            SuspendUpdate.ResumeTN(this);
            return total;
        }

        /// <summary>
        /// Works like InitTableCats for the sale-item grid and its own column and row settings. It
        /// also caps VerticalScroll.Maximum at the panel height before the rebuild.
        /// </summary>
        private int InitTableItems(int totalItems)
        {
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.SetAutoScrollMargin(0, 0);
            tableLayoutService.VerticalScroll.Value = 0;
            tableLayoutService.VerticalScroll.Maximum = tableLayoutService.Height;
            tableLayoutService.Controls.Clear();

            //Grid
            tableLayoutService.ColumnStyles.Clear();
            tableLayoutService.RowStyles.Clear();
            float Width = 100;
            float Height = tableLayoutService.Height;
            float width = Width / DataGlobals.StoreSetting.Grid_SaleItem_Column;
            float height = Height / DataGlobals.StoreSetting.Grid_SaleItem_Row;

            // With 3 columns, 12 items give 4 rows with no remainder row, and 13 items give 5
            // rows.
            int total = (totalItems / DataGlobals.StoreSetting.Grid_SaleItem_Column)
                            + ((totalItems % DataGlobals.StoreSetting.Grid_SaleItem_Column) == 0 ? 0 : 1);
            if (total < DataGlobals.StoreSetting.Grid_SaleItem_Row)
            {
                total = DataGlobals.StoreSetting.Grid_SaleItem_Row;
            }
            tableLayoutService.ColumnCount = DataGlobals.StoreSetting.Grid_SaleItem_Column;
            tableLayoutService.RowCount = total;
            tableLayoutService.ScrollValue = (int)height;
            for (int i = 0; i < total; i++)
            {
                tableLayoutService.RowStyles.Add(new RowStyle(SizeType.Absolute, height));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_SaleItem_Column; c++)
            {
                tableLayoutService.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, width));
            }
            SuspendUpdate.ResumeTN(this);
            return total;
        }

        /// <summary>
        /// LoadGroups runs at once on the UI thread. The rest runs on a new thread that sleeps 50
        /// ms and then uses Invoke to run the work back on the UI thread, so every control access
        /// below happens on the UI thread.
        /// </summary>
        private void LoadFirst()
        {
            LoadGroups();
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(50);
                Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    // The try block sits inside the invoked delegate, so exceptions from the role
                    // checks and from LoadOrder are caught and shown in a dialog. After a caught
                    // exception, DisableFunction still runs.
                    try
                    {
                        // An ID that passes IsID() means an existing ticket, which is checked
                        // against the edit-ticket role. Otherwise the open-ticket role is checked.
                        if (_orderID.IsID())
                        {
                            // The pass-code prompt appears only when the store lists this role as
                            // needing a pass code. Without that, the check is skipped.
                            if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.EditTicket.Value))
                            {
                                if (!CheckRoles.RoleName(this, CheckRoles.EditTicket))
                                {
                                    _orderID = "";
                                    _reOrderID = "";
                                    Close();
                                    // This return leaves only the invoked delegate, so
                                    // DisableFunction at the end is not reached when a role check
                                    // fails.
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
                                    _reOrderID = string.Empty;
                                    Close();
                                    return;
                                }
                            }
                        }

                        //currenttech read lại
                        if (_productPending.Count > 0)
                        {
                            // Finds pending items that have no employee assigned, detected as
                            // EmployeeID equal to 0.
                            List<ProductOrder> emptyTech = _productPending.Where(i => i.EmployeeID.Equals(0)).ToList();
                            if (emptyTech.Count > 0)
                            {
                                if (DataGlobals.RolesRequiredPassCode.Contains(CheckRoles.OpenTicket.Value))
                                {
                                    //và nếu thay đổi thì thay emp hiện tại cho các item được thêm mới
                                    NORRIRIA.Domain.Employee emp = IsAuth.EmployeeLogin;
                                    // The logged-in employee is read before LoadInfoEmployee is
                                    // called, and that earlier value is what gets assigned to the
                                    // items.
                                    LoadInfoEmployee();
                                    if (emp != null)
                                    {
                                        foreach (var item in emptyTech)
                                        {
                                            item.EmployeeID = emp.Id;
                                            item.EmployeeName = emp.DisplayName(true);
                                        }
                                    }
                                    else
                                    {
                                        // When there is no logged-in employee, the IDs are cleared
                                        // and the form closes without loading the order.
                                        _orderID = "";
                                        _reOrderID = "";
                                        Close();
                                        return;
                                    }
                                }
                                else
                                {
                                    //và nếu thay đổi thì thay emp hiện tại cho các item được thêm mới
                                    NORRIRIA.Domain.Employee emp = IsAuth.EmployeeLogin;
                                    LoadInfoEmployee();
                                    if (emp != null)
                                    {
                                        foreach (var item in emptyTech)
                                        {
                                            item.EmployeeID = emp.Id;
                                            item.EmployeeName = emp.DisplayName(true);
                                        }
                                    }
                                    else
                                    {
                                        _orderID = "";
                                        _reOrderID = "";
                                        Close();
                                        return;
                                    }
                                }
                            }
                        }

                        // CheckRoleOpen runs with layout suspended and is given a zero amount.
                        SuspendUpdate.SuspendTN(this);
                        CheckRoleOpen(decimal.Zero);
                        SuspendUpdate.ResumeTN(this);
                        // LoadOrder runs after the role checks and the employee fill-in, so it
                        // sees the employees that were just assigned to items.
                        LoadOrder();
                        // Reset left this list empty, so CombineTicket runs only if something has
                        // added IDs to it since then.
                        if (_ticketCombineIds.Any())
                        {
                            CombineTicket(_ticketCombineIds);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageDialog.Show(ex.ToAllMessages(), this, "");
                    }
                    // This also runs after a caught exception, but not after the early returns
                    // above.
                    DisableFunction();
                }));
            }).Start();
        }
    }
}
