/*
 * Shows the SMTP and schedule settings from the global store setting, tests the SMTP connection
 * and sends a test mail, and saves edits back as Config rows. On load, every row whose key starts
 * with Prefix.Config is cached in _configAll. Save passes each setting through EditKey, which
 * queues it into _updateList or _insertList, then writes both lists, reloads the global settings
 * and refetches the rows. During a test, smtpClient's LogOutput and ResponseReceived events feed
 * AppendOutput and SetErrorDisplay, which color and fill the output box. Load must run before
 * save, because EditKey reads _configAll and the two lists.
 */
using NORRIRIA.Domain;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Repositories;
using System.Net.Mail;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.GlobalVars;
using NORRIRIA.POS.Forms.UserControls.Editor;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmSMTP : XtraFormBase
    {
        /// <summary>
        /// Used by the UI-updating methods below to re-invoke themselves on the control's thread
        /// when they are called from another thread.
        /// </summary>
        protected delegate void SetErrorDisplayDelegate(bool isError);
        protected delegate void ShowLoadingDelegate(bool show);
        protected delegate void AppendOutputDelegate(string text);
        /// <summary>
        /// Stays null until frmSMTP_Load runs; EditKey searches it to decide between update and
        /// insert.
        /// </summary>
        private List<Config> _configAll = null;
        /// <summary>
        /// Pending writes that save flushes and then replaces with fresh lists, so a second save
        /// does not send the same rows again.
        /// </summary>
        private List<Config> _updateList = null;
        private List<Config> _insertList = null;

        public frmSMTP()
        {
            InitializeComponent();
            this.BaseNoBorder();
            this.AreaFuncBottom(tlcFuncBottom);
            // The handlers check InvokeRequired, so these events may be raised off the UI thread.
            this.smtpClient.LogOutput += new LogOutputHandler(AppendOutput);
            this.smtpClient.ResponseReceived += new ResponseHandler(SetErrorDisplay);
        }

        /// <summary>
        /// Sticky flag: SetErrorDisplay ORs into it and only ClearErrorDisplay resets it, so a
        /// later success cannot turn a failed run green.
        /// </summary>
        private bool IsErrorCondition
        {
            get;
            set;
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this client exists when its
        /// events are subscribed.
        /// </summary>
        private SmtpTesterClient smtpClient = new SmtpTesterClient();

        private void frmSMTP_Load(object sender, EventArgs e)
        {
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            // Rows come back ordered by Key and then CreatedDate; for a duplicated key, EditKey
            // picks the first one, which is the earliest created.
            _configAll = _Di._configRepository.GetList(@" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            LoadConfig();
        }

        private void LoadConfig()
        {
            txtServer.Text = DataGlobals.StoreSetting.SMTP_Server;
            txtUserName.Text = DataGlobals.StoreSetting.SMTP_Username;
            // The stored password is reversed with DecryptBase64, the counterpart of the
            // EncryptBase64 used on save; when nothing is stored, the box keeps its current text.
            if (DataGlobals.StoreSetting.SMTP_Password.HasValue()) txtPassword.Text = DataGlobals.StoreSetting.SMTP_Password.DecryptBase64();

            txtPort.Text = DataGlobals.StoreSetting.SMTP_Port.GetString();
            txtEmail.Text = DataGlobals.StoreSetting.SMTP_Email;
            txtEmailTo.Text = DataGlobals.StoreSetting.SMTP_EmailTo;
            txtDisplayName.Text = DataGlobals.StoreSetting.SMTP_DisplayName;
            chkSSL.Checked = DataGlobals.StoreSetting.SMTP_SSL;
            chkUseDefaultCredentials.Checked = DataGlobals.StoreSetting.SMTP_DefaultCredential;
            chkEnableSumary.Checked = DataGlobals.StoreSetting.ScheduleSumaryEnable;
            var SumaryHour = DataGlobals.StoreSetting.ScheduleSumaryHour;
            // ToDate combines today's date with the stored hour to give the time editor a value;
            // save writes back only HH:mm plus ":00".
            timeSumary.EditValue = $"{DateTime.Today:dd/MM/yyyy}".ToDate(SumaryHour);

            chkEnableAutoBatch.Checked = DataGlobals.StoreSetting.ScheduleAutoBatchEnable;
            var CloseBatchHour = DataGlobals.StoreSetting.ScheduleAutoBatchHour;
            timeBatchClose.EditValue = $"{DateTime.Today:dd/MM/yyyy}".ToDate(CloseBatchHour);

            // Monday maps to ScheduleInventoryT2 through Saturday to T7, and Sunday to CN; save
            // uses the same pairing.
            chkInventoryMon.Checked = DataGlobals.StoreSetting.ScheduleInventoryT2;
            chkInventoryTuesday.Checked = DataGlobals.StoreSetting.ScheduleInventoryT3;
            chkInventoryWed.Checked = DataGlobals.StoreSetting.ScheduleInventoryT4;
            chkInventoryThurs.Checked = DataGlobals.StoreSetting.ScheduleInventoryT5;
            chkInventoryFriday.Checked = DataGlobals.StoreSetting.ScheduleInventoryT6;
            chkInventorySat.Checked = DataGlobals.StoreSetting.ScheduleInventoryT7;
            chkInventorySun.Checked = DataGlobals.StoreSetting.ScheduleInventoryCN;
            chkInventoryMonthly.Checked = DataGlobals.StoreSetting.ScheduleInventoryMonthly;

            chkEnableInventory.Checked = DataGlobals.StoreSetting.ScheduleInventoryEnable;
            chkEnableGrid.Checked = DataGlobals.StoreSetting.ScheduleInventoryEnableGrid;
            chkEnableExcel.Checked = DataGlobals.StoreSetting.ScheduleInventoryEnableExcel;

            var InventoryHour = DataGlobals.StoreSetting.ScheduleInventoryHour;
            timeInventory.EditValue = $"{DateTime.Today:dd/MM/yyyy}".ToDate(InventoryHour);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private async void sbtnTest_Click(object sender, EventArgs e)
        {
            txtOutput.Text = "";
            // The port here goes through ToInt, while the try below parses it again with
            // Convert.ToInt32 for the connection test.
            var smtpConfig = _Di._sendMailService.doConfig(txtServer.Text,
                            txtPort.Text.ToInt(),
                           chkSSL.Checked,
                           txtUserName.Text,
                           txtPassword.Text,
                           chkUseDefaultCredentials.Checked);
            try
            {
                string server   = txtServer.Text;
                // Empty or non-numeric port text throws a FormatException here, for example "abc";
                // the outer catch writes it to the output box and turns the box pink.
                int    port     = Convert.ToInt32(txtPort.Text);

                AppendOutput("\nInitiating connection...");
                ClearErrorDisplay();
                ShowLoading(true);

                // The connection is tested first; if it throws, the mail test is skipped and the
                // outer catch reports the error.
                await smtpClient.TestConnection(server, port, chkSSL.Checked);

                try
                {
                    ClearErrorDisplay();
                    ShowLoading(true);

                    var sendTos = txtEmailTo.Text.GetString().Replace(",", ";").SplitSafe(";").Select(i=> i.Trim()).ToList();
                    if (sendTos.Any())
                    {
                        await smtpClient.TestEmail(txtEmail.Text,
                                     txtDisplayName.Text,
                                     sendTos[0],
                                     "Test config",
                                     "Test config",
                                     smtpConfig);
                        AppendOutput($"Message sent to {sendTos[0]}.");

                    }
                    else
                    {

                        // When there are no recipients, the test mail goes to the sender address
                        // itself.
                        await smtpClient.TestEmail(txtEmail.Text,
                                     txtDisplayName.Text,
                                     txtEmail.Text,
                                     "Test config",
                                     "Test config",
                                     smtpConfig);
                        AppendOutput($"Message sent to {txtEmail.Text}.");
                    }
                    // Turns the box green only if no error has been flagged since
                    // ClearErrorDisplay.
                    SetErrorDisplay(false);

                }
                catch (Exception ex)
                {
                    AppendOutput(GetErrorString(ex));
                    SetErrorDisplay(true);
                }
                finally
                {
                    ShowLoading(false);
                }
            }
            catch (Exception ex)
            {
                AppendOutput(GetErrorString(ex));
                SetErrorDisplay(true);
            }
            finally
            {
                // Runs on every path, including when the connection test throws before the inner
                // block.
                ShowLoading(false);
            }
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                EditKey("SMTP_Server", txtServer.Text);
                EditKey("SMTP_Username", txtUserName.Text);
                // An empty password is saved as an empty string rather than encoded.
                if (txtPassword.Text.HasValue())
                    EditKey("SMTP_Password", txtPassword.Text.EncryptBase64());
                else
                    EditKey("SMTP_Password", "");

                EditKey("SMTP_Port", txtPort.Text);
                EditKey("SMTP_Email", txtEmail.Text);
                EditKey("SMTP_EmailTo", txtEmailTo.Text);
                EditKey("SMTP_DisplayName", txtDisplayName.Text);
                // Flags are saved as "1" or "0".
                EditKey("SMTP_SSL", chkSSL.Checked ? "1" : "0");
                EditKey("SMTP_DefaultCredential", chkUseDefaultCredentials.Checked ? "1" : "0");
                EditKey("ScheduleSumaryEnable", chkEnableSumary.Checked ? "1" : "0");
                // A DateTime holding 21:30 is saved as "21:30:00"; a null EditValue formats as
                // empty, which leaves just ":00".
                EditKey("ScheduleSumaryHour", $"{timeSumary.EditValue:HH:mm}:00");

                EditKey("ScheduleAutoBatchEnable", chkEnableAutoBatch.Checked ? "1" : "0");
                EditKey("ScheduleAutoBatchHour", $"{timeBatchClose.EditValue:HH:mm}:00");


                EditKey("ScheduleInventoryT2", chkInventoryMon.Checked ? "1" : "0");
                EditKey("ScheduleInventoryT3", chkInventoryTuesday.Checked ? "1" : "0");
                EditKey("ScheduleInventoryT4", chkInventoryWed.Checked ? "1" : "0");
                EditKey("ScheduleInventoryT5", chkInventoryThurs.Checked ? "1" : "0");
                EditKey("ScheduleInventoryT6", chkInventoryFriday.Checked ? "1" : "0");
                EditKey("ScheduleInventoryT7", chkInventorySat.Checked ? "1" : "0");
                EditKey("ScheduleInventoryCN", chkInventorySun.Checked ? "1" : "0");
                EditKey("ScheduleInventoryMonthly", chkInventoryMonthly.Checked ? "1" : "0");

                EditKey("ScheduleInventoryEnable", chkEnableInventory.Checked ? "1" : "0");
                EditKey("ScheduleInventoryEnableGrid", chkEnableGrid.Checked ? "1" : "0");
                EditKey("ScheduleInventoryEnableExcel", chkEnableExcel.Checked ? "1" : "0");

                EditKey("ScheduleInventoryHour", $"{timeInventory.EditValue:HH:mm}:00");

                // Updates go out before inserts; both lists were filled by the EditKey calls
                // above.
                _Di._configRepository.Updates(_updateList);
                _Di._configRepository.Inserts(_insertList);

                // Reloads the global settings so that other readers of DataGlobals.StoreSetting
                // see the saved values.
                DataGlobals.InitStoreSetting();
                _updateList = new List<Config>();
                _insertList = new List<Config>();
                // The refetch lets rows inserted by this save be found as updates next time,
                // instead of being inserted again.
                _configAll = _Di._configRepository.GetList(@" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
                MessageDialog.Show( Langs.T("save_setting_successful", "Update config successfull!"), this);
            }
            catch (Exception ex)
            {
                // The pending lists are not reset on failure, so the next save adds to them again.
                Globals.LogError(ex);
                 MessageDialog.Show(ex.ToAllMessages(),this);
            }
        }
        
        /// <summary>
        /// Builds the stored key as the prefix plus the name, lowercased. An existing row is
        /// changed in place and queued for update; otherwise a new Config with a generated Id is
        /// queued for insert. The match uses case-sensitive Equals, so a stored key that differs
        /// only in case is not found.
        /// </summary>
        private Config EditKey(string key, string value)
        {
            key = (Prefix.Config + key).ToLower();
            // Take(1) before SingleOrDefault keeps duplicate keys from throwing, and the first row
            // in query order wins.
            var res = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (res != null)
            {
                res.Content = value;
                res.UpdatedDate = DateTime.Now;
                _updateList.Add(res);
            }
            else
            {
                res = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                _insertList.Add(res);
            }
            return res;
        }

        /// <summary>
        /// Recurses through InnerException, so each level's message gets its own line, outermost
        /// first.
        /// </summary>
        protected string GetErrorString(Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(ex.Message);
            if (ex.InnerException != null)
            {
                sb.AppendLine(GetErrorString(ex.InnerException));
            }
            return sb.ToString();
        }

        protected void AppendOutput(string text)
        {
            if (txtOutput.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the same method with the same text.
                txtOutput.Invoke(new AppendOutputDelegate(AppendOutput), new object[] { text });
            }
            else
            {
                txtOutput.AppendText(text + Environment.NewLine);
                // Moves the caret to the end and scrolls so that the newest line stays visible.
                txtOutput.SelectionStart = txtOutput.Text.Length;
                txtOutput.ScrollToCaret();
            }
        }

        protected void SetErrorDisplay(bool isError)
        {
            if (txtOutput.InvokeRequired)
            {
                txtOutput.Invoke(new SetErrorDisplayDelegate(SetErrorDisplay), new object[] { isError });
            }
            else
            {
                // For example, true followed by false leaves the flag true and the box pink.
                IsErrorCondition |= isError;
                txtOutput.BackColor = IsErrorCondition ? Color.Pink : Color.LightGreen;
            }
        }

        protected void ClearErrorDisplay()
        {
            if (txtOutput.InvokeRequired)
            {
                txtOutput.Invoke(new MethodInvoker(ClearErrorDisplay));
            }
            else
            {
                IsErrorCondition = false;
                // Resets the box to the neutral window color before a new run.
                txtOutput.BackColor = SystemColors.Window;
            }
        }
        protected void ShowLoading(bool show)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ShowLoadingDelegate(ShowLoading), new object[] { show });
            }
            else
            {
                // Shows or hides the marquee row in the layout.
                layoutControlItemLoading.Visibility = show ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Only the form's direct child controls are visited, not controls nested inside
                // them.
                foreach (Control ctl in this.Controls)
                {
                    if (ctl is DevExpress.XtraEditors.SimpleButton)
                    {
                        ctl.Enabled = !show;
                    }
                }
            }
        }

        private void lblGmail_Click(object sender, EventArgs e)
        {
            // Fills only the server and the port; SSL and credential settings are left unchanged.
            txtServer.Text = "smtp.gmail.com";
            txtPort.Text = "587";
        }

        private void lblYahoo_Click(object sender, EventArgs e)
        {
            txtServer.Text = "smtp.mail.yahoo.com";
            txtPort.Text = "587";
        }
    }
}
