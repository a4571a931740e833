/*
 * Builds the main screen's area buttons and order-type buttons, runs a passcode keypad that logs
 * employees in, and handles the tray icon, timers and the pending-order grids. Keypad digits go
 * through EnterInput into txtValue, and the Enter button looks up an employee by encrypted
 * password; both paths set DataGlobals.IsAuth and then call CheckAuth. LoginForm reads that same
 * DataGlobals.IsAuth to gate order, edit and pickup actions. On each tick, timerReload moves to
 * the next of three flag color sets and paints the area buttons whose tables hold late pending
 * orders.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using System.Threading;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;


namespace NORRIRIA.POS.Forms.Mains
{
    public partial class frmMain3 : XtraFormBase
    {
        #region Areas

        private void LoadAreas()
        {
            // Nothing is built when zone areas are turned off in the store settings or the area
            // layout item is hidden.
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == LayoutVisibility.Never) return;
            ItemCategory selected = null;
            // Drawing of the layout stays suspended until ResumeTN at the end, which runs after
            // both the success path and the catch path.
            SuspendUpdate.SuspendTN(tableLayoutArea);
            try
            {
                var areas = DataGlobals.Areas;
                InitTableCats(areas.Count);
                foreach (var area in areas)
                {
                    var item = UIs.MakeButton(area, OnSelectedArea, null, _areaID, null);
                    // Order is 1-based, so it is shifted to 0 before it is split into column and
                    // row. For example, with Grid_Area_Column 4, Order 6 gives column 1, row 1,
                    // and Order 1 gives column 0, row 0.
                    var col = (area.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    var row = (area.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;
                    // When two areas map to the same cell, the first one placed keeps it and the
                    // later one is never added, so it cannot be selected.
                    if (tableLayoutArea.GetControlFromPosition(col, row) == null)
                    {
                        tableLayoutArea.Controls.Add(item, col, row);
                        item.SetLocation();
                        // Only an area that was actually placed can become the selected one.
                        if (area.Id == _areaID) selected = item;
                    }
                }
                new TouchTableLayoutScroll(tableLayoutArea, null);
                // Re-running the handler for the stored area opens the table chooser for it
                // straight away.
                if (selected != null) OnSelectedArea(selected.btnItem, null);
            }
            catch (Exception ex)
            {
                // On failure the layout is emptied, so no partly built grid is left on screen.
                tableLayoutArea.Controls.Clear();
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tableLayoutArea, 0);
        }

        private void OnSelectedArea(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            // The Area is read from the Tag of the button's parent control, not from the button
            // itself.
            var area = (Area)btn.Parent.Tag;
            var frm = new frmChooseTable(area.Id);
            frm.OrderID = "";
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        #endregion

        #region Order Types

        private void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);
            try
            {
                // Buttons from an earlier load are removed by name for each order type in the
                // current list, so a reload does not add a second copy of the same type.
                foreach (var type in DataGlobals.OrderTypes)
                {
                    foreach (object ctrl in tlpType.Controls)
                    {
                        var btn = ctrl as SimpleButton;
                        if (btn != null && btn.Name.Equals("btnType" + type.Id))
                        {
                            tlpType.Controls.Remove(btn);
                            // Leaving the loop right after Remove stops the control collection
                            // from being enumerated after it has changed.
                            break;
                        }
                    }
                }
                var index = 1;
                foreach (var type in DataGlobals.OrderTypes)
                {
                    // The index is 1-based, as with areas. For example, with Grid_Main_Column 3,
                    // the fourth type goes to column 0, row 1.
                    var col = (index - 1) % DataGlobals.StoreSetting.Grid_Main_Column;
                    var row = (index - 1) / DataGlobals.StoreSetting.Grid_Main_Column;
                    var btn = new taiButton();
                    btn.Name = "btnType" + type.Id;
                    btn.Text = type.Name;
                    // The type id kept in Tag is read back in quickOrder_Click to open an order of
                    // that type.
                    btn.Tag = type.Id;
                    btn.Dock = DockStyle.Fill;
                    btn.Click += quickOrder_Click;
                    tlpType.Controls.Add(btn, col, row);
                    btn.Refresh();
                    index++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tlpType, 0);
        }

        private void quickOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // A logged-in employee with the AddTicket role is required.
                if (!LoginForm(CheckRoles.AddTicket)) return;
                var btn = sender as taiButton;
                var typeID = btn.Tag.GetString();
                // An empty order id opens a new order of the clicked type. ReloadData runs once
                // the order form returns, so the main lists show the result.
                NORRIRIA.POS.Configs.Forms.OpenOrder(this, "", typeID, "", null, null, false);
                ReloadData();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #endregion

        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color backColor, backColor2, foreColor;
            // FlagColor cycles 0, 1, 2 and back to 0, so each tick uses the next of three color
            // sets. The cycle advances even when no order is late.
            if (UIs.FlagColor == 0)
            {
                backColor = UIs.FlagBackColor11;
                backColor2 = UIs.FlagBackColor12;
                foreColor = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                backColor = UIs.FlagBackColor21;
                backColor2 = UIs.FlagBackColor22;
                foreColor = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                backColor = UIs.FlagBackColor31;
                backColor2 = UIs.FlagBackColor32;
                foreColor = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }
            // With no pending orders the method returns before any button is touched, so colors
            // from earlier ticks stay as they are.
            if (!OrderPendings.Any()) return;
            // Orders created before this cutoff count as late. For example, with TimeWarning 15 at
            // 12:30 the cutoff is 12:15, so an order created at 12:10 is late.
            var timeCurrent = DateTime.Now.AddMinutes(DataGlobals.StoreSetting.TimeWarning * -1);
            // Only orders that have both a table and a creation date are checked.
            var lateOrders = OrderPendings.Where(i => i.TableID.HasValue() && i.CreatedDate.HasValue && i.CreatedDate.Value < timeCurrent).ToList();
            if (!lateOrders.Any()) return;
            var tableIDs = lateOrders.Select(i => i.TableID).ToList();
            var tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();
            // Area buttons are named with Prefix.ButtonGroupName plus the area id, so each late
            // table's area is matched by name.
            var groupNames = tables.Select(i => Prefix.ButtonGroupName + i.AreaID).ToList();
            foreach (object ctrl in tableLayoutArea.Controls)
            {
                var item = ctrl as ItemCategory;
                if (item == null) continue;
                if (groupNames.Contains(item.Name))
                {
                    item.btnItem.Appearance.BackColor = backColor;
                    item.btnItem.Appearance.BackColor2 = backColor2;
                    item.lblName.ForeColor = foreColor;
                }
                else
                {
                    // Areas without late orders get their kept colors back, which ends the
                    // flashing once their orders are no longer late.
                    item.btnItem.Appearance.BackColor = item.KeepBackColor;
                    item.btnItem.Appearance.BackColor2 = item.KeepBackColor2;
                    item.lblName.ForeColor = item.KeepForeColor;
                }
            }
        }

        private void frmMain3_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";
            // Only the Minimized state shows the tray icon and balloon, and only Normal hides it
            // again. A maximized window leaves the icon as it was.
            if (WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(500);
            }
            else if (WindowState == FormWindowState.Normal)
            {
                notifyIcon1.Visible = false;
            }
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clearing _isHide lets frmMain3_VisibleChanged force the window back to maximized if
            // the form is hidden.
            _isHide = false;
            WindowState = FormWindowState.Maximized;
        }

        private void frmMain3_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible && !_isHide) WindowState = FormWindowState.Maximized;
        }

        private void gvOrderUnPaid_RowClick(object sender, RowClickEventArgs e)
        {
            // Negative row handles are not data rows and are ignored.
            if (e.RowHandle < 0) return;
            var row = gvOrderUnPaid.GetRow(e.RowHandle) as RecallView;
            // Opening an existing order needs the EditTicket role.
            if (!LoginForm(CheckRoles.EditTicket)) return;
            NORRIRIA.POS.Configs.Forms.OpenOrder(this, row.Id, "", "", null, null, false);
            ReloadData();
        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddTicket)) return;
            var frm = new frmSeftOrder("", false, "");
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void timerSync_Tick(object sender, EventArgs e)
        {
            // The timer stops on its first tick and does nothing else.
            timerSync.Stop();
        }

        private void gvOrderUnPaid_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle < 0) return;
            var row = view.GetRow(e.RowHandle) as RecallView;
            // Rows that have never been updated are shown in red with white text. The two handlers
            // below apply the same rule to their grids.
            if (!row.UpdatedDate.HasValue)
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.ForeColor = Color.White;
            }
        }

        private void gvSeftOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle < 0) return;
            var row = view.GetRow(e.RowHandle) as RecallView;
            if (!row.UpdatedDate.HasValue)
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.ForeColor = Color.White;
            }
        }

        private void gvOnlineOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle < 0) return;
            var row = view.GetRow(e.RowHandle) as RecallView;
            if (!row.UpdatedDate.HasValue)
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.ForeColor = Color.White;
            }
        }

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.Pickup)) return;
            var frm = new frmPickup();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Returns true only when an employee is logged in and holds the given role. Otherwise it
        /// shows why and returns false.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            var auth = DataGlobals.IsAuth;
            if (auth.EmployeeLogin != null)
            {
                if (auth.InRole(roleName.Value)) return true;
                MessageDialog.Show(Langs.T("role_not_auth", "You are not authorized"), this);
            }
            else
            {
                MessageDialog.Show(Langs.T("please_enter_passcode", "Please enter your passcode"), this);
            }
            return false;
        }

        #region Category Number

        #region Events

        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // When _isDoubleClicking is set, this click only clears the flag and enters
                // nothing.
                if (_isDoubleClicking) _isDoubleClicking = false;
                else EnterInput((sender as taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {

        }

        private void EnterInput(string textValue)
        {
            if (!txtValue.Enabled) return;
            // At most two decimal places are kept. Once two digits follow the dot, every further
            // key is ignored, for example "12.34" followed by "5".
            if (txtValue.Text.Contains("."))
            {
                if (txtValue.Text.Split('.')[1].Length >= 2) return;
            }
            switch (textValue)
            {
                case "1":
                    txtValue.Text += "1";
                    break;
                case "2":
                    txtValue.Text += "2";
                    break;
                case "3":
                    txtValue.Text += "3";
                    break;
                case "4":
                    txtValue.Text += "4";
                    break;
                case "5":
                    txtValue.Text += "5";
                    break;
                case "6":
                    txtValue.Text += "6";
                    break;
                case "7":
                    txtValue.Text += "7";
                    break;
                case "8":
                    txtValue.Text += "8";
                    break;
                case "9":
                    txtValue.Text += "9";
                    break;
                case "0":
                    txtValue.Text += "0";
                    break;
                // A dot on empty text becomes "0.", and a second dot is dropped.
                case ".":
                    if (txtValue.Text.Contains(".")) break;
                    if (txtValue.Text.Length == 0) txtValue.Text += "0.";
                    else txtValue.Text += ".";
                    break;
            }
            // After every key the whole text is encrypted and compared with the owner and master
            // passwords, so an owner is logged in without pressing Enter and the text is then
            // cleared.
            var pass = txtValue.Text.EncryptBase64();
            if (DataGlobals.OwnerSystem.Password == pass || DataGlobals.MasterPassword == pass)
            {
                Globals.LogAction("PassCode", "Login Main 3", "Owner Login");
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                CheckAuth();
                txtValue.Text = "";
            } else
            {
                txtValue.Focus();
                // The caret is moved to the end, so the next typed key appends.
                txtValue.Select(txtValue.Text.Length, 1);
            }
        }

        private void sbtnClear_Click(object sender, EventArgs e)
        {
            var ite = txtValue.Text.Length;
            if (ite <= 0) return;
            // Backspace removes only the last character.
            txtValue.Text = txtValue.Text.Remove(ite - 1, 1);
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            if (txtValue.Text.IsEmpty())
            {
                txtValue.Focus();
                return;
            }
            var encypt = txtValue.Text.EncryptBase64();
            // Single quotes are doubled so the encrypted value stays inside the quoted SQL
            // literal. Deleted employees are excluded.
            var ListEmployee = _Di._employeeRepository.GetList(" WHERE [Deleted] = 0 AND [Password] = '" + encypt.Replace("'", "''") + "' ").ToList();
            // When several employees share the code, the first row returned is used.
            var employee = ListEmployee.Take(1).SingleOrDefault();
            if (employee == null)
            {
                MessageDialog.Show(Langs.T("role_wrong_pass", "You're entering WRONG security code or ID. Please enter again."), this);
            }
            else if (employee.Owner)
            {
                Globals.LogAction("PassCode", "Login Main 3", "Owner: " + employee.FullName + " (id:" + employee.Id + ")");
                DataGlobals.IsAuth = new AuthLoginView(true, false, employee);
                CheckAuth();
            }
            else
            {
                Globals.LogAction("PassCode", "Login Main 3", employee.FullName + " (id:" + employee.Id + ")");
                DataGlobals.IsAuth = new AuthLoginView(false, false, employee);
                CheckAuth();
            }
            // The text is cleared after every attempt, whether or not it matched an employee.
            txtValue.Text = "";
        }

        #endregion
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key is marked handled at the end, so the text box never inserts a key by
            // itself. Backspace and Enter go to the buttons' handlers, and everything else goes
            // through EnterInput with its decimal and passcode rules.
            var isInValidKey = false;
            // Chi cho nhap so, dau cham(.) va backspace
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.') isInValidKey = true;

            //// Co 2 dau cham thi lai huy bo
            if (e.KeyChar == '.' && txtValue.Text.IndexOf('.') > -1)
            {
                isInValidKey = true;
            }

            if (!isInValidKey)
            {
                var keyPress = e.KeyChar.ToString();
                switch (keyPress)
                {
                    case "\b":
                        sbtnClear_Click(null, null);
                        break;
                    case "\r":
                        sbtnEnter_Click(null, null);
                        break;
                    default:
                        EnterInput(keyPress);
                        break;
                }

            }
            e.Handled = true;

        }
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            txtValue.Text = "";
        }
        #endregion
        #region Timer
        private void frmMain3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both timers are stopped and disposed on close, so their ticks do not run against a
            // closing form.
            timerReload.Stop();
            timerReload.Dispose();

            timerSync.Stop(); 
            timerSync.Dispose();
        }
        #endregion

        private void sbtnRecall_Click(object sender, EventArgs e)
        {
            var frm = new frmMain1();
            frm._IsRecall = true;
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            // CheckAuth runs again after the recall dialog, because the login state may have
            // changed there.
            CheckAuth();
        }

        private void sbtnContact_Click(object sender, EventArgs e)
        {
            try
            {
                var UrlString = CommonHelper.GetHttpFromURL("http://support.example/ajax/page/?key=contactbff");
                // The fetched text is shown when it is not empty, and a fixed contact message
                // otherwise. Any exception is swallowed, so nothing is shown at all when the call
                // fails.
                var message = UrlString.HasValue() ? UrlString : "Please call or text 555-010-0100\\nEmail: support@support.example";
                MessageDialog.Show(message, this);
            }
            catch 
            {
            }
        }
    }
}
