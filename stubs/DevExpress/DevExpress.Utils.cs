// Stands in for DevExpress (namespace DevExpress.Utils): a plain Windows Forms stand-in holding only the members
// the parts call. Appearance objects are plain properties, applied where Windows Forms has the same thing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left, Top, Right }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum SvgImageColorizationMode { Default, Full, None }

    public class AppearanceOptions
    {
        internal AppearanceObject Owner;
        bool _font, _fore, _back, _text, _border;
        public bool UseFont { get => _font; set { _font = value; Owner?.OnChanged(); } }
        public bool UseForeColor { get => _fore; set { _fore = value; Owner?.OnChanged(); } }
        public bool UseBackColor { get => _back; set { _back = value; Owner?.OnChanged(); } }
        public bool UseTextOptions { get => _text; set { _text = value; Owner?.OnChanged(); } }
        public bool UseBorderColor { get => _border; set { _border = value; Owner?.OnChanged(); } }
    }

    public class TextOptions
    {
        internal AppearanceObject Owner;
        HorzAlignment _h; VertAlignment _v; WordWrap _w;
        public HorzAlignment HAlignment { get => _h; set { _h = value; Owner?.OnChanged(); } }
        public VertAlignment VAlignment { get => _v; set { _v = value; Owner?.OnChanged(); } }
        public WordWrap WordWrap { get => _w; set { _w = value; Owner?.OnChanged(); } }
    }

    /// <summary>Font, colours and text options of a control part; Changed tells the owner to apply them.</summary>
    public class AppearanceObject
    {
        Font _font; Color _fore, _back, _back2, _border; LinearGradientMode _grad;
        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions { Owner = this };
            TextOptions = new TextOptions { Owner = this };
        }

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }
        public Font Font { get => _font; set { _font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => _fore; set { _fore = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get => _back; set { _back = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get => _back2; set { _back2 = value; OnChanged(); } }
        public Color BorderColor { get => _border; set { _border = value; Options.UseBorderColor = !value.IsEmpty; } }
        public LinearGradientMode GradientMode { get => _grad; set { _grad = value; OnChanged(); } }

        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        internal Font UsedFont => Options.UseFont ? Font : null;
        internal Color UsedForeColor => Options.UseForeColor ? ForeColor : Color.Empty;
        internal Color UsedBackColor => Options.UseBackColor ? BackColor : Color.Empty;

        /// <summary>Font, fore and back colour on the control where set.</summary>
        internal void ApplyTo(Control c)
        {
            if (UsedFont != null && !Equals(c.Font, UsedFont)) c.Font = UsedFont;
            if (!UsedForeColor.IsEmpty && c.ForeColor != UsedForeColor) c.ForeColor = UsedForeColor;
            // A back colour with any transparency is skipped, since most Windows Forms controls
            // reject a see-through BackColor, while DevExpress paints such colours.
            if (!UsedBackColor.IsEmpty && c.BackColor != UsedBackColor && UsedBackColor.A == 255) c.BackColor = UsedBackColor;
        }

        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (UsedFont != null) style.Font = UsedFont;
            if (!UsedForeColor.IsEmpty) style.ForeColor = UsedForeColor;
            if (!UsedBackColor.IsEmpty) style.BackColor = UsedBackColor;
        }

        internal ContentAlignment Alignment(ContentAlignment fallback)
        {
            if (!Options.UseTextOptions) return fallback;
            int col = TextOptions.HAlignment == HorzAlignment.Near ? 0 : TextOptions.HAlignment == HorzAlignment.Far ? 2 : TextOptions.HAlignment == HorzAlignment.Center ? 1 : Col(fallback);
            int row = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Bottom ? 2 : TextOptions.VAlignment == VertAlignment.Center ? 1 : Row(fallback);
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        static int Col(ContentAlignment a) { int v = (int)a; while (v >= 16) v >>= 4; return v == 1 ? 0 : v == 2 ? 1 : 2; }
        static int Row(ContentAlignment a) => (int)a < 16 ? 0 : (int)a < 256 ? 1 : 2;

        internal DataGridViewContentAlignment GridAlignment(DataGridViewContentAlignment fallback)
            => Options.UseTextOptions ? (DataGridViewContentAlignment)(int)Alignment((ContentAlignment)(int)fallback) : fallback;
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static KeyShortcut Empty { get; } = new KeyShortcut(Keys.None);
    }

    /// <summary>
    /// Holds nothing, unlike DevExpress's SuperToolTip, which carries Items of titles and content
    /// to show.
    /// </summary>
    public class SuperToolTip { }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>The value as the format asks: "{0:n2}" patterns or plain format strings ("c2").</summary>
        internal string Format(object value)
        {
            if (value == null || FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return value?.ToString() ?? "";
            if (FormatString.Contains("{")) return string.Format(FormatString, value);
            return value is IFormattable f ? f.ToString(FormatString, null) : value.ToString();
        }
    }

    /// <summary>The image options of buttons, labels and layout items.</summary>
    public class ImageOptions
    {
        public Image Image { get; set; }
        public Image ImageChecked { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; } = DefaultBoolean.Default;
        public XtraEditors.ImageLocation Location { get; set; }
        public XtraEditors.ImageAlignToText ImageToTextAlignment { get; set; }
    }
}
