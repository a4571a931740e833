/*
 * Creates, edits or deletes one payment method record in a dialog. The constructor stores the id;
 * Load fetches that record, fills the name, description and enable fields, and turns Delete on
 * only when the record is found. Save re-reads the record, copies the fields onto it, then updates
 * it if it has an id or inserts it with a new id and creation time. Close returns Cancel, while
 * save and a confirmed delete return OK.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditPayment : XtraFormBase
    {
        public frmAddEditPayment(string id = "")
        {
            InitializeComponent();
            BaseMax();
            // An empty id means add mode, because Load and Save only look a record up when this
            // has a value.
            _currentID = id.GetString();
        }

        private void frmAddEditPayment_Load(object sender, EventArgs e)
        {
            this.SuspendTN();

            // Delete stays off unless the lookup below finds a record, so there is nothing to
            // remove for a new or missing item.
            sbtnDelete.Enabled = false;

            var curItem = new PaymentMethod();
            if (_currentID.HasValue())
            {
                curItem = _Di._paymentMethodRepository.FindById(_currentID);
                if(curItem != null)
                {
                    txtName.Text = curItem.Name;
                    txtDescription.Text = curItem.Description;
                    chkEnable.Checked = curItem.Enable;
                    sbtnDelete.Enabled = true;
                }
            }

            this.ResumeTN();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel; this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            var _item = new PaymentMethod();
            if (_currentID.HasValue())
            {
                // If the id no longer matches a record, a fresh object without an id is used, so
                // the branch below inserts a new record instead of updating.
                _item = _Di._paymentMethodRepository.FindById(_currentID) ?? new PaymentMethod();
            }

            _item.Name = txtName.Text;
            _item.Description = txtDescription.Text;
            _item.Enable = chkEnable.Checked;

            if (_item.Id.HasValue())
            {
                _item.UpdatedDate = DateTime.Now;
                _Di._paymentMethodRepository.Update(_item);
            }
            else
            {
                _item.Id = CommonHelper.GenId();
                _item.CreatedDate = DateTime.Now;
                _Di._paymentMethodRepository.Insert(_item);
            }

            DialogResult = DialogResult.OK; this.Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            var confirm = MessageDialog.YesNo(Langs.T("payment_delete_confirm", "Do you want delete payment?"), this);
            if(confirm)
            {
                _Di._paymentMethodRepository.RemoveByID(_currentID);
                DialogResult = DialogResult.OK; this.Close();
            }
        }

        private void txtName_Click(object sender, EventArgs e)
        {
            KeyBoard kbItem = new KeyBoard(e);
            // The field takes whatever text KeyboardText returns, given the current text.
            txtName.Text = kbItem.KeyboardText(null, txtName, txtName.Text);
        }


        private void txtDescription_Click(object sender, EventArgs e)
        {
            KeyBoard kbItem = new KeyBoard(e);
            txtDescription.Text = kbItem.KeyboardArea(null, txtDescription, txtDescription.Text);
        }
    }
}
