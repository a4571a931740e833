/*
 * Describes a role with a name, an ntext description, a full-control flag and its employees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Role : BaseEntity
    {
        /// <summary>
        /// Starting Users as an empty list lets callers add employees without a null check.
        /// </summary>
        public Role()
        {
            Users = new List<Employee>();

        }
        [StringLength(255)]
        public string Name { get; set; }

        [Column(TypeName = "ntext")]
        public string Description { get; set; }
        public bool FullControl { get; set; }
        public virtual String UsersInRole { get; set; }
        public virtual List<Employee> Users { get; set; }
    }
}
