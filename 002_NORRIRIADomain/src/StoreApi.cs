/*
 * Mirrors Store field for field but derives from BaseEntityApi, so the two classes must change
 * together to keep the same shape.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class StoreApi : BaseEntityApi    {
        [StringLength(50)]
        public string Key { get; set; }
        [StringLength(255)]
        public string Name { get; set; }

        [Column(TypeName = "ntext")]
        public string Address { get; set; }

        [StringLength(255)]
        public string Phone { get; set; }

        public bool IsDefault { get; set; }
    }
}
