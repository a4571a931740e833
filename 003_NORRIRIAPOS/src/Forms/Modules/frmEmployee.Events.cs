/*
 * Handles the employee editor's actions, using _employeePending as the shared working set between
 * the employee buttons, the editors and the database. Selecting an employee loads it into the
 * editors, adding it to the pending list first if it is not already there. Every editor change
 * calls AutoSaveItem to copy the editors back into that pending entry. Add New and Import add
 * entries with temporary ids. Save checks every passcode, then inserts or updates each pending
 * entry, empties the list and reloads. Delete and Recovery skip the pending list and write the
 * Deleted flag straight to the repository. _isLoad stays true while code fills the editors, and
 * _isSelectedEmployee records whether the editors currently show a pending entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The employee editor's actions: the employee buttons (pages, select, add), the editors'
    /// keypads, photo and roles, and Save, Delete, Recovery, Import/Export and Close. Edits are
    /// kept in _employeePending (AutoSaveItem) until Save writes them.
    /// </summary>
    public partial class frmEmployee : XtraFormBase
    {
        /// <summary>The roles to pick from; those whose Id is in roleIDs are selected.</summary>
        private void InitListBox(string roleIDs)
        {
            // _isLoad is raised while the grid is rebuilt and rows are selected from code, and
            // lowered at the end. Each SelectRow raises SelectionChanged, and that handler calls
            // AutoSaveItem.
            _isLoad = true;
            // Rows are anonymous {Id, Name} pairs sorted by name. Column 0 is therefore Id, which
            // the loop below compares against the wanted ids.
            gridRole.DataSource = _Di._roleRepository.GetList("", " ORDER BY [Name] ").Select(i => new { i.Id, i.Name }).ToList();
            gridView2.ClearSelection();
            // roleIDs is a comma-separated list of role ids. For example, "r1,r3" selects the rows
            // whose Id is r1 or r3. Ids with no matching role are ignored.
            var ids = roleIDs.GetString().SplitSafe(",").ToList();
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                if (ids.Contains(gridView2.GetRowCellValue(i, gridView2.Columns[0]).GetString()))
                {
                    gridView2.SelectRow(i);
                }
            }
            _isLoad = false;
        }

        private void OnSelectedEmployee(object sender, EventArgs e)
        {
            // The button sits inside an employee item whose Tag holds the employee id.
            var button = UIs.GetButton(sender);
            var id = button.Parent.Tag.GetString();
            // Clicking the employee that is already shown does nothing, so its editors are not
            // reloaded.
            if (id == _employeeID && _isSelectedEmployee) return;

            // The editors hold the employee shown until now only while one is selected.
            if (_isSelectedEmployee) AutoSaveItem();
            // A pending copy takes precedence, so edits made earlier in this session are shown
            // again. Otherwise the stored employee is wrapped in an EmployeeView and added to the
            // pending list, which gives later AutoSaveItem calls an entry to write into. An id
            // found in neither list returns with nothing changed.
            var employee = _employeePending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
            if (employee == null)
            {
                var stored = DataGlobals.Employees.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                if (stored == null) return;
                employee = new EmployeeView(stored);
                _employeePending.Add(employee);
            }

            // _employeeID switches to the new employee before the editors are filled, while
            // _isLoad marks these changes as coming from code.
            _isLoad = true;
            _employeeID = id;
            txtNickName.Text = employee.NickName;
            txtFirstName.Text = employee.FirstName;
            txtLastName.Text = employee.LastName;
            txtAddress.Text = employee.Address;
            txtCity.Text = employee.City;
            txtState.Text = employee.State;
            mTxtZip.Text = employee.Zip;
            mTxtPhone.Text = employee.Phone;
            mTxtSSN.Text = employee.SSN;
            txtPassword.Text = employee.Password;
            dtDOB.EditValue = employee.DOB;
            dtDateStart.EditValue = employee.DateStart;
            chkDisable.Checked = employee.Locked;
            chkOwner.Checked = employee.Owner;
            chkRoleManager.Checked = employee.Manager;
            colorBackground.Text = employee.BackgroundColor;
            colorBackground2.Text = employee.Background2Color;
            colorFore.Text = employee.ForeColor;
            cboLang.SetEditValue(employee.Language.GetString());
            // ImageLocation is cleared so a path left by an earlier photo pick does not stay. The
            // picture is decoded from the Base64 text in Path, or set to none when Path has no
            // value.
            ptAvatar.ImageLocation = null;
            ptAvatar.Image = employee.Path.HasValue() ? employee.Path.ImageFromBase64() : null;
            InitListBox(employee.RoleIDs);
            _isLoad = false;

            // The employee is marked as shown only after the editors are filled. From here on, the
            // next selection first saves these editors.
            _isSelectedEmployee = true;
            ToggleTab(true);
            // The selected item's border uses its fore color and every other item's border uses
            // its back color, so only the current employee appears outlined.
            foreach (var item in tableLayoutEmployee.Controls.OfType<ItemEmployee>())
            {
                item.btnItem.BorderColor = item.Tag.GetString() == _employeeID ? item.btnItem.ForeColor : item.btnItem.Appearance.BackColor;
                item.Refresh();
            }
        }

        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            // The editors are written back before _employeeID moves to the new entry.
            AutoSaveItem();
            // A new employee gets a temporary id, the default avatar, white backgrounds, black
            // text and the first language if any exist. Save later swaps the temporary id for a
            // real one.
            var employee = new EmployeeView
            {
                Id = CommonHelper.GenIdTemp(),
                FirstName = "New",
                LastName = "Employee",
                FullName = "New Employee",
                NickName = "",
                Type = "staff",
                Path = Globals.AVATAR64,
                BackgroundColor = "White",
                Background2Color = "White",
                ForeColor = "Black",
                Language = DataGlobals.Languages.Any() ? DataGlobals.Languages[0].Id : "",
                RoleIDs = "",
                DateStart = DateTime.Today,
                Gender = 2
            };
            _employeePending.Add(employee);
            _employeeID = employee.Id;
            // With _isSelectedEmployee false, selecting this new entry loads it even though its id
            // already equals _employeeID.
            _isSelectedEmployee = false;
            // The page index is set beyond any real page before LoadEmployee runs. The Prev and
            // Next buttons otherwise keep it between 1 and _pageTechTotal.
            _pageTechCurrent = int.MaxValue;
            LoadEmployee();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // The editors are written back first, so what is on screen is checked and saved along
            // with everything else.
            AutoSaveItem();
            try
            {
                // A passcode logs its employee in, so it must be given and must be nobody else's.
                foreach (var item in _employeePending)
                {
                    // Stored passcodes are encrypted and are decrypted for the comparison, while
                    // pending passcodes are plain text. Deleted employees and the employee's own
                    // stored row are skipped, so an employee may keep the same passcode. For
                    // example, two pending entries both set to 1234 fail on the first of them.
                    var others = DataGlobals.Employees.Where(i => !i.Deleted && i.Id != item.Id).Select(i => i.Password.DecryptBase64())
                        .Concat(_employeePending.Where(i => i.Id != item.Id).Select(i => i.Password));
                    // The first failing entry stops the whole save before anything is written.
                    if (item.Password.IsEmpty() || others.Contains(item.Password))
                    {
                        MessageDialog.Show(Langs.T("employee_password_used", "Password used by another employee or empty: ") + item.FullName, this);
                        return;
                    }
                }

                foreach (var item in _employeePending)
                {
                    // A new entry starts from an empty Employee. An existing one is loaded from
                    // the repository and then overwritten by CopyTo.
                    var employee = item.IsNew ? new Employee() : _Di._employeeRepository.FindById(item.Id);
                    item.CopyTo(employee);
                    // The passcode is encrypted after CopyTo, so the value written is the
                    // encrypted form of the editor text.
                    employee.Password = item.Password.EncryptBase64();
                    if (item.IsNew)
                    {
                        // The temporary id is replaced by a generated id. If this new entry is the
                        // one shown, _employeeID follows it so it stays selected after the reload.
                        employee.Id = CommonHelper.GenId();
                        employee.CreatedDate = DateTime.Now;
                        _Di._employeeRepository.Insert(employee);
                        if (_employeeID == item.Id) _employeeID = employee.Id;
                    }
                    else
                    {
                        employee.UpdatedDate = DateTime.Now;
                        _Di._employeeRepository.Update(employee);
                    }
                }
                // The pending list is emptied only after every entry has been written. An
                // exception part way through leaves the list as it was, while the entries already
                // written stay stored.
                _employeePending = new List<EmployeeView>();
                _flagChange = false;
                ReloadEmployee();
                LoadEmployee();
                MessageDialog.Show(Langs.T("employee_saved", "Update employee successfull!"), this);
            }
            catch (Exception ex)
            {
                // Errors are logged and shown. The pending edits are kept, so Save can be tried
                // again.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>An employee is marked deleted, so Recovery can bring it back; a new one is dropped.</summary>
        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens when no employee is selected or the user answers No.
            if (_employeeID.IsEmpty() || !MessageDialog.YesNo(Langs.T("employee_delete", "Do you want to delete this employee?"), this)) return;

            // The pending copy is dropped first, so unsaved edits to this employee are discarded.
            var pending = _employeePending.Where(i => i.Id.Equals(_employeeID)).Take(1).SingleOrDefault();
            if (pending != null) _employeePending.Remove(pending);
            // Only an id that IsID accepts exists in the repository. A temporary id from Add New
            // or Import needs no database change.
            if (_employeeID.IsID())
            {
                var employee = _Di._employeeRepository.FindById(_employeeID);
                employee.Deleted = true;
                employee.UpdatedDate = DateTime.Now;
                _Di._employeeRepository.Update(employee);
                ReloadEmployee();
            }
            // The selection is cleared and the editor tab is switched off before the list is
            // redrawn.
            _employeeID = "";
            _isSelectedEmployee = false;
            ToggleTab(false);
            LoadEmployee();
        }

        private void sbtnRecovery_Click(object sender, EventArgs e)
        {
            // frmRecovery leaves the chosen id in its _employeeID field. An empty value means
            // nothing was chosen.
            var frm = new frmRecovery();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            if (frm._employeeID.IsEmpty()) return;

            // The row is marked not deleted and its id becomes the selected id before the list is
            // redrawn.
            var employee = _Di._employeeRepository.FindById(frm._employeeID);
            employee.Deleted = false;
            employee.UpdatedDate = DateTime.Now;
            _Di._employeeRepository.Update(employee);
            ReloadEmployee();
            _employeeID = employee.Id;
            LoadEmployee();
        }

        private void btnXAvatar_Click(object sender, EventArgs e)
        {
            var file = new OpenFileDialog { Filter = "Image files (*.jpg, *.jpeg, *.png) | *.jpg; *.jpeg; *.png" };
            if (file.ShowDialog(this) != DialogResult.OK) return;
            // The picked file is shown and its path is kept in ImageLocation, then AutoSaveItem
            // records the change in the pending entry.
            ptAvatar.Image = new System.Drawing.Bitmap(file.FileName);
            ptAvatar.ImageLocation = file.FileName;
            AutoSaveItem();
        }

        private void popupKBCalendar(object sender, EventArgs e)
        {
            // The calendar returns null when no date is chosen, which leaves the date as it was.
            var date = new KeyBoard(e).ShowCalendar(this);
            if (date.HasValue) ((DateEdit)sender).EditValue = date.Value;
        }

        private void popupKBNumPad(object sender, EventArgs e)
        {
            var edit = (TextEdit)sender;
            // The number pad is told when it is editing the passcode box. A null result keeps the
            // old text.
            var value = new KeyBoard(e).KeyboardNumber(edit == txtPassword ? "password" : "", edit.Text);
            if (value != null) edit.Text = value;
        }

        private void popupKBFull(object sender, EventArgs e)
        {
            var edit = (TextEdit)sender;
            // The keyboard's result always replaces the text.
            edit.Text = new KeyBoard(e).KeyboardText(this, edit, edit.Text);
        }

        /// <summary>
        /// Checkbox changes, role selection changes and passcode keystrokes each write the editors
        /// into the pending entry straight away.
        /// </summary>
        private void chk_changed(object sender, EventArgs e)
        {
            AutoSaveItem();
        }

        private void gridView2_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            AutoSaveItem();
        }

        private void txtPassword_KeyUp(object sender, KeyEventArgs e)
        {
            AutoSaveItem();
        }

        private void sbtnTechPrev_Click(object sender, EventArgs e)
        {
            // The page index stays within 1 to _pageTechTotal. LoadEmployee redraws the list
            // either way.
            if (_pageTechCurrent > 1) _pageTechCurrent--;
            LoadEmployee();
        }

        private void sbtnTechNext_Click(object sender, EventArgs e)
        {
            if (_pageTechCurrent < _pageTechTotal) _pageTechCurrent++;
            LoadEmployee();
        }

        /// <summary>The employees (without passcodes) to \Exports\Employees *.xlsx.</summary>
        private void sbtnExport_Click(object sender, EventArgs e)
        {
            // Columns come from EmployeeColumns, and each row holds the same eight fields in the
            // same order. Import reads them back by position.
            var table = new DataTable("Employees");
            foreach (var column in EmployeeColumns) table.Columns.Add(column);
            // Deleted employees and system-type employees are left out. Passcodes, roles and
            // colors are not exported.
            foreach (var i in DataGlobals.Employees.Where(i => !i.Deleted && i.Type != "system"))
            {
                table.Rows.Add(i.FirstName, i.LastName, i.NickName, i.Phone, i.Address, i.City, i.State, i.Zip);
            }
            // The file name carries the time to the second, so exports made in different seconds
            // never overwrite each other. The folder is created if it does not exist.
            var path = Path.Combine(DirFile.GetRootPath("\\Exports\\"), $"Employees {DateTime.Now:yyyyMMddHHmmss}.xlsx");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var book = new XLWorkbook())
            {
                book.Worksheets.Add(table, "Employees");
                book.SaveAs(path);
            }
            MessageDialog.Show(Langs.T("export_success", "Exported to ") + path, this);
        }

        /// <summary>Each row of a sheet in the export's layout becomes a new employee to save.</summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            var file = new OpenFileDialog { Filter = "Excel (*.xlsx) | *.xlsx" };
            if (file.ShowDialog(this) != DialogResult.OK) return;
            using (var book = new XLWorkbook(file.FileName))
            {
                // Only the first sheet is read, and its first used row is skipped as the header.
                // Cells 1 to 8 follow the export's column order.
                foreach (var row in book.Worksheet(1).RowsUsed().Skip(1))
                {
                    // Each cell is read as trimmed text.
                    Func<int, string> cell = i => row.Cell(i).GetString().Trim();
                    // Imported employees get temporary ids and no passcode, and nothing reaches
                    // the database until Save.
                    _employeePending.Add(new EmployeeView
                    {
                        Id = CommonHelper.GenIdTemp(),
                        FirstName = cell(1), LastName = cell(2), NickName = cell(3), FullName = cell(1) + " " + cell(2),
                        Phone = cell(4), Address = cell(5), City = cell(6), State = cell(7), Zip = cell(8),
                        Type = "staff", Path = Globals.AVATAR64, BackgroundColor = "White", Background2Color = "White", ForeColor = "Black",
                        RoleIDs = "", Gender = 2, DateStart = DateTime.Today
                    });
                }
            }
            LoadEmployee();
        }

        /// <summary>
        /// These are the header texts for Export. Import relies on the same order through column
        /// numbers.
        /// </summary>
        private static readonly string[] EmployeeColumns = { "First Name", "Last Name", "Nick Name", "Phone", "Address", "City", "State", "Zip" };

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Selecting a stored employee already adds it to _employeePending, so this prompt also
            // appears after an employee has only been viewed.
            AutoSaveItem();
            if (_employeePending.Any() && MessageDialog.YesNo(Langs.T("employee_save_changed", "Do you want to save the edited data?"), this))
            {
                // Close follows whatever Save does. Save reports its own errors and passcode
                // clashes.
                sbtnSave_Click(sender, e);
            }
            Close();
        }
    }
}
