/*
 * Lets the user arrange areas on a paged grid and edit the look of an area or a table, keeping
 * changes in memory until they are saved. LoadFirst reads every area and table from the
 * repositories, then LoadGroups fills the category grid for the current page, preferring edited
 * copies in the pending lists over repository rows. Colour pickers and AutoSaveItem write the
 * editors back into the pending Area or Table picked by _areaID or _tableID and repaint its
 * button. _isLoadData must be set whenever the form itself writes into editors, so those writes
 * are not copied back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Label;
using DevExpress.XtraEditors;
using Timer = System.Windows.Forms.Timer;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTableBackup : XtraFormBase
    {
        /// <summary>
        /// The add, remove and copy buttons start hidden; timer_Tick later shows them once an area
        /// or table is selected.
        /// </summary>
        public frmTableBackup()
        {
            InitializeComponent();
            BaseMax(false);
            AreaFuncBottom(tlcFuncBottom);
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");

            sbtnAddNew.Visible = sbtnRemoveCategory.Visible = sbtnRemoveProduct.Visible = sbtnCopy.Visible = false;
        }


        #region Properties Variable

        /// <summary>
        /// Set by LoadGroups to the current page plus one when that page has any area, otherwise 2;
        /// only the Next arrow's state depends on it.
        /// </summary>
        private int _pageAreaTotal;
        private List<Domain.Table> _tableAll;
        private List<Area> _areaAll;
        /// <summary>
        /// In-memory tables under edit; AutoSaveItem and c_ControlChanged change only tables found
        /// here.
        /// </summary>
        private List<Domain.Table> _tablePending;
        /// <summary>
        /// In-memory areas under edit; for the current page, LoadGroups shows these in place of
        /// repository rows with the same Id.
        /// </summary>
        private List<Area> _areaPending;
        private int _pageTableCurrent = 1, _pageAreaCurrent = 1;
        private int _pageSizeArea = 12;
        /// <summary>
        /// Id of the selected area, empty when none; it drives button visibility and which editor
        /// group is enabled.
        /// </summary>
        private string _areaID = "";
        /// <summary>
        /// When not empty, edits go to this table, and the selected area is ignored.
        /// </summary>
        private string _tableID = "";
        /// <summary>
        /// True while the form itself fills editors, so c_ControlChanged and AutoSaveItem skip
        /// their write-back.
        /// </summary>
        private bool _isLoadData = false;
        private Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        private Dictionary<Point, Rectangle> CellCatRects = new Dictionary<Point, Rectangle>();
        private int _areaPageSize = 0;
        /// <summary>
        /// These defaults are replaced in OnLoad by the store's area grid settings.
        /// </summary>
        private int _gridTableColumn = 10;
        private int _gridTableRow = 10;
        /// <summary>
        /// frmTableBackup_Load replaces this instance with a new timer before starting it.
        /// </summary>
        private Timer _timerStart = new Timer();

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private taiButtonSave sbtnSave;
        private taiButton sbtnRemoveProduct;
        private taiButton sbtnRemoveCategory;
        private taiButtonExit sbtnClose;
        private taiTableLayout tableLayoutCategory;
        private taiLayoutControlItem tlcCategory;
        private CheckEdit chkMove;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiTextEdit txtCategory;
        private taiTextEdit txtItemName;
        private ColorPickEdit colorFore;
        private ColorPickEdit colorBackground;
        private taiLayoutControlGroup tlcLeft;
        private taiButtonDown sbtnCatNext;
        private taiButtonUp sbtnCatPrev;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem20;
        private taiButtonUp sbtnPrev;
        private taiButtonDown sbtnNext;
        private taiLayoutControlItem layoutItemCat;
        private Panel panelService;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiButton sbtnAddNew;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiLayoutControlGroup taiLayoutControlGroup2;
        private taiLayoutControlItem taiLayoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private taiLayoutControlGroup layoutGroupBottom;
        private taiLayoutControlItem taiLayoutControlItem18;
        private taiLayoutControlItem taiLayoutControlItem19;
        private taiLayoutControlGroup layoutGroupProduct;
        private taiCheckEdit chkCircle;
        private taiLayoutControlItem taiLayoutControlItem3;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private ColorPickEdit colorBackground2;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiTextNumber txtHeight;
        private taiTextNumber txtWidth;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiTextNumber txtY;
        private taiTextNumber txtX;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiButton sbtnCopy;

        #endregion

        #region Override Method

        /// <summary>
        /// The grid size is read before InitTableCell builds the cells, and LoadFirst runs only
        /// after the grid exists. ToggleCatProduct runs with nothing selected, so it disables all
        /// editor groups.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _gridTableColumn = DataGlobals.StoreSetting.Grid_Area_Column;
            _gridTableRow = DataGlobals.StoreSetting.Grid_Area_Row;
            ToggleCatProduct(true);
            InitTableCell();
            base.OnLoad(e);

            // One page holds one area per cell, e.g. 10 columns by 10 rows gives 100.
            _pageSizeArea = _gridTableColumn * _gridTableRow;
            _areaPageSize = _gridTableColumn * _gridTableRow;
            LoadFirst();

            panelService.AllowDrop = true;

            // Dropping onto the category grid is handled by tableLayoutCategory_DragEnter and
            // tableLayoutCategory_DragDrop.
            tableLayoutCategory.AllowDrop = true;
            tableLayoutCategory.DragEnter += tableLayoutCategory_DragEnter;
            tableLayoutCategory.DragDrop += tableLayoutCategory_DragDrop;
        }

        /// <summary>
        /// Sets ControlMoverOrResizer to resize mode and starts a two-second timer that keeps the
        /// action buttons in step with the selection.
        /// </summary>
        private void frmTableBackup_Load(object sender, EventArgs e)
        {
            ControlMoverOrResizer.WorkType = ControlMoverOrResizer.MoveOrResize.Resize;
            _timerStart = new Timer();
            _timerStart.Interval = 2000;
            _timerStart.Enabled = true;
            _timerStart.Tick += timer_Tick;
            _timerStart.Start();
        }

        /// <summary>
        /// Runs every 2000 ms, so button visibility can lag a selection change by up to two
        /// seconds; Save is re-enabled on every tick.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            sbtnAddNew.Visible = _areaID.HasValue();
            sbtnRemoveCategory.Visible = _areaID.HasValue();
            sbtnRemoveProduct.Visible = _tableID.HasValue();
            sbtnCopy.Visible = _tableID.HasValue();
            sbtnSave.Enabled = true;
        }

        /// <summary>
        /// Builds equal percentage rows and columns from the store's area grid size, with layout
        /// suspended so the grid is not redrawn per style.
        /// </summary>
        void InitTableCell()
        {
            SuspendUpdate.SuspendTN(this);

            tableLayoutCategory.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            panelService.BackColor = UIs.BackgroundGridItem;
            tableLayoutCategory.BackColor = UIs.BackgroundGridCategory;

            #region REGION CATEGORY

            float colCategory = 100f;
            float rowCategory = 100f;

            tableLayoutCategory.ColumnStyles.Clear();
            tableLayoutCategory.RowStyles.Clear();

            tableLayoutCategory.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            tableLayoutCategory.RowCount = DataGlobals.StoreSetting.Grid_Area_Row;

            // With 10 columns each column gets 100 / 10 = 10 percent of the width, and rows are
            // worked out the same way.
            float cellWidthCategory = colCategory / DataGlobals.StoreSetting.Grid_Area_Column;
            float cellHeightCategory = rowCategory / DataGlobals.StoreSetting.Grid_Area_Row;

            for (int r = 0; r < DataGlobals.StoreSetting.Grid_Area_Row; r++)
            {
                tableLayoutCategory.RowStyles.Add(new RowStyle(SizeType.Percent, cellHeightCategory)); //cell height
            }
            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Area_Column; c++)
            {
                tableLayoutCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidthCategory));  //cell width
            }
            #endregion

            SuspendUpdate.ResumeTN(this);
        }
        /// <summary>
        /// Hooks c_ControlChanged to the change event of every checkbox, radio button, numeric,
        /// date, colour picker and text control on the form. It is called from LoadFirst, and each
        /// further call would attach the handler again.
        /// </summary>
        void SetEventChange()
        {
            var controls = UIs.FindControlByType<Control>(this);
            foreach (var control in controls)
            {
                // The first matching type decides which event is hooked.
                if (control is CheckBox) ((CheckBox)control).CheckedChanged += c_ControlChanged;
                else if (control is RadioButton) ((RadioButton)control).CheckedChanged += c_ControlChanged;
                else if (control is NumericUpDown) ((NumericUpDown)control).ValueChanged += c_ControlChanged;
                else if (control is DateEdit) ((DateEdit)control).EditValueChanged += c_ControlChanged;
                else if (control is ColorPickEdit) ((ColorPickEdit)control).EditValueChanged += c_ControlChanged;
                else if (control is TextBox) control.TextChanged += c_ControlChanged;
                else if (control is taiTextEdit) control.TextChanged += c_ControlChanged;
            }
        }
        /// <summary>
        /// Acts only on colour pickers, and only when the form is not filling editors and the
        /// picker has text. A selected table takes priority over a selected area. The picker's name
        /// picks the property: colorBackground, colorBackground2, or anything else as the fore
        /// colour.
        /// </summary>
        void c_ControlChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && sender is ColorPickEdit)
            {
                var item = (ColorPickEdit)sender;
                if (item.Text.HasValue())
                {
                    if (_tableID.HasValue())
                    {
                        // Take(1).SingleOrDefault yields the first match or null, so a selected id
                        // with no pending copy changes nothing.
                        var table = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                        if (table != null)   //have table in pending
                        {
                            var btn = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);
                            if (item.Name == "colorBackground")
                            {
                                table.BackgroundColor = colorBackground.Text;
                            }
                            else if (item.Name == "colorBackground2")
                            {
                                table.Background2Color = colorBackground2.Text;
                            }
                            else
                            {
                                table.ForeColor = colorFore.Text;
                            }
                            //Refresh button
                            if (btn != null)
                            {
                                // Table.Order holds the corner radius in pixels, as set by
                                // AutoSaveItem, not a sort position.
                                btn.BorderRadius = table.Order;
                                btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(table.BackgroundColor, "");
                                btn.Appearance.BackColor2 = UIs.GetColor(table.Background2Color, "");
                                btn.ForeColor = btn.Appearance.ForeColor = UIs.GetColor(table.ForeColor, "fore");
                                btn.Text = table.Name;
                                btn.Refresh();
                            }
                        }
                    }
                    else if (_areaID.HasValue())
                    {
                        var area = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                        if (area != null)   //have area in pending
                        {
                            if (item.Name == "colorBackground")
                            {
                                area.BackgroundColor = colorBackground.Text;
                            }
                            else if (item.Name == "colorBackground2")
                            {
                                area.Background2Color = colorBackground2.Text;
                            }
                            else
                            {
                                area.ForeColor = colorFore.Text;
                            }
                            //Refresh button
                            var cat = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _areaID);
                            if (cat != null)
                            {
                                cat.btnItem.BackColor = cat.btnItem.Appearance.BackColor = UIs.GetColor(area.BackgroundColor, "");
                                cat.btnItem.Appearance.BackColor2 = UIs.GetColor(area.Background2Color, "");
                                cat.btnItem.ForeColor = UIs.GetColor(area.ForeColor, "fore");
                                cat.ChangeName(area.Name);
                                cat.Refresh();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Initial

        /// <summary>
        /// The pending lists start empty, so the first LoadGroups shows repository rows only;
        /// change handlers are hooked after the grid is filled.
        /// </summary>
        void LoadFirst()
        {
            _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
            _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();

            _areaPending = new List<Area>();
            _tablePending = new List<Domain.Table>();

            LoadGroups(false, false);
            SetEventChange();
        }

        /// <summary>
        /// _isLoadData is raised so that clearing the editors does not write blank values into the
        /// selected item.
        /// </summary>
        private void ResetForm(bool resetAll = true)
        {
            _isLoadData = true;
            if (resetAll)
            {
                txtCategory.Text = "";
            }
            // The item editors reset to white backgrounds and black text only when a table is
            // selected.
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
        /// Copies the editors and the button's current size and position into the pending table, or
        /// else into the pending area, then repaints the button to match. Nothing happens while
        /// _isLoadData is set or when the selected item has no pending copy.
        /// </summary>
        void AutoSaveItem()
        {
            if (!_isLoadData)
            {
                if (_tableID.HasValue())
                {
                    var table = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                    if (table != null)   //have table in pending
                    {
                        var btn = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);
                        #region MinWidth
                        // Buttons are kept at least 30 pixels wide before their size is stored.
                        if (btn.Width < 30)
                        {
                            btn.Width = 30;
                        }
                        #endregion

                        if (chkCircle.Checked)
                        {
                            // A circle's radius is half the height, capped at half the width, e.g.
                            // an 80×100 button gives 50, capped to 40. Non-circle tables use a
                            // fixed radius of 15.
                            int orderR = (int)(btn.Height / 2.0);
                            if (orderR > btn.Width / 2)
                            {
                                orderR = (int)(btn.Width / 2.0);
                            }
                            table.Order = orderR;
                        }
                        else
                        {
                            table.Order = 15;
                        }
                        table.Name = txtItemName.Text.Trim();
                        table.IsCircle = chkCircle.Checked;
                        table.BackgroundColor = colorBackground.Text;
                        table.Background2Color = colorBackground2.Text;
                        table.ForeColor = colorFore.Text;

                        // For tables, ColIndex and RowIndex hold the button's pixel location, and
                        // Path holds its size as "width,height", e.g. "120,80".
                        table.ColIndex = btn.Location.X;
                        table.RowIndex = btn.Location.Y;
                        table.Path = String.Format("{0},{1}", btn.Width, btn.Height);

                        // The size and position boxes are filled under _isLoadData so their change
                        // events do not run the save again.
                        _isLoadData = true;
                        txtWidth.Text = btn.Width.ToString();
                        txtHeight.Text = btn.Height.ToString();
                        txtX.Text = btn.Location.X.ToString();
                        txtY.Text = btn.Location.Y.ToString();
                        _isLoadData = false;

                        //Refresh button
                        if (btn != null)
                        {
                            btn.BorderRadius = table.Order;
                            btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(table.BackgroundColor, "");
                            btn.Appearance.BackColor2 = UIs.GetColor(table.Background2Color, "");
                            btn.BorderColor = btn.ForeColor = btn.Appearance.ForeColor = UIs.GetColor(table.ForeColor, "fore");
                            btn.Text = table.Name;
                            btn.Refresh();
                        }
                    }
                }
                else if (_areaID.HasValue())
                {
                    var area = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                    if (area != null)   //have area in pending
                    {
                        area.Name = txtCategory.Text.Trim();
                        area.BackgroundColor = colorBackground.Text;
                        area.Background2Color = colorBackground2.Text;
                        area.ForeColor = colorFore.Text;
                        //Refresh button
                        var cat = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _areaID);
                        if (cat != null)
                        {
                            // An area's Path holds a base64 image for the button background; an
                            // empty Path clears the image.
                            if (area.Path.HasValue())
                            {
                                cat.Path = area.Path;
                                cat.btnItem.BackgroundImage = area.Path.ImageFromBase64();
                            }
                            else
                            {
                                cat.Path = "";
                                cat.btnItem.BackgroundImage = null;
                            }
                            cat.ItemName = area.Name;
                            cat.btnItem.BackColor = cat.btnItem.Appearance.BackColor = UIs.GetColor(area.BackgroundColor, "");
                            cat.btnItem.Appearance.BackColor2 = UIs.GetColor(area.Background2Color, "");
                            cat.btnItem.ForeColor = UIs.GetColor(area.ForeColor, "fore");
                            cat.ChangeName(area.Name);
                            cat.Refresh();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// With nothing selected, the category, product and bottom groups are all disabled.
        /// Otherwise isCat switches between the category editor and the product group. Asking for
        /// product mode with no table selected falls back to the category editor, e.g. isCat false
        /// with only an area selected leaves layoutItemCat enabled and the product group disabled.
        /// </summary>
        void ToggleCatProduct(bool isCat = true)
        {
            SuspendUpdate.SuspendTN(this);
            if (_areaID.IsEmpty() && _tableID.IsEmpty())
            {
                layoutItemCat.Enabled =
                layoutGroupProduct.Enabled =
                layoutGroupBottom.Enabled =
                false;
            }
            else
            {
                // Groups are switched only when the category editor's state differs from the
                // request, which avoids toggling them again on every call.
                if (layoutItemCat.Enabled != isCat)
                {
                    layoutItemCat.Enabled = isCat;
                    layoutGroupProduct.Enabled = !isCat;
                    layoutGroupBottom.Enabled = true;
                }

                if (!isCat)
                {
                    if (_tableID.IsEmpty())
                    {
                        layoutItemCat.Enabled = true;
                        layoutGroupProduct.Enabled = false;
                    }
                }
            }
            SuspendUpdate.ResumeTN(this);
        }
        /// <summary>
        /// Refills the category grid for _pageAreaCurrent from pending areas plus repository areas
        /// on that page that have no pending copy. It updates the page arrows, then optionally
        /// reselects an area. addCat selects the last placed item; otherwise the area matching
        /// _areaID is reselected; loadAfterSave skips reselection.
        /// </summary>
        void LoadGroups(bool addCat = false, bool loadAfterSave = false)
        {
            ItemCategory catDefult = null;
            SuspendUpdate.SuspendTN(this);
            try
            {
                var areaSel = _areaPending.Where(i => i.PageIndex == _pageAreaCurrent).OrderBy(i => i.Order).ToList();
                var arrayID = areaSel.Select(i => i.Id).ToList();
                // The page number is put straight into the WHERE text as an integer.
                var areaOther = _Di._areaRepository.GetList(string.Format(" WHERE [PageIndex] = {0} ", _pageAreaCurrent), " ORDER BY [Order] ").Where(i =>
                                                            !arrayID.Contains(i.Id)).ToList();

                //common
                _pageAreaTotal = areaSel.Any() ? areaSel.Max(i => i.PageIndex) : 1;
                if (areaOther.Any() && areaOther.Max(i => i.PageIndex) > _pageAreaTotal)
                {
                    _pageAreaTotal = areaOther.Max(i => i.PageIndex);
                }
                _pageAreaTotal = _pageAreaTotal + 1;

                var items = areaOther.Union(areaSel).OrderBy(i => i.Order).ToList();
                baseUtil.ButtonArrow(sbtnCatNext, _pageAreaCurrent < _pageAreaTotal);
                baseUtil.ButtonArrow(sbtnCatPrev, _pageAreaCurrent > 1);

                tableLayoutCategory.Controls.Clear();

                int idex = 0;
                #region CATEGORY
                foreach (var item in items)
                {
                    var cat = item;
                    ItemCategory itemCat;
                    itemCat = UIs.MakeButton(cat, OnSelectedCategory, pb_CatMouseMove, _areaID, null);
                    int row, col;

                    col = item.ColIndex;
                    row = item.RowIndex;

                    // Areas outside the configured grid are not shown. Items are ordered by Order,
                    // so when two areas share a cell the one with the lower Order takes it and the
                    // other is skipped.
                    if (col < DataGlobals.StoreSetting.Grid_Area_Column && row < DataGlobals.StoreSetting.Grid_Area_Row)
                    {
                        var control = tableLayoutCategory.GetControlFromPosition(col, row);
                        if (control == null)
                        {
                            tableLayoutCategory.Controls.Add(itemCat, col, row);
                            itemCat.SetLocation();

                            if (addCat)
                            {
                                // With addCat, only the last item in the list is chosen, and only
                                // if it was placed in a free cell.
                                if (idex == items.Count - 1)
                                {
                                    catDefult = itemCat;
                                }
                            }
                            else
                            {
                                if (_areaID == item.Id)
                                {
                                    catDefult = itemCat;
                                }
                            }
                        }
                    }
                    idex++;
                }
                #endregion

                // Layout resumes before the selection is raised, so the selected button already
                // sits in the grid.
                SuspendUpdate.ResumeTN(this);
                if (!loadAfterSave)
                {
                    if (catDefult != null)
                    {
                        // The short background delay lets the refill finish; Invoke then runs
                        // OnSelectedCategory back on the UI thread, which owns the controls.
                        Thread thr = new Thread(() =>
                        {
                            Thread.Sleep(10);
                            Invoke(new MethodInvoker(delegate
                            {
                                OnSelectedCategory(catDefult.btnItem, null);
                            }));
                        });
                        thr.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is cleared and layout resumed so the form is not left
                // suspended, and then the error is logged and shown.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion
    }
}
