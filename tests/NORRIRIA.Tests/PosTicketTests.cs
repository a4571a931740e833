using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Messages;
using NORRIRIA.POS.Forms.Modules;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS jobs behind the main screen (tickets, refunds, deletes, splits, tables, customers,
    /// gift cards, self-order) run through the forms' own handlers on a started station (see
    /// PosStartTests): each test gets a database of its own and a printer folder of its own.
    /// </summary>
    [Collection("PosStart")]
    public class PosTicketTests
    {
        static void OnStation(Action<PosTicketStation> body) => PosStartTests.InStation<PosTicketStation>((station, folder) =>
        {
            station.Start();
            station.Prepare(Path.Combine(folder, "Printed"));
            body(station);
        });

        [Fact]
        public void Transaction_PaidTicketFoundByDate_AndReprinted()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 7, "Pho=12.50", "Tea=3.00");
                station.AddPaidTicket(DateTime.Today.AddDays(-3), 5, "Rice=9.00");

                Assert.Contains("#07", station.TicketsOfToday());
                Assert.Equal(new[] { "#05" }, station.TicketsOn(DateTime.Today.AddDays(-3)));

                station.Reprint(id);
                var receipt = Assert.Single(station.Printed());
                Assert.Contains("Pho", receipt);
                Assert.Contains("15.50", receipt);
            });
        }

        [Fact]
        public void Refund_OneLineOfAPaidTicket_WritesRefundRows_AndTheReceiptShowsIt()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 8, "Pho=12.50", "Tea=3.00");

                station.RefundLines(id, "Tea");

                Assert.Equal("Tea|1|refund;cash|3.00", station.RefundRows(id));
                station.Reprint(id);
                var receipt = Assert.Single(station.Printed());
                Assert.Contains("REFUND #1\t3.00", receipt);
                Assert.Contains("Cash Refund\t3.00", receipt);
            });
        }

        [Fact]
        public void Refund_TwoLinesOneAfterTheOther_OfATicketPaidByCashAndCard_GivesEachTenderBackAtMostWhatItPaid()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 8, 3.00m, "Pho=12.50", "Tea=3.00");

                // Cash first, then the card: the 3.00 cash and 9.50 of the card's 12.50.
                station.RefundLines(id, "Pho");
                Assert.Equal("cash|3.00,credit|9.50", station.RefundTotals(id));

                // The cash is all given back, so the next line goes back to the card.
                station.RefundLines(id, "Tea");
                Assert.Equal("cash|3.00,credit|12.50", station.RefundTotals(id));
            });
        }

        [Fact]
        public void Labels_WhileTheLabelPrinterIsOffline_StayToBePrinted_FromPrintBillRefundAndSelfOrder()
        {
            OnStation(station =>
            {
                var reprinted = station.AddPaidTicket(DateTime.Now, 9, "Pho=12.50");
                var refunded = station.AddPaidTicket(DateTime.Now, 10, "Pho=12.50", "Tea=3.00");
                var kiosk = station.AddPaidTicket(DateTime.Now, 11, "Pho=12.50");
                station.LabelPrinterOffline(reprinted, refunded, kiosk);

                station.ReprintLabels(reprinted);
                station.RefundLinesAndPrint(refunded, "Tea");
                station.KioskLabelsAll(kiosk);

                Assert.Contains(station.Messages, m => m.Contains("Label-Printer"));
                Assert.Equal("Pho|False", station.LabelsPrinted(reprinted));
                Assert.Equal("Pho|False,Tea|False", station.LabelsPrinted(refunded));
                Assert.Equal("Pho|False", station.LabelsPrinted(kiosk));
            });
        }

        [Fact]
        public void Delete_TicketWithAReason_LeavesTheTickets_AndShowsInTheDeletedList()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 9, "Pho=12.50");
                station.AddPaidTicket(DateTime.Now, 10, "Tea=3.00");
                station.AddDeleteReason("Customer left");

                station.DeleteTicket(id, "Customer left");

                Assert.Equal(new[] { "#10" }, station.TicketsOfToday());
                Assert.Equal(new[] { "#09|12.50|C|Customer left" }, station.DeletedTickets());
            });
        }

        [Fact]
        public void Delete_TicketPaidWithAGiftCard_GivesTheSpentAmountBackToTheCard()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 9, "Pho=12.50");
                station.AddGiftCard("600100", 50, 12.50m, id);
                station.AddDeleteReason("Customer left");

                station.DeleteTicket(id, "Customer left");

                Assert.Equal(new[] { "#09|12.50|C|Customer left" }, station.DeletedTickets());
                Assert.StartsWith("600100|50.00|50.00|", station.CheckGiftCard("600100"));
            });
        }

        [Fact]
        public void Delete_ReasonDialogClosed_KeepsTheTicket()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 9, "Pho=12.50");

                station.DeleteTicket(id, null);

                Assert.Equal(new[] { "#09" }, station.TicketsOfToday());
                Assert.Empty(station.DeletedTickets());
            });
        }

        [Fact]
        public void Delete_DeletedTicketFoundByItsTransactionNumber()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 9, "Pho=12.50");
                station.AddDeleteReason("Customer left");
                station.DeleteTicket(id, "Customer left");

                Assert.Equal(new[] { "#09" }, station.DeletedTicketsByTrans(9));
            });
        }

        [Fact]
        public void Split_OneLineOfAnOpenTicket_MovesToANewTicket()
        {
            OnStation(station =>
            {
                var id = station.AddTicket(DateTime.Now, 11, false, "Pho=12.50", "Tea=3.00", "Rice=2.00");

                station.SplitLine(id, "Tea");
                // Split again: the second new ticket takes the next letter, not the first again.
                station.SplitLine(id, "Rice");

                Assert.Equal(new[] { "False|12.50|Pho", "False|2.00|Rice", "False|3.00|Tea" }, station.OpenTickets());
                Assert.Equal(3, station.TicketKeys().Distinct().Count());
            });
        }

        [Fact]
        public void Split_PartOfALineMovedAndCancelled_ThenTheRestMovedWhole_KeepsTheQuantity()
        {
            OnStation(station =>
            {
                var id = station.AddTicket(DateTime.Now, 11, false, "Pho=12.50", "Tea=3.00");
                station.SetQty(id, "Pho", 2);

                station.SplitPartCancelThenWhole(id, "Pho", "1");

                Assert.Equal(2, station.Qty("Pho"));
            });
        }

        [Fact]
        public void Customer_Added_FoundByPhone_AndGivenRewardPoints()
        {
            OnStation(station =>
            {
                Assert.Equal("Anna Lee|(555) 123-4567|25", station.AddCustomerFindAndReward("Anna", "Lee", "(555) 123-4567", "5551234567", 25));
                Assert.Contains("Add new customer successfull!", station.Messages);
                Assert.Equal("Anna Lee|point|25", station.CustomerRewards());
            });
        }

        [Fact]
        public void Customer_NoteTypedAfterAddNote_IsSavedAndListed()
        {
            OnStation(station => Assert.Equal("Call after 5pm|Call after 5pm", station.AddCustomerNote("Call after 5pm")));
        }

        [Fact]
        public void Customer_WithNoCellPhone_IsListedWithTheOthers()
        {
            OnStation(station => Assert.Equal("Anna Lee,Bob Ray", station.ListedCustomers()));
        }

        [Fact]
        public void GiftCard_Sold_BalanceChecked_AndAWrongNumberRefused()
        {
            OnStation(station =>
            {
                Assert.Equal("Gift|GiftCard#600100|50.00", station.SellGiftCard("600100", "50"));

                station.AddGiftCard("600100", 50, 12.50m);
                Assert.Equal("600100|37.50|50.00|12.50|Spent 12.50,Added 50.00", station.CheckGiftCard("600100"));
                Assert.Empty(station.Messages);

                Assert.Equal("", station.CheckGiftCard("600199"));
                Assert.Equal(new[] { "Sorry, CAN NOT find the Gift Card!" }, station.Messages);
            });
        }

        [Fact]
        public void SelfOrder_GuestNamesTheOrder_PicksAnItem_AndTheKioskOrderIsSaved()
        {
            OnStation(station =>
            {
                var product = station.AddProduct("Noodles", "Pho", 12.50m);

                station.KioskOrder("Kim", product);

                Assert.Equal(new[] { "False|12.50|Pho" }, station.OpenTickets());
                Assert.Equal("Kim|True", station.LastOrderGuest());
                Assert.Contains("Pho", Assert.Single(station.Printed()));
            });
        }

        [Fact]
        public void SelfOrder_AfterANamedGuestsOrder_TheKioskCanBeClosedAgain()
        {
            OnStation(station =>
            {
                var product = station.AddProduct("Noodles", "Pho", 12.50m);

                // The close corners hide while the name is typed and come back once the order ends.
                Assert.True(station.KioskOrder("Kim", product));
            });
        }

        [Fact]
        public void SelfOrder_BuyOneGetOneFree_TheSecondItemWithoutModifiersIsFree()
        {
            OnStation(station =>
            {
                var product = station.AddProduct("Noodles", "Pho", 12.50m);
                station.AddBuyOneGetOneFree(product);

                Assert.Equal("$ 12.50", station.KioskTotal("Kim", product, product));
            });
        }

        [Fact]
        public void Zone_TableWithAnOpenTicket_OpensThatTicketOnTheOrderScreen()
        {
            OnStation(station =>
            {
                var table = station.AddTable("Patio", "P1");
                station.AddTable("Patio", "P2");
                var id = station.AddTicket(DateTime.Now, 12, false, "Pho=12.50");
                station.SeatTicket(id, table);

                Assert.Matches(@"^P1 T#12, \d+ min, Owner , #1\|P2;" + id + "$", station.OpenTableOrder("Patio", "P1"));
            });
        }

        [Fact]
        public void Zone_TablesListed_WhileATicketWithoutATableIsOpen()
        {
            OnStation(station =>
            {
                var table = station.AddTable("Patio", "P1");
                station.AddTable("Patio", "P2");
                // A to-go ticket, seated at no table.
                station.AddTicket(DateTime.Now, 11, false, "Tea=3.00");
                var id = station.AddTicket(DateTime.Now, 12, false, "Pho=12.50");
                station.SeatTicket(id, table);

                Assert.Matches(@"^P1 T#12, \d+ min, Owner , #1\|P2;" + id + "$", station.OpenTableOrder("Patio", "P1"));
            });
        }

        [Fact]
        public void Delete_DeletedTicketFoundByTransactionNumberTypedWithAPoint_TakesTheWholeNumberThePadShows()
        {
            OnStation(station =>
            {
                var id = station.AddPaidTicket(DateTime.Now, 12, "Pho=12.50");
                station.AddDeleteReason("Customer left");
                station.DeleteTicket(id, "Customer left");

                Assert.Equal("12.|#12", station.DeletedTicketsByTransTyped("12.5"));
            });
        }

        [Fact]
        public void SelfOrder_LineRemovedFromATicketPaidByCard_RefundsTheCard_AndItsPaymentKeepsTheRest()
        {
            OnStation(station =>
            {
                // 15.50 paid all by card (no cash); Tea 3.00 taken off gives 3.00 back on the terminal.
                var id = station.AddPaidTicket(DateTime.Now, 8, 0m, "Pho=12.50", "Tea=3.00");

                station.KioskRefundLine(id, "Tea");

                Assert.Equal("cash|0.00,credit|12.50", station.PaymentRows(id));
            });
        }

        [Fact]
        public void Split_IntoMoreTicketsThanLettersLeft_IsRefused_AndTheTicketKeepsItsLines()
        {
            OnStation(station =>
            {
                // 25 lines, each to a receipt of its own; the letters are A to Z without O and W (24).
                var id = station.AddTicket(DateTime.Now, 11, false, Enumerable.Range(1, 25).Select(i => $"Item{i:00}=1.00").ToArray());

                station.SplitEachLineToAReceiptOfItsOwn(id);

                Assert.StartsWith("False|25.00|", Assert.Single(station.OpenTickets()));
                Assert.Contains("No ticket letter is left for another split ticket!", station.Messages);
            });
        }

        [Fact]
        public void SelfOrder_LineRemovedFromATicketPaidInTwoCashPayments_TakesTheRefundOffOnce()
        {
            OnStation(station =>
            {
                // 15.50 paid in cash as 10.00 and 5.50; Tea 3.00 taken off leaves 12.50 kept.
                var id = station.AddPaidTicket(DateTime.Now, 8, "Pho=12.50", "Tea=3.00");
                station.SecondCashPayment(id, 5.50m);

                station.KioskRefundLine(id, "Tea");

                Assert.Equal("cash|12.50", station.PaymentRows(id));
            });
        }

        [Fact]
        public void OrderScreens_TicketLeftOpenByAnotherStationOverFifteenMinutesAgo_TheCashierWhoOpensItTakesItsLock()
        {
            OnStation(station =>
            {
                station.AddCashier("5555", "role_edit_ticket");
                station.Passcode("role_edit_ticket", "5555");

                // Receipt on the left (frmOrder), then on the right (frmOrderRight).
                Assert.Equal("True|this", station.OpenTicketLockedElsewhere(false, 20));
                Assert.Equal("True|this", station.OpenTicketLockedElsewhere(true, 20));
                Assert.Empty(station.Messages);
            });
        }

        [Fact]
        public void SelfOrder_GiftOrReferralCardOnACompletedOrder_IsStoredUnderItsNumber_WithWhatItAdded()
        {
            // Each on a station of its own, so each is the first card the store sells (no in-stock
            // counter row yet).
            foreach (var line in new[] { "GiftCard#600100", "GiftRef#600200" })
            {
                OnStation(station =>
                {
                    Assert.Equal("25.00|25.00", station.KioskCardSold(line, 25m));
                    Assert.Empty(station.Messages);
                });
            }
        }
    }

    /// <summary>
    /// A started station with a few products, a receipt printer (the printer stand-in writes to
    /// Printed\) and the owner logged in. The forms run on a UI thread of their own; dialogs that
    /// come up are answered by Answer, message boxes are read and closed with OK (Yes).
    /// </summary>
    public class PosTicketStation : PosStation
    {
        readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> _answers = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        public List<string> Messages = new List<string>();
        string _printed;

        protected static T Call<T>(object target, string name, params object[] args)
        {
            var method = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length);
            return (T)method.Invoke(target, args);
        }

        protected static T Field<T>(object target, string name)
        {
            var type = target.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>Answers the next dialog of type T that comes up.</summary>
        protected void Answer<T>(Action<T> answer) where T : Form
        {
            _answers.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => answer((T)f)));
        }

        /// <summary>Answers the next dialog whose class name starts with name.</summary>
        protected void Answer(string name, Action<Form> answer)
        {
            _answers.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f.GetType().Name.StartsWith(name), answer));
        }

        protected void Ui(Action body)
        {
            Exception error = null;
            var waiting = "";
            var thread = new Thread(() =>
            {
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        var answer = _answers.FirstOrDefault(a => a.Key(form));
                        if (answer.Key != null)
                        {
                            _answers.Remove(answer);
                            // Run after this tick, so that dialogs the answer opens are answered too.
                            form.BeginInvoke(answer.Value, form);
                        }
                        else if (form is frmOK || form is frmYesNo)
                        {
                            Messages.Add(form.Controls.Find("lblContent", true)[0].Text);
                            form.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            waiting = form.GetType().Name + " " + form.Text;
                        }
                    }
                };
                closer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                closer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(60000))
            {
                thread.Abort();
                throw new TimeoutException("No answer for the dialog " + waiting + " after: " + string.Join(" / ", Messages));
            }
            if (error != null) throw new Exception(error.ToString());
        }

        protected static SqlConnection Db()
        {
            return new SqlConnection(Globals.GetConnectionString);
        }

        public void Prepare(string printed)
        {
            _printed = printed;
            Environment.SetEnvironmentVariable("NORRIRIA_PRINTER_DIR", printed);
            var receipt = new Config { Id = CommonHelper.GenId(), Key = Prefix.Printer, Content = "Receipt", Description = "Receipt-Printer", CreatedDate = DateTime.Now };
            _Di._configRepository.Insert(receipt);
            DataGlobals.InitPrinters();
            DataGlobals.StoreSetting.PrinterReceipt = receipt.Id;
            Passcode("systemlogin", "1234");
        }

        /// <summary>The text of every print job so far, oldest first.</summary>
        public string[] Printed()
        {
            return Directory.Exists(_printed) ? Directory.GetFiles(_printed).OrderBy(f => f).Select(File.ReadAllText).ToArray() : new string[0];
        }

        /// <summary>A ticket paid in cash at the given time, one line per item; returns its id.</summary>
        public string AddPaidTicket(DateTime at, int ticketNo, params string[] items)
        {
            return AddTicket(at, ticketNo, true, items);
        }

        /// <summary>An open (unpaid) ticket, one line per "name=price" item; returns its id.</summary>
        public string AddTicket(DateTime at, int ticketNo, bool paid, params string[] items)
        {
            var order = new Order
            {
                Id = CommonHelper.GenId(), TicketNo = ticketNo, TransID = ticketNo, RollNumber = ticketNo, Persons = 1,
                Complete = paid, CheckOutDate = paid ? at : (DateTime?)null, PayDate = at, CreatedDate = at,
                EmployeeOpenID = DataGlobals.OwnerSystem.Id, EmployeeCloseID = DataGlobals.OwnerSystem.Id,
                TypeName = "Dine In", DeviceID = Globals.DeviceID
            };
            var no = 0;
            var details = items.Select(i => i.Split('=')).Select(p => new OrderDetail
            {
                Id = CommonHelper.GenId(), OrderID = order.Id, ProductID = CommonHelper.GenId(), ProductName = p[0], Type = "P", ParentID = "",
                OrgPrice = p[1].ToDecimal(), Price = p[1].ToDecimal(), Qualtity = 1, TotalPrice = p[1].ToDecimal(), Amount = p[1].ToDecimal(),
                No = ++no, Turn = 1, EmployeeID = DataGlobals.OwnerSystem.Id, CreatedDate = at, PrintStatus = true
            }).ToList();
            order.Total = details.Sum(i => i.Amount);
            _Di._orderRepository.Insert(order);
            _Di._orderDetailRepository.Inserts(details);
            if (paid) _Di._orderPaymentRepository.Insert(new OrderPayment
            {
                Id = CommonHelper.GenId(), OrderID = order.Id, Type = EnumPayment.Cash, Name = "Cash", Value = order.Total,
                AmountPay = order.Total, Complete = true, EmployeeID = DataGlobals.OwnerSystem.Id, CreatedDate = at
            });
            return order.Id;
        }

        /// <summary>
        /// A ticket paid partly in cash and the rest by card on the PAX terminal (the terminal
        /// stand-in, which also takes the card refunds); returns its id.
        /// </summary>
        public string AddPaidTicket(DateTime at, int ticketNo, decimal cash, params string[] items)
        {
            var setting = DataGlobals.StoreSetting;
            setting.POSLinkEnable = true;
            setting.POSLinkCommType = "TCP";
            setting.POSLinkDestIP = "127.0.0.1";
            setting.POSLinkDestPort = "10009";
            setting.POSLinkTimeOut = "60";
            setting.POSLinkRequestSignature = false;
            var id = AddTicket(at, ticketNo, true, items);
            var payment = _Di._orderPaymentRepository.FindByKey("OrderID", id);
            var card = payment.Value - cash;
            payment.Value = payment.AmountPay = cash;
            _Di._orderPaymentRepository.Update(payment);
            _Di._orderPaymentRepository.Insert(new OrderPayment
            {
                Id = CommonHelper.GenId(), OrderID = id, Type = EnumPayment.Credit, Name = "Credit", Code = "1234", Value = card,
                AmountPay = card, Complete = true, EmployeeID = DataGlobals.OwnerSystem.Id, CreatedDate = at
            });
            return id;
        }

        /// <summary>Transaction screen as it opens (today): the tickets it lists.</summary>
        public string[] TicketsOfToday()
        {
            var tickets = new string[0];
            Ui(() =>
            {
                var frm = new frmVoidTicket();
                Call<object>(frm, "LoadList", 0);
                tickets = Field<List<POS.Models.Entity.RecallView>>(frm, "_dataSource").Select(i => i.Ticket).ToArray();
                frm.Dispose();
            });
            return tickets;
        }

        /// <summary>
        /// Transaction screen: Date Range, the day picked as From and To (frmDateRange), OK; the
        /// tickets it lists.
        /// </summary>
        public string[] TicketsOn(DateTime day)
        {
            var tickets = new string[0];
            Ui(() =>
            {
                var frm = new frmVoidTicket();
                frm.Show();
                Answer<POS.Forms.Tools.frmDateRange>(f =>
                {
                    Field<DevExpress.XtraEditors.Controls.CalendarControl>(f, "cldDateFrom").DateTime = day;
                    Field<DevExpress.XtraEditors.Controls.CalendarControl>(f, "cldDateTo").DateTime = day;
                    Call<object>(f, "btnOK_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnDateRange_Click", frm, EventArgs.Empty);
                tickets = Field<List<POS.Models.Entity.RecallView>>(frm, "_dataSource").Select(i => i.Ticket).ToArray();
                frm.Dispose();
            });
            return tickets;
        }

        /// <summary>
        /// Refund screen of a ticket: ticks the named lines and presses Refund.
        /// </summary>
        public void RefundLines(string orderID, params string[] names) => Refund(orderID, "sbtnRefundMoney_Click", names);

        /// <summary>Refund screen of a ticket: ticks the named lines and presses Save and Print.</summary>
        public void RefundLinesAndPrint(string orderID, params string[] names) => Refund(orderID, "sbtnSavePrint_Click", names);

        void Refund(string orderID, string button, string[] names)
        {
            Ui(() =>
            {
                var frm = new frmRefundWithOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductOrder>>(frm, "_productPending").Any());
                foreach (var box in All(frm).OfType<POS.Forms.UserControls.Editor.taiCheckEdit>()
                                            .Where(c => c.Tag is POS.Models.Entity.ProductOrder p && names.Contains(p.Name)).ToList())
                {
                    box.Checked = true;
                }
                Call<object>(frm, button, frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>Refund details (name|qty|status) and payments (type|value) of a ticket.</summary>
        public string RefundRows(string orderID)
        {
            using (var db = Db())
            {
                var details = db.Query<RefundDetail>("SELECT d.* FROM [RefundDetails] d JOIN [Refunds] r ON r.[Id] = d.[RefundID] WHERE r.[OrderID] = @orderID", new { orderID });
                var payments = db.Query<RefundPayment>("SELECT p.* FROM [RefundPayments] p JOIN [Refunds] r ON r.[Id] = p.[RefundID] WHERE r.[OrderID] = @orderID", new { orderID });
                return string.Join(",", details.Select(d => $"{d.ProductName}|{d.Qualtity:0.##}|{d.Status}")) + ";"
                     + string.Join(",", payments.Select(p => $"{p.Type}|{p.Value:0.00}"));
            }
        }

        /// <summary>All refunds of a ticket, summed per tender: type|value, by type.</summary>
        public string RefundTotals(string orderID)
        {
            using (var db = Db())
            {
                var payments = db.Query<RefundPayment>("SELECT p.* FROM [RefundPayments] p JOIN [Refunds] r ON r.[Id] = p.[RefundID] WHERE r.[OrderID] = @orderID", new { orderID });
                return string.Join(",", payments.GroupBy(p => p.Type).OrderBy(g => g.Key).Select(g => $"{g.Key}|{g.Sum(p => p.Value):0.00}"));
            }
        }

        /// <summary>Runs the UI thread's messages until the condition holds (forms that load late).</summary>
        protected static void Pump(Func<bool> until)
        {
            for (var i = 0; i < 100 && !until(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        protected static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in All(c)) yield return d;
            }
        }

        /// <summary>
        /// Split screen of a ticket: New Order, tick the line, tap the new receipt, Done.
        /// </summary>
        public void SplitLine(string orderID, string name)
        {
            Ui(() =>
            {
                var frm = new frmSplitOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails").Any());
                var lines = Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails");
                Call<object>(frm, "sbtnNewOrder_Click", frm, EventArgs.Empty);
                var receipt = Field<FlowLayoutPanel>(frm, "flpNewOrder").Controls[0];
                frm._selectedIDs.Add(lines.First(i => i.Name == name).TempID);
                Call<object>(frm, "flNewReceipt_Click", receipt, EventArgs.Empty);
                Call<object>(frm, "sbtnDone_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>
        /// Split screen of a ticket: New Order, tick the line, tap the new receipt and move part of
        /// it; Cancel; tick the line again, tap the same receipt (the rest moves whole), Done.
        /// </summary>
        public void SplitPartCancelThenWhole(string orderID, string name, string part)
        {
            Ui(() =>
            {
                var frm = new frmSplitOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails").Any());
                var line = Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails").First(i => i.Name == name);
                Call<object>(frm, "sbtnNewOrder_Click", frm, EventArgs.Empty);
                var receipt = Field<FlowLayoutPanel>(frm, "flpNewOrder").Controls[0];
                Answer<POS.Forms.Tools.frmNumber>(f =>
                {
                    Field<Control>(f, "txtValue").Text = part;
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                frm._selectedIDs.Add(line.TempID);
                Call<object>(frm, "flNewReceipt_Click", receipt, new EventArgs());
                Call<object>(frm, "sbtnSplitCancel_Click", frm, EventArgs.Empty);
                frm._selectedIDs.Add(line.TempID);
                Call<object>(frm, "flNewReceipt_Click", receipt, new EventArgs());
                Call<object>(frm, "sbtnDone_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>
        /// Split screen of a ticket: New Order once per line (past the last letter the screen
        /// reports an error and the cashier goes on), each line ticked and tapped onto a receipt
        /// of its own, Done.
        /// </summary>
        public void SplitEachLineToAReceiptOfItsOwn(string orderID)
        {
            Ui(() =>
            {
                var frm = new frmSplitOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails").Any());
                var lines = Field<List<POS.Models.Entity.ProductSplitOrder>>(frm, "_orderDetails").ToList();
                foreach (var line in lines)
                {
                    try { Call<object>(frm, "sbtnNewOrder_Click", frm, EventArgs.Empty); }
                    catch (TargetInvocationException ex) { Messages.Add(ex.InnerException.Message); }
                }
                var receipts = Field<FlowLayoutPanel>(frm, "flpNewOrder").Controls;
                for (var i = 0; i < lines.Count; i++)
                {
                    frm._selectedIDs.Add(lines[i].TempID);
                    Call<object>(frm, "flNewReceipt_Click", receipts[i], EventArgs.Empty);
                }
                Call<object>(frm, "sbtnDone_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>Sets the quantity of a ticket's line, its totals with it.</summary>
        public void SetQty(string orderID, string name, decimal qty)
        {
            using (var db = Db())
            {
                db.Execute("UPDATE [OrderDetails] SET [Qualtity] = @qty, [TotalPrice] = [Price] * @qty, [Amount] = [Price] * @qty WHERE [OrderID] = @orderID AND [ProductName] = @name", new { orderID, name, qty });
                db.Execute("UPDATE [Orders] SET [Total] = (SELECT SUM([Amount]) FROM [OrderDetails] WHERE [OrderID] = @orderID) WHERE [Id] = @orderID", new { orderID });
            }
        }

        /// <summary>The quantity of the named item over every ticket's lines.</summary>
        public decimal Qty(string name)
        {
            using (var db = Db())
            {
                return db.Query<decimal>("SELECT [Qualtity] FROM [OrderDetails] WHERE [ProductName] = @name AND [IsDelete] = 0", new { name }).Sum();
            }
        }

        /// <summary>Every ticket with its lines: complete|total|names.</summary>
        public string[] TicketKeys()
        {
            using (var db = Db())
                return db.Query<string>("SELECT [TicketKey] FROM [Orders]").ToArray();
        }

        public string[] OpenTickets()
        {
            using (var db = Db())
            {
                return db.Query<Order>("SELECT * FROM [Orders]").Select(o => string.Join("|", o.Complete, o.Total.ToString("0.00"),
                    string.Join(",", db.Query<string>("SELECT [ProductName] FROM [OrderDetails] WHERE [OrderID] = @Id", new { o.Id }))))
                    .OrderBy(i => i).ToArray();
            }
        }

        /// <summary>A table in the named zone (made when missing); returns the table's id.</summary>
        public string AddTable(string zone, string name)
        {
            var area = _Di._areaRepository.FindByKey("Name", zone);
            if (area == null)
            {
                area = new Area { Id = CommonHelper.GenId(), Name = zone, Order = 1, CreatedDate = DateTime.Now };
                _Di._areaRepository.Insert(area);
            }
            var order = _Di._tableRepository.GetList("").Count() + 1;
            var table = new Table { Id = CommonHelper.GenId(), AreaID = area.Id, Name = name, Order = order, ColIndex = 120 * order, RowIndex = 10, CreatedDate = DateTime.Now };
            _Di._tableRepository.Insert(table);
            DataGlobals.InitAreas();
            DataGlobals.InitTables();
            return table.Id;
        }

        public void SeatTicket(string orderID, string tableID)
        {
            var order = _Di._orderRepository.FindById(orderID);
            order.TableID = tableID;
            order.TableNo = _Di._tableRepository.FindById(tableID).Name;
            _Di._orderRepository.Update(order);
        }

        /// <summary>
        /// The zone's screen (frmChooseTable): its tables' captions, then a tap on the table and
        /// on its ticket; returns the captions and the ticket the order screen opened.
        /// </summary>
        public string OpenTableOrder(string zone, string tableName)
        {
            var result = "";
            _Di._reportSumaryRealRepository.Insert(new ReportSumaryReal { Id = CommonHelper.GenId(), CashIn = 100, CashInDate = DateTime.Now, CreatedDate = DateTime.Now });
            Ui(() =>
            {
                var frm = new frmChooseTable(_Di._areaRepository.FindByKey("Name", zone).Id);
                frm.Show();
                var panel = Field<Control>(frm, "panelTable");
                Pump(() => panel.Controls.Count > 0);
                var buttons = panel.Controls.Cast<Control>().OrderBy(c => c.Text).ToList();
                result = string.Join("|", buttons.Select(b => b.Text.Replace("\n", " ").Trim()));
                Answer<frmChooseOrder>(f => All(f).OfType<Button>().First(b => b.Text.StartsWith("#")).PerformClick());
                Answer("frmOrder", f =>
                {
                    result += ";" + Field<string>(f, "_orderID");
                    f.Close();
                });
                ((Button)buttons.First(b => b.Text.StartsWith(tableName))).PerformClick();
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// Customer screen: a new phone typed in the search box, Yes to "add new customer", the
        /// first-name keyboard that follows, a tap on Last Name and its keyboard, OK; then the phone typed again, the
        /// customer picked from the list and Add Point with the points typed in. Returns the
        /// listed name|phone and the points shown.
        /// </summary>
        public string AddCustomerFindAndReward(string first, string last, string cell, string search, int points)
        {
            var result = "";
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Customers.frmCustomer();
                frm.Show();
                foreach (var text in new[] { first, last })
                {
                    Answer<POS.Forms.Tools.frmKeyBoard>(f =>
                    {
                        Field<Control>(f, "txtTextReturn").Text = text;
                        Call<object>(f, "sbtnClose_Click", f, EventArgs.Empty);
                    });
                }
                var box = Field<Control>(frm, "txtCustomerName");
                box.Text = search;
                Call<object>(frm, "txtCustomerName_KeyUp", box, new KeyEventArgs(Keys.D7));
                Pump(() => Field<Control>(frm, "txtFirstName").Text == first);
                Call<object>(frm, "popupKBFull", Field<Control>(frm, "txtLastName"), new EventArgs());
                Pump(() => Field<Control>(frm, "txtLastName").Text == last);
                Call<object>(frm, "sbtnOK_Click", frm, EventArgs.Empty);

                Call<object>(frm, "sbtnClearAll_Click", frm, EventArgs.Empty);
                box.Text = search;
                Call<object>(frm, "txtCustomerName_KeyUp", box, new KeyEventArgs(Keys.D7));
                var grid = Field<DevExpress.XtraGrid.GridControl>(frm, "gvCustomer");
                Pump(() => grid.DataSource is List<POS.Models.Entity.CustomerGridView> l && l.Count == 1);
                var row = ((List<POS.Models.Entity.CustomerGridView>)grid.DataSource).Single();
                result = row.FullName + "|" + row.Phone;

                Call<object>(frm, "LoadCustomer", row.Id);
                Answer<POS.Forms.Tools.frmNumber>(f =>
                {
                    Field<Control>(f, "txtValue").Text = points.ToString();
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnAddPoint_Click", frm, EventArgs.Empty);
                result += "|" + Field<Control>(frm, "txtTotalPoint").Text;
                frm.Dispose();
            });
            return result;
        }

        /// <summary>Each reward row: customer|type|points.</summary>
        public string CustomerRewards()
        {
            using (var db = Db())
            {
                return string.Join(",", db.Query<string>("SELECT c.[FullName] + '|' + r.[Type] + '|' + CAST(CAST(r.[Point] AS INT) AS NVARCHAR(10)) FROM [CustomerRewards] r JOIN [Customers] c ON c.[Id] = r.[CustomerID]"));
            }
        }

        /// <summary>
        /// Customer screen opened on a customer (as Edit Customer opens it): a mouse click on Add Note,
        /// the note typed on the keyboard. Returns the saved notes and the notes listed.
        /// </summary>
        public string AddCustomerNote(string note)
        {
            var customer = new Customer { Id = CommonHelper.GenId(), FirstName = "Anna", LastName = "Lee", FullName = "Anna Lee", CreatedDate = DateTime.Now };
            _Di._customerRepository.Insert(customer);
            var listed = "";
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Customers.frmCustomer { _IsAppointment = true, _IdCurrent = customer.Id };
                frm.Show();
                Answer<POS.Forms.Tools.frmKeyBoard>(f =>
                {
                    Field<Control>(f, "txtTextReturn").Text = note;
                    Call<object>(f, "sbtnClose_Click", f, EventArgs.Empty);
                });
                // The button down and up messages of a user's click.
                var button = Field<Control>(frm, "sbtnAddNote");
                foreach (var msg in new[] { 0x201, 0x202 }) Call<object>(button, "WndProc", Message.Create(button.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)0xA000A));
                listed = string.Join(",", ((List<POS.Models.Entity.CustomerNoteView>)Field<DevExpress.XtraGrid.GridControl>(frm, "gcNote").DataSource).Select(n => n.Note));
                frm.Dispose();
            });
            return string.Join(",", _Di._customerNoteRepository.GetList("", "").Select(n => n.Note)) + "|" + listed;
        }

        /// <summary>
        /// Customer screen opened on two customers, one stored with a cell phone and one with none;
        /// returns the names the list shows.
        /// </summary>
        public string ListedCustomers()
        {
            _Di._customerRepository.Insert(new Customer { Id = CommonHelper.GenId(), FirstName = "Anna", LastName = "Lee", FullName = "Anna Lee", Cell = "(555) 123-4567".EncryptPhone(), CreatedDate = DateTime.Now });
            _Di._customerRepository.Insert(new Customer { Id = CommonHelper.GenId(), FirstName = "Bob", LastName = "Ray", FullName = "Bob Ray", CreatedDate = DateTime.Now });
            DataGlobals.InitCustomers();
            var listed = "";
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Customers.frmCustomer();
                frm.Show();
                var grid = Field<DevExpress.XtraGrid.GridControl>(frm, "gvCustomer");
                Pump(() => grid.DataSource is List<POS.Models.Entity.CustomerGridView> l && l.Count == 2);
                listed = string.Join(",", ((grid.DataSource as List<POS.Models.Entity.CustomerGridView>) ?? new List<POS.Models.Entity.CustomerGridView>()).Select(c => c.FullName));
                frm.Dispose();
            });
            return listed;
        }

        /// <summary>
        /// Sell/Recharge Gift Card, Sell: the new card's number, Enter, the amount, OK; returns the
        /// order line it hands back (type|name|amount).
        /// </summary>
        public string SellGiftCard(string code, string amount)
        {
            var line = "";
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Orders.frmSellRechargeGiftCard();
                Answer<POS.Forms.Modules.GiftCards.frmNewGiftCard>(f =>
                {
                    Field<Control>(f, "txtBarcode").Text = code;
                    Call<object>(f, "sbtnOK_Click", f, EventArgs.Empty);
                    Field<Control>(f, "txtMoney").Text = amount;
                    Call<object>(f, "sbtnOK_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnSellGiftCard_Click", frm, EventArgs.Empty);
                var p = frm._productOrder;
                line = p == null ? "" : $"{p.Type}|{p.Name}|{p.Amount:0.00}";
                frm.Dispose();
            });
            return line;
        }

        /// <summary>
        /// A card as a paid order leaves it: sold for amount, then used for used (on the ticket
        /// orderID, when given).
        /// </summary>
        public void AddGiftCard(string code, decimal amount, decimal used, string orderID = null)
        {
            var card = new GiftCard { Id = CommonHelper.GenId(), Code = code.EncryptBase64(), Amount = amount, Used = used, EmployeeID = DataGlobals.OwnerSystem.Id, LastUsed = DateTime.Now, CreatedDate = DateTime.Now.AddDays(-1) };
            _Di._giftCardRepository.Insert(card);
            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory { Id = CommonHelper.GenId(), GiftID = card.Id, Added = amount, EmployeeID = card.EmployeeID, LastUsed = DateTime.Now, CreatedDate = DateTime.Now.AddDays(-1) });
            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory { Id = CommonHelper.GenId(), GiftID = card.Id, OrderID = orderID, Spent = used, EmployeeID = card.EmployeeID, LastUsed = DateTime.Now, CreatedDate = DateTime.Now });
        }

        /// <summary>
        /// GiftCard button (frmCheckGift): the number typed in and Check; returns
        /// code|balance|amount|spent|history, or "" when no card was shown.
        /// </summary>
        public string CheckGiftCard(string code)
        {
            var result = "";
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.GiftCards.frmCheckGift();
                Field<Control>(frm, "txtBarcode").Text = code;
                Call<object>(frm, "sbtnEnter_Click", frm, EventArgs.Empty);
                var g = frm._giftCode;
                if (g != null)
                {
                    result = $"{g.Code}|{g.Balance:0.00}|{g.Amount:0.00}|{g.TotalSpent:0.00}|" + string.Join(",", g.Histories.Select(h => $"{h.Description} {(h.Added > 0 ? h.Added : h.Spent):0.00}"));
                }
                frm.Dispose();
            });
            return result;
        }

        /// <summary>A product of a new category; returns the product's id.</summary>
        public string AddProduct(string category, string name, decimal price)
        {
            var group = new ProductGroup { Id = CommonHelper.GenId(), Name = category, Type = "product", Order = 1, Status = true, CreatedDate = DateTime.Now };
            _Di._productGroupRepository.Insert(group);
            var product = new Product { Id = CommonHelper.GenId(), Name = name, ProductGroupID = group.Id, Type = "product", Price = price, Order = 1, Status = true, SeftOrder = true, CreatedDate = DateTime.Now };
            _Di._productRepository.Insert(product);
            DataGlobals.InitProduct();
            return product.Id;
        }

        /// <summary>
        /// Self-order start screen (frmSeftFirst): Order, the guest's name on the keyboard; on the
        /// self-order screen the item, Pay, and "receipt" on the print question; whether the start
        /// screen shows its close corners again afterwards.
        /// </summary>
        public bool KioskOrder(string guest, string productID)
        {
            var closeShown = false;
            // The store asks guests for a name (Store Setting, "no name required" off).
            DataGlobals.StoreSetting.NoNameRequired = false;
            Ui(() =>
            {
                var first = new POS.Forms.Modules.Orders.frmSeftFirst();
                first.Show();
                Answer<POS.Forms.Tools.frmKeyBoard>(f =>
                {
                    Field<Control>(f, "txtTextReturn").Text = guest;
                    Call<object>(f, "sbtnClose_Click", f, EventArgs.Empty);
                });
                Answer<frmSeftOrder>(f =>
                {
                    Pump(() => Field<Control>(f, "tableLayoutCategory").Controls.Count > 0);
                    f.SelectSaleItem(productID);
                    Answer<POS.Forms.Modules.Orders.frmPrintBillReceipt>(p => Call<object>(p, "sbtnCustomer_Click", p, EventArgs.Empty));
                    Call<object>(f, "sbtnPayCash_Click", f, EventArgs.Empty);
                    f.Close();
                });
                Call<object>(first, "sbtnOrderName_Click", first, new EventArgs());
                closeShown = Field<Control>(first, "lblClose").Visible && Field<Control>(first, "lblCloseRight").Visible;
                first.Dispose();
            });
            return closeShown;
        }

        /// <summary>A running "buy one, get one free" promotion on the product.</summary>
        public void AddBuyOneGetOneFree(string productID)
        {
            var promotion = new Promotion
            {
                Id = CommonHelper.GenId(), Name = "BOGO", PromotionType = "buy1free1", ApplyType = "product", ProType = "percent", ProValue = 100,
                BuyQty = 1, Enable = true, CreatedDate = DateTime.Now
            };
            _Di._promotionRepository.Insert(promotion);
            _Di._promotionDetailRepository.Insert(new PromotionDetail { Id = CommonHelper.GenId(), PromotionID = promotion.Id, ProductID = productID, CreatedDate = DateTime.Now });
            DataGlobals.InitPromotion();
        }

        /// <summary>
        /// Self-order start screen: Order, the guest's name on the keyboard; on the self-order
        /// screen the items in turn. Returns the total shown.
        /// </summary>
        public string KioskTotal(string guest, params string[] productIDs)
        {
            DataGlobals.StoreSetting.NoNameRequired = false;
            var total = "";
            Ui(() =>
            {
                var first = new POS.Forms.Modules.Orders.frmSeftFirst();
                Answer<POS.Forms.Tools.frmKeyBoard>(f =>
                {
                    Field<Control>(f, "txtTextReturn").Text = guest;
                    Call<object>(f, "sbtnClose_Click", f, EventArgs.Empty);
                });
                Answer<frmSeftOrder>(f =>
                {
                    Pump(() => Field<Control>(f, "tableLayoutCategory").Controls.Count > 0);
                    foreach (var id in productIDs) f.SelectSaleItem(id);
                    total = Field<Control>(f, "lblTotal").Text;
                    f.Close();
                });
                Call<object>(first, "sbtnOrderName_Click", first, new EventArgs());
                first.Dispose();
            });
            return total;
        }

        /// <summary>The last order's guest name and self-order flag.</summary>
        public string LastOrderGuest()
        {
            var order = _Di._orderRepository.GetList("", " ORDER BY [CreatedDate] DESC ").First();
            return order.CustomerName + "|" + order.SeftOrder;
        }

        public void AddDeleteReason(string reason)
        {
            _Di._configRepository.Insert(new Config { Id = CommonHelper.GenId(), Key = Prefix.NoteDelete, Content = reason, CreatedDate = DateTime.Now });
        }

        /// <summary>
        /// Transaction screen (today): Delete on the ticket's row, Yes, then the reason's button
        /// (or Close when reason is null).
        /// </summary>
        public void DeleteTicket(string orderID, string reason)
        {
            Ui(() =>
            {
                var frm = new frmVoidTicket();
                Call<object>(frm, "LoadList", 0);
                // No reason: the dialog's Close.
                Answer<frmOrderNoteDelete>(f => All(f).OfType<Button>().First(b => reason == null ? b.Name == "sbtnClose" : b.Text == reason).PerformClick());
                frm.DeleteTicket(orderID);
                frm.Dispose();
            });
        }

        /// <summary>Deleted tickets of today (frmDeleteOrder): ticket|amount|payments|reason.</summary>
        public string[] DeletedTickets()
        {
            var rows = new string[0];
            Ui(() =>
            {
                var frm = new frmDeleteOrder();
                Call<object>(frm, "LoadTicket");
                var list = (List<POS.Models.Entity.RecallView>)Field<DevExpress.XtraGrid.GridControl>(frm, "gvOrder").DataSource;
                rows = list.Select(i => string.Join("|", i.Ticket, i.Amount, i.PaymentType, _Di._orderDeleteRepository.FindById(i.Id).DeleteNote)).ToArray();
                frm.Dispose();
            });
            return rows;
        }

        /// <summary>Deleted tickets (frmDeleteOrder): By Trans, the number typed, Enter; the tickets it lists.</summary>
        public string[] DeletedTicketsByTrans(int transID)
        {
            var rows = new string[0];
            Ui(() =>
            {
                var frm = new frmDeleteOrder();
                Answer<POS.Forms.Tools.frmNumber>(f =>
                {
                    Field<Control>(f, "txtValue").Text = transID.ToString();
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnByTrans_Click", frm, EventArgs.Empty);
                rows = ((List<POS.Models.Entity.RecallView>)Field<DevExpress.XtraGrid.GridControl>(frm, "gvOrder").DataSource).Select(i => i.Ticket).ToArray();
                frm.Dispose();
            });
            return rows;
        }

        /// <summary>
        /// Self-order screen on a paid ticket: the line's delete button, Yes, then Refund Money.
        /// </summary>
        public void KioskRefundLine(string orderID, string name)
        {
            DataGlobals.StoreSetting.OrderNameRequired = false;
            Ui(() =>
            {
                var frm = new frmSeftOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductOrder>>(frm, "_productPending").Any());
                var line = Field<List<POS.Models.Entity.ProductOrder>>(frm, "_productPending").First(i => i.Name == name);
                Call<object>(frm, "OnDeletedItem", new DevExpress.XtraEditors.SimpleButton { Tag = line }, EventArgs.Empty);
                Call<object>(frm, "sbtnRefundMoney_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>A ticket's payments summed per tender: type|value, by type.</summary>
        public string PaymentRows(string orderID)
        {
            return string.Join(",", _Di._orderPaymentRepository.GetList($" WHERE [OrderID] = '{orderID}' ").GroupBy(p => p.Type).OrderBy(g => g.Key).Select(g => $"{g.Key}|{g.Sum(p => p.Value):0.00}"));
        }

        /// <summary>Takes part of a ticket's cash payment as a second cash payment.</summary>
        public void SecondCashPayment(string orderID, decimal part)
        {
            var payment = _Di._orderPaymentRepository.FindByKey("OrderID", orderID);
            payment.Value = payment.AmountPay = payment.Value - part;
            _Di._orderPaymentRepository.Update(payment);
            _Di._orderPaymentRepository.Insert(new OrderPayment
            {
                Id = CommonHelper.GenId(), OrderID = orderID, Type = EnumPayment.Cash, Name = "Cash", Value = part,
                AmountPay = part, Complete = true, EmployeeID = DataGlobals.OwnerSystem.Id, CreatedDate = payment.CreatedDate
            });
        }

        public void Reprint(string orderID)
        {
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Orders.frmPrintBill { OrderID = orderID };
                Call<object>(frm, "frmPrintBill_Load", frm, EventArgs.Empty);
                Call<object>(frm, "sbtnPrintBill_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>
        /// A label printer that every line of the tickets goes to, while the printers are offline
        /// (the printer stand-in's folder cannot be made, so every print job fails).
        /// </summary>
        public void LabelPrinterOffline(params string[] orderIDs)
        {
            var label = new Config { Id = CommonHelper.GenId(), Key = Prefix.Printer, Content = "Label", Description = "Label-Printer", Type = "label", CreatedDate = DateTime.Now };
            _Di._configRepository.Insert(label);
            DataGlobals.InitPrinters();
            using (var db = Db())
            {
                foreach (var orderID in orderIDs)
                    db.Execute("UPDATE [OrderDetails] SET [PrinterLabel] = @label WHERE [OrderID] = @orderID", new { label = label.Id, orderID });
            }
            var offline = _printed + "-offline";
            File.WriteAllText(offline, "");
            Environment.SetEnvironmentVariable("NORRIRIA_PRINTER_DIR", Path.Combine(offline, "Printed"));
        }

        /// <summary>Print Bill of a one-line ticket (the line is selected as it opens): Label All.</summary>
        public void ReprintLabels(string orderID)
        {
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Orders.frmPrintBill { OrderID = orderID };
                Call<object>(frm, "frmPrintBill_Load", frm, EventArgs.Empty);
                Call<object>(frm, "sbtnPrintLabelAll_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>
        /// The self-order screen on a ticket prints Label All to this station's label printer
        /// (the label size setting only has to name a stored config).
        /// </summary>
        public void KioskLabelsAll(string orderID)
        {
            var label = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.Printer}' AND [Type] = 'label' ").First();
            DataGlobals.ClientPrinter.PrinterLabel = DataGlobals.StoreSetting.LabelSize = label.Id;
            Ui(() =>
            {
                var frm = new frmSeftOrder(orderID);
                frm.Show();
                Pump(() => Field<List<POS.Models.Entity.ProductOrder>>(frm, "_productPending").Any());
                Call<object>(frm, "Printer", "labelall", false);
                frm.Dispose();
            });
        }

        /// <summary>Each line of a ticket: name|label printed.</summary>
        public string LabelsPrinted(string orderID)
        {
            using (var db = Db())
            {
                return string.Join(",", db.Query<OrderDetail>("SELECT * FROM [OrderDetails] WHERE [OrderID] = @orderID ORDER BY [No]", new { orderID })
                                          .Select(d => $"{d.ProductName}|{d.PrintLabelStatus}"));
            }
        }

        /// <summary>
        /// Deleted tickets (frmDeleteOrder): By Trans, the keys typed on the keyboard, Enter; the
        /// number the pad showed and the tickets listed.
        /// </summary>
        public string DeletedTicketsByTransTyped(string keys)
        {
            var result = "";
            Ui(() =>
            {
                var frm = new frmDeleteOrder();
                Answer<POS.Forms.Tools.frmNumber>(f =>
                {
                    foreach (var key in keys)
                        Call<object>(f, "txtValue_KeyPress", f, new KeyPressEventArgs(key));
                    result = Field<Control>(f, "txtValue").Text;
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnByTrans_Click", frm, EventArgs.Empty);
                var rows = Field<DevExpress.XtraGrid.GridControl>(frm, "gvOrder").DataSource as List<POS.Models.Entity.RecallView>;
                result += "|" + string.Join(",", (rows ?? new List<POS.Models.Entity.RecallView>()).Select(i => i.Ticket));
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// An open ticket that another station opened minutesAgo; the logged-in user opens it on
        /// the order screen (receipt on the left or right). Returns the ticket's stored lock while
        /// the screen is open: open|"this" when it names this station, else the station named.
        /// </summary>
        public string OpenTicketLockedElsewhere(bool right, int minutesAgo)
        {
            DataGlobals.StoreSetting.RolesPassCode = "";
            var id = AddTicket(DateTime.Now, 14, false, "Pho=12.50");
            using (var db = Db())
                db.Execute("UPDATE [Orders] SET [IsOpen] = 1, [OpenedDate] = @at, [OpenedDeviceID] = 'other-station' WHERE [Id] = @id", new { at = DateTime.Now.AddMinutes(-minutesAgo), id });
            var result = "";
            Ui(() =>
            {
                var typeID = DataGlobals.OrderTypes.First().Id;
                Form frm = right ? (Form)new frmOrderRight(id, typeID, "") : new frmOrder(id, typeID, "");
                frm.Show();
                Pump(() => Field<Order>(frm, "_orderEdit") != null);
                var order = _Di._orderRepository.FindById(id);
                result = order.IsOpen + "|" + (order.OpenedDeviceID == Globals.DeviceID ? "this" : order.OpenedDeviceID);
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// Self-order screen: the customer, a card line as Sell Gift Card hands it over
        /// ("GiftCard#" or "GiftRef#" and the number), the order saved complete. Returns the card
        /// found by its number: amount|what its history says was added, or "" when none is found.
        /// </summary>
        public string KioskCardSold(string name, decimal amount)
        {
            var code = name.Substring(name.IndexOf('#') + 1);
            DataGlobals.StoreSetting.OrderNameRequired = false;
            var customer = new Customer { Id = CommonHelper.GenId(), FirstName = "Ann", FullName = "Ann", CreatedDate = DateTime.Now };
            _Di._customerRepository.Insert(customer);
            Ui(() =>
            {
                var frm = new frmSeftOrder("", false, "Ann");
                frm.Show();
                Call<object>(frm, "LoadCustomer", customer.Id, true);
                Field<List<POS.Models.Entity.ProductOrder>>(frm, "_productPending").Add(new POS.Models.Entity.ProductOrder
                {
                    TempID = CommonHelper.GenIdTemp(), Name = name, ParentID = "", ProductID = "", Qty = 1, Type = name.StartsWith("GiftRef") ? "GiftRef" : "Gift",
                    Price = amount, TotalPrice = amount, Amount = amount, EmployeeID = "", EmployeeName = ""
                });
                Call<bool>(frm, "SaveOrder", true);
                frm.Dispose();
            });
            var card = _Di._giftCardRepository.FindByKey("Code", code.EncryptBase64());
            return card == null ? "" : $"{card.Amount:0.00}|" + string.Join(",", _Di._giftCardHistoryRepository.GetList($" WHERE [GiftID] = '{card.Id}' ").Select(h => $"{h.Added:0.00}"));
        }
    }
}
