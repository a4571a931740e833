/*
 * Edits one tip setting, stored as a Config record keyed by Prefix.Tips. PageSize holds the kind
 * ("percent" or "money"), Type holds the amount as a two-decimal string, and Description holds a
 * comma-joined list of Pax/Clover/Self-Order flags, which are kept only for percent tips. The
 * constructor stores an optional record id; Load fills the controls from that record or defaults
 * to a zero percent. Save updates the record or inserts a new one, and Delete removes the record
 * by the same id.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings

{
    public partial class frmAddEditTips : XtraFormBase
    {
        /// <summary>
        /// Empty when adding a new tip; otherwise this is the id that Load reads and that Delete
        /// removes.
        /// </summary>
        private string _currentID = "";
        public frmAddEditTips(string id = "")
        {
            InitializeComponent();
            BasePopup();
            AreaFuncBottom(tlcFuncBottom, false);
            _currentID = id.GetString();
        }

        #region Load
        private void frmAddEditTips_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // The flag group starts hidden and is shown again only by radPercent_CheckedChanged.
            tlcDefault.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Stays disabled unless a record is actually found below, so Delete never runs for a
            // new tip.
            sbtnDelete.Enabled = false;
            Config model = new Config();

            radPercent.Checked = true;
            txtValue.Text = string.Format(Globals.PercentFormat, 0);

            if (_currentID.HasValue())
            {
                model = _Di._configRepository.FindById(_currentID);
                if (model != null)
                {
                    // A PageSize other than "money" or "percent" leaves both radios unchecked.
                    radMoney.Checked = model.PageSize == "money";
                    radPercent.Checked = model.PageSize == "percent";

                    // Written after the radios are set, because each CheckedChanged handler resets
                    // the value to zero.
                    txtValue.Text = string.Format(model.PageSize == "money" ? Globals.MoneyFormat : Globals.PercentFormat, model.Type.ToDecimal());
                    
                    // Flags are found by substring match on the joined text, e.g. "Pax,
                    // Self-Order" checks Pax and Self-Order and leaves Clover clear.
                    chkPax.Checked = model.Description.GetString().Contains("Pax");
                    chkClover.Checked = model.Description.GetString().Contains("Clover");
                    chkSelfOrder.Checked = model.Description.GetString().Contains("Self-Order");

                    sbtnDelete.Enabled = true;
                }
            }
            SuspendUpdate.ResumeTN(this);
        }
        #endregion Load

        #region Func
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            var model = new Config();
            if (_currentID.HasValue())
            {
                // An id that no longer resolves falls back to a new record, which is then inserted.
                model = _Di._configRepository.FindById(_currentID) ?? new Config();
            }

            var list = new List<string>();
            // A money tip saves an empty Description even if boxes were checked earlier.
            if (radPercent.Checked)
            {
                if (chkPax.Checked) list.Add("Pax");
                if (chkClover.Checked) list.Add("Clover");
                if (chkSelfOrder.Checked) list.Add("Self-Order");
            }

            model.Key = Prefix.Tips;
            model.Content = "";
            model.Description = string.Join(", ", list);
            model.PageSize = radMoney.Checked ? "money" : "percent";
            // The parsed amount is formatted to two decimals, e.g. 12.5 is stored as "12.50".
            model.Type = string.Format("{0:0.00}", (radMoney.Checked ? txtValue.Text.ToPrice() : txtValue.Text.ToPercent()));

            // The record's own Id decides the branch, so a fallback new Config is inserted with a
            // fresh id.
            if (model.Id.HasValue()) // Update
            {
                model.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(model);
            }
            else // Insert
            {
                model.Id = CommonHelper.GenId();
                model.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(model);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("default_delete_confirm", "Do you want delete?"), this))
            {
                _Di._configRepository.RemoveByID(_currentID);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Switching kind clears the amount to zero in the new format, so a percent figure is never
        /// carried over as money.
        /// </summary>
        private void radPercent_CheckedChanged(object sender, EventArgs e)
        {
            if (radPercent.Checked)
            {
                txtValue.Text = string.Format(Globals.PercentFormat, 0);
                tlcDefault.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        private void radMoney_CheckedChanged(object sender, EventArgs e)
        {
            if (radMoney.Checked)
            {
                txtValue.Text = string.Format(Globals.MoneyFormat, 0);
                tlcDefault.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }      
     
        private void txtValue_Click(object sender, EventArgs e)
        {
            // The on-screen keyboard returns null when nothing is entered, and then the current
            // text is kept.
            KeyBoard keyboard = new KeyBoard(e);
            if (radMoney.Checked)
            {
                decimal? value = keyboard.Money(this, Langs.T("enter_price", "Please enter tax"));
                if (value != null)
                {
                    txtValue.Text = string.Format(Globals.MoneyFormat, value);
                }
            }
            else
            {
                decimal? value = keyboard.Percent(this);
                if (value != null)
                {
                    txtValue.Text = string.Format(Globals.PercentFormat, value);
                }
            }
        }
        #endregion Func
    }
}
