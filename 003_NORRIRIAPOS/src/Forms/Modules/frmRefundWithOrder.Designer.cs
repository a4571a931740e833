using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System.Linq;
using DevExpress.XtraSplashScreen;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {
        void PrinterCancel(List<OrderDetail> detailCancels, Order order)
        {
            List<PrinterView> printerCategorys = DataGlobals.PrinterCategorys;
            //get Parent Item
            IEnumerable<IGrouping<string, OrderDetail>> parentItemGroup = detailCancels
                .Where(i => i.ParentID == "")
                .GroupBy(i => i.PrinterName);

            foreach (IGrouping<string, OrderDetail> itemGroup in parentItemGroup)
            {
                PrinterView printer = null;
                if (itemGroup.Key != null && itemGroup.Key != Prefix.StatusDisabled && itemGroup.Key != Prefix.StatusNone && itemGroup.Key.ToLower() != Prefix.StatusNone)
                {
                    printer = GetPrinter(itemGroup.Key);
                }

                bool printerIsValid = PrinterIsValid(ref printer, false);
                if (printerIsValid)
                {
                    var htmlCancels = Templates.ShowCancelHTML(printer, order, detailCancels, itemGroup.Key);
                    if (htmlCancels != Prefix.StatusError && htmlCancels != Prefix.StatusNone)
                    {
                        if (printer.Printer == Prefix.StatusNone)
                        {
                            MessageDialog.Show(string.Format(Langs.T("printer_cook_disable", "Printer {0} is Disabled, Please enable printer in store setting!"), printer.Name), this, "");
                        }
                        else
                        {
                            List<string> errors = new List<string>();
                            Templates.PrintCookPOS80(printer, htmlCancels, StringExtensions.GetString(order.TransID), ref errors, false);
                            if (errors.Any())
                            {
                                MessageDialog.Show(string.Join("\n", errors), this, "");
                            }
                        }
                    }

                }
            }
        }
        
        void sbtnRefundMoney_Click(object sender, EventArgs e)
        {
            //Save Order
            //Refund Money
            SplashScreenManager.ShowDefaultWaitForm(this, true, true);
            if (SaveOrder(true)) { SplashScreenManager.CloseForm(false); this.DialogResult = DialogResult.OK; this.Close(); }
            else { SplashScreenManager.CloseForm(false); }
        }

        void sbtnKB_Click(object sender, EventArgs e)//keyboard
        {
          
            KeyBoard keyboard = new KeyBoard(e);
         
            _refundNew.TicketNote = keyboard.KeyboardText(this, null, _refundNew.TicketNote, "", "", 0f);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
