// Stands in for DevExpress (namespace DevExpress.LookAndFeel): skins are not drawn; these calls keep their values only.
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }
    }

    public static class LookAndFeelHelper
    {
        /// <summary>
        /// Does nothing here; in DevExpress it makes controls repaint with the default look and
        /// feel.
        /// </summary>
        public static void ForceDefaultLookAndFeelChanged() { }
    }

    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color WindowText => SystemColors.WindowText;
            public static Color Information => SystemColors.Highlight;
            public static Color DisabledText => SystemColors.GrayText;
        }
    }
}
