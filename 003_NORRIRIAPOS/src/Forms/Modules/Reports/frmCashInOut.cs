/*
 * Opens or closes a cash drawer session for one station. On load it resolves the station, looks up
 * that station's open session record and passes it to a money-count dialog for either cash in or
 * cash out. The record sits in a field shared by the load step, both button handlers and the label
 * refresh, and each confirmed dialog replaces it with the record it returns.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Extension;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmCashInOut : XtraFormBase
    {
        private string _deviceID = "";
        private string _deviceName = "";
        public DateTime _datetime;
        /// <summary>
        /// Session record for the chosen station; Calculator reads it, so it must be set before any
        /// refresh.
        /// </summary>
        ReportSumaryReal _reportSumaryReal;

        #region Initialize
        public frmCashInOut()
        {
            InitializeComponent();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmChangePaymentType_Load(object sender, EventArgs e)
        {
            // Config rows that hold device display names; their Type is matched against station
            // keys below.
            var configTypes = _Di._configRepository.GetList(" WHERE [Key] LIKE 'store_setting_devicename' ").ToList();

            // Each distinct Type starting with BF is one station, named from the first
            // display-name row with the same Type, otherwise from a fresh Config.
            var _dataSources = _Di._configRepository.GetList(" WHERE [Type] IS NOT NULL AND [Type] LIKE 'BF%' ", "")
                .GroupBy(i => i.Type)
                .Select(i => new StationSettingView()
                {
                    DeviceName = ((configTypes.Where(s => s.Type == i.Key)).Take(1)).SingleOrDefault() is Config result ? result.Content : new Config().Content,
                    Key = i.Key
                }).ToList();

            _dataSources.ForEach(i =>
            {
                if (i.DeviceName.IsEmpty())
                    i.DeviceName = i.Key;
            });

            // Exactly one station skips the picker; zero or several stations go through it.
            if (_dataSources.Count == 1)
            {
                _deviceID = (_dataSources.Take(1)).SingleOrDefault().Key;
                _deviceName = (_dataSources.Take(1)).SingleOrDefault().DeviceName;
            }
            else
            {
                // The current device sorts first because true orders above false, then the rest
                // sort by name.
                var frm = new frmCashInOutStation("Station Cash In/Out") { Stations = _dataSources.OrderByDescending(i => i.Key == Globals.DeviceID).ThenBy(i => i.DeviceName).ToList() };
                frm.showOnScreen(-1);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The returned ID must match a listed station; any other ID, or a cancelled
                    // picker, closes the form before any session is read.
                    var _getDeviceID = (_dataSources.Where(i => i.Key == frm._DeviceID).Take(1)).SingleOrDefault();
                    if (_getDeviceID is StationSettingView result)
                    {
                        _deviceID = result.Key;
                        _deviceName = result.DeviceName;
                    }
                    else
                    {
                        this.Close();
                        return;
                    }
                }
                else
                {
                    this.Close();
                    return;
                }
            }

            // An open session has a cash-in date but no cash-out date; quotes in the ID are
            // doubled so it stays one SQL literal, e.g. O'B becomes O''B.
            _reportSumaryReal = (_Di._reportSumaryRealRepository.GetList($" WHERE [DeviceID] = '{_deviceID?.Replace("'", "''")}' AND [CashInDate] IS NOT NULL AND [CashOutDate] IS NULL ")).Take(1).SingleOrDefault();
            // No open session starts a new record and allows only cash in; otherwise only cash out
            // is allowed.
            if (_reportSumaryReal is null)
            {
                _reportSumaryReal = new ReportSumaryReal();
                _reportSumaryReal.DeviceID = _deviceID;
                _reportSumaryReal.DeviceName = _deviceName;
                sbtnCashOut.Enabled = false;
                sbtnCashIn_Click(sender, e);
            }
            else
            {
                sbtnCashIn.Enabled = false;
                sbtnPayCash_Click(sender, e);
            }
            this.Close();
            Calculator();
        }

        /// <summary>
        /// Cash-out flow: on OK it adopts the returned record, refreshes the labels and disables
        /// both buttons once the station has no open session left.
        /// </summary>
        private void sbtnPayCash_Click(object sender, EventArgs e)
        {
            var frm = new frmMoneyCountCashier();
            frm.ReportCash = _reportSumaryReal;
            frm.CashIn = false;
            frm.showOnScreen(-1);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                _reportSumaryReal = frm.ReportCash;
                Calculator();

                var reportSumaryReal = (_Di._reportSumaryRealRepository.GetList($" WHERE [DeviceID] = '{_deviceID?.Replace("'", "''")}' AND [CashInDate] IS NOT NULL AND [CashOutDate] IS NULL ")).Take(1).SingleOrDefault();
                if (reportSumaryReal is null)
                {
                    sbtnCashOut.Enabled = false;
                    sbtnCashIn.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same as the cash-out flow, but the dialog is opened with CashIn true.
        /// </summary>
        private void sbtnCashIn_Click(object sender, EventArgs e)
        {
            var frm = new frmMoneyCountCashier();
            frm.ReportCash = _reportSumaryReal;
            frm.CashIn = true;
            frm.showOnScreen(-1);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                _reportSumaryReal = frm.ReportCash;
                Calculator();

                var reportSumaryReal = (_Di._reportSumaryRealRepository.GetList($" WHERE [DeviceID] = '{_deviceID?.Replace("'", "''")}' AND [CashInDate] IS NOT NULL AND [CashOutDate] IS NULL ")).Take(1).SingleOrDefault();
                if (reportSumaryReal is null)
                {
                    sbtnCashOut.Enabled = false;
                    sbtnCashIn.Enabled = false;
                }
            }
        }
        #endregion

        #region Method
        private void Calculator()
        {
            var employeeCashIn = DataGlobals.GetEmployeeName(_reportSumaryReal.CreatedByID);
            var employeeCashOut = DataGlobals.GetEmployeeName(_reportSumaryReal.UpdatedByID);

            // Thousands separators and two decimals, e.g. 1234.5 shows as 1,234.50.
            lblCashIn.Text = $"{_reportSumaryReal.CashIn:#,##0.00}";
            // General short date and time, then ", name" only when a name was found; cash in uses
            // the creator and cash out uses the last updater.
            lblCashInDate.Text = String.Format("{0:g} {1}", _reportSumaryReal.CashInDate, (employeeCashIn.HasValue() ? $", {employeeCashIn}" : ""));

            lblCashOut.Text = $"{_reportSumaryReal.CashOut:#,##0.00}";
            lblCashOutDate.Text = String.Format("{0:g} {1}", _reportSumaryReal.CashOutDate, (employeeCashOut.HasValue() ? $", {employeeCashOut}" : ""));
        }
        #endregion
    }
}
