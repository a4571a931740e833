/*
 * Shows a maximized grid of buttons, one per employee row fetched with the filter [Deleted] = 1,
 * and hands the picked employee's Id back through _employeeID. On load it reads one default
 * picture, then LoadEmployee sorts the list, sizes the table from the store's grid settings and
 * builds each button through RenderButtonItems, which hooks up OnSelectedEmployee. A click stores
 * the Id and closes the form. The close button closes without touching _employeeID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.POSs;
using DevExpress.XtraEditors.Controls;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRecovery : XtraFormBase
    {

        /// <summary>
        /// The result for the caller: the chosen employee's Id as a string, written only by
        /// OnSelectedEmployee just before the form closes.
        /// </summary>
        public string _employeeID;
        /// <summary>
        /// A single Bitmap, loaded on form load and given to every employee button as its image.
        /// </summary>
        Image imgDefault = null;
        public frmRecovery()
        {
            InitializeComponent();
            BaseMax(true, false);
        }

        private void frmTechnician_Load(object sender, EventArgs e)
        {
            imgDefault = new Bitmap(DirFile.GetRootPath("Resources\\CurrentUser.png"));
            LoadEmployee();
        }

        #region"Employee"
        /// <summary>
        /// Column and row counts come from store settings, not from total, and each column and row
        /// gets an equal percentage, so 4 columns and 3 rows give 25% widths and 33.33% heights.
        /// </summary>
        private void InitTableCell(int total)
        {
            tableLayoutEmployee.ColumnStyles.Clear();
            tableLayoutEmployee.RowStyles.Clear();

            tableLayoutEmployee.ColumnCount = DataGlobals.StoreSetting.Grid_Employee_Column;
            tableLayoutEmployee.RowCount = DataGlobals.StoreSetting.Grid_Employee_Row;

            float wid = 100.0f / (DataGlobals.StoreSetting.Grid_Employee_Column);
            float hei = 100.0f / (DataGlobals.StoreSetting.Grid_Employee_Row);

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Row; i++)
            {
                tableLayoutEmployee.RowStyles.Add(new RowStyle(SizeType.Percent, hei));
            }

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Column; i++)
            {
                tableLayoutEmployee.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wid));
            }
            tableLayoutEmployee.Dock = DockStyle.Fill;
        }

        private void LoadEmployee()
        {
            SuspendUpdate.SuspendTN(this);
            SuspendUpdate.SuspendTN(tableLayoutEmployee);
            var isEmployees = _Di._employeeRepository.GetList(" WHERE [Deleted] = 1 ").ToList();

            // The later OrderBy replaces this order, so the final key is NickName only when
            // Technician_Display equals "name", and FirstName otherwise; LINQ OrderBy is stable,
            // so nickname ties keep first-name order.
            var re = isEmployees.OrderBy(i => i.FirstName);
            if (DataGlobals.StoreSetting.Technician_Display != "name")
            {
                re = re.OrderBy(i => i.FirstName);
            }
            else
            {
                re = re.OrderBy(i => i.NickName);
            }

            List<Employee> lstEmployee = re.ToList();

            InitTableCell(lstEmployee.Count);
            int column = tableLayoutEmployee.ColumnCount;

            int cc = 0;
            int c = 0;
            int r = 0;
            // Cleared first so that a repeated load does not keep the old buttons.
            tableLayoutEmployee.Controls.Clear();

            foreach (var item in lstEmployee)
            {
                cc++;
                ItemEmployee button = new ItemEmployee();
                button.Tag = item.Id;
                button.Text = item.FullName;
                button.Dock = DockStyle.Fill;

                button.Margin = new Padding(0);
                button.Padding = new Padding(0);
                button.lblTicket.Visible = false;
                button.lblName.Text = Common.DisplayName(item.FirstName, item.LastName, item.NickName, false);
                // Tag must already hold the Id, because RenderButtonItems builds the control Name
                // from it.
                button = RenderButtonItems(button, item.BackgroundColor, item.ForeColor);
                button.btnItem.Image = imgDefault;

                // cc is 1-based, so cc - 1 fills the grid row by row: with 4 columns the sixth
                // employee lands in column 1, row 1. The column count must be non-zero, or the
                // integer modulo throws.
                c = (cc - 1) % column;
                r = (cc - 1) / column;
                tableLayoutEmployee.Controls.Add(button, c, r);
                button.SetLocation();
            }
            SuspendUpdate.ResumeTN(tableLayoutEmployee);
            SuspendUpdate.ResumeTN(this);
        }

        private ItemEmployee RenderButtonItems(ItemEmployee button,string backgroundColor,string foreColor)
        {
            button.Tag = button.Tag;
            button.Name = "Employee_" + button.Tag;
            button.btnItem.BackColor = UIs.GetColor(backgroundColor);
            button.btnItem.ForeColor = UIs.GetColor(foreColor, "fore");
            button.lblTicket.ForeColor = UIs.GetColor(foreColor, "fore");

            button.SetEvent(OnSelectedEmployee);

            return button;
        }

        private void OnSelectedEmployee(object sender, EventArgs e)
        {
            var btnSelect = (Control)sender;

            // The click may come from the Button itself or from a control inside it; in either
            // case the Button's parent is expected to be the ItemEmployee whose Tag holds the Id.
            var btn = (btnSelect is Button) ? (Button)btnSelect : (Button)btnSelect.Parent;

            _employeeID = btn.Parent.Tag.GetString();

            this.Close();
        }
        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
