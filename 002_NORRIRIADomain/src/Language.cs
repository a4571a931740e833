/*
 * Language definition with a Name, Key, Culture, display Order, Path and the flags Default, Active
 * and BackEnd. LanguageApi repeats the same fields on the API side.
 */
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class Language : BaseEntity
    {
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(50)]
        public string Key { get; set; }

        [StringLength(50)]
        public string Culture { get; set; }

        public int Order { get; set; }

        [StringLength(255)]
        public string Path { get; set; }

        public bool Default { get; set; }

        public bool Active { get; set; }

        public bool BackEnd { get; set; }
    }

    /// <summary>
    /// The property names of LanguageApi match those of Language, so Mapping onto a Language copies
    /// each one that is non-null and non-virtual, Id and audit fields included.
    /// </summary>
    public class LanguageApi : BaseEntityApi
    {
        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(50)]
        public string Key { get; set; }

        [StringLength(50)]
        public string Culture { get; set; }

        public int Order { get; set; }

        [StringLength(255)]
        public string Path { get; set; }

        public bool Default { get; set; }

        public bool Active { get; set; }

        public bool BackEnd { get; set; }
    }
}
