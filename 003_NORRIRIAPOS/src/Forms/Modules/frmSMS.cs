/*
 * Loads the SMS settings whose keys start with Prefix.ConfigSMS into the form, saves edited values
 * back, and sends a test message through the Twilio REST API. The load handler fills _configAll.
 * EditKey searches that list to decide whether each setting becomes an update or an insert. The
 * save handler writes both pending lists, clears them and rereads _configAll, so a second save
 * updates rows the first one inserted. The test button sends using whatever is in the fields,
 * saved or not.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Twilio;
using Twilio.Clients;
using Twilio.Exceptions;
using Twilio.Http;
using Twilio.TwiML;
using Twilio.TwiML.Voice;
using Twilio.Rest.Api.V2010.Account;
using Twilio.Types;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSMS : XtraFormBase
    {
        /// <summary>
        /// Snapshot of every stored SMS setting, used as the lookup source for EditKey.
        /// </summary>
        private List<Domain.Config> _configAll;
        /// <summary>
        /// Pending writes queued by EditKey and written by the save handler.
        /// </summary>
        private List<Domain.Config> _updateList;
        private List<Domain.Config> _insertList;
        public bool _isOk = false;

        public frmSMS()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            _updateList = new List<Domain.Config>();
            _insertList = new List<Domain.Config>();
            // The trailing % makes LIKE match every key that begins with the prefix.
            _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.ConfigSMS}%' ", " ORDER BY [Key] ").ToList();
            txtAccountSID.Text = _Di._configRepository.GetContent(Prefix.ConfigSMS + "account_sid", _configAll);
            txtAuthToken.Text = _Di._configRepository.GetContent(Prefix.ConfigSMS + "auth_token", _configAll);
            txtFrom.Text = _Di._configRepository.GetContent(Prefix.ConfigSMS + "from_phone", _configAll);
            // Recipient and message body are not stored, so they start empty on each load.
            txtTo.Text = "";
            txtContent.Text = "";
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            var msg = "";
            try
            {
                EditKey("account_sid", txtAccountSID.Text);
                EditKey("auth_token", txtAuthToken.Text);
                EditKey("from_phone", txtFrom.Text);
                // The lists are reset and the snapshot reloaded only after both writes return
                // without throwing.
                _Di._configRepository.Updates(_updateList);
                _Di._configRepository.Inserts(_insertList);
                _updateList = new List<Domain.Config>();
                _insertList = new List<Domain.Config>();
                _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.ConfigSMS}%' ", " ORDER BY [Key] ").ToList();
                msg = "Save successfull!";
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                msg = ex.ToAllMessages();
            }
            MessageBox.Show(msg);
        }

        private void sbtnTest_Click(object sender, EventArgs e)
        {
            var msg = "";
            try
            {
                lblMSG.Text = "Init SMS, please waiting...";
                // Sets the process-wide credentials that the following MessageResource.Create call
                // uses.
                TwilioClient.Init(txtAccountSID.Text, txtAuthToken.Text);
                #region Use Twilio
                lblMSG.Text = "Sending SMS, please waiting...";
                var message = MessageResource.Create(
                           from: new PhoneNumber(txtFrom.Text),
                           to: new PhoneNumber(txtTo.Text),
                           body: txtContent.Text
                        );

                msg = "Twilio send SMS successfull!\nSid: " + message.Sid;
                #endregion
            }
            catch (ApiException ex)
            {
                msg = $"Twilio Error {ex.Code} - {ex.MoreInfo} - {ex.Message}";
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                msg = ex.ToAllMessages();
            }
            lblMSG.Text = msg;
        }

        private Domain.Config EditKey(string key, string value)
        {
            // Keys are lower-cased after prefixing, and Equals below is case-sensitive, so only
            // stored keys in lower case will match.
            key = (Prefix.ConfigSMS + key).ToLower();
            // Take(1) keeps SingleOrDefault from throwing when duplicate keys exist; the first
            // match wins.
            var config = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (config != null)
            {
                config.Content = value;
                config.UpdatedDate = DateTime.Now;
                _updateList.Add(config);
            }
            else
            {
                config = new Domain.Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                _insertList.Add(config);
            }
            return config;
        }
    }
}
