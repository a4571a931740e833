/*
 * Stores one logged action for a user with an uncapped ntext description. LinkedDate is a
 * non-nullable DateTime, so an unset value is DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class UserLog : BaseEntity
    {
        [StringLength(128)]
        public string UserID { get; set; }
        [StringLength(128)]
        public string Action { get; set; }
        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        public DateTime LinkedDate { get; set; }
    }
}
