/*
 * Shows frmMsgOK modally, owned by form when one is given, and returns true only when it closes
 * with DialogResult.OK.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NORRIRIA.AutoBatch
{
    public class MessageDialog
    {
        public static bool Show(XtraForm form, string content, string title ="")
        {
            var frm = new frmMsgOK(content, title);
            if (form == null) return frm.ShowDialog() == DialogResult.OK;
            return frm.ShowDialog(form) == DialogResult.OK;
        }
    }
}
