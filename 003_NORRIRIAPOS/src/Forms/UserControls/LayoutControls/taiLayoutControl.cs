/*
 * Swaps in a custom layout implementor so the items, groups and tabbed groups the control creates
 * are the subclasses below. The item and group classes do their work from CustomDraw. In design
 * mode they set caption font and vertical centering on the first draw only. At run time they
 * rewrite Text from the TextT key whenever the current language ID differs from the one last
 * applied.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace NORRIRIA.POS.Forms.UserControls.LayoutControls {
  public class taiLayoutControl : LayoutControl {
    public taiLayoutControl() { }

    public taiLayoutControl(bool fAllowUseSplitters, bool fAllowUseTabbedGroup) : base(fAllowUseSplitters, fAllowUseTabbedGroup) { }

    public taiLayoutControl(bool createFast) : base(createFast) { }
    /// <summary>
    /// Returning the custom implementor here is what makes items and groups created through this
    /// control become the subclasses below.
    /// </summary>
    protected override LayoutControlImplementor CreateILayoutControlImplementorCore() {
      return new taiLayoutControlImplementor(this);
    }
  }

  public class taiLayoutControlImplementor : LayoutControlImplementor {
    public taiLayoutControlImplementor(ILayoutControlOwner owner)
        : base(owner) {
    }
    public override BaseLayoutItem CreateLayoutItem(LayoutGroup parent) {
      // A parent that is not a LayoutControlGroup reaches the base constructor as null because of
      // the as cast.
      return new taiLayoutControlItem(parent as LayoutControlGroup);
    }

    public override LayoutGroup CreateLayoutGroup(LayoutGroup parent) {
      return new taiLayoutControlGroup(parent);
    }
    public override TabbedGroup CreateTabbedGroup(LayoutGroup parent) {
      return new MyTabbedControlGroup(parent);
    }
  }

  public class taiLayoutControlItem : LayoutControlItem {
    internal const string taiLayoutControlItemName = "taiLayoutControlItemName";

    /// <summary>
    /// Text key in Lang file
    /// </summary>
    public string TextT { get; set; }

    public override string TypeName {
      get {
        return taiLayoutControlItemName;
      }
    }
    private bool _firstInit = false;
    private string _langCurrent = "";

    public taiLayoutControlItem() {
    }

    public taiLayoutControlItem(LayoutControlGroup owner) : base(owner) { }

    public override void BeginInit() {
      base.BeginInit();
      // Subscribing here ties styling and translation to BeginInit, so an item never passed
      // through BeginInit never receives them.
      CustomDraw += OnPaintButton;
    }

    private void OnPaintButton(object sender, ItemCustomDrawEventArgs e) {
      if (DesignMode) {
        if (!_firstInit) {
          _firstInit = true;
          this.AppearanceItemCaption.Font = UIs.smallFontText;
          this.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
      } else {
        // Manual refresh
        if (!string.IsNullOrEmpty(TextT)) {
          if (_langCurrent != Langs.LangCurrentID) {
            _langCurrent = Langs.LangCurrentID;
            // Example: with TextT set and the language switched, the next draw stores the new ID
            // and sets Text from the lookup, turning each literal backslash-n into
            // Environment.NewLine. Later draws skip this until the ID changes again.
            this.Text = Langs.T(TextT, this.Text).Replace("\\n", System.Environment.NewLine);
          }
        }
      }
    }
  }

  public class MyTabbedControlGroup : TabbedControlGroup {
    public MyTabbedControlGroup() { }

    public MyTabbedControlGroup(LayoutGroup owner) : base(owner) { }
  }

  public class taiLayoutControlGroup : LayoutControlGroup {
    /// <summary>
    /// Text key in Lang file
    /// </summary>
    public string TextT { get; set; }

    private bool _firstInit = false;
    private string _langCurrent = "";

    public taiLayoutControlGroup() {
      // Unlike the item, the group hooks CustomDraw in both constructors, so it needs no BeginInit
      // call.
      CustomDraw += OnCustomDraw;
    }

    public taiLayoutControlGroup(LayoutGroup lg) : base(lg) {
      CustomDraw += OnCustomDraw;
    }

    private void OnCustomDraw(object sender, ItemCustomDrawEventArgs e) {
      if (DesignMode) {
        if (!_firstInit) {
          _firstInit = true;
          this.AppearanceGroup.Font = UIs.smallFontTextBold;
          this.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
      } else {
        // Manual refresh
        if (!string.IsNullOrEmpty(TextT)) {
          if (_langCurrent != Langs.LangCurrentID) {
            _langCurrent = Langs.LangCurrentID;
            this.Text = Langs.T(TextT, this.Text).Replace("\\n", System.Environment.NewLine);
          }
        }
      }
    }
  }
}
