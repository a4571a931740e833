using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NORRIRIA.PrintClient
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The bindings are loaded and every _Di field
        /// filled before the form reads one.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            PublicVariables.NinjectKernel.Load(new List<Ninject.Modules.INinjectModule>() { new PreBinding() });
            _Di.initAllService();
            Application.Run(new frmMain());
        }
    }
}
