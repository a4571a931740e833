/*
 * Holds process-wide settings and helpers shared by the batch program: folder and file names,
 * device identity strings, logging entry points, the database connection string and the payment
 * terminal settings. PaxSetting builds a CommSetting from the Configs table when
 * IsConnectionToDatabase is true, and otherwise from the commsetting.ini file in the current
 * directory. As a side effect it records the destination IP in POSLinkDestIP. The fields are
 * public and mutable, so DeviceID and IsConnectionToDatabase must be set before PaxSetting is
 * called.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using POSLink;
using Dapper;
using System.Data;
using System.Data.SqlClient;

namespace NORRIRIA.AutoBatch
{
    public static class Globals
    {
        public static int timeCountDown = 15;


        public static string LogFilePath = @"Logs";
        public static string LogPOSFilePath = @"Logs\POS";
        public static string SigCreditPath = @"Sigs\";
        /// <summary>
        /// Each read creates the POS log folder if needed and returns a new LogManagement pointing
        /// at its resolved path.
        /// </summary>
        public static LogManagement LogManageMent
        {
            get
            {
                DirFile.CreateDir(LogPOSFilePath);
                return new LogManagement
                {
                    LogFilePath = DirFile.GetRootPath(LogPOSFilePath)
                };
            }
        }
        public static bool IsConnectionToDatabase = false;
        public static string ClientPOSComm = "commsetting.ini";
        public static string ClientConfigFile = @"Files\dbconfig.dat";

        public static string DeviceID = "";
        public static string CPUID = "";
        public static string HardDriveID = "";
        public static string MacAddressID = "";
        public static string DeviceName = "AUTOBATCH";
        /// <summary>
        /// The settings file is read again on every access. Only the exact text "Connection
        /// Timeout=300;" is rewritten, cutting a 300-second connection timeout to 10 seconds; any
        /// other timeout value is left unchanged.
        /// </summary>
        public static string GetConnectionString
        {
            get
            {
                var connStr = DirFile.ReadFile(@"\Files\settings.txt").GetString();
                connStr = connStr.Replace("Connection Timeout=300;", "Connection Timeout=10;");
                return connStr;
            }
        }
        public static string POSLinkDestIP = "";
        public static PaxDeviceParam PaxDevice = new PaxDeviceParam();
        public static string LogError(string formName, string functionName, string content)
        {
            return LogFile.WriteLog(formName, functionName, content, "Error", LogFilePath);
        }
        /// <summary>
        /// Writes the text from ToAllMessages, followed by the text from GetAllStackTrace, as one
        /// error entry with empty form and function names in the Logs folder.
        /// </summary>
        public static string LogError(Exception ex)
        {
            var errorLog = new StringBuilder();
            var messager = ex.ToAllMessages() + "\n";
            messager += "StackTrace: " + ex.GetAllStackTrace();
            return LogFile.WriteLog("", "", messager, "Error", LogFilePath);
        }
        /// <summary>
        /// Settings not found in the source stay at CommSetting's defaults. Any exception is
        /// logged, and the partly filled object is still returned, with POSLinkDestIP updated from
        /// it.
        /// </summary>
        public static CommSetting PaxSetting()
        {
            var commSetting = new CommSetting();
            try
            {
                if (IsConnectionToDatabase)
                {
                    using (IDbConnection conn = new SqlConnection(GetConnectionString))
                    {
                        var deviceID = DeviceID;
                        var query = " SELECT * FROM [Configs] WHERE [Key] IS NOT NULL AND [Type] IS NOT NULL AND [Key] LIKE '%POSLink%' AND [Type] = @Type";
                        // Only rows whose Type equals the current DeviceID are read.
                        var result = conn.Query<Config>(query, new { Type = deviceID });
                        foreach (var item in result)
                        {
                            // Contains is case-sensitive and compares against the lowercase name,
                            // so a key must hold the name in lowercase to match. The first
                            // matching branch wins, so each row sets at most one field.
                            if (item.Key.Contains("POSLinkDestPort".ToLower()))
                            {
                                commSetting.DestPort = (item.Content.GetString()).Trim();
                            }
                            else if (item.Key.Contains("POSLinkDestIP".ToLower()))
                            {
                                commSetting.DestIP = (item.Content.GetString()).Trim();
                            }
                            else if (item.Key.Contains("POSLinkSerialPort".ToLower()))
                            {
                                commSetting.SerialPort = (item.Content.GetString()).Trim();
                            }
                            else if (item.Key.Contains("POSLinkTimeOut".ToLower()))
                            {
                                commSetting.TimeOut = (item.Content.GetString()).Trim();
                            }
                            else if (item.Key.Contains("POSLinkCommType".ToLower()))
                            {
                                commSetting.CommType = (item.Content.GetString()).Trim();
                            }
                            else if (item.Key.Contains("POSLinkBaudRate".ToLower()))
                            {
                                commSetting.BaudRate = (item.Content.GetString()).Trim();
                            }
                        }
                    }
                }
                else
                {
                    string line;
                    // OpenOrCreate leaves an empty file behind when none exists, in which case no
                    // field is set.
                    var objPosCommSetting = new FileStream(ClientPOSComm, FileMode.OpenOrCreate);
                    var objReader = new StreamReader(objPosCommSetting);
                    var i = 0;
                    var propName = "";
                    var propValue = "";
                    line = objReader.ReadLine();
                    while (line != null)
                    {
                        // Lines without '=' are skipped. The name is everything before the first
                        // '=' and is compared exactly, so its case and any surrounding spaces must
                        // match.
                        i = line.IndexOf("=");
                        if (i == -1)
                        {
                            line = objReader.ReadLine();
                            continue;
                        }
                        propName = line.Substring(0, i);
                        var nLengt = line.Length - i;

                        // A line with nothing after '=' is skipped. For "PORT=10009", i is 4,
                        // nLengt is 6, and the value is the 5 characters after '='.
                        if (nLengt == 1)
                        {
                            line = objReader.ReadLine();
                            continue;
                        }
                        propValue = line.Substring(i + 1, nLengt - 1);
                        if (propName == "PORT")
                        {
                            commSetting.DestPort = propValue.Trim();
                        }
                        else if (propName == "IP")
                        {
                            commSetting.DestIP = propValue.Trim();
                        }
                        else if (propName == "SERIALPORT")
                        {
                            commSetting.SerialPort = propValue.Trim();
                        }
                        else if (propName == "TIMEOUT")
                        {
                            commSetting.TimeOut = propValue.Trim();
                        }
                        else if (propName == "CommType")
                        {
                            commSetting.CommType = propValue.Trim();
                        }
                        else if (propName == "BAUDRATE")
                        {
                            commSetting.BaudRate = propValue.Trim();
                        }
                        line = objReader.ReadLine();
                    }
                    objPosCommSetting.Close();
                    objReader.Close();
                }

            }
            catch (Exception ex)
            {
                LogError(ex);
            }

            POSLinkDestIP = commSetting.DestIP;
            return commSetting;
        }
    }
}
