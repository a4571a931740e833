namespace NORRIRIA.AutoBatch
{
    /// <summary>
    /// Card terminal identity read from the device (as 003's Models.Entity.PaxDeviceParam).
    /// </summary>
    public class PaxDeviceParam
    {
        /// <summary>
        /// Strings start empty rather than null, so callers can use them before the device reports;
        /// Init stays false until it does.
        /// </summary>
        public PaxDeviceParam()
        {
            this.Init = false;
            this.Model = "";
            this.SN = "";
            this.MacAddress = "";
        }

        public bool Init { get; set; }
        public string Model { get; set; }
        public string SN { get; set; }
        public string MacAddress { get; set; }
    }
}
