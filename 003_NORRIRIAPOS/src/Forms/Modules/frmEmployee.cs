/*
 * Runs the employee management screen: a paged grid of employee tiles plus an editor panel for the
 * selected employee. Tiles are built from the cached employee list, with locally pending edits
 * taking the place of stored employees that have the same Id. Each tracked editor change goes
 * through c_ControlChanged to AutoSaveItem. AutoSaveItem copies the editor values into the pending
 * EmployeeView that matches _employeeID and repaints that employee's tile, which it finds by the
 * name "Employee_" + id. Load must build the pending list and the grid size before LoadEmployee
 * runs, and must attach change handlers only after the tiles exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Extension;
using System.ComponentModel.Design;
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmEmployee : XtraFormBase
    {
        /// <summary>
        /// Dirty marker set by c_ControlChanged only for edits made by the user, meaning no
        /// employee selection is in progress and no load is running.
        /// </summary>
        private bool _flagChange = false;
        /// <summary>
        /// Id of the employee whose values the editors show. AutoSaveItem writes back only when
        /// this is set, and LoadEmployee re-selects the tile with this Id after a rebuild.
        /// </summary>
        private string _employeeID = "";
        /// <summary>
        /// Employees with local edits. LoadEmployee leaves stored employees with these Ids out and
        /// merges these entries in, so edits survive a tile rebuild. This list must be created
        /// before LoadEmployee is called.
        /// </summary>
        private List<EmployeeView> _employeePending;
        private int _TechTotal;
        /// <summary>
        /// Number of pages, computed in LoadEmployee by ceiling division of _TechTotal by pageSize.
        /// </summary>
        private int _pageTechTotal;
        /// <summary>
        /// One-based page index. LoadEmployee clamps it into the range from 1 to _pageTechTotal
        /// before paging.
        /// </summary>
        private int _pageTechCurrent = 1;
        /// <summary>
        /// While true, SetEventChange attaches nothing, AutoSaveItem writes nothing and _flagChange
        /// is not set.
        /// </summary>
        private bool _isLoad;
        private bool _isExit = false;
        private bool _addNew = false;
        private bool _isSelectedEmployee = false;
        /// <summary>
        /// Tiles per page. InitTableCell overwrites this default with columns × rows from the store
        /// settings.
        /// </summary>
        private int pageSize = 20;
        private List<StoreProcedueExecModel> procedues = new List<StoreProcedueExecModel>();
        #region [ Declarations ]
        private System.ComponentModel.IContainer components = null;
        private taiLayoutControl LayoutControl;
        private taiLayoutControlGroup layoutControlGroup1;
        private taiTextEdit txtNickName;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiTextEdit txtFirstName;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiTextEdit txtAddress;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiTextEdit txtCity;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiTextEdit txtState;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiTextEdit mTxtZip;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiTextEdit mTxtPhone;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiButton btnXAvatar;
        private taiTextEdit txtPassword;
        private taiLayoutControlItem taiLayoutControlItem11;
        private taiLayoutControlGroup layoutControlGroup7;
        private PictureBox ptAvatar;
        private taiLayoutControlItem taiLayoutControlItem39;
        private TableLayoutPanel tableLayoutEmployee;
        private taiTextEdit txtLastName;
        private taiLayoutControlItem taiLayoutControlItem21;
        private taiGridControl gridRole;
        private taiGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private taiLayoutControlItem taiLayoutControlItem26;
        private ColorPickEdit colorBackground;
        private ColorPickEdit colorFore;
        private taiLayoutControlItem taiLayoutControlItem56;
        private taiLayoutControlItem taiLayoutControlItem58;
        private taiButton sbtnRecovery;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private taiButton sbtnAddNew;
        private taiButtonExit sbtnDelete;
        private taiButton sbtnImport;
        private taiButton sbtnExport;
        private taiTextEdit mTxtSSN;
        private taiLayoutControlItem SSN;
        private taiButtonUp sbtnTechPrev;
        private taiButtonDown sbtnTechNext;
        private taiButtonExit sbtnClose;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private taiLayoutControlItem taiLayoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private taiCheckEdit chkDisable;
        private taiLayoutControlItem taiLayoutControlItem18;
        private taiCheckEdit chkRoleManager;
        private taiCheckEdit chkOwner;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem19;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private taiButtonSave sbtnSave;
        private taiLayoutControlGroup layoutControlName;
        private taiLayoutControlGroup layoutControlOption;
        private taiLayoutControlGroup tlcLeft;
        private DateEdit dtDateStart;
        private DateEdit dtDOB;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiLayoutControlItem taiLayoutControlItem12;
        private CheckedComboBoxEdit cboLang;
        private taiLayoutControlItem taiLayoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem s;
        private TableLayoutPanel tableLayoutPanel2;
        private taiLayoutControlItem tlcFuncBotLeft;
        private PanelControl panelControl1;
        private taiLayoutControlItem taiLayoutControlItem14;
        private ColorPickEdit colorBackground2;
        private taiLayoutControlItem taiLayoutControlItem10;
        #endregion [ Declarations ]
        /// <summary>
        /// Runs InitializeComponent first, so that the layout items handed to the base-class area
        /// helpers are already built.
        /// </summary>
        public frmEmployee()
        {
            InitializeComponent();

            BaseMax(false);
            AreaFuncBottom(tlcFuncBotLeft);
            AreaFuncBottom(tlcFuncBottom);
            AreaLeft(tlcLeft);
        }
        private void frmList_Load(object sender, EventArgs e)
        {
            try
            {
                // Layout updates stay suspended while the whole form is filled, and resume after
                // the inner block.
                SuspendUpdate.SuspendTN(this);
                
                // Load languages.
                this.cboLang.Properties.DataSource = DataGlobals.Languages;
                this.cboLang.Properties.ValueMember = nameof(BaseEntity.Id);
                this.cboLang.Properties.DisplayMember = "Name";
                // The first language in the global list is checked as the default. This assumes
                // the list has at least one entry.
                this.cboLang.SetEditValue(DataGlobals.Languages[0].Id);
                // The name and option groups stay disabled until an employee is selected, so
                // nothing can be edited before that.
                ToggleTab(false);
                // Import and export are hidden together when the license lacks the employee import
                // function.
                if (!Globals.LisenceRoleFunction.Contains(LicenseFunction.EmployeeImport))
                {
                    sbtnImport.Visible = false;
                    sbtnExport.Visible = false;
                }
                SetTextCapitalize(ref txtCity);
                SetTextCapitalize(ref txtNickName);
                SetTextCapitalize(ref txtAddress);
                SetTextCapitalize(ref txtLastName);
                SetTextCapitalize(ref txtFirstName);

                try
                {

                    // LoadEmployee reads _employeePending right away, so the list must exist
                    // before the call. InitTableCell must also run first, because it sets the
                    // pageSize that paging uses.
                    this._employeePending = new List<EmployeeView>();
                    this.InitTableCell();
                    this.LoadEmployee();
                    InitListBox("");
                    // Change handlers are attached after the tiles and editors are filled, so the
                    // loading itself does not count as edits.
                    SetEventChange();
                }
                catch (Exception ex)
                {
                    Globals.LogError(ex, "");
                    MessageDialog.Show(ex.ToAllMessages(), this);
                }
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Title-cases a text editor's content as the user types, for example "mary ann" becomes
        /// "Mary Ann".
        /// </summary>
        public void txtTextCapitalize_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.TextEdit)
            {
                // BeginInvoke defers the rewrite until the current change notification has
                // finished. The caret position is saved first and restored afterwards, because
                // assigning Text would move it.
                BeginInvoke(new System.Action(() => {
                    var txtApp = (DevExpress.XtraEditors.TextEdit)sender;
                    int start = txtApp.SelectionStart;
                    txtApp.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(txtApp.Text);
                    txtApp.SelectionStart = start;
                }));
            }
        }
        /// <summary>
        /// Attaches the title-case handler to one editor. The load method calls this for the name,
        /// city and address fields.
        /// </summary>
        public void SetTextCapitalize(ref taiTextEdit txt)
        {
            txt.EditValueChanged += txtTextCapitalize_EditValueChanged;
        }

        
        #region [ Functions ]

        /// <summary>
        /// Sizes the tile grid from the store settings so that one page fills it exactly. For
        /// example, 4 columns by 5 rows gives pageSize 20, each column 25 % wide and each row 20 %
        /// high.
        /// </summary>
        private void InitTableCell()
        {
            SuspendUpdate.SuspendTN(tableLayoutEmployee);
            this.tableLayoutEmployee.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.tableLayoutEmployee.BackColor = UIs.BackgroundGridItem;
            // Old styles are cleared before new ones are added, so repeated calls do not pile up
            // extra rows or columns.
            this.tableLayoutEmployee.ColumnStyles.Clear();
            this.tableLayoutEmployee.RowStyles.Clear();
            pageSize = DataGlobals.StoreSetting.Grid_Employee_Column * DataGlobals.StoreSetting.Grid_Employee_Row;
            this.tableLayoutEmployee.ColumnCount = DataGlobals.StoreSetting.Grid_Employee_Column;
            this.tableLayoutEmployee.RowCount = DataGlobals.StoreSetting.Grid_Employee_Row;
            float widthTable = 100.0F / (DataGlobals.StoreSetting.Grid_Employee_Column);
            float heightTable = 100.0F / (DataGlobals.StoreSetting.Grid_Employee_Row);

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Row; i++)
            {
                this.tableLayoutEmployee.RowStyles.Add(new RowStyle(SizeType.Percent, heightTable));
            }

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Column; i++)
            {
                this.tableLayoutEmployee.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthTable));

            }
            SuspendUpdate.ResumeTN(tableLayoutEmployee);
        }
        /// <summary>
        /// Hooks c_ControlChanged to the change event of every editor type in the form. Each
        /// control matches only its first branch.
        /// </summary>
        private void SetEventChange()
        {
            if (this._isLoad)
                return;

            var controls = UIs.FindControlByType<Control>(this);
            foreach (var control in controls)
            {
                if (control is CheckBox)
                    ((CheckBox)control).CheckedChanged += new EventHandler(c_ControlChanged);
                else if (control is RadioButton)
                    ((RadioButton)control).CheckedChanged += new EventHandler(c_ControlChanged);
                else if (control is NumericUpDown)
                    ((NumericUpDown)control).ValueChanged += new EventHandler(c_ControlChanged);
                else if (control is DateEdit)
                    ((DateEdit)control).EditValueChanged += new EventHandler(c_ControlChanged);
                else if (control is ColorPickEdit)
                    ((ColorPickEdit)control).EditValueChanged += new EventHandler(c_ControlChanged);
                else if (control is TextBox)
                    control.TextChanged += new EventHandler(c_ControlChanged);
                else if (control is TextEdit)
                    control.TextChanged += new EventHandler(c_ControlChanged);
            }
        }
        /// <summary>
        /// Common sink for every tracked editor change. It refreshes tile colors for color editors,
        /// writes all editor values into the pending entry, and may mark the form dirty.
        /// </summary>
        private void c_ControlChanged(object sender, EventArgs e)
        {
            // This color branch runs only when _employeeID is empty and the sender is a color
            // editor. It looks up the pending entry with that same Id.
            if (_employeeID.IsEmpty() && sender is ColorPickEdit)
            {
                EmployeeView employee = _employeePending.Where(i => i.Id.Equals(_employeeID)).Take(1).SingleOrDefault();
                if (employee != null)
                {
                    var color = (ColorPickEdit)sender;
                    // The sender's control name picks which color property to update. Any color
                    // editor other than the two background ones is treated as the fore color.
                    if (color.Name == "colorBackground")
                    {
                        employee.BackgroundColor = colorBackground.Text;
                    }
                    else if(color.Name == "colorBackground2")
                    {
                        employee.Background2Color = colorBackground2.Text;
                    }   
                    else
                    {
                        employee.ForeColor = colorFore.Text;
                    }                   

                    // The tile is found by the same "Employee_" + id name that LoadEmployee and
                    // RenderButtonItems assign. If no tile matches, the method returns before
                    // AutoSaveItem.
                    var item = UIs.FindControl<ItemEmployee>(this, "Employee_" + _employeeID);
                    if (item == null) return;
                    item.btnItem.Appearance.BackColor = employee.BackgroundColor.GetColor("");
                    item.btnItem.Appearance.BackColor2 = employee.Background2Color.GetColor("");
                    item.btnItem.Appearance.ForeColor = employee.ForeColor.GetColor("fore");
                    item.SetLocation();
                }

            }
            // Every change is written straight into the pending entry, so it always mirrors the
            // editors with no separate save step.
            AutoSaveItem();
            // _flagChange is not set while an employee is being selected, so filling the editors
            // for a selection is not taken as an edit.
            if (!_isSelectedEmployee && !_flagChange)
            {
                if (!this._isLoad)
                {
                    _flagChange = true;
                }
            }
        }

        /// <summary>
        /// Enables or disables the name and option groups together.
        /// </summary>
        private void ToggleTab(bool toggle)
        {
            this.layoutControlName.Enabled = toggle;
            this.layoutControlOption.Enabled = toggle;
        }
        #endregion

        /// <summary>
        /// Rebuilds the DataGlobals.Employees cache that LoadEmployee reads.
        /// </summary>
        private void ReloadEmployee()
        {
            DataGlobals.InitEmployees();
        }
        /// <summary>
        /// Picks the smallest square grid, from 4×4 up to 11×11, that holds the given number of
        /// tiles. For example, 30 falls under 36 and gives 6×6, with each column 100/6 ≈ 16.7 %
        /// wide. A total of zero or less, or more than 121, keeps the 5×5 default.
        /// </summary>
        private void InitTableCell(int total)
        {
            int column = 5;
            int row = 5;
            if (total > 0)
            {
                if (total <= 16)
                {
                    column = 4;
                    row = 4;
                }
                else if (total <= 25)
                {
                    column = 5;
                    row = 5;
                }
                else if (total <= 36)
                {
                    column = 6;
                    row = 6;
                }
                else if (total <= 49)
                {
                    column = 7;
                    row = 7;
                }
                else if (total <= 64)
                {
                    column = 8;
                    row = 8;
                }
                else if (total <= 81)
                {
                    column = 9;
                    row = 9;
                }
                else if (total <= 100)
                {
                    column = 10;
                    row = 10;
                }
                else if (total <= 121)
                {
                    column = 11;
                    row = 11;
                }
            }
            SuspendUpdate.SuspendTN(tableLayoutEmployee);
            this.tableLayoutEmployee.ColumnStyles.Clear();
            this.tableLayoutEmployee.RowStyles.Clear();
            this.tableLayoutEmployee.ColumnCount = column;
            this.tableLayoutEmployee.RowCount = row;
            float widthTable = 100.0F / (column);
            float heightTable = 100.0F / (row);

            for (int i = 0; i < row; i++)
            {
                this.tableLayoutEmployee.RowStyles.Add(new RowStyle(SizeType.Percent, heightTable));
            }

            for (int i = 0; i < column; i++)
            {
                this.tableLayoutEmployee.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthTable));

            }
            SuspendUpdate.ResumeTN(tableLayoutEmployee);
        }
        /// <summary>
        /// Rebuilds the tiles for the current page and re-selects the current employee if that
        /// employee is on the page.
        /// </summary>
        private void LoadEmployee()
        {
            int rowIndex = 0;
            int colIndex = 0;

            var emplPendinng = _employeePending;
            // Stored employees whose Id is in the pending list are left out, so the pending copy
            // is the only version of each edited employee.
            var arrayID = _employeePending.Select(i => i.Id).ToList();
            // Skips deleted employees, employees without a Type, and those whose Type is "system".
            // Password holds the result of DecryptBase64, and AutoSaveItem later copies the editor
            // text into it unchanged.
            var emplAll = DataGlobals.Employees.Where(i => i.Deleted == false && i.Type != null && !i.Type.Equals("system") && !arrayID.Contains(i.Id)).Select(i => new EmployeeView
            {
                Id = i.Id,
                NickName = i.NickName,
                FullName = i.FullName,
                FirstName = i.FirstName,
                LastName = i.LastName,
                Code = i.Code,
                Email = i.Email,
                Path = i.Path,
                IDCard = i.IDCard,
                DOB = i.DOB,
                Gender = i.Gender,
                Cell = i.Cell,
                Address = i.Address,
                City = i.City,
                State = i.State,
                Zip = i.Zip,
                Phone = i.Phone,
                Type = i.Type,
                SSN = i.SSN,
                Locked = i.Locked,
                Manager = i.Manager,
                Owner = i.Owner,
                Password = i.Password.DecryptBase64(),
                Language = i.Language,
                BackgroundColor = i.BackgroundColor,
                Background2Color = i.Background2Color,
                ForeColor = i.ForeColor,
                RoleIDs = i.RoleIDs
            }).ToList();
            List<EmployeeView> listEmployee = new List<EmployeeView>();
            //Sorting by first name.
            if (DataGlobals.StoreSetting.Technician_Display != "name")
            {
                // OrderBy on the bool Locked puts active employees (false) before disabled ones
                // (true), and then sorts by name within each group.
                listEmployee = emplAll.Union(emplPendinng).OrderBy(i => i.Locked).ThenBy(i => i.FirstName).ToList();
            }
            //Sorting by nick name
            else
            {
                listEmployee = emplAll.Union(emplPendinng).OrderBy(i => i.Locked).ThenBy(i => i.NickName).ToList();
            }

            this._TechTotal = listEmployee.Count;
            // Ceiling division. For example, 45 employees with pageSize 20 gives 2 full pages plus
            // 1 for the remaining 5, so 3 pages.
            _pageTechTotal = (_TechTotal / pageSize) + ((_TechTotal % pageSize) > 0 ? 1 : 0);
            // With no employees the page count is 0, so the page is clamped to 0 and then raised
            // back to 1. Skip(0) then returns an empty page.
            if(_pageTechCurrent > _pageTechTotal)
            {
                _pageTechCurrent = _pageTechTotal;
            }
            if(_pageTechCurrent < 1)
            {
                _pageTechCurrent = 1;
            }
            // Page 3 of the example above skips 40 and takes the last 5.
            var items = listEmployee.Skip((_pageTechCurrent - 1) * pageSize).Take(pageSize);

            int no = 0;
            colIndex = 0;
            rowIndex = 0;
            SuspendUpdate.SuspendTN(tableLayoutEmployee);
            // Old tiles are removed before the page is refilled, so the grid only ever holds one
            // page.
            tableLayoutEmployee.Controls.Clear();
            foreach (var item in items)
            {
                no++;
                // Disabled employees get the "Disable" ticket text and a visible ticket label.
                // AutoSaveItem sets both the same way when Locked changes.
                ItemEmployee button = new ItemEmployee() { Ticket = (bool)item.Locked ? "Disable" : "" };
                button.Name = "Employee_" + item.Id;
                button.Tag = item.Id;
                button.Text = (string)item.FullName;
                button.Dock = DockStyle.Fill;
                button.lblTicket.Visible = item.Locked;
                button.lblName.Text = Common.DisplayName(item.FirstName, item.LastName, item.NickName);

                button = RenderButtonItems(button, (string)item.BackgroundColor,
                                                   (string)item.Background2Color,
                                                   (string)item.ForeColor
                                                   );
                button.Path = item.Path;
                // The AVATAR64 value gets the default image, and any other path is decoded from
                // base64 into the tile image.
                if (item.Path.Equals(Globals.AVATAR64))
                {
                    button.btnItem.BackgroundImage = Globals.ImgDefault;
                }
                else
                {
                    button.btnItem.BackgroundImage = item.Path.ImageFromBase64();
                }

                // Tiles fill left to right and wrap at ColumnCount. With 4 columns, tiles 1 to 4
                // go in row 0 and tile 5 goes to column 0 of row 1.
                tableLayoutEmployee.Controls.Add(button, colIndex++, rowIndex);
                button.SetLocation();
                // The selected employee is re-selected through the same click handler the tiles
                // use, so the editors match the rebuilt grid.
                if (item.Id == _employeeID)
                {
                    this.OnSelectedEmployee(button.btnItem, null);
                }
                if (colIndex == tableLayoutEmployee.ColumnCount)
                {
                    colIndex = 0;
                    rowIndex++;
                }
            }
            SuspendUpdate.ResumeTN(tableLayoutEmployee);

            // With no employees at all, the add-new click handler is invoked directly with null
            // sender and arguments.
            if (listEmployee.Count == 0)
            {
                sbtnAddNew_Click(null, null);
            }
        }

        /// <summary>
        /// Copies every editor value into the pending entry for _employeeID, then repaints that
        /// employee's tile. Employees without a pending entry are left untouched.
        /// </summary>
        private void AutoSaveItem()
        {
            if (this._isLoad || _employeeID.IsEmpty()) return;
            EmployeeView itemEmployee = _employeePending.Where(i => i.Id.Equals(_employeeID)).Take(1).SingleOrDefault();
            if (itemEmployee == null) return;
            itemEmployee.Id = this._employeeID;
            itemEmployee.NickName = txtNickName.Text;
            itemEmployee.FirstName = txtFirstName.Text;
            itemEmployee.LastName = txtLastName.Text;
            // FullName is always first and last name joined by one space, even when either part is
            // empty.
            itemEmployee.FullName = txtFirstName.Text + " " + txtLastName.Text;
            itemEmployee.Address = txtAddress.Text;
            itemEmployee.City = txtCity.Text;
            itemEmployee.State = txtState.Text;
            itemEmployee.Zip = mTxtZip.Text;
            itemEmployee.Phone = mTxtPhone.Text;
            // DOB and DateStart are written only when their editor has text, so an empty editor
            // keeps the earlier date.
            if (dtDOB.Text.HasValue())
            {
                itemEmployee.DOB = dtDOB.DateTime;
            }
            if (dtDateStart.Text.HasValue())
            {
                itemEmployee.DateStart = dtDateStart.DateTime;
            }
            itemEmployee.SSN = mTxtSSN.Text;
            itemEmployee.Password = txtPassword.Text;
            itemEmployee.Locked = chkDisable.Checked;
            itemEmployee.Owner = chkOwner.Checked;
            itemEmployee.Manager = chkRoleManager.Checked;
            itemEmployee.Gender = 2;
            //Colors
            itemEmployee.BackgroundColor = colorBackground.Text;
            itemEmployee.Background2Color = colorBackground2.Text;
            itemEmployee.ForeColor = colorFore.Text;
            //Languages
            itemEmployee.Language = string.Join(",", this.cboLang.Properties.GetItems().GetCheckedValues());
            //RoleIDs
            var roleIDs = new List<string>();
            // Selected rows with a negative handle (group rows in the grid) are skipped. Each
            // remaining row gives the value in its first column as a role Id.
            for (int i = 0; i < this.gridView2.SelectedRowsCount; i++)
            {
                if (this.gridView2.GetSelectedRows()[i] >= 0)
                {
                    int rowHandle = this.gridView2.GetSelectedRows()[i];
                    roleIDs.Add(this.gridView2.GetRowCellValue(rowHandle, this.gridView2.Columns[0]).GetString());
                }
            }
            itemEmployee.RoleIDs = string.Join(",", roleIDs);
            // The avatar is replaced only when the picture box has an image location. The image is
            // resized to 200×200 and stored as base64 in Path.
            if (ptAvatar.ImageLocation != null)
            {
                string strBase64 = NORRIRIA.Extension.ImageHelper.ResizeImage(ptAvatar.Image, 200, 200).ImageToBase64();

                itemEmployee.Path = strBase64;
            }

            // The tile is located by its "Employee_" + id name. When it is not on the current
            // page, the data is still saved but nothing is repainted.
            var item = UIs.FindControl<ItemEmployee>(this, "Employee_" + itemEmployee.Id);
            if (item == null) return;
            item.Text = itemEmployee.FullName;
            item.lblTicket.Visible = itemEmployee.Locked;
            item.lblTicket.Text = (bool)itemEmployee.Locked ? "Disable" : "";
            item.lblName.Text = Common.DisplayName(itemEmployee.FirstName, itemEmployee.LastName, itemEmployee.NickName);
            item.Path = itemEmployee.Path;
            item.btnItem.Appearance.BackColor = itemEmployee.BackgroundColor.GetColor("");
            item.btnItem.Appearance.BackColor2 = itemEmployee.Background2Color.GetColor("");
            item.btnItem.Appearance.ForeColor = itemEmployee.ForeColor.GetColor("fore");
            item.btnItem.BackgroundImage = itemEmployee.Path.ImageFromBase64();
            item.SetLocation();
        }
        /// <summary>
        /// Applies the background, second background and fore colors to a tile, hooks its click to
        /// OnSelectedEmployee, and returns the same instance.
        /// </summary>
        private ItemEmployee RenderButtonItems(ItemEmployee button, string backgroundColor, string background2Color, string foreColor)
        {
            button.Tag = button.Tag;
            button.Name = "Employee_" + button.Tag;
            var colorBackGround = backgroundColor.GetColor("");
            var colorBackGround2 = background2Color.GetColor("");
            var foreColorTemp = foreColor.GetColor("fore");
            // When the background and fore color strings are identical, the text falls back to
            // black so it stays readable against the background.
            if (backgroundColor == foreColor)
            {
                foreColorTemp = System.Drawing.Color.Black;
            }
            button.btnItem.Appearance.BackColor = colorBackGround;
            button.btnItem.Appearance.BackColor2 = colorBackGround2;
            button.btnItem.ForeColor = foreColorTemp;
            button.lblTicket.ForeColor = foreColorTemp;
            button.SetEvent(OnSelectedEmployee);
            return button;
        }
    }
}
