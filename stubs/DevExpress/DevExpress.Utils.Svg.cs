// Stands in for DevExpress (namespace DevExpress.Utils.Svg): SVG images are only carried, never drawn.
namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}
