using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using NORRIRIA.POS.Forms.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    /// <summary>
    /// The report pages of mdiReport: a period bar (day with previous/next, week, month, date
    /// range), the report's grid with its footer sums and a line of totals. Each report fills the
    /// grid in LoadReport from the tables the order screens write.
    /// </summary>
    public partial class frmReportBase : XtraFormBase
    {
        /// <summary>
        /// The period mode ("day", "week", "month" or "daterange") and its first day; the end of
        /// the period follows from the mode (frmClockInOut keeps its period the same way).
        /// </summary>
        public KeyValuePair<string, DateTime> _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
        public DateTime _dateFrom = DateTime.Today, _dateTo = DateTime.Today;

        public frmReportBase()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
        }

        private void frmReportBase_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            LoadPeriod();
            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>Fills the report for the days from dateFrom to dateTo, both included.</summary>
        protected virtual void LoadReport(DateTime dateFrom, DateTime dateTo)
        {
        }

        public void LoadPeriod()
        {
            var dateFrom = _viewMode.Value.Date;
            var dateTo = dateFrom;
            if (_viewMode.Key == "week") dateTo = dateFrom.AddDays(6);
            else if (_viewMode.Key == "month") dateTo = dateFrom.GetLastDayOfMonth();
            else if (_viewMode.Key == "daterange")
            {
                dateFrom = _dateFrom.Date;
                dateTo = _dateTo.Date;
            }
            sbtnPrev.Enabled = sbtnNext.Enabled = _viewMode.Key != "daterange";
            lblToday.Text = dateFrom == dateTo ? string.Format("{0:dddd}, {0:d}", dateFrom) : string.Format("{0:d} - {1:d}", dateFrom, dateTo);
            try
            {
                LoadReport(dateFrom, dateTo);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #region Data

        /// <summary>The completed orders created in the period.</summary>
        protected List<Order> GetOrders(DateTime dateFrom, DateTime dateTo)
        {
            return _Di._connectionFactory.GetConnection.Query<Order>(
                " SELECT * FROM [Orders] WHERE [Complete] = 1 AND [CreatedDate] >= @From AND [CreatedDate] < @To ORDER BY [CreatedDate] ",
                new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) }).ToList();
        }

        /// <summary>The lines (not deleted) of the completed orders created in the period.</summary>
        protected List<OrderDetail> GetOrderDetails(DateTime dateFrom, DateTime dateTo)
        {
            return _Di._connectionFactory.GetConnection.Query<OrderDetail>(
                " SELECT d.* FROM [OrderDetails] d INNER JOIN [Orders] o ON o.[Id] = d.[OrderID] WHERE d.[IsDelete] = 0 AND o.[Complete] = 1 AND o.[CreatedDate] >= @From AND o.[CreatedDate] < @To ",
                new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) }).ToList();
        }

        /// <summary>The payments of the completed orders created in the period.</summary>
        protected List<OrderPayment> GetOrderPayments(DateTime dateFrom, DateTime dateTo)
        {
            return _Di._connectionFactory.GetConnection.Query<OrderPayment>(
                " SELECT p.* FROM [OrderPayments] p INNER JOIN [Orders] o ON o.[Id] = p.[OrderID] WHERE o.[Complete] = 1 AND o.[CreatedDate] >= @From AND o.[CreatedDate] < @To ",
                new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) }).ToList();
        }

        /// <summary>The refund payments made on the completed orders created in the period.</summary>
        protected List<RefundPayment> GetRefundPayments(DateTime dateFrom, DateTime dateTo)
        {
            return _Di._connectionFactory.GetConnection.Query<RefundPayment>(
                " SELECT p.* FROM [RefundPayments] p INNER JOIN [Refunds] r ON r.[Id] = p.[RefundID] INNER JOIN [Orders] o ON o.[Id] = r.[OrderID] WHERE o.[Complete] = 1 AND o.[CreatedDate] >= @From AND o.[CreatedDate] < @To ",
                new { From = dateFrom.Date, To = dateTo.Date.AddDays(1) }).ToList();
        }

        /// <summary>The ticket as the order lists show it: "#07", "#07-A", or the roll number.</summary>
        protected static string TicketName(Order order)
        {
            var ticket = (DataGlobals.StoreSetting.RollNumberEnable ? order.RollNumber : order.TicketNo).ToString("00");
            if (order.TicketKey.HasValue()) ticket = ticket + "-" + order.TicketKey;
            return "#" + ticket;
        }

        #endregion Data

        #region Grid

        /// <summary>Adds a read-only column; a format makes it a number ("g" or "d": a date), sum adds its total to the footer.</summary>
        protected GridColumn AddColumn(string fieldName, string caption, string format = null, bool sum = false, int width = 100)
        {
            var column = new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName, Width = width };
            column.OptionsColumn.AllowEdit = false;
            if (format != null)
            {
                var isDate = format == "g" || format == "d";
                column.DisplayFormat.FormatType = isDate ? FormatType.DateTime : FormatType.Numeric;
                column.DisplayFormat.FormatString = format;
                column.AppearanceCell.TextOptions.HAlignment = isDate ? HorzAlignment.Near : HorzAlignment.Far;
                column.AppearanceCell.Options.UseTextOptions = true;
            }
            if (sum)
            {
                column.Summary.Add(new GridColumnSummaryItem(SummaryItemType.Sum, fieldName, format == null ? "{0}" : "{0:" + format + "}"));
                gvReport.OptionsView.ShowFooter = true;
            }
            gvReport.Columns.Add(column);
            column.VisibleIndex = gvReport.Columns.Count - 1;
            return column;
        }

        #endregion Grid

        #region Event

        private void sbtnDay_Click(object sender, EventArgs e)
        {
            _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
            LoadPeriod();
        }

        private void sbtnWeek_Click(object sender, EventArgs e)
        {
            _viewMode = new KeyValuePair<string, DateTime>("week", DateTime.Today.GetFirstDayOfWeek());
            LoadPeriod();
        }

        private void sbtnMonth_Click(object sender, EventArgs e)
        {
            _viewMode = new KeyValuePair<string, DateTime>("month", DateTime.Today.GetFirstDayOfMonth());
            LoadPeriod();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            Shift(-1);
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            Shift(1);
        }

        /// <summary>Moves the period one day, week or month back (-1) or forward (1).</summary>
        private void Shift(int step)
        {
            var first = _viewMode.Value;
            if (_viewMode.Key == "week") first = first.AddDays(7 * step);
            else if (_viewMode.Key == "month") first = first.AddMonths(step);
            else first = first.AddDays(step);
            _viewMode = new KeyValuePair<string, DateTime>(_viewMode.Key, first);
            LoadPeriod();
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            var frm = new frmDateRange();
            frm.showOnScreen(-1);
            frm.ShowDialog();
            if (frm._IsOK)
            {
                _dateFrom = frm._dateFrom;
                _dateTo = frm._dateTo;
                _viewMode = new KeyValuePair<string, DateTime>("daterange", _dateFrom);
                LoadPeriod();
            }
        }

        #endregion Event
    }
}
