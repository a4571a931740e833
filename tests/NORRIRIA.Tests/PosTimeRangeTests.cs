/*
 * Checks that choosing a preset sets DateFrom and DateTo before SelectedIndexChanged fires, so the
 * handler reads that period's first midnight and last second, and that switching to the date-range
 * entry keeps the last preset's dates until they are assigned directly.
 */
using System;
using System.Collections.Generic;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.UserControls.Editor;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// The period picker of Batch, credit history, Transactions, Pick Up and Delete Order, filled by
    /// Globals.LoadTimeRange: the SelectedIndexChanged handlers read the chosen period from it.
    /// </summary>
    public class PosTimeRangeTests
    {
        [Fact]
        public void Preset_GivesItsDaysToTheHandler_DateRangeKeepsTheDatesSet()
        {
            var cbo = new taiComBoBoxTimeRange();
            cbo.LoadTimeRange();
            var seen = new List<string>();
            // The handler records the key and both dates at the moment it fires: From to the
            // minute, To to the second.
            cbo.SelectedIndexChanged += (s, e) => seen.Add($"{cbo.GetValueTimeRange()} {cbo.DateFrom:yyyy-MM-dd HH:mm} {cbo.DateTo:yyyy-MM-dd HH:mm:ss}");
            var today = DateTime.Today;
            // Before any choice, loading the ranges leaves today selected, from midnight to one
            // tick before the next midnight.
            Assert.Equal(today, cbo.DateFrom);
            Assert.Equal(today.AddDays(1).AddTicks(-1), cbo.DateTo);

            cbo.EditValue = "Yesterday";
            cbo.EditValue = "This Month";
            // The date-range entry fires with the This Month dates still set; assigning the dates
            // afterwards adds no entry to seen.
            cbo.EditValue = "Date range";
            cbo.DateFrom = new DateTime(2024, 3, 1);
            cbo.DateTo = new DateTime(2024, 3, 5, 23, 59, 59);

            // First day of this month; the period ends at 23:59:59 on the day before the first of
            // next month.
            var month = new DateTime(today.Year, today.Month, 1);
            Assert.Equal(new[]
            {
                $"yesterday {today.AddDays(-1):yyyy-MM-dd} 00:00 {today.AddDays(-1):yyyy-MM-dd} 23:59:59",
                $"thismonth {month:yyyy-MM-dd} 00:00 {month.AddMonths(1).AddDays(-1):yyyy-MM-dd} 23:59:59",
                $"custom {month:yyyy-MM-dd} 00:00 {month.AddMonths(1).AddDays(-1):yyyy-MM-dd} 23:59:59",
            }, seen);
            Assert.Equal(new DateTime(2024, 3, 1), cbo.DateFrom);
            Assert.Equal(new DateTime(2024, 3, 5, 23, 59, 59), cbo.DateTo);
        }
    }
}
