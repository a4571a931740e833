// Stands in for DevExpress (namespace DevExpress.Utils.Layout): TablePanel on a Windows Forms TableLayoutPanel.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
    }

    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Columns = new TablePanelColumnCollection(this);
            Rows = new TablePanelRowCollection(this);
        }

        public TablePanelColumnCollection Columns { get; }
        public TablePanelRowCollection Rows { get; }

        internal static SizeType Kind(TablePanelEntityStyle s) => s == TablePanelEntityStyle.Relative ? SizeType.Percent : s == TablePanelEntityStyle.Absolute ? SizeType.Absolute : SizeType.AutoSize;

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TablePanelColumnCollection : List<TablePanelColumn>
    {
        readonly TablePanel _owner;
        internal TablePanelColumnCollection(TablePanel owner) { _owner = owner; }
        /// <summary>
        /// Only AddRange adds a Windows Forms column style and count; a single Add or Remove,
        /// inherited from List, changes nothing on screen, unlike DevExpress's collection.
        /// </summary>
        public new void AddRange(IEnumerable<TablePanelColumn> columns)
        {
            foreach (var c in columns)
            {
                Add(c);
                _owner.ColumnStyles.Add(new ColumnStyle(TablePanel.Kind(c.Style), c.Width));
            }
            _owner.ColumnCount = Count;
        }
    }

    public class TablePanelRowCollection : List<TablePanelRow>
    {
        readonly TablePanel _owner;
        internal TablePanelRowCollection(TablePanel owner) { _owner = owner; }
        /// <summary>
        /// Rows likewise: only AddRange sets RowStyles and RowCount.
        /// </summary>
        public new void AddRange(IEnumerable<TablePanelRow> rows)
        {
            foreach (var r in rows)
            {
                Add(r);
                _owner.RowStyles.Add(new RowStyle(TablePanel.Kind(r.Style), r.Height));
            }
            _owner.RowCount = Count;
        }
    }
}
