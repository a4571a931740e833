/*
 * One resource string for a language: a LanguageId of up to 128 characters, the same limit as
 * BaseEntity's Id, with a ResourceName and an ntext ResourceValue.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class LanguageResource : BaseEntity
    {
        [StringLength(128)]
        public string LanguageId { get; set; }

        [StringLength(100)]
        public string ResourceName { get; set; }

        [Column(TypeName = "ntext")]
        public string ResourceValue { get; set; }
    }
}
