/*
 * Event handlers for the customer picker form, which serves appointment, delivery and phone-order
 * modes. Customers are found through a phone keypad or a name filter. Each change to the shared
 * _typeFilter pair is followed by CallWorker, and the phone path also checks a 10-character number
 * against the cached DataGlobals.Customers and offers to create a customer when none matches.
 * On-screen keyboards fill the editors, and the full-text keyboard chains from one field to the
 * next. Other handlers keep notes, reward and point balances and the blacklist flag in the
 * repositories. Confirming sets _IsOK and closes the form, with _IdCurrent holding the chosen
 * customer.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using NORRIRIA.Repositories;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmCustomer : XtraFormBase
    {
        /// <summary>
        /// Set to true only just before Close() in the paths that accept a customer, so the caller
        /// can read it after the dialog returns; every other exit leaves it false.
        /// </summary>
        public bool _IsOK = false;

        /// <summary>
        /// Also called with null arguments from the keypad and key-up handlers. When the editors
        /// are enabled it saves first and stops if sbtnSave_Click returns false. If none of the
        /// three mode flags is set, nothing happens after the save.
        /// </summary>
        private void sbtnOK_Click(Object sender, EventArgs e)
        {
            if (txtFirstName.Enabled)
            {
                if (!sbtnSave_Click()) return;
            }
            if (_IsAppointment)
            {
                // An empty _IdCurrent means no customer is loaded or saved, so the form stays open
                // and _IsOK stays false.
                if (_IdCurrent.IsEmpty()) return;
                _IsOK = true;
                Close();
            }
            else if (_IsDelivery)
            {
                // Delivery checks first name, then address, then zip code, and stops at the first
                // empty one. It shows a message, reopens a keyboard and leaves the form open.
                if (txtFirstName.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("firstname_is_required", "Please Enter Address!"), this);
                    popupKBFull(txtFirstName, e);
                }
                else
                if (txtAddress.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("address_is_required", "Please Enter Address!"), this);
                    popupKBFull(txtAddress, e);
                }
                else if(txtZipCode.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("zipcode_is_required", "Please Enter ZipCode!"), this);
                    popupKBFull(txtAddress, e);
                }
                else
                {
                    if (_IdCurrent.IsEmpty()) return;
                    _IsOK = true;
                    Close();
                }
            }
            else if (_IsPhone)
            {
                // Phone mode requires address and zip code but not a first name.
                if (txtAddress.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("address_is_required", "Please Enter Address!"), this);
                    popupKBFull(txtAddress, e);
                }
                else if (txtZipCode.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("zipcode_is_required", "Please Enter ZipCode!"), this);
                    popupKBFull(txtAddress, e);
                }
                else
                {
                    if (_IdCurrent.IsEmpty()) return;
                    _IsOK = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Shows the percent pad and does nothing on cancel (null). For 12.5, Text becomes "12.50%"
        /// while Tag keeps the bare "12.50" for later parsing. The sender must be a taiTextEdit, or
        /// the cast throws.
        /// </summary>
        public void popupKBPercent(object sender, EventArgs e)
        {
            var kb = new KeyBoard(e);
            var text = kb.Percent(this);
            if (text.HasValue)
            {
                taiTextEdit tt = (taiTextEdit) sender;
                tt.Text = string.Format("{0:0.00}%", text);
                tt.Tag = string.Format("{0:0.00}", text);
            }
        }

        /// <summary>
        /// For 1234.5, Text shows "1,234.50" with the current culture's separators, while Tag
        /// stores "1234.50" without grouping.
        /// </summary>
        public void popupKBMoney(object sender, EventArgs e)
        {
            var kb = new KeyBoard(e);
            decimal? text = kb.Money(this, Langs.T("enter_price", "Please enter money"), 0, true);
            if (text.HasValue)
            {
                taiTextEdit tt = (taiTextEdit)sender;
                tt.Text = string.Format("{0:#,##0.00}", text);
                tt.Tag = string.Format("{0:0.00}", text);
            }
        }

        /// <summary>
        /// Writes the chosen time in 24-hour HH:mm form into the TimeEdit sender; a null result
        /// leaves it unchanged.
        /// </summary>
        public void popupKBTime(object sender, EventArgs e)
        {
            var kb = new KeyBoard(e);
            var text = kb.ShowTime(this);
            if (text.HasValue)
            {
                DevExpress.XtraEditors.TimeEdit tt = (DevExpress.XtraEditors.TimeEdit)sender;
                tt.Text = string.Format("{0:HH:mm}", text);
            }
        }

        /// <summary>
        /// Writes the chosen date in the current culture's short date pattern into the DateEdit
        /// sender.
        /// </summary>
        public void popupKBCalendar(object sender, EventArgs e)
        {
            var kb = new KeyBoard(e);
            var text = kb.ShowCalendar(this);
            if (text.HasValue)
            {
                DevExpress.XtraEditors.DateEdit tt = (DevExpress.XtraEditors.DateEdit)sender;
                tt.Text = string.Format("{0:d}", text); ;
            }
        }

        /// <summary>
        /// Returns at once. A background thread waits 200 ms and then uses Invoke, so the keyboard
        /// and every control access run on the UI thread. The sender's ToolTip is both the keyboard
        /// caption and the key that picks the next step, and it must match the English literals
        /// exactly. First Name leads to Address (delivery or phone) or to Last Name. Last Name
        /// leads to the cell-phone numpad, Email is checked, and Address leads to the zip numpad.
        /// Each nested popupKBFull starts another thread.
        /// </summary>
        public void popupKBFull(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            new Thread(() =>
            {
                Thread.Sleep(200);
                Invoke(new MethodInvoker(() =>
                {
                    // The keyboard opens with the editor's current text, and its result replaces
                    // the editor text before the follow-up checks read the fields.
                    var text = ((taiTextEdit)sender).Text;
                    var title = ((taiTextEdit)sender).ToolTip;
                    ((taiTextEdit)sender).Text = kb.KeyboardText(this, (Control)sender, text, title, "", 0);
                    if (title == "First Name")
                    {
                        if (txtFirstName.Text.HasValue())
                        {
                            // AutoSaveNew runs as soon as a first name exists, before the next
                            // field is asked for.
                            AutoSaveNew();
                            if (_IsDelivery || _IsPhone)
                            {
                                if (txtAddress.Text.IsEmpty()) popupKBFull(txtAddress, e);
                            }
                            else
                            {
                                if (txtLastName.Text.IsEmpty()) popupKBFull(txtLastName, e);
                            }
                        }
                    }
                    else if (title == "Last Name")
                    {
                        if (txtLastName.Text.HasValue())
                        {
                            AutoSaveNew();
                            if (txtCellPhone.Text.IsEmpty())
                            {
                                // popupKBNumPad assigns the phone text before it returns, so this
                                // second AutoSaveNew sees the entered number.
                                popupKBNumPad(txtCellPhone, e);
                                AutoSaveNew();
                            }
                        }
                    }
                    else if (title == "Email")
                    {
                        if (txtEmail.Text.HasValue())
                        {
                            if (!txtEmail.Text.IsEmail())
                            {
                                MessageDialog.Show(Langs.T("please_enter_email", "Invalid email address. Please enter again"), this);
                                // An invalid address reopens the keyboard on the same field, which
                                // repeats until the email is valid or empty.
                                popupKBFull(txtEmail, e);
                            }
                        }
                    }
                    else if (title == "Address")
                    {
                        if (txtAddress.Text.HasValue())
                        {
                            if (txtZipCode.Text.IsEmpty()) popupKBNumPad(txtZipCode, e);
                        }
                    }
                }));
            }).Start();

        }

        /// <summary>
        /// Runs synchronously, unlike popupKBFull. The control's Tag, read through GetString, and
        /// its current text go to the number pad; the result replaces Text and focus returns to the
        /// control.
        /// </summary>
        public void popupKBNumPad(object sender, EventArgs e)
        {
            Control tt = (Control) sender;
            KeyBoard kb = new KeyBoard(e);
            tt.Text = kb.KeyboardNumber(tt.Tag.GetString(), tt.Text);
            tt.Focus();
        }

        private void sbtnShowAll_Click(object sender, EventArgs e)
        {
            // Opens the modal list for the current customer id and blocks until it closes.
            frmShowAll frm = new frmShowAll(_IdCurrent);
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Reads the first selected row of the focused view rather than the row argument. In
        /// appointment mode, clicking a customer that has an Id confirms and closes at once.
        /// Otherwise the editors are enabled and that customer is loaded.
        /// </summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            var sentView = gvCustomer.FocusedView as GridView;
            var selectedRows = sentView.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var focusedRowHandle = selectedRows[0];
                CustomerGridView item = sentView.GetRow(focusedRowHandle) as CustomerGridView;
                if (_IsAppointment && item.Id.HasValue())
                {
                    _IdCurrent = item.Id;
                    if (_IdCurrent.IsEmpty()) return;
                    _IsOK = true;
                    Close();
                    return;
                }

                ToggleInput(true);
                LoadCustomer(item.Id);

            }
        }

        /// <summary>
        /// Opens a modal view of the first selected history row's Id.
        /// </summary>
        private void gridViewHistory_RowClick(object sender, RowClickEventArgs e)
        {
            var sentView = gvHistory.FocusedView as GridView;
            var selectedRows = sentView.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var focusedRowHandle = selectedRows[0];
                RecallView item = sentView.GetRow(focusedRowHandle) as RecallView;
                frmView frm = new frmView(item.Id);
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Phone keypad digit. The number is rebuilt from GetPhone of the current filter value, and
        /// presses are ignored once it reaches 10 characters. For "55512" followed by "3", num
        /// becomes "555123". The loop runs i = 6..9 and adds four underscores, so "555123____" is
        /// displayed.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                var num = GetPhone(_typeFilter.Value);
                if (num.Length >= 10)
                {
                    return;
                }
                num = num + ((SimpleButton) sender).Text;
                var phone = num;
                for (var i = num.Length; i <= 9; i++)
                {
                    phone += "_";
                }
                txtCustomerName.Text = phone;
                // At exactly 10 characters the number is passed through EncryptPhone. It is then
                // compared with GetPhone of each cached customer's Phone and Cell, skipping locked
                // customers. Take(1) before SingleOrDefault yields the first match or null and
                // never throws on duplicate phones.
                if (num.Length == 10)
                {
                    num = num.EncryptPhone();
                    var customer = DataGlobals.Customers.Where(i => !i.Locked && (GetPhone(i.Phone).Equals(num) || GetPhone(i.Cell).Equals(num))).Take(1).SingleOrDefault();
                    // The prompt appears only when nothing matched and _IsFilter is false.
                    // timerFilter, whose Tick reloads the list, is stopped first.
                    if (customer == null && !_IsFilter)
                    {
                        timerFilter.Stop(); 
                        if (MessageDialog.YesNo(Langs.T("customer_not_found_add_new", "Customer not found! Do you want add new customer?"), this))
                        {
                            // With NoNameRequired outside delivery and phone modes, a "Walk In"
                            // customer with the typed phone is saved at once. Otherwise the phone
                            // is moved into the cell field, the search box and filter are cleared,
                            // and the name keyboard chain starts at First Name.
                            if (DataGlobals.StoreSetting.NoNameRequired && !_IsDelivery && !_IsPhone)
                            {
                                ToggleInput(true);
                                sbtnAddNew_Click(null, null);
                                txtCellPhone.Text = txtCustomerName.Text;
                                txtFirstName.Text = "Walk";
                                txtLastName.Text = "In";
                                _CustomerAddNew = true;
                                sbtnSave_Click();
                            }
                            else
                            {
                                ToggleInput(true);
                                sbtnAddNew_Click(null, null);
                                txtCellPhone.Text = txtCustomerName.Text;
                                txtCustomerName.Text = "";
                                _typeFilter = new KeyValuePair<string, string>("filter", txtCustomerName.Text);
                                popupKBFull(txtFirstName, null);    
                            }
                        }
                        else if (_IsAppointment)
                        {
                            ToggleInput(true);
                            sbtnAddNew_Click(null, null);
                            txtCellPhone.Text = txtCustomerName.Text;
                            txtFirstName.Text = "Walk";
                            txtLastName.Text = "In";
                            _CustomerAddNew = true;
                            sbtnOK_Click(null, null);
                        }
                    }
                }
                // Runs on every path that gets this far, including after the add-new branches. The
                // filter takes whatever the search box now shows, padded or empty, and CallWorker
                // reruns the search.
                _typeFilter = new KeyValuePair<string, string>("filter", txtCustomerName.Text);
                CallWorker();
            }
            catch (Exception exception)
            {
                // Any failure in the keypad flow is logged and shown, and the form stays open.
                Globals.LogError(exception);
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + exception.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Backspace for the keypad. It drops the last character of GetPhone of the filter;
        /// "555123" becomes "55512", shown without underscore padding. It does nothing when that
        /// string is empty.
        /// </summary>
        private void simpleButton38_Click(object sender, EventArgs e)
        {
            string num = GetPhone(_typeFilter.Value);
            var count = num.Length;
            if (count > 0)
            {
                txtCustomerName.Text = num.Remove(count - 1, 1);
                _typeFilter = new KeyValuePair<string, string>("filter", txtCustomerName.Text);
                CallWorker();
            }
        }
        
        /// <summary>
        /// Only clears and reloads when the search box has text, which avoids a search that would
        /// change nothing.
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            var count = txtCustomerName.Text.Length;
            if (count > 0)
            {
                txtCustomerName.Text = "";
                _typeFilter = new KeyValuePair<string, string>("filter", txtCustomerName.Text);
                CallWorker();
            }
        }

        /// <summary>
        /// Only checks the AddEditCustomer role and then shows a message; no customer data is read
        /// or written here.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            if (!CheckRoles.RoleName(this, CheckRoles.AddEditCustomer)) return;
            MessageDialog.Show(Langs.T("passwod_not_available", "Password used by another employee, please use another password"), this);
        }

        /// <summary>
        /// Key codes 32 (space) and 13 (Enter) only reposition the caret through the click handler.
        /// Any other key reformats the box with CellPhone() while the filter keeps the raw typed
        /// text.
        /// </summary>
        private void txtCustomerName_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue != 32 && e.KeyValue != 13)
            {
                var num = txtCustomerName.Text;
                txtCustomerName.Text = num.CellPhone();
                _typeFilter = new KeyValuePair<string, string>("filter", num);
                
                //filter data
                string phone = GetPhone(num);
                // Same 10-character lookup as the keypad. Here a Yes always starts the name
                // keyboard chain, with no NoNameRequired shortcut.
                if (phone.Length == 10)
                {
                    phone = phone.EncryptPhone();
                    var customer = DataGlobals.Customers.Where(i => !i.Locked && (GetPhone(i.Phone).Equals(phone) || GetPhone(i.Cell).Equals(phone))).Take(1).SingleOrDefault();
                    if (customer == null && !_IsFilter)
                    {
                        timerFilter.Stop(); 
                        if (MessageDialog.YesNo(Langs.T("customer_not_found_add_new", "Customer not found! Do you want add new customer?"), this))
                        {
                            ToggleInput(true);
                            sbtnAddNew_Click(null, null);
                            txtCellPhone.Text = txtCustomerName.Text;
                            txtCustomerName.Text = "";
                            _typeFilter = new KeyValuePair<string, string>("filter", txtCustomerName.Text);
                            popupKBFull(txtFirstName, null);
                        }
                        else if (_IsAppointment)
                        {
                            ToggleInput(true);
                            sbtnAddNew_Click(null, null);
                            txtCellPhone.Text = txtCustomerName.Text;
                            txtFirstName.Text = "Walk";
                            txtLastName.Text = "In";
                            _CustomerAddNew = true;
                            sbtnOK_Click(null, null);  
                        }
                    }
                }

                //autosearch 
                _isSearching = true;
                // _isSearching stays true until timerFilter_Tick clears it.
                CallWorker();
            }
            else
            {
                txtCustomerName_Click(sender, e);
            }
        }

        /// <summary>
        /// Clears the name filter and puts the caret after the last digit, allowing for the
        /// characters the formatted display adds. For example 3 digits give position 4, 5 digits
        /// give 8 and 7 digits give 11.
        /// </summary>
        private void txtCustomerName_Click(object sender, EventArgs e)
        {
            txtNameFilter.Text = "";
            var count = GetPhone(_typeFilter.Value).Length;
            txtCustomerName.Focus();
            if (count < 4)
            {
                txtCustomerName.Select(count + 1, 0);
            }
            else if (count < 6)
            {
                txtCustomerName.Select(count + 3, 0);
            }
            else
                txtCustomerName.Select(count + 4, 0);
        }

        /// <summary>
        /// Clearing the phone box first means only the name search applies. txtNameFilter is passed
        /// as the keyboard's target control.
        /// </summary>
        private void txtNameFilter_Click(object sender, EventArgs e)
        {
            txtCustomerName.Text = "";
            KeyBoard kb = new KeyBoard(e);
            var _text = kb.KeyboardText(this, txtNameFilter, "", Langs.T("search_by_name", "Search by name"), "", 0);
        }

        /// <summary>
        /// Toggles the first selected row's CustomerType with 1 - x, so 0 becomes 1 and 1 becomes
        /// 0. The repository is updated and the cached DataGlobals.Customers entry is changed too,
        /// so later in-memory lookups see the new type.
        /// </summary>
        private void repositoryItemCheckEditBlackList_CheckedChanged(Object sender, EventArgs e)
        {
            var sentView = gvCustomer.FocusedView as GridView;
            var selectedRows = sentView.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var focusedRowHandle = selectedRows[0];
                CustomerGridView item = sentView.GetRow(focusedRowHandle) as CustomerGridView;
                var customer = _Di._customerRepository.FindById(item.Id);
                customer.CustomerType = 1 - customer.CustomerType;
                _Di._customerRepository.Update(customer);
                DataGlobals.Customers.Where(i => i.Id.Equals(item.Id)).Each(i => i.CustomerType = customer.CustomerType);
            }
        }

        private void rTxtNote_Click(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A non-empty name sets a "searchbyname" filter. An empty name resets to an "alpha" filter
        /// with no text, but only while gvNote has no rows.
        /// </summary>
        private void txtNameFilter_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtNameFilter.Text.HasValue())
            {
                _typeFilter = new KeyValuePair<string, string>("searchbyname", txtNameFilter.Text);
                CallWorker();
            }
            else
            if (gvNote.RowCount == 0) 
            { 
                _typeFilter = new KeyValuePair<string, string>("alpha", "");
                CallWorker();
            }
        }

        /// <summary>
        /// Empty keyboard input adds nothing. Otherwise a note is stored for _IdCurrent with a new
        /// Id, the logged-in employee when there is one, and the current time, and the list is
        /// reloaded.
        /// </summary>
        private void sbtnAddNote_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            var text = kb.KeyboardText(this, null, "", "", "", 0);
            if (text.HasValue())
            {
                CustomerNote customerNote = new CustomerNote();
                customerNote.Id = CommonHelper.GenId();
                customerNote.CustomerID = _IdCurrent;
                if (DataGlobals.IsAuth.EmployeeID.HasValue())
                {
                    customerNote.EmployeeID = DataGlobals.IsAuth.EmployeeID;
                }
                customerNote.CreatedDate = DateTime.Now;
                customerNote.Note = text;
                _Di._customerNoteRepository.Insert(customerNote);
                LoadNote();
            }
        }

        /// <summary>
        /// Single quotes in the id are doubled before being put in the WHERE literal, and a null id
        /// becomes an empty string. Notes come back newest first, and Time shows the short date
        /// plus HH:mm.
        /// </summary>
        private void LoadNote()
        {
            var note = _Di._customerNoteRepository.GetList(" WHERE [CustomerID] = '" + (_IdCurrent ?? "").Replace("'", "''") + "' ", " ORDER BY [CreatedDate] DESC ").ToList();
            gcNote.DataSource = note.Select(i => new CustomerNoteView()
            {
                Id = i.Id,
                Time = string.Format("{0:d} {0:HH:mm}", i.CreatedDate),
                Note = i.Note
            }).ToList();
        }

        /// <summary>
        /// Edits the first selected note. The keyboard opens prefilled with the stored text, its
        /// result overwrites the note, and the list is reloaded.
        /// </summary>
        private void repositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var sentView = gcNote.FocusedView as GridView;
            var selectedRows = sentView.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var focusedRowHandle = selectedRows[0];
                CustomerNoteView item = sentView.GetRow(focusedRowHandle) as CustomerNoteView;
                KeyBoard kb = new KeyBoard(e);
                var note = _Di._customerNoteRepository.FindById(item.Id);
                note.Note = kb.KeyboardText(this, null, note.Note, "", "", 0);
                _Di._customerNoteRepository.Update(note);
                LoadNote();
            }
        }

        /// <summary>
        /// Removes the first selected note by Id only after the Yes/No confirmation.
        /// </summary>
        private void repositoryItemButtonDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var sentView = gcNote.FocusedView as GridView;
            var selectedRows = sentView.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                var focusedRowHandle = selectedRows[0];
                CustomerNoteView item = sentView.GetRow(focusedRowHandle) as CustomerNoteView;
                if (MessageDialog.YesNo(Langs.T("are_you_sure", "Are you sure?"), this))
                {
                    _Di._customerNoteRepository.RemoveByID(item.Id);
                    LoadNote();
                }
            }
        }

        /// <summary>
        /// After the deletes dialog closes, the loaded customer is cleared with LoadCustomer("")
        /// and the search reruns so the list reflects the deletions.
        /// </summary>
        private void sbtnDeletes_Click(object sender, EventArgs e)
        {
            if (!CheckRoles.RoleName(this, CheckRoles.AddEditCustomer)) return;
            frmDeletes frm = new frmDeletes();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            LoadCustomer("");
            CallWorker();
        }

        private void sbtnSendMail_Click(object sender, EventArgs e)
        {
            
        }

        private void txtFirstName_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Needs a current id and a stored customer before the CustomerAddReward role is checked. A
        /// ledger entry with a unique "add_reward_" key records the raw amount as RewardQty.
        /// DiscountPatron is raised by the same amount and floored at 0: 10 + 5 gives 15, while 3 +
        /// (-5) gives 0 even though the ledger keeps -5.
        /// </summary>
        private void sbtnAddReward_Click(object sender, EventArgs e)
        {
            if (_IdCurrent.HasValue())
            {
                var customer = _Di._customerRepository.FindById(_IdCurrent);
                if (customer != null)
                {
                    if (!CheckRoles.RoleName(this, CheckRoles.CustomerAddReward))
                    {
                        return;
                    }
                    var kb = new KeyBoard(e);
                    var cash = kb.Number(this, Langs.T("add_reward", "Add reward"));
                    if (cash.HasValue)
                    {
                        _Di._customerRewardRepository.AddReward(customer.Id, "add_reward_" + CommonHelper.GenId(), cash.Value, Prefix.RewardQty, DateTime.Now);
                        var balance = customer.DiscountPatron + cash.Value;
                        if (balance < 0) balance = 0;
                        txtTotalPoint.Text = string.Format("{0:#,##0.00}", balance);
                        customer.DiscountPatron = balance;
                        _Di._customerRepository.Update(customer);
                        LoadReward(customer);
                    }
                }
            }
        }

        /// <summary>
        /// The ledger records the negated amount, and DiscountPatron drops by it and is floored at
        /// 0. With a balance of 3, removing 5 stores 0 while the ledger entry is -5.
        /// </summary>
        private void sbtnRemoveReward_Click(object sender, EventArgs e)
        {
            if (_IdCurrent.HasValue())
            {
                var customer = _Di._customerRepository.FindById(_IdCurrent);
                if (customer != null)
                {
                    if (!CheckRoles.RoleName(this, CheckRoles.CustomerRemoveReward))
                    {
                        return;
                    }
                    var kb = new KeyBoard(e);
                    var cash = kb.Number(this, Langs.T("remove_reward", "Remove reward"));
                    if (cash.HasValue)
                    {
                        _Di._customerRewardRepository.AddReward(customer.Id, "remove_reward_" + CommonHelper.GenId(), cash.Value*-1, Prefix.RewardQty, DateTime.Now);
                        var balance = customer.DiscountPatron - cash.Value;
                        if (balance < 0) balance = 0;
                        txtTotalPoint.Text = string.Format("{0:#,##0.00}", balance);
                        customer.DiscountPatron = balance;
                        _Di._customerRepository.Update(customer);
                        LoadReward(customer);
                    }
                }
            }
        }

        /// <summary>
        /// Ignores the two placeholder captions so showing the hint does not trigger a search. Text
        /// sets an "alpha" filter, while the key-up handler sets "searchbyname"; whichever runs
        /// last decides the filter for the next CallWorker.
        /// </summary>
        private void txtNameFilter_TextChanged(object sender, EventArgs e)
        {
            if (txtNameFilter.Text.HasValue() && txtNameFilter.Text != "Search by name" && txtNameFilter.Text != "Tìm kiếm bằng tên")
            {
                _typeFilter = new KeyValuePair<string, string>("alpha", txtNameFilter.Text);
                CallWorker();
            }
            else
            if (gvNote.RowCount == 0)
            {
                _typeFilter = new KeyValuePair<string, string>("alpha", "");
                CallWorker();
            }
        }

        /// <summary>
        /// Leaving the email box with an invalid address shows a message and puts focus back on the
        /// box; an empty box is accepted.
        /// </summary>
        private void txtEmail_MouseLeave(object sender, EventArgs e)
        {
            if (txtEmail.Text.HasValue())
            {
                if (!txtEmail.Text.IsEmail())
                {
                    MessageDialog.Show(Langs.T("please_enter_email", "Invalid email address. Please enter again"), this);
                    txtEmail.Focus();
                }
            }
        }

        /// <summary>
        /// Stops the timer so each Start gives one reload, clears _isSearching and reloads the
        /// customer list.
        /// </summary>
        private void timerFilter_Tick(object sender, EventArgs e)
        {
            _isSearching = false;
            timerFilter.Stop();
            LoadCustomerList(false);
        }

        /// <summary>
        /// Same flow as adding a reward but under the CustomerAddPoint role. The entry is recorded
        /// as RewardPoint and the floored balance goes to TotalMonenRewardDiscount; LoadReward
        /// refreshes the display from the updated customer.
        /// </summary>
        private void sbtnAddPoint_Click(object sender, EventArgs e)
        {
            if (_IdCurrent.HasValue())
            {
                var customer = _Di._customerRepository.FindById(_IdCurrent);
                if (customer != null)
                {
                    if (!CheckRoles.RoleName(this, CheckRoles.CustomerAddPoint))
                    {
                        return;
                    }
                    var kb = new KeyBoard(e);
                    var cash = kb.Number(this, Langs.T("add_point", "Add point"));
                    if (cash.HasValue)
                    {
                        _Di._customerRewardRepository.AddReward(customer.Id, "add_point_" + CommonHelper.GenId(), cash.Value, Prefix.RewardPoint, DateTime.Now);
                        var balance = customer.TotalMonenRewardDiscount + cash.Value;
                        if (balance < 0) balance = 0;
                        customer.TotalMonenRewardDiscount = balance;
                        _Di._customerRepository.Update(customer);
                        LoadReward(customer);
                    }
                }
            }
        }
    }
}
