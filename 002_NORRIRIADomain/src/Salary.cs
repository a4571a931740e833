/*
 * Work-time record for an employee: a nullable WorkDay, CheckIn and CheckOut, an NText Description
 * and an EmployeeID of up to 128 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Salary : BaseEntity
    {
        public DateTime? WorkDay { get; set; }
        public DateTime? CheckIn { get; set; }
        public DateTime? CheckOut { get; set; }

        [Column(TypeName = "NText")]
        public string Description { get; set; }

        [StringLength(128)]
        public string EmployeeID { get; set; }
    }
}
