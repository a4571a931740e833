/*
 * Records a user's connection ID, status and avatar strings; only UserID has a length cap, and the
 * others are unbounded.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class UserActivity : BaseEntity
    {
        [StringLength(128)]
        public string UserID { get; set; }
        public string ConnectionID { get; set; }
        public string Status { get; set; }
        public string Avater { get; set; }
    }
}
