using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    /// <summary>
    /// A radio choice (the editors sharing Properties.RadioGroupIndex exclude each other) whose
    /// caption is translated by the TextT key.
    /// </summary>
    [ToolboxItem(true)]
    public class taiRadioEdit : CheckEdit
    {
        private string _langCurrent;

        public string TextT { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!DesignMode && TextT.HasValue() && _langCurrent != Langs.LangCurrentID)
            {
                _langCurrent = Langs.LangCurrentID;
                Text = Langs.T(TextT, Text).Replace(@"\n", Environment.NewLine);
            }
            base.OnPaint(e);
        }
    }
}
