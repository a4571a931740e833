using System.Management;
using System.Runtime.InteropServices;


namespace NORRIRIA.POS
{
    /// <summary>
    /// Wraps the Windows spooler call that changes the system default printer.
    /// </summary>
    public static class myPrinters
    {
        /// <summary>
        /// Sets the default printer to the specified printer.
        /// </summary>
        /// <param name="Name">Specifies the name of the printer that you want to set as the default printer.</param>
        /// <returns>True on success, false on failure.</returns>
        [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetDefaultPrinter(string Name);
    }
}
