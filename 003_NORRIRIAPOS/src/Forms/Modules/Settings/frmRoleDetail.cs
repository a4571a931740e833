/*
 * Edits one role. On load it fills the role name and flag, then ticks the role's permission
 * functions and employees by selecting their rows in two checkbox grids. Saving writes the role
 * and replaces all its RoleDetail rows with the ticked functions. It then rewrites each employee's
 * comma-separated RoleIDs list, adding or dropping this role's Id. Deleting removes the details,
 * the role and its Id from every employee. Both save and delete call DataGlobals.InitRole and
 * InitEmployees and then close with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using NORRIRIA.Domain;
using NORRIRIA.POS.Helpers.Roles;
using static NORRIRIA.POS.DataGlobals;
using NORRIRIA.Extension;
using NORRIRIA.DB;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmRoleDetail : XtraFormBase
    {
        /// <summary>
        /// Empty means a new role. It is set from the constructor and cleared on load when no
        /// stored role has that Id, so Save then takes the insert path.
        /// </summary>
        private string _currentID = "";

        public frmRoleDetail(string id = "")
        {
            InitializeComponent();

            
           BaseMax(true, false);
            AreaFuncBottom(tlcFuncBottom, false);

            _currentID = id.GetString();
        }

        #region Init

        private void frmRoleDetail_Load(object sender, EventArgs e)
        {
             
            // No step returns before ResumeTN at the end, so it is reached unless a step throws.
            SuspendUpdate.SuspendTN(this);


           

            sbtnDelete.Enabled = false;

            var item = new NORRIRIA.Domain.Role();

            // A missing role falls back to a blank Role and clears _currentID, so the form behaves
            // as Add.
            if (this._currentID.HasValue())
            {
                item = _Di._roleRepository.FindById(this._currentID);
                if (item == null)
                {
                    this._currentID = "";
                    item = new NORRIRIA.Domain.Role();
                }

            }

            txtRoleName.Text = item.Name;
            chkIsDefault.Checked = item.FullControl;
            
            sbtnDelete.Enabled = true;

            this.InitListBox(item.Id);
            this.InitEmployees(item.Id);

            SuspendUpdate.ResumeTN(this, 0);
        }

        private void InitListBox(string roleID = "")
        {
            // Single quotes are doubled because the Id sits inside a quoted SQL literal: ab'c
            // becomes ab''c.
            var safeRoleID = (roleID ?? "").Replace("'", "''");
            var roleList = _Di._roleDetailRepository.GetList($" WHERE [RoleID] = '{safeRoleID}' ").ToList();

            // The permission list is bound only on the first call. Later calls keep the bound rows
            // and change only the selection.
            if (gridRole.DataSource == null)
            {
                var permissionList = PermissionRole.DropDownPermission();

                gridRole.DataSource = permissionList;
            }

            gridView2.ClearSelection();
            
            // Column 0 of this view is the Value field. Each row whose Value is one of the role's
            // FunctionKeys is selected after the old selection is cleared.
            var dataSource = roleList.Select(i => i.FunctionKey).ToList();
            if (dataSource.Count > 0)
            {
                for (int index = 0; index < gridView2.DataRowCount; ++index)
                {
                    var  f_ = gridView2.GetRowCellValue(index, gridView2.Columns[0]).GetString();

                   
                    if (dataSource.Contains(f_))
                    {
                        gridView2.SelectRow(index);
                    }
                }
            }
        }

        private void InitEmployees(string roleID = "")
        {
            var safeRoleID = (roleID ?? "").Replace("'", "''");
            var employee = _Di._employeeRepository.GetList($" WHERE [RoleIDs] LIKE '%{safeRoleID}%' ").ToList();

            if (gridEmployee.DataSource == null)
            {
                // The shared Employees list is bound once. Column 0 of this view is the employee
                // Id.
                gridEmployee.DataSource = Employees;
            }

            gvEmployee.ClearSelection();

            // With no role Id the LIKE pattern becomes '%%' and matches every employee, so this
            // guard keeps all rows unselected.
            var dataSource = roleID.HasValue() ? employee.Select(i => i.Id).ToList() : new List<string>();
            if (dataSource.Count > 0)
            {
                for (int index = 0; index < gvEmployee.DataRowCount; ++index)
                {
                    var f_ = gvEmployee.GetRowCellValue(index, gvEmployee.Columns[0]).GetString();
                    if (dataSource.Contains(f_))
                    {
                        gvEmployee.SelectRow(index);
                    }
                }
            }
        }

        #endregion

        #region Event

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller that nothing was saved.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            var item = new NORRIRIA.Domain.Role();

            if (this._currentID.HasValue())
            {
                item = _Di._roleRepository.FindById(this._currentID);
            }

            item.Name = txtRoleName.Text;
            item.FullControl = chkIsDefault.Checked;
            // Description is overwritten with an empty string on every save.
            item.Description = "";

            // An existing Id means update. A new role gets a generated Id before insert, and the
            // detail and employee rows below need that Id.
            if (item.Id.HasValue())
            {
                item.UpdatedDate = DateTime.Now;
                _Di._roleRepository.Update(item);
            }
            else
            {
                item.Id = CommonHelper.GenId();
                item.CreatedDate = DateTime.Now;
                _Di._roleRepository.Insert(item);
            }

            // Only one role keeps FullControl set: saving a flagged role resets the flag on every
            // other role.
            if (item.FullControl)
            {
                var safeId = (item.Id ?? "").Replace("'", "''");
                _Di._roleRepository.ExecuteSQL($" UPDATE [Roles] SET [FullControl] = 0 WHERE [FullControl] = 1 AND [Id] != '{safeId}' ");
            }


            //////////////////////////////////////////////////////////////////////////////////
            ////// FUNCTIONS
            //////////////////////////////////////////////////////////////////////////////////

            var functionIds = new List<string>();
            // Negative handles, such as group rows, are skipped, so only real data rows give
            // function keys.
            for(int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                if (gridView2.GetSelectedRows()[i] < 0)
                    continue;

                int rowHandle = gridView2.GetSelectedRows()[i];
                functionIds.Add(gridView2.GetRowCellValue(rowHandle,this.gridView2.Columns[0]).GetString());
            }

            // Old details are removed before the ticked ones are inserted, so unticked functions
            // disappear. Each inserted row gets all four read, create, update and delete flags.
            _Di._roleDetailRepository.RemoveByKey("RoleID", item.Id);

            var roleDetails = new List<NORRIRIA.Domain.RoleDetail>();
            foreach (var function in functionIds)
            {
                roleDetails.Add(new NORRIRIA.Domain.RoleDetail()
                {
                    Id = CommonHelper.GenId(),
                    RoleID = item.Id,
                    FunctionKey =function,
                    FunctionName= PermissionRole.Get(function).Key,
                    RoleRead = true,
                    RoleCreate = true,
                    RoleDelete = true,
                    RoleUpdate = true,
                    CreatedDate = System.DateTime.Now,
                });
            }

            _Di._roleDetailRepository.Inserts(roleDetails);

            //////////////////////////////////////////////////////////////////////////////////
            ////// EMPLOYEE
            //////////////////////////////////////////////////////////////////////////////////

            var employeeIDs = new List<string>();
            for (int i = 0; i < gvEmployee.SelectedRowsCount; i++)
            {
                if (gvEmployee.GetSelectedRows()[i] < 0)
                    continue;

                int rowHandle = gvEmployee.GetSelectedRows()[i];
                employeeIDs.Add(gvEmployee.GetRowCellValue(rowHandle, this.gvEmployee.Columns[0]).GetString());
            }

            // Delete and reset all employee role
            var employees = _Di._employeeRepository.GetList($" WHERE Type = 'employee' AND [Type] != 'system' ").ToList();
            // Each loaded employee gains the role Id if ticked, unless it is already present, and
            // loses it otherwise. Editing r3 with "r1,r2" ticked gives "r1,r2,r3". Editing r2 with
            // "r1,r2" unticked gives "r1".
            employees.ForEach(i =>
            {
                var ids = i.RoleIDs.SplitSafe(",").ToList();
                if (employeeIDs.Contains(i.Id))
                {
                    if (!ids.Contains(item.Id))
                    {
                        ids.Add(item.Id);
                    }
                }
                else
                {
                    ids.Remove(item.Id);
                }

                var strIds = string.Join(",", ids);
               
                i.RoleIDs = strIds;
            });
            // The whole loaded list is written back, including employees whose RoleIDs did not
            // change.
            _Di._employeeRepository.Updates(employees);

            DataGlobals.InitRole();
            DataGlobals.InitEmployees();


            DialogResult = DialogResult.OK;
            this.Close();
        }

      

        #endregion 

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            var result = MessageDialog.YesNo(Langs.T("default_delete_confirm", "Do you want delete?"), this);
            if(result)
            {
                // Details are removed before the role itself. Then every employee is loaded
                // without a filter, and only those whose RoleIDs contain this Id are changed.
                _Di._roleDetailRepository.RemoveByKey("RoleID", this._currentID);
                _Di._roleRepository.RemoveByID(this._currentID);

                var employees = _Di._employeeRepository.GetList("").ToList();
                employees.ForEach(i =>
                {
                    var ids = i.RoleIDs.SplitSafe(",").ToList();
                    if(ids.Contains(this._currentID))
                    {
                        ids.Remove(this._currentID);

                        var strIds = string.Join(",", ids);

                        i.RoleIDs = strIds;
                    }
                });
                // The full employee list is passed to Updates, changed or not.
                _Di._employeeRepository.Updates(employees);

                DataGlobals.InitRole();
                DataGlobals.InitEmployees();

                // OK is returned only when the deletion was confirmed. Answering No leaves the
                // form open and unchanged.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
