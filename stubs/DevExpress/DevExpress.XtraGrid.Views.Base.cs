// Stands in for DevExpress (namespace DevExpress.XtraGrid.Views.Base): the view base classes of the grid.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Never, Always }
    public enum ShowButtonModeEnum { Default, ShowAlways }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        GridControl _grid;

        public string Name { get; set; }
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;

        /// <summary>The grid showing this view; setting it makes this the grid's main view if it has none.</summary>
        public GridControl GridControl
        {
            get => _grid;
            set
            {
                if (_grid == value) return;
                _grid = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);

        /// <summary>
        /// These do nothing in this base class, while in DevExpress they hold back view updates
        /// until EndInit. Here only GridView gets that behaviour, by overriding them.
        /// </summary>
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public abstract class ColumnView : BaseView
    {
        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }

        internal abstract void ColumnsChanged();
        public abstract void RefreshData();
    }
}
