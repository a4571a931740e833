using System;
using System.Windows.Forms;
using NORRIRIA.Extension;
namespace NORRIRIA.Restore
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form's Load handler opens the backup file picker as soon as it starts.
            Application.Run(new frmRestore());
        }
    }
}
