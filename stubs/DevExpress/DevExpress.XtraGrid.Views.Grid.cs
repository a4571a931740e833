// Stands in for DevExpress (namespace DevExpress.XtraGrid.Views.Grid). GridView lists the grid's DataSource rows
// (sorted by SortInfo) in its visible columns, keeps the focused and selected row handles (a handle is the row's
// place in that list), and raises RowClick, RowCellClick, RowStyle, SelectionChanged, CellValueChanged and
// TopRowChanged. In the check-box multi-select mode a "DX$CheckboxSelectorColumn" column toggles selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridBestFitMode { Default, Full }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>
    /// Of these options the stub reads only ColumnAutoWidth and ShowFooter; the rest are stored and
    /// have no effect. In DevExpress they act, for example ShowGroupPanel shows the group panel
    /// above the column headers.
    /// </summary>
    public class GridOptionsView
    {
        public bool AllowHtmlDrawHeaders { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    /// <summary>
    /// Only MultiSelect, MultiSelectMode and CheckBoxSelectorColumnWidth are read here.
    /// InvertSelection, the focused-appearance flags and the check-box header and group-row options
    /// are stored and ignored, whereas DevExpress acts on them.
    /// </summary>
    public class GridOptionsSelection
    {
        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
    }

    /// <summary>
    /// Only Editable is read here. The pixel scrolling, sort animation and group expansion options
    /// have no effect, since this stub neither animates nor groups rows, unlike DevExpress.
    /// </summary>
    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowPixelScrolling { get; set; }
        public DefaultBoolean AllowSortAnimation { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsCustomization { public bool AllowSort { get; set; } = true; }
    public class GridOptionsMenu { public bool ShowGroupSortSummaryItems { get; set; } = true; }
    public class GridOptionsScrollAnnotations { public DefaultBoolean ShowSelectedRows { get; set; } }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        internal IEnumerable<AppearanceObject> All => new[] { Row, HeaderPanel, FocusedRow, SelectedRow, GroupRow, GroupPanel, FooterPanel };
    }

    public class GridView : ColumnView
    {
        const string SelectorFieldName = "DX$CheckboxSelectorColumn";
        const int InvalidRowHandle = int.MinValue;

        List<object> _rows = new List<object>();
        readonly SortedSet<int> _selected = new SortedSet<int>();
        readonly GridColumn _selector = new GridColumn { FieldName = SelectorFieldName };
        int _focused = InvalidRowHandle, _rowHeight = -1, _panelHeight = -1;
        bool _init, _syncing;

        public GridView()
        {
            foreach (var a in Appearance.All) a.Changed += (s, e) => ApplyStyles();
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsScrollAnnotations OptionsScrollAnnotations { get; } = new GridOptionsScrollAnnotations();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        public int RowHeight { get => _rowHeight; set { _rowHeight = value; ApplyStyles(); } }
        public int ColumnPanelRowHeight { get => _panelHeight; set { _panelHeight = value; ApplyStyles(); } }
        public int DetailHeight { get; set; }
        public int FixedLineWidth { get; set; }
        public int GroupRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int ViewCaptionHeight { get; set; }
        public int GroupCount { get; set; }
        public string GroupFormat { get; set; }
        /// <summary>
        /// Scroll-bar visibility is stored but never applied to the grid here, whereas DevExpress
        /// shows or hides its scroll bars by these values.
        /// </summary>
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowStyleEventHandler RowStyle;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler TopRowChanged;

        public override void BeginInit() { _init = true; }
        public override void EndInit() { _init = false; Rebuild(); }

        // ---- rows -------------------------------------------------------------------------------------------

        public int RowCount => _rows.Count;
        public int DataRowCount => _rows.Count;
        public int SelectedRowsCount => GetSelectedRows().Length;

        bool Valid(int rowHandle) => rowHandle >= 0 && rowHandle < _rows.Count;

        public object GetRow(int rowHandle) => Valid(rowHandle) ? _rows[rowHandle] : null;

        public object GetRowCellValue(int rowHandle, string fieldName) => Valid(rowHandle) ? Field(_rows[rowHandle], fieldName) : null;
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(_focused, fieldName);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var v = GetRowCellValue(rowHandle, column);
            return column == null ? "" : column.DisplayFormat.Format(v);
        }

        static object Field(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var p = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            var v = p?.GetValue(row);
            return v is DBNull ? null : v;
        }

        /// <summary>Reads the DataSource rows again, sorted by SortInfo; the focused row stays where it can.</summary>
        public override void RefreshData()
        {
            var grid = GridControl;
            if (grid == null || grid.Initializing) return;
            var rows = new List<object>();
            var src = grid.DataSource is IListSource ls ? ls.GetList() : grid.DataSource;
            if (src is IEnumerable e && !(src is string)) foreach (var o in e) rows.Add(o);
            if (SortInfo.Count > 0)
            {
                IOrderedEnumerable<object> sorted = null;
                foreach (var s in SortInfo.Where(s => s.Column != null))
                {
                    Func<object, object> key = r => Field(r, s.Column.FieldName);
                    bool desc = s.SortOrder == ColumnSortOrder.Descending;
                    sorted = sorted == null ? (desc ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
                        : (desc ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default));
                }
                if (sorted != null) rows = sorted.ToList();
            }
            bool changed = _selected.Count > 0;
            _rows = rows;
            _selected.Clear();
            _focused = rows.Count == 0 ? InvalidRowHandle : Valid(_focused) ? _focused : 0;
            Rebuild();
            if (changed) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        public void ClearSorting() => SortInfo.Clear();
        /// <summary>
        /// This does nothing because the stub has no column filters, while DevExpress clears every
        /// column's filter condition here.
        /// </summary>
        public void ClearColumnsFilter() { }
        public void CloseEditor() => GridControl?.EndEdit();

        public int TopRowIndex
        {
            get => GridControl != null && GridControl.RowCount > 0 ? Math.Max(0, GridControl.FirstDisplayedScrollingRowIndex) : 0;
            set
            {
                var g = GridControl;
                if (g == null || g.RowCount == 0) return;
                int v = Math.Max(0, Math.Min(value, g.RowCount - 1));
                if (v == g.FirstDisplayedScrollingRowIndex) return;
                g.FirstDisplayedScrollingRowIndex = v;
                RaiseTopRowChanged();
            }
        }

        public GridViewInfo GetViewInfo() => new GridViewInfo(GridControl == null || GridControl.RowCount == 0 ? 0 : GridControl.DisplayedRowCount(false));

        internal void RaiseTopRowChanged() => TopRowChanged?.Invoke(this, EventArgs.Empty);

        // ---- selection --------------------------------------------------------------------------------------

        bool CheckBoxSelect => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        /// <summary>The selected row handles; without multi-select, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return Valid(_focused) ? new[] { _focused } : new int[0];
            return _selected.Where(Valid).ToArray();
        }

        public void SelectRow(int rowHandle)
        {
            if (!Valid(rowHandle)) return;
            if (!OptionsSelection.MultiSelect) { Focus(rowHandle); return; }
            if (_selected.Add(rowHandle)) SelectionDone();
        }

        public void UnselectRow(int rowHandle)
        {
            if (_selected.Remove(rowHandle)) SelectionDone();
        }

        public void ClearSelection()
        {
            if (_selected.Count == 0) return;
            _selected.Clear();
            SelectionDone();
        }

        void Focus(int rowHandle)
        {
            _focused = rowHandle;
            var g = GridControl;
            if (g != null && Valid(rowHandle) && rowHandle < g.RowCount && g.ColumnCount > 0 && g.CurrentCellAddress.Y != rowHandle)
            {
                var col = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (col != null) { _syncing = true; g.CurrentCell = g.Rows[rowHandle].Cells[col.Index]; _syncing = false; }
            }
            SyncSelection();
        }

        void SelectionDone()
        {
            SyncSelection();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        /// <summary>Shows the selection on the grid's rows.</summary>
        void SyncSelection()
        {
            var g = GridControl;
            if (g == null || g.RowCount < _rows.Count) return;
            _syncing = true;
            var sel = new HashSet<int>(GetSelectedRows());
            for (int i = 0; i < g.RowCount; i++)
            {
                var row = g.Rows[i];
                if (row.Selected != sel.Contains(i)) row.Selected = sel.Contains(i);
            }
            _syncing = false;
            g.Invalidate();
        }

        internal void CurrentCellChanged()
        {
            var g = GridControl;
            if (_syncing || g == null) return;
            int r = g.CurrentCellAddress.Y;
            if (!Valid(r) || r == _focused) { SyncSelection(); return; }
            _focused = r;
            if (OptionsSelection.MultiSelect && !CheckBoxSelect && (Control.ModifierKeys & Keys.Control) == 0)
            {
                _selected.Clear();
                _selected.Add(r);
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
            }
            SyncSelection();
        }

        internal void CellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= _rows.Count) { SyncSelection(); return; }
            if (e.Button != MouseButtons.Left) { SyncSelection(); return; }
            var column = ColumnAt(e.ColumnIndex);
            if (e.RowIndex < 0)
            {
                if (column == _selector && CheckBoxSelect)
                {
                    bool all = _selected.Count < _rows.Count;
                    _selected.Clear();
                    if (all) for (int i = 0; i < _rows.Count; i++) _selected.Add(i);
                    SelectionDone();
                }
                return;
            }
            _focused = e.RowIndex;
            if (!OptionsSelection.MultiSelect) { SyncSelection(); return; }
            if (column == _selector || (Control.ModifierKeys & Keys.Control) != 0)
            {
                if (!_selected.Remove(e.RowIndex)) _selected.Add(e.RowIndex);
            }
            else
            {
                _selected.Clear();
                _selected.Add(e.RowIndex);
            }
            SelectionDone();
        }

        internal void CellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (!Valid(e.RowIndex)) return;
            var m = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, 0);
            var column = ColumnAt(e.ColumnIndex);
            if (column != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(m, e.RowIndex, column));
            RowClick?.Invoke(this, new RowClickEventArgs(m, e.RowIndex));
        }

        internal void CellContentClick(DataGridViewCellEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            // A click on a button-edit cell always raises the click of the editor's first button.
            // In DevExpress each of the editor's buttons raises its own click.
            if (Valid(e.RowIndex) && column?.ColumnEdit is RepositoryItemButtonEdit be)
                be.RaiseButtonClick(this, be.Buttons.FirstOrDefault());
        }

        GridColumn ColumnAt(int index)
        {
            var g = GridControl;
            return g != null && index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null;
        }

        // ---- cells ------------------------------------------------------------------------------------------

        bool HasFooter => OptionsView.ShowFooter && Columns.Any(c => c.Visible && c.Summary.Count > 0);

        /// <summary>The footer text of a column: each summary item computed over the rows.</summary>
        string FooterText(GridColumn column)
        {
            var parts = new List<string>();
            foreach (var s in column.Summary)
            {
                var values = _rows.Select(r => Field(r, string.IsNullOrEmpty(s.FieldName) ? column.FieldName : s.FieldName)).Where(v => v != null).ToList();
                object result;
                try
                {
                    switch (s.SummaryType)
                    {
                        case SummaryItemType.Count: result = _rows.Count; break;
                        case SummaryItemType.Sum: result = values.Sum(v => Convert.ToDecimal(v)); break;
                        case SummaryItemType.Min: result = values.Count == 0 ? null : values.Min(); break;
                        case SummaryItemType.Max: result = values.Count == 0 ? null : values.Max(); break;
                        // Average and the other summary types are skipped and show nothing in this
                        // stub, while DevExpress computes Average.
                        default: continue;
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    continue; // values it cannot add or compare (text such as "$15.50"): the item shows empty
                }
                parts.Add(string.Format(string.IsNullOrEmpty(s.DisplayFormat) ? "{0}" : s.DisplayFormat, result));
            }
            return string.Join(" ", parts);
        }

        internal void CellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (e.RowIndex >= _rows.Count) e.Value = column == null || column == _selector || column.ColumnEdit != null ? null : FooterText(column);
            else if (column == _selector) e.Value = _selected.Contains(e.RowIndex);
            else if (column?.ColumnEdit is RepositoryItemButtonEdit be) e.Value = be.Buttons.Select(b => b.Caption).FirstOrDefault(c => !string.IsNullOrEmpty(c)) ?? "...";
            else if (column != null) e.Value = GetRowCellValue(e.RowIndex, column);
        }

        internal void CellValuePushed(DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (column == null || column == _selector || !Valid(e.RowIndex)) return;
            var row = _rows[e.RowIndex];
            var p = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
            if (p == null || p.IsReadOnly) return;
            var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            var value = e.Value == null || e.Value is DBNull ? null : type.IsInstanceOfType(e.Value) ? e.Value : Convert.ChangeType(e.Value, type);
            p.SetValue(row, value);
            (column.ColumnEdit as RepositoryItemCheckEdit)?.RaiseCheckedChanged(this);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, value));
        }

        internal void CellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (e.RowIndex >= _rows.Count)
            {
                // Footer cells always get bold text on system control colours, ignoring
                // Appearance.FooterPanel, which DevExpress uses to paint the footer.
                e.CellStyle.Font = new Font(e.CellStyle.Font ?? GridControl.Font, FontStyle.Bold);
                e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = SystemColors.Control;
                e.CellStyle.ForeColor = e.CellStyle.SelectionForeColor = SystemColors.ControlText;
                return;
            }
            if (column != null && column != _selector && e.Value != null && !(e.Value is bool) && column.DisplayFormat.FormatType != FormatType.None)
            {
                e.Value = column.DisplayFormat.Format(e.Value);
                e.FormattingApplied = true;
            }
            // RowStyle is raised once for every formatted cell, each time with a fresh appearance,
            // and only back colour, fore colour and font are taken from it. DevExpress raises it
            // once per row and applies more of the appearance.
            if (RowStyle == null || e.RowIndex < 0) return;
            var args = new RowStyleEventArgs(e.RowIndex, new AppearanceObject());
            RowStyle(this, args);
            var a = args.Appearance;
            if (!a.UsedBackColor.IsEmpty) e.CellStyle.BackColor = a.UsedBackColor;
            if (!a.UsedForeColor.IsEmpty) e.CellStyle.ForeColor = a.UsedForeColor;
            if (a.UsedFont != null) e.CellStyle.Font = a.UsedFont;
        }

        /// <summary>The footer row shows only text: its check box and button cells are left blank.</summary>
        internal void CellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < _rows.Count || e.ColumnIndex < 0 || GridControl.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn) return;
            e.PaintBackground(e.ClipBounds, false);
            e.Handled = true;
        }

        // ---- columns and looks ------------------------------------------------------------------------------

        internal override void ColumnsChanged()
        {
            if (!_init) Rebuild();
        }

        /// <summary>Makes the grid's columns from the visible GridColumns and sets its row count.</summary>
        internal void Rebuild()
        {
            var g = GridControl;
            if (g == null || _init || g.Initializing || g.MainView != this) return;
            g.SuspendLayout();
            g.RowCount = 0;
            g.Columns.Clear();
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            bool editable = OptionsBehavior.Editable;
            if (CheckBoxSelect)
            {
                int w = OptionsSelection.CheckBoxSelectorColumnWidth > 0 ? OptionsSelection.CheckBoxSelectorColumnWidth : 30;
                g.Columns.Add(new DataGridViewCheckBoxColumn { Name = SelectorFieldName, HeaderText = "", Width = w, FillWeight = w, ReadOnly = true, Tag = _selector, SortMode = DataGridViewColumnSortMode.NotSortable });
            }
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList())
            {
                DataGridViewColumn col;
                if (c.ColumnEdit is RepositoryItemButtonEdit && !(c.ColumnEdit is RepositoryItemTimeEdit)) col = new DataGridViewButtonColumn();
                else if (c.ColumnEdit is RepositoryItemCheckEdit || FieldType(c.FieldName) == typeof(bool)) col = new DataGridViewCheckBoxColumn();
                else col = new DataGridViewTextBoxColumn();
                int width = Math.Max(2, c.Width);
                col.Name = c.Name ?? c.FieldName;
                col.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                col.Tag = c;
                col.Width = width;
                col.FillWeight = width;
                col.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, width));
                // Header clicks never sort here, and OptionsCustomization.AllowSort is not read.
                // In DevExpress a user can sort by clicking a column header unless sorting is
                // turned off.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.ReadOnly = col is DataGridViewButtonColumn ? false : !editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                var style = col.DefaultCellStyle;
                c.AppearanceCell.ApplyTo(style);
                style.Alignment = c.AppearanceCell.GridAlignment(DataGridViewContentAlignment.MiddleLeft);
                if (c.AppearanceCell.Options.UseTextOptions && c.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap) style.WrapMode = DataGridViewTriState.True;
                col.HeaderCell.Style.Alignment = c.AppearanceHeader.GridAlignment(DataGridViewContentAlignment.MiddleLeft);
                if (c.AppearanceHeader.Options.UseTextOptions && c.AppearanceHeader.TextOptions.WordWrap == WordWrap.Wrap) col.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
                g.Columns.Add(col);
            }
            ApplyStyles();
            if (g.ColumnCount > 0) g.RowCount = _rows.Count + (HasFooter ? 1 : 0);
            if (g.RowCount > _rows.Count) g.Rows[_rows.Count].ReadOnly = true;
            g.ResumeLayout();
            if (Valid(_focused)) Focus(_focused); else SyncSelection();
            g.Invalidate();
        }

        Type FieldType(string fieldName)
        {
            if (_rows.Count == 0 || _rows[0] == null) return null;
            var p = TypeDescriptor.GetProperties(_rows[0]).Find(fieldName, true);
            return p == null ? null : Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
        }

        internal void ApplyStyles()
        {
            var g = GridControl;
            if (g == null) return;
            var row = g.DefaultCellStyle;
            Appearance.Row.ApplyTo(row);
            row.Font = Appearance.Row.UsedFont ?? g.Font;
            if (Appearance.Row.Options.UseTextOptions && Appearance.Row.TextOptions.WordWrap == WordWrap.Wrap) row.WrapMode = DataGridViewTriState.True;
            // Only the Row, HeaderPanel, SelectedRow and FocusedRow appearances reach the grid.
            // GroupRow, GroupPanel and FooterPanel are ignored, while DevExpress uses them to
            // paint those areas.
            var sel = !Appearance.SelectedRow.UsedBackColor.IsEmpty ? Appearance.SelectedRow : Appearance.FocusedRow;
            if (!sel.UsedBackColor.IsEmpty) row.SelectionBackColor = sel.UsedBackColor;
            if (!Appearance.SelectedRow.UsedForeColor.IsEmpty) row.SelectionForeColor = Appearance.SelectedRow.UsedForeColor;
            Appearance.HeaderPanel.ApplyTo(g.ColumnHeadersDefaultCellStyle);
            g.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.UsedFont ?? g.Font;
            // No RowHeight of its own: the row is as high as its font needs.
            int height = _rowHeight > 0 ? _rowHeight : row.Font.Height + 9;
            g.RowTemplate.Height = height;
            if (_panelHeight > 0) g.ColumnHeadersHeight = _panelHeight;
            foreach (DataGridViewRow r in g.Rows) if (r.Index >= 0 && r.Height != height) r.Height = height;
        }

        /// <summary>Writes the visible columns (captions, then each row's shown text) to an Excel workbook.</summary>
        public void ExportToXlsx(string filePath)
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            // This writes only captions and plain values or formatted text, with no cell styles
            // and no footer summaries. DevExpress's xlsx export also carries the view's appearance
            // and summaries.
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Sheet");
                for (int c = 0; c < cols.Count; c++) sheet.Cell(1, c + 1).Value = string.IsNullOrEmpty(cols[c].Caption) ? cols[c].FieldName : cols[c].Caption;
                for (int r = 0; r < _rows.Count; r++)
                    for (int c = 0; c < cols.Count; c++)
                    {
                        var v = GetRowCellValue(r, cols[c]);
                        var cell = sheet.Cell(r + 2, c + 1);
                        if (v == null) continue;
                        if (cols[c].DisplayFormat.FormatType == FormatType.None && (v is IConvertible) && !(v is string) && !(v is char)) cell.Value = v;
                        else cell.Value = cols[c].DisplayFormat.Format(v);
                    }
                book.SaveAs(filePath);
            }
        }
    }
}
