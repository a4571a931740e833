/*
 * Shows a popup keypad that asks for a passcode and records who authenticated in
 * DataGlobals.IsAuth. Each digit, from a button or the keyboard, goes through EnterInput, which
 * also closes the form at once if the encoded text matches the owner or master password. The Enter
 * button runs the full check: an owner login when KeyRole is "ownerlogin", otherwise an employee
 * lookup by encoded password and, for listed permissions, a role check. Every successful path sets
 * _IsOK to true before Close, so the caller reads _IsOK after the dialog returns.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.Repositories;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmPassword : XtraFormBase
    {
        #region Fields
        /// <summary>
        /// Stays false when the form is closed with the close button or after a failed attempt.
        /// </summary>
        public bool _IsOK;
        private bool _isDoubleClicking;
        #endregion

        #region Properties
        /// <summary>
        /// Compared with "ownerlogin" and with the permission dropdown values after being
        /// normalised in sbtnEnter_Click.
        /// </summary>
        public string KeyRole { get; set; }
        /// <summary>
        /// Passed to every Globals.LogAction call so the log records which action asked for the
        /// passcode.
        /// </summary>
        public string Action { get; set; }
        public string Title { get; set; }
        #endregion

        #region Constructor
        public frmPassword(string key, string action, string title = "")
        {
            InitializeComponent();
            BasePopup(true, false);
            KeyRole = key;
            Title = title.IsEmpty() ? Langs.T("enter_your_pass", "Enter your password") : title;
            Action = action;
        }
        #endregion

        #region Initialization
        private void frmMoney_Load(object sender, EventArgs e)
        {            
            lblTitle.Text = Title;
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 0);
            // The form height changes by the label height minus 19; a 38-pixel label adds 19, a
            // 19-pixel label leaves it unchanged.
            this.Height += -19 + lblTitle.Height;
        }

        #endregion

        #region Event
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isDoubleClicking) { _isDoubleClicking = false; }
                else
                {
                    // The button's caption is the character entered, so each keypad button must be
                    // a taiButtonNumber.
                    EnterInput(((taiButtonNumber)sender).Text);
                }
            }
            catch (Exception ex)
            {
                // Any error is shown in a dialog instead of leaving the click handler.
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends one keypad character, then checks the whole text against the owner and master
        /// passwords on every keystroke.
        /// </summary>
        private void EnterInput(string textValue)
        {
            // The box is disabled after an automatic match, which blocks further input while the
            // closing thread runs.
            if (!txtValue.Enabled) return;
            // check length
            if (txtValue.Text.Contains(".") && txtValue.Text.Split('.')[1].Length >= 2) return;
            // listen button value
            switch (textValue)
            {
                case "1": txtValue.Text += "1"; break;
                case "2": txtValue.Text += "2"; break;
                case "3": txtValue.Text += "3"; break;
                case "4": txtValue.Text += "4"; break;
                case "5": txtValue.Text += "5"; break;
                case "6": txtValue.Text += "6"; break;
                case "7": txtValue.Text += "7"; break;
                case "8": txtValue.Text += "8"; break;
                case "9": txtValue.Text += "9"; break;
                case "0": txtValue.Text += "0"; break;
                // Only one dot is allowed and an empty box becomes "0."; "12" becomes "12.", and
                // "12.3" is left unchanged. Once two digits follow the dot, for example "1.23",
                // the earlier length check ignores every key.
                case ".":
                    if (!txtValue.Text.Contains("."))
                        if (txtValue.Text.Length == 0) txtValue.Text += "0.";
                        else txtValue.Text += ".";
                    break;
            }

            string password = txtValue.Text.EncryptBase64();
            // Because of the null-conditional, only the master password can match when no owner is
            // loaded.
            if (DataGlobals.OwnerSystem?.Password == password || DataGlobals.MasterPassword == password)
            {
                txtValue.Enabled = false;
                // After 50 ms the thread sets the owner login and _IsOK, then uses Invoke because
                // Close must run on the UI thread.
                new Thread(() =>
                {
                    Thread.Sleep(50);
                    Globals.LogAction("PassCode", Action, "Owner Login");
                    DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                    _IsOK = true;
                    Invoke((MethodInvoker)(() =>
                    {
                        Close();

                    }));
                }).Start();
            }

            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnClear_Click(object sender, EventArgs e)
        {
            // Removes the last character; an empty box is left as it is.
            var lengs = txtValue.Text.Length;
            if (lengs <= 0) return;
            txtValue.Text = txtValue.Text.Remove(lengs - 1, 1);
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // An empty entry only moves focus back to the box.
            if (txtValue.Text.IsEmpty()) txtValue.Focus();
            else
            {
                KeyRole = KeyRole.GetString();
                var passwordEncrypt = txtValue.Text.EncryptBase64();
                #region Owner Login
                if (KeyRole == "ownerlogin")
                {
                    // Loads the owner on demand; the comparison below expects OwnerSystem to be
                    // set afterwards.
                    if (DataGlobals.OwnerSystem == null || DataGlobals.OwnerSystem.Id.IsEmpty())
                    {
                        DataGlobals.GetOwner();
                    }
                    if (DataGlobals.OwnerSystem.Password == passwordEncrypt || DataGlobals.MasterPassword == passwordEncrypt)
                    {
                        Globals.LogAction("PassCode", Action, "Owner Login");
                        DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                        _IsOK = true;
                        Close();
                    }
                    else MessageDialog.Show(Langs.T("role_wrong_pass", "You're entering WRONG security code or ID. Please enter again."), this);
                }
                #endregion
                #region Normal User Login
                else
                {
                    // Finds employees that are not deleted and whose stored password equals the
                    // encoded text, with single quotes doubled inside the SQL literal.
                    var searchSql = $" WHERE [Deleted] = 0 AND [Password] = '{passwordEncrypt?.Replace("'", "''")}' ";
                    var lstEmp = _Di._employeeRepository.GetList(searchSql).ToList();
                    // If several employees share the password, the first one is used; no match
                    // gives null.
                    var empAuth = lstEmp.Take(1).SingleOrDefault();
                    if (empAuth == null)
                    {
                        MessageDialog.Show(Langs.T("role_wrong_pass", "You're entering WRONG security code or ID. Please enter again."), this);                        
                    }
                    #region Owner Login
                    else if (empAuth.Owner)
                    {
                        Globals.LogAction("PassCode", Action, $"Owner: {empAuth.FullName} (id:{empAuth.Id})");
                        DataGlobals.IsAuth = new AuthLoginView(true, false, empAuth);
                        _IsOK = true;
                        Close();
                    }
                    #endregion
                    #region Manager and other permisison 
                    else
                    {
                        // When KeyRole is one of the permission dropdown values, the employee must
                        // hold a role that grants it; otherwise any matching non-owner employee
                        // passes.
                        var sourcePers = PermissionRole.DropDownPermission();
                        var isRolePass = sourcePers.Where(i => i.Value.Equals(KeyRole)).Any();
                        if (isRolePass)
                        {
                            // RoleIDs is a comma list: "R1,R2" selects the role details with
                            // RoleID R1 or R2, and their FunctionKeys must include KeyRole.
                            var roleIDs = empAuth.RoleIDs.SplitSafe(",").ToList();
                            var roleDetails = DataGlobals.RoleDetails.Where(d => roleIDs.Contains(d.RoleID)).ToList();
                            var roleKeys = roleDetails.Select(d => d.FunctionKey).ToList();
                            if (roleKeys.Contains(KeyRole))
                            {
                                Globals.LogAction("PassCode", Action, $"{empAuth.FullName} (id:{empAuth.Id})");
                                DataGlobals.IsAuth = new AuthLoginView(false, false, empAuth);
                                _IsOK = true;
                                Close();
                            }
                            else MessageDialog.Show(Langs.T("role_not_auth", "You are not authorized"), this);
                        }
                        else
                        {
                            // KeyRole is not a listed permission, so the password match alone is
                            // enough.
                            Globals.LogAction("PassCode", Action, $"{empAuth.FullName} (id:{empAuth.Id})");
                            DataGlobals.IsAuth = new AuthLoginView(false, false, empAuth);
                            _IsOK = true;
                            Close();
                        }
                    }
                    #endregion
                }
                #endregion
                // clear textbox
                ((TextEdit)txtValue).Text = "";
            }
        }

        /// <summary>
        /// Closes without setting _IsOK, which the caller sees as a cancel.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // allowInput being true marks a key to drop: any non-control character other than a
            // digit or dot, and a second dot.
            var allowInput = false;
            // allow input char is number
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            { allowInput = true; }
            // just allow only 1 dot
            if (e.KeyChar == '.' && ((TextEdit)txtValue).Text.IndexOf('.') > -1)
            { allowInput = true; }
            // Kept keys go through the same paths as the on-screen buttons: Backspace clears one
            // character, Enter submits, and the rest go to EnterInput. Other control keys match no
            // case there but still trigger the password check.
            if (!allowInput)
                switch (e.KeyChar.ToString())
                {
                    case "\b": sbtnClear_Click(null, null); break;
                    case "\r": sbtnEnter_Click(null, null); break;
                    default: EnterInput(e.KeyChar.ToString()); break;
                }
            // Every key is marked handled, so the text box never inserts characters itself and
            // only these handlers change its text.
            e.Handled = true;
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            // Empties the whole entry; unlike EnterInput, this runs no password check.
            txtValue.Text = "";
        }

        #endregion        
    }
}
