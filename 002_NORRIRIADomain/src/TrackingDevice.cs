/*
 * Links a tracking record, by its 128-character ID, to a device ID and a module name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class TrackingDevice : BaseEntity
    {
        [StringLength(128)]
        public string TrackingID { get; set; }
        [StringLength(255)]
        public string DeviceID { get; set; }
        [StringLength(255)]
        public string Module { get; set; }
    }
}
