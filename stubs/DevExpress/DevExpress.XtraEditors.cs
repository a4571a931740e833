// Stands in for DevExpress (namespace DevExpress.XtraEditors): forms, buttons, labels and editors on their Windows
// Forms counterparts (XtraForm: Form, SimpleButton: Button, LabelControl: Label, TextEdit: TextBox, CheckEdit:
// CheckBox, ComboBoxEdit/LookUpEdit: ComboBox, DateEdit/TimeEdit: DateTimePicker ...). Appearance objects are plain
// properties applied where Windows Forms has the same thing (font, colours, text alignment).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum FormBorderEffect { Default, None, Shadow }

    /// <summary>What editors name as their StyleController (the layout controls).</summary>
    public interface IStyleController { }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            IconOptions = new FormIconOptions(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }

        /// <summary>Kept but not applied: the designer's pixel places are used as they are, since the fonts
        /// that Mono substitutes would otherwise rescale the form and its children by different factors.</summary>
        public new AutoScaleMode AutoScaleMode { get; set; }

        /// <summary>Keeps the designer's client size when the window is made, as Windows Forms on .NET does (Mono
        /// keeps the outer size, so its title bar would cut the designer's bottom row off).</summary>
        protected override void CreateHandle()
        {
            var client = ClientSize;
            base.CreateHandle();
            if (WindowState == FormWindowState.Normal && ClientSize != client) Size += client - ClientSize;
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Kept only: no shadow or glow border is drawn, as DevExpress does for Shadow.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }

        /// <summary>Kept only: Windows Forms shows or hides the close box with the whole ControlBox.</summary>
        public bool CloseBox { get; set; } = true;

        public Image BackgroundImageStore { get => BackgroundImage; set => BackgroundImage = value; }
        public ImageLayout BackgroundImageLayoutStore { get => BackgroundImageLayout; set => BackgroundImageLayout = value; }
    }

    public class FormIconOptions
    {
        readonly Form _form;
        Image _image;
        internal FormIconOptions(Form form) { _form = form; }
        public Icon Icon { get => _form.Icon; set => _form.Icon = value; }
        public bool ShowIcon { get => _form.ShowIcon; set => _form.ShowIcon = value; }
        public Image Image
        {
            get => _image;
            set { _image = value; if (value is Bitmap b) _form.Icon = Icon.FromHandle(b.GetHicon()); }
        }
        public Image LargeImage { get => Image; set => Image = value; }
    }

    public class XtraUserControl : UserControl
    {
        /// <summary>Kept but not applied, as on XtraForm.</summary>
        public new AutoScaleMode AutoScaleMode { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Never applied: a disabled button takes Windows Forms' grey look, not these settings.
        /// </summary>
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public ButtonImageOptions ImageOptions { get; } = new ButtonImageOptions();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles ButtonStyle { get; set; } = BorderStyles.Default;
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public DefaultBoolean ShowFocusRectangle { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// Kept only: tags in Text show as written, where DevExpress with this set to True formats
        /// them as HTML.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public bool AutoWidthInLayoutControl { get => AutoSize; set => AutoSize = value; }
        public IStyleController StyleController { get; set; }

        MouseEventArgs _mouseUp;

        /// <summary>A user's click raises Click with its mouse event, as DevExpress does (Mono's button raises it with
        /// EventArgs.Empty, which a click from code, PerformClick, keeps).</summary>
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            _mouseUp = mevent;
            try { base.OnMouseUp(mevent); }
            finally { _mouseUp = null; }
        }

        protected override void OnClick(EventArgs e)
        {
            var mouse = _mouseUp;
            _mouseUp = null;
            base.OnClick(mouse ?? e);
        }

        protected virtual void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (!Appearance.UsedBackColor.IsEmpty) UseVisualStyleBackColor = false;
            TextAlign = Appearance.Alignment(ContentAlignment.MiddleCenter);
            // Only a bitmap Image is shown; SvgImage and AllowGlyphSkinning are not read, where
            // DevExpress draws and tints them.
            if (ImageOptions.Image != null) Image = ImageOptions.Image;
            ImageAlign = ImageOptions.Location == ImageLocation.Default ? ContentAlignment.MiddleLeft : (ContentAlignment)(1 << ((int)ImageOptions.Location - 1) / 3 * 4 + ((int)ImageOptions.Location - 1) % 3);
            TextImageRelation = Image == null ? TextImageRelation.Overlay
                : ImageOptions.ImageToTextAlignment == ImageAlignToText.TopCenter ? TextImageRelation.ImageAboveText
                : ImageOptions.ImageToTextAlignment == ImageAlignToText.RightCenter ? TextImageRelation.TextBeforeImage
                : ImageOptions.ImageToTextAlignment == ImageAlignToText.LeftCenter ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
        }
    }

    public class ButtonImageOptions : ImageOptions
    {
        internal event EventHandler Changed;
        Image _image;
        public new Image Image { get => _image; set { _image = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    /// <summary>A toggle button; buttons of one parent sharing a GroupIndex check one at a time.</summary>
    public class CheckButton : SimpleButton
    {
        bool _checked;
        public event EventHandler CheckedChanged;
        public int GroupIndex { get; set; } = -1;

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (var other in Parent.Controls.OfType<CheckButton>().Where(b => b != this && b.GroupIndex == GroupIndex))
                        other.Checked = false;
                ApplyAppearance();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!(GroupIndex >= 0 && Checked)) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            if (!_checked)
            {
                if (Appearance.UsedBackColor.IsEmpty) { BackColor = Color.Empty; UseVisualStyleBackColor = true; }
                if (Appearance.UsedForeColor.IsEmpty) ForeColor = Color.Empty;
                if (Appearance.UsedFont == null) Font = null;
                return;
            }
            AppearancePressed.ApplyTo(this);
            if (AppearancePressed.UsedBackColor.IsEmpty) { UseVisualStyleBackColor = false; BackColor = SystemColors.ControlDark; }
        }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode _mode;
        bool _fitting;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); TextAlign = Appearance.Alignment(ContentAlignment.TopLeft); FitHeight(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Kept only: the label draws no image and shows no tool tip, unlike DevExpress's
        /// LabelControl.
        /// </summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public new BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get => _mode;
            set { _mode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; FitHeight(); }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }

        /// <summary>Vertical auto-size: the width stays, the height follows the wrapped text.</summary>
        void FitHeight()
        {
            if (_mode != LabelAutoSizeMode.Vertical || Width <= 0 || _fitting) return;
            int h = TextRenderer.MeasureText(Text ?? "", Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            _fitting = true;
            try { if (h != Height) Height = h; }
            finally { _fitting = false; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Kept only: the Panel's own border is left as it is, where DevExpress draws the chosen
        /// border style.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; } = BorderStyles.Default;

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Text editor on a TextBox. EditValue is the text, or the object last set while the text still shows it.</summary>
    public class TextEdit : TextBox, ISupportInitialize
    {
        object _editValue;
        readonly RepositoryItemTextEdit _properties;

        public TextEdit()
        {
            _properties = CreateProperties();
            _properties.Changed += (s, e) => ApplyProperties();
        }

        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => _properties;
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get => _editValue != null && _editValue.ToString() == Text ? _editValue : Text;
            set { _editValue = value; Text = value?.ToString() ?? ""; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raises Validating and, unless a handler cancels, Validated; true when the value passed.</summary>
        public bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        void ApplyProperties()
        {
            var p = Properties;
            var a = p.ReadOnly && p.AppearanceReadOnly.UsedFont != null ? p.AppearanceReadOnly : p.Appearance;
            a.ApplyTo(this);
            if (!p.Appearance.UsedBackColor.IsEmpty) BackColor = p.Appearance.UsedBackColor;
            if (p.Appearance.Options.UseTextOptions)
                TextAlign = p.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : p.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            ReadOnly = p.ReadOnly;
            AutoSize = p.AutoHeight;
            // A zero leaves TextBox's own limit of 32767 characters, or the last limit set, in
            // place, where zero means no limit in DevExpress.
            if (p.MaxLength > 0) MaxLength = p.MaxLength;
            PasswordChar = p.PasswordChar;
            UseSystemPasswordChar = p.UseSystemPasswordChar;
            // Every style but NoBorder becomes Fixed3D, so Simple, Flat and the rest look alike
            // here, unlike DevExpress.
            base.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
        }

        public void BeginInit() { }
        public void EndInit() => ApplyProperties();
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; AcceptsReturn = true; }
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit();
    }

    public class HyperLinkEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemHyperLinkEdit();
    }

    /// <summary>Colour editor: the text names the colour (a known name or "R, G, B"); a click opens a colour dialog.</summary>
    public class ColorPickEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;

        public override object EditValue
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Text)) return Color.Empty;
                var parts = Text.Split(',');
                if (parts.Length == 3 && parts.All(x => int.TryParse(x.Trim(), out _)))
                    return Color.FromArgb(int.Parse(parts[0].Trim()), int.Parse(parts[1].Trim()), int.Parse(parts[2].Trim()));
                return Text.StartsWith("#") ? ColorTranslator.FromHtml(Text) : Color.FromName(Text);
            }
            set => Text = value is Color c ? Name(c) : value?.ToString() ?? "";
        }

        static new string Name(Color c) => c.IsEmpty ? "" : c.IsNamedColor ? c.Name : c.R + ", " + c.G + ", " + c.B;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.ReadOnly) return;
            // The dialog ignores ShowWebColors, ShowSystemColors and AutomaticColor, where
            // DevExpress's drop-down offers web and system colour tabs and an Automatic choice.
            using (var dlg = new ColorDialog { Color = (Color)EditValue, FullOpen = true })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    var c = dlg.Color;
                    var known = Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor)
                        .FirstOrDefault(k => !k.IsSystemColor && k.ToArgb() == c.ToArgb());
                    EditValue = known.IsEmpty ? c : known;
                }
        }
    }

    /// <summary>Combo box of Properties.Items; EditValue is the selected item or the typed text.</summary>
    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox { Owner = this };
            Properties.Changed += (s, e) => { Properties.Appearance.ApplyTo(this); };
            Properties.AppearanceDropDown.Changed += (s, e) => Properties.AppearanceDropDown.ApplyTo(this);
        }

        public RepositoryItemComboBox Properties { get; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => SelectedItem ?? Text;
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                if (i < 0 && value != null) i = Items.Cast<object>().ToList().FindIndex(o => o?.ToString() == value.ToString());
                SelectedIndex = i;
                if (i < 0) Text = value?.ToString() ?? "";
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // ReadOnly blocks typing only; the list can still drop down and an item be picked,
            // which DevExpress's read-only editor does not allow.
            if (Properties.ReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Drop-down list of Properties.DataSource rows showing DisplayMember; EditValue is the ValueMember value.</summary>
    public class LookUpEdit : ComboBox, ISupportInitialize
    {
        object _editValue;
        List<object> _rows = new List<object>();

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Changed += (s, e) => { Properties.Appearance.ApplyTo(this); Reload(); };
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => _editValue;
            set
            {
                bool changed = !Equals(_editValue, value);
                _editValue = value;
                // Values match by their text, so 1 and "1" pick the same row, where DevExpress
                // compares the values themselves and an int never matches a long.
                SelectedIndex = _rows.FindIndex(r => Equals(Properties.ValueOf(r)?.ToString(), value?.ToString()));
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Reload()
        {
            _rows = Properties.ListItems();
            BeginUpdate();
            Items.Clear();
            // One line per row with DisplayMember only; Columns and ShowHeader are not read, where
            // DevExpress's drop-down lists the named columns under a header.
            foreach (var r in _rows) Items.Add(Properties.DisplayOf(r));
            EndUpdate();
            SelectedIndex = _rows.FindIndex(r => Equals(Properties.ValueOf(r)?.ToString(), _editValue?.ToString()));
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            EditValue = SelectedIndex >= 0 ? Properties.ValueOf(_rows[SelectedIndex]) : null;
        }

        public void BeginInit() { }
        public void EndInit() => Reload();
    }

    /// <summary>
    /// A list of check boxes behind a button; EditValue is the checked values joined by ", ", and setting it
    /// (or SetEditValue) checks the items whose values it names.
    /// </summary>
    public class CheckedComboBoxEdit : Button, ISupportInitialize
    {
        object _editValue;

        public CheckedComboBoxEdit()
        {
            TextAlign = ContentAlignment.MiddleLeft;
            Properties = new RepositoryItemCheckedComboBoxEdit { Owner = this };
            Properties.Changed += (s, e) => { Properties.Appearance.ApplyTo(this); Reload(); };
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get; }
        public IStyleController StyleController { get; set; }
        internal CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public event EventHandler EditValueChanged;
        public event MeasureItemEventHandler MeasureListBoxItem;

        public object EditValue
        {
            get => _editValue;
            set { SetEditValue(value); }
        }

        public void SetEditValue(object value)
        {
            bool changed = !Equals(_editValue?.ToString(), value?.ToString());
            _editValue = value;
            var names = (value?.ToString() ?? "").Split(',').Select(x => x.Trim()).ToList();
            foreach (var i in Items) i.Checked = names.Contains(i.Value?.ToString());
            ShowText();
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void Reload()
        {
            var old = _editValue;
            Items.Clear();
            foreach (var r in Properties.ListItems())
                Items.Add(new CheckedListBoxItem { Value = Properties.ValueOf(r), Description = Properties.DisplayOf(r) });
            var names = (old?.ToString() ?? "").Split(',').Select(x => x.Trim()).ToList();
            foreach (var i in Items) i.Checked = names.Contains(i.Value?.ToString());
            ShowText();
        }

        void ShowText()
        {
            var shown = Items.Where(i => i.Checked).Select(i => i.Description).ToList();
            Text = shown.Count > 0 ? string.Join(", ", shown) : Items.Count == 0 ? _editValue?.ToString() ?? "" : "";
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.ReadOnly || Items.Count == 0) return;
            // A modal tool window with an OK button stands in for DevExpress's drop-down;
            // AllowMultiSelect is not read, and closing the window any other way keeps the old
            // checks.
            using (var f = new Form { Text = "", FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.Manual, ShowInTaskbar = false })
            {
                var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, Font = Font };
                var m = new MeasureItemEventArgs(list.CreateGraphics(), 0, list.ItemHeight);
                MeasureListBoxItem?.Invoke(this, m);
                foreach (var i in Items) list.Items.Add(i, i.Checked);
                var ok = new Button { Text = "OK", Dock = DockStyle.Bottom, Height = Math.Max(32, m.ItemHeight), DialogResult = DialogResult.OK };
                f.Controls.Add(list);
                f.Controls.Add(ok);
                f.AcceptButton = ok;
                f.ClientSize = new Size(Math.Max(Width, Properties.PopupFormSize.Width), Math.Min(400, Items.Count * (list.ItemHeight + 2) + ok.Height + 8));
                f.Location = PointToScreen(new Point(0, Height));
                if (f.ShowDialog(FindForm()) != DialogResult.OK) return;
                var values = new List<string>();
                for (int k = 0; k < Items.Count; k++)
                    if (list.GetItemChecked(k)) values.Add(Items[k].Value?.ToString());
                SetEditValue(string.Join(", ", values));
            }
        }

        public void BeginInit() { }
        public void EndInit() => Reload();
    }

    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            SetStyle(ControlStyles.StandardClick, true); // a user's click raises Click with its mouse event, as DevExpress does
            Properties.Changed += (s, e) => Properties.Appearance.ApplyTo(this);
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public DateTime DateTime { get => Value; set => Value = value; }

        public object EditValue
        {
            get => Value;
            // Null and unparsable text leave the date as it was, since DateTimePicker cannot be
            // empty, where DevExpress's DateEdit takes null and shows a blank box.
            set { if (value is DateTime d) Value = d; else if (value != null && DateTime.TryParse(value.ToString(), out var p)) Value = p; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TimeEdit : DateTimePicker, ISupportInitialize
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
            Properties.Changed += (s, e) => Properties.Appearance.ApplyTo(this);
        }

        public RepositoryItemTimeEdit Properties { get; } = new RepositoryItemTimeEdit();
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public DateTime Time { get => Value; set => Value = value; }

        public object EditValue
        {
            get => Value;
            // As in DateEdit, null keeps the old time; a TimeSpan is put on today's date, so
            // EditValue always reads back as a DateTime.
            set { if (value is DateTime d) Value = d; else if (value is TimeSpan t) Value = DateTime.Today + t; else if (value != null && DateTime.TryParse(value.ToString(), out var p)) Value = p; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ProgressBarControl : ProgressBar
    {
        /// <summary>
        /// Not linked to the bar: the ProgressBar's own Value, Minimum and Maximum drive it.
        /// </summary>
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        public IStyleController StyleController { get; set; }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public IStyleController StyleController { get; set; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed += (s, e) => ApplyProperties();
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool b ? b : value != null && (value.ToString() == "1" || value.ToString().Equals("true", StringComparison.OrdinalIgnoreCase));
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (var other in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex))
                    other.Checked = false;
            AutoCheck = !(Checked && Properties.RadioGroupIndex >= 0);
            base.OnCheckedChanged(e);
            Properties.RaiseCheckedChanged(this);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void ApplyProperties()
        {
            Properties.Appearance.ApplyTo(this);
            if (Properties.Caption != null) Text = Properties.Caption;
        }
    }
}
