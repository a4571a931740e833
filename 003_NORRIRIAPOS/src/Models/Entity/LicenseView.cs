/*
 * Holds one license record: a numeric ID, a code, trial, active and status flags, role function
 * text, dates as strings, a MAC address and a cell number.
 */
namespace NORRIRIA.POS.Models.Entity
{
    public class LicenseView
    {
        public int ID { get; set; }
        public string Code { get; set; }
        public bool IsTrial { get; set; }
        public bool IsActive { get; set; }
        public bool Status { get; set; }
        public string RoleFunction { get; set; }
        public string ActivedDate { get; set; }
        public string ExpiredDate { get; set; }
        /// <summary>
        /// UpdateRequireDate is an int, unlike the string dates around it.
        /// </summary>
        public int UpdateRequireDate { get; set; }
        public string MacAddress { get; set; }
        public string Cell { get; set; }
    }
}
