/*
 * Promotion rule settings: name and description, an optional date range, the promotion and apply
 * types with their values and minimums, buy and modifier quantities, an enable switch, a flag for
 * each weekday, and an optional time range. It holds the settings only; deciding whether a
 * promotion applies is left to other code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Promotion : BaseEntity
    {
        public Promotion() { }

        [StringLength(255)]
        public string Name { get; set; }

        /// <summary>
        /// The Column attribute sets the database column type to ntext for mappers that honor it,
        /// so Description has no StringLength limit.
        /// </summary>
        [Column(TypeName = "ntext")]
        public string Description { get; set; }

        /// <summary>
        /// DateFrom and DateTo are nullable, so either end of the range can be left open.
        /// </summary>
        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        [StringLength(50)]
        public string ProType { get; set; }

        public decimal ProValue { get; set; }

        [StringLength(50)]
        public string PromotionType { get; set; }

        [StringLength(50)]
        public string ApplyType { get; set; }

        public decimal ApplyMin { get; set; }

        public bool ApplyToAll { get; set; }

        public decimal BuyQty { get; set; }

        public decimal ModifierQty { get; set; }

        /// <summary>
        /// Enable is a separate switch from the weekday flags and EnableDateApply, and none of them
        /// is checked here.
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// One bool for each day of the week, all false by default.
        /// </summary>
        public bool Monday { get; set; }

        public bool Tuesday { get; set; }

        public bool Wednesday { get; set; }

        public bool Thursday { get; set; }

        public bool Friday { get; set; }

        public bool Saturday { get; set; }

        public bool Sunday { get; set; }

        /// <summary>
        /// TimeFrom and TimeTo are full nullable DateTime values rather than time-of-day types.
        /// </summary>
        public DateTime? TimeFrom { get; set; }

        public DateTime? TimeTo { get; set; }

        public bool EnableDateApply { get; set; }
    }
}
