using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;

namespace NORRIRIA.POS.Forms.UserControls.GridControls
{
    /// <summary>
    /// The grid view of the POS lists, scrolled by dragging (TouchGridViewScroll): OnTouch is set
    /// while a drag scrolls it, so the row click that ends a drag can be ignored.
    /// </summary>
    [ToolboxItem(true)]
    public class taiGridView : GridView
    {
        public bool OnTouch { get; set; }

        public taiGridView()
        {
        }

        public taiGridView(GridControl grid) : this()
        {
            GridControl = grid;
        }
    }

    /// <summary>
    /// Registers taiGridView with taiGridControl under its name, so the grid can make one.
    /// </summary>
    public class MyGridViewInfoRegistrator
    {
        public string ViewName => "taiGridView";

        public taiGridView CreateView(GridControl grid)
        {
            return new taiGridView(grid);
        }
    }

    public class MyLayoutViewInfoRegistrator
    {
        public string ViewName => "LayoutView";
    }
}
