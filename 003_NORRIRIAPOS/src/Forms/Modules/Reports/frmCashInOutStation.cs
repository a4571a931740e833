/*
 * Shows the stations as buttons and returns the key of the one picked. The caller fills Stations
 * before showing the form. On Load, one button is built per station. A click stores that button's
 * key in _DeviceID and closes with OK, while the close button closes with Cancel.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmCashInOutStation : XtraFormBase
    {
        public List<StationSettingView> Stations = new List<StationSettingView>();
        /// <summary>
        /// Stays empty unless a station button was clicked, so read it only after an OK result.
        /// </summary>
        public String _DeviceID = "";
        public frmCashInOutStation(String title="")
        {
            InitializeComponent();
            this.BasePopup();
            this.Text = title;
        }

        private void frmCashInOutStation_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(flpStations);
            flpStations.Controls.Clear();

            // Fits three buttons per row with 15 pixels taken off each; for example, a
            // 615-pixel-wide panel gives 205 - 15 = 190-pixel buttons.
            int width = (flpStations.Width / 3) - 15;
            foreach (StationSettingView p in Stations)
            {
                taiButtonNumber tableButton = new taiButtonNumber();
                // The station whose key equals this device's own ID is labelled as main.
                tableButton.Text = p.DeviceName + (p.Key == Globals.DeviceID ? " (Main)": "");
                // The key rides in Tag so sbtnX_Click can read it back from the sender.
                tableButton.Tag = p.Key;
                tableButton.Width = width;
                tableButton.Height = 100;
                tableButton.Click += sbtnX_Click;
                flpStations.Controls.Add(tableButton);
            }
            SuspendUpdate.ResumeTN(flpStations);
        }

        private void sbtnX_Click(object sender, EventArgs e)
        {
            taiButtonNumber btn = (sender as taiButtonNumber);
            _DeviceID =  btn.Tag.GetString();
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
