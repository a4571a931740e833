// Stands in for the printers (the Windows print spooler and the devices behind it). Each print job, report
// text or raw bytes, is written to a file in the folder named by the environment variable NORRIRIA_PRINTER_DIR
// (default: a Printed folder beside the program), so a printed receipt can be read afterwards.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Printer
{
    public static class Spooler
    {
        private static int _jobs;

        /// <summary>The folder the jobs are written to.</summary>
        public static string Folder
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("NORRIRIA_PRINTER_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        /// <summary>Prints text (a rendered report) on the named printer; returns the job's file.</summary>
        public static string PrintText(string printerName, string documentName, string text)
        {
            var path = NewJobPath(printerName, documentName, ".txt");
            File.WriteAllText(path, text ?? "", new UTF8Encoding(false));
            return path;
        }

        /// <summary>Sends raw bytes (ESC/POS commands, e.g. the cash drawer kick) to the named printer.</summary>
        public static string PrintRaw(string printerName, string documentName, byte[] bytes)
        {
            var path = NewJobPath(printerName, documentName, ".prn");
            File.WriteAllBytes(path, bytes ?? new byte[0]);
            return path;
        }

        private static string NewJobPath(string printerName, string documentName, string ext)
        {
            if (string.IsNullOrWhiteSpace(printerName))
                throw new ArgumentException("No printer name given.", nameof(printerName));
            int n = Interlocked.Increment(ref _jobs);
            string name = string.Format("{0:yyyyMMdd-HHmmss-fff}_{1}_{2}_{3}{4}", DateTime.Now, Clean(printerName), n, Clean(documentName ?? "job"), ext);
            return Path.Combine(Folder, name);
        }

        private static string Clean(string s)
        {
            var bad = Path.GetInvalidFileNameChars();
            var chars = s.Select(c => bad.Contains(c) || c == ' ' || c == ':' ? '-' : c).ToArray();
            var r = new string(chars);
            return r.Length > 60 ? r.Substring(0, 60) : r;
        }
    }
}
