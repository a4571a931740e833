using System.Net.NetworkInformation;

namespace NORRIRIA.Extension
{
    public static class CheckConnection
    {
        /// <summary>
        /// True when a network connection is up; no host is contacted.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
