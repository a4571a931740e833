/*
 * Per-language product names and a view type for returning them. ProductName stores one name for a
 * product in one language. ProductNameView adds Id and LanguageName and offers CloneApi, which
 * copies its own non-null, non-virtual properties into a new view by name through reflection.
 * String lengths are limited by StringLength attributes, which validation that reads them
 * enforces.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class ProductName : BaseEntity
    {
        /// <summary>
        /// The 128-character limits apply only where the StringLength attribute is read; assigning
        /// a longer string here does not fail.
        /// </summary>
        [StringLength(128)]
        public string LanguageId { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        [StringLength(255)]
        public string Name { get; set; }
    }

#pragma warning disable CS0108
    /// <summary>
    /// The view does not derive from BaseEntity and declares its own Id, so it can be filled from a
    /// join that adds LanguageName.
    /// </summary>
    public class ProductNameView
    {
        [StringLength(128)]
        public string Id { get; set; }

        [StringLength(128)]
        public string LanguageId { get; set; }

        [StringLength(128)]
        public string ProductID { get; set; }

        [StringLength(255)]
        public string Name { get; set; }

        [StringLength(255)]
        public string LanguageName { get; set; }

        /// <summary>
        /// Returns a new ProductNameView holding the same non-null property values; the original is
        /// not changed.
        /// </summary>
        public virtual ProductNameView CloneApi()
        {
            ProductNameView clone = new ProductNameView();
            if (clone != null)
            {
                // The source type comes from GetType(), so a subclass instance has its properties
                // read, but only those whose names exist on ProductNameView are written.
                Type sourceType = this.GetType();
                Type targetType = clone.GetType();
                var sourceProps = sourceType.GetProperties().Where(x => x.CanRead).ToList();
                var targetProps = targetType.GetProperties().Where(x => x.CanWrite).ToList();

                foreach (var sourceProp in sourceProps)
                {
                    if (targetProps.Any(x => x.Name == sourceProp.Name))
                    {
                        var targetProp = targetProps.First(x => x.Name == sourceProp.Name);
                        // The view declares no virtual properties, so in practice only null values
                        // are skipped, and those stay null in the clone anyway.
                        if (targetProp.CanWrite
                            && sourceProp.GetGetMethod().IsVirtual == false
                            && sourceProp.GetValue(this, null) != null)
                        {
                            // String values pass through the GetString extension; other values are
                            // assigned as they are.
                            if (sourceProp.PropertyType == typeof(string))
                            {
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
}
