using System;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;

namespace NORRIRIA.Extension
{
    public static class CommonHelper
    {
        private const string TempPrefix = "tmp";
        private static readonly object IdLock = new object();
        private static long _lastTicks;

        /// <summary>
        /// A new primary key: the creation time to 100 ns ("yyMMddHHmmssfffffff", strictly rising
        /// within a process) and 16 random hex digits, so ids sort in creation order.
        /// </summary>
        public static string GenId()
        {
            long ticks;
            lock (IdLock)
            {
                ticks = Math.Max(DateTime.Now.Ticks, _lastTicks + 1);
                _lastTicks = ticks;
            }
            return new DateTime(ticks).ToString("yyMMddHHmmssfffffff") + Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        /// <summary>
        /// An id for a line that is not saved yet; IsID is false for it.
        /// </summary>
        public static string GenIdTemp()
        {
            return TempPrefix + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// True for a saved record's id: not empty and not made by GenIdTemp.
        /// </summary>
        public static bool IsID(this string id)
        {
            return id.HasValue() && !id.StartsWith(TempPrefix, StringComparison.Ordinal);
        }

        public static string GetHttpFromURL(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = 10000;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        public static string CPUID()
        {
            return Wmi("SELECT ProcessorId FROM Win32_Processor", "ProcessorId", MachineKey());
        }

        public static string HardDriveID()
        {
            return Wmi("SELECT VolumeSerialNumber FROM Win32_LogicalDisk WHERE DeviceID = 'C:'", "VolumeSerialNumber", Environment.MachineName);
        }

        /// <summary>
        /// The address of the first working network card that is not the loopback.
        /// </summary>
        public static string GetMACAddress()
        {
            var nic = NetworkInterface.GetAllNetworkInterfaces()
                .Where(i => i.NetworkInterfaceType != NetworkInterfaceType.Loopback && i.GetPhysicalAddress().GetAddressBytes().Length > 0)
                .OrderByDescending(i => i.OperationalStatus == OperationalStatus.Up)
                .FirstOrDefault();
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }

        /// <summary>
        /// Reads a hardware id through WMI; where WMI is missing (Mono) the given stable value of this
        /// machine is used.
        /// </summary>
        private static string Wmi(string query, string property, string fallback)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher(query))
                {
                    foreach (ManagementObject item in searcher.Get())
                    {
                        var value = item[property].GetString().Trim();
                        if (value.HasValue()) return value;
                    }
                }
            }
            catch (Exception)
            {
            }
            return fallback;
        }

        private static string MachineKey()
        {
            const string machineId = "/etc/machine-id";
            return File.Exists(machineId) ? File.ReadAllText(machineId).Trim() : Environment.MachineName;
        }
    }
}
