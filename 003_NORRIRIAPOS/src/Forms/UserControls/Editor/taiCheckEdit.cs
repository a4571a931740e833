/*
 * Shows a DevExpress check box that styles itself as a toggle switch in the designer and, at
 * runtime, translates its caption through Langs when TextT is set. Both jobs run in the Paint
 * handler wired up in InitializeComponent, so they take effect on a paint rather than in the
 * constructor. The caption is translated again only when the current language id differs from the
 * one cached in _langCurrent.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.Editor
{
    [ToolboxItem(true)]

    public class taiCheckEdit : CheckEdit
    {
        public string TextT { get; set; }
        /// <summary>
        /// Makes the design-time styling run once per instance, on the first designer paint.
        /// </summary>
        private bool _firstInit = false;
        /// <summary>
        /// Holds the language id last applied to Text, compared on every runtime paint.
        /// </summary>
        private string _langCurrent = "";


        public override Font Font
        {
            // Returns the cached font, which starts as UIs.smallFont whatever the base control
            // holds.
            get { return _Font; }
            set
            {
                _Font = base.Font = value;
            }
        }
        private Font _Font = UIs.smallFont;

        public taiCheckEdit() : base() =>
            InitializeComponent();

        private void OnPaintButton(object sender, PaintEventArgs e)
        {
            if (DesignMode)
            {
                if (!_firstInit)
                {
                    _firstInit = true;

                    // Only a nonzero minimum height is replaced, and the minimum width becomes
                    // zero.
                    if (MinimumSize.Height != 0)
                        MinimumSize = new Size(0, UIs.ChkHeight + 6);

                    Properties.Appearance.Font = UIs.smallFontText;

                    Properties.CheckBoxOptions.Style = CheckBoxStyle.SvgToggle1;
                    Properties.CheckBoxOptions.SvgColorChecked = DXSkinColors.ForeColors.Information;
                    Properties.CheckBoxOptions.SvgColorGrayed = DXSkinColors.ForeColors.DisabledText;
                    Properties.CheckBoxOptions.SvgColorUnchecked = DXSkinColors.ForeColors.WindowText;
                    Properties.CheckBoxOptions.SvgImageSize = new Size(UIs.ChkWidth, UIs.ChkHeight);
                }
            }
            else
            {           
                if (!string.IsNullOrEmpty(TextT))
                {
                    if (_langCurrent != Langs.LangCurrentID)
                    {
                        _langCurrent = Langs.LangCurrentID;
                        // The current Text is passed as the second argument, and after the first
                        // translation that is the translated caption. Literal backslash-n
                        // sequences become real line breaks.
                        Text = Langs.T(TextT, Text).Replace(@"\n", Environment.NewLine);
                    }
                }
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.Paint += new PaintEventHandler(OnPaintButton);
        }
        #endregion
    }
}
