/*
 * Base class for the domain entities. It holds a string key and audit fields, and it copies
 * property values by reflection from this object onto another object whose property names match.
 * CloneApi and CloneCompare read the public properties of the runtime type, so properties added by
 * a subclass are included. Both skip null values, and both skip virtual properties, except for
 * CloneCompare's short list of names. Clone makes a shallow MemberwiseClone instead.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using NORRIRIA.Extension;

namespace NORRIRIA.Domain
{
    public class BaseEntity
    {
        /// <summary>
        /// Id is the primary key, a string of at most 128 characters.
        /// </summary>
        [Key]
        [StringLength(128)]
        public string Id { get; set; }
        public DateTime? CreatedDate { get; set; }
        [StringLength(128)]
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        [StringLength(128)]
        public string UpdatedByID { get; set; }
        /// <summary>
        /// RowNum and TotalRow are virtual, so the copy methods below leave them out.
        /// </summary>
        public virtual int RowNum { get; set; }
        public virtual int TotalRow { get; set; }

        /// <summary>
        /// CloneApi copies each non-null value of a readable, non-virtual property onto the
        /// writable property of target that has the same name, then returns target. A null target
        /// throws a plain Exception. Example: copying a CashExpense copies Name but not
        /// EmployeeName, because the getter of EmployeeName is virtual.
        /// </summary>
        public virtual T CloneApi<T>(T target)
        {
            if (target != null)
            {
                Type typeSrc = this.GetType();
                Type typeDest = target.GetType();

                var srcProps = typeSrc.GetProperties().Where(x => x.CanRead).ToList();
                var destProps = typeDest.GetProperties().Where(x => x.CanWrite).ToList();

                foreach (var sourceProp in srcProps)
                {
                    if (destProps.Any(x => x.Name == sourceProp.Name))
                    {
                        var p = destProps.First(x => x.Name == sourceProp.Name);
                        if (p.CanWrite)
                        { // check if the property can be set or no. 
                            if (!sourceProp.GetGetMethod().IsVirtual && sourceProp.GetValue(this, null) != null)
                            {
                                // String values go through the GetString extension before they are
                                // assigned. Other values are assigned as read, so a reference-type
                                // value ends up shared by source and target.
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
            else
                throw new Exception();
        }


        /// <summary>
        /// CloneCompare copies like CloneApi with two differences. Non-virtual properties of type
        /// DateTime are skipped, but DateTime? ones such as CreatedDate are still copied, because
        /// their type is Nullable&lt;DateTime&gt;. Virtual properties are copied only when named
        /// ProductPrices, ProductNames, ProductGroups or ProductOrderGroups, and they are assigned
        /// without string conversion.
        /// </summary>
        public virtual T CloneCompare<T>(T target)
        {
            if (target != null)
            {
                Type typeSrc = this.GetType();
                Type typeDest = target.GetType();

                var srcProps = typeSrc.GetProperties().Where(x => x.CanRead).ToList();
                var destProps = typeDest.GetProperties().Where(x => x.CanWrite).ToList();

                foreach (var sourceProp in srcProps)
                {
                    if (destProps.Any(x => x.Name == sourceProp.Name))
                    {
                        var p = destProps.First(x => x.Name == sourceProp.Name);
                        if (p.CanWrite)
                        { // check if the property can be set or no.
                            // A null source value is skipped, so it never clears a value already
                            // on target.
                            if (sourceProp.GetValue(this, null) != null)
                            {
                                if (!sourceProp.GetGetMethod().IsVirtual)
                                {
                                    if (sourceProp.PropertyType == typeof(String))
                                        p.SetValue(target, sourceProp.GetValue(this, null).GetString(), null);
                                    else if (sourceProp.PropertyType != typeof(DateTime))
                                        p.SetValue(target, sourceProp.GetValue(this, null), null);
                                }
                                else
                                {
                                    if (p.Name == "ProductPrices")
                                        p.SetValue(target, sourceProp.GetValue(this, null), null);
                                    else if (p.Name == "ProductNames")
                                        p.SetValue(target, sourceProp.GetValue(this, null), null);
                                    else if (p.Name == "ProductGroups")
                                        p.SetValue(target, sourceProp.GetValue(this, null), null);
                                    else if (p.Name == "ProductOrderGroups")
                                        p.SetValue(target, sourceProp.GetValue(this, null), null);
                                }
                            }
                        }
                    }
                }
                return target;
            }
            else
                throw new Exception();
        }


        /// <summary>
        /// Returns a shallow copy. The cast throws InvalidCastException when the runtime object
        /// cannot be cast to T.
        /// </summary>
        public virtual T Clone<T>()
        {
            return (T)MemberwiseClone();
        }
    }
}
