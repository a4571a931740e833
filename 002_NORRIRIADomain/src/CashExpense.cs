/*
 * Cash expense record with a Name, an ntext Description, a decimal Amount and an EmployeeID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class CashExpense : BaseEntity
    {
        [StringLength(255)]
        public string Name { get; set; }

        [Column(TypeName = "ntext")]
        public string Description { get; set; }
        public decimal Amount { get; set; }
        [StringLength(255)]
        public string EmployeeID { get; set; }

        /// <summary>
        /// EmployeeName is virtual, so CloneApi and CloneCompare skip it.
        /// </summary>
        public virtual string EmployeeName { get; set; }
    }
}
