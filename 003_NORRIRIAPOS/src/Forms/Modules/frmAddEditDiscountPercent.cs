/*
 * Creates, edits or deletes one discount entry stored as a Config record keyed by
 * Prefix.DiscountPercent, where PageSize holds the kind ("money" or "percent") and Type holds the
 * amount as text. Load reads the record for the id given to the constructor, and Save writes it
 * back, updating when the record has an Id and inserting otherwise. The radio handlers reset the
 * value to zero whenever the kind changes. Clicking the value opens an on-screen keypad that
 * matches the selected kind.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditDiscountPercent : XtraFormBase
    {
        /// <summary>
        /// Empty when adding a new entry; Load and Save look up a record only when this has a
        /// value.
        /// </summary>
        private string _currentID = "";

        public frmAddEditDiscountPercent(string id = "")
        {
            InitializeComponent();

            BasePopup(true);
            AreaFuncBottom(tlcFuncBottom);
            _currentID = id.GetString();
        }

        #region Events

        private void frmAddEditDiscountPercent_Load(Object sender, EventArgs e)
        {
            this.SuspendTN();

            // Delete is enabled only after an existing record is found, so a new entry cannot be
            // deleted.
            this.sbtnDelete.Enabled = false;

            Config config = new Config();

            //Clear form
            this.radPercent.Checked = true;
            this.txtValue.Text = string.Format(Globals.PercentFormat, 0);

            if (_currentID.HasValue())
            {
                config = _Di._configRepository.FindById(Id: this._currentID);
                if (config != null)
                {
                    // Changing Checked raises the CheckedChanged handlers, which reset txtValue to
                    // zero, so the stored amount is written only after both radios are set.
                    this.radMoney.Checked = config.PageSize == "money";
                    this.radPercent.Checked = config.PageSize == "percent";
                    this.txtValue.Text = string.Format(config.PageSize == "money" ? Globals.MoneyFormat : Globals.PercentFormat, config.Type.ToDecimal(0));
                    this.sbtnDelete.Enabled = true;
                }
            }

            this.ResumeTN();
        }

        private void sbtnClose_Click(Object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(Object sender, EventArgs e)
        {
            Config config = new Config();
            if (_currentID.HasValue())
            {
                // If the record no longer exists, a fresh Config without an Id is used, so the
                // branch below inserts it as a new entry.
                config = _Di._configRepository.FindById(Id: this._currentID) ?? new Config();
            }

            config.Key = Prefix.DiscountPercent;
            config.Content = "";
            config.Description = "";
            config.PageSize = this.radMoney.Checked ? "money" : "percent";
            // The amount is parsed back from the displayed text and stored with two decimals; for
            // example, a money value of 12.5 is saved as "12.50".
            config.Type = $"{(this.radMoney.Checked ? this.txtValue.Text.ToPrice() : this.txtValue.Text.ToPercent()):0.00}";

            // Only a record loaded from the repository carries an Id here.
            if (config.Id.HasValue())
            {
                //Update
                config.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(config);
            }
            else
            {
                //Insert
                config.Id = CommonHelper.GenId();
                config.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(config);
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnDelete_Click(Object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("default_delete_confirm", "Do you want delete?"), this))
            {
                _Di._configRepository.RemoveByID(_currentID);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void radPercent_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.radPercent.Checked)
            {
                // Switching kind discards the previous amount, since money and percent text use
                // different formats.
                this.txtValue.Text = string.Format(Globals.PercentFormat, 0);
            }
        }

        private void radMoney_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.radMoney.Checked)
            {
                this.txtValue.Text = string.Format(Globals.MoneyFormat, 0);
            }
        }

        private void txtValue_Click(Object sender, EventArgs e)
        {
            KeyBoard feed = new KeyBoard(e);

            if (this.radMoney.Checked)
            {
                decimal? value = feed.Money(this, Langs.T("enter_price", "Please enter tax"), 0);
                // A null result leaves the current text unchanged.
                if (value != null)
                {
                    this.txtValue.Text = string.Format(Globals.MoneyFormat, value);
                }
            }
            else
            {
                decimal? value = feed.Percent(this);
                if (value != null)
                {
                    this.txtValue.Text = string.Format(Globals.PercentFormat, value);
                }
            }
        }

        #endregion
    }
}
