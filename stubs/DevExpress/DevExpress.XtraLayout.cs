// Stands in for DevExpress (namespace DevExpress.XtraLayout). The designer files place every control at its own
// Location inside the LayoutControl, so the layout keeps those places, gives each control its item's size less the
// item's spacing, padding and caption, and does the rest of the item work: it hides
// the controls of hidden items, hidden groups and unselected tab pages, draws item captions beside their controls,
// group borders and captions around their items, and clickable tab headers; CustomDraw is raised on each paint.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Padding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum MoveFocusDirection { AcrossThenDown, DownThenAcross }

    /// <summary>
    /// These args carry nothing here. The library's args give the handler the item's bounds, the
    /// graphics and a Handled flag so it can take over the drawing. Here handlers only run before
    /// the stub paints and cannot change what it draws.
    /// </summary>
    public class ItemCustomDrawEventArgs : EventArgs { }

    public interface ILayoutControlOwner { }

    /// <summary>Makes the items, groups and tabbed groups of a layout; subclasses make their own kinds.</summary>
    public class LayoutControlImplementor
    {
        public LayoutControlImplementor(ILayoutControlOwner owner) { }
        public virtual BaseLayoutItem CreateLayoutItem(LayoutGroup parent) => new LayoutControlItem(parent as LayoutControlGroup);
        public virtual LayoutGroup CreateLayoutGroup(LayoutGroup parent) => new LayoutControlGroup(parent);
        public virtual TabbedGroup CreateTabbedGroup(LayoutGroup parent) => new TabbedControlGroup(parent);
    }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }

    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; }
        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; }
        public double Height { get; set; }
    }

    public class DefinitionCollection<T> : List<T>
    {
        public new void AddRange(IEnumerable<T> items) => base.AddRange(items);
    }

    public class OptionsTableLayoutGroup
    {
        public DefinitionCollection<ColumnDefinition> ColumnDefinitions { get; } = new DefinitionCollection<ColumnDefinition>();
        public DefinitionCollection<RowDefinition> RowDefinitions { get; } = new DefinitionCollection<RowDefinition>();
    }

    public class TabPageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
    }

    public class BackgroundImageOptions
    {
        public Image Image { get; set; }
        public ImageLayout Layout { get; set; }
        public bool Visible { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string _text = "";
        bool _textVisible = true, _enabled = true;
        LayoutVisibility _visibility = LayoutVisibility.Always;
        internal LayoutControl OwnerControl;
        internal bool? AppliedVisible, AppliedEnabled;

        public BaseLayoutItem()
        {
            AppearanceItemCaption.Changed += (s, e) => Changed();
        }

        public event EventHandler<ItemCustomDrawEventArgs> CustomDraw;

        public string Name { get; set; }
        internal LayoutGroup Parent { get; set; }
        public virtual string TypeName => GetType().Name;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }
        /// <summary>
        /// MinSize, MaxSize and SizeConstraintsType are only stored here. The stub's layout never
        /// keeps an item within them, while the library does for Custom constraints.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public virtual string Text { get => _text; set { _text = value ?? ""; Changed(); } }
        public bool TextVisible { get => _textVisible; set { _textVisible = value; Changed(); } }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        /// <summary>
        /// Ignored here, whereas the library uses it to size captions across the items of a group.
        /// </summary>
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 3;
        public Padding Padding { get; set; }
        public Padding Spacing { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public LayoutVisibility Visibility { get => _visibility; set { _visibility = value; Changed(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Changed(); } }

        internal LayoutControl Owner => OwnerControl ?? Parent?.Owner;
        internal bool Shown => Visibility == LayoutVisibility.Always;

        protected void Changed() => Owner?.ItemsChanged();
        internal void RaiseCustomDraw() => CustomDraw?.Invoke(this, new ItemCustomDrawEventArgs());

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control _control;
        public LayoutControlItem() { Padding = new Padding(2); }
        public LayoutControlItem(LayoutControlGroup owner) : this() { owner?.Items.Add(this); }
        public Control Control { get => _control; set { _control = value; AppliedVisible = AppliedEnabled = null; Changed(); } }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutGroup _group;
        internal LayoutGroupItemCollection(LayoutGroup group) { _group = group; }

        public new void Add(BaseLayoutItem item) { base.Add(item); item.Parent = _group; _group.Owner?.ItemsChanged(); }
        public new void AddRange(IEnumerable<BaseLayoutItem> items) { foreach (var i in items.ToList()) Add(i); }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        bool _borders = true;

        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); AppearanceGroup.Changed += (s, e) => Changed(); }
        public LayoutGroup(LayoutGroup parent) : this() { parent?.Items.Add(this); }

        public LayoutGroupItemCollection Items { get; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public TabPageAppearance AppearanceTabPage { get; } = new TabPageAppearance();
        public bool GroupBordersVisible { get => _borders; set { _borders = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// LayoutMode and OptionsTableLayoutGroup are only stored here. In the library, Table mode
        /// places items by their row and column definitions, but here every control stays at its
        /// designer Location.
        /// </summary>
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        /// <summary>
        /// Never painted here, while the library draws the group's background image when Visible is
        /// set.
        /// </summary>
        public BackgroundImageOptions BackgroundImageOptions { get; } = new BackgroundImageOptions();
        public int TabPageWidth { get; set; }

        /// <summary>
        /// BeginUpdate does nothing here, so each Items.Add still refreshes at once, unlike the
        /// library, which holds layout changes until EndUpdate. EndUpdate only refreshes.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() => Changed();
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        public LayoutControlGroup(LayoutGroup parent) : base(parent) { }
    }

    public class TabbedGroup : LayoutGroup
    {
        LayoutGroup _selected;

        public TabbedGroup() { TabPages = new LayoutGroupItemCollection(this); }
        public TabbedGroup(LayoutGroup parent) : base(parent) { TabPages = new LayoutGroupItemCollection(this); }

        public LayoutGroupItemCollection TabPages { get; }
        public LayoutGroup SelectedTabPage { get => _selected ?? TabPages.OfType<LayoutGroup>().FirstOrDefault(p => p.Shown); set { _selected = value; Changed(); } }
    }

    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
        public TabbedControlGroup(LayoutGroup parent) : base(parent) { }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutOptionsView
    {
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public bool RightToLeftMirroringApplied { get; set; }
    }

    public class OptionsFocus
    {
        /// <summary>
        /// Ignored here. The library sets the tab order of the item controls from the layout when
        /// this is true, while the stub leaves each control's TabIndex as the designer set it.
        /// </summary>
        public bool EnableAutoTabOrder { get; set; } = true;
        public MoveFocusDirection MoveFocusDirection { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController, ILayoutControlOwner
    {
        LayoutControlGroup _root;
        bool _ready, _fit;
        readonly List<(Rectangle Rect, TabbedGroup Group, LayoutGroup Page)> _tabHeaders = new List<(Rectangle, TabbedGroup, LayoutGroup)>();

        /// <summary>
        /// Resizing only repaints here. The library stretches the root group and its items to fill
        /// the client area, but the stub never moves or resizes a control after EndInit.
        /// </summary>
        public LayoutControl() { AutoScroll = true; SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }
        public LayoutControl(bool fAllowUseSplitters, bool fAllowUseTabbedGroup) : this() { }
        public LayoutControl(bool createFast) : this() { }

        protected virtual LayoutControlImplementor CreateILayoutControlImplementorCore() => new LayoutControlImplementor(this);

        public LayoutControlGroup Root
        {
            get => _root;
            set { _root = value; if (value != null) value.OwnerControl = this; ItemsChanged(); }
        }

        public HiddenItemCollection HiddenItems { get; } = new HiddenItemCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();

        public void BeginInit() { }
        public void EndInit() { _ready = _fit = true; ItemsChanged(); _fit = false; }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); _ready = true; ItemsChanged(); }

        /// <summary>Shows, hides, enables and disables the item controls whose item state changed, then redraws.</summary>
        internal void ItemsChanged()
        {
            if (!_ready || _root == null) return;
            foreach (var i in HiddenItems.OfType<LayoutControlItem>()) Apply(i, false, i.Enabled);
            Walk(_root, true, true);
            Invalidate();
        }

        void Walk(BaseLayoutItem item, bool visible, bool enabled)
        {
            item.OwnerControl = this;
            visible &= item.Shown;
            enabled &= item.Enabled;
            if (item is LayoutControlItem ci) { Apply(ci, visible, enabled); if (_fit) Fit(ci); }
            if (item is TabbedGroup tg)
            {
                foreach (var i in tg.Items) Walk(i, visible, enabled);
                var sel = tg.SelectedTabPage;
                foreach (var p in tg.TabPages) Walk(p, visible && p == sel, enabled);
            }
            else if (item is LayoutGroup g)
                foreach (var i in g.Items) Walk(i, visible, enabled);
        }

        static void Apply(LayoutControlItem item, bool visible, bool enabled)
        {
            var c = item.Control;
            if (c == null) return;
            // The first pass only hides: a control the code hid itself stays hidden.
            if (item.AppliedVisible == null ? !visible : item.AppliedVisible != visible) c.Visible = visible;
            if (item.AppliedEnabled == null ? !enabled : item.AppliedEnabled != enabled) c.Enabled = enabled;
            item.AppliedVisible = visible;
            item.AppliedEnabled = enabled;
        }

        /// <summary>At the end of the designer's init, sizes the item's control to the item less its spacing, padding and
        /// caption; an item without a size leaves its control as it is. Later item sizes move nothing, as the places
        /// stay the designer's.</summary>
        void Fit(LayoutControlItem item)
        {
            var c = item.Control;
            if (c == null || c.Parent != this || item.Width <= 0 || item.Height <= 0) return;
            int w = item.Width - item.Spacing.Left - item.Spacing.Right - item.Padding.Left - item.Padding.Right;
            int h = item.Height - item.Spacing.Top - item.Spacing.Bottom - item.Padding.Top - item.Padding.Bottom;
            if (item.TextVisible && !item.TextSize.IsEmpty)
            {
                if (item.TextLocation == Locations.Top) h -= item.TextSize.Height + item.TextToControlDistance;
                else w -= item.TextSize.Width + item.TextToControlDistance;
            }
            c.Size = new Size(w > 0 ? w : c.Width, h > 0 ? h : c.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _tabHeaders.Clear();
            if (_root != null) Paint(e.Graphics, _root);
        }

        /// <summary>Draws the item and returns its bounds (the union of its controls and captions), or empty.</summary>
        Rectangle Paint(Graphics g, BaseLayoutItem item)
        {
            item.RaiseCustomDraw();
            if (!item.Shown) return Rectangle.Empty;
            if (item is LayoutControlItem ci) return PaintItem(g, ci);
            if (!(item is LayoutGroup group)) return Rectangle.Empty;

            var bounds = Rectangle.Empty;
            foreach (var i in group.Items) bounds = Union(bounds, Paint(g, i));
            var font = group.AppearanceGroup.UsedFont ?? Font;
            int header = font.Height + 8;

            if (group is TabbedGroup tg)
            {
                var sel = tg.SelectedTabPage;
                foreach (var p in tg.TabPages) if (p == sel) bounds = Union(bounds, Paint(g, p)); else p.RaiseCustomDraw();
                if (bounds.IsEmpty) return bounds;
                var area = Rectangle.FromLTRB(bounds.Left - 4, bounds.Top - header - 4, bounds.Right + 4, bounds.Bottom + 4);
                int x = area.Left;
                foreach (var p in tg.TabPages.OfType<LayoutGroup>().Where(p => p.Shown))
                {
                    var f = (p == sel ? tg.AppearanceTabPage.HeaderActive.UsedFont : null) ?? tg.AppearanceTabPage.Header.UsedFont ?? font;
                    var r = new Rectangle(x, area.Top, Math.Max(tg.TabPageWidth, TextRenderer.MeasureText(p.Text, f).Width + 20), header);
                    g.FillRectangle(p == sel ? SystemBrushes.Window : SystemBrushes.Control, r);
                    g.DrawRectangle(SystemPens.ControlDark, r);
                    TextRenderer.DrawText(g, p.Text, f, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    _tabHeaders.Add((r, tg, p));
                    x = r.Right;
                }
                g.DrawRectangle(SystemPens.ControlDark, Rectangle.FromLTRB(area.Left, area.Top + header, area.Right - 1, area.Bottom - 1));
                return area;
            }

            if (bounds.IsEmpty || !group.GroupBordersVisible || group.Parent is TabbedGroup) return bounds;
            bool caption = group.TextVisible && !string.IsNullOrEmpty(group.Text);
            var box = Rectangle.FromLTRB(bounds.Left - 4, bounds.Top - (caption ? header : 4), bounds.Right + 4, bounds.Bottom + 4);
            g.DrawRectangle(SystemPens.ControlDark, box.X, box.Y, box.Width - 1, box.Height - 1);
            if (caption)
            {
                var fore = group.AppearanceGroup.UsedForeColor.IsEmpty ? ForeColor : group.AppearanceGroup.UsedForeColor;
                TextRenderer.DrawText(g, group.Text, font, new Rectangle(box.X + 6, box.Y, box.Width - 12, header), fore, Flags(group.AppearanceGroup, TextFormatFlags.Left));
            }
            return box;
        }

        Rectangle PaintItem(Graphics g, LayoutControlItem item)
        {
            var c = item.Control;
            if (c == null || !c.Visible || c.Parent != this) return Rectangle.Empty;
            var bounds = c.Bounds;
            if (!item.TextVisible || string.IsNullOrEmpty(item.Text)) return bounds;

            var a = item.AppearanceItemCaption;
            var font = a.UsedFont ?? Font;
            var size = TextRenderer.MeasureText(item.Text, font);
            int w = item.TextSize.Width > 0 ? item.TextSize.Width : size.Width;
            int h = item.TextSize.Height > 0 ? item.TextSize.Height : size.Height;
            int d = item.TextToControlDistance;
            Rectangle r;
            switch (item.TextLocation)
            {
                case Locations.Top: r = new Rectangle(c.Left, c.Top - h - d, Math.Max(c.Width, w), h); break;
                case Locations.Right: r = new Rectangle(c.Right + d, c.Top, w, c.Height); break;
                default: r = new Rectangle(c.Left - w - d, c.Top, w, c.Height); break;
            }
            var fore = a.UsedForeColor.IsEmpty ? ForeColor : a.UsedForeColor;
            TextRenderer.DrawText(g, item.Text, font, r, item.Enabled ? fore : SystemColors.GrayText, Flags(a, TextFormatFlags.Left) | TextFormatFlags.WordBreak);
            return Rectangle.Union(bounds, r);
        }

        static TextFormatFlags Flags(AppearanceObject a, TextFormatFlags h)
        {
            var f = TextFormatFlags.VerticalCenter;
            if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Center) return f | TextFormatFlags.HorizontalCenter;
            if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Far) return f | TextFormatFlags.Right;
            return f | h;
        }

        static Rectangle Union(Rectangle a, Rectangle b) => a.IsEmpty ? b : b.IsEmpty ? a : Rectangle.Union(a, b);

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var hit = _tabHeaders.FirstOrDefault(t => t.Rect.Contains(e.Location));
            if (hit.Group != null) hit.Group.SelectedTabPage = hit.Page;
        }
    }

    public class HiddenItemCollection : List<BaseLayoutItem>
    {
        public new void AddRange(IEnumerable<BaseLayoutItem> items) => base.AddRange(items);
    }
}
