using NORRIRIA.Extension;
using System;
using System.Linq;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Sends raw printer commands (ESC/POS) to a printer set up in Configs.
    /// </summary>
    public static class RawPrinterHelper
    {
        /// <summary>
        /// Kicks the cash drawer wired to the printer whose Configs Id is given, with the code of
        /// the drawer model chosen in the settings. Returns "ok", or what went wrong.
        /// </summary>
        public static string OpenCashDrawer1(string printerConfigId)
        {
            try
            {
                var printer = DataGlobals.Printers.Where(i => i.Id.Equals(printerConfigId)).Take(1).SingleOrDefault();
                if (printer == null || printer.Printer.IsEmpty() || printer.Printer == Prefix.StatusNone || printer.Printer == Prefix.StatusDisabled)
                {
                    return "no printer";
                }
                Printer.Spooler.PrintRaw(printer.Printer, "CashDrawer", Globals.GetCodeCashDraw(DataGlobals.StoreSetting.DrawCashCode));
                return "ok";
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return ex.Message;
            }
        }
    }
}
