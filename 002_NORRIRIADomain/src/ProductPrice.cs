/*
 * A product's price for a given order type, plus a view that adds the order type's name.
 * ProductPrice links a product and an order type to one decimal price. ProductPriceView adds Id
 * and OrderTypeName, and its CloneApi copies every non-null, non-virtual property into a new view
 * by name. The steps and results match ProductNameView.CloneApi.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class ProductPrice : BaseEntity
    {
        [StringLength(128)]
        public string OrderTypeID { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        /// <summary>
        /// One price for each product and order type pair; nothing here stops duplicate pairs.
        /// </summary>
        public decimal Price { get; set; }
    }

    /// <summary>
    /// Not a BaseEntity; it carries its own Id so a joined query can fill OrderTypeName next to the
    /// price.
    /// </summary>
    public class ProductPriceView
    {
        [StringLength(128)]
        public string Id { get; set; }

        [StringLength(128)]
        public string OrderTypeID { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        public decimal Price { get; set; }

        [StringLength(255)]
        public string OrderTypeName { get; set; }

        /// <summary>
        /// Returns a separate ProductPriceView with the same values and leaves this one unchanged.
        /// </summary>
        public virtual ProductPriceView CloneApi()
        {
            ProductPriceView clone = new ProductPriceView();
            if (clone != null)
            {
                // GetType() means a subclass's extra properties are read, but they are written
                // only where ProductPriceView has the same name.
                Type sourceType = this.GetType();
                Type targetType = clone.GetType();
                var sourceProps = sourceType.GetProperties().Where(x => x.CanRead).ToList();
                var targetProps = targetType.GetProperties().Where(x => x.CanWrite).ToList();

                foreach (var sourceProp in sourceProps)
                {
                    if (targetProps.Any(x => x.Name == sourceProp.Name))
                    {
                        var targetProp = targetProps.First(x => x.Name == sourceProp.Name);
                        // Price is a decimal and always non-null, so it is always copied; only
                        // null strings are skipped.
                        if (targetProp.CanWrite
                            && sourceProp.GetGetMethod().IsVirtual == false
                            && sourceProp.GetValue(this, null) != null)
                        {
                            if (sourceProp.PropertyType == typeof(string))
                            {
                                // Strings pass through the GetString extension before they are
                                // assigned.
                                targetProp.SetValue(clone, sourceProp.GetValue(this, null).GetString(), null);
                            }
                            else
                            {
                                targetProp.SetValue(clone, sourceProp.GetValue(this, null), null);
                            }
                        }
                    }
                }
                return clone;
            }
            throw new Exception();
        }
    }
#pragma warning restore CS0108
}
