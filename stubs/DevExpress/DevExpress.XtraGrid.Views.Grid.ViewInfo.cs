// Stands in for DevExpress (namespace DevExpress.XtraGrid.Views.Grid.ViewInfo): what the grid shows on screen.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridViewInfo
    {
        internal GridViewInfo(int shownRows)
        {
            for (int i = 0; i < shownRows; i++) RowsInfo.Add(i);
        }

        /// <summary>One entry per row shown on screen.</summary>
        public List<int> RowsInfo { get; } = new List<int>();
    }
}
