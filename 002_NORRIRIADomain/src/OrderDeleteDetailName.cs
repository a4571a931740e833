/*
 * Per-language product name for a deleted order line. OrderDetailName.MapDelete builds one from
 * its own properties of the same names.
 */
using System.ComponentModel.DataAnnotations;
using NORRIRIA.Extension;

namespace NORRIRIA.Domain
{
    public class OrderDeleteDetailName : BaseEntity
    {
        public string OrderID { get; set; }
        public string LanguageID { get; set; }
        public string ProductID { get; set; }
        public string ProductName { get; set; }
    }
}
