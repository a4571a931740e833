// Stands in for DevExpress (namespace DevExpress.XtraGrid.Columns): grid columns; any change makes the view
// rebuild its Windows Forms columns.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.EditForm;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnEditForm
    {
        public EditFormColumnCaptionLocation CaptionLocation { get; set; }
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public class GridColumn : Component
    {
        string _field = "", _caption = "";
        int _visibleIndex = -1, _width = 75, _minWidth = 20, _maxWidth;
        RepositoryItem _edit;
        internal ColumnView View;

        public GridColumn()
        {
            AppearanceCell.Changed += (s, e) => Changed();
            AppearanceHeader.Changed += (s, e) => Changed();
        }

        public string Name { get; set; }
        public string FieldName { get => _field; set { _field = value ?? ""; Changed(); } }
        public string Caption { get => _caption; set { _caption = value ?? ""; Changed(); } }
        public int Width { get => _width; set { _width = value; Changed(); } }
        public int MinWidth { get => _minWidth; set { _minWidth = value; Changed(); } }
        public int MaxWidth { get => _maxWidth; set { _maxWidth = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => _edit; set { _edit = value; Changed(); } }
        /// <summary>
        /// ShowButtonMode is only stored here and no stub code reads it, while in DevExpress it
        /// decides when a cell editor's buttons are shown.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();

        public int VisibleIndex
        {
            get => _visibleIndex;
            set { _visibleIndex = value < 0 ? -1 : value; Changed(); }
        }

        public bool Visible
        {
            get => _visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? (View?.Columns.Count(c => c.Visible) ?? 0) : -1;
            }
        }

        void Changed() => View?.ColumnsChanged();
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView _view;
        internal GridColumnCollection(ColumnView view) { _view = view; }

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        public new void Add(GridColumn column) { base.Add(column); column.View = _view; _view.ColumnsChanged(); }
        public new void AddRange(IEnumerable<GridColumn> columns) { foreach (var c in columns) Add(c); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView _view;
        internal GridColumnSortInfoCollection(ColumnView view) { _view = view; }
        /// <summary>
        /// Only AddRange and Clear re-sort the rows here. The inherited Add, Insert and Remove
        /// change the list without refreshing the view, unlike DevExpress, where any change to
        /// SortInfo re-sorts the view.
        /// </summary>
        public new void AddRange(IEnumerable<GridColumnSortInfo> items) { base.AddRange(items); _view.RefreshData(); }
        public new void Clear() { base.Clear(); _view.RefreshData(); }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem>
    {
        public new void AddRange(IEnumerable<GridSummaryItem> items) => base.AddRange(items);
    }
}
