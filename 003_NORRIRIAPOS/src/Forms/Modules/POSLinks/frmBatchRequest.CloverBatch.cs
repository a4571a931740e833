/*
 * Runs a Clover batch close from a button click and records its result. It reuses the cached
 * Clover payment form, either the USB one or the standard one, or creates a new one if that form
 * is missing or disposed, and shows it modally in batch-close mode. On success it saves a batch
 * row and marks recent unbatched credit payments as part of that batch. It then shows the totals,
 * reloads the batch list and mails a summary. On a failed close it only mails the reason.
 * Configuration comes from DataGlobals and storage goes through the _Di repositories.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.Modules.Clovers;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmBatchRequest : XtraFormBase
    {
        private void sbtnBatchClover_Click(object sender, EventArgs e)
        {
            try
            {

                // When remote pay is off, nothing is sent and the user is only told to connect the
                // device.
                if (DataGlobals.CloverConfig.RemotePayEnable)
                {
                    // Declining the confirmation returns before any form is created or shown.
                    if (!MessageDialog.YesNo("Are you sure send BathClose Request?", this))
                    {
                        return;
                    }
                    // Captured before the dialog opens and used below as the upper bound on
                    // payment CreatedDate, so payments created while the close is running are not
                    // pulled into this batch.
                    var startTime = DateTime.Now;

                    // Typed dynamic so the same calls (SetActionBatchClose, ShowDialog,
                    // CloseoutResponse) work on either form type and are bound at runtime; a
                    // binding failure would throw and land in the outer catch.
                    dynamic frmBatchReq = Configs.Forms.frmCloverPayment;

                    if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                    {
                        frmBatchReq = Configs.Forms.frmCloverPaymentUSB;
                    }

                    var checkIsNull = frmBatchReq == null;
                    // The || short-circuits, so IsDisposed is read only on a non-null form. A
                    // newly created form is used only for this click; nothing here stores it back
                    // into Configs.Forms.
                    if (checkIsNull || frmBatchReq.IsDisposed)
                    {
                        if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                        {
                            frmBatchReq = new frmPaymentUSB();
                        }
                        else
                        {
                            frmBatchReq = new Clovers.frmPayment();
                        }
                    }

                    // Set before ShowDialog so the form is configured before it runs modally.
                    frmBatchReq.SetActionBatchClose();

                    // A result other than OK, or a null CloseoutResponse, ends the handler with no
                    // record, no message and no mail.
                    if (frmBatchReq.ShowDialog() == DialogResult.OK)
                    {
                        if (frmBatchReq.CloseoutResponse != null)
                        {
                            var ret = frmBatchReq.CloseoutResponse;

                            if (ret.Success)
                            {
                                try
                                {
                                    // Only the credit fields are filled from the Clover batch;
                                    // every other count and amount is an empty string. CreditCount
                                    // uses "#,##0", so a txCount of 1234 is stored as "1,234".
                                    // ResultTxt joins the first and last gateway transaction ids
                                    // with an underscore.
                                    var batch = new PAXBathRequest()
                                    {
                                        Id = CommonHelper.GenId(),
                                        CreatedDate = DateTime.Now,
                                        ResultCode = ret.Batch.id,
                                        ResultTxt = $"{ret.Batch.firstGatewayTxId}_{ret.Batch.lastGatewayTxId}",
                                        CreditCount = $"{ret.Batch.txCount:#,##0}",
                                        CreditAmount = $"{ret.Batch.totalBatchAmount}",
                                        DebitCount = "",
                                        DebitAmount = "",
                                        EBTCount = "",
                                        EBTAmount = "",
                                        GiftCount = "",
                                        GiftAmount = "",
                                        LoyaltyCount = "",
                                        LoyaltyAmount = "",
                                        CashCount = "",
                                        CashAmount = "",
                                        CheckCount = "",
                                        CheckAmount = "",
                                        Timestamp = ret.Batch.createdTime.ToString(),
                                        TID = "",
                                        MID = ret.Batch.merchantId.ToString(),
                                        HostTraceNumber = "",
                                        BatchNum = ret.Batch.id,
                                        AuthCode = $"{ret.Batch.accountId:0}",
                                        HostCode = $"{ret.Batch.merchantId:0}",
                                        ExtData = JsonConvert.SerializeObject(ret.Batch),
                                        DeviceID = Globals.DeviceID,
                                        DeviceName = "clover",
                                        DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                                        HostResponse = ret.Batch.devices,
                                        Message = ret.Message
                                    };

                                    // The batch row is saved before the payments are matched, so
                                    // it stays saved even if a later step throws; the error is
                                    // then passed to the outer handler.
                                    _Di._paxBathRequestRepository.Insert(batch);

                                    // Selects credit payments that are complete and not yet
                                    // batched and were created at or before startTime, newest
                                    // first. The timestamp is written into the SQL text with whole
                                    // seconds, so sub-second precision is dropped.
                                    var orderPayments = _Di._orderPaymentRepository.GetList($@" WHERE [Type] = 'credit' AND 
                                                            [Complete] = 1 AND 
                                                            [IsBatch] = 0 AND 
                                                            [CreatedDate] <= '{startTime:yyyy-MM-dd HH:mm:ss}' ", " ORDER BY [CreatedDate] DESC ");

                                    // The sum of all category counts sets how many payments are
                                    // taken from the newest end of the list.
                                    var totalOrder = batch.CreditCount.ToDecimal() + batch.DebitCount.ToDecimal()
                                       + batch.EBTCount.ToDecimal() + batch.GiftCount.ToDecimal()
                                       + batch.LoyaltyCount.ToDecimal() + batch.CashCount.ToDecimal()
                                       + batch.CheckCount.ToDecimal();

                                    // The int cast truncates any fraction. Take returns all rows
                                    // when fewer than totalOrder exist and none when it is 0.
                                    // Skip(0) leaves the list unchanged.
                                    var batchOrders = orderPayments.Skip(0).Take((int)totalOrder).ToList();
                                    if (batchOrders.Any())
                                    {
                                        // Each chosen payment gets the batch's Id and CreatedDate,
                                        // which links it to the row just inserted. The whole list
                                        // is then saved in one Updates call.
                                        batchOrders.ForEach(i =>
                                        {
                                            i.IsBatch = true;
                                            i.BatchDate = batch.CreatedDate;
                                            i.BatchID = batch.Id;
                                        });
                                        _Di._orderPaymentRepository.Updates(batchOrders);
                                    }

                                    // Same sum as totalOrder, computed again for the message and
                                    // the mail.
                                    var totalBatchCount = batch.CreditCount.ToDecimal() + batch.DebitCount.ToDecimal()
                                       + batch.EBTCount.ToDecimal() + batch.GiftCount.ToDecimal()
                                       + batch.LoyaltyCount.ToDecimal() + batch.CashCount.ToDecimal()
                                       + batch.CheckCount.ToDecimal();

                                    // Divided by 100 because the amounts are stored in cents, as
                                    // the terminal reports them.
                                    var totalBatchAmount = (batch.CreditAmount.ToDecimal() + batch.DebitAmount.ToDecimal()
                                        + batch.EBTAmount.ToDecimal() + batch.GiftAmount.ToDecimal()
                                        + batch.LoyaltyAmount.ToDecimal() + batch.CashAmount.ToDecimal()
                                        + batch.CheckAmount.ToDecimal()) / 100;

                                    // With a CreditAmount of "12345", totalBatchAmount is 123.45,
                                    // and the "C" format renders it in the current culture's
                                    // currency style.
                                    string responseMessage = $"Send Batch Close Request: {ret.Message}\nTotal Card: {totalBatchCount}\nTotal Amount: {totalBatchAmount.ToString("C")}";
                                    MessageDialog.Show(responseMessage, this);

                                    // Runs only after the batch insert and the payment updates
                                    // have both completed.
                                    LoadBatch();

                                    // Uses 12-hour time with AM/PM, and adds the station's device
                                    // name so mails from different stations can be told apart.
                                    string subject = $"Send Batch Close Request Successfull At {batch.CreatedDate:MM/dd/yyyy hh:mm tt} (Station Name: {DataGlobals.StoreSetting.DeviceName})";
                                    string body = $@"<div>Send Date: {batch.CreatedDate:MM/dd/yyyy hh:mm tt}<br>
                                            Timestamp: {batch.Timestamp}<br>
                                            TID: {batch.TID}<br>
                                            MID: {batch.MID}<br>
                                            HostTrace Number: {batch.HostTraceNumber}<br>
                                            Batch Number: {batch.BatchNum}<br>
                                            AuthCode: {batch.AuthCode}<br>
                                            HostCode: {batch.HostCode}</div>";

                                    // A category line is added only when its count is above zero.
                                    // Each amount is divided by 100 the same way as the total.
                                    if (batch.CreditCount.ToDecimal() > 0)
                                        body += $@"<div>Credit: {(batch.CreditCount.ToDecimal())} - {(batch.CreditAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.DebitCount.ToDecimal() > 0)
                                        body += $@"<div>Debit: {(batch.DebitCount.ToDecimal())} - {(batch.DebitAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.EBTCount.ToDecimal() > 0)
                                        body += $@"<div>EBT: {(batch.EBTCount.ToDecimal())} - {(batch.EBTAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.GiftCount.ToDecimal() > 0)
                                        body += $@"<div>Gift: {(batch.GiftCount.ToDecimal())} - {(batch.GiftAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.LoyaltyCount.ToDecimal() > 0)
                                        body += $@"<div>Loyalty: {(batch.LoyaltyCount.ToDecimal())} - {(batch.LoyaltyAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.CashCount.ToDecimal() > 0)
                                        body += $@"<div>Cash: {(batch.CashCount.ToDecimal())} - {(batch.CashAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    if (batch.CheckCount.ToDecimal() > 0)
                                        body += $@"<div>Check: {(batch.CheckCount.ToDecimal())} - {(batch.CheckAmount.ToDecimal() / 100).ToString("C")} </div>";

                                    // The total line is always appended, even when every category
                                    // was skipped.
                                    body += $@"<div>Total Card: {(totalBatchCount)} - {totalBatchAmount.ToString("C")} </div>";

                                    // Any failure from the insert onward, including sending mail,
                                    // is rethrown by the catch below so the outer handler logs it
                                    // and shows it to the user.
                                    SendMail(subject, body);
                                }
                                catch (Exception)
                                {
                                    // Rethrows unchanged, keeping the original stack trace.
                                    throw;
                                }
                            }
                            else
                            {
                                // On a failed close no batch row is saved, no payments change and
                                // the user sees no dialog. The reason goes into both the mail
                                // subject and the body.
                                string reason = $"Send Batch Close Request - Close Attempt Failed - Reason:{ret.Reason.GetString()} (Station Name: {DataGlobals.StoreSetting.DeviceName})";
                                string message = $"Close Attempt Failed - Reason: {ret.Reason.GetString()}.";
                                SendMail(reason, message);
                            }
                        }
                    }
                }
                else
                {
                    MessageDialog.Show("Please establish a connection to the device!", this);
                }
            }
            catch (Exception exx)
            {
                // Errors from the dialog, the repositories and the mail step all end here. They
                // are logged first and then shown to the user with all nested messages.
                Globals.LogError(exx, "");
                MessageDialog.Show(exx.ToAllMessages(), this); return;
            }
        }
    }
}
