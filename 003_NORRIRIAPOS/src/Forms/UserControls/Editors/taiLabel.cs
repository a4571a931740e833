using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    /// <summary>
    /// A label whose text is translated by the TextT key, again after each change of language.
    /// </summary>
    [ToolboxItem(true)]
    public class taiLabel : LabelControl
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
