// Stands in for DevExpress (namespace DevExpress.Data).
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Custom, None }

    /// <summary>
    /// Empty, unlike DevExpress's, which carries Action.
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs { }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
