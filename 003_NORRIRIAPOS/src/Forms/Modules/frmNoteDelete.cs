/*
 * Lists the delete-reason notes, which are Config rows whose Key is Prefix.NoteDelete, sorted by
 * Order and shown in Order and Content columns, and opens frmAddEditNoteDelete to add or edit one.
 */
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The delete-reason templates (Configs [Key] = note_delete) over frmAddEditNoteDelete.
    /// </summary>
    public class frmNoteDelete : frmSettingList
    {
        public frmNoteDelete()
        {
            Text = "Delete Notes";
            AddColumn("Order", "Order");
            AddColumn("Note", "Content");
        }

        protected override object LoadRows()
        {
            return _Di._configRepository.GetList(string.Format(" WHERE [Key] = '{0}' ", Prefix.NoteDelete), " ORDER BY [Order] ").ToList();
        }

        protected override XtraFormBase EditForm(string id)
        {
            return new frmAddEditNoteDelete(id);
        }
    }
}
