/*
 * Area record with a Name, an ntext Path, three color strings and integer placement fields
 * (PageIndex, RowIndex, ColIndex, Order); the Id and audit fields come from BaseEntity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Area : BaseEntity
    {
        [StringLength(255)]
        public string Name { get; set; }

        [Column(TypeName = "ntext")]
        public string Path { get; set; }

        [StringLength(50)]
        public string BackgroundColor { get; set; }

        [StringLength(50)]
        public string Background2Color { get; set; }

        [StringLength(50)]
        public string ForeColor { get; set; }

        /// <summary>
        /// The placement integers are 0 when they are not set.
        /// </summary>
        public int PageIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColIndex { get; set; }
        public int Order { get; set; }
    }
}
