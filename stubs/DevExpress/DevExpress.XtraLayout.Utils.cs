// Stands in for DevExpress (namespace DevExpress.XtraLayout.Utils).
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization }
    /// <summary>
    /// The library's LayoutMode also has Flow, which is absent here.
    /// </summary>
    public enum LayoutMode { Regular, Table }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
