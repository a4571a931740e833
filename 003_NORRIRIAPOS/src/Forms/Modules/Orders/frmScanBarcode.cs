/*
 * A borderless popup that waits for a scanned barcode, looks it up as a product Code, and closes
 * with OK and the product's Id in SelectedID. The Close button instead closes with Cancel and an
 * empty SelectedID. Load starts a 300 ms timer that animates the prompt and keeps the barcode box
 * focused, and pressing Enter in the box runs the lookup.
 */
using NORRIRIA.Extension;
using DevExpress.Utils;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmScanBarcode : XtraFormBase
    {
        /// <summary>
        /// Set only by a successful lookup or by the Close button; otherwise it keeps its prior
        /// value.
        /// </summary>
        public string SelectedID { get; set; }
        System.Windows.Forms.Timer _timerStart = new System.Windows.Forms.Timer();

        public frmScanBarcode()
        {
            InitializeComponent();
            this.BasePopup(true, false);
        }

        private void frmScanBarcode_Load(object sender, EventArgs e)
        {
            lblBarcode.Text = Langs.T("please_scan_barcode", "Please scan the barcode");
            txtBarcode.Text = "";
            lblError.Text = "";

            _timerStart.Interval = 300;
            _timerStart.Tick += timerStart_Tick;
            _timerStart.Start();
            _timerStart.Enabled = true;
        }

        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            var key = e.KeyChar.ToString();
            // Character 13 is carriage return, sent by Enter; any other key is simply typed into
            // the box.
            if (key == ((char)13).ToString())
            {
                CheckBarcode();
            }
        }

        private void CheckBarcode()
        {
            try
            {
                lblError.Text = "";
                var code = txtBarcode.Text;
                if (code.HasValue())
                {
                    // Cleared before the lookup, so after a miss the box is already empty for the
                    // next scan.
                    txtBarcode.Text = "";

                    var prd = _Di._productRepository.FindByKey("Code", code);
                    if (prd != null)
                    {
                        SelectedID = prd.Id;

                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        lblError.Text = Langs.T("barcode_not_available", "Barcode is not available");
                    }
                }
                else
                {
                    lblError.Text = Langs.T("barcode_is_required", "Barcode is required");
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        private void timerStart_Tick(object sender, EventArgs e)
        {
            // Each tick adds one dot; once five dots are present it resets to the prompt, so a
            // dot-free prompt cycles through zero to five dots.
            if (lblBarcode.Text.Contains("....."))
            {
                lblBarcode.Text = Langs.T("please_scan_barcode", "Please scan the barcode");
            }
            else
            {
                lblBarcode.Text = lblBarcode.Text + ".";
            }

            // Refocusing on every tick sends keystrokes to the box even after a click elsewhere on
            // the form.
            if (!txtBarcode.ContainsFocus) txtBarcode.Focus();
        }

        private void taiButtonExit1_Click(object sender, EventArgs e)
        {
            SelectedID = ""; 
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void frmScanBarcode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping and disposing here ends the ticks, so they no longer touch the labels or
            // move focus after closing.
            _timerStart.Stop();
            _timerStart.Dispose();
        }
    }
}
