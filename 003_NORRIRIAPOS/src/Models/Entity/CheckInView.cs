/*
 * Carries one check-in record for an employee: a nullable date, the check-in, check-out, hour and
 * day as text, and numeric hour and day totals.
 */
using System;

namespace NORRIRIA.POS.Models.Entity
{
    public class CheckInView
    {
        public string Id { get; set; }
        public DateTime? Date { get; set; }
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
        public string Hour { get; set; }
        public string Day { get; set; }
        /// <summary>
        /// TotalHour is a long while TotalDay is an int, and both are zero until set.
        /// </summary>
        public long TotalHour { get; set; }
        public int TotalDay { get; set; }
        public string EmployeeID { get; set; }
    }
}
