/*
 * Shows a popup that creates, edits or deletes one cash expense record through the shared cash
 * expense repository. The constructor keeps the record id. Load fills the fields and enables
 * Delete only when that id finds a record. Save reloads the record, copies the fields back, then
 * updates or inserts. Delete removes by the same id. Closing with OK tells the caller something
 * changed; Cancel means nothing did.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditCashExpense : XtraFormBase
    {
        /// <summary>
        /// Empty means a new record; set once in the constructor and read by Load, Save and Delete.
        /// </summary>
        private string _currentID = "";
        public frmAddEditCashExpense(string id = "")
        {
            InitializeComponent();
            BasePopup();
            _currentID = id.GetString();
        }
        private void frmAddEditCashExpense_Load(object sender, EventArgs e)
        {
            sbtnDelete.Enabled = false;
            CashExpense ent = new CashExpense();
            if (_currentID.HasValue())
            {
                ent = _Di._cashExpenseRepository.FindById(_currentID);
                if (ent != null)
                {
                    txtName.Text = ent.Name;
                    txtDescription.Text = ent.Description;
                    // Groups thousands and keeps two decimals, e.g. 1234.5 shows as 1,234.50 with
                    // comma grouping; Save parses this text back with ToDecimal.
                    txtAmount.Text = string.Format("{0:#,##0.00}", ent.Amount);
                    sbtnDelete.Enabled = true;
                }
            }
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            CashExpense ent = new CashExpense();
            if (_currentID.HasValue())
            {
                // If the id no longer finds a record, a fresh entity is used, and the Id check
                // below decides between update and insert.
                ent = _Di._cashExpenseRepository.FindById(_currentID) ?? new CashExpense();
            }
            ent.Name = txtName.Text;
            ent.Description = txtDescription.Text;
            ent.Amount = txtAmount.Text.ToDecimal();
            // Decides from the entity's own Id, not from _currentID.
            if (ent.Id.HasValue())
            {
                ent.UpdatedDate = DateTime.Now;
                _Di._cashExpenseRepository.Update(ent);
            }
            else
            {
                ent.Id = CommonHelper.GenId();
                ent.CreatedDate = DateTime.Now;
                _Di._cashExpenseRepository.Insert(ent);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            // Removes by _currentID; the button is enabled only when Load found that record.
            if (MessageDialog.YesNo(Langs.T("cashExpense_delete_confirm", "Do you want delete cashExpense?"), this))
            {
                _Di._cashExpenseRepository.RemoveByID(_currentID);
                DialogResult = DialogResult.OK;
                Close();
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
    }
}
