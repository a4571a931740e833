/*
 * Employee record with name, contact, address and ID strings, display colors and a Path, a Type
 * string, an ntext RoleIDs string, Password and Language, and the flags Locked, Deleted, Owner and
 * Manager. Length limits come from the StringLength attributes. Address, Path and RoleIDs are
 * ntext columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Employee : BaseEntity
    {
        /// <summary>
        /// The empty constructor leaves every string null, every flag false and Gender at 0.
        /// </summary>
        public Employee()
        {

        }

        [StringLength(255)]
        public string FullName { get; set; }
        [StringLength(255)]
        public string FirstName { get; set; }
        [StringLength(255)]
        public string LastName { get; set; }
        [StringLength(255)]
        public string NickName { get; set; }
        [StringLength(50)]
        public string Code { get; set; }
        [StringLength(255)]
        public string Email { get; set; }
        [StringLength(255)]
        public string Phone { get; set; }
        [StringLength(255)]
        public string Cell { get; set; }
        [StringLength(255)]
        public string City { get; set; }
        [StringLength(255)]
        public string State { get; set; }
        [StringLength(255)]
        public string Zip { get; set; }
        [StringLength(255)]
        public string SSN { get; set; }
        [Column(TypeName = "ntext")]
        public string Address { get; set; }
        // Avatar of user
        [Column(TypeName = "ntext")]
        public string Path { get; set; }

        [StringLength(50)]
        public string BackgroundColor { get; set; }
        [StringLength(50)]
        public string Background2Color { get; set; }

        [StringLength(50)]
        public string ForeColor { get; set; }

        // full-time or part-time
        [StringLength(50)]
        public string Type { get; set; }
        [StringLength(255)]
        public string IDCard { get; set; }
        [Column(TypeName = "ntext")]
        public string RoleIDs { get; set; }
        public int Gender { get; set; }

        /// <summary>
        /// Password is limited to 50 characters by its StringLength attribute.
        /// </summary>
        [StringLength(50)]
        public string Password { get; set; }
        [StringLength(128)]
        public string Language { get; set; }
        public bool Locked { get; set; }
        /// <summary>
        /// Deleted is only a flag on the record, and nothing in this class removes it.
        /// </summary>
        public bool Deleted { get; set; }
        public bool Owner { get; set; }
        public bool Manager { get; set; }
        /// <summary>
        /// DOB and DateStart are nullable, so an employee can be saved without either date.
        /// </summary>
        public DateTime? DOB { get; set; }
        public DateTime? DateStart { get; set; }
    }
}
