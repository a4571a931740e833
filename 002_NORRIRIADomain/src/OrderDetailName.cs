/*
 * Per-language product name of an order line. MapDelete turns it into an OrderDeleteDetailName by
 * copying properties whose names match, using reflection.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using NORRIRIA.Extension;

namespace NORRIRIA.Domain
{
    public class OrderDetailName : BaseEntity
    {
        public string OrderID { get; set; }
        public string LanguageID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }

        /// <summary>
        /// MapDelete returns a new OrderDeleteDetailName. Id, the audit fields, OrderID,
        /// LanguageID, ProductID and ProductName are copied when non-null, and null values stay
        /// null on the new object. RowNum and TotalRow are virtual, so they stay 0.
        /// </summary>
        public virtual OrderDeleteDetailName MapDelete()
        {
            OrderDeleteDetailName target = new OrderDeleteDetailName();

            // The property lists come from the declared types rather than from GetType(), so
            // properties added by a subclass are not copied.
            var srcProps = typeof(OrderDetailName).GetProperties().Where(x => x.CanRead).ToList();
            var destProps = typeof(OrderDeleteDetailName).GetProperties().Where(x => x.CanWrite).ToList();

            foreach (var sourceProp in srcProps)
            {
                if (destProps.Any(x => x.Name == sourceProp.Name))
                {
                    var p = destProps.First(x => x.Name == sourceProp.Name);
                    if (p.CanWrite)
                    { // check if the property can be set or no. 
                        if (!sourceProp.GetGetMethod().IsVirtual && sourceProp.GetValue(this, null) != null)
                        {
                            if (sourceProp.PropertyType == typeof(String))
                                p.SetValue(target, sourceProp.GetValue(this, null).GetString(), null);
                            else
                                p.SetValue(target, sourceProp.GetValue(this, null), null);
                        }
                    }
                }
            }
            return target;
        }
    }
}
