/*
 * Lets the user choose, for the station whose device ID is passed to the constructor, one of the
 * printers installed on this machine and a paper width, and stores both through the config
 * repository reached via _Di. Load fills both lists before reading that device's saved values, so
 * a saved choice shows when the dialog opens. Save writes both keys and closes the dialog with OK;
 * Cancel closes it with Cancel. An exception in Load or Save is not thrown on; it is shown with
 * the messages of all its inner exceptions.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.PrintClient
{
    /// <summary>
    /// Printer and paper width of one web station, saved in Configs under the station's device ID.
    /// </summary>
    public partial class frmPrint : XtraForm
    {
        string _deviceID = "";
        public frmPrint(string deviceID)
        {
            InitializeComponent();
            _deviceID = deviceID;
        }

        private void frmPrint_Load(object sender, EventArgs e)
        {
            try
            {
                lblDevice.Text = _deviceID;
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    cbbPrinter.Properties.Items.Add(printer);
                }
                // The widths PrintPOS80 knows; any other falls back to its default width.
                cbbPageSize.Properties.Items.AddRange(new object[] { "58mm", "76mm", "80mm" });
                cbbPrinter.EditValue = _Di._configRepository.GetContent("config_printer_client", _deviceID);
                cbbPageSize.EditValue = _Di._configRepository.GetContent("config_printer_page_size", _deviceID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToAllMessages(), "Error");
            }
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _Di._configRepository.EditKey("config_printer_client", cbbPrinter.EditValue.GetString(), _deviceID);
                _Di._configRepository.EditKey("config_printer_page_size", cbbPageSize.EditValue.GetString(), _deviceID);
                // Setting DialogResult closes the modal dialog, and this line runs only after both
                // writes succeed, so after an error the dialog stays open with the user's choices.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToAllMessages(), "Error");
            }
        }

        private void sbtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
