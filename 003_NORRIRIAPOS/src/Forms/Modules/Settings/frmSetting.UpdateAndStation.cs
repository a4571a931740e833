/*
 * Runs the settings form's update check, keeps the two station-mode checkboxes exclusive, fills
 * the device name from an on-screen keyboard, and copies another station's Config rows onto this
 * device. The update check asks the store API for the latest version; if it differs and the user
 * agrees, the updater starts on a separate thread and the application exits. A station copy loads
 * both stations' rows by their Type column, skips identity keys, inserts missing keys, overwrites
 * existing ones, then reloads the form through InitData.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Helpers;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmSetting : XtraFormBase
    {
        private void sbtnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckConnection.IsConnectedToInternet())
                {
                    string vesion = DataGlobals.ClientConfig.Version.GetString();
                    if (vesion == "") vesion = "1.1.1.1";
                    using (HttpClient c = new HttpClient())
                    {
                        c.Timeout = TimeSpan.FromSeconds(10);
                        string url = $"{DataGlobals.StoreSetting.UrlAPI}api/UpdateServiceNorriRia/CheckLastVersion/{vesion}";
                        // Result blocks the UI thread until a reply arrives or the 10-second
                        // timeout passes; a timeout or network error is caught below and logged.
                        using (HttpResponseMessage res = c.GetAsync(new Uri(url)).Result)
                        {
                            if (res.IsSuccessStatusCode)
                            {
                                string lastVersion = res.Content.ReadAsStringAsync().Result.GetString().Replace("\"", "");
                                if (lastVersion != vesion)
                                {
                                    if (MessageDialog.YesNo(string.Format(Langs.T("update_new_version", "New version {0}, do you want to update?"), lastVersion), this))
                                    {
                                        // The updater is launched before the exit call, so it can
                                        // run after this process has closed.
                                        Thread t = new Thread(transactTHR);
                                        t.Start();
                                        Globals.ExitApplication();
                                    }
                                }
                                else
                                {
                                    MessageDialog.Show(string.Format(Langs.T("last_version", "You are using the latest version {0}"), vesion), this);
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        private void chkStationSeftOrder_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking either box leaves the other unchanged, so both may end up unchecked.
            if (chkStationSeftOrder.Checked)
                chkStationTable.Checked = false;            
        }

        private void chkStationTable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkStationTable.Checked)
                chkStationSeftOrder.Checked = false;
        }

        void transactTHR()
        {
            // The updater starts only when the config database file exists; otherwise nothing is
            // launched.
            if (DirFile.FileExists(Globals.AppConfigDB))
            { 
                Process p = new Process();
                p.StartInfo = new ProcessStartInfo(Globals.AppUpdate.GetRootPath());
                p.Start();
            }
        }

        private void txtDeviceName_Click(object sender, EventArgs e)
        {
            KeyBoard keyboard = new KeyBoard(e);
            txtDeviceName.Text = keyboard.KeyboardText(this, txtDeviceName, txtDeviceName.Text, "", txtDeviceName.Text, 0f);
        }

        private void lueStationSetting_EditValueChanged(object sender, EventArgs e)
        {
            // Selecting the current device does nothing. The reset in the else branch also passes
            // this guard, so it does not prompt again.
            if (lueStationSetting.EditValue.GetString() == Globals.DeviceID) return;
            if (MessageDialog.YesNo("Do you want copy station setting?", this))
            {
                // Single quotes are doubled so the device ID stays inside the SQL string literal.
                var currenStation = _Di._configRepository.GetList(" WHERE [Type] IS NOT NULL AND [Type] LIKE '" + Globals.DeviceID.GetString().Replace("'", "''") + "' ").ToList();
                var copyStations = _Di._configRepository.GetList(" WHERE [Type] IS NOT NULL AND [Type] LIKE '" + lueStationSetting.EditValue.GetString().Replace("'", "''") + "' ").ToList();
                var insert = new List<Config>();
                var update = new List<Config>();
                // These device-identity keys are never copied, so this station keeps its own
                // licence and hardware values.
                var ignores = new List<string>()
                {
                    "store_setting_licensekey",
                    "store_setting_devicename",
                    "store_setting_cpuid",
                    "store_setting_harddriveid",
                    "store_setting_macaddress"
                };
                foreach (var clone in copyStations)
                {
                    if (ignores.Contains(clone.Key)) continue;
                    // Finds the current station's row with the same key, or null if it has none.
                    var exitst = currenStation.Where(i => i.Key == clone.Key).Take(1).SingleOrDefault();
                    if (exitst == null)
                    {
                        // A missing key is cloned with a new Id and Type set to this device, so
                        // the row belongs to the current station.
                        var config = clone.Clone<Config>();
                        config.Id = CommonHelper.GenId();
                        config.Type = Globals.DeviceID;
                        config.CreatedDate = DateTime.Now;
                        insert.Add(config);
                    }
                    else
                    {
                        exitst.Content = clone.Content;
                        update.Add(exitst);
                    }
                }
                _Di._configRepository.Inserts(insert);
                _Di._configRepository.Updates(update);
                InitData();
                MessageDialog.Show(Langs.T("copy_station_setting_successful", "Copy station setting successfull!"), this);
            }
            else
            {
                lueStationSetting.EditValue = Globals.DeviceID;
            }
        }
    }
}
