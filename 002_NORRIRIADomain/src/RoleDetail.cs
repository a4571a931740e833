/*
 * Gives one role read, create, update and delete flags for one function key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class RoleDetail : BaseEntity
    {

        /// <summary>
        /// RoleID is Required, so a detail without a role fails validation; all four flags default
        /// to false.
        /// </summary>
        [Required]
        [StringLength(128)]
        public String RoleID { get; set; }
        [StringLength(255)]
        public string FunctionKey { get; set; }
        [StringLength(255)]
        public string FunctionName { get; set; }
        public bool RoleRead { get; set; }
        public bool RoleCreate { get; set; }
        public bool RoleUpdate { get; set; }
        public bool RoleDelete { get; set; }
    }
}
