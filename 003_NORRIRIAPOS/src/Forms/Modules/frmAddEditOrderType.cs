/*
 * Adds, edits or deletes one order type, which is stored as a Config record whose Key is
 * Prefix.OrderType. The constructor keeps the id; Load fills the editors from the matching record,
 * and Save writes them back, updating a found record or inserting a new one. The name goes in
 * Content, the default flag in Type and the channel in PageSize. The delivery and phone toggles
 * clear each other, so at most one is on when either is checked.
 */
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;
using System;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Forms.UserControls.Editors;
namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditOrderType : XtraFormBase
    {
        /// <summary>
        /// Empty when the form adds a new order type; Load and Save both branch on HasValue of this
        /// id.
        /// </summary>
        private string _currentID = "";
        public frmAddEditOrderType(string id = "")
        {
            InitializeComponent();

            BasePopup();

            AreaFuncBottom(tlcFuncBottom, false);

            _currentID = id.GetString();
        }

        private void frmAddEditOrderType_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // Delete stays disabled unless a stored record is found for the id, so a new entry
            // cannot be deleted.
            sbtnDelete.Enabled = false;
            Config mdl = new Config();
            if (_currentID.HasValue())
            {
                mdl = _Di._configRepository.FindById(_currentID);
                if (mdl != null)
                {
                    txtName.Text = mdl.Content;
                    txtDescription.Text = mdl.Description;
                    // Type "1" marks the default; PageSize "1" means delivery, "2" means phone,
                    // and any other value neither.
                    chkDefault.Checked = mdl.Type.GetString().Equals("1");
                    chkDelivery.Checked = mdl.PageSize.GetString().Equals("1");
                    chkPhone.Checked = mdl.PageSize.GetString().Equals("2");
                    sbtnDelete.Enabled = true;
                }
            }
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            Config mdl = new Config();
            if (_currentID.HasValue())
            {
                // If the id no longer matches a record, a fresh Config is used and takes the
                // insert branch when its Id has no value.
                mdl = _Di._configRepository.FindById(_currentID) ?? new Config();
            }
            mdl.Key = Prefix.OrderType;
            mdl.Content = txtName.Text;
            mdl.Description = txtDescription.Text;
            mdl.Type = chkDefault.Checked ? "1" : "";
            // Delivery wins if both are checked: delivery gives "1", phone alone gives "2",
            // neither gives "".
            mdl.PageSize = chkDelivery.Checked ? "1" : chkPhone.Checked ? "2" : "";

            if (mdl.Id.HasValue())
            {
                //sua
                mdl.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(mdl);
            }
            else
            {
                //them moi

                mdl.Id = CommonHelper.GenId();
                mdl.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(mdl);
            }
            // Keeps a single default: every other OrderType record with Type "1" is cleared. This
            // runs after insert, so mdl.Id is set and the saved record is excluded.
            if (chkDefault.Checked)
            {
                //update các val trước
                var lstOld = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.OrderType}' AND [Type] = '1' AND [Id] != '{mdl.Id}' ", " ORDER BY [CreatedDate] ").ToList();
                if (lstOld.Any())
                {
                    lstOld.ForEach(i => { i.Type = ""; });
                    _Di._configRepository.Updates(lstOld);
                }
            }
            // OK tells the caller the data changed; Close returns Cancel instead.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("order_delete_confirm", "Do you want delete order type?"), this))
            {
                _Di._configRepository.RemoveByID(_currentID);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void txtName_Click(object sender, EventArgs e)
        {
            KeyBoard _keyboard = new KeyBoard(e);
            txtName.Text = _keyboard.KeyboardText(null, txtName, txtName.Text);
        }

        private void txtDescription_Click(object sender, EventArgs e)
        {
            KeyBoard _keyboard = new KeyBoard(e);
            txtDescription.Text = _keyboard.KeyboardArea(null, txtDescription, txtDescription.Text);
        }

        private void chkDelivery_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking does nothing, so both toggles may be off together.
            if (chkDelivery.Checked)
            {
                chkPhone.Checked = false;
            }
        }

        private void chkPhone_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPhone.Checked)
            {
                chkDelivery.Checked = false;
            }
        }
    }
}
