/*
 * Shared base form for the POS screens. The Base* entry points (BaseMax, BasePopup, BaseNoBorder
 * and others) set window style, and most of them run InitForm. InitForm applies store colors,
 * translates grid headers and picks fonts from the working-area width. Nearly every sizing helper
 * switches at a width of 1100 between a compact and a large variant, and later calls overwrite
 * earlier ones on the same controls. The remaining helpers read global state in DataGlobals (store
 * settings, printer categories, the current login) for printing, payment labels, mail and
 * permission checks.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using static NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit;
using static NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl;
namespace NORRIRIA.POS
{
    /// <summary>
    /// Forms derive from this class and call one Base* method during setup; the helpers below work
    /// on the controls the derived form has already created.
    /// </summary>
    public class XtraFormBase : DevExpress.XtraEditors.XtraForm
    {

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        /// <summary>
        /// Builds a soft shadow by stroking the path repeatedly, from a pen of width radius down to
        /// width 1, on a cleared transparent bitmap. Alpha starts at 0 and grows by a rising step,
        /// so it climbs quadratically toward the centre. With intensity 100 and radius 10, aGrow is
        /// (100/10)/5 = 2, and the pens get alphas 0, 0, 2, 6, 12, 20, 30, 42, 56, 72. The final
        /// alpha must stay within 0–255, or Color.FromArgb throws.
        /// </summary>
        private static void DrawShadowSmooth(GraphicsPath gp, int intensity, int radius, Bitmap dest)
        {
            using (Graphics g = Graphics.FromImage(dest))
            {
                g.Clear(Color.Transparent);
                // SourceCopy makes each narrower stroke replace the pixels beneath it instead of
                // blending, so every band keeps exactly its own alpha.
                g.CompositingMode = CompositingMode.SourceCopy;
                double a = 0;
                double aStep = 0;
                double aGrow = (intensity / (double)radius) / (radius / 2d);
                for (int r = radius; r > 0; r--)
                {
                    using (Pen p = new Pen(Color.FromArgb((int)a, 0, 0, 0), r))
                    {
                        p.LineJoin = LineJoin.Round;
                        g.DrawPath(p, gp);
                    }
                    a += aStep;
                    aStep += aGrow;
                }
            }
        }
        public XtraFormBase() : base()
        {

        }
        /// <summary>
        /// Standard setup for a form that manages its own closing. It strips the control box, keeps
        /// the form off the taskbar, sets the icon, applies culture, colors, grid captions and
        /// editor fonts, and then logs that the form opened. Call it after the designer has created
        /// the controls, because every step searches the existing control tree.
        /// </summary>
        public void InitForm()
        {
            CloseBox = false;
            ControlBox = false;
            ShowInTaskbar = false;
            // The icon file is optional: if it is missing or unreadable, the exception is
            // swallowed and the form keeps its default icon.
            try
            {
                ShowIcon = true;
                this.Icon = Icon.ExtractAssociatedIcon(Globals.StartupPath + "\\ResourceFiles\\Images\\icon.ico");
            }
            catch { }
            // The culture is switched before the grid captions are translated a few lines below.
            Globals.ChangeCulture();
            // Suspend/Resume batches the many appearance changes. ResumeLayout(false) does not
            // force an immediate layout pass.
            this.SuspendLayout();

            SetBackgroundColor();
            SetLanguageGridColumn();
            ResponsiveForm();

            if (DataGlobals.StoreSetting != null && !DataGlobals.StoreSetting.HideCursor)
            {
                Cursor.Hide();
            }

            this.ResumeLayout(false);

            // A logging failure is caught here so it cannot abort opening the form.
            try
            {
                Globals.LogAction("XtraFormBase", "InitForm", "Open Form: " + this.Name);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");                
            }
        }
        /// <summary>
        /// Signs in automatically from the pass code saved in store settings when KeepLogin is on.
        /// StoreSetting must already be loaded, because it is read without a null check.
        /// </summary>
        public void AutoLoginPassCode()
        {
            if (DataGlobals.StoreSetting.KeepLogin)
            {
                // The saved pass code is encoded with EncryptBase64 so it can be compared to the
                // Password column, which holds values in that same encoded form.
                var encryptPassCode = DataGlobals.StoreSetting.KeepLoginPassCode.EncryptBase64();
                // Take(1) before SingleOrDefault yields the first matching employee even when
                // several share the same code, instead of throwing. No match gives null, and
                // IsAuth is left as it was.
                var emp = _Di._employeeRepository.GetList(" WHERE [Deleted] = 0 AND [Password] = '" + encryptPassCode + "' ", "").ToList().Take(1).SingleOrDefault();
                if (emp != null)
                {
                    if (emp.Owner)
                    {
                        Globals.LogAction("PassCode", "Login Main 3", "Owner: " + emp.FullName + " (id:" + emp.Id + ")");
                        // The first AuthLoginView argument carries the owner flag; owners and
                        // other employees differ only in that flag and the log text.
                        DataGlobals.IsAuth = new AuthLoginView(true, false, emp);
                    }
                    else
                    {
                        Globals.LogAction("PassCode", "Login Main 3", emp.FullName + " (id:" + emp.Id + ")");
                        DataGlobals.IsAuth = new AuthLoginView(false, false, emp);
                    }
                }
            }

        }
        /// <summary>
        /// Moves the form onto a monitor. -1 means the configured primary screen (0 when the
        /// setting can't be read). An index outside Screen.AllScreens leaves the form where it is.
        /// Tag records the chosen screen, as an int for an explicit argument and then as a string
        /// once the index is valid.
        /// </summary>
        public void showOnScreen(int screenNumber = -1)
        {
            if (screenNumber == -1)
            {
                screenNumber = DataGlobals.ClientConfig.PrimaryScreen.ToInt(0);
            }
            else
            {
                this.Tag = screenNumber;
            }

            Screen[] allScreens = Screen.AllScreens;
            Rectangle formLocation = baseUtil.AreaWorking(this);
            if (screenNumber >= 0 && screenNumber < allScreens.Length)
            {
                this.Tag = screenNumber.GetString();
                formLocation = allScreens[screenNumber].WorkingArea;
                bool lastMaximized = false;
                // A maximized window can't be repositioned, so it is restored first, moved to the
                // target origin, and maximized again, which makes it fill the new monitor.
                if (this.WindowState == FormWindowState.Maximized)
                {
                    this.WindowState = FormWindowState.Normal;
                    lastMaximized = true;
                }

                System.Drawing.Point p = formLocation.Location;
                if (lastMaximized)
                {
                    this.Location = p;
                    this.WindowState = FormWindowState.Maximized;
                }
                else if (this.StartPosition == FormStartPosition.CenterScreen)
                {
                    // Centering example: a 1920×1040 working area at (1920,0) and an 800×600 form
                    // give offsets 560 and 220, so the form lands at (2480,220). Forms that are
                    // neither maximized nor CenterScreen keep their current location.
                    int xCenter = (formLocation.Width - this.Width) / 2;
                    int yCenter = (formLocation.Height - this.Height) / 2;
                    p.Offset(xCenter, yCenter);
                    this.Location = p;
                }
            }
        }

        /// <summary>
        /// Each color is applied only when its setting has a value, so a form keeps its designer
        /// color for any setting left blank.
        /// </summary>
        public void SetBackgroundColor()
        {
            if (DataGlobals.StoreSetting != null && DataGlobals.StoreSetting.BackGroundMain.HasValue())
            {
                this.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackGroundMain);
            }

            if (DataGlobals.StoreSetting != null && DataGlobals.StoreSetting.ForeColorMain.HasValue())
            {
                this.ForeColor = UIs.GetColor(DataGlobals.StoreSetting.ForeColorMain);
            }
        }
        /// <summary>
        /// Full-screen form with no border. InitForm runs before the border and state are changed.
        /// </summary>
        public void BaseMax(bool topMost = false, bool taskBar = false)
        {
            InitForm();
            SetMostTaskBar(topMost, taskBar);
            this.FormBorderStyle = FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;
        }
        public void BasePopup(bool topMost = false, bool taskBar = false)
        {
            InitForm();
            SetMostTaskBar(topMost, taskBar);
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        /// <summary>
        /// Does the same steps as InitForm except ResponsiveForm and the open-form log entry, so
        /// editor fonts keep their designer values. It then centers the form.
        /// </summary>
        public void BasePopupNoResize(bool topMost = false, bool taskBar = false)
        {
            CloseBox = false;
            ControlBox = false;
            try
            {
                ShowIcon = true;
                this.Icon = Icon.ExtractAssociatedIcon(Globals.StartupPath + "\\ResourceFiles\\Images\\icon.ico");
            }
            catch { }
            Globals.ChangeCulture();
            this.SuspendLayout();

            SetBackgroundColor();
            SetLanguageGridColumn();
            if (DataGlobals.StoreSetting != null && !DataGlobals.StoreSetting.HideCursor)
            {
                Cursor.Hide();
            }
            this.ResumeLayout(false);

            SetMostTaskBar(topMost, taskBar);
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        /// <summary>
        /// Only sets TopMost, taskbar visibility and centering. No InitForm, so colors, captions
        /// and fonts are untouched.
        /// </summary>
        public void BaseStart(bool topMost = false, bool taskBar = false)
        {
            SetMostTaskBar(topMost, taskBar);

            this.StartPosition = FormStartPosition.CenterScreen;
        }
        public void BaseNoBorder(bool topMost = false, bool taskBar = false)
        {
            InitForm();
            SetMostTaskBar(topMost, taskBar);

            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Both flags default to false. Callers that pass nothing get a form that is neither
        /// topmost nor shown in the taskbar.
        /// </summary>
        public void SetMostTaskBar(bool topMost = false, bool taskBar = false)
        {
            this.TopMost = topMost;
            this.ShowInTaskbar = taskBar;
        }
        /// <summary>
        /// Styles every taiGridControl on the form and translates its column headers. Any exception
        /// is logged and shown to the user rather than stopping form setup.
        /// </summary>
        public void SetLanguageGridColumn()
        {
            try
            {
                List<taiGridControl> grids = this.FindControlByType<taiGridControl>();
                if (grids.Any())
                {
                    foreach (var grid in grids)
                    {
                        // If the default view is not a GridView, view is null and the exception
                        // from the next line is handled by the catch below.
                        GridView view = grid.DefaultView as GridView;
                        view.OptionsView.ShowDetailButtons = false;
                        view.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
                        view.OptionsView.RowAutoHeight = true;
                        // This check uses DataGlobals.ScreenWidth rather than the form's working
                        // area. Both branches set the same wrap and heights and differ only in
                        // fonts.
                        if (DataGlobals.ScreenWidth <= 1100)
                        {
                            view.Appearance.Row.TextOptions.WordWrap = WordWrap.Wrap;
                            view.Appearance.HeaderPanel.Font = UIs.smallFontBold;
                            view.Appearance.Row.Font = UIs.smallFont;
                            view.RowHeight = 50;
                            view.ColumnPanelRowHeight = 44;
                        }
                        else
                        {
                            view.Appearance.Row.TextOptions.WordWrap = WordWrap.Wrap;
                            view.Appearance.HeaderPanel.Font = UIs.largeFontBold;
                            view.Appearance.Row.Font = UIs.largeFont;
                            view.RowHeight = 50;
                            view.ColumnPanelRowHeight = 44;
                        }

                        foreach (GridColumn c in view.Columns)
                        {
                            var fn = c.FieldName.ToLower();
                            // Translation key is form.grid.field with the field lowercased, for
                            // example "frmOrder.gridItems.productname". The current caption is
                            // passed as the fallback text.
                            var la_key = this.Name + "." + grid.Name + "." + fn;

                            // A literal backslash-n in the translated text becomes a real line
                            // break. Header wrapping is turned on in the next line so that the
                            // break is shown.
                            c.Caption = Langs.T(la_key, c.Caption).Replace("\\n", Environment.NewLine);
                            c.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;

                            c.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages());
            }
        }
        /// <summary>
        /// Sets minimum button heights from the working-area width: 55 at or below 1100 pixels, 70
        /// above. The minimum width of 1 leaves widths to the layout.
        /// </summary>
        public void SetHeightButton()
        {
            int w = baseUtil.AreaWorking(this).Width;
            var btns = this.FindControlByType<taiButton>();
            var od_btns = this.FindControlByType<taiButtonOrder>();
            var save_btns = this.FindControlByType<taiButtonSave>();
            var num_btns = this.FindControlByType<taiButtonNumber>();
            foreach (var btn in btns)
            {
                if (w <= 1100)
                {
                    btn.MinimumSize = new Size(1, 55);
                }
                else
                {
                    btn.MinimumSize = new Size(1, 70);
                }
            }
            foreach (var btn in save_btns)
            {
                if (w <= 1100)
                {
                    btn.MinimumSize = new Size(1, 55);
                }
                else
                {
                    btn.MinimumSize = new Size(1, 70);
                }
            }
            foreach (var btn in od_btns)
            {
                if (w <= 1100)
                {
                    btn.MinimumSize = new Size(1, 55);
                }
                else
                {
                    btn.MinimumSize = new Size(1, 70);
                }
            }

            foreach (var btn in num_btns)
            {
                if (w <= 1100)
                {
                    btn.MinimumSize = new Size(1, 55);
                }
                else
                {
                    btn.MinimumSize = new Size(1, 70);
                }
            }
        }
        /// <summary>
        /// Sets fonts on every supported editor type by the same width rule: small text fonts at or
        /// below 1100 pixels, large ones above. Read-only and disabled appearances get the same
        /// font, so text doesn't change size when an editor's state changes.
        /// </summary>
        public void ResponsiveForm()
        {
            try
            {
                int w = baseUtil.AreaWorking(this).Width;
                var labels = this.FindControlByType<taiLabelRadius>();
                var btns = this.FindControlByType<taiButton>();
                var od_btns = this.FindControlByType<taiButtonOrder>();
                var xit_btns = this.FindControlByType<taiButtonExit>();
                var save_btns = this.FindControlByType<taiButtonSave>();
                var num_btns = this.FindControlByType<taiButtonNumber>();

                var txts = this.FindControlByType<taiTextEdit>();
                var mons = this.FindControlByType<taiTextMoney>();

                var nums = this.FindControlByType<taiTextNumber>();
                var pers = this.FindControlByType<taiTextPercent>();
                var dates = this.FindControlByType<DateEdit>();
                var passs = this.FindControlByType<MemoEdit>();
                var combos = this.FindControlByType<ComboBoxEdit>();
                var combos1 = this.FindControlByType<LookUpEdit>();
                var combos2 = this.FindControlByType<ColorPickEdit>();

                foreach (var txt in txts)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                foreach (var txt in mons)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }

                foreach (var txt in nums)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                foreach (var txt in pers)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                foreach (var txt in dates)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                foreach (var txt in passs)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                // Drop-down editors also get the font on their drop-down list so the list matches
                // the edit box.
                foreach (var txt in combos)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
                // Lookups additionally size the drop-down header and row height (30 or 40) so the
                // larger font fits in each row.
                foreach (var txt in combos1)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDropDownHeader.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                        txt.Properties.DropDownItemHeight = 30;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDropDownHeader.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                        txt.Properties.DropDownItemHeight = 40;
                    }
                }
                foreach (var txt in combos2)
                {
                    if (w <= 1100)
                    {
                        txt.Properties.Appearance.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.smallFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.smallFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.smallFontText;
                    }
                    else
                    {
                        txt.Properties.Appearance.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDropDown.Font = UIs.largeFontText;
                        txt.Properties.AppearanceReadOnly.Font = UIs.largeFontText;
                        txt.Properties.AppearanceDisabled.Font = UIs.largeFontText;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Fixes one dimension of a layout item to a compact or large value chosen by working-area
        /// width. "w" sets width, and any other value sets height, even though the parameters are
        /// named for height. Example: width 1024 with "w" and 310/420 pins Size, MinSize and
        /// MaxSize widths to 310 and leaves their heights unchanged.
        /// </summary>
        public void ResponsiveLayoutControl(taiLayoutControlItem layout, int smallHeight, int maxHeight, string height = "h")
        {
            try
            {
                var fixSize = layout.Size;
                var fixMaxSize = layout.MaxSize;
                var fixMinSize = layout.MinSize;

                var w = baseUtil.AreaWorking(this).Width;
                if (height == "w")
                {
                    if (w <= 1100)
                    {
                        fixSize = new System.Drawing.Size(smallHeight, fixSize.Height);
                        fixMaxSize = new System.Drawing.Size(smallHeight, fixMaxSize.Height);
                        fixMinSize = new System.Drawing.Size(smallHeight, fixMinSize.Height);
                    }
                    else
                    {
                        fixSize = new System.Drawing.Size(maxHeight, fixSize.Height);
                        fixMaxSize = new System.Drawing.Size(maxHeight, fixMaxSize.Height);
                        fixMinSize = new System.Drawing.Size(maxHeight, fixMinSize.Height);
                    }
                }
                else
                {
                    if (w <= 1100)
                    {
                        fixSize = new System.Drawing.Size(fixSize.Width, smallHeight);
                        fixMaxSize = new System.Drawing.Size(fixMaxSize.Width, smallHeight);
                        fixMinSize = new System.Drawing.Size(fixMinSize.Width, smallHeight);
                    }
                    else
                    {
                        fixSize = new System.Drawing.Size(fixSize.Width, maxHeight);
                        fixMaxSize = new System.Drawing.Size(fixMaxSize.Width, maxHeight);
                        fixMinSize = new System.Drawing.Size(fixMinSize.Width, maxHeight);
                    }
                }

                // Bounds are assigned before Size, so Size is applied only once its new bounds are
                // in place.
                layout.MinSize = fixMinSize;
                layout.MaxSize = fixMaxSize;
                layout.Size = fixSize;

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages());
            }
        }

        /// <summary>
        /// Group variant: pins all three sizes to the target, then relaxes the other dimension.
        /// MinSize of 1 and MaxSize of 0 there leave it free in the DevExpress layout, since 0 in
        /// MaxSize means no upper bound.
        /// </summary>
        public void ResponsiveLayoutControl(taiLayoutControlGroup layout, int smallHeight, int maxHeight, string height = "h")
        {
            try
            {
                if (height == "w")
                {
                    var w = baseUtil.AreaWorking(this).Width;
                    if (w <= 1100)
                    {
                        // Chained assignment evaluates from the right, so Size, MaxSize and
                        // MinSize all receive the same new value.
                        layout.MinSize = layout.MaxSize = layout.Size = new System.Drawing.Size(smallHeight, layout.Height);
                    }
                    else
                    {
                        layout.MinSize = new System.Drawing.Size(maxHeight, layout.Height);
                        layout.MaxSize = new System.Drawing.Size(maxHeight, layout.Height);
                        layout.Size = new System.Drawing.Size(maxHeight, layout.Height);
                    }

                    layout.MinSize = new System.Drawing.Size(layout.Size.Width, 1);
                    layout.MaxSize = new System.Drawing.Size(layout.Size.Width, 0);
                }
                else
                {
                    // Despite its name, h holds the working-area width; the compact or large
                    // choice is still made by width.
                    var h = baseUtil.AreaWorking(this).Width;
                    if (h <= 1100)
                    {
                        layout.MinSize = layout.MaxSize = layout.Size = new System.Drawing.Size(layout.Width, smallHeight);
                    }
                    else
                    {
                        layout.MinSize = layout.MaxSize = layout.Size = new System.Drawing.Size(layout.Width, maxHeight);
                    }

                    layout.MinSize = new System.Drawing.Size(1, layout.Size.Height);
                    layout.MaxSize = new System.Drawing.Size(0, layout.Size.Height);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages());
            }
        }
        /// <summary>
        /// Gives a bottom function bar a fixed height and a free width. The height comes from
        /// UIs.GetHeight for BotFun1, with 45 or 65 passed as the fallback. With useBackColor, the
        /// hosted control takes the store's function background when one is set.
        /// </summary>
        public void AreaFuncBottom(taiLayoutControlItem layout, bool useBackColor = false)
        {
            if (useBackColor)
            {
                if (DataGlobals.StoreSetting != null && DataGlobals.StoreSetting.BackgroundFunction.HasValue())
                {
                    layout.Control.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundFunction);
                }
            }
            var height = 0;
            // MinSize and MaxSize take effect only when SizeConstraintsType is Custom, so this
            // must be set before they are assigned.
            layout.SizeConstraintsType = SizeConstraintsType.Custom;

            var w = baseUtil.AreaWorking(this).Width;
            if (w <= 1100)
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun1, 45) + height);
            }
            else
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun1, 65) + height);
            }

            // The height is pinned, and width goes back to 1 minimum with 0 maximum, meaning
            // unbounded, so the bar stretches horizontally.
            layout.MinSize = new Size(1, layout.MinSize.Height);
            layout.MaxSize = new Size(0, layout.MinSize.Height);

            // Padding is cleared so the control fills the full fixed height.
            layout.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
        }

        /// <summary>
        /// Second bottom bar: height from BotFun2 with 90 or 120 as fallback, width left free.
        /// Unlike AreaFuncBottom, it neither sets SizeConstraintsType nor clears padding.
        /// </summary>
        public void AreaFuncBottom2(taiLayoutControlItem layout, bool useBackColor = false)
        {
            if (useBackColor)
            {
                if (DataGlobals.StoreSetting != null && DataGlobals.StoreSetting.BackgroundFunction.HasValue())
                {
                    layout.Control.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundFunction);
                }
            }
            var w = baseUtil.AreaWorking(this).Width;
            if (w <= 1100)
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun2, 90));
            }
            else
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun2, 120));
            }
            layout.MinSize = new Size(1, layout.Size.Height);
            layout.MaxSize = new Size(0, layout.Size.Height);
        }

        /// <summary>
        /// Group version of the BotFun1 bar, with the same 45/65 fallbacks. It does not change
        /// SizeConstraintsType or padding.
        /// </summary>
        public void AreaFuncBottom(taiLayoutControlGroup layout)
        {
            var w = baseUtil.AreaWorking(this).Width;
            if (w <= 1100)
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun1, 45));
            }
            else
            {
                layout.MinSize = layout.MaxSize = layout.Size = new Size(layout.Width, UIs.GetHeight(EnumHeight.BotFun1, 65));
            }
            
            layout.MinSize = new Size(1, layout.Size.Height);
            layout.MaxSize = new Size(0, layout.Size.Height);
        }

        /// <summary>
        /// Locks a number-pad area to 250×333 on compact screens and 320×420 otherwise. Both
        /// dimensions are fixed, so it does not stretch.
        /// </summary>
        public void AreaNumber(taiLayoutControlItem layout)
        {
            var inSize = new Size(0, 0);
            var w = baseUtil.AreaWorking(this).Width;
            if (w <= 1100)
            {
                inSize = new System.Drawing.Size(250, 333);
            }
            else
            {
                inSize = new System.Drawing.Size(320, 420);
            }

            layout.MinSize = layout.MaxSize = layout.Size = inSize;
        }
        /// <summary>
        /// Locks the enter area to 250×86 or 320×109. Its widths match AreaNumber, so the two line
        /// up when stacked.
        /// </summary>
        public void AreaEnter(taiLayoutControlItem layout)
        {
            var inSize = new Size(0, 0);
            var w = baseUtil.AreaWorking(this).Width;
            if (w <= 1100)
            {
                inSize = new System.Drawing.Size(250, 86);
            }
            else
            {
                inSize = new System.Drawing.Size(320, 109);
            }

            layout.MinSize = layout.MaxSize = layout.Size = inSize;
        }

        /// <summary>
        /// These four helpers fix a left panel's width to 310 or 420 through
        /// ResponsiveLayoutControl. The values pass through UIs.GetWidth for LeftAddEdit or
        /// LeftOrder and may be overridden there.
        /// </summary>
        public void AreaLeft(taiLayoutControlGroup layout)
        {
            ResponsiveLayoutControl(layout, UIs.GetWidth(EnumWidth.LeftAddEdit, 310), UIs.GetWidth(EnumWidth.LeftAddEdit, 420), "w");
        }

        public void AreaLeft(taiLayoutControlItem layout)
        {
            ResponsiveLayoutControl(layout, UIs.GetWidth(EnumWidth.LeftAddEdit, 310), UIs.GetWidth(EnumWidth.LeftAddEdit, 420), "w");
        }

        public void AreaOrderLeft(taiLayoutControlGroup layout)
        {
            ResponsiveLayoutControl(layout, UIs.GetWidth(EnumWidth.LeftOrder, 310), UIs.GetWidth(EnumWidth.LeftOrder, 420), "w");
        }

        public void AreaOrderLeft(taiLayoutControlItem layout)
        {
            ResponsiveLayoutControl(layout, UIs.GetWidth(EnumWidth.LeftOrder, 310), UIs.GetWidth(EnumWidth.LeftOrder, 420), "w");
        }
        /// <summary>
        /// Returns the first printer category whose Id equals key. Null, disabled and "none" keys
        /// return null without searching; lowercasing the key also catches "None" and other
        /// mixed-case forms.
        /// </summary>
        public PrinterView GetPrinter(string key)
        {
            if (key != null && key != Prefix.StatusDisabled && key != Prefix.StatusNone && key.ToLower() != Prefix.StatusNone)
            {
                return DataGlobals.PrinterCategorys.Where(i => i.Id.Equals(key)).Take(1).SingleOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Returns true when the printer names a usable device. Disabled gives false. A null
        /// printer with isLabel true falls back to the store's label printer. That fallback is
        /// written back through ref whether or not it proves usable, so the caller sees the printer
        /// that was tried.
        /// </summary>
        public bool PrinterIsValid(ref PrinterView printer, bool isLabel = false)
        {
            try
            {

                if (printer != null && printer.Printer == Prefix.StatusDisabled)
                {
                    return false;
                }
                if (printer != null && printer.Printer.HasValue() && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
                {
                    return true;
                }

                // A non-null printer with an empty or "none" device never reaches this fallback
                // and returns false.
                if (printer == null && isLabel)
                {
                    printer = DataGlobals.PrinterCategorys.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterLabel)).Take(1).SingleOrDefault();
                    if (printer != null && printer.Printer.HasValue() && printer.Printer != Prefix.StatusNone && printer.Printer.ToLower() != Prefix.StatusNone)
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            return false;
        }

        /// <summary>
        /// Formats a duration as a suffix that starts with a comma. Up to 60 gives minutes only (60
        /// → ", 60 min"). Above that, hours and minutes are shown (61 → ", 1 hr 1 min"). Days are
        /// split out only when hours exceed 24: 1440 gives ", 24 hr 0 min", and 1500 gives 25
        /// hours, so ", 1 d 1 hr 0 min".
        /// </summary>
        public string calTotalMinute(long totalMinute)
        {
            if (totalMinute <= 60)
            {
                return $", {totalMinute} min";
            }

            long hours = totalMinute / 60;
            totalMinute = totalMinute % 60;

            if (hours > 24)
            {
                long n = hours / 24;
                hours = hours % 24;
                return $", {n} d {hours} hr {totalMinute} min";
            }
            else
            {
                return $", {hours} hr {totalMinute} min";
            }
        }

        /// <summary>
        /// Builds a short tag list in a fixed order: cash, credit, gift card, other, then reward
        /// quantity and reward points. For example, cash plus credit with a reward-quantity line
        /// gives "C/CC/RQ". Empty lists give an empty string, and each tag appears at most once.
        /// </summary>
        public string GetPaymentType(List<OrderPayment> payments, List<OrderDetail> details)
        {
            var items = new List<string>();
            if (payments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any()) items.Add("C");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any()) items.Add("CC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any()) items.Add("GC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Other)).Any()) items.Add("OTH");
            if (details.Where(i => i.UsingRWQty).Any()) items.Add("RQ");
            if (details.Where(i => i.UsingRWPoint).Any()) items.Add("RP");

            return string.Join("/", items);
        }

        /// <summary>
        /// Same tags and order as the list overload, read from the order's payment and detail
        /// collections.
        /// </summary>
        public string GetPaymentType(OrderView order)
        {
            var items = new List<string>();
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any()) items.Add("C");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any()) items.Add("CC");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any()) items.Add("GC");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Other)).Any()) items.Add("OTH");
            if (order.OrderDetails.Where(i => i.UsingRWQty).Any()) items.Add("RQ");
            if (order.OrderDetails.Where(i => i.UsingRWPoint).Any()) items.Add("RP");

            return string.Join("/", items);
        }
        /// <summary>
        /// Sends a notification email using the store's SMTP settings. The sending service's return
        /// value is not waited on, so a delivery failure does not change the result. true means the
        /// settings were read without an exception, including when mail is not configured and
        /// nothing is sent.
        /// </summary>
        public bool SendMail(string subject, string body)
        {
            try
            {
                var smptServer = DataGlobals.StoreSetting.SMTP_Server;
                var smptUsername = DataGlobals.StoreSetting.SMTP_Username;
                var smptPassword = "";
                // The stored password is decoded only when present. An empty password stays "" and
                // blocks sending below.
                if (DataGlobals.StoreSetting.SMTP_Password.HasValue()) smptPassword = DataGlobals.StoreSetting.SMTP_Password.DecryptBase64();
                var smtpPort = DataGlobals.StoreSetting.SMTP_Port.GetString().ToInt();
                var fromEmail = DataGlobals.StoreSetting.SMTP_Email;
                var displayName = DataGlobals.StoreSetting.SMTP_DisplayName;
                var enableSSL = DataGlobals.StoreSetting.SMTP_SSL;
                var defaultCredentials = DataGlobals.StoreSetting.SMTP_DefaultCredential;
                var toEmails = DataGlobals.StoreSetting.SMTP_EmailTo.Replace(",", ";").SplitSafe(";").Select(i => i.Trim()).ToList();

                // With no recipients configured, the mail goes to the sender's own address.
                if (!toEmails.Any())
                {
                    toEmails = new List<string>();
                    toEmails.Add(fromEmail);
                }

                // Both a server and a password are required. Without either, only an error is
                // logged.
                if (smptServer.HasValue() && smptPassword.HasValue())
                {
                    var smtp = _Di._sendMailService.doConfig(smptServer, smtpPort, enableSSL, smptUsername, smptPassword, defaultCredentials);
                    var task = _Di._sendMailService.SendMailsWithThread(fromEmail, displayName, toEmails, subject, body, new List<KeyValuePair<string, string>>(), smtp);

                    Globals.LogAction("Send Mail", subject, string.Join(", ", toEmails));

                }
                else
                {
                    Globals.LogError("Sendmail", "Error", "Email do not config");
                }
                return true;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }
        /// <summary>
        /// Permission gate for opening a feature. Without a login it shows a prompt and returns
        /// false. Owners always pass, as do callers with no role or an employee who holds it.
        /// Otherwise an employee with the role must confirm in a password dialog.
        /// </summary>
        public bool CheckRoleByEmployee(PermisionView roleName = null)
        {
            if (DataGlobals.IsAuth.EmployeeLogin != null)
            {
                if (DataGlobals.IsAuth.IsOwner)
                {
                    return true;
                }
                else if (roleName != null && !DataGlobals.IsAuth.InRole(roleName.Value))
                {
                    // The login is captured before the dialog so it can be put back afterwards. On
                    // success, the session stays with the current employee rather than the one who
                    // confirmed.
                    var oldIslogin = DataGlobals.IsAuth;
                    // An overlay form is shown first and owns the password dialog. The dialog is
                    // modal to the overlay, and the overlay is closed once the dialog returns.
                    var modals = new Forms.Tools.frmModal();
                    modals.showOnScreen(-1);
                    modals.Show(this);
                    var frmPass = new Forms.Tools.frmPassword(roleName.Value, "Open form", roleName.Title);
                    frmPass.showOnScreen(-1);
                    frmPass.ShowDialog(modals);

                    modals.Close();
                    // On cancel or failure, false is returned and IsAuth is not put back.
                    if (frmPass._IsOK)
                    {
                        DataGlobals.IsAuth = oldIslogin;
                        return true;
                    }
                    else
                        return false;
                }
                else return true;
            }
            else
            {
                MessageDialog.Show(Langs.T("order.please_login", "Please log in"), this, "");
                return false;
            }

        }
    }
}
