/*
 * Lists the permissions from PermissionRole.DropDownPermission in a check-box multi-select grid.
 * OK appends the hidden Value of each checked row to RoleIDs and closes the form, while Exit
 * closes it without adding any.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers.Roles;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRole : XtraFormBase
    {
        public List<string> RoleIDs = new List<string>();
        public frmRole()
        {
            InitializeComponent();
            BaseMax(true, false);
        }

        private void frmRole_Load(object sender, EventArgs e)
        {
            List<PermisionView> lstRole = PermissionRole.DropDownPermission();
            gridRole.DataSource = lstRole;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            // Negative handles in the selection are group rows and are skipped. Columns[0] is the
            // hidden Value column, not the visible Role key.
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                if (gridView2.GetSelectedRows()[i] >= 0)
                {
                    var row = gridView2.GetSelectedRows()[i];

                    RoleIDs.Add(gridView2.GetRowCellValue(row, gridView2.Columns[0]).GetString());
                }
            }


            this.Close();
        }
    }
}
