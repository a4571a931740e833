using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Messages;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.POS.Forms.UserControls.Editors;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS screens the table and batch jobs open: frmChooseOrder (a table's open tickets, from
    /// frmChooseTable and frmTableStation) and frmBatchClose (PAX batch close, from frmRun's auto
    /// batch and frmBatchRequest), each on a started station of its own (as PosStartTests).
    /// </summary>
    [Collection("PosStart")]
    public class PosRestTests
    {
        static void OnStation(Action<PosRestStation> body) => PosReportTests.OnStation(body);

        [Fact]
        public void ChooseOrder_ListsTheTablesTickets_AndHandsBackThePickedOne()
        {
            OnStation(station =>
            {
                // Roll numbers are on (an unset flag is on); minutes open are rounded up: 29 min
                // 30 s reads 30 min.
                Assert.Equal("OK|order-2|#07, 30 min\n$12.50 - 2 Persons;#08-A, 1 min\n$3.00;New Order", station.ChooseOrder(1));
                // The last button starts a new ticket on the table: an empty id.
                Assert.StartsWith("OK||", station.ChooseOrder(2));
            });
        }

        [Fact]
        public void BatchClose_ReportsWhatTheTerminalApprovedSinceTheLastClose()
        {
            OnStation(station =>
            {
                Assert.Equal("000000|1|1234|", station.BatchClose("127.0.0.1", "1234"));
                // The close cleared the terminal's batch.
                Assert.Equal("000000|0|0|", station.BatchClose("127.0.0.1", null));
            });
        }

        [Fact]
        public void BatchClose_WithoutTerminalAddress_AsksForTheConnection()
        {
            OnStation(station =>
            {
                Assert.StartsWith("none|Please establish a connection to the device!", station.BatchClose("", null));
            });
        }
    }

    /// <summary>
    /// A started POS station (PosStation) that opens frmChooseOrder and frmBatchClose.
    /// </summary>
    public class PosRestStation : PosStation
    {
        static List<string> OnUiThread(Action body)
        {
            Exception error = null;
            var messages = new List<string>();
            var thread = new Thread(() =>
            {
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.OfType<frmOK>().Where(f => f.Visible).ToList())
                    {
                        messages.Add(box.Controls.Find("lblContent", true)[0].Text);
                        box.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                closer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.ToString());
            return messages;
        }

        /// <summary>
        /// Two open tickets on one table; presses the button at index pick. Gives the dialog
        /// result, the value handed back and the buttons' texts.
        /// </summary>
        public string ChooseOrder(int pick)
        {
            var result = "";
            OnUiThread(() =>
            {
                var table = new Table { Id = "table-5", Name = "Table 5", Path = "100,100" };
                var orders = new List<Order>
                {
                    new Order { Id = "order-1", TicketNo = 107, RollNumber = 7, Total = 12.5m, Persons = 2, CreatedDate = DateTime.Now.AddMinutes(-29).AddSeconds(-30) },
                    new Order { Id = "order-2", TicketNo = 108, RollNumber = 8, TicketKey = "A", Total = 3m, CreatedDate = DateTime.Now.AddSeconds(-10) },
                };
                var frm = new frmChooseOrder(table.Name) { Table = table, Orders = orders };
                frm.Show();
                var buttons = frm.Controls.Find("flowLayoutPanel1", true)[0].Controls.OfType<dorlaTra>().ToList();
                var texts = string.Join(";", buttons.Select(b => b.Text));
                buttons[pick].PerformClick();
                result = frm.DialogResult + "|" + frm._Value + "|" + texts;
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// The station's terminal at destIP (a port of its own); a credit sale of saleCents made
        /// on it first when given; then frmBatchClose. Gives the response's result code, credit
        /// count and amount ("none" when there is no response), and the messages shown.
        /// </summary>
        public string BatchClose(string destIP, string saleCents)
        {
            var setting = DataGlobals.StoreSetting;
            setting.POSLinkEnable = true;
            setting.POSLinkCommType = "TCP";
            setting.POSLinkDestIP = destIP;
            setting.POSLinkDestPort = "10009";
            setting.POSLinkTimeOut = "60000";
            if (saleCents != null)
            {
                var pos = new POSLink.PosLink { CommSetting = new POSLink.CommSetting { CommType = "TCP", DestIP = destIP, DestPort = "10009", TimeOut = "60000" } };
                var sale = new POSLink.PaymentRequest();
                sale.TenderType = sale.ParseTenderType("CREDIT");
                sale.TransType = sale.ParseTransType("SALE");
                sale.Amount = saleCents;
                pos.PaymentRequest = sale;
                pos.ProcessTrans();
            }
            POSLink.BatchResponse response = null;
            var messages = OnUiThread(() =>
            {
                var frm = new frmBatchClose();
                frm.ShowDialog();
                response = frm._response;
                frm.Dispose();
            });
            var head = response == null ? "none" : string.Join("|", response.ResultCode, response.CreditCount, response.CreditAmount);
            return head + "|" + string.Join(";", messages);
        }
    }
}
