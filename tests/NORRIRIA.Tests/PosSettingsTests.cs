using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS back office behind the Operations hub on a started station (as PosStartTests):
    /// the hub itself, store settings, the menu editor, the Excel import, the list screens and the
    /// SMTP test.
    /// </summary>
    [Collection("PosStart")]
    public class PosSettingsTests
    {
        [Fact]
        public void Operations_ShowsStoreSettingToItsRole_ReportsOnlyWithTheReportLicence()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                Assert.Equal("True|False", station.Operations(""));
                Assert.Equal("True|True", station.Operations("report"));
            });
        }

        [Fact]
        public void StoreSetting_IsReadBackAfterARestart_AndTheOwnerStillLogsIn()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                Assert.Equal("Update config successfull!", station.SaveDeviceName("Counter 1"));
                station.Restart();
                Assert.Equal("Counter 1|Counter 1|MTIzNA==", station.DeviceNameShown());
                Assert.Equal("OK|owner|", station.Passcode("systemlogin", "1234"));
            });
        }

        [Fact]
        public void Menu_ACategoryAndAPricedProductAreAdded_AndPlacedOnTheSaleGrid()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                Assert.Equal("Cola|2.50|Drinks|2.50,2.50|on sale", station.AddProduct("Drinks", "Cola", "2.50"));
            });
        }

        [Fact]
        public void Import_TwoProductsOfASheetAreSaved_AnEmptySheetIsRefused()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                station.AddModifierItem();
                Assert.Equal("Invalid data, please select sheet name 'Categories'|False|", station.Import(false));
                Assert.Equal("Tìm thấy 1 danh mục & 2 sản phẩm|True|Juice 3.20 Beverages 1;Tea 1.75 Beverages 1", station.Import(true));
            });
        }

        [Fact]
        public void ListScreen_ShowsATaxAddedThroughItsForm()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                Assert.Equal("City tax|Percent|8.25%", station.AddTax("City tax", "8.25"));
            });
        }

        [Fact]
        public void Employee_AddedWithAPasscode_LogsIn_AnOwnersPasscodeIsRefused()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                Assert.Equal("Password used by another employee or empty: Ann Lee", station.AddEmployee("Ann", "1234"));
                Assert.Equal("Update employee successfull!", station.AddEmployee("Ann", "5678"));
                Assert.Equal("OK|Ann Lee|", station.Passcode("systemlogin", "5678"));
            });
        }

        [Fact]
        public void SmtpTest_ConnectsAndSendsTheTestMailToTheServer()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                var mail = station.SmtpTest();
                Assert.Contains("Connection OK.", mail[0]);
                Assert.Contains("Message sent to owner@store.test.", mail[0]);
                Assert.Contains("RCPT TO:<owner@store.test>", mail[1]);
                Assert.Contains("Subject: Test config", mail[1]);
            });
        }
    }

    /// <summary>
    /// One started station (see PosStartTests) that drives the back-office forms on a UI thread of
    /// their own: message boxes are read and confirmed, the on-screen keyboard types the queued
    /// text, the file dialog picks the queued file and the sheet picker the first sheet.
    /// </summary>
    public class PosSettingsStation : PosStation
    {
        readonly Queue<string> _typed = new Queue<string>();
        string _file;

        static object Field(object target, string name)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(target);
            }
            return null;
        }

        static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static void Pump(int ms)
        {
            for (var i = 0; i < ms / 50; i++) { Thread.Sleep(50); Application.DoEvents(); }
        }

        List<string> OnUi(Action body)
        {
            Exception error = null;
            var messages = new List<string>();
            var thread = new Thread(() =>
            {
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (form is NORRIRIA.POS.Forms.Messages.frmOK || form is NORRIRIA.POS.Forms.Messages.frmYesNo)
                        {
                            messages.Add(form.Controls.Find("lblContent", true)[0].Text);
                            form.DialogResult = DialogResult.OK;
                        }
                        else if (form is frmKeyBoard keyboard)
                        {
                            keyboard._textReturn = _typed.Dequeue();
                            keyboard.DialogResult = DialogResult.OK;
                        }
                        else if (form is NORRIRIA.POS.Forms.Modules.Products.frmSheetName sheets)
                        {
                            sheets._Value = sheets.Sheets[0];
                            sheets.Close();
                        }
                        else if (form.GetType().Name == "DialogForm" && Field(form, "owner") is FileDialog dialog)
                        {
                            // Mono's file dialog: the file name is typed into its name box and Open pressed.
                            foreach (var box in typeof(FileDialog).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                                if (box.GetValue(dialog) is ComboBox name && box.Name.ToLower().Contains("filename")) name.Text = _file;
                            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                        }
                    }
                };
                answer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                answer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.ToString());
            return messages;
        }

        /// <summary>Store Setting and Reports visible on the hub for the owner, with these licence functions.</summary>
        public string Operations(string licenceFunctions)
        {
            var result = "";
            OnUi(() =>
            {
                Globals.LisenceRoleFunction = licenceFunctions.SplitSafe(",").ToList();
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var hub = new frmOperations();
                hub.Show();
                Pump(200);
                result = ((Control)Field(hub, "sbtnSettings")).Visible + "|" + ((Control)Field(hub, "sbtnReport")).Visible;
                hub.Close();
            });
            return result;
        }

        public string SaveDeviceName(string name)
        {
            return string.Join(";", OnUi(() =>
            {
                var setting = new frmSetting();
                setting.Show();
                Pump(200);
                ((Control)Field(setting, "txtDeviceName")).Text = name;
                Call(setting, "sbtnSave_Click", null, EventArgs.Empty);
                setting.Close();
            }));
        }

        /// <summary>A new start of the caches, as after the program was closed and opened again.</summary>
        public void Restart()
        {
            OnUi(() =>
            {
                var run = new NORRIRIA.POS.Forms.frmRun();
                var handle = run.Handle;
                Call(run, "LoadData");
                run.Dispose();
            });
        }

        /// <summary>The device name held by the settings, the one the settings page shows, and the owner's stored passcode.</summary>
        public string DeviceNameShown()
        {
            var shown = "";
            OnUi(() =>
            {
                var setting = new frmSetting();
                setting.Show();
                Pump(200);
                shown = ((Control)Field(setting, "txtDeviceName")).Text;
                setting.Close();
            });
            return DataGlobals.StoreSetting.DeviceName + "|" + shown + "|" + DataGlobals.OwnerSystem.Password;
        }

        /// <summary>
        /// A click in an empty cell of the categories and of the items, each named on the keyboard,
        /// the price typed, Save; then the product as stored, its prices by order type, and whether
        /// the order screen's sale grid holds its button.
        /// </summary>
        public string AddProduct(string category, string product, string price)
        {
            OnUi(() =>
            {
                var menu = new frmProduct();
                menu.Show();
                Pump(500);
                _typed.Enqueue(category);
                Call(menu, "sbtnAddCategory_Click", 0, 0);
                Pump(500);
                _typed.Enqueue(product);
                Call(menu, "sbtnAddItem_Click", 0, 0);
                Pump(500);
                ((Control)Field(menu, "txtPrice")).Text = price;
                Call(menu, "sbtnSave_Click", null, EventArgs.Empty);
                menu.Close();
            });
            var item = DataGlobals.ProductItems.Single(i => i.Name == product);
            var group = DataGlobals.ProductGroups.Single(i => i.Id == item.ProductGroupID);
            DataGlobals.InitItemProductOrders((s, e) => { }, DataGlobals.OrderTypes.First().Id);
            var onSale = DataGlobals.ItemProductOrders.Any(i => i.CategoryID == group.Id && i.ItemProduct.Name == Prefix.ButtonItemName + item.Id);
            return string.Join("|", item.Name, item.Price.ToString("0.00"), group.Name,
                string.Join(",", item.ProductPrices.Select(i => i.Price.ToString("0.00"))), onSale ? "on sale" : "not on sale");
        }

        /// <summary>The import form opens only once the store has a modifier item.</summary>
        public void AddModifierItem()
        {
            var group = new ProductGroup { Id = CommonHelper.GenId(), Name = "Sugar", Type = Prefix.Modifier, Status = true, Order = 1, PageIndex = 1, CreatedDate = DateTime.Now };
            _Di._productGroupRepository.Insert(group);
            _Di._productRepository.Insert(new Product { Id = CommonHelper.GenId(), Name = "Extra sugar", ProductGroupID = group.Id, Type = Prefix.Modifier, Status = true, Order = 1, PageIndex = 1, CreatedDate = DateTime.Now });
            DataGlobals.InitModifier();
        }

        /// <summary>
        /// Imports a workbook through frmImport (a "Categories" sheet of two products with their
        /// prices on an "Items" sheet, or an empty sheet): the message, whether Save was allowed,
        /// and the stored products with their category and page.
        /// </summary>
        public string Import(bool twoProducts)
        {
            _file = Path.Combine(Path.GetTempPath(), "pos-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Categories");
                if (twoProducts)
                {
                    sheet.Cell(1, 1).Value = "Category Name"; sheet.Cell(1, 2).Value = "Beverages";
                    sheet.Cell(2, 2).Value = "Tea"; sheet.Cell(3, 2).Value = "Juice";
                    var items = book.Worksheets.Add("Items");
                    items.Cell(1, 1).Value = "Clover ID"; items.Cell(1, 2).Value = "Name"; items.Cell(1, 3).Value = "Price";
                    items.Cell(2, 2).Value = "Tea"; items.Cell(2, 3).Value = "1.75";
                    items.Cell(3, 2).Value = "Juice"; items.Cell(3, 3).Value = "3.20";
                }
                book.SaveAs(_file);
            }
            var result = "";
            OnUi(() =>
            {
                var import = new NORRIRIA.POS.Forms.Modules.Products.frmImport();
                import.Show();
                Pump(200);
                Call(import, "sbtnImport_Click", null, EventArgs.Empty);
                var save = (Control)Field(import, "sbtnSave");
                result = ((Control)Field(import, "lblMsg")).Text + "|" + save.Enabled + "|";
                if (save.Enabled) Call(import, "sbtnSave_Click", null, EventArgs.Empty);
                import.Close();
            });
            File.Delete(_file);
            return result + string.Join(";", DataGlobals.ProductItems.OrderBy(i => i.Name).Select(i =>
            {
                var group = DataGlobals.ProductGroups.Single(g => g.Id == i.ProductGroupID);
                return i.Name + " " + i.Price.ToString("0.00") + " " + group.Name + " " + group.PageIndex;
            }));
        }

        /// <summary>A tax added through frmAddEditTax, then the row the taxes list shows for it.</summary>
        public string AddTax(string name, string percent)
        {
            var row = "";
            OnUi(() =>
            {
                var add = new frmAddEditTax("");
                add.Show();
                Pump(200);
                ((Control)Field(add, "txtName")).Text = name;
                ((Control)Field(add, "txtValue")).Text = percent;
                Call(add, "sbtnSave_Click", null, EventArgs.Empty);

                var list = new frmTax();
                list.Show();
                Pump(200);
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field(list, "gvList");
                row = string.Join("|", view.GetRowCellValue(0, "Name"), view.GetRowCellValue(0, "Type"), view.GetRowCellValue(0, "Value"));
                list.Close();
            });
            return row;
        }

        /// <summary>
        /// The employee editor of a store with no employees opens on a new one; the names and
        /// passcode typed, Save: the message shown.
        /// </summary>
        public string AddEmployee(string firstName, string passcode)
        {
            return string.Join(";", OnUi(() =>
            {
                var editor = new frmEmployee();
                editor.Show();
                Pump(300);
                ((Control)Field(editor, "txtFirstName")).Text = firstName;
                ((Control)Field(editor, "txtLastName")).Text = "Lee";
                ((Control)Field(editor, "txtPassword")).Text = passcode;
                Call(editor, "sbtnSave_Click", null, EventArgs.Empty);
                editor.Dispose();
            }));
        }

        /// <summary>
        /// frmSMTP's Test against an SMTP server on this machine that takes one session: the test
        /// output, and what the server received.
        /// </summary>
        public string[] SmtpTest()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var received = new StringBuilder();
            var server = new Thread(() =>
            {
                for (var session = 0; session < 2; session++)
                {
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream, Encoding.ASCII))
                    using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                    {
                        writer.WriteLine("220 test server");
                        var data = false;
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            received.AppendLine(line);
                            if (data) { if (line == ".") { data = false; writer.WriteLine("250 queued"); } continue; }
                            var command = line.ToUpper();
                            if (command.StartsWith("EHLO")) writer.WriteLine("250 test server");
                            else if (command.StartsWith("DATA")) { data = true; writer.WriteLine("354 go on"); }
                            else if (command.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                            else writer.WriteLine("250 OK");
                        }
                    }
                }
            }) { IsBackground = true };
            server.Start();

            var output = "";
            OnUi(() =>
            {
                // Mono posts the continuations of WinForms awaits to one control made on the
                // first UI thread of the domain (the one that started the station); Test awaits,
                // so this thread takes that place.
                var marshal = new Control();
                marshal.CreateControl();
                typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic)?.SetValue(null, marshal);
                var smtp = new frmSMTP();
                smtp.Show();
                Pump(200);
                ((Control)Field(smtp, "txtServer")).Text = "127.0.0.1";
                ((Control)Field(smtp, "txtPort")).Text = port.ToString();
                ((Control)Field(smtp, "txtEmail")).Text = "pos@store.test";
                ((Control)Field(smtp, "txtEmailTo")).Text = "owner@store.test";
                ((CheckBox)Field(smtp, "chkSSL")).Checked = false;
                ((CheckBox)Field(smtp, "chkUseDefaultCredentials")).Checked = false;
                Call(smtp, "sbtnTest_Click", null, EventArgs.Empty);
                for (var i = 0; i < 100 && !((Control)Field(smtp, "txtOutput")).Text.Contains("Message sent"); i++) Pump(100);
                output = ((Control)Field(smtp, "txtOutput")).Text;
                smtp.Close();
            });
            server.Join(5000);
            listener.Stop();
            return new[] { output, received.ToString() };
        }
    }
}
