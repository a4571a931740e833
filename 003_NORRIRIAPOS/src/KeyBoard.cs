/*
 * Opens touch-screen input dialogs and returns what the user entered, or the caller's value when
 * the dialog is cancelled. The two text methods honour a constructor flag that skips dialogs
 * entirely and a store setting that turns the keyboard off. When given a TextEdit or MemoEdit,
 * they pass typed text live into that control through the shared txtInput field, which is cleared
 * once the dialog closes. Most numeric, money, percent, time and calendar pickers show a backdrop
 * owned by the caller's form, show the picker modally over it, then close the backdrop and return
 * null unless the picker reports OK.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    public class KeyBoard
    {
        /// <summary>
        /// Target for live text from the open keyboard dialog; it is set only while one dialog is
        /// showing and reset to null after it closes, so the handler has nothing to write into
        /// afterwards.
        /// </summary>
        private TextEdit txtInput = null;

        private bool IsShow = true;

        public KeyBoard(EventArgs e = null)
        {
            // Only the EventArgs.Empty instance disables dialogs; null or any other EventArgs
            // instance leaves them on.
            if (e != null && e.Equals(EventArgs.Empty))
            {
                IsShow = false;
            }
            else
            {
                IsShow = true;
            }
        }

        public string KeyboardText(XtraForm form, Control input, string text, string title = "", string textDefault = "", float fontSize = 0)
        {
            // With dialogs disabled by the constructor, the caller's text comes back unchanged,
            // without the textDefault fallback used below.
            if (!IsShow) return text;

            if (!DataGlobals.StoreSetting.KeyBoard.Equals("disabled"))
            {
                frmKeyBoard frm = new frmKeyBoard { _textReturn = text, _title = title, _isOk = false, _fontSize = fontSize };

                // Inputs that are not a TextEdit, including null, get no live updates and see only
                // the returned value.
                if (input is TextEdit)
                {
                    txtInput = (TextEdit)input;
                    frm.OnDataAvailable += frmKeyBoard_OnDataAvailable;
                }

                // Widths of 1100 or less get a 400-pixel dialog. This must run before positioning,
                // because Location subtracts frm.Height to dock the dialog at the bottom: a
                // working-area height of 768 gives Y = 368.
                if (!(DataGlobals.ScreenWidth > 1100))
                {
                    frm.Height = 400;
                }

                frm.Location = new System.Drawing.Point(DataGlobals.AreaWorking.X, DataGlobals.AreaWorking.Height - frm.Height);
                frm.Width = DataGlobals.AreaWorking.Width;

                // Both outcomes clear txtInput before returning; OK returns the dialog's text,
                // anything else returns the original text.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtInput = null;

                    return frm._textReturn;
                }
                else
                {
                    txtInput = null;

                    return text;
                }
            }
            else
            {
                // With the keyboard setting "disabled", no dialog opens and textDefault replaces
                // text when text fails HasValue.
                return text.HasValue() ? text : textDefault;
            }
        }

        public string KeyboardArea(XtraForm form, MemoEdit input, string text, string title = "", string textDefault = "")
        {
            if (!IsShow) return text;

            if (!DataGlobals.StoreSetting.KeyBoard.Equals("disabled"))
            {
                frmKeyBoardArea frm = new frmKeyBoardArea { _textReturn = text, _title = title, _isOk = false };

                if (input != null && input is MemoEdit)
                {

                    txtInput = (MemoEdit)input;
                    frm.OnDataAvailable += frmKeyBoard_OnDataAvailable;
                }

                if (!(DataGlobals.ScreenWidth > 1100))
                {
                    frm.Height = 400;
                }

                // Unlike KeyboardText, this docks against the primary screen's full bounds at X =
                // 0 rather than the working area.
                frm.Location = new System.Drawing.Point(0, Screen.PrimaryScreen.Bounds.Height - frm.Height);
                frm.Width = Screen.PrimaryScreen.Bounds.Width;

                // A null form shows the dialog without an explicit owner; otherwise form owns it.
                // The results are handled the same way in both branches.
                if (form == null)
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtInput = null;

                        return frm._textReturn;
                    }
                    else
                    {
                        txtInput = null;

                        return text;
                    }
                }
                else
                {

                    if (frm.ShowDialog(form) == System.Windows.Forms.DialogResult.OK)
                    {
                        txtInput = null;
                        return frm._textReturn;
                    }
                    else
                    {
                        txtInput = null;
                        return text;
                    }
                }
            }
            else
            {
                return text.HasValue() ? text : textDefault;
            }
        }

        private void frmKeyBoard_OnDataAvailable(object sender, EventArgs e)
        {
            if (txtInput != null)
            {
                // The text is read from the sending dialog through the GetString extension.
                txtInput.Text = sender.GetString();
            }
        }

        public int? Number(XtraForm form, string text = "")
        {
            // The backdrop is shown non-modally and owned by form, and the picker is modal and
            // owned by the backdrop. The backdrop closes after the picker returns, whatever the
            // outcome.
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(form);
            frmNumber f = new frmNumber(text);
            f.showOnScreen(-1);
            f.ShowDialog(frm);
            frm.Close();
            if (f._IsOK)
            {
                return f._Value;
            }

            return null;
        }

        public decimal? NumberDecimal(XtraForm form, string text = "")
        {
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(form);
            frmNumber2 f = new frmNumber2(text);
            f.showOnScreen(-1);
            f.ShowDialog(frm);
            frm.Close();
            if (f._IsOK)
            {
                return f._Value;
            }

            return null;
        }

        public decimal? Money(XtraForm form, string text, decimal money = 0, bool isShowModal = true)
        {
            // With isShowModal false there is no backdrop; frmMoney receives false and is shown
            // owned directly by form.
            if (isShowModal)
            {
                frmModal frm = new frmModal();
                frm.showOnScreen(-1);
                frm.Show(form);
                frmMoney f = new frmMoney(true) { _Money = money, _Title = text };
                f.showOnScreen(-1);
                f.ShowDialog(frm);
                frm.Close();
                if (f._IsOK)
                {
                    return f._Value;
                }
            }
            else
            {
                frmMoney f = new frmMoney(isShowModal) { _Money = money, _Title = text };
                f.showOnScreen(-1);
                f.ShowDialog(form);
                if (f._IsOK)
                {
                    return f._Value;
                }
            }

            // Cancelling in either branch falls through to null.
            return null;
        }

        public decimal? Percent(XtraForm form)
        {
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(form);
            frmPercent f = new frmPercent();
            f.showOnScreen(-1);
            f.ShowDialog(frm);
            frm.Close();
            if (f._IsOK)
            {
                return f._Value;
            }

            return null;
        }

        public DateTime? ShowTime(XtraForm form)
        {
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(form);
            frmTime f = new frmTime();
            f.showOnScreen(-1);
            f.ShowDialog(frm);
            frm.Close();
            if (f._IsOK)
            {
                return f._Value;
            }

            return null;
        }

        public DateTime? ShowCalendar(XtraForm form)
        {
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(form);
            frmCalendar f = new frmCalendar();
            f.showOnScreen(-1);
            f.ShowDialog(frm);
            frm.Close();
            if (f._isOK)
            {
                return f._resultValue;
            }

            return null;
        }

        public string KeyboardNumber(string mask, string text)
        {
            // The mask is used both in the title and as the initial _Value, and text is passed as
            // the default. The dialog has no owner or backdrop, and cancelling returns null.
            frmNumber1 f = new frmNumber1 { _Title = "Enter " + mask, _Value = mask, _ValueDefault = text };
            f.showOnScreen(-1);
            f.ShowDialog();
            if (f._IsOK)
            {
                return f._Value;
            }

            return null;
        }
    }
}
