/*
 * Runs the refund-with-order form's button actions: printing a bill of a chosen type, saving the
 * order, or saving and then printing with type "all". Both save handlers show a wait form, call
 * SaveOrder with the edited order's Complete flag (false when no order is being edited), and close
 * the form with OK only when the save succeeds. A receipt print-page handler and a role check that
 * may prompt through CheckRoles complete the partial class.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.Drawing.Printing;
using NORRIRIA.Domain;
using NORRIRIA.Repositories.Models;
using System.Drawing.Imaging;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        #region Refund

        #region Print Order
        private void PrintReceipt(object sender, PrintPageEventArgs e)
        {
            // Builds the receipt HTML from _orderPrint and hands it, with the ticket number, to
            // Templates.PrintPOS80, which can add entries to DeviceList through the ref parameter.
            string HTML = Templates.ShowReceiptHTML(_orderPrint, false);

            List<string> DeviceList = new List<string>();
            Templates.PrintPOS80(HTML, _orderPrint.Order.TicketNo.ToString(), ref DeviceList,false);
            // Any collected device entries are shown together in one dialog, one per line.
            if (DeviceList.Any())
            {
                string AllDevice = string.Join("\n", DeviceList);
                MessageDialog.Show(AllDevice, this);
            }           
        }

       
        #endregion Print Order

        #endregion Refund

        #region Method

        // Check Role
        private bool CheckRoleCheckOut(PermisionView role)
        {
            // neu role nay duoc yeu cau pass code
            if (DataGlobals.RolesRequiredPassCode.Contains(role.Value))
            {
                // The method returns false only when the role needs a pass code and
                // CheckRoles.RoleName fails. That prompt runs when no employee is logged in, or
                // when the logged-in employee lacks the role; every other path returns true.
                if (IsAuth.EmployeeLogin != null)
                {
                    // neu nguoi dang nhaptrong vao phien lam viec cua manager => kiem tra quyen tren phien lam viec
                    if (!IsAuth.InRole(role.Value))
                    {
                        if (CheckRoles.RoleName(this, role))
                        {
                            if (DataGlobals.IsAuth.EmployeeLogin != (null))
                            {

                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (CheckRoles.RoleName(this, role))
                    {
                        if (DataGlobals.IsAuth.EmployeeLogin != (null))
                        {

                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            return true;

        }
        #endregion Method

        #region Action Control

        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
            try
            {

                // Without an order being edited, the button does nothing.
                if (_orderEdit != null)
                {
                    // The modal form is shown non-modally and then used as the owner of the
                    // print-bill dialog. It is closed on both the OK and cancel branches.
                    frmModal fmodal = new frmModal();

                    fmodal.showOnScreen();
                    fmodal.Show(this);

                    frmPrintBill _frm = new frmPrintBill();
                    _frm.showOnScreen();
                    if (_frm.ShowDialog(fmodal) == DialogResult.OK)
                    {
                        // close 
                        fmodal.Close();


                        // Printing starts only after the overlay is closed, using the print type
                        // chosen in the dialog.
                        Printer(_frm.PrintType, false);
                    }
                    else
                    {
                        fmodal.Close();
                    }

                }
               
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the user sees no error message.
                Globals.LogError(ex);
            }

        }

        private void sbtnSave_Only_Click(object sender, EventArgs e)
        {
            // The wait form is closed on both the success and failure branches so it never stays
            // open over this form.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true);
            if (SaveOrder((_orderEdit != null) ? _orderEdit.Complete : false))
            {
                SplashScreenManager.CloseForm(false);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                SplashScreenManager.CloseForm(false);
            }
        }

        private void sbtnSavePrint_Click(object sender, EventArgs e)
        {
            SplashScreenManager.ShowDefaultWaitForm(this, true, true);
            if (SaveOrder((_orderEdit != null) ? _orderEdit.Complete : false))
            {
                SplashScreenManager.CloseForm(false);

                // The wait form is already closed when Printer runs. The order is saved first and
                // then printed with type "all" rather than a user choice.
                Printer("all", false);

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                SplashScreenManager.CloseForm(false);
            }
        }

        #endregion Action Control
    }

}
