/*
 * License record holding three key strings of up to 2000, 500 and 2000 characters and an integer
 * DateCheckRequired.
 */
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class License : BaseEntity
    {
        [StringLength(2000)]
        public string Key1 { get; set; }

        [StringLength(500)]
        public string Key2 { get; set; }

        [StringLength(2000)]
        public string Key3 { get; set; }

        public int DateCheckRequired { get; set; }
    }
}
