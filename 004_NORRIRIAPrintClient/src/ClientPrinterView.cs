namespace NORRIRIA.PrintClient
{
    /// <summary>
    /// One row of the station grid: a web device and the printer set for it in Configs.
    /// </summary>
    public class ClientPrinterView
    {
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string PrinterName { get; set; }
        public string PageSize { get; set; }
    }
}
