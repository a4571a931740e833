/*
 * Table record linked to an area through AreaID. It has a Name, an ntext Path, three color
 * strings, a RotateTransform string, a TableType, the placement indexes PageIndex, RowIndex and
 * ColIndex, an Order and an IsCircle flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Table : BaseEntity
    {
        [StringLength(255)]
        public string Name { get; set; }

        /// <summary>
        /// AreaID has the 128-character limit of BaseEntity's Id, so it can hold an Area's key.
        /// </summary>
        [StringLength(128)]
        public string AreaID { get; set; }


        [Column(TypeName = "ntext")]
        public string Path { get; set; }

        [StringLength(50)]
        public string BackgroundColor { get; set; }

        [StringLength(50)]
        public string Background2Color { get; set; }

        [StringLength(50)]
        public string ForeColor { get; set; }

        public string RotateTransform { get; set; }

        public string TableType { get; set; }

        public int PageIndex { get; set; }
        public int Order { get; set; }
        public int RowIndex { get; set; }
        public int ColIndex { get; set; }
        public bool IsCircle { get; set; }
    }
}
