/*
 * Loads every area and table from the repositories sorted by their Order column and lays out a
 * percentage-sized grid whose size comes from the store settings. It pushes edits from the name,
 * colour, shape and size editors onto records in the pending lists and onto the matching on-screen
 * buttons. The flow is: the constructor hides the action buttons, OnLoad sizes the grid and calls
 * LoadFirst to load data and attach change handlers, and a one-second timer shows buttons
 * according to the current selection. _areaID and _tableID hold the selection that both edit paths
 * share, and a selected table always takes precedence over a selected area. _isLoadData is set
 * while editors are filled from code, so change handlers skip those writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using DevExpress.Utils;
using NORRIRIA.POS.Models.Label;
using DevExpress.XtraLayout;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Helpers;
using System.IO;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTable : XtraFormBase
    {
        #region Global

        private int _pageAreaTotal;
        private int _pageAreaCurrent = 1;
        /// <summary>
        /// Starts at 12 but OnLoad overwrites it with columns times rows from the store settings.
        /// </summary>
        private int _pageSizeArea = 12;
        /// <summary>
        /// Id of the selected area, or empty when none is selected; the edit paths use it only when
        /// _tableID is empty.
        /// </summary>
        private string _areaID = "";
        /// <summary>
        /// Id of the selected table, or empty when none is selected; when set it takes precedence
        /// over _areaID in c_ControlChanged and AutoSaveItem.
        /// </summary>
        private string _tableID = "";
        /// <summary>
        /// Guard flag: while true, c_ControlChanged and AutoSaveItem do nothing, so editor values
        /// written from code are not copied back onto records.
        /// </summary>
        private bool _isLoadData = false;
        private bool _isLoadItems = false;
        /// <summary>
        /// Full lists read in LoadFirst; the pending lists below start empty there, and edits only
        /// reach records found in the pending lists.
        /// </summary>
        private List<Table> _tableAll;
        private List<Area> _areaAll;
        private List<Table> _tablePending;
        private List<Area> _areaPending;

        /// <summary>
        /// Map a grid Point to a Rectangle.
        /// </summary>
        private Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        private Dictionary<Point, Rectangle> CellCatRects = new Dictionary<Point, Rectangle>();

        private int _areaPageSize = 0;
        /// <summary>
        /// Defaults of 10 are replaced in OnLoad by the store's Grid_Area_Column and Grid_Area_Row.
        /// </summary>
        private int _gridTableColumn = 10;
        private int _gridTableRow = 10;

        /// <summary>
        /// This instance is replaced by a new timer in frmTable_Load, and that new timer is the one
        /// that ticks.
        /// </summary>
        private System.Windows.Forms.Timer _timerStart = new System.Windows.Forms.Timer();
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemoveProduct;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemoveCategory;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutCategory;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private DevExpress.XtraEditors.CheckEdit chkMove;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtCategory;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtItemName;
        private DevExpress.XtraEditors.ColorPickEdit colorFore;
        private DevExpress.XtraEditors.ColorPickEdit colorBackground;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcLeft;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown sbtnCatNext;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp sbtnCatPrev;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutItemCat;
        private System.Windows.Forms.Panel panelBGService;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddNew;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutGroupBottom;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutGroupProduct;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkCircle;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private DevExpress.XtraEditors.ColorPickEdit colorBackground2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtHeight;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtWidth;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtY;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtX;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCopy;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnHide;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddLabel;
        private System.Windows.Forms.PictureBox ptAvatar;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemovePhoto;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnChangePhoto;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private System.Windows.Forms.Panel panelService;
        private System.Windows.Forms.PictureBox picBG;

        #endregion

        #region Constructor

        /// <summary>
        /// Action buttons start hidden; timer_Tick later shows them once an area or table id is
        /// set.
        /// </summary>
        public frmTable()
        {
            InitializeComponent();
            BaseMax();
            AreaFuncBottom(tlcFuncBottom, false);
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70));

            sbtnAddNew.Visible = false;
            sbtnAddLabel.Visible = false;
            sbtnRemoveCategory.Visible = false;
            sbtnRemoveProduct.Visible = false;
            sbtnCopy.Visible = false;
        }

        /// <summary>
        /// Order matters: ToggleCatProduct runs while both ids are still empty, so the area item,
        /// product group and bottom group start disabled. base.OnLoad raises the Load event before
        /// the page sizes are set and data is loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _gridTableColumn = DataGlobals.StoreSetting.Grid_Area_Column;
            _gridTableRow = DataGlobals.StoreSetting.Grid_Area_Row;

            ToggleCatProduct();
            InitTableCell();

            base.OnLoad(e);

            // For example, 6 columns by 4 rows gives a page size of 24.
            _pageSizeArea = _gridTableColumn * _gridTableRow;
            _areaPageSize = _gridTableColumn * _gridTableRow;
            LoadFirst();

            // Set drag and drop function  
            panelService.AllowDrop = true;
            tableLayoutCategory.AllowDrop = true;

            // Add EventHandler  
            tableLayoutCategory.DragEnter += new DragEventHandler(tableLayoutCategory_DragEnter);
            tableLayoutCategory.DragDrop += new DragEventHandler(tableLayoutCategory_DragDrop);
        }

        /// <summary>
        /// Runs when the Load event is raised from base.OnLoad, before LoadFirst, so the selection
        /// ids are still empty when the timer starts.
        /// </summary>
        private void frmTable_Load(object sender, EventArgs e)
        {
            AreaLeft(tlcLeft);

            // Sets the shared mover/resizer to resize mode, which fixes how the controls it
            // manages respond to the mouse.
            ControlMoverOrResizer.WorkType = ControlMoverOrResizer.MoveOrResize.Resize;
            tlcLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Interval is in milliseconds, so timer_Tick runs about once a second for the life of
            // the form.
            _timerStart = new System.Windows.Forms.Timer();
            _timerStart.Interval = 1000;
            _timerStart.Enabled = true;
            _timerStart.Tick += new EventHandler(timer_Tick);
            _timerStart.Start();
            picBG.SizeMode = PictureBoxSizeMode.StretchImage;
            panelService.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Recomputes button visibility from the current selection on each tick. Add, label and
        /// remove-area buttons need an area id, while remove-table and copy need a table id.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            sbtnAddNew.Visible = _areaID.HasValue();
            sbtnAddLabel.Visible = _areaID.HasValue();
            sbtnRemoveCategory.Visible = _areaID.HasValue();
            sbtnRemoveProduct.Visible = _tableID.HasValue();
            sbtnCopy.Visible = _tableID.HasValue();


            // Save becomes enabled on the first tick and stays enabled.
            sbtnSave.Enabled = true;
        }

        /// <summary>
        /// Builds equal percentage rows and columns. For example, 4 columns gives 100 / 4 = 25%
        /// each, and 3 rows gives about 33.33% each.
        /// </summary>
        private void InitTableCell()
        {
            SuspendUpdate.SuspendTN(this);

            
            tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            panelService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            float panelWidth = 100;
            float panelHeight = 100;

            // Styles are cleared first so that rebuilding the grid does not add a second set of
            // rows and columns.
            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();

            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Area_Row;

            // Float division: a setting of 0 gives Infinity here without throwing, and the loops
            // below then add no styles.
            float columnWidthPercentage = (panelWidth / DataGlobals.StoreSetting.Grid_Area_Column);
            float rowHeightPercentage = (panelHeight / DataGlobals.StoreSetting.Grid_Area_Row);

            for (int rowIndex = 0; rowIndex < DataGlobals.StoreSetting.Grid_Area_Row; rowIndex++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, rowHeightPercentage));
            }

            for (int columnIndex = 0; columnIndex < DataGlobals.StoreSetting.Grid_Area_Column; columnIndex++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, columnWidthPercentage));
            }
            // Paired with SuspendTN at the top; the method has no early return, so this call is
            // always reached.
            SuspendUpdate.ResumeTN(this, 0);
        }

        #endregion        


        

        #region Method

        /// <summary>
        /// Attaches c_ControlChanged to each control found, picking the change event by control
        /// type. The first matching branch wins, so a control gets one subscription per call. It is
        /// called from LoadFirst, and each further call attaches the handler again.
        /// </summary>
        private void SetEventChange()
        {            
            List<Control> listControl = UIs.FindControlByType<Control>(this);

            foreach (Control c in listControl)
            {
                if (c is CheckBox)
                {
                    (c as CheckBox).CheckedChanged += c_ControlChanged;
                }
                else if (c is RadioButton)
                {
                    (c as RadioButton).CheckedChanged += c_ControlChanged;
                }
                else if (c is NumericUpDown)
                {
                    (c as NumericUpDown).ValueChanged += c_ControlChanged;
                }
                else if (c is DateEdit)
                {
                    (c as DateEdit).EditValueChanged += c_ControlChanged;
                }
                else if (c is ColorPickEdit)
                {
                    (c as ColorPickEdit).EditValueChanged += c_ControlChanged;
                }
                else if (c is TextBox)
                {
                    c.TextChanged += c_ControlChanged;
                }
                else if (c is taiTextEdit)
                {
                    c.TextChanged += c_ControlChanged;
                }                
            }
        }
        
        /// <summary>
        /// Acts only on ColorPickEdit senders and only when _isLoadData is false. The other control
        /// types subscribed by SetEventChange reach this handler and do nothing. Non-empty colour
        /// text is written onto the selected table, or if no table is selected onto the selected
        /// area, and the matching button is repainted.
        /// </summary>
        private void c_ControlChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && sender is ColorPickEdit)
            {

                ColorPickEdit bColrol = (ColorPickEdit)sender;

                if (bColrol.Text.HasValue()) {

                    if (_tableID.HasValue())
                    {
                        // Take(1) followed by SingleOrDefault returns the first match or null, so
                        // duplicate ids do not throw.
                        var data = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                        if (data != null)
                        {
                            // The table's button is found by name, built from
                            // Prefix.ButtonItemName plus the table id.
                            var btn = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);        

                        // Gán giá trị theo tên của colorEdit
                        if (bColrol.Name == "colorBackground")
                        {
                            data.BackgroundColor = this.colorBackground.Text;
                        }
                        else if (bColrol.Name == "colorBackground2")
                        {
                            data.Background2Color = this.colorBackground2.Text;
                        }
                        else
                        {
                            data.ForeColor = this.colorFore.Text;
                        }
                            if (btn != null)
                            {
                                // Order holds the corner radius that AutoSaveItem computed, so the
                                // repaint keeps the existing shape.
                                btn.BorderRadius = data.Order;
                                btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(data.BackgroundColor);
                                btn.Appearance.BackColor2 = UIs.GetColor(data.Background2Color);
                                btn.ForeColor = btn.Appearance.ForeColor = UIs.GetColor(data.ForeColor, "fore");
                                btn.Text = data.Name;
                                btn.Refresh();
                            }
                        }

                    }
                    else if (_areaID.HasValue())
                    {
                        // Reached only when no table is selected.
                        var data = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                        if (data != null)
                        {

                            if (bColrol.Name == "colorBackground")
                            {
                                data.BackgroundColor = this.colorBackground.Text;
                            }
                            else if (bColrol.Name == "colorBackground2")
                            {
                                data.Background2Color = this.colorBackground2.Text;
                            }
                            else
                            {
                                data.ForeColor = this.colorFore.Text;
                            }

                            // Area tiles are ItemCategory controls named with
                            // Prefix.ButtonGroupName plus the area id.
                            var uc = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _areaID);

                            if (uc != null)
                            {
                                taiButtonItem btn = uc.btnItem;
                                btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(data.BackgroundColor);
                                btn.Appearance.BackColor2 = UIs.GetColor(data.Background2Color);
                                uc.btnItem.ForeColor = UIs.GetColor(data.ForeColor, "fore");
                                uc.ChangeName(data.Name);
                                uc.Refresh();
                            }
                        }
                    }

                }
            }
        }
        
        /// <summary>
        /// Reads areas and tables sorted by Order, then empties both pending lists. Change handlers
        /// are attached after LoadGroups runs.
        /// </summary>
        private void LoadFirst()
        {
            _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
            _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();
            _areaPending = new List<Area>();
            _tablePending = new List<Table>();
            LoadGroups(false, false);
            SetEventChange();
        }

        /// <summary>
        /// _isLoadData is raised so the colour writes below do not trigger c_ControlChanged. The
        /// item fields reset to White, White and Black only when a table id is set, and the area
        /// name clears only when resetAll is true.
        /// </summary>
        private void ResetForm(bool resetAll = true)
        {
            _isLoadData = true;
            if (resetAll)
            {
                txtCategory.Text = "";                
            }
            if (_tableID != "")
            {
                txtItemName.Text = "";
                colorBackground.Text = "White";
                colorBackground2.Text = "White";
                colorFore.Text = "Black";
            }
            _isLoadData = false;
        }

        /// <summary>
        /// Copies the editor values onto the pending record of the selected table, or if none onto
        /// the selected area, then restyles the matching control. It does nothing while _isLoadData
        /// is true or when the record is not in a pending list.
        /// </summary>
        private void AutoSaveItem()
        {
            if (!_isLoadData)
            {
                if (_tableID.HasValue())
                {
                    var data = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                    if (data != null)
                    {
                        var btn = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);                        
                        data.RotateTransform = "";
                        data.Name = txtItemName.Text.Trim();
                        data.IsCircle = chkCircle.Checked;
                        data.BackgroundColor = colorBackground.Text;
                        data.Background2Color = colorBackground2.Text;
                        data.ForeColor = colorFore.Text;
                        // Held true while the size and position editors are filled from the
                        // button, so those writes are not fed back as user edits.
                        _isLoadData = true;
                        if (btn != null)
                        {
                            // Path stores the button size as "width,height", and ColIndex and
                            // RowIndex store its pixel X and Y rather than grid indexes.
                            data.Path = string.Format("{0},{1}", btn.Width, btn.Height);
                            data.ColIndex = btn.Location.X;
                            data.RowIndex = btn.Location.Y;
                            txtWidth.Text = btn.Width.ToString();
                            txtHeight.Text = btn.Height.ToString();
                            txtX.Text = btn.Location.X.ToString();
                            txtY.Text = btn.Location.Y.ToString();
                            // The clamp runs after Path and txtWidth are written. For example, a
                            // width of 20 is saved as "20,h" and the button is then widened to 30.
                            if (btn.Width < 30)
                            {
                                btn.Width = 30;
                            }

                            // Integer radius is the smaller of half the height and half the width.
                            // For example, 80x60 gives 30, and 40x60 gives min(30, 20) = 20.
                            if (chkCircle.Checked)
                            {
                                int borderRadius = btn.Height / 2;
                                if (borderRadius > btn.Width / 2) borderRadius = btn.Width / 2;
                                data.Order = borderRadius;
                            }
                            else
                            {
                                // Order is reused as the border radius: 15 for square corners or
                                // when no button is found.
                                data.Order = 15;
                            }                            
                        }
                        else
                        {
                            data.Order = 15;
                        }

                        if (data.TableType.HasValue())
                        {
                            // A "line" table always ends with radius 5, overriding both the circle
                            // and default values.
                            if (data.TableType == "line")
                            {
                                data.Order = 5;
                            }
                        }
                        
                        _isLoadData = false;

                        if (btn != null)
                        {
                            btn.BorderRadius = data.Order;
                            btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(data.BackgroundColor);
                            btn.Appearance.BackColor2 = UIs.GetColor(data.Background2Color);
                            btn.Appearance.ForeColor = btn.ForeColor = UIs.GetColor(data.ForeColor, "fore");
                            // Line tables show " (L)" after their name.
                            btn.Text = data.Name + (data.TableType.HasValue() && data.TableType == "line" ? " (L)" : "");
                            btn.Refresh();
                        }
                    }
                }
                else if (_areaID.HasValue())
                {
                    var data = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                    if (data != null)
                    {

                        data.Name = txtCategory.Text.Trim();
                        data.BackgroundColor = colorBackground.Text;
                        data.Background2Color = colorBackground2.Text;
                        data.ForeColor = colorFore.Text;

                        // The photo is stored as base64 in Path only when ptAvatar has an
                        // ImageLocation; otherwise the existing Path is kept.
                        if (ptAvatar.ImageLocation.HasValue())
                        {
                            string base64 = NORRIRIA.Extension.ImageHelper.ImageToBase64((Bitmap)ptAvatar.Image);
                            data.Path = base64;
                        }

                        var uc = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _areaID);

                        if (uc != null)
                        {
                            uc.ItemName = data.Name;
                            taiButtonItem btn = uc.btnItem;
                            btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(data.BackgroundColor);
                            btn.Appearance.BackColor2 = UIs.GetColor(data.Background2Color);
                            uc.btnItem.ForeColor = UIs.GetColor(data.ForeColor, "fore");
                            uc.ChangeName(data.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enables either the area editor (isCat true) or the table group (isCat false). With
        /// nothing selected, all three parts are disabled.
        /// </summary>
        private void ToggleCatProduct(bool isCat = true)
        {
            SuspendUpdate.SuspendTN(this);
            if (_areaID.IsEmpty() && _tableID.IsEmpty())
            {
                layoutItemCat.Enabled = false;
                layoutGroupProduct.Enabled = false;
                layoutGroupBottom.Enabled = false;
            }
            else
            {
                // Switches only when the area item's state differs from isCat, so the bottom group
                // is enabled only on such a change.
                if (layoutItemCat.Enabled != isCat)
                {
                    layoutItemCat.Enabled = isCat;
                    layoutGroupProduct.Enabled = !isCat;
                    layoutGroupBottom.Enabled = true;
                }
                // For example, with only an area selected and isCat false, the block above enables
                // the product group, and this block sets it back to area editing.
                if (!isCat && _tableID.IsEmpty())
                {
                    layoutItemCat.Enabled = true;
                    layoutGroupProduct.Enabled = false;
                }
            }
            SuspendUpdate.ResumeTN(this, 0);
        }

        #endregion
    }
}
