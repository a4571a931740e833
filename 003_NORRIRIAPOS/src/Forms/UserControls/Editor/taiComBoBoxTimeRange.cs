using DevExpress.XtraEditors;
using System;
using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    /// <summary>
    /// The report period picker (filled by Globals.LoadTimeRange): Line is the separator item,
    /// DateFrom/DateTo the chosen period, OldValue the choice before the current one.
    /// </summary>
    [ToolboxItem(true)]
    public class taiComBoBoxTimeRange : ComboBoxEdit
    {
        public string Line { get; set; } = "----------------------";
        public DateTime DateFrom { get; set; } = DateTime.Today;
        public DateTime DateTo { get; set; } = DateTime.Today;
        public string OldValue { get; set; }
    }
}
