/*
 * Holds one employee's payroll totals for a StartDate to EndDate range. The figures are stored as
 * given, with no check that EndDate follows StartDate or that TotalPay agrees with the other
 * totals.
 */
using System;

namespace NORRIRIA.Domain
{
    public class ReportPayrollSalary : BaseEntity
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public decimal TotalService { get; set; }
        public decimal TotalProduct { get; set; }
        public decimal TotalCheck { get; set; }
        public decimal TotalBonus { get; set; }
        public decimal TotalPaid { get; set; }
        public decimal TotalCheckPay { get; set; }
        public decimal TotalBonusPay { get; set; }
        public decimal TotalPay { get; set; }
        public String EmployeeID { get; set; }
    }
}
