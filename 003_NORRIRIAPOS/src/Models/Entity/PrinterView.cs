namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// One printer, read from a Configs row with Key "printer": Name is what the screens show,
    /// Printer the device it prints on.
    /// </summary>
    public class PrinterView
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Printer { get; set; }
        public string Type { get; set; }
        public string PageSize { get; set; }
        public string Language { get; set; }
        public int Order { get; set; }
    }
}
