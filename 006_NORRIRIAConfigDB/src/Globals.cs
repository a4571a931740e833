using NORRIRIA.Extension;

namespace NORRIRIA.ConfigDB
{
    public static class Globals
    {
        /// <summary>
        /// Read on every access from the plain text file the POS writes, with the connect timeout
        /// cut from 300 to 10 seconds, as the POS reads it.
        /// </summary>
        public static string GetConnectionString { get { return DirFile.ReadFile("\\Files\\settings.txt").GetString().Replace("Connection Timeout=300;", "Connection Timeout=10;"); } }
    }
}
