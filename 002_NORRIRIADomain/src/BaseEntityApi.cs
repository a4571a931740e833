/*
 * Base class for API-side models. It repeats BaseEntity's key and audit fields and can push its
 * own non-null, non-virtual property values onto any object with matching writable property names.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class BaseEntityApi
    {
        [Key]
        [StringLength(128)]
        public string Id { get; set; }
        public DateTime? CreatedDate { get; set; }
        [StringLength(128)]
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        [StringLength(128)]
        public string UpdatedByID { get; set; }
        public virtual int RowNum { get; set; }
        public virtual int TotalRow { get; set; }

        /// <summary>
        /// Mapping copies like BaseEntity.CloneApi, except that strings are assigned unchanged and
        /// nothing is returned. There is no null check, so a null target throws
        /// NullReferenceException at GetType. RowNum and TotalRow are virtual and are never copied.
        /// </summary>
        public virtual void Mapping<T>(T target)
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
                            p.SetValue(target, sourceProp.GetValue(this, null), null);
                        }
                    }
                }
            }
        }
    }
}
