/*
 * Add, edit or delete form for one note entry stored as a Domain.Config with Key set to
 * Prefix.NoteDelete, read and written through _Di._configRepository. The constructor keeps the id,
 * and an empty id means add mode. Load fills the note and position fields from the found record,
 * or proposes the next position (highest stored Order plus one) when there is none. Save either
 * updates the found record or inserts a new one under a generated Id; Delete removes by the kept
 * id after a Yes/No prompt. Each closing path sets DialogResult, OK after a change and Cancel on
 * Close.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditNoteDelete : XtraFormBase
    {
        #region Local variables

        /// <summary>
        /// Set once in the constructor and read by Load, Save and Delete to choose between editing
        /// an existing record and creating a new one.
        /// </summary>
        private string _currentID = string.Empty;

        #endregion

        #region Contructor

        public frmAddEditNoteDelete(string id = "")
        {
            InitializeComponent();

            BasePopup();
            AreaFuncBottom(tlcFuncBottom, false);

            _currentID = id.GetString();
        }

        #endregion

        #region Events

        private void frmAddEditNoteDelete_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);

            // Stays disabled unless an existing record is actually loaded, so Delete is never
            // offered for an entry that does not exist yet.
            sbtnDelete.Enabled = false;

            Domain.Config config = new Domain.Config();
            if (_currentID.HasValue())
            {
                config = _Di._configRepository.FindById(_currentID);
                if (config != null)
                {
                    txtDescription.Text = config.Content;
                    txtOrder.Text = config.Order.GetString();

                    sbtnDelete.Enabled = true;
                }
                else
                {
                    // An id with no stored record falls back to a blank Config, so the Id check
                    // below treats it as new and proposes a position.
                    config = new Domain.Config();
                }
            }

            if (config.Id.IsEmpty())
            {
                // Takes the highest Order among NoteDelete entries. For example, stored orders 1,
                // 2 and 5 give 5, so the field shows 6; with no entries the fallback 0 gives 1.
                Domain.Config itemConfigMax = _Di._configRepository.GetList(
                                                    " WHERE [Key] = '" + Prefix.NoteDelete + "' ",
                                                    " ORDER BY [Order] DESC "
                                                ).Take(1).SingleOrDefault();
                if (itemConfigMax == null)
                {
                    itemConfigMax = new Domain.Config();
                    itemConfigMax.Order = 0;
                }

                int orderMax = itemConfigMax.Order;

                config.Order = orderMax + 1;
                txtOrder.Text = config.Order.GetString();
            }

            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            Domain.Config config = new Domain.Config();
            if (_currentID.HasValue())
            {
                // When the id is not found, a blank Config with no Id is used, so the branch below
                // inserts it under a fresh generated Id instead of updating.
                config = _Di._configRepository.FindById(_currentID) ?? new Domain.Config();
            }
            else
            {
                Domain.Config itemConfigMax = _Di._configRepository.GetList(
                                                    " WHERE [Key] = '" + Prefix.NoteDelete + "' ",
                                                    " ORDER BY [Order] DESC "
                                                ).Take(1).SingleOrDefault();
                if (itemConfigMax == null)
                {
                    itemConfigMax = new Domain.Config();
                    itemConfigMax.Order = 0;
                }

                int orderMax = itemConfigMax.Order;

                config.Order = orderMax + 1;
            }

            config.Key = Prefix.NoteDelete;
            config.Content = txtDescription.Text;
            // The number typed into the position field replaces any Order computed above, so the
            // proposed value only counts if it is left in the field.
            config.Order = txtOrder.Text.ToInt();

            config.PageSize = "";


            // An Id from the repository means an update that keeps CreatedDate; a missing Id means
            // an insert with a new Id and CreatedDate.
            if (config.Id.HasValue())
            {
                config.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(config, "", "");
            }
            else
            {
                config.Id = CommonHelper.GenId();
                config.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(config);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("template_note_delete_confirm", "Do you want delete note?"), this))
            {
                _Di._configRepository.RemoveByID(_currentID);

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void txtDescription_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            // The memo text is replaced with the string that KeyboardArea returns, starting from
            // the current text.
            txtDescription.Text = kb.KeyboardArea(null, txtDescription, txtDescription.Text);
        }

        #endregion
    }
}
