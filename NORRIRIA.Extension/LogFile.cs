/*
 * Appends timestamped entries to one text file per type and day and never throws; a failure comes
 * back as the exception's message. LogAction writes to the Logs folder and uses the level's name
 * as the type, so an Info entry goes to Logs\Info_yyyyMMdd.txt for the current day.
 */
using System;
using System.IO;

namespace NORRIRIA.Extension
{
    public static class LogFile
    {
        public enum LogLevel
        {
            Info
        }

        /// <summary>
        /// Appends an entry to "&lt;folder&gt;\&lt;type&gt;_yyyyMMdd.txt" (folder relative to the program's
        /// folder). Returns "" when written, else the reason it could not be.
        /// </summary>
        public static string WriteLog(string formName, string functionName, string content, string type, string folder)
        {
            try
            {
                var dir = folder.GetRootPath();
                Directory.CreateDirectory(dir);
                // The date in the file name is local time, so a new file starts at local midnight.
                // The file is created by the first write of that day.
                var file = Path.Combine(dir, $"{type}_{DateTime.Now:yyyyMMdd}.txt");
                var entry = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}]";
                if (formName.HasValue()) entry += $" Form: {formName}";
                if (functionName.HasValue()) entry += $" Function: {functionName}";
                // Each entry is a header line with the time and any form or function name,
                // followed by the content on its own line.
                File.AppendAllText(file, entry + Environment.NewLine + content + Environment.NewLine);
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        public static void LogAction(string content, LogLevel level)
        {
            WriteLog("", "", content, level.ToString(), "Logs");
        }
    }
}
