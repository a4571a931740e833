/*
 * Starts the point-of-sale client. It sets up DevExpress skins and visual styles, loads the
 * Ninject bindings and services, reads the client configuration, refuses to start a second copy,
 * and then runs the logo form as the main window. Any exception during startup is logged and shown
 * in a message dialog.
 */
using NORRIRIA.Extension;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using Ninject;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
namespace NORRIRIA.POS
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
                var programPath = Environment.GetFolderPath(Environment.SpecialFolder.System);
                DevExpress.UserSkins.BonusSkins.Register();
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                SkinManager.EnableFormSkins();
                SkinManager.EnableMdiFormSkins();
                DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
                UserLookAndFeel.Default.SkinName = "DevExpress Style";

                PublicVariables.NinjectKernel.Load(new List<Ninject.Modules.INinjectModule>() { new PreBinding() });
                _Di.initAllService();
                DataGlobals.LanguageResourceMiss = new List<Domain.LanguageResource>();
                
                // The configuration is read before the logo form is placed, because showOnScreen
                // takes its screen from ClientConfig.PrimaryScreen.
                DataGlobals.InitClientConfig();
                // A second copy shows a message and returns before Application.Run, so no main
                // form is created for it.
                if (IsRunning())
                {
                    MessageDialog.Show("Software is running!", null);
                    Application.Exit();
                    return;
                }

                var frmLogoStart = new Forms.frmLogoStart();
                frmLogoStart.showOnScreen(DataGlobals.ClientConfig.PrimaryScreen.ToInt());
                Application.Run(frmLogoStart);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), null);
            }


        }
        /// <summary>
        /// Another process counts as this program only when it has the same process name and the
        /// same full executable path, so a copy started from a different folder is not detected.
        /// </summary>
        private static bool IsRunning()
        {
            Process curr = Process.GetCurrentProcess();
            Process[] procs = Process.GetProcessesByName(curr.ProcessName);

            return procs.Any(p => p.Id != curr.Id &&
                                  p.MainModule.FileName == curr.MainModule.FileName);
        }

    }
}
