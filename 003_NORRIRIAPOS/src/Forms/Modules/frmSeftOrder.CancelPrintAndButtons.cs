/*
 * Partial class of the self-order form that prints kitchen cancel tickets and handles customer,
 * search, barcode and refund buttons. PrinterCancel groups the top-level cancelled lines by
 * printer id, builds a cancel template for each configured printer and prints it, showing any
 * errors that come back. Clearing or renaming the customer drops the customer and its reward and
 * discount lines from _productPending, then Calculator recomputes the order. Items picked in the
 * search and barcode dialogs go into the order through SelectSaleItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.POS;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using POSLink;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.Customers;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        private void PrinterCancel(List<OrderDetail> detailCancels, Order order)
        {
            var printers = DataGlobals.PrinterCategorys;

            // Only lines whose ParentID is the empty string are grouped, so child lines never pick
            // a printer themselves. The full detailCancels list still goes to the template for
            // every group.
            var statusDones = detailCancels.Where(i => i.ParentID == "").GroupBy(p => p.PrinterName);
            foreach (var group in statusDones)
            {
                PrinterView printer = null;
                // Null, disabled or "none" keys leave printer null, so that group is skipped
                // without printing.
                if (group.Key != null && group.Key != Prefix.StatusDisabled && group.Key != Prefix.StatusNone && group.Key.ToLower() != Prefix.StatusNone)
                {
                    // Take(1) before SingleOrDefault gives the first printer with a matching id,
                    // or null, even when ids repeat.
                    printer = printers.Where(i => i.Id.Equals(group.Key)).Take(1).SingleOrDefault();
                }

                if (printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
                {
                    string content = Templates.ShowCancelHTML(printer, order, detailCancels, group.Key);

                    // A template result of error or none means there is nothing to print for this
                    // printer.
                    if (content != Prefix.StatusError && content != Prefix.StatusNone)
                    {
                        if (printer.Printer == Prefix.StatusNone)
                        {
                            MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name), this, "");
                        }
                        else
                        {
                            var errorMessages = new List<string>();
                            // Errors from printing are gathered in errorMessages by ref and shown
                            // together in one dialog, one per line.
                            Templates.PrintCookPOS80(printer, content, order.TransID.GetString(), ref errorMessages, false);
                            if (errorMessages.Any())
                            {
                                MessageDialog.Show(string.Join("\n", errorMessages), this, "");
                            }
                        }
                    }
                }
            }
        }
        private void sbtnRefundMoney_Click(object sender, EventArgs e)
        {            
            // The order is saved with the true flag before the form closes with OK.
            SaveOrder(true);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void txtPerson_EditValueChanged(object sender, EventArgs e)
        {
            // A change in the person field shows up at once on the customer-facing screen.
            LoadDataToSecondScreen();
        }

        private void sbtnClearCus_Click(object sender, EventArgs e)
        {
            _customer = null;

            // Matching lines are copied to a list first, because removing from _productPending
            // while enumerating it would throw. Lines of type _keyR or _keyRD, or described
            // "Discount Customer", are tied to the customer being cleared.
            var keys = _productPending.Where(i => (i.Type.Equals(_keyR) || i.Type.Equals(_keyRD)) || i.Description.GetString().Equals("Discount Customer")).ToList();
            foreach (var item in keys)
            {
                _productPending.Remove(item);
            }

            Calculator();
        }

        private void sbtnCustomerName_Click(object sender, EventArgs e)
        {
            var keyboard = new KeyBoard();
            // The keyboard opens with the current name filled in. An empty result clears the name.
            string result = keyboard.KeyboardText(this, null, CustomerName.GetString(), "Customer Name", "");            
            if (result.HasValue())
            {
                CustomerName = result;
            }
            else
            {
                CustomerName = "";
            }
            // Typing a name detaches any linked customer and removes its reward and discount
            // lines. Calculator runs in both cases.
            if (_customer != null)
            {
                _customer = null;

                var keys = _productPending.Where(i => (i.Type.Equals(_keyR) ||i.Type.Equals(_keyRD)) || i.Description.GetString().Equals("Discount Customer")).ToList();
                foreach (var item in keys)
                {
                    _productPending.Remove(item);
                }
            }

            Calculator();
        }

        private void sbtnEditCustomer_Click(object sender, EventArgs e)
        {
            // Editing only works when a customer is linked. The customer is reloaded by id only
            // when the dialog reports _IsOK.
            if (_customer != null)
            {
                var fmCustomer = new frmCustomer() { _IsAppointment = true, _IdCurrent = _customer.Id };
                baseUtil.showOnScreen(fmCustomer, -1);
                fmCustomer.ShowDialog();
                if (!fmCustomer._IsOK) return;

                LoadCustomer(fmCustomer._IdCurrent, true);
            }
        }

        private void sbtnSearch_Click(object sender, EventArgs e)
        {
            var fmSearch = new frmSearchBox();
            baseUtil.showOnScreen(fmSearch, -1);

            if (fmSearch.ShowDialog(this) == DialogResult.OK)
            {
                if (fmSearch.SelectedID.HasValue())
                {
                    SelectSaleItem(fmSearch.SelectedID);
                }
            }
        }

        private void sbtnBarcode_Click(object sender, EventArgs e)
        {
            var fmBarcode = new frmScanBarcode();
            baseUtil.showOnScreen(fmBarcode, -1);

            if (fmBarcode.ShowDialog(this) == DialogResult.OK)
            {
                if (fmBarcode.SelectedID.HasValue())
                {
                    SelectSaleItem(fmBarcode.SelectedID);
                }
            }
        }

        /// <summary>
        /// Releases the designer components container before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
