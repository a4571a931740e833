/*
 * Lets the user view, test and save the settings for talking to a payment terminal through the
 * POSLink library. On load, the editors are filled from Globals.PaxSetting. Save writes each value
 * to the Configs table under the current device, writes a CommSetting file and runs ProcessTrans.
 * Test sends an INIT manage request using the values currently in the editors, and shows the model
 * and SN the terminal returns. The two SQL builders turn Config's properties into Dapper
 * statements whose parameter names match the property names, so the model object can be passed as
 * the parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NORRIRIA.AutoBatch.POSLinks;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using POSLink;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmCommSetting : DevExpress.XtraEditors.XtraForm
    {
        public frmCommSetting()
        {
            InitializeComponent();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The database writes come first, so an exception there skips saveFile and ProcessTrans,
        /// and the catch logs and shows it. The success dialog appears whatever ProcessTrans
        /// returns; only an exception reaches the error dialog.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Globals.IsConnectionToDatabase)
                {
                    // EditKeyByDevice prefixes and lowercases each key, so "POSLinkCommType" is
                    // stored as "store_setting_poslinkcommtype".
                    EditKeyByDevice("POSLinkCommType", RT_CB_CommType.Text);
                    EditKeyByDevice("POSLinkTimeOut", RT_TB_TimeOut.Text);
                    EditKeyByDevice("POSLinkSerialPort", RT_TB_SerialPort.Text);
                    EditKeyByDevice("POSLinkDestIP", RT_TB_DestIP.Text);
                    EditKeyByDevice("POSLinkDestPort", RT_TB_DestPort.Text);
                    EditKeyByDevice("POSLinkBaudRate", RT_CB_BaudRate.Text);
                }

                var ipl = new PosLink();
                var commSetting = new POSLink.CommSetting();
                commSetting.CommType = RT_CB_CommType.Text;
                commSetting.TimeOut = RT_TB_TimeOut.Text;
                commSetting.SerialPort = RT_TB_SerialPort.Text;
                commSetting.DestIP = RT_TB_DestIP.Text;
                commSetting.DestPort = RT_TB_DestPort.Text;
                commSetting.BaudRate = RT_CB_BaudRate.Text;
                commSetting.saveFile();
                ipl.CommSetting = commSetting;

                var result = ipl.ProcessTrans();

                MessageDialog.Show(this, "Successfull!", "Info");
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        private void frmPOSLinkCommSetting_Load(object sender, EventArgs e)
        {
            var paxTypeSetting = Globals.PaxSetting();
            // The comm type is set first. If that triggers the selection-change handler's
            // defaults, the stored port, serial port, timeout and baud rate set after it still
            // take effect.
            RT_CB_CommType.Text = paxTypeSetting.CommType;
            RT_TB_DestIP.Text = paxTypeSetting.DestIP;
            RT_TB_DestPort.Text = paxTypeSetting.DestPort;
            RT_TB_SerialPort.Text = paxTypeSetting.SerialPort;
            RT_TB_TimeOut.Text = paxTypeSetting.TimeOut;
            RT_CB_BaudRate.Text = paxTypeSetting.BaudRate;
        }

        /// <summary>
        /// Builds a CommSetting from the editors without saving it, so unsaved edits can be tried
        /// before committing them.
        /// </summary>
        private void sbtnTest_Click(object sender, EventArgs e)
        {
            try
            {
                var ipl = new PosLink();
                var result = new ProcessTransResult();

                var commSetting = new CommSetting();
                commSetting.CommType = RT_CB_CommType.Text;
                commSetting.TimeOut = RT_TB_TimeOut.Text;
                commSetting.SerialPort = RT_TB_SerialPort.Text;
                commSetting.DestIP = RT_TB_DestIP.Text;
                commSetting.DestPort = RT_TB_DestPort.Text;
                commSetting.BaudRate = RT_CB_BaudRate.Text;
                ipl.CommSetting = commSetting;
             

                var mg = new ManageRequest();
                // INIT is sent as a manage request. Its response carries the ModelName and SN
                // shown on success.
                mg.TransType = mg.ParseTransType("INIT");

                ipl.ManageRequest = mg;
                ipl.LogManageMent = Globals.LogManageMent;

                result = ipl.ProcessTrans();
                // OK only means the exchange finished. A response with a null ResultCode is still
                // reported as an error below.
                if (result.Code == ProcessTransResultCode.OK)
                {
                    var response = ipl.ManageResponse;
                    if (response != null && response.ResultCode != null)
                    {
                        MessageDialog.Show(this, "Successfull!\nModel: " + response.ModelName + "\nSN: " + response.SN, "Info");
                    }
                    else
                    {
                        MessageDialog.Show(this, "Unknown error: mg.manageResponse is null.", "Error");
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    MessageDialog.Show(this, "Connect to PAX error.\nAction Timeout.", "Error");
                }
                else
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + result.Msg, "Error");
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// Index 1 is "TCP" in the designer's item list. Choosing it overwrites port, serial port,
        /// timeout and baud rate with fixed defaults and leaves Dest IP alone. Any other choice
        /// changes nothing.
        /// </summary>
        private void RT_CB_CommType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RT_CB_CommType.SelectedIndex == 1)
            {
                RT_TB_DestPort.Text = "10009";
                RT_TB_SerialPort.Text = "COM1";
                RT_TB_TimeOut.Text = "-1";
                RT_CB_BaudRate.Text = "9600";
            }
        }

        private string GenUpdateSQL<T>(string tableName)
        {
            List<string> lstProperties = new List<string>();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo propertyName in properties)
            {
                if (!typeof(T).GetProperty(propertyName.Name).GetGetMethod().IsVirtual)
                {
                    if (propertyName.Name != "Id")
                    {
                        if (propertyName.Name == "TransID")
                        {
                            if (tableName != "Orders")
                            {
                                lstProperties.Add(propertyName.Name);
                            }
                        }
                        else
                        {
                            lstProperties.Add(propertyName.Name);
                        }
                    }
                }
            }
            string sql = " UPDATE [" + tableName + "]" +
                            "\r\n                            SET " + string.Join(", ", lstProperties.Select(p => "[" + p + "] = @" + p)) + "" +
                            "\r\n                            WHERE [Id] = @Id";
            return sql;
        }

        /// <summary>
        /// Uses the same selection as GenUpdateSQL, except that Id is kept so the caller's
        /// generated key is inserted. Column and parameter lists are built from one list, so they
        /// always line up in the same order.
        /// </summary>
        public string GenInsertSQL<T>(string tableName)
        {
            List<string> lstProperties = new List<string>();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo propertyName in properties)
            {
                var info = typeof(T).GetProperty(propertyName.Name);
                if (!info.GetGetMethod().IsVirtual)
                {
                    if (propertyName.Name == "TransID")
                    {
                        if (tableName != "Orders")
                        {
                            lstProperties.Add(propertyName.Name);
                        }
                    }
                    else
                    {
                        lstProperties.Add(propertyName.Name);
                    }
                }
            }
            string sql = " INSERT INTO [" + tableName + "]" +
                              "\r\n                              (" + string.Join(", ", lstProperties.Select(i => "[" + i + "]")) + ")" +
                            "\r\n                            VALUES" +
                               "\r\n                               (" + string.Join(", ", lstProperties.Select(i => "@" + i)) + ") ";
            return sql;
        }

        /// <summary>
        /// Upserts one row keyed by the prefixed, lowercased key and by Type, which holds the
        /// device ID. It returns the row it wrote.
        /// </summary>
        public Config EditKeyByDevice(string key, string value)
        {
            using (IDbConnection db = new SqlConnection(Globals.GetConnectionString))
            {
                var deviceId = Globals.DeviceID;
                key = ("store_setting_" + key).ToLower();

                string sqlGetConfig = " SELECT * FROM [Configs] WHERE [Key] IS NOT NULL AND [Type] IS NOT NULL AND [Key] = @Key AND [Type] = @Type";
                // A null DeviceID is looked up as an empty Type. The IS NOT NULL tests also keep
                // rows with null Key or Type from matching.
                var result = db.Query<Config>(sqlGetConfig, new { Key = key, Type = deviceId ?? string.Empty });
                Config model = new Config();
                if (result.Any())
                {
                    // If several rows match, only the first is updated. All non-virtual columns
                    // are rewritten from the fetched row, so only Content and UpdatedDate actually
                    // change.
                    model = result.Take(1).SingleOrDefault();
                    model.Content = value;
                    model.UpdatedDate = DateTime.Now;

                    string sqlUpdate = GenUpdateSQL<Config>("Configs");
                    db.Execute(sqlUpdate, model);
                }
                else
                {
                    // A new row gets its Id from CommonHelper.GenId and a CreatedDate. UpdatedDate
                    // is left at its default.
                    model = new Config()
                    {
                        Id = CommonHelper.GenId(),
                        Key = key,
                        Type = deviceId,
                        Content = value,
                        CreatedDate = DateTime.Now
                    };

                    string sqlInsert = GenInsertSQL<Config>("Configs");
                    db.Execute(sqlInsert, model);
                }
                return model;
            }
        }
    }
}
