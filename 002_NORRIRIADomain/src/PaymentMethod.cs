/*
 * Payment method with a Name, an ntext Description and an Enable flag that defaults to false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class PaymentMethod : BaseEntity
    {
        [StringLength(255)]
        public string Name { get; set; }

        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        public bool Enable { get; set; }
    }
}
