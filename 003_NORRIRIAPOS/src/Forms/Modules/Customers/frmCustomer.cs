/*
 * Lists, filters and edits customers held in the in-memory DataGlobals.Customers cache, and shows
 * them in a grid with their spend on completed orders. On load, the form compares the newest
 * customer Id in the database with the cache and calls DataGlobals.InitCustomers if they differ.
 * It then hides buttons by license and caller mode, drops required markers from labels, and wires
 * title-case and placeholder handlers. _typeFilter selects the match rule: LoadCustomerList
 * applies it to unlocked customers, keeps the result in _cusList and binds projected rows. Phone
 * numbers are decrypted when needed and masked unless the user holds the show-phone role.
 */
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using System.Collections.Concurrent;
using System.Linq;
using System.Globalization;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.GridControls;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmCustomer : XtraFormBase
    {
        private taiLayoutControl layoutControl1;
        private taiLayoutControlGroup layoutControlGroup1;
        private taiButtonExit sbtnExit;
        private taiButton sbtnImport;
        private taiTextEdit txtCustomerName;
        private taiLayoutControlItem layoutControlItem7;
        private System.Windows.Forms.Panel panel1;
        private taiLayoutControlItem layoutControlItem8;
        private taiGridView gridView1;
        private GridColumn gridColumn5;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private taiLayoutControlItem tlcFilterAZ;
        private taiButtonNumber simpleButton9;
        private taiButtonNumber simpleButton10;
        private taiButtonNumber simpleButton11;
        private taiButtonNumber simpleButton12;
        private taiButtonNumber simpleButton13;
        private taiButtonNumber simpleButton14;
        private taiButtonNumber simpleButton15;
        private taiButtonNumber simpleButton16;
        private taiButtonNumber simpleButton17;
        private taiButtonNumber simpleButton18;
        private taiButtonNumber simpleButton19;
        private taiButtonNumber simpleButton20;
        private taiButtonNumber simpleButton21;
        private taiButtonNumber simpleButton22;
        private taiButtonNumber simpleButton23;
        private taiButtonNumber simpleButton24;
        private taiButtonNumber simpleButton25;
        private taiButtonNumber simpleButton26;
        private taiButtonNumber simpleButton27;
        private taiButtonNumber simpleButton28;
        private taiButtonNumber simpleButton29;
        private taiButtonNumber simpleButton30;
        private taiButtonNumber simpleButton31;
        private taiButtonNumber simpleButton32;
        private taiButtonNumber simpleButton33;
        private taiButtonNumber simpleButton34;
        private taiTextEdit txtEmail;
        private DevExpress.XtraEditors.DateEdit dateBirthday;
        private taiTextEdit txtCellPhone;
        private taiTextEdit txtZipCode;
        private taiTextEdit txtState;
        private taiTextEdit txtCity;
        private taiTextEdit txtAddress;
        private taiTextEdit txtLastName;
        private taiTextEdit txtFirstName;
        private taiLayoutControlItem layoutControlItemLastName;
        private taiLayoutControlItem layoutControlItem12;
        private taiLayoutControlItem layoutControlItem13;
        private taiLayoutControlItem layoutControlItem14;
        private taiLayoutControlItem layoutControlItem15;
        private taiLayoutControlItem layoutControlItem16;
        private taiLayoutControlItem layoutControlItem18;
        private taiLayoutControlItem layoutControlItem19;
        private System.Windows.Forms.Label label1;
        private taiLayoutControlItem layoutControlItem28;
        private taiTextEdit txtID;
        private taiTextEdit txtLastVisit;
        private taiTextEdit txtTotalPoint;
        private taiTextEdit txtCusSince;
        private taiTextEdit txtLastTechnician;
        private taiTextEdit txtVisitCount;
        private taiLayoutControlItem layoutControlItem30;
        private taiLayoutControlItem layoutControlItem31;
        private taiLayoutControlItem layoutControlItem32;
        private taiLayoutControlItem layoutControlItem33;
        private taiLayoutControlItem layoutControlItem34;
        private taiLayoutControlItem layoutControlItem35;
        private taiButtonExit sbtnDelete;
        private taiButtonExit sbtnDeletes;
        private GridColumn gridColumn6;
        private taiButtonSave sbtnOK;
        private taiButtonNumber sbtn0;
        private taiButtonNumber sbtn1;
        private taiButtonNumber sbtn2;
        private taiButtonNumber sbtn3;
        private taiButtonNumber sbtn4;
        private taiButtonNumber sbtn5;
        private taiButtonNumber sbtn6;
        private taiButtonNumber sbtn7;
        private taiButtonNumber sbtn8;
        private taiButtonNumber sbtn9;
        private taiButtonNumber sbtnX;
        private taiButtonNumber sbtnClearAll;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private taiTextEdit txtNameFilter;
        private taiLayoutControlItem layoutControlItem5;
        private GridColumn gridColumn14;
        private RepositoryItemCheckEdit repositoryItemCheckEditBlackList;
        private taiButton sbtnAddNote;
        private System.Windows.Forms.Label label3;
        private taiLayoutControlItem layoutControlItem1;
        private taiLayoutControlItem layoutControlItem23;
        private RepositoryItemButtonEdit repositoryItemButtonEdit;
        private RepositoryItemButtonEdit repositoryItemButtonDelete;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private taiButton sbtnSendMail;
        private GridColumn gridColumn10;
        private GridColumn gridColumn9;
        private taiGridView gridView3;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private taiLayoutControlItem layoutControlItem22;
        private taiTextEdit txtCode;
        private taiLayoutControlItem layoutControlItem25;
        private taiButton sbtnAddReward;
        private taiButton sbtnRemoveReward;
        private taiLayoutControlItem layoutControlItem26;
        private taiLayoutControlItem layoutControlItem27;
        private taiGridControl gvCustomer;
        private taiGridControl gvHistory;
        /// <summary>
        /// Debounce timer: CallWorker restarts it with a 200 ms interval, and the alphabet filter
        /// stops it so that a pending run does not follow the immediate reload.
        /// </summary>
        private System.Windows.Forms.Timer timerFilter;
        private taiTextEdit txtTotalGetFree;
        private taiLayoutControlItem layoutControlItem36;
        private taiLayoutControlItem layoutControlItemFirstName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private GridColumn gridColumn7;
        private taiButton sbtnRemovePoint;
        private taiButton sbtnAddPoint;
        private taiLayoutControlItem layoutControlItem38;
        private taiLayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private taiCheckEdit chkVIP;
        private taiLayoutControlItem layoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private taiLayoutControlItem tlcAreaNumber;
        private taiGridControl gcNote;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNote;
        private taiLayoutControlItem taiLayoutControlItem1;
        private GridColumn gridColumn8;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private taiLayoutControlItem tlcFuncBottom2;
        private taiTextEdit txtTotalBuyQty;
        private taiLayoutControlItem taiLayoutControlItem2;

        /// <summary>
        /// The key selects the match rule in LoadCustomerList: "filter" matches phone, cell or
        /// code, "searchbyname" matches names, Id, phones or code, and "alpha" matches a first-name
        /// prefix or code. The value is the raw search text or the clicked letter. It starts as
        /// "filter" with an empty value, which lists every unlocked customer.
        /// </summary>
        public KeyValuePair<string, string> _typeFilter = new KeyValuePair<string, string>("filter", "");
        /// <summary>
        /// When non-empty at load time, editing is enabled and this customer is loaded straight
        /// away.
        /// </summary>
        public string _IdCurrent = "";
        /// <summary>
        /// Together with _IsPhone and _IsAppointment, this hides the import and delete buttons
        /// during load.
        /// </summary>
        public bool _IsDelivery = false;
        public bool _IsPhone = false;
        public bool _IsSignIn = false;
        public bool _IsAppointment = false;
        public bool _CustomerAddNew = false;
        public bool _IsFilter = false;
        /// <summary>
        /// When set, each filter loop in LoadCustomerList stops at its next customer, so _cusList
        /// keeps only the matches found so far.
        /// </summary>
        public bool _isSearching = false;

        private List<CustomerReward> _cusRewards = new List<CustomerReward>();
        /// <summary>
        /// Filtered result of the last full LoadCustomerList run. A call with isNav true reuses it
        /// without filtering again.
        /// </summary>
        private List<Customer> _cusList = new List<Customer>();
        private System.ComponentModel.IContainer components = null;

        public frmCustomer()
        {
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(tlcFuncBottom, false);
            AreaFuncBottom(tlcFuncBottom2, false);
            ResponsiveLayoutControl(tlcFilterAZ, 140, 180, "w");
        }
        void SetFocus()
        {
        }
        /// <summary>
        /// Load order matters: updates are suspended first and resumed only after the cache check,
        /// visibility rules, handler wiring and optional customer load. This lets the layout redraw
        /// once.
        /// </summary>
        private void frmCustomer_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // Gets only the newest Id from the database. When the table is empty, an empty
            // Customer stands in, so the comparison below still runs against its default Id.
            var lastCustomer = _Di._customerRepository.GetListTSQL($@"SELECT TOP 1 [Id] FROM [Customers] ORDER BY [Id] DESC ").Take(1).SingleOrDefault() ?? new Customer();
            // A mismatch means customers were added elsewhere since the cache was built, so the
            // cache is rebuilt before any filtering reads it.
            if (lastCustomer.Id != DataGlobals.Customers.Max(i => i.Id))
            {
                DataGlobals.InitCustomers();
            }
            layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
            // The license check runs independently for import and for send mail, so each button
            // can be hidden on its own.
            if (!Globals.LisenceRoleFunction.Contains(LicenseFunction.CustomerImport))
            {
                sbtnImport.Visible = false;
            }


            if (!Globals.LisenceRoleFunction.Contains(LicenseFunction.CustomerSendMail))
            {
                sbtnSendMail.Visible = false;
            }

            // When last name is optional, the " *" required marker is removed from the label text
            // and TextT is cleared. The same applies to first name below.
            if (!DataGlobals.StoreSetting.LastNameRequired)
            {
                layoutControlItemLastName.Text = layoutControlItemLastName.Text.GetString().Replace(" *", "");
                layoutControlItemLastName.TextT = "";
            }
            if (!DataGlobals.StoreSetting.FirstNameRequired)
            {
                layoutControlItemFirstName.Text = layoutControlItemFirstName.Text.GetString().Replace(" *", "");
                layoutControlItemFirstName.TextT = "";
            }
            // Each of these four editors gets the title-case handler, so typed city, address and
            // names are capitalized as the user types.
            SetTextCapitalize(ref txtCity);
            SetTextCapitalize(ref txtAddress);

            SetTextCapitalize(ref txtLastName);
            SetTextCapitalize(ref txtFirstName);
            SetFocus();
            CallWorker();
            // Editors start disabled and are re-enabled only when a customer is loaded through
            // _IdCurrent.
            ToggleInput(false);
            // In appointment, delivery or phone mode the form is used only to pick a customer, so
            // import and both delete buttons are hidden.
            if (_IsAppointment || _IsDelivery || _IsPhone)
            {
                sbtnImport.Visible = false;
                sbtnDelete.Visible = false;
                sbtnDeletes.Visible = false;
            }
            if (_IdCurrent.HasValue())
            {
                ToggleInput(true);
                LoadCustomer(_IdCurrent);
            }
            // Gives txtNameFilter placeholder behavior: the localized hint is cleared on focus and
            // restored when the box is left blank.
            txtNameFilter.GotFocus += RemoveText;
            txtNameFilter.LostFocus += AddText;
            SuspendUpdate.ResumeTN(this, 0);

            txtCustomerName.Focus();
        }

        /// <summary>
        /// BeginInvoke defers the rewrite until the current change event has finished. The caret
        /// position is saved and restored because replacing Text would otherwise move it. Example:
        /// "john smith" becomes "John Smith", while a word typed fully in capitals, such as "NYC",
        /// is kept as is by ToTitleCase.
        /// </summary>
        public void txtTextCapitalize_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is taiTextEdit)
            {
                this.BeginInvoke(new Action(() =>
                {
                    var normalTextEdit = (taiTextEdit)sender;

                    var tmpSelectionStart = normalTextEdit.SelectionStart;

                    normalTextEdit.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(normalTextEdit.Text);

                    normalTextEdit.SelectionStart = tmpSelectionStart;

                })); 
            }
        }

        /// <summary>
        /// Only subscribes the editor to the title-case handler. It is called once per editor
        /// during load, so the handler is not attached twice.
        /// </summary>
        public void SetTextCapitalize(ref taiTextEdit txt)
        {
            txt.EditValueChanged += txtTextCapitalize_EditValueChanged;
        }

        public void RemoveText(object sender, EventArgs e)
        {
            // Clears the box only when it still shows the exact localized hint, so real search
            // text typed by the user is kept.
            if (txtNameFilter.Text == Langs.T("search_by_name", "Search by name"))
                txtNameFilter.Text = "";
        }
        public void AddText(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNameFilter.Text))
                txtNameFilter.Text = Langs.T("search_by_name", "Search by name");
        }
        /// <summary>
        /// Enables or disables all customer edit fields and the reward, point, note and VIP
        /// controls together. The grid and filter controls are not affected.
        /// </summary>
        void ToggleInput(bool toggle)
        {
            txtCode.Enabled = toggle;
            txtFirstName.Enabled = toggle;
            txtLastName.Enabled = toggle;
            txtCode.Enabled = toggle;
            txtAddress.Enabled = toggle;
            txtCity.Enabled = toggle;
            txtState.Enabled = toggle;
            txtZipCode.Enabled = toggle;
            txtCellPhone.Enabled = toggle;
            sbtnAddNote.Enabled = toggle;
            txtEmail.Enabled = toggle;
            dateBirthday.Enabled = toggle;
            sbtnAddReward.Enabled = toggle;
            sbtnRemoveReward.Enabled = toggle;
            sbtnAddPoint.Enabled = toggle;
            sbtnRemovePoint.Enabled = toggle;
            chkVIP.Enabled = toggle;
        }
        /// <summary>
        /// The clicked button's caption becomes the filter value, for example "M". The name box is
        /// cleared and the debounce timer stopped, so only this alphabet filter is applied,
        /// immediately.
        /// </summary>
        private void eventFilterWithAlpha_Click(object sender, EventArgs e)
        {
            txtCustomerName.Text = "";
            _typeFilter = new KeyValuePair<string, string>("alpha", ((Control)sender).Text);
            timerFilter.Stop();
            LoadCustomerList();
        }
        /// <summary>
        /// Keeps digits only. For example, "(555) 123-4567" becomes "5551234567". Empty input
        /// returns an empty string.
        /// </summary>
        private string GetPhone(string value)
        {
            if (value.IsEmpty()) return string.Empty;

            value = Regex.Replace(value, @"\D", string.Empty, RegexOptions.Compiled);
            return value;
        }
        /// <summary>
        /// Stopping before starting resets the countdown, so repeated calls during fast typing
        /// delay the reload until 200 ms after the last one.
        /// </summary>
        private void CallWorker()
        {
            timerFilter.Stop();
            timerFilter.Interval = 200;
            timerFilter.Start();

        }
        #region Process corresponding layout
        /// <summary>
        /// With isNav true the filtering block is skipped and the previous _cusList is bound again.
        /// Otherwise _cusList is rebuilt from the cache. Any exception is only logged.
        /// </summary>
        private void LoadCustomerList(bool isNav = false)
        {
            try
            {

                SuspendUpdate.SuspendTN(gvCustomer);
                if (!isNav)
                {
                    var value = "";
                    // The search value is normalized by mode: alpha keeps the letter as typed,
                    // searchbyname is lowercased, and filter keeps only digits.
                    if (_typeFilter.Key == "alpha")
                    {
                        value = _typeFilter.Value;
                    }
                    else if (_typeFilter.Key == "searchbyname")
                    {
                        value = _typeFilter.Value.ToLower();
                    }
                    else
                    {
                        value = GetPhone(_typeFilter.Value);

                    }

                    // The empty phone-mask text counts as no search, so every unlocked customer is
                    // listed.
                    if (value == "(___) ___-____")
                    {
                        value = "";
                    }
                    // Locked customers are excluded from every mode, including the unfiltered
                    // list.
                    var customerList = DataGlobals.Customers.Where(i => !i.Locked).ToList();
                    var cusFilteredList = new List<Customer>();

                    if (!value.IsEmpty())
                    {
                        // The normalized value is passed through EncryptPhone, and phone and cell
                        // matches look for that result inside the stored numbers after non-digits
                        // are removed. Code matches use the plain value.
                        var valueEnPhone = EncryptionExtensions.EncryptPhone(value);
                        switch (_typeFilter.Key)
                        {
                            case "filter":
                                foreach (var i in customerList)
                                {
                                    if (_isSearching)
                                    {
                                        break;
                                    }
                                    if (GetPhone(i.Phone).Contains(valueEnPhone)
                                        || GetPhone(i.Cell).Contains(valueEnPhone)
                                        || (i.Code ?? "").Contains(value))
                                    {
                                        cusFilteredList.Add(i);
                                    }
                                }
                                break;
                            case "searchbyname":
                                value = value.ToLower();
                                // The text is also parsed as an integer so that typing a customer
                                // Id matches that customer exactly.
                                var idFilter = value.ToInt();

                                foreach (var i in customerList)
                                {
                                    if (_isSearching)
                                    {
                                        break;
                                    }
                                    if ((i.FullName ?? "").ToLower().Contains(value)
                                        || (i.FirstName ?? "").ToLower().Contains(value)
                                        || (i.LastName ?? "").ToLower().Contains(value)
                                        || GetPhone(i.Phone).Contains(valueEnPhone)
                                        || GetPhone(i.Cell).Contains(valueEnPhone)
                                        || i.Id.Equals(idFilter)
                                        || (i.Code ?? "").Contains(value))
                                    {
                                        cusFilteredList.Add(i);
                                    }
                                }
                                break;
                            case "alpha":
                                foreach (var i in customerList)
                                {
                                    if (_isSearching)
                                    {
                                        break;
                                    }
                                    // The StartsWith test is case-sensitive, so the letter "M"
                                    // matches "Maria" but not "maria". Code still matches by
                                    // substring.
                                    if ((i.FirstName ?? "").StartsWith(value)
                                        || (i.Code ?? "").Contains(value))
                                    {
                                        cusFilteredList.Add(i);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        cusFilteredList = customerList;
                    }

                    _cusList = cusFilteredList.ToList();
                }

                // The old binding is cleared before the new row list is assigned.
                gvCustomer.DataSource = null;
                // Rows are ordered by first name. All completed orders for these customers are
                // fetched in one query, using an IN list of their Ids, instead of one query per
                // customer.
                var customers = _cusList.OrderBy(i => i.FirstName).ToList();
                var customerIds = customers.Select(i => i.Id).ToList();
                var orders = _Di._orderRepository.GetList($@" WHERE [Complete] = 1 AND [CustomerID] IN ({customerIds.JoinSafeSQL()}) ").ToList();

                // Each row carries the masked or plain cell number, the birthday in short date
                // format and a blacklist flag for CustomerType 1. Money is the sum of Total over
                // that customer's completed orders, for example 25.00 + 40.50 = 65.50, or 0 when
                // there are none.
                gvCustomer.DataSource = customers
                    .Select(i => new CustomerGridView()
                    {
                        Id = i.Id,
                        FullName = i.FullName,
                        Phone = ShowPhone(i.Cell),
                        BirthDay = string.Format("{0:d}", i.DOB),
                        BlackList = i.CustomerType.Equals(1),
                        Money = orders
                        .Where(o => o.CustomerID == i.Id)
                        .Sum(d => d.Total)
                    }).ToList();

                SuspendUpdate.ResumeTN(gvCustomer, 0);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }
        /// <summary>
        /// A 14-character value is taken as already readable, matching the length of "(555)
        /// 123-4567". Any other value is decrypted first. Null returns an empty string.
        /// </summary>
        private string ShowPhone(string value)
        {
            if (value == null) return string.Empty;
            string response = value.Length == 14 ? value : value.DecryptPhone();

            // Users without the CustomerShowPhone role see only the last four characters after six
            // asterisks. For example, "(555) 123-4567" becomes "******4567". Values of four
            // characters or fewer are shown whole after the asterisks.
            if (!DataGlobals.IsAuth.InRole(CheckRoles.CustomerShowPhone.Value))
            {
                if (response.Length > 4)
                {
                    response = string.Format("******{0:0}", response.Substring(response.Length - 4));
                }
                else
                {
                    response = string.Format("******{0:0}", response);
                }
            }

            return response.CellPhone();
        }
        #endregion

        /// <summary>
        /// Passes straight through to the order repository for the given customer Id.
        /// </summary>
        public List<Order> GetOrders(string cusID)
        {
            return _Di._orderRepository.GetOrders(cusID);
        }
        /// <summary>
        /// Passes straight through to the order detail repository. By default it includes details
        /// that are not complete and does not narrow to one order.
        /// </summary>
        public List<OrderDetail> GetOrderDetails(string cusID, bool complete = false, string orderID = "")
        {
            return _Di._orderDetailRepository.GetOrderDetails(cusID, complete, orderID);
        }

        private void gvCustomer_Click(object sender, EventArgs e)
        {

        }

    }
}
