/*
 * Holds one named modifier row tied to a group and a product by string IDs, with a Selected flag
 * and length caps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class Modifier : BaseEntity
    {
        [StringLength(128)]
        public String GroupID { get; set; }
        [StringLength(128)]
        public String ProductID { get; set; }

        [StringLength(255)]
        public String Name { get; set; }
        public bool Selected { get; set; }
    }
}
