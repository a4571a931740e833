/*
 * Shows a maximized picker that lays out every employee who is neither locked nor deleted as tiles
 * in a grid sized by store settings. On load, LoadEmployee filters and sorts the employees,
 * InitTableCell rebuilds the grid's rows and columns, and RenderButtonItems colours each tile and
 * wires it to OnSelectedEmployee. Clicking a tile stores that employee's id in _employeeID and
 * closes the form. The close button closes it with the field left empty, so callers read
 * _employeeID once the form has closed.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.POSs;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public class frmShowAll : XtraFormBase
    {
        /// <summary>
        /// Holds the chosen employee id and stays "" unless a tile is clicked.
        /// </summary>
        public string _employeeID = "";

        #region Dispose Fields
        private System.ComponentModel.IContainer components = null;
        #endregion
        private TableLayoutPanel tableLayoutEmployee;

        public frmShowAll()
        {
            InitializeComponent();
            this.BaseMax(false);
        }

        private void frmTechnician_Load(object sender, EventArgs e)
        {
            this.LoadEmployee();
        }

        private void InitTableCell(int total)
        {
            // Layout is suspended while styles are cleared and rebuilt, and resumed at the end.
            SuspendUpdate.SuspendTN(this.tableLayoutEmployee);
            tableLayoutEmployee.ColumnStyles.Clear();
            tableLayoutEmployee.RowStyles.Clear();

            tableLayoutEmployee.ColumnCount = DataGlobals.StoreSetting.Grid_Employee_Column;
            tableLayoutEmployee.RowCount = DataGlobals.StoreSetting.Grid_Employee_Row;

            // Rows and columns share 100% equally, e.g. 4 columns give 25% each; the float cast
            // keeps fractions such as 33.33 for 3.
            float proWidthCol = 100 / (float)DataGlobals.StoreSetting.Grid_Employee_Column;
            float proWidthRow = 100 / (float)DataGlobals.StoreSetting.Grid_Employee_Row;

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Row; i++)
            {
                tableLayoutEmployee.RowStyles.Add(new RowStyle(SizeType.Percent, proWidthRow));
            }

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Employee_Column; i++)
            {
                tableLayoutEmployee.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, proWidthCol));
            }

            tableLayoutEmployee.Dock = DockStyle.Fill;
            SuspendUpdate.ResumeTN(tableLayoutEmployee);
        }

        private void LoadEmployee()
        {
            // LINQ OrderBy is stable, so the FullName order survives only as a tie-breaker under
            // the second sort below.
            var employee = DataGlobals.Employees.Where(i => !i.Locked && !i.Deleted).OrderBy(i => i.FullName);

            // A Technician_Display of "name" sorts by NickName; any other value sorts by
            // FirstName.
            if (DataGlobals.StoreSetting.Technician_Display != "name")
            {
                employee = employee.OrderBy(i => i.FirstName);
            }
            else
            {
                employee = employee.OrderBy(i => i.NickName);
            }

            // The grid size comes from Grid_Employee_Column and Grid_Employee_Row, not from the
            // employee count.
            InitTableCell(employee.Count());

            int C = this.tableLayoutEmployee.ColumnCount;
            int index = 0;
            int col = 0;
            int row = 0;
            SuspendUpdate.SuspendTN(this.tableLayoutEmployee);
            this.tableLayoutEmployee.Controls.Clear();
            foreach (Employee em in employee)
            {
                index++;
                ItemEmployee item = new ItemEmployee();
                item.Tag = em.Id;
                item.Text = em.FullName;
                item.Dock = DockStyle.Fill;
                item.Margin = new Padding(0);
                item.Padding = new Padding(0);
                item.lblTicket.Visible = false;
                item.lblName.Text = Common.DisplayName(em.FirstName, em.LastName, em.NickName, false);
                item = RenderButtonItems(item, em.BackgroundColor, em.ForeColor);
                item.Path = em.Path;
                item.btnItem.BackgroundImage = em.Path.ImageFromBase64();
                // index is 1-based, so subtracting 1 fills the grid row by row, e.g. with C = 4
                // the 6th employee lands at column 1, row 1.
                col = (index - 1) % C;
                row = (index - 1) / C;
                this.tableLayoutEmployee.Controls.Add(item, col, row);
                item.SetLocation();
            }
            SuspendUpdate.ResumeTN(this.tableLayoutEmployee);
        }

        private ItemEmployee RenderButtonItems(ItemEmployee button, string backgroundColor, string foreColor)
        {
            Color bgColor = UIs.GetColor(backgroundColor, "");
            Color fgColor = UIs.GetColor(foreColor, "fore");
            // When both colour strings match, the text is forced to black so it does not blend
            // into the background.
            if (backgroundColor == foreColor) { fgColor = Color.Black; }
            button.Tag = button.Tag;
            // The name is built from Tag, so Tag must already hold the employee id, as
            // LoadEmployee sets it before this call.
            button.Name = "Employee_" + button.Tag;
            button.btnItem.BackColor = bgColor;
            button.btnItem.ForeColor = fgColor;
            button.lblTicket.ForeColor = fgColor;
            button.SetEvent(new EventHandler(this.OnSelectedEmployee));
            return button;
        }

        private void OnSelectedEmployee(object sender, EventArgs e)
        {
            Control c = (Control)sender;
            // The sender is either the button itself or a child control inside it, whose parent is
            // then taken as the button.
            Button btnItem = c as Button != null ? (Button)c : (Button)c.Parent;

            // The button's parent is the ItemEmployee tile, whose Tag holds the employee id.
            this._employeeID = btnItem.Parent.Tag.GetString();
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Closes without touching _employeeID, which signals that no employee was chosen.
            this.Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowAll));
            this.panel1 = new System.Windows.Forms.Panel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutEmployee = new System.Windows.Forms.TableLayoutPanel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sbtnClose);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnClose.Appearance.BackColor2")));
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnClose.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TextT = null;
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // tableLayoutEmployee
            // 
            this.tableLayoutEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            resources.ApplyResources(this.tableLayoutEmployee, "tableLayoutEmployee");
            this.tableLayoutEmployee.Name = "tableLayoutEmployee";
            // 
            // frmShowAll
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutEmployee);
            this.Controls.Add(this.panel1);
            this.IconOptions.ShowIcon = false;
            this.Name = "frmShowAll";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTechnician_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel panel1;
        private UserControls.Editors.taiButtonExit sbtnClose;
        #endregion
    }
}
