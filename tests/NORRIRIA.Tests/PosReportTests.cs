using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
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
    /// pages over the rows the order screens write, the clock-in page, and the backup screen.
    /// </summary>
    [Collection("PosStart")]
    public class PosReportTests
    {
        internal static void OnStation<T>(Action<T> body) where T : PosStation
        {
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            var folder = Path.Combine(Path.GetTempPath(), "pos-report-" + Guid.NewGuid().ToString("N"));
            foreach (var file in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(folder, file.Substring(bin.Length).TrimStart(Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            var settings = File.ReadAllText(Path.Combine(bin, "Files", "settings.txt"));
            settings = Regex.Replace(settings, "Initial Catalog=[^;]*", "Initial Catalog=POS_" + Guid.NewGuid().ToString("N").Substring(0, 12));
            var port = Environment.GetEnvironmentVariable("NORRIRIA_SQL_PORT");
            if (!string.IsNullOrEmpty(port)) settings = Regex.Replace(settings, @"Data Source=127\.0\.0\.1,\d+", "Data Source=127.0.0.1," + port);
            File.WriteAllText(Path.Combine(folder, "Files", "settings.txt"), settings);

            var domain = AppDomain.CreateDomain("pos-" + Path.GetFileName(folder), null, new AppDomainSetup { ApplicationBase = folder + Path.DirectorySeparatorChar });
            try
            {
                var station = (T)domain.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
                station.Start();
                body(station);
            }
            finally
            {
                AppDomain.Unload(domain);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Summary_ShowsTheTotalsOfTheDaysSales_AndOfTheDayBefore()
        {
            OnStation<PosReportStation>(station =>
            {
                station.SeedSales();
                var today = station.Summary(0);
                Assert.Equal("Orders: 2    Sales: $24.00    Tax: $1.68    Refunds: $0.00    Total: $25.68", today[0]);
                // Product + modifiers - discounts + tax + tips = total, for the employee who rang them.
                Assert.Equal("Owner |24|1|4|1.68|3|0|25.68", today[1]);
                Assert.Equal("cash|21.36;credit|4.32", today[2]);

                var yesterday = station.Summary(1);
                Assert.Equal("Orders: 1    Sales: $4.00    Tax: $0.32    Refunds: $0.00    Total: $4.32", yesterday[0]);
                Assert.Equal("cash|4.32", yesterday[2]);
            });
        }

        [Fact]
        public void DetailReports_ListTheDaysProductsModifiersTicketsDiscountsTipsCustomersGiftCardsAndStock()
        {
            OnStation<PosReportStation>(station =>
            {
                station.SeedSales();
                Assert.Equal("Pho|2|20|2|19;Tea|1|4|0|4", station.Report<frmProduct>());
                Assert.Equal("Extra|Toppings|2|1", station.Report<frmModifier>());
                Assert.Equal("#01|Owner |Ann|cash|4|1.36|3|21.36;#02|Owner ||credit|0|0.32|0|4.32", station.Report<frmTicket>("Date"));
                Assert.Equal("#01|Owner |Ann|Item|Pho (10%)|2;#01|Owner |Ann|Order|Discount $$$|2", station.Report<frmDiscount>("Date"));
                Assert.Equal("#01|Owner |Ann|Tips %15|3", station.Report<frmTips>("Date"));
                Assert.Equal("Ann|(555) 123-4567|$18.00|$1.00|$0.00|$21.36|2", station.Report<frmCustomerReport>());
                Assert.Equal("GC100|Ann|Owner |50|20|30", station.Report<frmGiftCard>("Date"));
                Assert.Equal("T1|Tea|0|1|7", station.Report<frmProductInventory>());
            });
        }

        [Fact]
        public void ClockInOut_AddedWorkIsListedWithItsHours_CheckOutBeforeCheckInIsRefused()
        {
            OnStation<PosReportStation>(station =>
            {
                Assert.Equal("OK|", station.AddWork("09:10", "17:40"));
                Assert.Equal("no|Check out must be greater than the check in", station.AddWork("09:00", "08:00"));
                Assert.Equal("09:10:00 AM|05:40:00 PM|8h 30min|1", station.ClockInOut());
            });
        }

        [Fact]
        public void Backup_WritesTheDatabaseToAFile_ThatTheRestoreProgramBringsBack()
        {
            OnStation<PosReportStation>(station =>
            {
                station.SeedSales();
                var file = station.Backup();
                Assert.True(File.Exists(file), file);
                var database = station.Database;
                station.DeleteOrders();

                SmallAppsUi.WithPosStandIn(() => SmallAppsUi.WithSettings(database, () => SmallAppsUi.OnUiThread(() =>
                {
                    var form = new NORRIRIA.Restore.frmRestore();
                    try { form.Show(); }
                    catch (ObjectDisposedException) { }
                    if (!form.IsDisposed) form.Close();
                }, null, file)));
                Assert.Equal(4, station.OrderCount());
            });
        }

        [Fact]
        public void PaxBatchClose_RecordsTheDaysCardPayments_AndTheHistoryListsThem()
        {
            OnStation<PosReportStation>(station =>
            {
                // Two card sales approved by the terminal today (12.50 and 4.32), then Batch PAX.
                Assert.Equal("Are you sure send BathClose Request?;Send Batch Close Request: BATCH 1 CLOSED|Total Card: 2|Total Amount: $16.82", station.BatchPax("1250", "432"));
                Assert.Equal("2|16.82|2", station.Batches());
                // The history, filtered by that batch, lists the day's card payments.
                Assert.Equal("Payment|12.5|X;Payment|4.32|X", station.CreditCardHistory());
            });
        }

        [Fact]
        public void LabelDesign_SavedLabelLoadsBack_AndPrintsItsTexts()
        {
            OnStation<PosReportStation>(station =>
            {
                Assert.Equal("Update label successfull!|Cup|80x40|Milk Tea@30,30;$4.50@30,60", station.DesignLabel());
                Assert.Contains("Milk Tea", station.PrintLabel());
            });
        }

        [Fact]
        public void CloverConfig_ListsTheMerchantsDevices_AndSavesTheChosenOne()
        {
            OnStation<PosReportStation>(station =>
            {
                Assert.Equal("Get Devices successfull!|Update Clover Config Successfull!|Clover Flex|M1|D1|sandbox", station.CloverConfig("M1", "secret"));
                Assert.Equal("401 Unauthorized", station.CloverConfig("M1", "wrong").Split('|')[0].Substring(0, 16));
            });
        }

        [Fact]
        public void ActualAmount_SavedForTodayOpensAgainWithThoseAmounts()
        {
            OnStation<PosReportStation>(station =>
            {
                Assert.Equal("0.00|0.00|0.00", station.ActualAmount(120.5m, 30, 9.5m));
                Assert.Equal("120.50|30.00|9.50", station.ActualAmount(null, null, null));
            });
        }

        [Fact]
        public void Template_EditedReceiptTemplateIsTheStoresTemplateAfterSave()
        {
            OnStation<PosReportStation>(station =>
            {
                Assert.Equal("Update Template Successfull!|<b>{StoreName}</b> thanks you", station.EditReceiptTemplate("<b>{StoreName}</b> thanks you"));
            });
        }
    }

    /// <summary>
    /// A started POS station (PosStation) with a day of sales as the order screens write them,
    /// that opens the report pages of mdiReport, the clock-in page and the backup screen.
    /// </summary>
    public class PosReportStation : PosStation
    {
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
                    // A MessageBox is answered Yes; a report preview is read and closed.
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        if (form.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm") form.DialogResult = DialogResult.Yes;
                        else if (form.GetType() == typeof(Form)) { messages.Add(form.Controls.OfType<TextBox>().Single().Text); form.Close(); }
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

        class ThreadContext : SynchronizationContext
        {
            readonly Control _control = new Control();
            public ThreadContext() { _control.CreateControl(); }
            public override void Post(SendOrPostCallback d, object state) { _control.BeginInvoke(d, state); }
            public override void Send(SendOrPostCallback d, object state) { _control.Invoke(d, state); }
        }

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
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Control>(form, button), new object[] { EventArgs.Empty });
        }

        /// <summary>The grid's rows, each its visible columns' values (numbers as 0.##) joined by "|", rows by ";".</summary>
        static string Rows(GridControl grid, params string[] skip)
        {
            var view = (GridView)grid.MainView;
            var columns = view.Columns.Where(c => c.Visible && !skip.Contains(c.FieldName)).OrderBy(c => c.VisibleIndex).ToList();
            return string.Join(";", ((System.Collections.IEnumerable)grid.DataSource).Cast<object>().Select(row => string.Join("|", columns.Select(c =>
            {
                var value = TypeDescriptor.GetProperties(row).Find(c.FieldName, false).GetValue(row);
                return value is decimal d ? d.ToString("0.##", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            }))));
        }

        public string Database => new System.Data.SqlClient.SqlConnectionStringBuilder(Globals.GetConnectionString).InitialCatalog;

        /// <summary>
        /// Today: ticket 1 (Ann, cash): 2 Pho at 10 less 1 each with a 0.50 topping, a 2.00 order
        /// discount, a 3.00 tip, tax 1.36, total 21.36; ticket 2 (credit): a Tea at 4, tax 0.32.
        /// Yesterday a Tea paid cash; today an open ticket. A gift card of 50 sold today, 20 of it
        /// spent; the Tea's stock row for today.
        /// </summary>
        public void SeedSales()
        {
            var owner = DataGlobals.OwnerSystem.Id;
            var noon = DateTime.Today.AddHours(12);
            _Di._customerRepository.Insert(new Customer { Id = "cust-ann", FullName = "Ann", Phone = "5551234567".EncryptPhone(), CreatedDate = noon });
            _Di._productRepository.Insert(new Product { Id = "prod-tea", Code = "T1", Name = "Tea", Type = "product", Qty = 7, CreatedDate = noon });
            _Di._productInventoryRepository.Insert(new ProductInventory { Id = CommonHelper.GenId(), ProductID = "prod-tea", QtyIn = 0, QtyOut = 1, Description = "Inventory", CreatedDate = DateTime.Today });

            AddOrder("order-1", 1, noon, true, 1.36m, 21.36m, "cust-ann", "Ann", 2,
                new OrderDetail { Id = "d-pho", Type = "P", ProductName = "Pho", Price = 10, Qualtity = 2, DiscountMoney = 1, DiscountPercent = 10, TotalPrice = 19 },
                new OrderDetail { Id = "d-extra", ParentID = "d-pho", IsModifier = true, Type = "P", ProductName = "Extra", ModifierGroupName = "Toppings", Price = 0.5m, Qualtity = 1, TotalPrice = 0.5m },
                new OrderDetail { Id = "d-disc", Type = "D", ProductName = "Discount $$$", Price = -2, Qualtity = 1, TotalPrice = -2 },
                new OrderDetail { Id = "d-tip", Type = "T", ProductName = "Tips %15", Price = 3, Qualtity = 1, TotalPrice = 3 });
            AddPayment("order-1", "cash", 25, 3.64m);
            AddOrder("order-2", 2, noon.AddMinutes(5), true, 0.32m, 4.32m, "", "", 0,
                new OrderDetail { Id = "d-tea", Type = "P", ProductID = "prod-tea", ProductName = "Tea", Price = 4, Qualtity = 1, TotalPrice = 4 });
            AddPayment("order-2", "credit", 4.32m, 0);
            AddOrder("order-3", 9, noon.AddDays(-1), true, 0.32m, 4.32m, "", "", 0,
                new OrderDetail { Id = "d-tea-3", Type = "P", ProductID = "prod-tea", ProductName = "Tea", Price = 4, Qualtity = 1, TotalPrice = 4 });
            AddPayment("order-3", "cash", 4.32m, 0);
            AddOrder("order-4", 3, noon.AddMinutes(10), false, 0.32m, 4.32m, "", "", 0,
                new OrderDetail { Id = "d-tea-4", Type = "P", ProductID = "prod-tea", ProductName = "Tea", Price = 4, Qualtity = 1, TotalPrice = 4 });

            _Di._giftCardRepository.Insert(new GiftCard { Id = "gift-1", Code = "GC100".EncryptBase64(), Amount = 50, Used = 20, LastUsed = noon, CustomerID = "cust-ann", EmployeeID = owner, CreatedDate = noon });
            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory { Id = CommonHelper.GenId(), GiftID = "gift-1", OrderID = "order-1", Spent = 20, LastUsed = noon, CreatedDate = noon });
        }

        static void AddOrder(string id, int ticket, DateTime date, bool complete, decimal tax, decimal total, string customerID, string customer, decimal reward, params OrderDetail[] lines)
        {
            var owner = DataGlobals.OwnerSystem.Id;
            _Di._orderRepository.Insert(new Order { Id = id, TicketNo = ticket, RollNumber = ticket, TransID = ticket, CreatedDate = date, CheckOutDate = date, Complete = complete, Tax = tax, Total = total, CustomerID = customerID, CustomerName = customer, Reward = reward, EmployeeOpenID = owner, TypeName = "Dine In" });
            foreach (var line in lines)
            {
                line.OrderID = id;
                line.EmployeeID = line.Type == "P" || line.Type == "T" ? owner : "";
                line.ParentID = line.ParentID ?? "";
                line.CreatedDate = date;
                _Di._orderDetailRepository.Insert(line);
            }
        }

        static void AddPayment(string orderID, string type, decimal value, decimal change)
        {
            _Di._orderPaymentRepository.Insert(new OrderPayment { Id = CommonHelper.GenId(), OrderID = orderID, Type = type, Value = value, Change = change, Complete = true, CreatedDate = DateTime.Now });
        }

        /// <summary>mdiReport (owner) and its Summary button, daysBack presses of "&lt;": the totals line, employee rows and payment rows.</summary>
        public string[] Summary(int daysBack)
        {
            var result = new string[3];
            OnUiThread(() =>
            {
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var mdi = new mdiReport();
                mdi.Show();
                Click(mdi, "sbtnSumary");
                var frm = mdi.MdiChildren.OfType<frmSumary>().Single(f => f.Visible);
                for (var i = 0; i < daysBack; i++) Click(frm, "sbtnPrev");
                result[0] = Field<Control>(frm, "lblTotal").Text;
                result[1] = Rows(Field<GridControl>(frm, "gcReport"));
                result[2] = Rows(Field<GridControl>(frm, "gcPayment"));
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
                Field<DevExpress.XtraEditors.TimeEdit>(frm, "teCheckIn").Time = DateTime.Today + TimeSpan.Parse(checkIn);
                Field<DevExpress.XtraEditors.TimeEdit>(frm, "teCheckOut").Time = DateTime.Today + TimeSpan.Parse(checkOut);
                Click(frm, "sbtnSave");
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
                frm.GetType().GetMethod("LoadSalary", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                result = string.Join(";", ((IEnumerable<NORRIRIA.POS.Models.Entity.CheckInView>)Field<GridControl>(frm, "gcCheckIn").DataSource).Select(i => string.Join("|", i.CheckIn, i.CheckOut, i.Hour, i.Day)));
                frm.Dispose();
            });
            return result;
        }

        /// <summary>frmBackup's Backup button (no removable drive, no chosen folder): the file written.</summary>
        public string Backup()
        {
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bakup");
            OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.Settings.Backups.frmBackup();
                frm.Show();
                Click(frm, "sbtnDatabaseBackup");
                for (var i = 0; i < 100 && !(Directory.Exists(folder) && Directory.GetFiles(folder, "*.bak").Any()); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
                frm.Dispose();
            });
            return Directory.GetFiles(folder, "*.bak").Single();
        }

        /// <summary>
        /// The station's PAX terminal (127.0.0.1) approves a credit sale of each amount (cents), each
        /// paying a ticket of today; then frmBatchRequest's Batch PAX. Gives the message shown.
        /// </summary>
        public string BatchPax(params string[] cents)
        {
            var setting = DataGlobals.StoreSetting;
            setting.POSLinkEnable = true;
            setting.POSLinkCommType = "TCP";
            setting.POSLinkDestIP = "127.0.0.1";
            setting.POSLinkDestPort = "10009";
            setting.POSLinkTimeOut = "60000";
            var ticket = 0;
            foreach (var amount in cents)
            {
                var pos = new POSLink.PosLink { CommSetting = new POSLink.CommSetting { CommType = "TCP", DestIP = "127.0.0.1", DestPort = "10009", TimeOut = "60000" } };
                var sale = new POSLink.PaymentRequest();
                sale.TenderType = sale.ParseTenderType("CREDIT");
                sale.TransType = sale.ParseTransType("SALE");
                sale.Amount = amount;
                pos.PaymentRequest = sale;
                pos.ProcessTrans();
                var value = decimal.Parse(amount) / 100;
                AddOrder("card-" + ++ticket, ticket, DateTime.Now.AddMinutes(-ticket), true, 0, value, "", "", 0);
                _Di._orderPaymentRepository.Insert(new OrderPayment { Id = CommonHelper.GenId(), OrderID = "card-" + ticket, Type = "credit", Value = value, Complete = true,
                    ApprovedAmount = pos.PaymentResponse.ApprovedAmount, TransID = pos.PaymentResponse.RefNum, CreatedDate = DateTime.Now.AddMinutes(-ticket) });
            }
            var messages = OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.POSLinks.frmBatchRequest();
                frm.Show();
                Click(frm, "sbtnBatchPAX");
                frm.Dispose();
            });
            return string.Join(";", messages).Replace("\n", "|").Replace("\r", "");
        }

        /// <summary>The batches recorded: count, amount and how many payments they marked.</summary>
        public string Batches()
        {
            var batch = _Di._paxBathRequestRepository.GetList().Single();
            var marked = _Di._orderPaymentRepository.GetList().Count(i => i.IsBatch && i.BatchID == batch.Id);
            return string.Join("|", batch.CreditCount, (batch.CreditAmount.ToDecimal() / 100).ToString("0.##", CultureInfo.InvariantCulture), marked);
        }

        /// <summary>frmCreditCardHistory for today (as the date-range dialog sets it), filtered by the batch: type, amount, batched.</summary>
        public string CreditCardHistory()
        {
            var result = "";
            OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.POSLinks.frmCreditCardHistory();
                var range = Field<NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange>(frm, "tcboDateRange");
                range.DateFrom = range.DateTo = DateTime.Today;
                frm.Show();
                Field<DevExpress.XtraEditors.LookUpEdit>(frm, "lueBatchClose").EditValue = _Di._paxBathRequestRepository.GetList().Single().Id;
                var grid = Field<GridControl>(frm, "gvOrder");
                result = string.Join(";", ((IEnumerable<NORRIRIA.POS.Models.Entity.CreditCardHistoryView>)grid.DataSource).OrderByDescending(i => i.Value)
                    .Select(i => string.Join("|", i.Type, i.Value.ToString("0.##", CultureInfo.InvariantCulture), i.IsBatch)));
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// frmLabelDesign: a new 80x40 label "Cup" with two texts placed and saved; then, in the
        /// screen opened again, the label picked from its list. Gives the message and what loaded.
        /// </summary>
        public string DesignLabel()
        {
            var result = "";
            var messages = OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.Labels.frmLabelDesign();
                frm.Show();
                Field<Control>(frm, "txtNameLabel").Text = "Cup";
                Field<Control>(frm, "txtWidth").Text = "80";
                Field<Control>(frm, "txtHeight").Text = "40";
                foreach (var text in new[] { "Milk Tea", "$4.50" })
                {
                    Click(frm, "btnAddText");
                    Field<RichTextBox>(frm, "_controlCurrent").Text = text;
                }
                Field<RichTextBox>(frm, "_controlCurrent").Location = new System.Drawing.Point(30, 60);
                Click(frm, "btnSave");
                frm.Dispose();

                frm = new NORRIRIA.POS.Forms.Modules.Labels.frmLabelDesign();
                frm.Show();
                ((GridView)Field<GridControl>(frm, "gcLabel").MainView).SelectRow(0);
                frm.GetType().GetMethod("gcLabel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                result = string.Join("|", Field<Control>(frm, "txtNameLabel").Text, Field<Control>(frm, "txtWidth").Text + "x" + Field<Control>(frm, "txtHeight").Text,
                    string.Join(";", Field<Panel>(frm, "pnlDesign").Controls.OfType<RichTextBox>().Select(c => c.Text + "@" + c.Left + "," + c.Top)));
                frm.Dispose();
            });
            return string.Join(";", messages) + "|" + result;
        }

        /// <summary>The saved label picked in frmLabelDesign and its Print Preview: the preview's text.</summary>
        public string PrintLabel()
        {
            return string.Join(";", OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.Labels.frmLabelDesign();
                frm.Show();
                ((GridView)Field<GridControl>(frm, "gcLabel").MainView).SelectRow(0);
                frm.GetType().GetMethod("gcLabel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                Click(frm, "btnPrintPreview");
                frm.Dispose();
            }));
        }

        /// <summary>
        /// frmColverConfig against a Clover REST host on this machine that knows merchant M1 with
        /// token "secret" and its device D1: Get Devices, pick the first, Save. Gives the messages,
        /// the devices listed and the saved merchant, device and environment.
        /// </summary>
        public string CloverConfig(string merchant, string token)
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var http = new System.Net.HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            new Thread(() =>
            {
                while (http.IsListening)
                {
                    try
                    {
                        var context = http.GetContext();
                        var known = context.Request.Headers["Authorization"] == "Bearer secret" && context.Request.Url.AbsolutePath == "/v3/merchants/M1/devices";
                        context.Response.StatusCode = known ? 200 : 401;
                        var body = System.Text.Encoding.UTF8.GetBytes(known ? "{\"elements\":[{\"id\":\"D1\",\"model\":\"Clover Flex\"}]}" : "{\"message\":\"401 Unauthorized\"}");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
            NORRIRIA.POS.Helpers.Clover.CloverApi.UrlSandbox = "http://127.0.0.1:" + port + "/v3/merchants/";
            var devices = "";
            var messages = OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.Settings.Clover.frmColverConfig();
                frm.Show();
                Field<Control>(frm, "txtMerchantID").Text = merchant;
                Field<Control>(frm, "txtAccessToken").Text = token;
                var device = Field<DevExpress.XtraEditors.LookUpEdit>(frm, "cboDevice");
                // Mono's WindowsFormsSynchronizationContext posts to the thread that first used it (the
                // one that started the station); the screen's await must come back to this one.
                SynchronizationContext.SetSynchronizationContext(new ThreadContext());
                Click(frm, "btnGetDevice");
                for (var i = 0; i < 100 && !(device.Properties.DataSource is System.Collections.IList list && list.Count > 0); i++) { Application.DoEvents(); Thread.Sleep(50); }
                for (var i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(50); }
                if (device.Properties.DataSource is List<NORRIRIA.POS.Helpers.Clover.DeviceCloverElement> elements && elements.Any())
                {
                    devices = string.Join(",", elements.Select(d => d.model));
                    device.EditValue = elements[0].id;
                    Click(frm, "btnSave");
                    for (var i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(50); }
                }
                frm.Dispose();
            });
            http.Stop();
            var config = DataGlobals.CloverConfig;
            return string.Join("|", string.Join("|", messages), devices, config.MerchantID, config.DeviceID, config.IsProduct ? "real" : "sandbox");
        }

        /// <summary>
        /// frmActualAmount: the amounts it opens with ("cash|credit|check"); when given, they are
        /// entered and saved with OK.
        /// </summary>
        public string ActualAmount(decimal? cash, decimal? credit, decimal? check)
        {
            var shown = "";
            OnUiThread(() =>
            {
                var frm = new frmActualAmount();
                frm.Show();
                shown = string.Join("|", Field<Control>(frm, "lblCash").Text, Field<Control>(frm, "lblCredit").Text, Field<Control>(frm, "lblCheck").Text);
                if (cash.HasValue)
                {
                    foreach (var amount in new[] { Tuple.Create("_cashPayment", cash.Value), Tuple.Create("_creditPayment", credit.Value), Tuple.Create("_checkPayment", check.Value) })
                        frm.GetType().GetField(amount.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, amount.Item2);
                    Click(frm, "sbtnOK");
                }
                frm.Dispose();
            });
            return shown;
        }

        /// <summary>frmTemplate: the receipt template typed and saved; the message and the store's receipt template after.</summary>
        public string EditReceiptTemplate(string html)
        {
            var messages = OnUiThread(() =>
            {
                var frm = new NORRIRIA.POS.Forms.Modules.TemHtmls.frmTemplate();
                frm.Show();
                for (var i = 0; i < 30; i++) { Application.DoEvents(); Thread.Sleep(50); }
                Field<Control>(frm, "mmeReceipt").Text = html;
                Click(frm, "sbtnSave");
                frm.Dispose();
            });
            return string.Join(";", messages) + "|" + DataGlobals.StoreSetting.TemplateReceipt;
        }

        public void DeleteOrders()
        {
            _Di._orderRepository.RemoveBySQL(" WHERE 1 = 1 ");
        }

        public int OrderCount()
        {
            return _Di._orderRepository.GetList().Count();
        }
    }
}
