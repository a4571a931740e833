/*
 * Describes a store by key, name, phone and an uncapped ntext address. IsDefault marks a store,
 * and nothing here keeps that flag unique.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Store : BaseEntity
    {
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
