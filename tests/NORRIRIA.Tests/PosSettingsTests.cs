/*
 * xUnit tests in the "PosStart" collection that drive the back-office WinForms screens of a
 * started POS station through PosSettingsStation, whose methods build each form, fill its private
 * fields and call its private handlers by reflection, then return a short string for the test to
 * compare. OnUi runs each body on a fresh STA thread with a 100 ms timer that records the text of
 * every visible frmOK or frmYesNo and answers it with OK, so modal message boxes cannot block the
 * run; the recorded texts are handed back. Pump sleeps and runs DoEvents so work queued on the
 * message loop finishes before a field is read. Several methods first set shared state: rows
 * inserted through the _Di repositories, DataGlobals caches reloaded, POSLink values written into
 * DataGlobals.StoreSetting, or a loopback TCP listener acting as an SMTP server. The PAX tests
 * keep a file under POSLinkTerminal open with FileShare.None while the dialogs run, and later
 * tests see whatever settings earlier ones left in DataGlobals.
 */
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
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Settings;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS back office behind the Operations hub on a started station (as PosStartTests):
    /// the hub itself, store settings, the list screens and the SMTP test.
    /// </summary>
    [Collection("PosStart")]
    public class PosSettingsTests
    {
        /// <summary>
        /// The hub gives two visibilities, Store Setting first and Reports second. With no licence
        /// functions Reports stays hidden, while the owner still sees Store Setting.
        /// </summary>
        [Fact]
        public void Operations_ShowsStoreSettingToItsRole_ReportsOnlyWithTheReportLicence()
        {
            // Each test hands its body to PosReportTests.OnStation, typed to PosSettingsStation so
            // the body can reach this file's helpers.
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // An empty licence string leaves Reports hidden; the single function "report"
                // shows it.
                Assert.Equal("True|False", station.Operations(""));
                Assert.Equal("True|True", station.Operations("report"));
            });
        }

        [Fact]
        public void StoreSetting_IsReadBackAfterARestart_AndTheOwnerStillLogsIn()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // Exactly one message is expected from the save, because SaveDeviceName joins
                // every message box text with ';'.
                Assert.Equal("Update config successfull!", station.SaveDeviceName("Counter 1"));
                // Restart reloads the caches from storage, so the next check reads the saved value
                // back rather than the value still in memory.
                station.Restart();
                // The three parts are the cached device name, the text box on a newly opened
                // settings page, and the owner's stored password, which must survive the save
                // untouched.
                Assert.Equal("Counter 1|Counter 1|MTIzNA==", station.DeviceNameShown());
                // Passcode comes from PosStation; the owner's passcode must still log in after the
                // settings save and the reload.
                Assert.Equal("OK|owner|", station.Passcode("systemlogin", "1234"));
            });
        }

        [Fact]
        public void ListScreen_ShowsATaxAddedThroughItsForm()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // The list is expected to show the type as "Percent" and the value with a percent
                // sign, so "8.25" reads "8.25%".
                Assert.Equal("City tax|Percent|8.25%", station.AddTax("City tax", "8.25"));
            });
        }

        [Fact]
        public void LanguageScreen_TextGivenToAKey_IsShownInPlaceOfTheCodesDefault()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // The text saved for the key timerange.today in the language screen is expected to
                // replace the code's default label in the time-range picker.
                Assert.Equal("Hoy", station.TodayShownAs("Hoy"));
            });
        }

        [Fact]
        public void Promotions_ASavedBuyOneGetOneFreeOpensWithItsBuyQuantityShownAndNoValueOrMinimumOrder()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // The three parts are LayoutVisibility values of the buy-quantity, value and
                // minimum-order layout items, in that order.
                Assert.Equal("Always|Never|Never", station.PromotionOpened("Pho deal", "buy1free1"));
            });
        }

        [Fact]
        public void SmtpTest_ConnectsAndSendsTheTestMailToTheServer()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // mail[0] is the form's test output and mail[1] is the transcript of every line
                // the local server received.
                var mail = station.SmtpTest();
                Assert.Contains("Connection OK.", mail[0]);
                Assert.Contains("Message sent to owner@store.test.", mail[0]);
                // RCPT TO and Subject appear only in the server transcript, which shows the
                // address and subject actually reached the wire.
                Assert.Contains("RCPT TO:<owner@store.test>", mail[1]);
                Assert.Contains("Subject: Test config", mail[1]);
            });
        }

        [Fact]
        public void BatchClose_InitFailingAfterAnEarlierInit_ClosesWithTheErrorAndSendsNoBatch()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // Random.Next excludes its upper bound, so the port falls between 20000 and 59999.
                // The first close is expected to report BATCH 1 CLOSED, the second, with the port
                // cleared, sends no batch, and only the connect error is shown.
                Assert.Equal("BATCH 1 CLOSED|no batch;Connect to PAX error.\nConnect error: the terminal address is not set.",
                    station.BatchCloseThenPortCleared(new Random().Next(20000, 60000).ToString()));
            });
        }

        [Fact]
        public void PaxSaleAndTipAdjust_ClosePressedWhileTheTerminalRunsThem_WaitForTheAnswer()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                var terminal = new Random().Next(20000, 60000).ToString();
                // The sale's approved amount is expected to read "1234" for 12.34, which shows the
                // dialog waited for the terminal's answer even though Close was pressed.
                Assert.Equal("pressed|1234", station.PaxSaleClosedWhileBusy(terminal, 12.34m));
                // The tip adjust is expected to return result code 000000 after Close was pressed
                // during the request.
                Assert.Equal("pressed|000000", station.PaxAdjustClosedWhileBusy(terminal, 2m));
            });
        }

        [Fact]
        public void PaxDialogs_TheTerminalCallThrowing_CloseWithTheError()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // All five dialogs are expected to close themselves within the 15 s guard. Only
                // the first line of each message is compared: one Manage error for the batch close
                // and four Payment errors.
                Assert.Equal("closed|closed|closed|closed|closed;Error Processing Manage: ;Error Processing Payment: ;Error Processing Payment: ;Error Processing Payment: ;Error Processing Payment: ",
                    station.PaxDialogsWhileBusyPastTheWait(new Random().Next(20000, 60000).ToString()));
            });
        }

        [Fact]
        public void CloverBatchClose_StoresTheTotalInCentsAsThePaxBatchDoes()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // 2300 cents are expected to be stored as CreditAmount 2300 and shown as $23.00 in
                // the result message, after the confirmation question.
                Assert.Equal("2300|Are you sure send BathClose Request?;Send Batch Close Request: Batch closed\nTotal Card: 1\nTotal Amount: $23.00",
                    station.CloverBatchClose(2300));
            });
        }

        [Fact]
        public void ModifierEditor_AGroupNotFoundLeavesNoLoadHanging_AGroupSentToTheBoxListsItsStoredOptionOnce()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // The parts are the not-found message, _isLoadData after it, and how often the
                // option appears in ModifierItems and in ModifierItemControls; 1 and 1 means it
                // was not added twice.
                Assert.Equal("Không tìm thấy nhóm bổ sung|False|1|1", station.ModifierEditorGroupMissingThenBoxed("Sauces", "Chili"));
            });
        }

        [Fact]
        public void ProductAndTableEditors_AGroupOrAreaNotFound_ShowTheMessage_AndLeaveNoLoadHanging()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // Each editor is expected to show its own not-found message and to leave
                // _isLoadData false afterwards.
                Assert.Equal("Không tìm thấy nhóm sản phẩm|False;Zone/Area not found|False", station.EditorsAskedForAMissingGroup());
            });
        }

        [Fact]
        public void ModifierAndProductEditors_AFailedGroupFillLeavesNoLayoutHeld_AGroupDroppedThatIsNotSharedGivesCloseBack()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // False for each editor means SuspendUpdate no longer holds the form after the
                // fill threw.
                Assert.Equal("False;False", station.EditorsFailingAGroupFill());
                // True for each editor means Close was enabled again after the drop's save
                // finished.
                Assert.Equal("True;True", station.EditorsDroppingAnUnsharedGroup());
            });
        }

        [Fact]
        public void ProductImport_AnItemAndAModifierImportedAgainWithANewPrice_TakeItInTheirOrderTypePrices()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // The new prices 3 and 1.5 are expected in every order-type row, formatted as
                // "3.00" and "1.50".
                Assert.Equal("Import items successful!|3.00|1.50", station.ImportedAgainWithANewPrice(2m, 3m, 1m, 1.5m));
            });
        }

        [Fact]
        public void TableEditors_ASavedTableRenamedIsOfferedForSavingOnClose_AndStoredWithItsNewName()
        {
            PosReportTests.OnStation<PosSettingsStation>(station =>
            {
                // Closing after the rename must ask the save question, report the update, and
                // leave the new name in storage.
                Assert.Equal("Do you want to save the edited data?;Update Table Successfull!|Window 2", station.TableRenamed("Window 1", "Window 2"));
            });
        }
    }

    /// <summary>
    /// One started station (see PosStartTests) that drives the back-office forms on a UI thread of
    /// their own: message boxes are read and confirmed.
    /// </summary>
    public class PosSettingsStation : PosStation
    {
        /// <summary>
        /// Walks from the runtime type up through each base type, because DeclaredOnly limits
        /// GetField to fields declared on that one type. Without the walk, private fields declared
        /// on a base form would not be found.
        /// </summary>
        static object Field(object target, string name)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(target);
            }
            // Returns null when no type in the chain declares the field, so callers that cast and
            // dereference the result throw a NullReferenceException.
            return null;
        }

        /// <summary>
        /// Looks the method up by name alone, so the name must be unique on the type: GetMethod
        /// throws on overloads and returns null when nothing matches. Invoke wraps any exception
        /// from the handler in a TargetInvocationException, which OnUi then rethrows.
        /// </summary>
        static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Runs ms / 50 rounds using integer division, so Pump(200) gives 4 rounds of 50 ms and
        /// Pump(75) gives 1. Any value under 50 does nothing.
        /// </summary>
        static void Pump(int ms)
        {
            for (var i = 0; i < ms / 50; i++) { Thread.Sleep(50); Application.DoEvents(); }
        }

        /// <summary>
        /// Runs body on a new STA thread, waits for it, and returns the texts of every message box
        /// the timer answered, in the order they were seen.
        /// </summary>
        List<string> OnUi(Action body)
        {
            Exception error = null;
            var messages = new List<string>();
            var thread = new Thread(() =>
            {
                // A WinForms timer ticks only on its own thread's message loop, so it fires only
                // while body pumps messages: through ShowDialog, a modal message box, or Pump.
                var answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    // The visible forms are copied with ToList first, because answering a modal
                    // box closes it and changes OpenForms during the loop.
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (form is NORRIRIA.POS.Forms.Messages.frmOK || form is NORRIRIA.POS.Forms.Messages.frmYesNo)
                        {
                            // Find searches recursively, and [0] throws if a box has no lblContent
                            // label.
                            messages.Add(form.Controls.Find("lblContent", true)[0].Text);
                            // Setting DialogResult on a modal form ends its ShowDialog. frmYesNo
                            // gets OK too, so every question is answered yes.
                            form.DialogResult = DialogResult.OK;
                        }
                    }
                };
                // The timer is started before body so boxes shown by the very first handler call
                // are answered.
                answer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                // Stopping the timer here means boxes left open after body ends are neither
                // answered nor recorded.
                answer.Stop();
            });
            // WinForms forms and the OLE DataObject used in the drag-drop test need a
            // single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // The exception is rethrown on the calling thread as a plain Exception that carries
            // the original's full text, including its stack trace from the UI thread.
            if (error != null) throw new Exception(error.ToString());
            return messages;
        }

        /// <summary>Store Setting and Reports visible on the hub for the owner, with these licence functions.</summary>
        public string Operations(string licenceFunctions)
        {
            // Filled on the UI thread and read only after OnUi has joined that thread.
            var result = "";
            OnUi(() =>
            {
                // Sets the global licence function list from the comma-separated argument before
                // the hub is built.
                Globals.LisenceRoleFunction = licenceFunctions.SplitSafe(",").ToList();
                // Makes the owner the logged-in user the hub sees.
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var hub = new frmOperations();
                hub.Show();
                // Lets the hub's load work run before the button visibilities are read.
                Pump(200);
                result = ((Control)Field(hub, "sbtnSettings")).Visible + "|" + ((Control)Field(hub, "sbtnReport")).Visible;
                hub.Close();
            });
            return result;
        }

        public string SaveDeviceName(string name)
        {
            // The result is every message the save showed, joined with ';'.
            return string.Join(";", OnUi(() =>
            {
                var setting = new frmSetting();
                setting.Show();
                Pump(200);
                ((Control)Field(setting, "txtDeviceName")).Text = name;
                // The click handler is called directly with a null sender, so it must not rely on
                // its sender.
                Call(setting, "sbtnSave_Click", null, EventArgs.Empty);
                setting.Close();
            }));
        }

        /// <summary>A new start of the caches, as after the program was closed and opened again.</summary>
        public void Restart()
        {
            OnUi(() =>
            {
                // Builds the start form without showing it.
                var run = new NORRIRIA.POS.Forms.frmRun();
                // Reading Handle creates the form's window without showing it, so LoadData runs on
                // a form whose window exists.
                var handle = run.Handle;
                // LoadData is private, so it is called by name.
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
            // The cached name and the owner's password are read on the calling thread from the
            // shared DataGlobals after the UI thread has finished.
            return DataGlobals.StoreSetting.DeviceName + "|" + shown + "|" + DataGlobals.OwnerSystem.Password;
        }

        /// <summary>A tax added through frmAddEditTax, then the row the taxes list shows for it.</summary>
        public string AddTax(string name, string percent)
        {
            var row = "";
            OnUi(() =>
            {
                // An empty id opens the form for a new tax.
                var add = new frmAddEditTax("");
                add.Show();
                Pump(200);
                ((Control)Field(add, "txtName")).Text = name;
                ((Control)Field(add, "txtValue")).Text = percent;
                Call(add, "sbtnSave_Click", null, EventArgs.Empty);

                // A second, newly built list form loads the taxes from storage, including the one
                // just saved.
                var list = new frmTax();
                list.Show();
                Pump(200);
                // The test relies on the added tax being listed as row 0 of the grid.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field(list, "gvList");
                row = string.Join("|", view.GetRowCellValue(0, "Name"), view.GetRowCellValue(0, "Type"), view.GetRowCellValue(0, "Value"));
                list.Close();
            });
            return row;
        }

        /// <summary>The period the report picker starts on once the language screen (frmAddEditResource) gave its key this text.</summary>
        public string TodayShownAs(string text)
        {
            var shown = "";
            OnUi(() =>
            {
                // Opens the language editor on the key timerange.today.
                var edit = new frmAddEditResource("timerange.today");
                edit.Show();
                Pump(200);
                // Only the text box named txtValueen is filled before saving.
                edit.Controls.Find("txtValueen", true)[0].Text = text;
                Call(edit, "sbtnSave_Click", null, EventArgs.Empty);
                // The picker is built outside any form; LoadTimeRange fills it, and its Text is
                // the period it starts on.
                var picker = new NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange();
                picker.LoadTimeRange();
                shown = picker.Text;
            });
            return shown;
        }

        /// <summary>
        /// A saved promotion of this type opened from the list of frmPromotions (Store Setting's
        /// Discount): whether the buy quantity, the value and the minimum order are shown.
        /// </summary>
        public string PromotionOpened(string name, string type)
        {
            // Inserted straight into the repository before the form opens, so the promotions list
            // loads it with its BuyQty and PromotionType.
            _Di._promotionRepository.Insert(new NORRIRIA.Domain.Promotion { Id = CommonHelper.GenId(), Name = name, ProType = "money", PromotionType = type, ApplyType = "order", BuyQty = 1, ModifierQty = 1, Enable = true, CreatedDate = DateTime.Now });
            var shown = "";
            OnUi(() =>
            {
                var promotions = new NORRIRIA.POS.Forms.Modules.Products.frmPromotions();
                promotions.Show();
                Pump(200);
                var list = (DevExpress.XtraGrid.GridControl)Field(promotions, "gcPromotion");
                ((DevExpress.XtraGrid.Views.Grid.GridView)list.MainView).SelectRow(0);
                Call(promotions, "gcPromotion_Click", list, EventArgs.Empty);
                // Reads the Visibility of three layout items, which prints as Always or Never.
                shown = string.Join("|", new[] { "layBuy1Get1", "tlcValue", "tlcMinOrder" }.Select(item => ((DevExpress.XtraLayout.BaseLayoutItem)Field(promotions, item)).Visibility));
                promotions.Close();
            });
            return shown;
        }

        /// <summary>
        /// frmSMTP's Test against an SMTP server on this machine that takes one session: the test
        /// output, and what the server received.
        /// </summary>
        public string[] SmtpTest()
        {
            // Port 0 lets the system choose a free loopback port, which is read back from
            // LocalEndpoint on the next line.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var received = new StringBuilder();
            var server = new Thread(() =>
            {
                // Serves two sessions one after another. AcceptTcpClient blocks until a client
                // connects, so the background thread waits if fewer arrive; it does not keep the
                // process alive, and Join(5000) limits the wait.
                for (var session = 0; session < 2; session++)
                {
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream, Encoding.ASCII))
                    using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                    {
                        // SMTP clients wait for a 220 greeting before sending EHLO.
                        writer.WriteLine("220 test server");
                        var data = false;
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            received.AppendLine(line);
                            // Inside DATA every line is only recorded until a line holding a
                            // single dot ends the message, which is answered with 250.
                            if (data) { if (line == ".") { data = false; writer.WriteLine("250 queued"); } continue; }
                            // Commands are matched in upper case, so lower-case verbs are handled
                            // the same way.
                            var command = line.ToUpper();
                            // EHLO gets 250, DATA switches to message mode with 354, and QUIT gets
                            // 221 and ends the session; anything else, such as MAIL FROM or RCPT
                            // TO, gets 250 OK.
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
                // CreateControl gives the marshalling control its window handle on this thread.
                marshal.CreateControl();
                // The ?. makes this step do nothing where the runtime has no invoke_control field.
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
                // The test handler awaits, so the call returns before the mail has been sent.
                Call(smtp, "sbtnTest_Click", null, EventArgs.Empty);
                // Polls up to 100 times for 100 ms each, about 10 s in all, and stops as soon as
                // the output contains "Message sent".
                for (var i = 0; i < 100 && !((Control)Field(smtp, "txtOutput")).Text.Contains("Message sent"); i++) Pump(100);
                output = ((Control)Field(smtp, "txtOutput")).Text;
                smtp.Close();
            });
            // Waits at most 5 s for the server thread to finish both sessions before the listener
            // is stopped.
            server.Join(5000);
            listener.Stop();
            // The transcript is read only after the join, so it holds every line the server thread
            // appended in time.
            return new[] { output, received.ToString() };
        }

        /// <summary>
        /// Batch close (frmBatchClose) on the PAX terminal at this port, then again once the port
        /// was cleared from the store setting: for each, the terminal's message or whether a
        /// batch was sent; then the messages shown.
        /// </summary>
        public string BatchCloseThenPortCleared(string port)
        {
            var results = new List<string>();
            var messages = OnUi(() =>
            {
                // These settings are written to the shared store setting and stay in effect after
                // this method returns.
                var setting = DataGlobals.StoreSetting;
                setting.POSLinkEnable = true;
                setting.POSLinkCommType = "TCP";
                setting.POSLinkDestIP = "127.0.0.1";
                setting.POSLinkTimeOut = "60";
                // Runs twice: once with the given port, then with the port cleared to an empty
                // string.
                foreach (var destPort in new[] { port, "" })
                {
                    setting.POSLinkDestPort = destPort;
                    var batch = new NORRIRIA.POS.Forms.Modules.POSLinks.frmBatchClose();
                    // ShowDialog returns only when the form closes itself, because the timer in
                    // OnUi answers message boxes and not this form.
                    batch.ShowDialog();
                    // Gives any work still queued after the form closed 2 s to finish before the
                    // fields are read.
                    Pump(2000);
                    // Reports the terminal's message when there is a response; otherwise "batch
                    // sent" if process1 is set, else "no batch".
                    results.Add(batch._response != null ? batch._response.Message : Field(batch, "process1") != null ? "batch sent" : "no batch");
                }
            });
            return string.Join("|", results) + ";" + string.Join(";", messages);
        }

        /// <summary>
        /// A PAX sale (POSLinks.frmPayment) sent while the terminal at this port is busy with another
        /// program of the folder, with the dialog's close pressed meanwhile: whether it was pressed,
        /// then the approved amount the caller reads from the dialog, or none.
        /// </summary>
        public string PaxSaleClosedWhileBusy(string port, decimal amount) =>
            PaxClosedWhileBusy(port, () => new NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment("1") { TotalPay = amount },
                               pay => ((NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment)pay)._response?.ApprovedAmount);

        /// <summary>The same with a tip adjust of this amount on the terminal's first sale: pressed|the adjust's result code.</summary>
        public string PaxAdjustClosedWhileBusy(string port, decimal tip) =>
            PaxClosedWhileBusy(port, () => new NORRIRIA.POS.Forms.Modules.POSLinks.frmAdjust { OrigRefNum = "1", TipPay = tip },
                               adjust => ((NORRIRIA.POS.Forms.Modules.POSLinks.frmAdjust)adjust)._response?.ResultCode);

        /// <summary>
        /// Shared by the sale and tip adjust tests: dialog builds the form, and answer reads its
        /// result or returns null, which is shown as "none".
        /// </summary>
        string PaxClosedWhileBusy(string port, Func<System.Windows.Forms.Form> dialog, Func<System.Windows.Forms.Form, string> answer)
        {
            var result = "";
            OnUi(() =>
            {
                var setting = DataGlobals.StoreSetting;
                setting.POSLinkEnable = true;
                setting.POSLinkCommType = "TCP";
                setting.POSLinkDestIP = "127.0.0.1";
                setting.POSLinkDestPort = port;
                setting.POSLinkTimeOut = "60";
                // The busy marker file is named from the connection, so for port 31337 it is
                // POSLinkTerminal/TCP_127_0_0_1_31337.txt next to the test binaries.
                var terminal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "POSLinkTerminal");
                Directory.CreateDirectory(terminal);
                // Opening it with FileShare.None keeps it held exclusively, which is what makes
                // the terminal look busy.
                var busy = new FileStream(Path.Combine(terminal, "TCP_127_0_0_1_" + port + ".txt"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                var pay = dialog();
                var pressed = "";
                // Ticks every 300 ms while the dialog's modal loop runs.
                var cashier = new System.Windows.Forms.Timer { Interval = 300 };
                cashier.Tick += (s, e) =>
                {
                    // Close is pressed only once, after the dialog is visible and process2 exists.
                    // On every later tick the file is released so the terminal request can go
                    // ahead.
                    if (pressed == "" && pay.Visible && Field(pay, "process2") != null) { pressed = "pressed"; Call(pay, "sbtnClose_Click", null, EventArgs.Empty); }
                    else if (pressed != "") busy.Dispose();
                };
                cashier.Start();
                // Returns when the dialog closes, which the expected result shows happens only
                // after the terminal has answered.
                pay.ShowDialog();
                cashier.Stop();
                // Releases the file even if no tick did; disposing a FileStream twice does nothing
                // more.
                busy.Dispose();
                // For example, "pressed|1234" when Close was pressed and the dialog kept the
                // terminal's answer.
                result = pressed + "|" + (answer(pay) ?? "none");
            });
            return result;
        }

        /// <summary>
        /// Batch close, sale, tip adjust, signature and signature fetch on the PAX terminal at this port
        /// while it stays busy with another program of the folder past the time a request waits for it:
        /// for each dialog, whether it closed itself (else the test closes it); then the first lines shown.
        /// </summary>
        public string PaxDialogsWhileBusyPastTheWait(string port)
        {
            var results = new List<string>();
            var messages = OnUi(() =>
            {
                var setting = DataGlobals.StoreSetting;
                setting.POSLinkEnable = true;
                setting.POSLinkCommType = "TCP";
                setting.POSLinkDestIP = "127.0.0.1";
                setting.POSLinkDestPort = port;
                setting.POSLinkTimeOut = "60";
                var terminal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "POSLinkTerminal");
                Directory.CreateDirectory(terminal);
                // One exclusive handle on the marker file is held across all five dialogs, so each
                // one meets a busy terminal.
                using (new FileStream(Path.Combine(terminal, "TCP_127_0_0_1_" + port + ".txt"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                    foreach (var dialog in new Form[] { new NORRIRIA.POS.Forms.Modules.POSLinks.frmBatchClose(), new NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment("1") { TotalPay = 12.34m },
                        new NORRIRIA.POS.Forms.Modules.POSLinks.frmAdjust { OrigRefNum = "1", TipPay = 2m }, new NORRIRIA.POS.Forms.Modules.POSLinks.frmSignatureDo { HRefNum = "1" }, new NORRIRIA.POS.Forms.Modules.POSLinks.frmSignatureGet() })
                    {
                        // A 15 s guard closes any dialog that is still open, so the test cannot
                        // hang.
                        var stuck = new System.Windows.Forms.Timer { Interval = 15000 };
                        // The guard stops itself before closing the dialog, so a disabled guard
                        // afterwards means it fired.
                        stuck.Tick += (s, e) => { stuck.Stop(); dialog.Close(); };
                        stuck.Start();
                        dialog.ShowDialog();
                        // A guard still enabled means the dialog closed on its own ("closed");
                        // otherwise the guard had to close it ("stuck").
                        results.Add(stuck.Enabled ? "closed" : "stuck");
                        stuck.Stop();
                    }
            });
            // Only the text before each message's first line break is kept, so varying details
            // after it do not affect the comparison.
            return string.Join("|", results) + ";" + string.Join(";", messages.Select(m => m.Split('\n')[0]));
        }

        /// <summary>
        /// A sale of these cents on a Clover terminal, then frmBatchRequest's Clover batch close on it:
        /// the credit amount the batch row stores, then the messages shown.
        /// </summary>
        public string CloverBatchClose(long cents)
        {
            // Changes the shared Clover configuration to point at a local websocket endpoint.
            var clover = DataGlobals.CloverConfig;
            clover.RemotePayEnable = true;
            clover.WsUSBPayDisplay = false;
            clover.WsEndpoint = "ws://127.0.0.1:12345/remote_pay";
            // A sale of these cents is sent through the connector before the form opens, giving
            // the batch close something to total.
            new com.clover.remotepay.sdk.CloverConnector(clover.WsEndpoint).Sale(new com.clover.remotepay.sdk.SaleRequest { Amount = cents });
            var messages = OnUi(() =>
            {
                var form = new NORRIRIA.POS.Forms.Modules.POSLinks.frmBatchRequest();
                form.Show();
                Pump(200);
                Call(form, "sbtnBatchClover_Click", null, EventArgs.Empty);
                form.Close();
            });
            // Single throws unless exactly one batch row with DeviceName clover exists, so the
            // station must start with none.
            return _Di._paxBathRequestRepository.GetList(" WHERE [DeviceName] = 'clover' ", "").Single().CreditAmount + "|" + string.Join(";", messages);
        }

        /// <summary>
        /// The modifier editor (Modifiers.frmModifier) asked for a group that is in neither its
        /// pending nor the stored groups: the messages, and whether it is still held as loading;
        /// then a stored group's stored option opened and the group sent to the holding box (as
        /// frmBoxGroup reports it): how often the option is then in the modifier lists.
        /// </summary>
        public string ModifierEditorGroupMissingThenBoxed(string groupName, string optionName)
        {
            // A stored modifier group with one stored option, inserted directly and then loaded
            // into the modifier caches.
            var group = new NORRIRIA.Domain.ProductGroup { Id = CommonHelper.GenId(), Name = groupName, Type = Prefix.Modifier, Status = true, Order = 1, PageIndex = 1, ParentID = "", CreatedDate = DateTime.Now };
            var option = new NORRIRIA.Domain.Product { Id = CommonHelper.GenId(), Name = optionName, Type = Prefix.Modifier, ProductGroupID = group.Id, Status = true, Order = 1, PageIndex = 1, Price = 1m, ParentID = "", CreatedDate = DateTime.Now };
            _Di._productGroupRepository.Insert(group);
            _Di._productRepository.Insert(option);
            // Both the modifier list and the control list are rebuilt, so the option starts out
            // once in each.
            DataGlobals.InitModifier();
            DataGlobals.InitModifierControl();
            var loading = "";
            var counts = "";
            var messages = OnUi(() =>
            {
                var form = new NORRIRIA.POS.Forms.Modules.Modifiers.frmModifier();
                form.Show();
                Pump(300);
                // A new random id matches no pending or stored group, which should show the
                // not-found message.
                Call(form, "SelectCategory", CommonHelper.GenId());
                // Read right after the failed lookup; "False" means the editor is not left marked
                // as loading.
                loading = Field(form, "_isLoadData").ToString();
                // Selecting the real group loads its options so the option can then be selected.
                Call(form, "SelectCategory", group.Id);
                Pump(300);
                Call(form, "SelectSaleItem", option.Id);
                // Called the way frmBoxGroup reports a group sent to the box; the counts
                // afterwards show whether the option was added to the lists again.
                Call(form, "BoxCatRemovePending", group.Id, EventArgs.Empty);
                // Counts the option's id in both global lists; 1 in each means it was not
                // duplicated.
                counts = DataGlobals.ModifierItems.Count(i => i.Id == option.Id) + "|" + DataGlobals.ModifierItemControls.Count(i => i.Id == option.Id);
                form.Close();
            });
            return string.Join(";", messages) + "|" + loading + "|" + counts;
        }

        /// <summary>
        /// The product editor (frmProduct) and the table editor (frmTable) asked for a group or area with a stored-form id that is nowhere: per form, the messages and
        /// whether it is still held as loading.
        /// </summary>
        public string EditorsAskedForAMissingGroup()
        {
            var results = new List<string>();
            // Each editor runs in its own OnUi, so each one's messages are collected separately.
            foreach (var create in new Func<Form>[] { () => new frmProduct(), () => new frmTable() })
            {
                var loading = "";
                var messages = OnUi(() =>
                {
                    var form = create();
                    form.Show();
                    Pump(300);
                    // A random new id is neither pending nor stored, which gives the not-found
                    // path.
                    Call(form, "SelectCategory", CommonHelper.GenId());
                    loading = Field(form, "_isLoadData").ToString();
                    // Dispose is used instead of Close here, so the form goes without its close
                    // handling.
                    form.Dispose();
                });
                results.Add(string.Join(",", messages) + "|" + loading);
            }
            return string.Join(";", results);
        }

        /// <summary>
        /// The modifier editor and the product editor asked for a group while a pending group
        /// without an id makes the fill throw: per form, whether its layout is still held.
        /// </summary>
        public string EditorsFailingAGroupFill()
        {
            // SuspendUpdate keeps the controls it has suspended in a static set, read here by
            // reflection.
            var held = typeof(SuspendUpdate).GetField("_suspended", BindingFlags.Static | BindingFlags.NonPublic);
            var results = new List<string>();
            foreach (var create in new Func<Form>[] { () => new NORRIRIA.POS.Forms.Modules.Modifiers.frmModifier(), () => new frmProduct() })
            {
                OnUi(() =>
                {
                    var form = create();
                    form.Show();
                    Pump(300);
                    ((List<NORRIRIA.Domain.ProductGroup>)Field(form, "_categoryPending")).Add(new NORRIRIA.Domain.ProductGroup());
                    Call(form, "SelectCategory", CommonHelper.GenId());
                    // True would mean the failed fill left the form in the suspended set.
                    results.Add(((HashSet<Control>)held.GetValue(null)).Contains(form).ToString());
                    form.Dispose();
                });
            }
            return string.Join(";", results);
        }

        /// <summary>
        /// The modifier editor and the product editor given a drop, on the first group cell, of a
        /// group with a stored-form id that is not in the shared group list: per form, whether
        /// Close is enabled again once the save thread is done.
        /// </summary>
        public string EditorsDroppingAnUnsharedGroup()
        {
            var results = new List<string>();
            foreach (var create in new Func<Form>[] { () => new NORRIRIA.POS.Forms.Modules.Modifiers.frmModifier(), () => new frmProduct() })
            {
                OnUi(() =>
                {
                    var form = create();
                    form.Show();
                    Pump(300);
                    // The group is disabled and not in the shared list; it reaches the editor only
                    // through the drop.
                    var group = new NORRIRIA.Domain.ProductGroup { Id = CommonHelper.GenId(), Name = "Lost", Status = false };
                    var layout = (Control)Field(form, "tableLayoutCategory");
                    // Fills CellCatRects so the cell at (0, 0) can be looked up.
                    Call(form, "BuildCatCellRects");
                    var cell = ((Dictionary<System.Drawing.Point, System.Drawing.Rectangle>)Field(form, "CellCatRects"))[new System.Drawing.Point(0, 0)];
                    // DragEventArgs takes screen coordinates, so the center of the first cell is
                    // converted from the layout's client coordinates.
                    var at = layout.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
                    // The group's button is packed under the format name MyData.
                    var data = new DataObject("MyData", group.MakeButton());
                    Call(form, "tableLayoutCategory_DragDrop", layout, new DragEventArgs(data, 0, at.X, at.Y, DragDropEffects.All, DragDropEffects.All));
                    // Waits 800 ms so the save thread the drop starts can finish and re-enable
                    // Close.
                    Pump(800);
                    results.Add(((Control)Field(form, "sbtnClose")).Enabled.ToString());
                    form.Dispose();
                });
            }
            return string.Join(";", results);
        }

        /// <summary>
        /// A stored item and a stored modifier, each with a stored price row per order type,
        /// imported again (frmImport, as read from a sheet) with a new price: the messages, then
        /// the prices their order-type rows then hold.
        /// </summary>
        public string ImportedAgainWithANewPrice(decimal itemPrice, decimal newItemPrice, decimal modifierPrice, decimal newModifierPrice)
        {
            // A product group and a modifier group, each with one stored item at the old price.
            var group = new NORRIRIA.Domain.ProductGroup { Id = CommonHelper.GenId(), Name = "Teas", Type = Prefix.Product, Status = true, Order = 1, PageIndex = 1, ParentID = "", CreatedDate = DateTime.Now };
            var item = new NORRIRIA.Domain.Product { Id = CommonHelper.GenId(), Name = "Green tea", Type = Prefix.Product, ProductGroupID = group.Id, Status = true, Order = 1, PageIndex = 1, Price = itemPrice, ParentID = "", CreatedDate = DateTime.Now };
            var modifierGroup = new NORRIRIA.Domain.ProductGroup { Id = CommonHelper.GenId(), Name = "Cup sizes", Type = Prefix.Modifier, Status = true, Order = 1, PageIndex = 1, ParentID = "", CreatedDate = DateTime.Now };
            var modifier = new NORRIRIA.Domain.Product { Id = CommonHelper.GenId(), Name = "Large cup", Type = Prefix.Modifier, ProductGroupID = modifierGroup.Id, Status = true, Order = 1, PageIndex = 1, Price = modifierPrice, ParentID = "", CreatedDate = DateTime.Now };
            _Di._productGroupRepository.Insert(group);
            _Di._productRepository.Insert(item);
            _Di._productGroupRepository.Insert(modifierGroup);
            _Di._productRepository.Insert(modifier);
            // Each item and modifier gets a price row for every order type, all at the old price.
            foreach (var orderType in DataGlobals.OrderTypes)
            {
                _Di._productPriceRepository.Insert(new NORRIRIA.Domain.ProductPrice { Id = CommonHelper.GenId(), ProductID = item.Id, OrderTypeID = orderType.Id, Price = itemPrice, CreatedDate = DateTime.Now });
                _Di._productPriceRepository.Insert(new NORRIRIA.Domain.ProductPrice { Id = CommonHelper.GenId(), ProductID = modifier.Id, OrderTypeID = orderType.Id, Price = modifierPrice, CreatedDate = DateTime.Now });
            }
            // The product and modifier caches are reloaded so the import sees the stored rows.
            DataGlobals.InitProduct();
            DataGlobals.InitModifier();
            var messages = OnUi(() =>
            {
                var form = new NORRIRIA.POS.Forms.Modules.Products.frmImport();
                ((List<NORRIRIA.Domain.ProductGroup>)Field(form, "_productGroups")).Add(new NORRIRIA.Domain.ProductGroup { Id = "g1", Name = group.Name });
                ((List<NORRIRIA.Domain.Product>)Field(form, "_products")).Add(new NORRIRIA.Domain.Product { Id = "p1", ProductGroupID = "g1", Name = item.Name, Price = newItemPrice });
                ((List<NORRIRIA.Domain.ProductGroup>)Field(form, "_modifierGroups")).Add(new NORRIRIA.Domain.ProductGroup { Id = "g2", Name = modifierGroup.Name });
                ((List<NORRIRIA.Domain.Product>)Field(form, "_modifierItems")).Add(new NORRIRIA.Domain.Product { Id = "m1", ProductGroupID = "g2", Name = modifier.Name, Price = newModifierPrice });
                // The save handler does the import, and its messages are recorded by OnUi.
                Call(form, "sbtnSave_Click", null, EventArgs.Empty);
            });
            // Distinct collapses equal prices, so "3.00" means every order-type row holds the new
            // price, and a mix would read "2.00,3.00".
            Func<string, string> prices = id => string.Join(",", _Di._productPriceRepository.GetList($" WHERE [ProductID] = '{id}' ", "").Select(i => i.Price.ToString("0.00")).Distinct());
            return string.Join(";", messages) + "|" + prices(item.Id) + "|" + prices(modifier.Id);
        }

        /// <summary>
        /// A saved table of a saved area picked in the table editor (frmTable) and renamed, then
        /// Close with its save question answered yes: the messages, and the name stored.
        /// </summary>
        public string TableRenamed(string name, string newName)
        {
            // A stored area with one stored table, inserted directly so the table editor loads
            // them.
            var area = new NORRIRIA.Domain.Area { Id = CommonHelper.GenId(), Name = "Patio", PageIndex = 1, Order = 1, CreatedDate = DateTime.Now };
            var table = new NORRIRIA.Domain.Table { Id = CommonHelper.GenId(), AreaID = area.Id, Name = name, Path = "100,100", PageIndex = 1, Order = 15, CreatedDate = DateTime.Now };
            _Di._areaRepository.Insert(area);
            _Di._tableRepository.Insert(table);
            var messages = OnUi(() =>
            {
                var form = new frmTable();
                form.Show();
                Pump(300);
                // Selecting the area loads its tables so the table can then be selected.
                Call(form, "SelectCategory", area.Id);
                Pump(300);
                // Selecting the table fills the editor's item fields, including the name box
                // changed next.
                Call(form, "SelectSaleItem", table.Id);
                ((Control)Field(form, "txtItemName")).Text = newName;
                // Closing with unsaved changes shows the save question, which the OnUi timer
                // answers yes.
                Call(form, "sbtnClose_Click", null, EventArgs.Empty);
            });
            // The stored name is read back from the repository after the UI thread has finished.
            return string.Join(";", messages) + "|" + _Di._tableRepository.GetList($" WHERE [Id] = '{table.Id}' ", "").Single().Name;
        }
    }
}
