/*
 * Shows completed credit-card payments and refunds for a chosen date range in one grid, which can
 * be narrowed to a single batch and exported to Excel. Every refresh goes through LoadBatch, which
 * reads the range from tcboDateRange and the batch filter from lueBatchClose.EditValue on each
 * call. Changing the date range clears the batch selection and rebuilds both the batch list and
 * the grid. Picking a batch only reloads the grid, so the list and the current selection stay in
 * place.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmCreditCardHistory : XtraFormBase
    {
        public bool isLoaded = false;

        #region Loading, load
        public frmCreditCardHistory()
        {
            InitializeComponent();
            BaseMax(false, false);
            // Both layout items are created by InitializeComponent, so these calls must stay after
            // it.
            AreaFuncBottom(tlcFuncTop, false);
            AreaFuncBottom(tlcFuncBottom, false);

        }
        
        private void frmBatchRequest_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // The first load passes true, so the batch lookup is filled before any batch can be
            // chosen.
            LoadBatch(true);
            SuspendUpdate.ResumeTN(this, 0);
        }
        #endregion
        #region Load data        
        /// <summary>
        /// Labels the range, optionally rebuilds the batch list, merges payments and refunds,
        /// applies the batch filter, swaps each OrderID for a ticket label, then binds the grid.
        /// With reloadBatch false the lookup's data source is left untouched.
        /// </summary>
        private void LoadBatch(bool reloadBatch = true)
        {
            var from = tcboDateRange.DateFrom;
            var to = tcboDateRange.DateTo;

            lblToday.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblToday.ForeColor = Color.Black;
            // A single-day range shows the weekday and short date. Any other range shows both ends
            // in general date-time format.
            if (from.Date == to.Date)
            {
                lblToday.Text = $"{from:dddd}, {from:d}";
            }
            else
                lblToday.Text = $"{from :g} - {to:g}";

            if (reloadBatch)
            {
                // Total adds the seven tender counts. TotalAmount adds the seven amounts and
                // divides by 100, so amounts that sum to 12345 display as 123.45. Batches are
                // listed by Id in descending order.
                var paxBatchRequests = _Di._paxBathRequestRepository.GetList($" WHERE [CreatedDate] >= '{from.ToDateSQL(false)}' AND [CreatedDate] <= '{to.ToDateSQL(true)}' "
                    , " ORDER BY [Id] DESC").Select(i => new PAXBathRequestView
                    {
                        Id = i.Id,
                        CreatedDate = i.CreatedDate,
                        Total = (i.CreditCount.ToDecimal() + i.DebitCount.ToDecimal() + i.EBTCount.ToDecimal() + i.GiftCount.ToDecimal()
                        + i.LoyaltyCount.ToDecimal() + i.CashCount.ToDecimal() + i.CheckCount.ToDecimal()),
                        TotalAmount = (i.CreditAmount.ToDecimal() + i.DebitAmount.ToDecimal() + i.EBTAmount.ToDecimal() + i.GiftAmount.ToDecimal()
                        + i.LoyaltyAmount.ToDecimal() + i.CashAmount.ToDecimal() + i.CheckAmount.ToDecimal()) / 100
                    }).ToList();


                // Each entry binds Id as its value. Its text shows the batch time, the count
                // formatted with no decimals, and the amount in currency format.
                lueBatchClose.Properties.DataSource = paxBatchRequests.Select(i => new { Id = i.Id, Name = $"{i.CreatedDate:G} - Total: {i.Total:0} - Amount: {i.TotalAmount:C}" }).ToList();
                lueBatchClose.Properties.ValueMember = "Id";
                lueBatchClose.Properties.DisplayMember = "Name";
            }

            // Only completed rows of the Credit payment type whose CreatedDate falls inside the
            // range are loaded.
            var payments = _Di._orderPaymentRepository.GetList($" WHERE [Type] = '{EnumPayment.Credit}' AND [Complete] = 1 AND [CreatedDate] >= '{from.ToDateSQL(false)}' AND [CreatedDate] <= '{to.ToDateSQL(true)}' "
                        , " ORDER BY [CreatedDate] DESC ")
                        .Select(i => new CreditCardHistoryView
                        {
                            Id = i.Id,
                            Type = "Payment",
                            TransID = i.TransID,
                            OrderID = i.OrderID,
                            Code = i.Code,
                            Value = i.Value,
                            AuthCode = i.AuthCode,
                            ApprovedAmount = i.ApprovedAmount,
                            CardType = i.CardType,
                            HostCode = i.HostCode,
                            HostResponse = i.HostResponse,
                            Timestamp = i.Timestamp,
                            SigFileName = i.SigFileName,
                            InvNum = i.InvNum,
                            ExtData = i.ExtData,
                            Complete = i.Complete,
                            CreatedDate = i.CreatedDate,
                            IsBatch = i.IsBatch ? "X" : "",
                            BatchDate = i.BatchDate,
                            BatchID = i.BatchID,
                            DeviceID = i.DeviceID,
                            DeviceName = i.DeviceName,
                            DestIP = i.DestIP
                        });
            // Refunds are mapped to the same view with Type "Refund" and a negated Value. A refund
            // of 20 becomes -20, so any total over the Value column nets it against payments.
            var refunds = _Di._refundPaymentRepository.GetList($" WHERE [Type] = '{EnumPayment.Credit}' AND [Complete] = 1 AND [CreatedDate] >= '{from.ToDateSQL(false)}' AND [CreatedDate] <= '{to.ToDateSQL(true)}' "
                        , " ORDER BY [CreatedDate] DESC ")
                .Select(i => new CreditCardHistoryView
                {
                    Id = i.Id,
                    Type = "Refund",
                    TransID = i.TransID,
                    OrderID = i.OrderID,
                    Code = i.Code,
                    Value = i.Value * -1m,
                    AuthCode = i.AuthCode,
                    ApprovedAmount = i.ApprovedAmount,
                    CardType = i.CardType,
                    HostCode = i.HostCode,
                    HostResponse = i.HostResponse,
                    Timestamp = i.Timestamp,
                    SigFileName = i.SigFileName,
                    InvNum = i.InvNum,
                    ExtData = i.ExtData,
                    Complete = i.Complete,
                    CreatedDate = i.CreatedDate,
                    IsBatch = i.IsBatch ? "X" : "",
                    BatchDate = i.BatchDate,
                    BatchID = i.BatchID,
                    DeviceID = i.DeviceID,
                    DeviceName = i.DeviceName,
                    DestIP = i.DestIP
                });
            // Each query is sorted on its own, so the merged rows are sorted again, newest first.
            var dataSource = payments.Union(refunds).OrderByDescending(i => i.CreatedDate).ToList();

            // The filter applies only when a batch is selected. Rows with a null BatchID are
            // dropped, and the match compares string forms.
            if ((lueBatchClose.EditValue).GetString().HasValue())
            {
                dataSource = dataSource.Where(i => i.BatchID != null && i.BatchID.Equals(lueBatchClose.EditValue.GetString())).ToList();
            }
            // Order ids are gathered after filtering, so a single query fetches only the orders
            // the visible rows need.
            var orderIds = dataSource.Select(i => i.OrderID).ToList();
            var orders = _Di._orderRepository.GetList($" WHERE [Id] IN ({orderIds.JoinSafeSQL()}) ").ToList();

            dataSource.ForEach(i =>
            {
                // Rows with no matching order keep their raw OrderID.
                var order = orders.Where(o => o.Id.Equals(i.OrderID)).Take(1).SingleOrDefault();
                if (order != null)
                {
                    // TicketNo is padded to two digits, so 5 becomes "05". RollNumber replaces it
                    // when that store setting is on. A TicketKey of "A" then gives "#05-A".
                    var ticket = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticket = order.RollNumber.ToString("00");
                    }

                    if (order.TicketKey.HasValue())
                    {
                        ticket = $"{ticket}-{order.TicketKey}";
                    }

                    i.OrderID = $"#{ticket}";
                }
            });

            gvOrder.DataSource = dataSource;
        }

        #endregion

        #region Form command
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            // Clearing the value first makes the custom entry register as a change even if it was
            // already selected, which triggers tcboDateRange_SelectedIndexChanged.
            tcboDateRange.EditValue = "";
            tcboDateRange.EditValue = Langs.T("timerange.custom", "Date range");
        }

        private void tcboDateRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "custom" opens the date dialog, and only OK applies the new dates. Cancel leaves the
            // range and the grid as they were. An empty value, such as the one set by the
            // date-range button, reloads nothing.
            var value = Globals.GetValueTimeRange(tcboDateRange);
            if (value == "custom")
            {
                var frm = new frmDateRange();
                frm.showOnScreen();
                frm.ShowDialog(this);


                if (frm._IsOK)
                {
                    this.tcboDateRange.DateFrom = frm._dateFrom;
                    this.tcboDateRange.DateTo = frm._dateTo;
                    // Setting a non-null selection to null raises EditValueChanged and a grid-only
                    // reload. The following LoadBatch then rebuilds the batch list for the new
                    // range.
                    lueBatchClose.EditValue = null;
                    LoadBatch();
                }
            }
            else if (value.HasValue())
            {
                lueBatchClose.EditValue = null;
                LoadBatch();
            }
        }
        private void sbtnExport_Click(object sender, EventArgs e)
        {
            var path = "\\Exports\\";
            // The folder is created outside the try block, so a failure here is neither logged nor
            // shown by this handler.
            DirFile.CreateFolder(path);
            path = DirFile.GetRootPath(path);
            if (!path.EndsWith("\\")) path += "\\";
            try
            {

                // The file name carries a timestamp in yyyyMMdd hh_mm_tt form, a 12-hour clock
                // with an AM/PM marker. The file is opened with its default application after
                // export.
                var fullPath = path + "Credit Card History " + $"{DateTime.Now:yyyyMMdd hh_mm_tt}" + ".xlsx";
                this.gvOrder.ExportToXlsx(fullPath);
                Process.Start(fullPath);
                MessageDialog.Show(string.Format(Langs.T("export_excel_success", "Export excel successfull!\nLocation: {0}"), fullPath), this);

            }
            catch (Exception exception)
            {
                exception.LogError("");
                MessageDialog.Show(exception.ToAllMessages(), this);
            }
        }
        #endregion

        private void lueBatchClose_EditValueChanged(object sender, EventArgs e)
        {
            // Only the grid reloads here, so the lookup's list stays bound and its selection stays
            // valid.
            LoadBatch(false);
        }

        private void sbtnClearFilter_Click(object sender, EventArgs e)
        {
            // Nulling the selection already triggers a grid-only reload. LoadBatch then also
            // rebuilds the batch list.
            lueBatchClose.EditValue = null;
            LoadBatch();
        }
    }

}
