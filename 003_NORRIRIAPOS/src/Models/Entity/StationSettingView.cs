/*
 * Pairs a device name with a key string for station settings.
 */
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Models.Entity
{
    public class StationSettingView
    {
        public string DeviceName { get; set; }
        public string Key { get; set; }
    }
}
