/*
 * Holds shared form instances and the cash-session check that every order screen passes through.
 * InitAllForm builds the settings form and then, if remote pay is enabled, creates one Clover
 * payment form and opens its connection. OpenOrder first calls OpenCashInOut. When HasCashIn finds
 * no open cash session, OpenCashInOut asks for a login through LoginForm and shows the cash-in
 * count dialog. OpenOrder then checks again before opening the order form chosen by store
 * settings.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Clovers;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Linq;


namespace NORRIRIA.POS.Configs
{
    public static class Forms
    {
        public static frmSecondScreen _frmSecondScreen = null;

        public static frmSetting _frmSetting = null;

        /// <summary>
        /// Each InitCloverConnection call creates only one of these two forms, chosen by
        /// WsUSBPayDisplay. The other field keeps whatever value it had.
        /// </summary>
        public static frmPayment frmCloverPayment = null;
        public static frmPaymentUSB frmCloverPaymentUSB = null;

        public static void InitAllForm()
        {
            _frmSetting = new frmSetting();

            InitCloverConnection();
        }

        public static void InitCloverConnection()
        {
            // With remote pay disabled, nothing is created and neither field changes.
            if (DataGlobals.CloverConfig.RemotePayEnable)
            {
                try
                {
                    if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                    {
                        frmCloverPaymentUSB = new frmPaymentUSB();
                        if (frmCloverPaymentUSB != null && !frmCloverPaymentUSB.IsDisposed)
                        {
                            frmCloverPaymentUSB.InitializePaymentConnection();
                        }
                    }
                    else
                    {
                        frmCloverPayment = new frmPayment();
                        if (frmCloverPayment != null && !frmCloverPayment.IsDisposed)
                        {
                            frmCloverPayment.InitializePaymentConnection();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures while creating the form or connecting are logged and swallowed, so
                    // startup goes on without a payment connection.
                    Globals.LogError(ex);
                }
            }
        }

        public static bool HasCashIn()
        {
            // A session is open when a record has a cash-in date but no cash-out date. Take(1)
            // stops SingleOrDefault from throwing when several open records exist, so the result
            // is the first one or null.
            var cashRecord = _Di._reportSumaryRealRepository.GetList(" WHERE [CashInDate] IS NOT NULL AND [CashOutDate] IS NULL ")
                .Take(1).SingleOrDefault();

            if (cashRecord == null)
                return false;

            return true;
        }

        public static void OpenCashInOut(DevExpress.XtraEditors.XtraForm form)
        {
            if (!HasCashIn())
            {
                MessageDialog.Show("Please enter Cash In/Out!", form);
                // Login is prompted only when no employee is signed in. A failed login returns
                // without opening the count dialog.
                if (!LoginForm(form, CheckRoles.CashInOut))
                {
                    return;
                }
                NORRIRIA.POS.Forms.Modules.Reports.frmMoneyCountCashier formReport = new NORRIRIA.POS.Forms.Modules.Reports.frmMoneyCountCashier();
                // A new empty report with CashIn set opens the count form in cash-in mode.
                formReport.ReportCash = new Domain.ReportSumaryReal();
                formReport.CashIn = true;

                formReport.showOnScreen(-1);
                formReport.ShowDialog();
            }
        }

        public static void OpenOrder(DevExpress.XtraEditors.XtraForm form, string orderID = "", string typeID = "", string reOrderID = "",
                                     Domain.Table table = null, List<ProductOrder> pendings = null, bool backToVoid = false)
        {
            OpenCashInOut(form);

            // The check runs again because the cash-in dialog may have closed without recording a
            // session. In that case the order screen is not opened.
            if (!HasCashIn())
            {
                MessageDialog.Show("Please enter Cash In/Out!", form);
                return;
            }

            // Guest count defaults to 1, and the keypad appears only for a new order tied to a
            // table. For example, entering 4 gives Person "4", while cancelling keeps "1".
            string qtyPerson = "1";
            if (orderID.IsEmpty() && table != null)
            {
                KeyBoard kb = new KeyBoard();
                var number = kb.Number(form, Langs.T("number_of_guest", "Number Of Guest"));
                if (number.HasValue)
                {
                    qtyPerson = number.ToString();
                }
            }

            if (DataGlobals.StoreSetting.ReceiptToRight)
            {
                frmOrderRight frm = new frmOrderRight(orderID, typeID, reOrderID);
                if (table != null)
                {
                    frm.Person = qtyPerson;
                    frm.AreaTable = table;
                }
                if (pendings != null)
                {
                    frm.AddProducts = pendings;
                }

                frm.showOnScreen(-1);
                frm.ShowDialog();
            }
            else
            {
                frmOrder frm = new frmOrder(orderID, typeID, reOrderID);
                frm._backToVoid = backToVoid;
                if (table != null)
                {
                    frm.Person = qtyPerson;
                    frm.AreaTable = table;
                }
                if (pendings != null)
                {
                    frm.AddProducts = pendings;
                }

                frm.showOnScreen(-1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns true at once if an employee is already logged in. Otherwise it shows the
        /// password dialog over a modal backdrop and returns that dialog's _IsOK flag.
        /// </summary>
        static bool LoginForm(DevExpress.XtraEditors.XtraForm form, PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                frmModal modal = new frmModal();
                modal.showOnScreen();
                modal.Show(form); //Must Show(form) //for hidden taskbar!

                frmPassword frmPass = new frmPassword(roleName.Value, "Open form", roleName.Title);
                frmPass.showOnScreen();
                frmPass.ShowDialog(modal);

                modal.Close();

                if (frmPass._IsOK)
                {
                    return true;
                }
                return false;
            }
            return true;
        }
    }
}
