/*
 * Starts the batch program. It fixes the working directory to the executable's folder and sets up
 * the DevExpress skins and visual styles. It refuses to start when another copy of the same
 * executable is running, and otherwise runs frmMain until it closes. Startup and run exceptions
 * are shown in a dialog and logged. After the message loop ends, a second check warns if any
 * process with the same name is still present.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace NORRIRIA.AutoBatch
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                var data = Environment.GetFolderPath(Environment.SpecialFolder.System);
                // commsetting.ini is read and written in the current directory, which is not the
                // program's folder when the POS or the Run key starts it.
                System.IO.Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                BonusSkins.Register();


                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                SkinManager.EnableFormSkins();
                SkinManager.EnableMdiFormSkins();

                LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
                UserLookAndFeel.Default.SkinName = "DevExpress Style";


                if (IsRunning())
                {
                    MessageDialog.Show(null, "The program is running, please open it again in a few seconds...", "Error");
                    Application.Exit();
                    return;
                }


                var frm = new frmMain();
                Application.Run(frm);
            }
            catch (Exception e)
            {
                MessageDialog.Show(null, e.ToAllMessages(), "Error");
                Globals.LogError(e);
                Application.Exit();
            }

            // This check ignores the path and runs only after the main form has closed or startup
            // has failed.
            var currentProcess = Process.GetCurrentProcess();
            var processes = Process.GetProcessesByName(currentProcess.ProcessName);

            if (processes.Any() && processes.Any(process => process.Id != currentProcess.Id))
            {
                MessageDialog.Show(null, "The program is running, please open it again in a few seconds...", "Error");
                Application.Exit();
                return;
            }
        }
        /// <summary>
        /// Another instance counts only if it has the same process name and the same executable
        /// path, so copies in other folders do not block startup. Processes whose path cannot be
        /// read never count.
        /// </summary>
        static bool IsRunning()
        {
            var curr = Process.GetCurrentProcess();
            var procs = Process.GetProcessesByName(curr.ProcessName);
            return procs.Any(p => p.Id != curr.Id && ModulePath(p) == curr.MainModule.FileName);
        }

        /// <summary>
        /// Reading another process's main module can throw Win32Exception, for example without
        /// access rights; returning null then makes the path comparison false.
        /// </summary>
        static string ModulePath(Process p)
        {
            try { return p.MainModule.FileName; }
            catch (Win32Exception) { return null; }
        }
    }
}
