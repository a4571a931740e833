// Stands in for DevExpress (namespace DevExpress.XtraPrinting).
namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        public PaddingInfo(float all) : this((int)all, (int)all, (int)all, (int)all) { }
        public PaddingInfo(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
