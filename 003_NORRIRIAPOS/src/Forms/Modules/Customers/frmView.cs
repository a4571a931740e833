/*
 * Shows one order's receipt as HTML in the embedded browser and lets the user print it. The
 * constructor stores the order id before the designer layout is built. Load fetches the order
 * through the order repository and renders it with the receipt template. Print looks up the
 * store's receipt printer, makes it the default and starts a print job whose page handler renders
 * the order again for Templates.PrintPOS80.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmView : XtraFormBase
    {
        /// <summary>
        /// Set by the constructor and read by both Load and the print page handler.
        /// </summary>
        public string OrderID { get; set; }

        public frmView(string orderID)
        {
            OrderID = orderID;
            InitializeComponent();
            BaseMax(true, false);
            AreaFuncBottom(tlcFuncBottom, false);
        }      

        private void frmView_Load(object sender, EventArgs e)
        {
            // OrderID must not be null here, since ToString runs before DetailTicket's try block.
            DetailTicket(OrderID, OrderID.ToString());
        }

        private void DetailTicket(string id, string ticketNo)
        {
            try
            {
                var orderView = _Di._orderRepository.GetOrder(id);
                webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(orderView);              
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnPrint_Click(object sender, EventArgs e)
        {
            // Take(1) before SingleOrDefault returns the first matching printer, or null if none
            // matches, so duplicate ids don't throw.
            PrinterView printer = DataGlobals.Printers.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterReceipt)).Take(1).SingleOrDefault();
            // When no printer matches or its name is the none status, in any case, the click does
            // nothing.
            if(printer != null && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
            {
                if (printer.Printer == Prefix.StatusDisabled)
                {
                    MessageDialog.Show(Langs.T("printer_receipt_disable", "Printer is Disabled, Please enable printer in store setting!"), null);
                    return;
                }
                // The PrintDocument names no printer, so it prints to this new default.
                myPrinters.SetDefaultPrinter(printer.Printer);
                PrintDocument pd = new PrintDocument();
                pd.PrintPage += new PrintPageEventHandler(PrintReceipt);              
                pd.Print();
            }
        }

        private void PrintReceipt(object sender, PrintPageEventArgs e)
        {
            // The order is fetched again on each page event; a missing order prints nothing.
            OrderView orderView = _Di._orderRepository.GetOrder(OrderID);
            if (orderView.Order == null)
                return;

            if (DataGlobals.StoreSetting.PrinterReceipt == "None")
                MessageDialog.Show(Langs.T("printer_receipt_disable", "Printer is Disabled, Please enable printer in store setting!"), this);
            else
            {
                string html = Templates.ShowReceiptHTML(orderView);
                List<string> errors = new List<string>();
                Templates.PrintPOS80(html, orderView.Order.TicketNo.ToString(), ref errors);
                if (errors.Any())
                    MessageDialog.Show(string.Join("\n", errors), this);
            }           
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
