/*
 * Joins users to roles without deriving from BaseEntity; the two Key columns form a composite key
 * ordered UserID, then RoleID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class UserRole
    {

        [Key]
        [Column(Order = 0)]
        public string UserID { get; set; }
        [Key]
        [Column(Order = 1)]
        public string RoleID { get; set; }
    }
}
