/*
 * Edits the payment-terminal connection of this station: on load the six fields are filled from
 * DataGlobals.PaxSetting(), and Save writes them as per-device config rows (when a database is
 * reachable) and then to the CommSetting file. Test builds a PosLink from the same fields and runs
 * an INIT request, so a connection can be tried before it is saved. EditKeyByDevice does the
 * per-device upsert for each key and is public.
 */
using System;
using System.Linq;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using POSLink;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    /// <summary>
    /// The POS's copy of the AutoBatch POSLink settings screen (001 POSLinks/frmCommSetting): the
    /// PAX connection of this station, saved per device under store_setting_poslink* and to the
    /// POSLink settings file, with an INIT test of the terminal.
    /// </summary>
    public partial class frmCommSetting : XtraFormBase
    {
        public frmCommSetting()
        {
            InitializeComponent();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no database connection, the config rows are skipped and only the file below
                // is written.
                if (Globals.IsConnectionToDatabase)
                {
                    // The rows are written one by one. An exception part way through leaves the
                    // earlier keys written and skips the file save, because control jumps to the
                    // catch.
                    EditKeyByDevice("POSLinkCommType", RT_CB_CommType.Text);
                    EditKeyByDevice("POSLinkTimeOut", RT_TB_TimeOut.Text);
                    EditKeyByDevice("POSLinkSerialPort", RT_TB_SerialPort.Text);
                    EditKeyByDevice("POSLinkDestIP", RT_TB_DestIP.Text);
                    EditKeyByDevice("POSLinkDestPort", RT_TB_DestPort.Text);
                    EditKeyByDevice("POSLinkBaudRate", RT_CB_BaudRate.Text);
                    // Runs after all six writes so the store settings are reloaded with the new
                    // rows rather than the old ones.
                    DataGlobals.InitStoreSetting();
                }

                var commSetting = new CommSetting();
                commSetting.CommType = RT_CB_CommType.Text;
                commSetting.TimeOut = RT_TB_TimeOut.Text;
                commSetting.SerialPort = RT_TB_SerialPort.Text;
                commSetting.DestIP = RT_TB_DestIP.Text;
                commSetting.DestPort = RT_TB_DestPort.Text;
                commSetting.BaudRate = RT_CB_BaudRate.Text;
                // The file is written even when there is no database connection.
                commSetting.saveFile();

                MessageDialog.Show("Successfull!", this, "Info");
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this, "Error");
            }
        }

        private void frmPOSLinkCommSetting_Load(object sender, EventArgs e)
        {
            // The loaded values replace the designer defaults of "COM1" and "-1".
            var paxTypeSetting = DataGlobals.PaxSetting();
            RT_CB_CommType.Text = paxTypeSetting.CommType;
            RT_TB_DestIP.Text = paxTypeSetting.DestIP;
            RT_TB_DestPort.Text = paxTypeSetting.DestPort;
            RT_TB_SerialPort.Text = paxTypeSetting.SerialPort;
            RT_TB_TimeOut.Text = paxTypeSetting.TimeOut;
            RT_CB_BaudRate.Text = paxTypeSetting.BaudRate;
        }

        private void sbtnTest_Click(object sender, EventArgs e)
        {
            try
            {
                var ipl = new PosLink();
                // Built from the on-screen text, not from the stored settings, so unsaved edits
                // are what get tested.
                var commSetting = new CommSetting();
                commSetting.CommType = RT_CB_CommType.Text;
                commSetting.TimeOut = RT_TB_TimeOut.Text;
                commSetting.SerialPort = RT_TB_SerialPort.Text;
                commSetting.DestIP = RT_TB_DestIP.Text;
                commSetting.DestPort = RT_TB_DestPort.Text;
                commSetting.BaudRate = RT_CB_BaudRate.Text;
                ipl.CommSetting = commSetting;

                var mg = new ManageRequest();
                // An INIT request makes the terminal report its model name and serial number
                // without a sale.
                mg.TransType = mg.ParseTransType("INIT");

                ipl.ManageRequest = mg;
                ipl.LogManageMent = Globals.LogManageMent;

                // Three outcomes are reported: OK with a filled response shows model and serial,
                // TimeOut gets its own message, and any other code shows result.Msg.
                var result = ipl.ProcessTrans();
                if (result.Code == ProcessTransResultCode.OK)
                {
                    var response = ipl.ManageResponse;
                    // An OK code alone is not enough; a response whose ResultCode is null is
                    // reported as an error.
                    if (response != null && response.ResultCode != null)
                    {
                        MessageDialog.Show("Successfull!\nModel: " + response.ModelName + "\nSN: " + response.SN, this, "Info");
                    }
                    else
                    {
                        MessageDialog.Show("Unknown error: mg.manageResponse is null.", this, "Error");
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    MessageDialog.Show("Connect to PAX error.\nAction Timeout.", this, "Error");
                }
                else
                {
                    MessageDialog.Show("Connect to PAX error.\n" + result.Msg, this, "Error");
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this, "Error");
            }
        }

        private void RT_CB_CommType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is "TCP" in the designer's item list. DestIP is kept as entered.
            if (RT_CB_CommType.SelectedIndex == 1)
            {
                // Only these four fields are reset, and only for TCP; choosing any other index
                // leaves every field as it was.
                RT_TB_DestPort.Text = "10009";
                RT_TB_SerialPort.Text = "COM1";
                RT_TB_TimeOut.Text = "-1";
                RT_CB_BaudRate.Text = "9600";
            }
        }

        /// <summary>
        /// Writes one setting of this station: the row keyed by the prefixed, lowercased key and
        /// Type = Globals.DeviceID is updated, or inserted when there is none.
        /// </summary>
        public Config EditKeyByDevice(string key, string value)
        {
            var deviceId = Globals.DeviceID;
            // The key is prefixed before lowercasing, so callers pass the bare name such as
            // "POSLinkTimeOut" and the stored key is the lowercased, prefixed form.
            key = (Prefix.Config + key).ToLower();
            // SQL narrows the rows to the prefix, then the exact key and device match is done in
            // memory. The comparison is case-sensitive against the lowercased key. Take(1) before
            // SingleOrDefault means duplicate rows yield the first match instead of throwing.
            var model = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ")
                .Where(i => i.Key == key && i.Type != null && i.Type == deviceId).Take(1).SingleOrDefault();
            // An existing row keeps its Id and CreatedDate; only Content and UpdatedDate change.
            if (model != null)
            {
                model.Content = value;
                model.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(model);
            }
            else
            {
                // A new row gets a fresh Id and a CreatedDate but no UpdatedDate. The returned
                // model is the updated or inserted row either way.
                model = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = deviceId,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                _Di._configRepository.Insert(model);
            }
            return model;
        }
    }
}
