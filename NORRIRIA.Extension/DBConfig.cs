namespace NORRIRIA.Extension
{
    /// <summary>
    /// Settings of this station kept in Files\dbconfig.dat (see FileSerializer). POS, AutoBatch and
    /// Update all rewrite the file, so each keeps the fields of the others.
    /// </summary>
    public class DBConfig
    {
        public string PrimaryScreen { get; set; }
        public string LogoStart { get; set; }
        public string Version { get; set; }
        public string UrlAPI { get; set; }
        public string RequestSignature { get; set; }
        public string ScheduleAutoBatchEnable { get; set; }
        public string ScheduleAutoBatchEnable1 { get; set; }
        public string ScheduleAutoBatchEnable2 { get; set; }
        public string ScheduleAutoBatchHour { get; set; }
        public string ScheduleAutoBatchHour1 { get; set; }
        public string ScheduleAutoBatchHour2 { get; set; }
    }
}
