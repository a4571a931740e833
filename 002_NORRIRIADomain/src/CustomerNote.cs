/*
 * Note text stored as NText, linked to a customer by CustomerID and to an employee by EmployeeID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class CustomerNote : BaseEntity
    {
        public string CustomerID { get; set; }

        public string EmployeeID { get; set; }

        [Column(TypeName = "NText")]
        public string Note { get; set; }
    }
}
