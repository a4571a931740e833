/*
 * Configuration entry with a Key and a Type of up to 50 characters, ntext Content and Description,
 * a PageSize string, a StoreID, a Language string of up to 2000 characters and an integer Order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Config : BaseEntity
    {
        [StringLength(50)]
        public string Key { get; set; }

        [StringLength(50)]
        public string Type { get; set; }

        [Column(TypeName = "ntext")]
        public string Content { get; set; }

        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        [StringLength(255)]
        public string PageSize { get; set; }

        [StringLength(128)]
        public string StoreID { get; set; }

        [StringLength(2000)]
        public string Language { get; set; }

        public int Order { get; set; }
    }
}
