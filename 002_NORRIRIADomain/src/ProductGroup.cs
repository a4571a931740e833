/*
 * Describes a product group with the same grid placement, colour, printer and store fields as
 * Product, plus selection settings. IsRadio, SameItem, Minimum and Maximum are plain values with
 * no checks here, so nothing stops Minimum from exceeding Maximum.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class ProductGroup : BaseEntity
    {

        [StringLength(255)]
        public string Name { get; set; }
   
        [StringLength(50)]
        public string Type { get; set; }

        /// <summary>
        /// ntext leaves Path, and Description below, without a length cap.
        /// </summary>
        [Column(TypeName = "ntext")]
        public String Path { get; set; }

        [StringLength(50)]
        public string BackgroundColor { get; set; }
        [StringLength(50)]
        public string Background2Color { get; set; }
        [StringLength(50)]
        public string ForeColor { get; set; }

        [StringLength(50)]
        public String GridSize { get; set; }

        public int PageIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColIndex { get; set; }
        public int Order { get; set; }
        public bool AutoPopup { get; set; }

        public bool NoneReport { get; set; }

        public bool Status { get; set; }
        public bool SeftOrder { get; set; }
        public bool SortByAZ { get; set; }
        public bool OnlineOrder { get; set; }

        public bool IsRadio { get; set; }
        public bool SameItem { get; set; }
        /// <summary>
        /// Both default to 0; any meaning given to zero is decided by the code that reads them.
        /// </summary>
        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public decimal Point { get; set; }
        [StringLength(50)]
        public string Location { get; set; }
        [StringLength(128)]
        public string ParentID { get; set; }
        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        /// <summary>
        /// Printer fields use Int32.MaxValue, which sets no practical length limit.
        /// </summary>
        [StringLength(Int32.MaxValue)]
        public String PrinterName { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterCheckList { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterOwner { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterLabel { get; set; }
        /// <summary>
        /// Same 128-character cap as ParentID.
        /// </summary>
        [StringLength(128)]
        public string StoreID { get; set; }
     
    }
}
