/*
 * Windows form that lists stored PAX batch-close results for a chosen date range and can start a
 * new batch close. On load it enables the batch buttons from the Clover and POSLink settings and
 * fills the grid through LoadBatch; changing the date range reloads it. A successful batch close
 * runs in this order: the device reply is saved as a record, the matching credit payments are
 * flagged as batched, a summary is shown, the grid is reloaded and a mail is sent. A failed reply
 * is only shown and mailed. The grid can also be exported to an Excel file.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSLink;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmBatchRequest : XtraFormBase
    {
        /// <summary>
        /// Controls built by InitializeComponent; gvOrder is the grid that LoadBatch binds to and
        /// that the export writes out.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDateRange;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gvOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit sbtn_remove;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private DevExpress.XtraEditors.LabelControl lblToday;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBatchPAX;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnHistory;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncTop;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange tcboDateRange;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBatchClover;
        /// <summary>
        /// Designer container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmBatchRequest()
        {
            // The controls must exist before the base-form layout calls below, which receive the
            // two function-area items.
            InitializeComponent();
            BaseMax(false);
            AreaFuncBottom(tlcFuncTop, false);
            AreaFuncBottom(tlcFuncBottom, false);
        }
        public bool isLoaded = false;
        private void frmBatchRequest_Load(object sender, EventArgs e)
        {
            // The suspend and resume calls bracket the whole load and must stay paired, or the
            // form can be left with updates suspended.
            SuspendUpdate.SuspendTN(this);
            // The Clover button is enabled only when Clover remote pay is on, and the PAX button
            // only when POSLink is on.
            sbtnBatchClover.Enabled = DataGlobals.CloverConfig.RemotePayEnable;
            sbtnBatchPAX.Enabled = DataGlobals.StoreSetting.POSLinkEnable;
            LoadBatch();
            SuspendUpdate.ResumeTN(this, 0);
        }

        /// <summary>
        /// Rebuilds the grid from stored batch records whose CreatedDate falls within the combo's
        /// DateFrom and DateTo, newest Id first, and updates the header label to match the range.
        /// </summary>
        void LoadBatch()
        {
            var dFrom = tcboDateRange.DateFrom;
            var dTo = tcboDateRange.DateTo;
            lblToday.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblToday.ForeColor = Color.Black;
            // A single-day range shows the weekday and short date; any other range shows both ends
            // with date and time.
            if (dFrom.Date == dTo.Date)
            {
                lblToday.Text = string.Format("{0:dddd}, {0:d}", dFrom);
            }
            else
            {
                lblToday.Text = string.Format("{0:g} - {1:g}", dFrom, dTo);
            }
            // The upper bound is formatted with the flag set to true and the lower bound without
            // it, and both comparisons include the boundary.
            var lstBatch = _Di._paxBathRequestRepository.GetList($" WHERE [CreatedDate] >= '{dFrom.ToDateSQL()}' AND [CreatedDate] <= '{dTo.ToDateSQL(true)}' ", " ORDER BY [Id] DESC");
            var listView = new List<PAXBathRequestView>();
            foreach (var item in lstBatch)
            {
                // The device timestamp is reformatted for display; if it cannot be parsed, the raw
                // text is shown.
                var timestamp = Timestamp(item.Timestamp);
                // Stored amounts are divided by 100 for display, so a stored CreditAmount of 1250
                // shows as 12.50; Total adds up the seven counts and TotalAmount adds up the seven
                // amounts before dividing.
                listView.Add(new PAXBathRequestView()
                {
                    Id = item.Id,
                    CreatedDate = item.CreatedDate,
                    CreditCount = item.CreditCount.ToDecimal(),
                    CreditAmount = item.CreditAmount.ToDecimal() / 100,
                    DebitCount = item.DebitCount.ToDecimal(),
                    DebitAmount = item.DebitAmount.ToDecimal() / 100,
                    EBTCount = item.EBTCount.ToDecimal(),
                    EBTAmount = item.EBTAmount.ToDecimal() / 100,
                    GiftCount = item.GiftCount.ToDecimal(),
                    GiftAmount = item.GiftAmount.ToDecimal() / 100,
                    LoyaltyCount = item.LoyaltyCount.ToDecimal(),
                    LoyaltyAmount = item.LoyaltyAmount.ToDecimal() / 100,
                    CashCount = item.CashCount.ToDecimal(),
                    CashAmount = item.CashAmount.ToDecimal() / 100,
                    CheckCount = item.CheckCount.ToDecimal(),
                    CheckAmount = item.CheckAmount.ToDecimal() / 100,
                    Total = item.CreditCount.ToDecimal() + item.DebitCount.ToDecimal() + item.EBTCount.ToDecimal() + item.GiftCount.ToDecimal() + item.LoyaltyCount.ToDecimal() + item.CashCount.ToDecimal() + item.CheckCount.ToDecimal(),
                    TotalAmount = (item.CreditAmount.ToDecimal() + item.DebitAmount.ToDecimal() + item.EBTAmount.ToDecimal() + item.GiftAmount.ToDecimal() + item.LoyaltyAmount.ToDecimal() + item.CashAmount.ToDecimal() + item.CheckAmount.ToDecimal()) / 100,
                    Timestamp = timestamp,
                    TID = item.TID,
                    MID = item.MID,
                    HostTraceNumber = item.HostTraceNumber,
                    BatchNum = item.BatchNum,
                    AuthCode = item.AuthCode,
                    HostCode = item.HostCode,
                    HostResponse = item.HostResponse
                });
            }
            // Assigning a new list replaces the whole grid content, so earlier rows never remain.
            gvOrder.DataSource = listView;
        }
        /// <summary>
        /// Reads a 14-character value laid out as 4-digit year, month, day, hour, minute and
        /// second, and formats it with a 12-hour clock, so hour "13" and minute "05" appear as
        /// "01:05:.. PM". If any substring or the DateTime constructor throws, for example on a
        /// short, null or out-of-range value, the input is returned unchanged.
        /// </summary>
        private string Timestamp(string timeStamp)
        {
            try
            {
                var date = timeStamp.Substring(0, 8);
                var time = timeStamp.Substring(8, 6);
                var dtOrder = new DateTime(date.Substring(0, 4).ToInt(), date.Substring(4, 2).ToInt(), date.Substring(6, 2).ToInt(),
                                    time.Substring(0, 2).ToInt(), time.Substring(2, 2).ToInt(), time.Substring(4, 2).ToInt());
                return string.Format("{0:MM/dd/yyyy hh:mm:ss tt}", dtOrder);
            }
            catch
            {
                return timeStamp;
            }
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            // Clearing first makes the next assignment a real change even when the custom option
            // is already selected, so picking a date range can be triggered again.
            tcboDateRange.EditValue = "";
            tcboDateRange.EditValue = Langs.T("timerange.custom", "Date range");
        }

        /// <summary>
        /// Runs a PAX batch close only when POSLink is enabled and the user confirms. The
        /// frmBatchClose dialog talks to the device and leaves its reply in _response. Any
        /// exception is logged and shown, and steps already finished, such as the inserted record,
        /// stay as they are.
        /// </summary>
        private void sbtnAddTicket_Click(object sender, EventArgs e)
        {
            try
            {
                if (DataGlobals.StoreSetting.POSLinkEnable)
                {
                    if (!MessageDialog.YesNo("Are you sure send BathClose Request?", this, "")) return;
                    // The time is captured before the device dialog opens, so payments created
                    // while the batch is running fall outside the cutoff used by the payment query
                    // below.
                    var dtNow = DateTime.Now;
                    var f = new frmBatchClose();
                    f.showOnScreen(-1);
                    f.ShowDialog(this);
                    // A null response means the dialog closed without a device reply, and nothing
                    // is saved, shown or mailed.
                    if (f._response != null)
                    {
                        var r = f._response;
                        // Only result code "000000" counts as success; any other code goes to the
                        // else branch.
                        if (r.ResultCode == "000000") {
                            var batch = new PAXBathRequest
                            {
                                Id = CommonHelper.GenId(),
                                CreatedDate = DateTime.Now,
                                ResultCode = r.ResultCode,
                                ResultTxt = r.ResultTxt,
                                CreditCount = r.CreditCount,
                                CreditAmount = r.CreditAmount,
                                DebitCount = r.DebitCount,
                                DebitAmount = r.DebitAmount,
                                EBTCount = r.EBTCount,
                                EBTAmount = r.EBTAmount,
                                GiftCount = r.GiftCount,
                                GiftAmount = r.GiftAmount,
                                LoyaltyCount = r.LoyaltyCount,
                                LoyaltyAmount = r.LoyaltyAmount,
                                CashCount = r.CashCount,
                                CashAmount = r.CashAmount,
                                CheckCount = r.CHECKCount,
                                CheckAmount = r.CHECKAmount,
                                Timestamp = r.Timestamp,
                                TID = r.TID,
                                MID = r.MID,
                                HostTraceNumber = r.HostTraceNum,
                                BatchNum = r.BatchNum,
                                AuthCode = r.AuthCode,
                                HostCode = r.HostCode,
                                HostResponse = r.HostResponse,
                                Message = r.Message,
                                ExtData = r.ExtData,
                                DeviceID = Globals.DeviceID,
                                DeviceName = DataGlobals.StoreSetting.DeviceName,
                                DestIP = DataGlobals.StoreSetting.POSLinkDestIP
                            };
                            // The record is inserted first because its Id and CreatedDate are then
                            // stamped onto the payments it covers.
                            _Di._paxBathRequestRepository.Insert(batch);

                            // Selects completed credit payments that are not yet batched and were
                            // created at or before the cutoff, newest first.
                            var lstPayAccepted = _Di._orderPaymentRepository.GetList($@" WHERE [Type] = 'credit' AND 
                                                            [Complete] = 1 AND 
                                                            [IsBatch] = 0 AND 
                                                            [CreatedDate] <= '{dtNow:yyyy-MM-dd HH:mm:ss}' ", " ORDER BY [CreatedDate] DESC ");
                            // Only the credit count is used here, matching the query above, which
                            // selects only 'credit' rows.
                            var iBeginCnt = batch.CreditCount.ToDecimal();
                            // Takes the newest N rows, where N is the device's credit count. For
                            // example, a count of 3 with 5 matching rows flags the 3 newest and
                            // leaves the 2 older ones unbatched; with fewer rows than the count,
                            // all rows are taken. The cast to int drops any fraction.
                            var lstUpdate = lstPayAccepted.Skip(0).Take((int)iBeginCnt).ToList();
                            if (lstUpdate.Any())
                            {
                                lstUpdate.ForEach(i =>
                                {
                                    // Each selected payment is flagged and linked to the new batch
                                    // record through BatchDate and BatchID.
                                    i.IsBatch = true;
                                    i.BatchDate = batch.CreatedDate;
                                    i.BatchID = batch.Id;
                                });
                                // The update is skipped when nothing matched, which includes a
                                // credit count of zero.
                                _Di._orderPaymentRepository.Updates(lstUpdate);
                            }

                            // This sums the counts of every payment type and is the value reported
                            // to the user and in the e-mail.
                            var iTotalCnt = batch.CreditCount.ToDecimal() + batch.DebitCount.ToDecimal() + batch.EBTCount.ToDecimal() + batch.GiftCount.ToDecimal() + batch.LoyaltyCount.ToDecimal() + batch.CashCount.ToDecimal() + batch.CheckCount.ToDecimal();
                            // Amounts are divided by 100, as in LoadBatch, so the dialog and mail
                            // show currency values.
                            var iTotalAmt = (batch.CreditAmount.ToDecimal() + batch.DebitAmount.ToDecimal() + batch.EBTAmount.ToDecimal() + batch.GiftAmount.ToDecimal() + batch.LoyaltyAmount.ToDecimal() + batch.CashAmount.ToDecimal() + batch.CheckAmount.ToDecimal()) / 100;
                            MessageDialog.Show(string.Format("Send Batch Close Request: {0}\nTotal Card: {1}\nTotal Amount: {2}",
                                                r.Message, iTotalCnt, string.Format("{0:C}", iTotalAmt)), this);
                            // The grid is reloaded with the current range, so the new record
                            // appears only if its CreatedDate falls within that range.
                            LoadBatch();

                            // The subject and body use the saved CreatedDate, not the cutoff time,
                            // so they match the stored record.
                            var seSubject = $"Send Batch Close Request Successfull At {string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate)} (Station Name: {DataGlobals.StoreSetting.DeviceName})";
                            var seBody = $@"<div>Send Date: {string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate)}<br>
                                            Timestamp: {batch.Timestamp}<br>
                                            TID: {batch.TID}<br>
                                            MID: {batch.MID}<br>
                                            HostTrace Number: {batch.HostTraceNumber}<br>
                                            Batch Number: {batch.BatchNum}<br>
                                            AuthCode: {batch.AuthCode}<br>
                                            HostCode: {batch.HostCode}</div>";
                            // Each payment type gets its own line in the mail only when its count
                            // is above zero; the total line is always added.
                            if (batch.CreditCount.ToDecimal() > 0) seBody += string.Format("<div>Credit: {0} - {1} </div>", batch.CreditCount.ToDecimal(), string.Format("{0:C}", (batch.CreditAmount.ToDecimal() / 100)));
                            if (batch.DebitCount.ToDecimal() > 0) seBody += string.Format("<div>Debit: {0} - {1} </div>", batch.DebitCount.ToDecimal(), string.Format("{0:C}", (batch.DebitAmount.ToDecimal() / 100)));
                            if (batch.EBTCount.ToDecimal() > 0) seBody += string.Format("<div>EBT: {0} - {1} </div>", batch.EBTCount.ToDecimal(), string.Format("{0:C}", (batch.EBTAmount.ToDecimal() / 100)));
                            if (batch.GiftCount.ToDecimal() > 0) seBody += string.Format("<div>Gift: {0} - {1} </div>", batch.GiftCount.ToDecimal(), string.Format("{0:C}", (batch.GiftAmount.ToDecimal() / 100)));
                            if (batch.LoyaltyCount.ToDecimal() > 0) seBody += string.Format("<div>Loyalty: {0} - {1} </div>", batch.LoyaltyCount.ToDecimal(), string.Format("{0:C}", (batch.LoyaltyAmount.ToDecimal() / 100)));
                            if (batch.CashCount.ToDecimal() > 0) seBody += string.Format("<div>Cash: {0} - {1} </div>", batch.CashCount.ToDecimal(), string.Format("{0:C}", (batch.CashAmount.ToDecimal() / 100)));
                            if (batch.CheckCount.ToDecimal() > 0) seBody += string.Format("<div>Check: {0} - {1} </div>", batch.CheckCount.ToDecimal(), string.Format("{0:C}", (batch.CheckAmount.ToDecimal() / 100)));
                            seBody += string.Format("<div>Total Card: {0} - {1} </div>", iTotalCnt, string.Format("{0:C}", iTotalAmt));

                            SendMail(seSubject, seBody);
                        }
                        else
                        {
                            // A failed result is shown with its code and text and mailed as well;
                            // no record is saved and no payments are flagged.
                            MessageDialog.Show(r.ResultCode + ": " + r.ResultTxt, this);
                            var seSubject = $"Send Batch Close Request {r.ResultCode}: {r.ResultTxt} (Station Name: {DataGlobals.StoreSetting.DeviceName})";
                            var seBody = $"{r.ResultCode}: {r.ResultTxt}";
                            SendMail(seSubject, seBody);
                        }
                    }
                }
                else
                {
                    MessageDialog.Show("Please establish a connection to the device!", this);
                }
            }
            catch (System.Exception ex)
            {
                // Logs the exception and shows the full message chain, so a failure at any step
                // reaches the user.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnHistory_Click(object sender, EventArgs e)
        {
            // Opens the credit card history modally; unlike the other dialogs, it is not given
            // this form as owner.
            var f = new frmCreditCardHistory();
            f.showOnScreen(-1);
            f.ShowDialog();
        }

        /// <summary>
        /// A "custom" choice opens the date-range picker, and only on OK are the new bounds applied
        /// and the grid reloaded; on cancel the old range and grid stay. Any other non-empty option
        /// reloads using the combo's own bounds, while an empty value, such as the one briefly set
        /// by the date-range button, does nothing.
        /// </summary>
        private void tcboDateRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            var sOption = Globals.GetValueTimeRange(tcboDateRange);
            if (sOption == "custom")
            {
                var f = new frmDateRange();
                f.showOnScreen(-1);
                f.ShowDialog(this);
                if (f._IsOK)
                {
                    tcboDateRange.DateFrom = f._dateFrom;
                    tcboDateRange.DateTo = f._dateTo;
                    LoadBatch();
                }
            }
            else if (sOption.HasValue())
            {
                LoadBatch();
            }
        }

        private void sbtnExport_Click(object sender, EventArgs e)
        {
            // The Exports folder is created and then turned into a full path under the root path;
            // a trailing backslash is added so the file name can be appended directly.
            var calPath = $"\\Exports\\";
            DirFile.CreateFolder(calPath);
            calPath = DirFile.GetRootPath(calPath);
            if (!calPath.EndsWith("\\")) calPath = calPath + "\\";
            try
            {
                // The file name uses a 12-hour time with AM/PM and underscores instead of colons,
                // which file names cannot contain; exports in the same minute share a name.
                var pathFileName = calPath + "Batch Close Request " + string.Format("{0:yyyyMMdd hh_mm_tt}", System.DateTime.Now) + ".xlsx";
                gvOrder.ExportToXlsx($@"{pathFileName}");
                // The exported file is opened with its associated application before the success
                // message appears.
                System.Diagnostics.Process.Start(pathFileName);
                MessageDialog.Show(string.Format(Langs.T("export_excel_success", "Export excel successfull!\nLocation: {0}"), pathFileName), this);
            }
            catch (System.Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
    }
}
