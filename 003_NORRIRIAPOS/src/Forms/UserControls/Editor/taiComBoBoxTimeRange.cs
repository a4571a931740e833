using DevExpress.XtraEditors;
using NORRIRIA.Extension;
using System;
using System.ComponentModel;
using System.Globalization;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    /// <summary>
    /// The report period picker (filled by Globals.LoadTimeRange): Line is the separator item,
    /// DateFrom/DateTo the chosen period, OldValue the choice before the current one.
    /// A preset ("Today", "This Week", ...; nothing chosen counts as Today) gives its period from
    /// the start of its first day to the end of its last, worked out when the dates are read, so
    /// the SelectedIndexChanged handlers read the new period. "Date range" and the separator keep
    /// the dates last set or worked out.
    /// </summary>
    [ToolboxItem(true)]
    public class taiComBoBoxTimeRange : ComboBoxEdit
    {
        DateTime _dateFrom = DateTime.Today, _dateTo = DateTime.Today.ToEndOfTheDay();

        public string Line { get; set; } = "-----------------";
        public DateTime DateFrom { get { WorkOutRange(); return _dateFrom; } set { _dateFrom = value; } }
        public DateTime DateTo { get { WorkOutRange(); return _dateTo; } set { _dateTo = value; } }
        public string OldValue { get; set; }

        void WorkOutRange()
        {
            var today = DateTime.Today;
            var week = today.AddDays(-(((int)today.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7));
            var month = new DateTime(today.Year, today.Month, 1);
            var year = new DateTime(today.Year, 1, 1);
            switch (this.GetValueTimeRange())
            {
                case "today": SetRange(today, today); break;
                case "yesterday": SetRange(today.AddDays(-1), today.AddDays(-1)); break;
                case "thisweek": SetRange(week, week.AddDays(6)); break;
                case "lastweek": SetRange(week.AddDays(-7), week.AddDays(-1)); break;
                case "last7day": SetRange(today.AddDays(-6), today); break;
                case "thismonth": SetRange(month, month.AddMonths(1).AddDays(-1)); break;
                case "lastmonth": SetRange(month.AddMonths(-1), month.AddDays(-1)); break;
                case "last30day": SetRange(today.AddDays(-29), today); break;
                case "last3month": SetRange(today.AddMonths(-3).AddDays(1), today); break;
                case "last6month": SetRange(today.AddMonths(-6).AddDays(1), today); break;
                case "thisyear": SetRange(year, year.AddYears(1).AddDays(-1)); break;
                case "lastyear": SetRange(year.AddYears(-1), year.AddDays(-1)); break;
                case "last12month": SetRange(today.AddMonths(-12).AddDays(1), today); break;
            }
        }

        void SetRange(DateTime from, DateTime to)
        {
            _dateFrom = from;
            _dateTo = to.ToEndOfTheDay();
        }
    }
}
