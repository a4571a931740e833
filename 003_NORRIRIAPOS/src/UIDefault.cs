/*
 * Holds default appearance values for the POS UI as public, mutable static fields. Colors are
 * strings holding either a color name or comma-separated components, while sizes, radii and counts
 * are ints. Because none of the fields is readonly, any code can overwrite them at run time, and
 * every later reader then sees the new value.
 */
namespace NORRIRIA.POS
{
    public static class UIDefault
    {
        public static string SkinName = "";

        /// <summary>
        /// Component colors use the "R, G, B" form, as in "184, 204, 228", while other fields use
        /// names such as "Black", so code that parses these strings has to accept both forms.
        /// </summary>
        public static string BackGroundMain = "184, 204, 228";
        public static string BackgroundButton = "Black";
        public static string BackgroundButtonExit = "Red";
        public static string BackgroundButtonSave = "81, 182, 255";
        public static string BackgroundButtonOrder = "Black";
        public static string BackgroundButtonActive = "";
        public static string BackgroundGridCategory = "Beige";
        public static string BackgroundGridItem = "Window";
        public static string BackgroundGridZone = "192, 255, 192";
        public static string BackgroundGridTable = "Window";
        public static string BackgroundFunction = "White";
        public static string BGGradientMode = "Vertical";


        /// <summary>
        /// These "2" fields give a second color for the matching button fields above, in the same
        /// string format.
        /// </summary>
        public static string BackgroundButton2 = "89, 89, 89";
        public static string BackgroundButtonExit2 = "192, 80, 77";
        public static string BackgroundButtonSave2 = "0, 152, 206";
        public static string BackgroundButtonOrder2 = "89, 89, 89";


        public static string ForeColorMain = "White";
        public static string ForeColorButton = "White";
        public static string ForeColorExit = "White";
        public static string ForeColorSave = "White";
        public static string ForeColorOrder = "White";

        public static string BorderColorButton = "Black";
        public static string BorderColorExit = "192, 0, 0";
        public static string BorderColorSave = "0, 108, 146";
        public static string BorderColorOrder = "Black";

        /// <summary>
        /// The number-button colors follow the same pattern as the other buttons, with a first
        /// color, a second color, a border color and a fore color.
        /// </summary>
        public static string BackgroundButtonNumber = "Black";
        public static string BackgroundButtonNumber2 = "89, 89, 89";

        public static string BorderColorNumber = "Black";
        public static string ForeColorNumber = "White";


        /// <summary>
        /// The border radius and border size are plain ints with no range check in this class.
        /// </summary>
        public static int ButtonBorderRadius = 10;
        public static int ButtonBorderSize = 3;

        public static int ItemBorderRadius = 10;

        public static bool UsingFontBold = true;

        public static int HeightCategory = 120;
        public static int HeightZoneArea = 120;
        public static int HeightOrderType = 60;
        public static int HeightBotFunc1 = 60;
        public static int HeightBotFunc2 = 120;

        public static int LeftMain1 = 300;
        public static int LeftOrder = 300;
        public static int LeftAddEdit = 300;

        /// <summary>
        /// The main grid column count defaults to 9.
        /// </summary>
        public static int Grid_Main_Column = 9;

    }
}
