/*
 * Shows the application's message forms as modal or non-modal dialogs and turns the result into a
 * bool. Each helper builds a new form, calls showOnScreen(-1) before showing it, and shows it over
 * the owner form when one is given. Any exception is logged through Globals.LogError, and the
 * helpers that return a bool report it as false.
 */
using DevExpress.XtraEditors;
using System;

namespace NORRIRIA.POS
{
    public class MessageDialog
    {
        /// <summary>
        /// Returns true only when the frmOK closes with DialogResult.OK. Any other result, or an
        /// exception while building or showing the form, gives false, so callers cannot tell a
        /// failure from a dismissal.
        /// </summary>
        public static bool Show(string content, XtraForm form = null, string title = "")
        {
            try
            {

                NORRIRIA.POS.Forms.Messages.frmOK frmError = new Forms.Messages.frmOK(content, title);
                frmError.showOnScreen(-1);
                if (form == null)
                    return frmError.ShowDialog() == System.Windows.Forms.DialogResult.OK;
                else
                    return frmError.ShowDialog(form) == System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }
        /// <summary>
        /// The dialog is non-modal: Show returns at once, so the caller carries on while the
        /// message stays up. TopMost keeps it above other windows, and nothing is returned.
        /// </summary>
        public static void ShowOnTop(string content, XtraForm form, string title = "")
        {
            try
            {

                NORRIRIA.POS.Forms.Messages.frmOK frmError = new Forms.Messages.frmOK(content, title);
                frmError.TopMost = true;
                frmError.showOnScreen(-1);
                if (form == null)
                    frmError.Show();
                else
                    frmError.Show(form);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// True means the frmYesNo closed with DialogResult.OK. The same false covers both a No
        /// answer and an exception.
        /// </summary>
        public static bool YesNo(string content, XtraForm form, string title = "")
        {
            try
            {

                NORRIRIA.POS.Forms.Messages.frmYesNo frmYesNo = new Forms.Messages.frmYesNo(content, title);
                frmYesNo.showOnScreen(-1);
                if (form == null)
                    return frmYesNo.ShowDialog() == System.Windows.Forms.DialogResult.OK;
                else
                    return frmYesNo.ShowDialog(form) == System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Works like YesNo, but the form is topmost and btnYes and btnNo are passed to it along
        /// with the content and title.
        /// </summary>
        public static bool YesNoOnTop(string content, XtraForm form, string title = "",string btnYes = "",string btnNo = "")
        {
            try
            {

                NORRIRIA.POS.Forms.Messages.frmYesNo frmYesNo = new Forms.Messages.frmYesNo(content, title, btnYes, btnNo);
                frmYesNo.TopMost = true;
                frmYesNo.showOnScreen(-1);
                if (form == null)
                    return frmYesNo.ShowDialog() == System.Windows.Forms.DialogResult.OK;
                else
                    return frmYesNo.ShowDialog(form) == System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses frmOKDatabase instead of frmOK and otherwise behaves like Show; the owner must be
        /// passed explicitly, but null is still handled.
        /// </summary>
        public static bool ShowOK(string content, XtraForm form, string title = "")
        {
            try
            {

                NORRIRIA.POS.Forms.Messages.frmOKDatabase frmError = new Forms.Messages.frmOKDatabase(content, title);
                frmError.showOnScreen(-1);
                if (form == null)
                    return frmError.ShowDialog() == System.Windows.Forms.DialogResult.OK;
                else
                    return frmError.ShowDialog(form) == System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }
    }
}
