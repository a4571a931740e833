/*
 * Edits the Clover payment settings that are stored as prefixed key/value config rows for the
 * current device. Load reads those rows, fills the editors from DataGlobals.CloverConfig and, when
 * a merchant ID and access token are present, fetches device and tender lists from CloverApi. Save
 * turns each editor into a row through EditKeyByDevice, which queues inserts and updates, writes
 * them through the repository, and then rebuilds DataGlobals.CloverConfig so the websocket fields
 * show what was stored. Other buttons open pairing and settings dialogs or register an event log
 * source through an elevated PowerShell. The two pay-display radio handlers switch which websocket
 * fields are shown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Clovers;
using NORRIRIA.POS.Helpers.Clover;
using DevExpress.XtraEditors.Controls;

namespace NORRIRIA.POS.Forms.Modules.Settings.Clover
{
    public partial class frmColverConfig : XtraFormBase
    {
        /// <summary>
        /// Rows for this device plus rows whose Type is null. Load fills this list and creates the
        /// two pending lists below, so Save and EditKeyByDevice depend on Load having run first.
        /// </summary>
        private List<Config> _configAll = null;
        private List<Config> _updateList = null;
        private List<Config> _insertList = null;

        public frmColverConfig()
        {
            InitializeComponent();
        }

        private async void frmColverConfig_Load(object sender, EventArgs e)
        {
            try
            {
                // The pending insert and update lists are created once per form load and are
                // cleared at the start of each save, so a second Save in the same session does not
                // resubmit the earlier entries.
                _updateList = new List<Config>();
                _insertList = new List<Config>();

                // Doubles each single quote so the ID can sit inside the quoted literal in the
                // filter below. A null device ID becomes an empty string.
                string deviceIdSql = (Globals.DeviceID ?? "").Replace("'", "''");
                // The list loaded here is the only source EditKeyByDevice checks for existing
                // rows. Rows inserted by a save are added to it, so later saves update them.
                _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.Clover}%' AND ([Type] IS NULL OR [Type] = '{deviceIdSql}') ", $" ORDER BY [Key], [CreatedDate] ").ToList();

                this.Text = "Clover Config";

                //api
                chkEnableAPI.Checked = DataGlobals.CloverConfig.ApiPayEnable;
                // Both radios are in RadioGroupIndex 5, and setting one to the negation of the
                // other keeps exactly one of them checked.
                chkReal.Checked = DataGlobals.CloverConfig.IsProduct;
                chkSandbox.Checked = !DataGlobals.CloverConfig.IsProduct;
                txtMerchantID.Text = DataGlobals.CloverConfig.MerchantID;
                txtAccessToken.Text = DataGlobals.CloverConfig.AccessToken;
                // The lookup has no items yet at this point. The value is assigned again after the
                // device list arrives, so the matching model can be displayed.
                cboDevice.EditValue = DataGlobals.CloverConfig.DeviceID;
                cboTenderID.EditValue = DataGlobals.CloverConfig.TenderID;

                //websocket
                chkEnableRemotePay.Checked = DataGlobals.CloverConfig.RemotePayEnable;
                // Whichever radio this makes checked raises its CheckedChanged handler, so the
                // form opens with that mode's fields shown or hidden.
                chkUSBBPayDisplay.Checked = DataGlobals.CloverConfig.WsUSBPayDisplay;
                chkNetworkPaydisplay.Checked = !DataGlobals.CloverConfig.WsUSBPayDisplay;
                txtWsEndpoint.Text = DataGlobals.CloverConfig.WsEndpoint;
                txtApplicationID.Text = DataGlobals.CloverConfig.WsApplicationID;
                txtWsRaid.Text = DataGlobals.CloverConfig.WsRaid;
                txtWsPosName.Text = DataGlobals.CloverConfig.WsPosName;
                txtWsSerial.Text = DataGlobals.CloverConfig.WsSerialNumber;

                // The hidden "id" column is the stored value and "model" is what the user sees.
                // These names must match the properties of the device elements returned by the
                // API.
                cboDevice.Properties.DataSource = new List<object>();
                cboDevice.Properties.Columns.Add(new LookUpColumnInfo("id") { Visible = false });
                cboDevice.Properties.Columns.Add(new LookUpColumnInfo("model"));
                cboDevice.Properties.DisplayMember = "model";
                cboDevice.Properties.ValueMember = "id";
                cboDevice.Properties.ShowHeader = false;

                cboTenderID.Properties.DataSource = new List<object>();
                cboTenderID.Properties.Columns.Add(new LookUpColumnInfo("id") { Visible = false });
                cboTenderID.Properties.Columns.Add(new LookUpColumnInfo("label"));
                cboTenderID.Properties.DisplayMember = "label";
                cboTenderID.Properties.ValueMember = "id";
                cboTenderID.Properties.ShowHeader = false;

                // The fetch is skipped unless both fields are non-empty. chkReal chooses between
                // the production and sandbox calls. On a failed response Load shows no message,
                // and the lookup keeps its empty list.
                if (txtMerchantID.Text != "" && txtAccessToken.Text != "")
                {
                    CloverAPIState deviceResponse = await CloverApi.GetDevices(chkReal.Checked, txtMerchantID.Text, txtAccessToken.Text);

                    if (deviceResponse.success)
                    {
                        cboDevice.Properties.DataSource = deviceResponse.deviceResponse.elements;
                        cboDevice.EditValue = DataGlobals.CloverConfig.DeviceID;
                    }

                    // Tenders are fetched only after the device call completes. The outcome of one
                    // call does not affect the other.
                    CloverAPIState tenderResponse = await CloverApi.GetTenders(chkReal.Checked, txtMerchantID.Text, txtAccessToken.Text);

                    if (tenderResponse.success)
                    {
                        cboTenderID.Properties.DataSource = tenderResponse.tenderResponse.elements;
                        cboTenderID.EditValue = DataGlobals.CloverConfig.TenderID;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during load, including the repository query, is shown both in a
                // dialog and in the status label.
                MessageDialog.Show(ex.ToAllMessages(), this);
                lblStatePayment.Text = ex.ToAllMessages();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                String deviceIDSaveConfig = Globals.DeviceID;
                _insertList.Clear();
                _updateList.Clear();

                // Flags are stored as the string "enable" or as an empty string. The environment
                // is stored as "real" or "sandbox". Text values are trimmed before storing.
                EditKeyByDevice("enable", chkEnableAPI.Checked ? "enable" : "");
                EditKeyByDevice("environment", chkReal.Checked ? "real" : "sandbox");
                EditKeyByDevice("merchant_id", txtMerchantID.Text.Trim());
                EditKeyByDevice("access_token", txtAccessToken.Text.Trim());
                EditKeyByDevice("device_id", cboDevice.EditValue.GetString().Trim());
                EditKeyByDevice("tender_id", cboTenderID.EditValue.GetString().Trim());
                EditKeyByDevice("spnd_enable", chkEnableRemotePay.Checked ? "enable" : "");
                EditKeyByDevice("spnd_usd_pay_display", chkUSBBPayDisplay.Checked ? "enable" : "");
                EditKeyByDevice("spnd_endpoind", txtWsEndpoint.Text.Trim());
                EditKeyByDevice("spnd_app_id", txtApplicationID.Text.Trim());
                EditKeyByDevice("spnd_raid", txtWsRaid.Text.Trim());
                EditKeyByDevice("spnd_posname", txtWsPosName.Text.Trim());
                EditKeyByDevice("spnd_serial", txtWsSerial.Text.Trim());

                // If Inserts throws, the AddRange and the updates are skipped and the catch
                // reports the error. The inserted rows are then not in _configAll, so the next
                // save would queue them as inserts again.
                if (_insertList.Any())
                {
                    _Di._configRepository.Inserts(_insertList);
                    _configAll.AddRange(_insertList);
                }
                if (_updateList.Any())
                {
                    _Di._configRepository.Updates(_updateList);
                }

                // Only the websocket editors are refreshed from the rebuilt config. The REST API
                // editors keep what the user typed.
                DataGlobals.InitCloverConfig();
                chkUSBBPayDisplay.Checked = DataGlobals.CloverConfig.WsUSBPayDisplay;
                chkNetworkPaydisplay.Checked = !DataGlobals.CloverConfig.WsUSBPayDisplay;
                txtWsEndpoint.Text = DataGlobals.CloverConfig.WsEndpoint;
                txtApplicationID.Text = DataGlobals.CloverConfig.WsApplicationID;
                txtWsRaid.Text = DataGlobals.CloverConfig.WsRaid;
                txtWsPosName.Text = DataGlobals.CloverConfig.WsPosName;
                txtWsSerial.Text = DataGlobals.CloverConfig.WsSerialNumber;

                MessageDialog.Show("Update Clover Config Successfull!", this);
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
                lblStatePayment.Text = ex.ToAllMessages();
            }
        }

        /// <summary>
        /// Finds this device's row for the prefixed, lower-cased key; if one exists it changes its
        /// content and queues an update, otherwise it builds a new row and queues an insert. Rows
        /// with a null Type are never matched, so a shared row for the same key gets a
        /// device-specific row added beside it. The match uses case-sensitive Equals, so a stored
        /// key with capital letters is not found and a duplicate is inserted. If several rows
        /// match, the first one in the Key, CreatedDate order from Load is used, which is the
        /// earliest created.
        /// </summary>
        private Config EditKeyByDevice(string key, string value)
        {
            var deviceID = Globals.DeviceID;
            Config config;

            key = (Prefix.Clover + key).ToLower();
            config = _configAll.Where(i => i.Key != null && i.Type != null && i.Key.Equals(key) && i.Type.Equals(deviceID)).Take(1).SingleOrDefault();

            if (config != null)
            {
                config.Content = value;
                // Only UpdatedDate changes on an existing row. CreatedDate is set only when a row
                // is created.
                config.UpdatedDate = DateTime.Now;
                _updateList.Add(config);
            }
            else
            {
                config = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = deviceID,
                    Content = value,
                    CreatedDate = DateTime.Now,
                };
                _insertList.Add(config);
            }
            return config;
        }

        private async void btnGetTender_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the merchant ID and token as currently typed, not as saved. After the
                // refresh the selection goes back to the saved TenderID rather than to what was
                // picked before.
                CloverAPIState tenderResponse = await CloverApi.GetTenders(chkReal.Checked, txtMerchantID.Text, txtAccessToken.Text);

                if (tenderResponse.success)
                {
                    cboTenderID.Properties.DataSource = tenderResponse.tenderResponse.elements;
                    cboTenderID.EditValue = DataGlobals.CloverConfig.TenderID;
                    MessageDialog.Show("Get Tenders successfull!", this);
                }
                else
                {
                    // On failure, the response's data text is shown as the error message.
                    MessageDialog.Show(tenderResponse.data, this);
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
                lblStatePayment.Text = ex.ToAllMessages();
            }
        }

        private async void btnGetDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the tender button. The current text is used, and the selection is
                // reset to the saved DeviceID.
                CloverAPIState deviceResponse = await CloverApi.GetDevices(chkReal.Checked, txtMerchantID.Text, txtAccessToken.Text);
                
                if (deviceResponse.success)
                {
                    cboDevice.Properties.DataSource = deviceResponse.deviceResponse.elements;
                    cboDevice.EditValue = DataGlobals.CloverConfig.DeviceID;
                    MessageDialog.Show("Get Devices successfull!", this);
                }
                else
                {
                    MessageDialog.Show(deviceResponse.data, this);
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
                lblStatePayment.Text = ex.ToAllMessages();
            }
        }

        private void sbtnWsSetting_Click(object sender, EventArgs e)
        {
            frmCloverSettings form = new frmCloverSettings();
            form.showOnScreen(-1);
            form.ShowDialog(this);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnWsConnect_Click(object sender, EventArgs e)
        {
            // Clears this device's stored pairing token before the payment form opens in pairing
            // mode.
            _Di._configRepository.EditKey("pairingAuthToken", "", Globals.DeviceID);
            // The variable is dynamic so that the same SetActionPairing and ShowDialog calls work
            // on either form type. The calls are resolved at runtime, so a missing member surfaces
            // as a runtime exception. A frmPayment is constructed even when the USB form replaces
            // it.
            dynamic form = new frmPayment();

            if (chkUSBBPayDisplay.Checked)
            {
                form = new frmPaymentUSB();
            }
            form.SetActionPairing();
            form.ShowDialog(this);
        }

        private void SbtnTransportEvent_Click(object sender, EventArgs e)
        {
            // The "runas" verb asks Windows for elevation and only works when UseShellExecute is
            // true. The command registers the '_TransportEventLog' source in the Application log.
            ProcessStartInfo psi = new ProcessStartInfo
            {
                FileName = "powershell.exe",
                Arguments = "-Command \"New-EventLog -LogName 'Application' -Source '_TransportEventLog'\"",
                Verb = "runas",
                UseShellExecute = true,
                WindowStyle = ProcessWindowStyle.Normal
            };

            try
            {
                // Process.Start does not wait for PowerShell to finish, so an error raised inside
                // the script is not reported here.
                Process.Start(psi);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // Declining the elevation prompt surfaces here as a Win32Exception.
                MessageDialog.Show("Administrator permission was denied or an error occurred: " + ex.Message, this);
            }
        }

        /// <summary>
        /// Both pay-display radios share RadioGroupIndex 7, so one handler fires for each change.
        /// Each handler applies its layout only when its own radio is checked.
        /// </summary>
        private void ChkNetworkPaydisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkNetworkPaydisplay.Checked)
            {
                return;
            }
            // Network mode shows the endpoint and RAID fields, hides the application ID, labels
            // the button "Pairing" and adds "(*)" to four captions.
            SuspendUpdate.SuspendTN(this);
            lciEndpoint.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lciRaidID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lciApplicationID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            sbtnWsConnect.Text = "Pairing";
            lciEndpoint.Text = "Endpoint (ws:) (*)";
            lciRaidID.Text = "App ID (RAID) (*)";
            lciPOSName.Text = "POS Name (*)";
            lciSerialNumber.Text = "Serial Number (*)";
            SuspendUpdate.ResumeTN(this);
        }

        private void ChkUSBBPayDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkUSBBPayDisplay.Checked)
            {
                return;
            }
            // USB mode is the reverse of network mode: it hides the endpoint and RAID fields,
            // shows the application ID and relabels the button "Connect".
            SuspendUpdate.SuspendTN(this);
            lciEndpoint.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciRaidID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciApplicationID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            sbtnWsConnect.Text = "Connect";
            lciApplicationID.Text = "Application ID (*)";
            lciPOSName.Text = "POS Name (*)";
            lciSerialNumber.Text = "Serial Number (*)";
            SuspendUpdate.ResumeTN(this);
        }
    }
}
