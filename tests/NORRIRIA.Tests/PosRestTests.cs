using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.UserControls.Editors;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS screen the table job opens: frmChooseOrder (a table's open tickets, from
    /// frmChooseTable and frmTableStation) on a started station (as PosStartTests).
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
    }

    /// <summary>
    /// A started POS station (PosStation) that opens frmChooseOrder.
    /// </summary>
    public class PosRestStation : PosStation
    {
        static void OnUiThread(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.ToString());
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
                var buttons = frm.Controls.Find("flowLayoutPanel1", true)[0].Controls.OfType<taiButtonNumber>().ToList();
                var texts = string.Join(";", buttons.Select(b => b.Text));
                buttons[pick].PerformClick();
                result = frm.DialogResult + "|" + frm._Value + "|" + texts;
                frm.Dispose();
            });
            return result;
        }
    }
}
