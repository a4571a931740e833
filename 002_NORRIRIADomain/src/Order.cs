/*
 * Describes an order ticket: its table, ticket numbers, customer, totals, tax flags, open and
 * close state, and the employees and devices involved. MapDelete turns the current order into an
 * OrderDelete record. It copies every same-named property through reflection and then stamps the
 * deletion time, so a property added to both classes carries over without changing the mapping.
 */
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using System.Text;

namespace NORRIRIA.Domain
{
    public class Order : BaseEntity
    {
        public String TableNo { get; set; }
        public String TableID { get; set; }
        public int TransID { get; set; }
        public int RollNumber { get; set; }
        public int TicketNo { get; set; }
        public String TicketKey { get; set; }
        public String SplitBillID { get; set; }
        public int Persons { get; set; }
     
        public String CustomerID { get; set; }
        public String CustomerName { get; set; }
        public String CustomerAddress { get; set; }
        public String CustomerPhone { get; set; }
        public String TypeID { get; set; }
        public String TypeName { get; set; }
        public decimal Reward { get; set; }
        public decimal VisitPoint { get; set; }
        public bool HasVisitCount { get; set; }

        public bool SeftOrder { get; set; }

        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public decimal TaxKeep { get; set; }
        public decimal Change { get; set; }

        public bool NoTax { get; set; }
        public bool Complete { get; set; }

        public bool IsOpen { get; set; }
        public DateTime? OpenedDate { get; set; }
        public bool Cancel { get; set; }

        public bool Receive { get; set; }
        public bool Pickup { get; set; }
        public String TicketNote { get; set; }
        public String DeviceID { get; set; }
        public String DeviceName { get; set; }
        public String EmployeeOpenID { get; set; }
        public String EmployeeEditID { get; set; }
        public String EmployeeCloseID { get; set; }
        public String EmployeeCheckOutID { get; set; }
        public String OpenedDeviceID { get; set; }
        public DateTime? CheckOutDate { get; set; }
        public DateTime? PayDate { get; set; }


        /// <summary>
        /// Builds a fresh OrderDelete on each call. Properties are read through typeof(Order), so
        /// properties added by a subclass are not copied even though the method can be overridden.
        /// </summary>
        public virtual OrderDelete MapDelete()
        {
            OrderDelete mapping = new OrderDelete();

            // GetProperties returns public instance properties, including those inherited from
            // BaseEntity, so base fields are copied too when OrderDelete has matching names.
            List<PropertyInfo> sourceProps = typeof(Order).GetProperties().Where(x => x.CanRead).ToList();
            List<PropertyInfo> destProps = typeof(OrderDelete).GetProperties()
                    .Where(x => x.CanWrite)
                    .ToList();

            foreach (var sourceProp in sourceProps)
            {
                if (destProps.Any(x => x.Name == sourceProp.Name))
                {
                    var p = destProps.First(x => x.Name == sourceProp.Name);
                    // Value types are boxed and never null, so a Tax of 0 is still copied, while
                    // an unset OpenedDate is skipped and the destination keeps its default.
                    if (p.CanWrite && !sourceProp.GetGetMethod().IsVirtual && sourceProp.GetValue(this, null) != null) // use reflection to eliminate手动更改when property added/removed and safety in case one property doesn't exist on one object
                    {
                        // Strings go through the GetString extension first. Other values are
                        // assigned as they are, so a same-named property with an incompatible type
                        // makes SetValue throw.
                        if (sourceProp.PropertyType == typeof(String))
                         p.SetValue(mapping, sourceProp.GetValue(this, null).GetString(), null);
                        else
                            p.SetValue(mapping, sourceProp.GetValue(this, null), null);
                    }
                }
            }

            // Set after the copy loop, so it replaces any same-named value copied from the order;
            // DateTime.Now gives local time.
            mapping.DeletedDate = DateTime.Now;
            return mapping;
        }
    }
}
