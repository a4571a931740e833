/*
 * Adds or replaces the tip on a completed order picked in the order grid, after a yes/no prompt if
 * it already has a tip and a role check. The tip is entered as a fixed amount or a percent, and
 * what happens next depends on settings. With Clover remote pay on, the adjustment runs on the
 * Clover device. Otherwise, with POSLink on, it runs on that terminal, with optional signature
 * capture. With neither, an incomplete credit payment is saved. In every case that gets past the
 * device step, old tip lines are removed, the order total is rebuilt, and a new tip line and
 * history rows are written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.Repositories.Models;
using NORRIRIA.Extension;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Modules.Clovers;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using DevExpress.XtraReports.UI;
using NORRIRIA.POS.Forms.Modules.Orders;
using DevExpress.XtraPrinting;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Helpers;
using Newtonsoft.Json.Linq;
using MessagingToolkit.QRCode.Codec;
using DevExpress.XtraGrid.Columns;
using MessagingToolkit.QRCode;
using POSLink;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmVoidTicket : XtraFormBase
    {
        private void sbtnAdjustTip_Click(object sender, EventArgs e)
        {
            // Grid row Ids are gathered from every selected row, skipping rows whose Id cell has
            // no value, but only the first Id collected is acted on below.
            var Ids = new List<string>();
            if (gvOrderView.GetSelectedRows().Any())
            {
                foreach (var item in gvOrderView.GetSelectedRows())
                {
                    var Id = gvOrderView.GetRowCellValue(item, "Id").GetString();
                    if (Id.HasValue())
                    {
                        Ids.Add(Id);
                    }
                }
            }
            if (Ids.Any())
            {
                // The order loads with its details and payments in one object, and those lists are
                // read again later. Tip lines removed further down stay in this in-memory copy.
                var Items = _Di._orderRepository.GetOrder(Ids[0]);
                // Tips are only adjusted on completed orders. An open order makes the click do
                // nothing, with no message.
                if (!Items.Order.Complete)
                {
                    return;
                }
                // Details of type "T" are the existing tip lines. Their sum is taken off the order
                // total below, so the new tip replaces them rather than adding to them.
                var ds = Items.OrderDetails.Where(i => i.Type.Equals("T")).ToList();
                if (ds.Any())
                {
                    // Declining the prompt leaves the order untouched. The role check runs only
                    // after this prompt.
                    if (!MessageDialog.YesNo(Langs.T("order_has_tip", "This order has tip, do you want add tip?"), this))
                    {
                        return;
                    }
                }
                if (!CheckRoles.RoleName(this, CheckRoles.AddTip))
                {
                    return;
                }

                // A modal backdrop form is shown non-modally, owned by this form, behind the tip
                // dialog and closed once the dialog returns.
                var screen = new NORRIRIA.POS.Forms.Tools.frmModal();
                screen.showOnScreen(-1);
                screen.Show(this);

                frmAddTip frm = new frmAddTip();
                frm.showOnScreen(-1);
                frm.ShowDialog();
                screen.Close();

                // Nothing is changed unless the dialog was confirmed with a positive value. A
                // cancelled dialog or zero leaves the order as it was.
                if (frm._IsOK && frm._Value > 0)
                {
                    decimal value = 0;
                    string name = "";
                    var subtotal = ds.Sum(i => i.TotalPrice);
                    // total is the order total without any existing tip. For example, a total of
                    // 55 with a 5 tip line gives 50.
                    var total = Items.Order.Total - subtotal;
                    // A Cash type means the entered value is the tip amount itself. Any other type
                    // treats it as a percent of total: 10 on a tip-free total of 50 gives 50 ×
                    // 0.10 = 5 before ToTipMoney. The line name records the percent.
                    if (frm._Type == EnumPayment.Cash)
                    {
                        value = frm._Value;
                        name = "Tips $$$";
                    }
                    else
                    {
                        value = (total * (frm._Value / (decimal)100)).ToTipMoney();
                        name = $"Tips %{frm._Value}";
                    }

                    if (DataGlobals.CloverConfig.RemotePayEnable)
                    {
                        // The first Clover credit payment with a transaction id is the one being
                        // adjusted. If none matches, an empty OrderPayment stands in so the
                        // property reads below do not throw on null.
                        var payment = Items.OrderPayments.Where(i => i.Type.Equals("credit") && i.DeviceName == "clover" && i.TransID.HasValue()).Take(1).SingleOrDefault() ?? new OrderPayment();

                        // dynamic lets the USB and the standard Clover payment forms share the
                        // same calls below, resolved at run time. A cached form from Configs.Forms
                        // is reused unless it is null or disposed.
                        dynamic frmView = Configs.Forms.frmCloverPayment;
                        if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                        {
                            frmView = Configs.Forms.frmCloverPaymentUSB;
                        }
                        if (frmView == null || frmView.IsDisposed)
                        {
                            if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                            {
                                frmView = new frmPaymentUSB();
                            }
                            else
                            {
                                frmView = new Clovers.frmPayment();
                            }
                        }
                        // The computed tip value is not passed to the Clover form. The stored tip
                        // amount comes from the device response, while the order total further
                        // down still uses value.
                        frmView.SetActionRefund(payment.TransID, payment.ExternalID, payment.OrderID, payment.EmployeeID, payment.AmountPay, payment.TipPay, payment.CashBack);
                        if (frmView.ShowDialog() == DialogResult.OK)
                        {
                            if (frmView.TipAdjustAuthResponse != null)
                            {
                                if (frmView.TipAdjustAuthResponse.Success)
                                {
                                    // A tip record is matched by a TransID built as the Clover
                                    // payment id plus "_" plus the original order id. Repeating
                                    // the adjustment for the same payment therefore updates one
                                    // record instead of adding another.
                                    var ps = Items.OrderPayments.Where(i => i.Type.Equals("credit") && i.DeviceName == "clover" && i.TransID.Equals(frmView.TipAdjustAuthResponse.PaymentId + "_" + payment.OrderID)).Take(1).SingleOrDefault();
                                    if (ps == null)
                                    {
                                        ps = new OrderPayment();
                                        ps.Id = CommonHelper.GenId();
                                        ps.Type = "credit";
                                        ps.OrderID = Items.Order.Id;

                                        // TipAmount arrives in cents: 250 gives a Value of 2.50,
                                        // while TipPay keeps 250 and ApprovedAmount stores "250".
                                        // A null TipAmount gives 0.
                                        ps.Value = (decimal)(frmView.TipAdjustAuthResponse.TipAmount ?? 0) / 100;
                                        ps.AmountPay = 0;
                                        ps.TipPay = frmView.TipAdjustAuthResponse.TipAmount ?? 0;
                                        // The new tip record copies card, host, signature and
                                        // vaulted card details from the original payment, so it
                                        // reads as part of that card transaction.
                                        ps.Code = payment.Code;
                                        ps.AuthCode = payment.AuthCode;
                                        ps.ApprovedAmount = string.Format("{0:0}", frmView.TipAdjustAuthResponse.TipAmount);
                                        ps.CardType = payment.CardType;
                                        ps.HostCode = payment.HostCode;
                                        ps.HostResponse = payment.HostResponse;
                                        ps.Timestamp = payment.Timestamp;
                                        ps.SigFileName = payment.SigFileName;
                                        ps.ExternalID = frmView.TipAdjustAuthResponse.PaymentId;
                                        ps.CloverPaymentID = payment.CloverPaymentID;
                                        ps.CloverOrderID = payment.CloverOrderID;
                                        ps.InvNum = "";
                                        // The whole Clover response is kept as JSON in ExtData
                                        // alongside the parsed fields.
                                        ps.ExtData = JsonConvert.SerializeObject(frmView.TipAdjustAuthResponse);
                                        ps.Complete = true;
                                        ps.CreatedDate = DateTime.Now;
                                        // Must match the key built in the lookup above, or a later
                                        // adjustment would not find this record.
                                        ps.TransID = frmView.TipAdjustAuthResponse.PaymentId + "_" + payment.OrderID;
                                        ps.Response = frmView.TipAdjustAuthResponse.Message;
                                        ps.VaultedCardFirst6 = payment.VaultedCardFirst6;
                                        ps.VaultedCardLast4 = payment.VaultedCardLast4;
                                        ps.VaultedCardName = payment.VaultedCardName;
                                        ps.VaultedCardDate = payment.VaultedCardDate;
                                        ps.VaultedCardToken = payment.VaultedCardToken;
                                        _Di._orderPaymentRepository.Insert(ps);
                                    }
                                    else
                                    {
                                        // For an existing tip record only the amounts are
                                        // refreshed. The card and signature fields from the first
                                        // adjustment stay as they were.
                                        ps.Value = (decimal)(frmView.TipAdjustAuthResponse.TipAmount ?? 0) / 100;
                                        ps.ApprovedAmount = string.Format("{0:0}", frmView.TipAdjustAuthResponse.TipAmount);
                                        _Di._orderPaymentRepository.Update(ps);
                                    }
                                }
                                else
                                {
                                    // A declined adjustment shows the reason and stops before any
                                    // order or detail change.
                                    MessageDialog.Show(frmView.TipAdjustAuthResponse.Reason + ": " + frmView.TipAdjustAuthResponse.Message, this);
                                    return;
                                }
                            }
                            else
                            {
                                // If the dialog returns OK but gives no tip response, the method
                                // also stops and nothing is saved. A result other than OK stops
                                // the method as well.
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (DataGlobals.StoreSetting.POSLinkEnable)
                    {
                        // The first credit payment with a transaction id supplies the original
                        // reference number for the terminal adjustment. An empty OrderPayment
                        // stands in if none is found, leaving OrigRefNum null.
                        var pm = Items.OrderPayments.Where(i => i.Type.Equals("credit") && i.TransID.HasValue()).Take(1).SingleOrDefault() ?? new OrderPayment();
                        frmAdjust frms = new frmAdjust();
                        frms.OrigRefNum = pm.TransID;
                        // Unlike the Clover path, the terminal receives the tip amount computed
                        // from the dialog.
                        frms.TipPay = value;
                        frms.showOnScreen(-1);
                        frms.ShowDialog();
                        // A null response, meaning the terminal dialog closed without a result,
                        // stops the method with no changes.
                        if (frms._response != null)
                        {
                            var result = frms._response;
                            // "000000" is the success result code checked throughout this method.
                            // Any other code is shown with its text and ends the method.
                            if (result.ResultCode == "000000")
                            {
                                ManageResponse responseSignature = null;
                                // Signature capture is a two-step exchange: frmSignatureDo asks
                                // the terminal for a signature on the reference number, then
                                // frmSignatureGet fetches it. A failure at either step only shows
                                // a message, and the payment is still saved using the signature
                                // data from the adjust response.
                                if (DataGlobals.StoreSetting.POSLinkRequestSignature)
                                {
                                    frmSignatureDo frmSignatureDo = new frmSignatureDo();
                                    frmSignatureDo.HRefNum = result.RefNum;
                                    frmSignatureDo.showOnScreen(-1);
                                    frmSignatureDo.ShowDialog(this);
                                    if (frmSignatureDo._response != null)
                                    {
                                        if (frmSignatureDo._response.ResultCode == "000000")
                                        {
                                            frmSignatureGet frmSignatureGet = new frmSignatureGet();
                                            frmSignatureGet.showOnScreen(-1);
                                            frmSignatureGet.ShowDialog(this);
                                            if (frmSignatureGet._response != null)
                                            {
                                                if (frmSignatureGet._response.ResultCode == "000000")
                                                {
                                                    responseSignature = frmSignatureGet._response;
                                                }
                                                else
                                                {
                                                    MessageDialog.Show(frmSignatureGet._response.ResultCode + ": " + frmSignatureGet._response.ResultTxt, this);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            MessageDialog.Show(frmSignatureDo._response.ResultCode + ": " + frmSignatureDo._response.ResultTxt, this);
                                        }
                                    }
                                }

                                // An existing credit payment whose TransID equals the returned
                                // reference number is updated. Otherwise a new record is inserted.
                                var p = Items.OrderPayments.Where(i => i.Type.Equals("credit") && i.TransID.HasValue() && i.TransID.Equals(result.RefNum)).Take(1).SingleOrDefault();
                                if (p == null)
                                {
                                    p = new OrderPayment();
                                    p.Id = CommonHelper.GenId();
                                    p.Type = "credit";
                                    p.OrderID = Items.Order.Id;
                                    // A new record stores the computed tip value. The update
                                    // branch below instead derives Value from the terminal's
                                    // ApprovedAmount.
                                    p.Value = value;
                                    p.Code = result.BogusAccountNum;
                                    p.AuthCode = result.AuthCode;
                                    p.ApprovedAmount = result.ApprovedAmount;
                                    p.CardType = result.CardType;
                                    p.HostCode = result.HostCode;
                                    p.HostResponse = result.HostResponse;
                                    p.Timestamp = result.Timestamp;
                                    // A signature fetched separately takes priority over the one
                                    // named in the adjust response. Either way the image is loaded
                                    // from the signature file and stored as base64 together with
                                    // its text data.
                                    if (responseSignature != null)
                                    {
                                        p.SigFileName = responseSignature.SigFileName;
                                        var imgSign = GetSignatureDetail.GetImage(responseSignature.SigFileName);
                                        var textSign = GetSignatureDetail.GetText(responseSignature.SigFileName);
                                        var base64Sign = GetSignatureDetail.GetBase64(imgSign);
                                        p.SigBase64 = base64Sign;
                                        p.SignData = textSign;
                                    }
                                    else
                                    {
                                        p.SigFileName = result.SigFileName;
                                        var img = GetSignatureDetail.GetImage(result.SigFileName);
                                        var text = GetSignatureDetail.GetText(result.SigFileName);
                                        var base64 = GetSignatureDetail.GetBase64(img);
                                        p.SigBase64 = base64;
                                        p.SignData = text;
                                    }
                                    p.InvNum = result.InvNum;
                                    p.ExtData = result.ExtData;
                                    p.Complete = true;
                                    p.CreatedDate = DateTime.Now;
                                    p.TransID = result.RefNum;
                                    p.Response = result.Message;
                                    _Di._orderPaymentRepository.Insert(p);
                                }
                                else
                                {
                                    // ApprovedAmount is a cents string, so "1500" becomes a Value
                                    // of 15.00.
                                    p.Value = result.ApprovedAmount.ToDecimal() / 100;
                                    p.ApprovedAmount = result.ApprovedAmount;
                                    if (responseSignature != null)
                                    {
                                        var imgSign = GetSignatureDetail.GetImage(responseSignature.SigFileName);
                                        var textSign = GetSignatureDetail.GetText(responseSignature.SigFileName);
                                        var base64Sign = GetSignatureDetail.GetBase64(imgSign);
                                        p.SigFileName = responseSignature.SigFileName;
                                        p.SigBase64 = base64Sign;
                                        p.SignData = textSign;
                                    }
                                    else
                                    {
                                        // Without a fetched signature, the existing signature
                                        // fields are only overwritten when the response carries
                                        // new ones.
                                        if (result.SigFileName.HasValue()) p.SigFileName = result.SigFileName;
                                        if (result.SigFileName.HasValue()) p.SigBase64 = Globals.GetSignFile(result.SigFileName);
                                        if (result.SignData.HasValue()) p.SignData = result.SignData;
                                    }
                                    _Di._orderPaymentRepository.Update(p);
                                }
                            }
                            else
                            {
                                MessageDialog.Show(result.ResultCode + ": " + result.ResultTxt, this);
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else {
                        // With neither device integration enabled, the tip is recorded as a credit
                        // payment with empty card fields, and Complete is false because no device
                        // processed it.
                        OrderPayment p = new OrderPayment();
                        p.Id = CommonHelper.GenId();
                        p.Type = "credit";
                        p.OrderID = Items.Order.Id;
                        p.Value = value;
                        p.Code = "";
                        p.AuthCode = "";
                        p.ApprovedAmount = "";
                        p.CardType = "";
                        p.HostCode = "";
                        p.HostResponse = "";
                        p.Timestamp = "";
                        p.SigFileName = "";
                        p.InvNum = "";
                        p.ExtData = "";
                        p.Complete = false;
                        p.CreatedDate = DateTime.Now;
                        _Di._orderPaymentRepository.Insert(p);
                    }

                    // Old tip lines are deleted one at a time, each logged as a "remove" history
                    // entry carrying its price. This runs only after the payment step succeeded or
                    // was skipped.
                    if (ds.Any())
                    {
                        foreach (var item in ds)
                        {
                            _Di._orderDetailRepository.RemoveByID(item.Id);

                            var his = new NORRIRIA.Domain.OrderHistory
                            {
                                Id = CommonHelper.GenId(),
                                OrderID = Items.Order.Id,
                                Type = "remove",
                                ProductID = "",
                                ProductName = "Tips $$$",
                                Qualtity = 1,
                                Price = item.Price,
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now,
                            };
                            _Di._orderHistoryRepository.Insert(his);
                        }
                    }

                    // The new total is the tip-free total plus the new tip. With total 50 and
                    // value 5 it is 55, even when the order had a tip before.
                    Items.Order.Total = total + value;
                    _Di._orderRepository.Update(Items.Order);


                    // The new tip line numbers itself from the loaded detail count, which still
                    // includes any tip lines just removed. GenIdTemp is used for its id, unlike
                    // the GenId used for payments.
                    var detail = new NORRIRIA.Domain.OrderDetail
                    {
                        Id = CommonHelper.GenIdTemp(),
                        OrderID = Items.Order.Id,
                        No = Items.OrderDetails.Count + 1,
                        ProductName = name,
                        Qualtity = 1,
                        Type = "T",
                        Price = value,
                        TotalPrice = value,
                        Amount = value,
                        IsModifier = false,
                        IsCombine = false,
                        ParentID = "",
                        ProductID = "",
                        EmployeeID = "",
                        IsDelete = false,
                        PrinterName = "",
                        PrinterCheckList = "",
                        PrinterOwner = "",
                        PrinterLabel = "",
                        PrintNumber = 0,
                        PrintStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintOwnerStatus = false,
                        PrintLabelStatus = false,
                        CreatedDate = DateTime.Now,
                    };
                    _Di._orderDetailRepository.Insert(detail);

                    // An "add" history entry mirrors the new tip line, using the same name and
                    // price.
                    var his1 = new NORRIRIA.Domain.OrderHistory
                    {
                        Id = CommonHelper.GenIdTemp(),
                        OrderID = Items.Order.Id,
                        ByEmployeeID = "",
                        EmployeeID = "",
                        Type = "add",
                        ProductID = "",
                        ProductName = name,
                        Qualtity = 1,
                        Price = value,
                        PC = 0,
                        Tax = 0,
                        CreatedDate = DateTime.Now,
                    };
                    _Di._orderHistoryRepository.Insert(his1);

                    // The order is reloaded into the view and its detail is shown under a label of
                    // "#" followed by the order's TransID, before the success message.
                    ReplaceOrder(Items.Order.Id);
                    DetailTicket(Items.Order.Id, string.Format("#{0:0}", Items.Order.TransID));
                    MessageDialog.Show(Langs.T("adjust_tip_success", "Adjust tips successfull!"), this);
                }
            }
        }
    }
}
