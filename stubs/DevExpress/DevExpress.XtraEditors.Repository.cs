// Stands in for DevExpress (namespace DevExpress.XtraEditors.Repository): the editors' Properties objects and the
// grid's in-place editors. Every change raises Changed so the owning editor applies it to its Windows Forms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum TimeEditStyle { SpinButtons, TouchUI }

    public class RepositoryItem : Component, ISupportInitialize
    {
        bool _readOnly, _autoHeight = true; BorderStyles _border = BorderStyles.Default;
        internal event EventHandler Changed;

        public RepositoryItem()
        {
            foreach (var a in new[] { Appearance, AppearanceDisabled, AppearanceReadOnly })
                a.Changed += (s, e) => OnChanged();
        }

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; OnChanged(); } }
        public bool AutoHeight { get => _autoHeight; set { _autoHeight = value; OnChanged(); } }
        public BorderStyles BorderStyle { get => _border; set { _border = value; OnChanged(); } }
        public bool AllowFocused { get; set; } = true;

        protected internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public virtual void BeginInit() { }
        public virtual void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int _max; char _pwd; bool _syspwd;
        /// <summary>
        /// Kept only: TextEdit never reads the mask or the display and edit formats, so typed input
        /// is neither masked nor formatted as in DevExpress.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => _max; set { _max = value; OnChanged(); } }
        public char PasswordChar { get => _pwd; set { _pwd = value; OnChanged(); } }
        public bool UseSystemPasswordChar { get => _syspwd; set { _syspwd = value; OnChanged(); } }
        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; } = BorderStyles.Default;
        public event ButtonPressedEventHandler ButtonClick;
        public event EventHandler Click;

        internal void RaiseButtonClick(object editor, EditorButton button)
        {
            Click?.Invoke(editor, EventArgs.Empty);
            ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        internal System.Windows.Forms.ComboBox Owner;
        /// <summary>
        /// The items live in the owning ComboBox and each read wraps it anew; without an Owner
        /// there is nowhere to hold them, whereas DevExpress keeps items on the repository item
        /// itself.
        /// </summary>
        public ComboBoxItemCollection Items => new ComboBoxItemCollection(Owner);
        public AppearanceObject AppearanceItemSelected { get; } = new AppearanceObject();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool ItemAutoHeight { get; set; }
    }

    /// <summary>List editors bound to a DataSource; Changed is raised when the binding changes.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object _source; string _display = "", _value = "";
        public object DataSource { get => _source; set { _source = value; OnChanged(); } }
        public string DisplayMember { get => _display; set { _display = value ?? ""; OnChanged(); } }
        public string ValueMember { get => _value; set { _value = value ?? ""; OnChanged(); } }

        internal List<object> ListItems()
        {
            var list = new List<object>();
            var src = _source is IListSource ls ? ls.GetList() : _source;
            if (src is IEnumerable e) foreach (var o in e) list.Add(o);
            return list;
        }

        internal object ValueOf(object item) => Field(item, ValueMember);
        internal string DisplayOf(object item) => Field(item, DisplayMember)?.ToString() ?? "";

        static object Field(object item, string name)
        {
            if (item == null || string.IsNullOrEmpty(name)) return item;
            var p = TypeDescriptor.GetProperties(item).Find(name, true);
            return p == null ? null : p.GetValue(item);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public bool ShowHeader { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        internal CheckedComboBoxEdit Owner;
        public bool AllowMultiSelect { get; set; }
        /// <summary>
        /// Like the combo box items, the list lives on the owning editor, not on this repository
        /// item as in DevExpress.
        /// </summary>
        public CheckedListBoxItemCollection GetItems() => Owner.Items;
    }

    public class CheckedListBoxItem
    {
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Checked { get; set; }
        public override string ToString() => Description;
    }

    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        public List<object> GetCheckedValues()
        {
            var r = new List<object>();
            foreach (var i in this) if (i.Checked) r.Add(i.Value);
            return r;
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// TimeEditStyle and the TouchUI increments are kept only; TimeEdit shows spin buttons
        /// whatever they say.
        /// </summary>
        public TimeEditStyle TimeEditStyle { get; set; }
        public int TouchUIMinuteIncrement { get; set; } = 1;
        public int TouchUISecondIncrement { get; set; } = 1;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemColorPickEdit : RepositoryItemPopupBase
    {
        public Color AutomaticColor { get; set; } = Color.Black;
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public Color SvgColorChecked { get; set; }
        public Color SvgColorGrayed { get; set; }
        public Color SvgColorUnchecked { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string _caption;
        public string Caption { get => _caption; set { _caption = value; OnChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object editor) => CheckedChanged?.Invoke(editor, EventArgs.Empty);
    }

    /// <summary>
    /// Empty, unlike DevExpress's, which carries Minimum, Maximum and Step; here the ProgressBar's
    /// own properties do that.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem { }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
}
