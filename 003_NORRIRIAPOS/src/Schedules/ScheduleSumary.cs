/*
 * Builds three HTML mails from the database and passes each through one shared Send step, whose
 * true or false each public method returns. The summary and the daily report both read today's
 * completed orders and then only the payments of those orders, so both mails cover the same set.
 * The inventory report reads product rows and, when enabled, writes an Excel file under the log
 * path to attach. Text from the database goes through Encode before it enters the HTML, and Send
 * checks the SMTP server and password before anything is sent.
 */
using ClosedXML.Excel;
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace NORRIRIA.POS.Schedules
{
    /// <summary>
    /// The mails frmRun sends on schedule to the store's SMTP_EmailTo (or SMTP_Email): the day's
    /// summary, the day's orders and the product stock.
    /// </summary>
    public class ScheduleSumary
    {
        /// <summary>
        /// Today's completed orders: count, sales before tax, tax, total, and the amount taken by
        /// each payment type.
        /// </summary>
        public bool SendMail()
        {
            // Payments are fetched only for these order ids, so a payment of an order that is not
            // complete or not created today is left out.
            var orders = TodayOrders();
            var payments = TodayPayments(orders);
            var body = new StringBuilder();
            body.Append("<h3>" + Encode(DataGlobals.StoreSetting.StoreName) + " - " + string.Format("{0:MM/dd/yyyy}", DateTime.Today) + "</h3><table border='1' cellpadding='4'>");
            body.Append(Row(Langs.T("summary.orders", "Orders"), orders.Count.ToString()));
            // Sales is each order's Total minus its Tax, summed: orders of 110 with 10 tax and 55
            // with 5 tax give 150.
            body.Append(Row(Langs.T("summary.sales", "Sales"), string.Format(Globals.MoneyFormat, orders.Sum(i => i.Total - i.Tax))));
            body.Append(Row(Langs.T("summary.tax", "Tax"), string.Format(Globals.MoneyFormat, orders.Sum(i => i.Tax))));
            body.Append(Row(Langs.T("summary.total", "Total"), string.Format(Globals.MoneyFormat, orders.Sum(i => i.Total))));
            // Each payment type gets its own row, counting Value minus Change, so 50 tendered on a
            // 42 bill with 8 change counts 42.
            foreach (var type in payments.GroupBy(i => i.Type.GetString()))
            {
                body.Append(Row(type.Key, string.Format(Globals.MoneyFormat, type.Sum(i => i.Value - i.Change))));
            }
            body.Append("</table>");
            return Send(Langs.T("summary.subject", "Daily Summary") + " " + string.Format("{0:MM/dd/yyyy}", DateTime.Today), body.ToString());
        }

        /// <summary>
        /// Today's completed orders one by one: ticket, time, customer, payment types and total.
        /// </summary>
        public bool SendMailDailyReport()
        {
            var orders = TodayOrders();
            var payments = TodayPayments(orders);
            var body = new StringBuilder("<table border='1' cellpadding='4'><tr><th>#</th><th>Time</th><th>Customer</th><th>Payment</th><th>Total</th></tr>");
            foreach (var order in orders.OrderBy(i => i.CreatedDate))
            {
                // The distinct payment types of this order, joined by commas; an order with no
                // payment rows shows an empty cell.
                var types = payments.Where(p => p.OrderID.Equals(order.Id)).Select(p => p.Type).Distinct();
                // The time shown is CheckOutDate when it is set, otherwise CreatedDate.
                body.Append("<tr><td>" + order.TransID + "</td><td>" + string.Format("{0:hh:mm tt}", order.CheckOutDate ?? order.CreatedDate)
                            + "</td><td>" + Encode(order.CustomerName) + "</td><td>" + Encode(string.Join(", ", types))
                            + "</td><td align='right'>" + string.Format(Globals.MoneyFormat, order.Total) + "</td></tr>");
            }
            body.Append("</table>");
            return Send(Langs.T("daily_report.subject", "Daily Report") + " " + string.Format("{0:MM/dd/yyyy}", DateTime.Today), body.ToString());
        }

        /// <summary>
        /// The stock of each product: a table in the mail when ScheduleInventoryEnableGrid is on,
        /// an Excel file attached when ScheduleInventoryEnableExcel is on.
        /// </summary>
        public bool SendMailInventoryReport()
        {
            // Only rows of type Prefix.Product, sorted by name; both the grid and the Excel sheet
            // use this one list.
            var products = _Di._productRepository.GetList(" WHERE [Type] = '" + Prefix.Product + "' ", " ORDER BY [Name] ASC ").ToList();
            var body = new StringBuilder();
            // With the grid off the body stays empty, and the mail is still sent, possibly with
            // only the attachment.
            if (DataGlobals.StoreSetting.ScheduleInventoryEnableGrid)
            {
                body.Append("<table border='1' cellpadding='4'><tr><th>Code</th><th>Product</th><th>Qty</th></tr>");
                foreach (var product in products)
                {
                    body.Append("<tr><td>" + Encode(product.Code) + "</td><td>" + Encode(product.Name) + "</td><td align='right'>" + string.Format("{0:#,##0.##}", product.Qty) + "</td></tr>");
                }
                body.Append("</table>");
            }
            // Stays null when Excel is off, which makes Send use the overload without an
            // attachment.
            string file = null;
            if (DataGlobals.StoreSetting.ScheduleInventoryEnableExcel)
            {
                DirFile.CreateDir(Globals.LogFilePath);
                // The name carries only the date, so a second run on the same day writes to the
                // same path.
                file = (Globals.LogFilePath + "\\inventory_" + string.Format("{0:yyyyMMdd}", DateTime.Today) + ".xlsx").GetRootPath();
                using (var book = new XLWorkbook())
                {
                    var sheet = book.Worksheets.Add("Inventory");
                    sheet.Cell(1, 1).Value = "Code";
                    sheet.Cell(1, 2).Value = "Product";
                    sheet.Cell(1, 3).Value = "Qty";
                    // Row 1 holds the headers, so products start on row 2.
                    var row = 2;
                    foreach (var product in products)
                    {
                        sheet.Cell(row, 1).Value = product.Code;
                        sheet.Cell(row, 2).Value = product.Name;
                        sheet.Cell(row, 3).Value = product.Qty;
                        row++;
                    }
                    book.SaveAs(file);
                }
            }
            return Send(Langs.T("inventory_report.subject", "Inventory Report") + " " + string.Format("{0:MM/dd/yyyy}", DateTime.Today), body.ToString(), file);
        }

        private static List<Order> TodayOrders()
        {
            // The range runs from today's midnight up to, but not including, tomorrow's midnight
            // on the local clock, and only rows with Complete = 1 count.
            return _Di._connectionFactory.GetConnection.Query<Order>(" SELECT * FROM [Orders] WHERE [Complete] = 1 AND [CreatedDate] >= @From AND [CreatedDate] < @To ",
                new { From = DateTime.Today, To = DateTime.Today.AddDays(1) }).ToList();
        }

        private static List<OrderPayment> TodayPayments(List<Order> orders)
        {
            // With no orders, no query runs and an empty list comes back.
            if (!orders.Any()) return new List<OrderPayment>();
            return _Di._connectionFactory.GetConnection.Query<OrderPayment>(" SELECT * FROM [OrderPayments] WHERE [OrderID] IN @Ids ",
                new { Ids = orders.Select(i => i.Id).ToList() }).ToList();
        }

        private static string Row(string name, string value)
        {
            return "<tr><td>" + Encode(name) + "</td><td align='right'>" + Encode(value) + "</td></tr>";
        }

        private static string Encode(string text)
        {
            // Every database text shown in the mails passes through here before it goes into HTML.
            return WebUtility.HtmlEncode(text.GetString());
        }

        /// <summary>
        /// Sends with the store's SMTP settings; nothing is sent while no server or password is set.
        /// </summary>
        private static bool Send(string subject, string body, string file = null)
        {
            try
            {
                var setting = DataGlobals.StoreSetting;
                // The stored password is decrypted with DecryptBase64; it is left empty when none
                // is set, which stops the send below.
                var password = setting.SMTP_Password.HasValue() ? setting.SMTP_Password.DecryptBase64() : "";
                if (setting.SMTP_Server.IsEmpty() || password.IsEmpty())
                {
                    Globals.LogError("ScheduleSumary", "Send", "Email do not config");
                    return false;
                }
                // Recipients may be split by commas or semicolons and each is trimmed: "a@x;
                // b@x,c@x" gives three addresses.
                var toEmails = setting.SMTP_EmailTo.GetString().Replace(",", ";").SplitSafe(";").Select(i => i.Trim()).ToList();
                // With no recipients set, the mail goes to the sender address itself.
                if (!toEmails.Any()) toEmails.Add(setting.SMTP_Email);
                // One SMTP configuration is built once and reused for every recipient.
                var smtp = _Di._sendMailService.doConfig(setting.SMTP_Server, setting.SMTP_Port, setting.SMTP_SSL, setting.SMTP_Username, password, setting.SMTP_DefaultCredential);
                // Each address gets its own separate mail rather than one mail listing all of
                // them.
                foreach (var to in toEmails)
                {
                    if (file != null)
                        _Di._sendMailService.SendMail(setting.SMTP_Email, setting.SMTP_DisplayName, to, subject, body, file, null, smtp);
                    else
                        _Di._sendMailService.SendMail(setting.SMTP_Email, setting.SMTP_DisplayName, to, subject, body, null, smtp);
                }
                // Logged only after every recipient has been sent to.
                Globals.LogAction("Send Mail", subject, string.Join(", ", toEmails));
                return true;
            }
            catch (Exception ex)
            {
                // An exception from any recipient stops the remaining sends and the method returns
                // false.
                Globals.LogError(ex);
                return false;
            }
        }
    }
}
