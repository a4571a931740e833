/*
 * Customer form logic that loads a record into the edit controls, shows its visit and reward
 * statistics, and saves or deletes it. LoadCustomer fills the text boxes from the repository, or
 * blanks them for a new customer, then binds the newest completed orders to the history grid
 * through initRow and GetPaymentType. _IdCurrent is the shared state: empty means a new customer
 * and an ID means an edit; LoadCustomer sets it, and save and delete act on it. Saving checks
 * required fields and duplicate phones, writes through the repository, and keeps the
 * DataGlobals.Customers cache in step by removing the old entry and adding the saved one.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers.Roles;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static NORRIRIA.POS.Langs;
using static NORRIRIA.POS.Prefix;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmCustomer : XtraFormBase
    {
        #region procedure

        /// <summary>
        /// Sets _IdCurrent before anything else, so delete and save act on whatever was last
        /// loaded. A non-ID string, or an ID that FindById cannot find, yields a fresh Customer
        /// whose empty fields blank the form.
        /// </summary>
        private void LoadCustomer(string id)
        {
            _IdCurrent = id;
            Customer customer = new Customer();
            if (CommonHelper.IsID(id)) customer = _Di._customerRepository.FindById(id) ?? new Customer();

            txtCode.Text = customer.Code;
            txtFirstName.Text = customer.FirstName;
            txtLastName.Text = customer.LastName;
            txtAddress.Text = customer.Address;
            txtCity.Text = customer.City;
            txtState.Text = customer.State;

            txtZipCode.Text = customer.Zip;
            // The phone is stored encrypted; it is decrypted and then formatted for display.
            txtCellPhone.Text = customer.Cell.DecryptPhone().CellPhone();
            txtEmail.Text = customer.Email;
            dateBirthday.EditValue = customer.DOB;
            chkVIP.Checked = customer.VIP;
            // Clears the history grid up front, so a customer with no ID never shows the previous
            // customer's orders.
            gvHistory.DataSource = null;
            LoadNote();

            if (customer.Id.IsID())
            {
                // Only completed orders count, sorted newest first, so the first element is the
                // most recent visit.
                var orders = GetOrders(customer.Id).Where(i => i.Complete).OrderByDescending(i => i.CreatedDate).ToList();
                // SingleOrDefault returns null when there are no orders; the fallback empty Order
                // still gives lastOrder.Id and CreatedDate an object to read from.
                Order lastOrder = orders.Take(1).SingleOrDefault() ?? new Order();
                var orderDetails = GetOrderDetails(customer.Id, false, lastOrder.Id);

                // The visit count uses a thousands separator, e.g. 1234 orders display as "1,234".
                txtVisitCount.Text = string.Format("{0:#,##0}", orders.Count());
                txtCusSince.Text = string.Format("{0:d}", customer.CreatedDate);
                // The last technician is the employee on the last order's detail with the highest
                // Id; the box stays empty when that order has no details.
                txtLastTechnician.Text = orderDetails.Count == 0 ? "" : Common.DisplayName(orderDetails.OrderByDescending(i => i.Id).Take(1).SingleOrDefault().EmployeeID);
                // LoadReward fills _cusRewards, which initRow reads for each history row, so it
                // must run before the grid is bound.
                LoadReward(customer);

                txtLastVisit.Text = string.Format("{0:d}", lastOrder.CreatedDate);
                txtID.Text = id;
                gvHistory.DataSource = null;

                // Doubling single quotes keeps the ID inside the SQL string literal. Rows are
                // sorted by Id descending and cut to 20, so the grid shows at most the 20 newest
                // completed orders.
                var getOrder = _Di._orderRepository.GetList(@" WHERE [Complete] = 1 AND [CustomerID] = '" + customer.Id.Replace("'", "''") + "' ", @"ORDER BY [Id] DESC")
                                                   .Take(20)
                                                   .ToList();

                List<string> listOrderId = getOrder.Select(i => i.Id).ToList();
                // Details and payments for all listed orders come back in two queries; initRow
                // then splits them per order in memory.
                orderDetails = _Di._orderDetailRepository.GetList(@" WHERE [OrderID] IN (" + listOrderId.JoinSafeSQL() + @") ").ToList();
                var orderPayments = _Di._orderPaymentRepository.GetList(@" WHERE [OrderID] IN (" + listOrderId.JoinSafeSQL() + @") ").ToList();

                // Select is deferred, so initRow runs only when the grid enumerates the sequence,
                // and it reads _cusRewards as it stands at that moment.
                gvHistory.DataSource = getOrder.Select(i =>
                {
                    return initRow(i, orderDetails, orderPayments);
                });
            }
            else
            {
                // For a new or unknown customer, every statistic box is reset to zero or blank
                // instead of being computed.
                txtVisitCount.Text = "0";
                txtCusSince.Text = string.Empty;
                txtLastTechnician.Text = string.Empty;
                txtTotalPoint.Text = "0";
                txtTotalGetFree.Text = "0";
                txtTotalBuyQty.Text = "0";
                txtLastVisit.Text = string.Empty;
                txtID.Text = string.Empty;
            }
        }

        /// <summary>
        /// Each reward balance is the sum of Point minus PointUsed over the customer's rows of one
        /// type. For example, rows of 10 points with 4 used and 5 points with 0 used give 11.
        /// </summary>
        private void LoadReward(Customer customer)
        {
            if (customer == null) { return; }
            _cusRewards = _Di._customerRewardRepository.GetList($" WHERE [CustomerID] = '{customer.Id?.Replace("'", "''")}' ").ToList();
            decimal totalPoint = this._cusRewards.Where(i => i.Type == RewardPoint).Sum(i => (i.Point - i.PointUsed));
            decimal totalQty = this._cusRewards.Where(i => i.Type == RewardQty).Sum(i => (i.Point - i.PointUsed));
            txtTotalPoint.Text = $"{totalPoint:#,##0.##}";
            txtTotalGetFree.Text = "0";
            txtTotalBuyQty.Text = $"{totalQty:#,##0.##}";
            // A positive RewardBuyQty is required before dividing. The cast truncates, so 23
            // quantity points with RewardBuyQty 10 earn 2 free items.
            if (DataGlobals.StoreSetting.RewardGetFreeEnable && totalQty > decimal.Zero && totalQty >= DataGlobals.StoreSetting.RewardBuyQty && DataGlobals.StoreSetting.RewardBuyQty > decimal.Zero)
            {
                int totalFree = (int)(totalQty / DataGlobals.StoreSetting.RewardBuyQty);
                if (totalFree > 0)
                {
                    txtTotalGetFree.Text = $"{totalFree:0}";
                }
            }
        }

        /// <summary>
        /// Builds one anonymous row for the history grid; the property names become the grid's
        /// columns.
        /// </summary>
        private object initRow(Order order, List<OrderDetail> details, List<OrderPayment> payments)
        {
            var lstOderDetails = details.Where(d => d.OrderID.Equals(order.Id)).ToList();
            var lstPayments = payments.Where(d => d.OrderID.Equals(order.Id)).ToList();
            var lstRewardHistory = _cusRewards.Where(d => d.Type == RewardPoint && d.OrderID.Equals(order.Id)).ToList();
            // Ticket pads the roll number to two digits (7 becomes "#07"). Qty counts only
            // top-level details of type "P". Redeem totals RWQtyValue over details paid with
            // reward quantity. RewardGot totals the points earned on this order.
            return new
            {
                Id = order.Id,
                Ticket = $"#{order.RollNumber:00}",
                InvoiceNo = $"#{order.TransID:0}",
                PayType = this.GetPaymentType(lstPayments, lstOderDetails),
                Date = $"{order.CreatedDate:MM/dd/yy hh:mm tt}",
                Redeem = $"{lstOderDetails.Where(o => o.UsingRWQty).Sum(o => o.RWQtyValue):C}",
                Total = $"{order.Total:C}",
                RewardGot = $"{lstRewardHistory.Sum(d => d.Point):#,##0}",
                Qty = $"{lstOderDetails.Where(d => d.ParentID.IsEmpty() && d.Type != null && d.Type == "P").Sum(d => d.Qualtity):#,##0.##}",
                NailTech = Common.DisplayName(order.EmployeeOpenID),
            };
        }

        /// <summary>
        /// Each payment kind adds its code at most once, in a fixed order, joined with "/". Cash
        /// plus credit with reward points gives "C/CC/RP"; no matches give an empty string.
        /// </summary>
        private string GetPaymentType(List<OrderPayment> payments, List<OrderDetail> orderDetails)
        {
            List<string> lpResult = new List<string>();
            if (payments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any()) lpResult.Add("C");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any()) lpResult.Add("CC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any()) lpResult.Add("GC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Check)).Any()) lpResult.Add("Check");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Other)).Any()) lpResult.Add("OTH");
            if (orderDetails.Where(i => i.UsingRWQty).Any()) lpResult.Add("RQ");
            if (orderDetails.Where(i => i.UsingRWPoint).Any()) lpResult.Add("RP");
            return string.Join("/", lpResult);
        }
        #endregion procedure

        #region event
        private void sbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resets the form to a blank customer but, unlike the blank button, keeps the current
        /// filter and input state.
        /// </summary>
        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            LoadCustomer("");
            txtFirstName.Focus();
        }

        /// <summary>
        /// Returns quietly when nothing is loaded, when the user lacks the add/edit customer role,
        /// or when the first confirmation is declined.
        /// </summary>
        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (_IdCurrent.IsEmpty())
                    return;

                if (!CheckRoles.RoleName(this, CheckRoles.AddEditCustomer))
                {
                    return;
                }
                if (!MessageDialog.YesNo(T("delete_customer_confirm", "Do you want delete customer?"), this))
                {
                    return;
                }

                Customer customer = _Di._customerRepository.FindById(_IdCurrent);
                if (customer == null)
                    return;

                var lstOrder = GetOrders(customer.Id);
                // A customer without orders is deleted after the first confirmation; one with
                // orders needs a second confirmation.
                bool dele = !lstOrder.Any();
                if (lstOrder.Any()) { dele = MessageDialog.YesNo(T("customer_has_order_delete", "Customer has existing data on the system. Do you want to delete?"), this); }

                if (dele)
                {
                    // Orders are detached by clearing CustomerID and saved first, so the order
                    // history survives the customer's removal.
                    if (lstOrder.Any())
                    {
                        foreach (var order in lstOrder)
                        {
                            order.CustomerID = null;
                        }
                        _Di._orderRepository.Updates(lstOrder);
                    }

                    // The cache entry is dropped, then the customer's notes are removed by
                    // CustomerID, then the customer row itself.
                    DataGlobals.Customers.RemoveAll(i => i.Id.Equals(customer.Id));
                    if (customer != null)
                    {
                        _Di._customerNoteRepository.RemoveByKey("CustomerID", customer.Id);
                        _Di._customerRepository.RemoveByID(customer.Id);
                    }
                    // Blanks the form and triggers CallWorker so the rest of the form reflects the
                    // removal.
                    LoadCustomer("");
                    CallWorker();
                }

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Clears the filter key and enables input before blanking, so a new customer can be typed
        /// in.
        /// </summary>
        private void sbtnBlank_Click(object sender, EventArgs e)
        {
            _typeFilter = new KeyValuePair<string, string>("filter", "");
            ToggleInput(true);
            LoadCustomer("");
            txtFirstName.Focus();
        }

        /// <summary>
        /// Toggling the birthday option triggers the same CallWorker refresh used after saves and
        /// deletes.
        /// </summary>
        private void cbtnBirthDay_CheckedChanged(object sender, EventArgs e)
        {
            CallWorker();
        }

        /// <summary>
        /// Returns true only when a record was written. It returns false on a missing required
        /// field, a declined duplicate-phone prompt, or an exception.
        /// </summary>
        private bool sbtnSave_Click()
        {
            try
            {
                // Whether first and last names are required depends on store settings; a cell
                // phone is required in every case.
                if (DataGlobals.StoreSetting.FirstNameRequired && txtFirstName.Text.IsEmpty())
                {
                    MessageDialog.Show(T("please_enter_firstname", "Please enter first name!"), this);
                    txtFirstName.Focus();
                    popupKBFull(txtFirstName, null);
                    return false;
                }
                if (DataGlobals.StoreSetting.LastNameRequired && txtLastName.Text.IsEmpty())
                {
                    MessageDialog.Show(T("please_enter_lastname", "Please enter last name!"), this);
                    txtLastName.Focus();
                    popupKBFull(txtLastName, null);
                    return false;
                }
                if (txtCellPhone.Text.IsEmpty())
                {
                    MessageDialog.Show(T("please_enter_cellphone", "Please enter cell phone!"), this);
                    txtCellPhone.Focus();
                    popupKBNumPad(txtCellPhone, null);
                    return false;
                }

                // The typed phone is encrypted and then passed through GetPhone. Cached phones go
                // through GetPhone as well, so both sides of the comparison are normalized the
                // same way.
                var cellPhone = this.GetPhone(txtCellPhone.Text.EncryptPhone());

                // A conflict is another unlocked customer in the cache whose phone matches; the
                // record being edited is excluded by Id.
                var checkCusCellphone = DataGlobals.Customers.Where(i => i.Id != _IdCurrent
                                                               && !i.Locked
                                                               && GetPhone(i.Cell).Equals(GetPhone(cellPhone))).ToList();
                // With duplicates disallowed, two confirmations are needed. Accepting locks each
                // conflicting customer in the repository and in the cache; declining returns the
                // user to the phone field.
                if (checkCusCellphone.Any() && !DataGlobals.StoreSetting.AllowDuplicatePhone)
                {
                    if (MessageDialog.YesNo(string.Format(T("cellphone_exist_continue", "Cell phone is exists! Do you want to continue?\nCustomers has cellphone {0} is delete!"), txtCellPhone.Text), this))
                    {

                        if (MessageDialog.YesNo(T("are_you_sure", "Are you sure?"), this))
                        {
                            foreach (var cus in checkCusCellphone)
                            {
                                cus.Locked = true;
                                _Di._customerRepository.Update(cus);
                            }
                            var arrayID = checkCusCellphone.Select(i => i.Id);
                            DataGlobals.Customers.Where(i => arrayID.Contains(i.Id)).Each(i => i.Locked = true);
                        }
                        else
                        {
                            txtCellPhone.Focus();
                            popupKBNumPad(txtCellPhone, null);
                            return false;
                        }

                    }
                    else
                    {
                        txtCellPhone.Focus();
                        popupKBNumPad(txtCellPhone, null);
                        return false;
                    }
                }

                // Despite its name, this holds the success message shown after the write.
                var autoPassword = "";
                Customer customer = new Customer();
                // An existing record is reloaded from the repository and removed from the cache.
                // It is added back after the write, so the cache holds one copy of the current
                // record.
                if (_IdCurrent.IsID())
                {
                    customer = _Di._customerRepository.FindById(_IdCurrent);
                    DataGlobals.Customers.RemoveAll(i => i.Id == customer.Id);
                }
                customer.Code = txtCode.Text;
                customer.FirstName = txtFirstName.Text;
                customer.LastName = txtLastName.Text;
                customer.FullName = $"{customer.FirstName} {customer.LastName}";
                customer.FirstNameNumber = customer.FirstName.ToNumber();
                customer.LastNameNumber = customer.LastName.ToNumber();
                customer.FullNameNumber = customer.FullName.ToNumber();
                customer.Address = txtAddress.Text;
                customer.City = txtCity.Text;
                customer.State = txtState.Text;
                customer.Zip = txtZipCode.Text;
                customer.Cell = cellPhone;
                customer.VIP = chkVIP.Checked;
                customer.Email = txtEmail.Text;
                // Locked is cleared, so saving a previously locked record makes it active again.
                customer.Gender = 2;
                customer.Locked = false;
                // DOB is only set when the picker has text; clearing the picker leaves the stored
                // birthday unchanged.
                if (dateBirthday.Text.HasValue())
                { customer.DOB = dateBirthday.DateTime; }
                if (_IdCurrent.IsEmpty())
                {
                    customer.Id = CommonHelper.GenId();
                    customer.NewSignIn = _IsSignIn;
                    customer.CreatedDate = DateTime.Now.TimeNow();
                    _Di._customerRepository.Insert(customer);
                    autoPassword = T("customer_add_success", "Add new customer successfull!");
                }
                else
                {
                    // A missing CreatedDate is backfilled from the earliest order's date, else
                    // from UpdatedDate, else from the current time.
                    if (!customer.CreatedDate.HasValue)
                    {
                        var orders = GetOrders(customer.Id);
                        if (orders.Any())
                        {
                            var firstOrder = orders.OrderBy(i => i.CreatedDate).FirstOrDefault();
                            customer.CreatedDate = firstOrder.CreatedDate;
                        }
                        else if (customer.UpdatedDate.HasValue)
                        {
                            customer.CreatedDate = customer.UpdatedDate;
                        }
                        else { customer.CreatedDate = DateTime.Now; }
                    }
                    customer.UpdatedDate = DateTime.Now.TimeNow();
                    _Di._customerRepository.Update(customer);
                    autoPassword = T("customer_update_success", "Update customer successfull!");
                }
                DataGlobals.Customers.Add(customer);
                // An appointment flow only records the new ID and the flag. Delivery and phone
                // flows also reload and refresh but show no message. Otherwise the form reloads,
                // refreshes, shows the message and disables input.
                if (_IsAppointment)
                {
                    _CustomerAddNew = true;
                    _IdCurrent = customer.Id;
                }
                else if (_IsDelivery || _IsPhone)
                {
                    _CustomerAddNew = true;
                    _IdCurrent = customer.Id;
                    LoadCustomer(customer.Id);
                    CallWorker();
                }
                else
                {
                    LoadCustomer(customer.Id);
                    CallWorker();
                    MessageDialog.Show(autoPassword, this);
                    ToggleInput(false);
                }

                return true;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this); ;
                return false;
            }
        }

        /// <summary>
        /// Writes only the code, names, full name and encrypted phone, with no required-field or
        /// duplicate-phone checks. Setting _IdCurrent afterwards makes later saves update this same
        /// record instead of inserting another.
        /// </summary>
        public void AutoSaveNew()
        {
            Customer customer = new Customer();
            if (_IdCurrent.IsID())
            {
                customer = _Di._customerRepository.FindById(_IdCurrent);
                DataGlobals.Customers.RemoveAll(i => i.Id == customer.Id);
            }
            customer.Code = txtCode.Text;
            customer.FirstName = txtFirstName.Text;
            customer.LastName = txtLastName.Text;
            customer.FullName = $"{customer.FirstName} {customer.LastName}";
            customer.Cell = txtCellPhone.Text.EncryptPhone();
            if (_IdCurrent.IsEmpty())
            {
                customer.Id = CommonHelper.GenId();
                customer.CreatedDate = DateTime.Now;
                _Di._customerRepository.Insert(customer);
            }
            else
            {
                customer.UpdatedDate = DateTime.Now;
                _Di._customerRepository.Update(customer);
            }
            DataGlobals.Customers.Add(customer);
            _IdCurrent = customer.Id;
            CallWorker();
        }


        #endregion event

    }
}
