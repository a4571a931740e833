namespace NORRIRIA.POS.Forms.Messages
{
    /// <summary>
    /// The OK message shown about the database (it can not be reached, a script failed); it
    /// reads nothing from the database itself.
    /// </summary>
    public partial class frmOKDatabase : frmOK
    {
        public frmOKDatabase(string content, string title)
            : base(content, string.IsNullOrEmpty(title) ? "Database" : title)
        {
            Name = "frmOKDatabase";
        }
    }
}
