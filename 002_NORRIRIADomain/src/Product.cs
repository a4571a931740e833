/*
 * Describes a sellable product: codes and names, placement on a paged grid, colours, pricing, cost
 * and tax, printer routing and store ownership. StringLength sets the length caps, and ntext
 * columns hold Path and Description with no cap. The virtual members at the end reference related
 * groups, price and name views and order groups; nothing here fills them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Product : BaseEntity
    {
        [StringLength(128)]
        public string Code { get; set; }
        [StringLength(255)]
        public string Name { get; set; }
        [StringLength(255)]
        public string NameOther { get; set; }
        [StringLength(255)]
        public string Labels { get; set; }
        [StringLength(50)]
        public string Type { get; set; }

        [StringLength(50)]
        public string SKU { get; set; }

        /// <summary>
        /// Int32.MaxValue sets no practical length limit, unlike the 128-character cap used for
        /// ParentID and StoreID.
        /// </summary>
        [StringLength(Int32.MaxValue)]
        public String ProductGroupID { get; set; }

        [StringLength(128)]
        public string ParentID { get; set; }
        [StringLength(255)]
        public String Unit { get; set; }

        /// <summary>
        /// The ntext column type replaces length-based column sizing for this field.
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

        /// <summary>
        /// These int positions default to 0 and have no range validation here, so callers must keep
        /// them within the grid they are drawn on.
        /// </summary>
        public int PageIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColIndex { get; set; }
        public int Order { get; set; }
        public bool Status { get; set; }
        public bool PriceByTime { get; set; }
        public bool PopupQty { get; set; }
        public bool IsDefault { get; set; }

        public bool SeftOrder { get; set; }
        public bool OnlineOrder { get; set; }

        public bool NO { get; set; }
        public decimal Qty { get; set; }
        public decimal Point { get; set; }
        public decimal Qualtity { get; set; }
        [StringLength(50)]
        public string Location { get; set; }
        public decimal Price { get; set; }
        [StringLength(255)]
        public string PriceType { get; set; }
        public decimal Cost { get; set; }
       
        public decimal Tax { get; set; }
        [StringLength(255)]
        public String TaxArray { get; set; }
        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        /// <summary>
        /// The four printer fields have no practical length cap, like ProductGroupID.
        /// </summary>
        [StringLength(Int32.MaxValue)]
        public String PrinterName { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterCheckList { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterOwner { get; set; }
        [StringLength(Int32.MaxValue)]
        public String PrinterLabel { get; set; }

        [StringLength(128)]
        public string StoreID { get; set; }
        /// <summary>
        /// Declared virtual, which is the marker Order.MapDelete uses to skip members. Nothing here
        /// sets these members, so they stay null until they are loaded or assigned.
        /// </summary>
        public virtual ProductGroup ProductGroup { get; set; }
        public virtual List<ProductGroup> ProductGroups { get; set; }
        public virtual List<ProductPriceView> ProductPrices { get; set; }
        public virtual List<ProductNameView> ProductNames { get; set; }
        public virtual List<ProductOrderGroup> ProductOrderGroups { get; set; }


    }
}
