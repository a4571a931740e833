namespace NORRIRIA.POS.Models.Label
{
    /// <summary>
    /// One text box of a label design: its text, size, place (from the label's top left), font,
    /// colour name and alignment ("left", "center", "right"); TWidth is the width it wraps at.
    /// </summary>
    public class LabelTextControl
    {
        public string Text { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        public int TWidth { get; set; }
        public int LocationX { get; set; }
        public int LocationY { get; set; }
        public string FontName { get; set; }
        public float FontSize { get; set; }
        public bool FontBold { get; set; }
        public string Color { get; set; }
        public string TextAlign { get; set; }
    }
}
