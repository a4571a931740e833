// Stands in for DevExpress (namespace DevExpress.XtraEditors.Controls): editor buttons, look-up columns, the
// calendar (on a Windows Forms MonthCalendar) and the enums the parts name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
    public enum ButtonPredefines { Glyph, Combo }
    public enum CheckBoxStyle { Default, CheckBox3, Bar, RadioButton3, SvgCheckBox1, SvgCheckBox2, SvgRadio1, SvgRadio2, SvgRadioButton, SvgToggle1, SvgToggleSwitch, SvgStar1, SvgFlag1 }
    public enum CheckStyles { Standard, Style15 }
    public enum ShowDropDown { SingleClick, Never }

    public class EditorButtonImageOptions : ImageOptions { }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored; DevExpress keeps it in the button's Kind, which this stub lacks.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
        {
            // Only the caption is kept; width, enabled and visible flags, images, shortcut,
            // appearances, tool tips and tag are dropped, all of which DevExpress's EditorButton
            // keeps.
            Caption = caption;
        }

        /// <summary>The text a grid shows on this button.</summary>
        public string Caption { get; set; } = "";
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) => base.AddRange(buttons);
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>The items of a ComboBoxEdit: the list its drop-down shows.</summary>
    public class ComboBoxItemCollection
    {
        readonly ComboBox _owner;
        internal ComboBoxItemCollection(ComboBox owner) { _owner = owner; }
        public int Add(object item) => _owner.Items.Add(item);
        /// <summary>Adds the items; a null item (a designer resource string that is absent) adds nothing.</summary>
        public void AddRange(ICollection items) { foreach (var i in items) if (i != null) _owner.Items.Add(i); }
        public void Clear() => _owner.Items.Clear();
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public new void AddRange(IEnumerable<LookUpColumnInfo> columns) => base.AddRange(columns);
    }

    public class CalendarAppearance
    {
        public AppearanceObject DayCell { get; } = new AppearanceObject();
        public AppearanceObject DayCellDisabled { get; } = new AppearanceObject();
        public AppearanceObject DayCellHighlighted { get; } = new AppearanceObject();
        public AppearanceObject DayCellHoliday { get; } = new AppearanceObject();
        public AppearanceObject DayCellInactive { get; } = new AppearanceObject();
        public AppearanceObject DayCellPressed { get; } = new AppearanceObject();
        public AppearanceObject DayCellSelected { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecial { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialSelected { get; } = new AppearanceObject();
        public AppearanceObject DayCellToday { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderHighlighted { get; } = new AppearanceObject();
        public AppearanceObject HeaderPressed { get; } = new AppearanceObject();
        public AppearanceObject WeekDay { get; } = new AppearanceObject();
        public AppearanceObject WeekNumber { get; } = new AppearanceObject();
    }

    public class CalendarHitInfo
    {
        public Calendar.CalendarHitInfoType HitTest { get; internal set; }
    }

    /// <summary>The calendar on a Windows Forms MonthCalendar; a double click on it raises DoubleClick with the mouse.</summary>
    public class CalendarControl : MonthCalendar
    {
        public CalendarControl()
        {
            MaxSelectionCount = 1;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            DateSelected += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// These appearances are kept but never applied; only Appearance reaches the MonthCalendar,
        /// so day cells, headers and week numbers take Windows Forms' look.
        /// </summary>
        public CalendarAppearance CalendarAppearance { get; } = new CalendarAppearance();
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        /// <summary>
        /// CellSize and DrawCellLines are kept only and do not change the MonthCalendar's drawing.
        /// </summary>
        public Size CellSize { get; set; }
        public bool DrawCellLines { get; set; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public DateTime DateTime { get => SelectionStart; set => SetDate(value); }
        public DateTime MaxValue { get => MaxDate; set => MaxDate = value; }
        public DateTime MinValue { get => MinDate; set => MinDate = value; }

        public CalendarHitInfo GetHitInfo(MouseEventArgs e)
        {
            var hit = HitTest(e.X, e.Y);
            // Only a date cell is told apart; every other area reads Unknown, where DevExpress
            // names headers, navigation buttons and more.
            return new CalendarHitInfo { HitTest = hit.HitArea == HitArea.Date ? Calendar.CalendarHitInfoType.Cell : Calendar.CalendarHitInfoType.Unknown };
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Clicks == 2) OnDoubleClick(e);
        }
    }
}
