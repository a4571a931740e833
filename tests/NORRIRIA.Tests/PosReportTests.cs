/*
 * Drives the POS back-office report pages and the clock-in page on a started station, and checks
 * the text they show against a known day of sales. Each test starts a station through OnStation
 * and seeds rows with SeedSales through the station's repositories. It then opens a form on a
 * fresh STA thread via OnUiThread, reads its private controls and grids by reflection, and
 * flattens them into strings joined by "|" and ";". Message boxes raised meanwhile are closed by a
 * timer and their text is returned, so a dialog never blocks the test. The forms read the same
 * globals and repositories that SeedSales filled, so seeding must come before any report is
 * opened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Messages;
using NORRIRIA.POS.Forms.Modules.Reports;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS back office behind mdiReport on a started station (as PosStartTests): the report
    /// pages over the rows the order screens write, and the clock-in page.
    /// </summary>
    [Collection("PosStart")]
    public class PosReportTests
    {
        /// <summary>
        /// Starts the station before the body runs, so the report pages find the owner and the
        /// stores the start sets up; the folder argument is not used here.
        /// </summary>
        internal static void OnStation<T>(Action<T> body) where T : PosStation =>
            PosStartTests.InStation<T>((station, folder) => { station.Start(); body(station); });

        [Fact]
        public void Summary_ShowsTheTotalsOfTheDaysSales_AndOfTheDayBefore()
        {
            OnStation<PosReportStation>(station =>
            {
                station.SeedSales();
                var today = station.Summary(0);
                // Sales 24.00 is the two Pho at 10 plus the Tea at 4, tax is 1.36 + 0.32 = 1.68,
                // and 24.00 + 1.68 = 25.68; order-4 is seeded with Complete false, and the count
                // of 2 leaves it out.
                Assert.Equal("Orders: 2    Sales: $24.00    Tax: $1.68    Refunds: $0.00    Total: $25.68", today[0]);
                // Product + modifiers - discounts + tax + tips = total, for the employee who rang them.
                Assert.Equal("Owner |24|1|4|1.68|3|0|25.68", today[1]);
                // Payments add up to the day's total: cash 21.36 + credit 4.32 = 25.68.
                Assert.Equal("cash|21.36;credit|4.32", today[2]);

                // One press of the previous-day button moves to yesterday's two cash orders, 5.75
                // + 5.90 = 11.65, which were seeded with no tax.
                var yesterday = station.Summary(1);
                Assert.Equal("Orders: 2    Sales: $11.65    Tax: $0.00    Refunds: $0.00    Total: $11.65", yesterday[0]);
                // Cash payments made with change count the amount applied.
                Assert.Equal("cash|11.65", yesterday[2]);
            });
        }

        [Fact]
        public void DetailReports_ListTheDaysProductsModifiersTicketsDiscountsTipsCustomersGiftCardsAndStock()
        {
            OnStation<PosReportStation>(station =>
            {
                station.SeedSales();
                // Pho: 2 sold at 10 is 20, less 1 each is 2 off, leaving the line's TotalPrice of
                // 19; the Tea counts once, from order-2, because order-4 is open.
                Assert.Equal("Pho|2|20|2|19;Tea|1|4|0|4", station.Report<frmProduct>());
                Assert.Equal("Extra|Toppings|2|1", station.Report<frmModifier>());
                // The Date column is skipped because it holds the seed time and would differ on
                // every run; ticket 1 shows discounts of 4 (2 on the items plus 2 on the order),
                // tax 1.36 and tip 3.
                Assert.Equal("#01|Owner |Ann|cash|4|1.36|3|21.36;#02|Owner ||credit|0|0.32|0|4.32", station.Report<frmTicket>("Date"));
                Assert.Equal("#01|Owner |Ann|Item|Pho (10%)|2;#01|Owner |Ann|Order|Discount $$$|2", station.Report<frmDiscount>("Date"));
                Assert.Equal("#01|Owner |Ann|Tips %15|3", station.Report<frmTips>("Date"));
                Assert.Equal("Ann|(555) 123-4567|$18.00|$1.00|$0.00|$21.36|2", station.Report<frmCustomerReport>());
                // The remaining 30 is the card's Amount of 50 less the 20 Used.
                Assert.Equal("GC100|Ann|Owner |50|20|30", station.Report<frmGiftCard>("Date"));
                // The stock row shows QtyIn 0, QtyOut 1 and the product's Qty of 7.
                Assert.Equal("T1|Tea|0|1|7", station.Report<frmProductInventory>());
            });
        }

        [Fact]
        public void ClockInOut_AddedWorkIsListedWithItsHours_CheckOutBeforeCheckInIsRefused()
        {
            OnStation<PosReportStation>(station =>
            {
                // An accepted entry raises no message box, so nothing follows the "|".
                Assert.Equal("OK|", station.AddWork("09:10", "17:40"));
                Assert.Equal("no|Check out must be greater than the check in", station.AddWork("09:00", "08:00"));
                // 09:10 to 17:40 is 8 h 30 min; the refused 09:00–08:00 entry is not listed, so
                // only one row comes back.
                Assert.Equal("09:10:00 AM|05:40:00 PM|8h 30min|1", station.ClockInOut());
            });
        }
    }

    /// <summary>
    /// A started POS station (PosStation) with a day of sales as the order screens write them,
    /// that opens the report pages of mdiReport and the clock-in page.
    /// </summary>
    public class PosReportStation : PosStation
    {
        /// <summary>
        /// Runs body on a new STA thread, as WinForms and the grid controls need, with en-US
        /// culture so money prints with "$" and times with AM/PM. The timer ticks only while that
        /// thread pumps messages, which a modal frmOK's own loop does. Each tick records the box's
        /// lblContent text and sets DialogResult, which ends the modal loop and lets body go on.
        /// </summary>
        static List<string> OnUiThread(Action body)
        {
            Exception error = null;
            var messages = new List<string>();
            var thread = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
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
                // An exception from body is caught on the UI thread because it would otherwise be
                // lost there instead of reaching the test.
                try { body(); }
                catch (Exception ex) { error = ex; }
                closer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks until body and every dialog it opened have finished, so messages is
            // complete when it is returned.
            thread.Join();
            // Rethrown with the inner exception's full text, so the form's stack trace appears in
            // the test failure.
            if (error != null) throw new Exception(error.ToString());
            return messages;
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because Type.GetField does not
        /// return private fields declared on a base class; a name found at no level throws
        /// MissingFieldException instead of returning a default.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Raises the button's Click (as PerformClick, also when its layout item is not on screen).</summary>
        static void Click(object form, string button)
        {
            // OnClick is protected, so it is reached by reflection on Control and raises the
            // button's Click handlers directly.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Control>(form, button), new object[] { EventArgs.Empty });
        }

        /// <summary>The grid's rows, each its visible columns' values (numbers as 0.##) joined by "|", rows by ";".</summary>
        static string Rows(GridControl grid, params string[] skip)
        {
            var view = (GridView)grid.MainView;
            // Columns are taken in on-screen order, leaving out hidden ones and those named in
            // skip.
            var columns = view.Columns.Where(c => c.Visible && !skip.Contains(c.FieldName)).OrderBy(c => c.VisibleIndex).ToList();
            // Rows come from the grid's DataSource in their bound order, not from the view, so
            // sorting or filtering in the view does not change the result.
            return string.Join(";", ((System.Collections.IEnumerable)grid.DataSource).Cast<object>().Select(row => string.Join("|", columns.Select(c =>
            {
                // TypeDescriptor reads the property the column is bound to by name, as grid
                // binding does.
                var value = TypeDescriptor.GetProperties(row).Find(c.FieldName, false).GetValue(row);
                // Decimals use 0.##, so 21.360 prints as 21.36 and 2.00 as 2; other values use
                // invariant Convert.ToString, and a null becomes an empty string, as in "Owner
                // ||credit".
                return value is decimal d ? d.ToString("0.##", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            }))));
        }

        /// <summary>
        /// Today: ticket 1 (Ann, cash, 25.00 given): 2 Pho at 10 less 1 each with a 0.50 topping, a
        /// 2.00 order discount, a 3.00 tip, tax 1.36, total 21.36; ticket 2 (credit): a Tea at 4, tax
        /// 0.32. Yesterday two orders of 5.75 and 5.90 paid cash from 10.00 and 6.00; today an open
        /// ticket. A cash payment holds the amount applied, its change beside it. A gift card of 50 sold today, 20 of it
        /// spent; the Tea's stock row for today.
        /// </summary>
        public void SeedSales()
        {
            var owner = DataGlobals.OwnerSystem.Id;
            var noon = DateTime.Today.AddHours(12);
            // The phone is stored through EncryptPhone; the customer report shows 5551234567 back
            // as (555) 123-4567.
            _Di._customerRepository.Insert(new Customer { Id = "cust-ann", FullName = "Ann", Phone = "5551234567".EncryptPhone(), CreatedDate = noon });
            _Di._productRepository.Insert(new Product { Id = "prod-tea", Code = "T1", Name = "Tea", Type = "product", Qty = 7, CreatedDate = noon });
            // The stock row is dated today at midnight, unlike the other rows, which are dated at
            // noon.
            _Di._productInventoryRepository.Insert(new ProductInventory { Id = CommonHelper.GenId(), ProductID = "prod-tea", QtyIn = 0, QtyOut = 1, Description = "Inventory", CreatedDate = DateTime.Today });

            // Ann's ticket: the Pho line is 2 × 10 less 1 each = 19, and 19 - 2 + 3 + 1.36 = 21.36
            // is the stored total; a reward of 2 goes on the order.
            AddOrder("order-1", 1, noon, true, 1.36m, 21.36m, "cust-ann", "Ann", 2,
                new OrderDetail { Id = "d-pho", Type = "P", ProductName = "Pho", Price = 10, Qualtity = 2, DiscountMoney = 1, DiscountPercent = 10, TotalPrice = 19 },
                new OrderDetail { Id = "d-extra", ParentID = "d-pho", IsModifier = true, Type = "P", ProductName = "Extra", ModifierGroupName = "Toppings", Price = 0.5m, Qualtity = 1, TotalPrice = 0.5m },
                new OrderDetail { Id = "d-disc", Type = "D", ProductName = "Discount $$$", Price = -2, Qualtity = 1, TotalPrice = -2 },
                new OrderDetail { Id = "d-tip", Type = "T", ProductName = "Tips %15", Price = 3, Qualtity = 1, TotalPrice = 3 });
            // 21.36 is applied in cash with 3.64 change, which matches the 25.00 handed over.
            AddPayment("order-1", "cash", 21.36m, 3.64m);
            AddOrder("order-2", 2, noon.AddMinutes(5), true, 0.32m, 4.32m, "", "", 0,
                new OrderDetail { Id = "d-tea", Type = "P", ProductID = "prod-tea", ProductName = "Tea", Price = 4, Qualtity = 1, TotalPrice = 4 });
            AddPayment("order-2", "credit", 4.32m, 0);
            // Yesterday's orders have no lines, so only their Order and payment rows feed the
            // day-before summary; the change is 10.00 - 5.75 = 4.25 and 6.00 - 5.90 = 0.10.
            AddOrder("order-3", 9, noon.AddDays(-1), true, 0, 5.75m, "", "", 0);
            AddPayment("order-3", "cash", 5.75m, 4.25m);
            AddOrder("order-5", 10, noon.AddDays(-1), true, 0, 5.90m, "", "", 0);
            AddPayment("order-5", "cash", 5.90m, 0.10m);
            // Order-4 stays open (Complete false), and none of today's asserted figures include
            // its Tea.
            AddOrder("order-4", 3, noon.AddMinutes(10), false, 0.32m, 4.32m, "", "", 0,
                new OrderDetail { Id = "d-tea-4", Type = "P", ProductID = "prod-tea", ProductName = "Tea", Price = 4, Qualtity = 1, TotalPrice = 4 });

            // Used 20 matches the one history row, which spends 20 on order-1.
            _Di._giftCardRepository.Insert(new GiftCard { Id = "gift-1", Code = "GC100".EncryptBase64(), Amount = 50, Used = 20, LastUsed = noon, CustomerID = "cust-ann", EmployeeID = owner, CreatedDate = noon });
            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory { Id = CommonHelper.GenId(), GiftID = "gift-1", OrderID = "order-1", Spent = 20, LastUsed = noon, CreatedDate = noon });
        }

        /// <summary>
        /// Inserts one Order and its lines with a shared id and date. The ticket number is written
        /// to TicketNo, RollNumber and TransID alike, and the owner opens every order.
        /// </summary>
        static void AddOrder(string id, int ticket, DateTime date, bool complete, decimal tax, decimal total, string customerID, string customer, decimal reward, params OrderDetail[] lines)
        {
            var owner = DataGlobals.OwnerSystem.Id;
            _Di._orderRepository.Insert(new Order { Id = id, TicketNo = ticket, RollNumber = ticket, TransID = ticket, CreatedDate = date, CheckOutDate = date, Complete = complete, Tax = tax, Total = total, CustomerID = customerID, CustomerName = customer, Reward = reward, EmployeeOpenID = owner, TypeName = "Dine In" });
            foreach (var line in lines)
            {
                line.OrderID = id;
                // Only product and tip lines get the owner as their employee; discount lines get
                // an empty id.
                line.EmployeeID = line.Type == "P" || line.Type == "T" ? owner : "";
                // A line without a parent is stored with an empty ParentID instead of null.
                line.ParentID = line.ParentID ?? "";
                line.CreatedDate = date;
                _Di._orderDetailRepository.Insert(line);
            }
        }

        static void AddPayment(string orderID, string type, decimal value, decimal change)
        {
            // Every payment is stored as complete; Value is the amount applied, and Change is kept
            // beside it.
            _Di._orderPaymentRepository.Insert(new OrderPayment { Id = CommonHelper.GenId(), OrderID = orderID, Type = type, Value = value, Change = change, Complete = true, CreatedDate = DateTime.Now });
        }

        /// <summary>mdiReport (owner) and its Summary button, daysBack presses of "&lt;": the totals line, employee rows and payment rows.</summary>
        public string[] Summary(int daysBack)
        {
            var result = new string[3];
            OnUiThread(() =>
            {
                // Sets the owner as the signed-in user before mdiReport is built.
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var mdi = new mdiReport();
                mdi.Show();
                Click(mdi, "sbtnSumary");
                // Single throws unless the click opened exactly one visible frmSumary child.
                var frm = mdi.MdiChildren.OfType<frmSumary>().Single(f => f.Visible);
                for (var i = 0; i < daysBack; i++) Click(frm, "sbtnPrev");
                result[0] = Field<Control>(frm, "lblTotal").Text;
                result[1] = Rows(Field<GridControl>(frm, "gcReport"));
                result[2] = Rows(Field<GridControl>(frm, "gcPayment"));
                // Disposing the MDI parent also disposes its child forms.
                mdi.Dispose();
            });
            return result;
        }

        /// <summary>The rows one of mdiReport's report pages shows for today.</summary>
        public string Report<T>(params string[] skip) where T : frmReportBase, new()
        {
            var result = "";
            OnUiThread(() =>
            {
                // The new() constraint lets any report page be built with no arguments; Show runs
                // its load, which fills gcReport.
                var frm = new T();
                frm.Show();
                result = Rows(Field<GridControl>(frm, "gcReport"), skip);
                frm.Dispose();
            });
            return result;
        }

        /// <summary>frmClockInOut's "add work" dialog for the owner today: "OK" or "no", and the message shown.</summary>
        public string AddWork(string checkIn, string checkOut)
        {
            var ok = false;
            var messages = OnUiThread(() =>
            {
                var frm = new frmSalaryEdit { _salaryID = "", _employeeID = DataGlobals.OwnerSystem.Id };
                frm.Show();
                // Both times are placed on today's date, so "09:10" becomes today at 09:10:00.
                Field<DevExpress.XtraEditors.TimeEdit>(frm, "teCheckIn").Time = DateTime.Today + TimeSpan.Parse(checkIn);
                Field<DevExpress.XtraEditors.TimeEdit>(frm, "teCheckOut").Time = DateTime.Today + TimeSpan.Parse(checkOut);
                Click(frm, "sbtnSave");
                // _isOK is read after the click and before Dispose; when the save is refused it
                // stays false, and the frmOK text gives the reason.
                ok = frm._isOK;
                frm.Dispose();
            });
            return (ok ? "OK" : "no") + "|" + string.Join(";", messages);
        }

        /// <summary>The owner's rows on frmClockInOut today: check in, check out, hours, full day.</summary>
        public string ClockInOut()
        {
            var result = "";
            OnUiThread(() =>
            {
                var frm = new frmClockInOut();
                frm.Show();
                frm._employeeID = DataGlobals.OwnerSystem.Id;
                // The employee id is set only after Show, so LoadSalary is called again by
                // reflection to load the owner's rows.
                frm.GetType().GetMethod("LoadSalary", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                // Each CheckInView becomes check in, check out, hours and day joined by "|".
                result = string.Join(";", ((IEnumerable<NORRIRIA.POS.Models.Entity.CheckInView>)Field<GridControl>(frm, "gcCheckIn").DataSource).Select(i => string.Join("|", i.CheckIn, i.CheckOut, i.Hour, i.Day)));
                frm.Dispose();
            });
            return result;
        }
    }
}
