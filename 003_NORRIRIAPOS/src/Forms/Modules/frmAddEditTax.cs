/*
 * Lets the user add, edit or delete a tax entry stored as a Config record. The load handler fills
 * the editors from the record found by the id given to the constructor. The radio pair chooses
 * money or percent, and each switch resets the value text. Save writes the fields back through the
 * config repository: it updates when the record has an Id and inserts otherwise. The type is
 * stored in PageSize as "money" or "percent", and the amount is stored in Type as two-decimal
 * text.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditTax : XtraFormBase
    {
        /// <summary>
        /// An empty id means a new tax is being added; the id is set only in the constructor.
        /// </summary>
        string _currentID = "";
        public frmAddEditTax(string id = "")
        {
            InitializeComponent();
            BasePopup();
            AreaFuncBottom(tlcFuncBottom);
            _currentID = id.GetString();
        }
        private void frmAddEditTax_Load(object sender, EventArgs e)
        {
            this.SuspendTN();
            // Delete is enabled only when a stored record is actually found below.
            sbtnDelete.Enabled = false;
            Config item = new Config();
            radPercent.Checked = true;
            txtValue.Text = String.Format(Globals.PercentFormat, 0);

            if (_currentID.HasValue())
            {
                item = _Di._configRepository.FindById(_currentID);
                if (item != null)
                {
                    txtName.Text = item.Content;
                    // Setting Checked raises the CheckedChanged handlers, which reset txtValue to
                    // zero, so the stored amount must be written after these two lines.
                    radMoney.Checked = item.PageSize == "money";
                    radPercent.Checked = item.PageSize == "percent";
                    txtValue.Text = String.Format(item.PageSize == "money" ? Globals.MoneyFormat : Globals.PercentFormat, item.Type.ToDecimal());
                    txtDescription.Text = item.Description;
                    sbtnDelete.Enabled = true;
                }
            }

            this.ResumeTN();

        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            Config item = new Config();
            if (_currentID.HasValue())
            {
                // If the id no longer matches a record, a fresh Config with no Id is used, so the
                // save falls through to the insert branch.
                item = _Di._configRepository.FindById(_currentID) ?? new Config();
            }
            item.Key = Prefix.Tax;
            item.Content = txtName.Text;
            item.Description = txtDescription.Text;
            item.PageSize = radMoney.Checked ? "money" : "percent";
            // The parsed number is kept as text with two decimals, for example 12.5 becomes
            // "12.50", using the current culture's separator.
            item.Type = string.Format("{0:0.00}", radMoney.Checked ? Common.ToPrice(txtValue.Text) : Common.ToPercent(txtValue.Text));
            if (item.Id.HasValue())
            {
                item.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(item);
            }
            else
            {
                // A new record gets a generated Id and a creation time; only the update branch
                // sets UpdatedDate.
                item.Id = CommonHelper.GenId();
                item.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(item);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("order_delete_confirm", "Do you want delete order type?"), this))
            {
                // Removes by the constructor id; the button is enabled only when load found that
                // record.
                _Di._configRepository.RemoveByID(_currentID);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void txtName_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            txtName.Text = kb.KeyboardText(null, txtName, txtName.Text);
        }

        private void txtDescription_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            txtDescription.Text = kb.KeyboardArea(null, txtDescription, txtDescription.Text);
        }

        /// <summary>
        /// Switching type discards any entered amount and shows zero in the new format.
        /// </summary>
        private void radPercent_CheckedChanged(object sender, EventArgs e)
        {
            if (radPercent.Checked)
                txtValue.Text = String.Format(Globals.PercentFormat, 0);
        }

        private void radMoney_CheckedChanged(object sender, EventArgs e)
        {
            if (radMoney.Checked)
                txtValue.Text = String.Format(Globals.MoneyFormat, 0);
        }

        private void txtValue_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            if (radMoney.Checked)
            {
                var res = kb.Money(this, Langs.T("enter_price", "Please enter tax"), 0);
                // A null result leaves the current value unchanged.
                if (res.HasValue)
                {
                    txtValue.Text = String.Format(Globals.MoneyFormat, res);
                }
            }
            else
            {
                var res = kb.Percent(this);
                if (res.HasValue)
                {
                    txtValue.Text = String.Format(Globals.PercentFormat, res);
                }
            }
        }
    }

}
