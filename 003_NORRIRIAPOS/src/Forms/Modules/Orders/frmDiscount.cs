/*
 * Runs a popup keypad for entering an order discount as either a dollar amount or a percent, and
 * hands the result back through public fields. The caller can set _Type and _Money before showing
 * the form, and reads _IsOK, _Type and _Value after it closes. Digit taps go through EnterInput,
 * which rebuilds the read-only text box on each key so that it always shows a formatted "$x.yy" or
 * "n%". The two check buttons switch modes, and each switch rebuilds a side column of up to five
 * quick-pick buttons from stored config rows. Enter, a quick pick or an exact match with _Money
 * closes the form with a value; Close leaves _IsOK false.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmDiscount : XtraFormBase
    {
        #region Properties

        /// <summary>
        /// Set true only by Enter, by a quick-pick button or by an amount that equals _Money; the
        /// Close button leaves it false, so callers should check it before reading _Value.
        /// </summary>
        public bool _IsOK = false;

        /// <summary>
        /// The chosen discount: dollars when _Type is "cash", a percent from 0 to 100 when _Type is
        /// "percent".
        /// </summary>
        public decimal _Value = 0;

        /// <summary>
        /// When above zero, typing an amount equal to it closes the form at once with this value;
        /// zero turns that check off.
        /// </summary>
        public decimal _Money = 0;

        /// <summary>
        /// Read in Load to pick the starting mode, and overwritten on confirm with "cash" or
        /// "percent" to match the mode in use.
        /// </summary>
        public string _Type = "";
        /// <summary>
        /// Skips one Click on a digit button while set. A double click leaves it clear: its Clicks
        /// come before it, so the next Click is a separate tap.
        /// </summary>
        bool _isDoubleClicking;
        #endregion
        #region Auto Generated

        private LayoutControl layoutControl1;
        private LayoutControl layoutControl2;
        private LayoutControlGroup Root;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private UserControls.Editors.taiButtonNumber sbtn7;
        private UserControls.Editors.taiButtonNumber sbtn8;
        private UserControls.Editors.taiButtonNumber sbtn9;
        private UserControls.Editors.taiButtonNumber sbtn4;
        private UserControls.Editors.taiButtonNumber sbtn5;
        private UserControls.Editors.taiButtonNumber sbtn6;
        private UserControls.Editors.taiButtonNumber sbtn1;
        private UserControls.Editors.taiButtonNumber sbtn2;
        private UserControls.Editors.taiButtonNumber sbtn3;
        private UserControls.Editors.taiButtonNumber sbtn0;
        private TextEdit txtValue;
        private UserControls.Editors.taiButtonNumber sbtnClear;
        private UserControls.Editors.taiButtonNumber simpleButton1;

        private UserControls.Editors.taiButtonNumber sbtnClearAll;
        private Label lblTitle;
        private FlowLayoutPanel pnlMoneyRight;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layoutControlGroup2;
        private Panel panel1;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem5;
        private CheckButton radPercent;
        private CheckButton radAmount;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editors.taiButtonSave sbtnEnter;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem8;
        #endregion

        #region Ctor

        public frmDiscount()
        {
            // InitializeComponent has to run first, because it creates every control and wires
            // every handler below.
            InitializeComponent();
            BasePopup(true, false);
        }

        /// <summary>
        /// "cash" and an empty _Type both open in amount mode with "$0.00"; "percent" opens in
        /// percent mode with "0". Any other non-empty value matches neither branch, so the title,
        /// text and quick-pick column are left as the designer built them.
        /// </summary>
        private void frmMoney_Load(object sender, EventArgs e)
        {
            if (_Type.HasValue())
            {
                if (_Type == "cash")
                {
                    radAmount.Checked = true;
                    lblTitle.Text = Langs.T("discount_amount", "Discount Amount");
                    this.txtValue.Text = "$0.00";
                    InitMoneyRight();
                }
                else if (_Type == "percent")
                {
                    radAmount.Checked = false;
                    radPercent.Checked = true;
                    lblTitle.Text = Langs.T("discount_percent", "Discount Percent");
                    this.txtValue.Text = "0";
                    InitPercentRight();
                }
            }
            else
            {
                lblTitle.Text = Langs.T("discount_amount", "Discount Amount");
                this.txtValue.Text = "$0.00";
                InitMoneyRight();
            }
        }

        /// <summary>
        /// The tapped button's Text is the key passed to EnterInput. An exception is shown in a
        /// message dialog, so a bad tap does not bring the form down.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // Consumes the flag once. No Click of a double tap comes after its DoubleClick,
                // so the DoubleClick leaves the flag clear rather than skip the next tap.
                if (_isDoubleClicking) _isDoubleClicking = false;
                else
                {
                    EnterInput((sender as UserControls.Editors.taiButtonNumber).Text);
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(string.Format("Sorry for the inconvenience, Unexpected error occured. Details: {0}", ex.ToAllMessages()), this, "");
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Strips the "$" or "%" from the display, appends the key, and then formats the text again
        /// for the current mode. Amount mode works like a cash register: digits shift in from the
        /// right as cents. For example, "$0.00" then 5 gives "$0.05", then 2 gives "$0.52", then 3
        /// gives "$5.23". Text other than a digit or "." matches no case, but it is still formatted
        /// again.
        /// </summary>
        private void EnterInput(string textValue)
        {
            this.txtValue.Text = this.txtValue.Text.Replace("$", "").Replace("%", "");
            // A zero value is emptied so leading zeros do not pile up in front of the first digit
            // typed; a percent's "0." is kept for the digit after it.
            if (this.txtValue.Text.ToDouble() == 0 && !this.txtValue.Text.EndsWith(".")) this.txtValue.Text = "";
            // In amount mode the decimal point is removed so the amount branch can treat the text
            // as a plain string of cent digits and put the point back in afterwards. A percent
            // keeps its point, so 1, 2, "." and 5 give 12.5.
            if (radAmount.Checked && this.txtValue.Text.Contains("."))
            {
                this.txtValue.Text = this.txtValue.Text.Replace(".", "");
            }

            switch (textValue)
            {
                case "1":
                    this.txtValue.Text += "1";
                    break;
                case "2":
                    this.txtValue.Text += "2";
                    break;
                case "3":
                    this.txtValue.Text += "3";
                    break;
                case "4":
                    this.txtValue.Text += "4";
                    break;
                case "5":
                    this.txtValue.Text += "5";
                    break;
                case "6":
                    this.txtValue.Text += "6";
                    break;
                case "7":
                    this.txtValue.Text += "7";
                    break;
                case "8":
                    this.txtValue.Text += "8";
                    break;
                case "9":
                    this.txtValue.Text += "9";
                    break;
                case "0":
                    this.txtValue.Text += "0";
                    break;
                case ".":
                    // A point is ignored in amount mode, where the point is always put in by
                    // position, and it is ignored when one is already there. On empty text it
                    // becomes "0." so the value does not start with a bare point.
                    if (radAmount.Checked || this.txtValue.Text.Contains(".")) break;
                    else
                    {
                        if (this.txtValue.Text.Length == 0)
                        {
                            this.txtValue.Text += "0.";
                        }
                        else
                            this.txtValue.Text += ".";
                    }
                    break;
            }
            if (radAmount.Checked)
            {
                // Pads with zeros to at least three digits so there is always a whole part and two
                // cents: "5" becomes "005", which is then shown as "0.05".
                if (this.txtValue.Text.Length < 3)
                {
                    int length = this.txtValue.Text.Length;
                    for (int i = 0; i < 3 - length; i++)
                    {
                        this.txtValue.Text = "0" + this.txtValue.Text;
                    }
                }
                // Drops the single padding zero once a fourth digit pushes it out: "0052" becomes
                // "052", which then becomes "0.52".
                if (this.txtValue.Text.StartsWith("0") && this.txtValue.Text.Length >= 4)
                {
                    this.txtValue.Text = this.txtValue.Text.Remove(0, 1);
                }
                if (this.txtValue.Text.Length > 2)
                {
                    this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
                }
                // A trailing point is removed before the compare so a partly built value can still
                // match. For example, with _Money set to 12.50, typing 1, 2, 5, 0 gives "12.50",
                // which closes the form with _Value set to 12.50.
                if (_Money > 0)
                {
                    string strCheck = this.txtValue.Text;
                    if (strCheck.EndsWith(".")) strCheck = strCheck.Remove(strCheck.Length - 1, 1);
                    if ((decimal)strCheck.ToDouble() == _Money)
                    {
                        _IsOK = true;
                        _Value = _Money;
                        base.Close();
                    }
                }
                this.txtValue.Text = "$" + this.txtValue.Text.Replace("$", "");
            }
            else
            {
                // Caps percent input, so typing 5, 7 and then 3 gives "573", which is replaced by
                // "100" and shown as "100%".
                if ((decimal)this.txtValue.Text.ToDouble() > 100)
                {
                    this.txtValue.Text = "100";
                }
                this.txtValue.Text = this.txtValue.Text.Replace("%", "") + "%";
            }
        }

        /// <summary>
        /// Confirms at once with the amount held in the button's Tag. The mode checked at the time
        /// of the tap, not the button's format, decides whether _Type becomes "cash" or "percent".
        /// </summary>
        private void quickPay_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                var button = sender as UserControls.Editors.taiButtonNumber;
                _IsOK = true;
                _Type = "cash";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                base.Close();
            }
            else
            {
                var button = sender as UserControls.Editors.taiButtonNumber;
                _IsOK = true;
                _Type = "percent";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                base.Close();
            }
        }
        #endregion
        #region Control Events

        /// <summary>
        /// Backspace. In amount mode it drops the last cent digit and places the point again, so
        /// "$5.23" gives "$0.52", then "$0.05", then "$0.00". In percent mode it drops the last
        /// character, and an empty result shows "0%".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                this.txtValue.Text = this.txtValue.Text.Replace("$", "");
                if (this.txtValue.Text.Contains(".")) this.txtValue.Text = this.txtValue.Text.Replace(".", "");
                int length = this.txtValue.Text.Length;
                if (length > 0) this.txtValue.Text = this.txtValue.Text.Remove(length - 1, 1);
                if (this.txtValue.Text.Length == 0) this.txtValue.Text = "0";
                if (this.txtValue.Text.Length < 3)
                {
                    length = this.txtValue.Text.Length;
                    for (int i = 0; i < 3 - length; i++)
                    {
                        this.txtValue.Text = "0" + this.txtValue.Text;
                    }
                }
                if (this.txtValue.Text.Length > 2)
                {
                    this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
                }
                this.txtValue.Text = "$" + this.txtValue.Text.Replace("$", "");
            }
            else
            {
                this.txtValue.Text = this.txtValue.Text.Replace("%", "");
                int length = this.txtValue.Text.Length;
                if (length > 0) this.txtValue.Text = this.txtValue.Text.Remove(length - 1, 1);
                if (this.txtValue.Text.Length == 0) this.txtValue.Text = "0";
                this.txtValue.Text = this.txtValue.Text.Replace("%", "") + "%";
            }
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                if (this.txtValue.Text.EndsWith("."))
                    this.txtValue.Text = this.txtValue.Text.Remove(this.txtValue.Text.Length - 1, 1);
                _Type = "cash";
            }
            else
            {
                _Type = "percent";
            }
            _IsOK = true;
            _Value = (decimal)this.txtValue.Text.ToDouble();

            base.Close();

        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Closes without touching _IsOK or _Value, so the caller sees whatever they held
            // before.
            base.Close();
        }

        /// <summary>
        /// Resets the display to the zero form of the current mode without leaving the keypad.
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                this.txtValue.Text = "$0.00";
            }
            else
            {
                this.txtValue.Text = "0%";
            }
        }
        /// <summary>
        /// Loads the config rows under the DiscountPercent key whose PageSize is 'money', ordered
        /// by Type read as a number. The previous quick-pick buttons are cleared and replaced with
        /// a "$"-formatted button per row, between SuspendTN and ResumeTN.
        /// </summary>
        private void InitMoneyRight()
        {
            List<Config> configs = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.DiscountPercent + "' AND [PageSize] = 'money' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();

            #region Money Right
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            pnlMoneyRight.Controls.Clear();
            // Only the first five rows get buttons, so with the numeric sort these are the five
            // smallest values.
            foreach (Config config in configs.Take(5))
            {
                UserControls.Editors.taiButtonNumber button = new UserControls.Editors.taiButtonNumber();
                // Type 5 shows as "$5.00", and Type 1250 shows as "$1,250.00". The Tag keeps the
                // raw decimal that quickPay_Click reads back.
                button.Text = string.Format("${0:#,##0.00}", config.Type.ToDecimal());
                button.Margin = new Padding(5, 0, 5, 10);
                button.Tag = config.Type.ToDecimal();
                button.Width = 140;
                button.Height = 85;
                button.Dock = DockStyle.Top;
                button.BackColor = Color.DarkGreen;
                button.Appearance.BackColor = Color.DarkGreen;
                button.Appearance.ForeColor = Color.White;
                // Screens 1100 pixels wide or narrower get the small font so that the 140-pixel
                // buttons still fit their labels.
                button.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                button.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(button);
            }
            SuspendUpdate.ResumeTN(pnlMoneyRight, 0);
            #endregion
        }

        /// <summary>
        /// Does the same as InitMoneyRight, but for rows whose PageSize is 'percent', and it writes
        /// into the same pnlMoneyRight column.
        /// </summary>
        private void InitPercentRight()
        {
            List<Config> configs = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.DiscountPercent + "' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();

            #region Percent Right
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            pnlMoneyRight.Controls.Clear();
            foreach (Config config in configs.Take(5))
            {
                UserControls.Editors.taiButtonNumber button = new UserControls.Editors.taiButtonNumber();
                // "#,##0.##" drops zero decimals, so 10 shows as "10%" and 12.5 shows as "12.5%".
                button.Text = string.Format("{0:#,##0.##}%", config.Type.ToDecimal());
                button.Margin = new Padding(5, 0, 5, 10);
                button.Tag = config.Type.ToDecimal();
                button.Width = 140;
                button.Height = 85;
                button.Dock = DockStyle.Top;
                button.BackColor = Color.DarkGreen;
                button.Appearance.BackColor = Color.DarkGreen;
                button.Appearance.ForeColor = Color.White;
                button.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                button.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(button);
            }
            SuspendUpdate.ResumeTN(pnlMoneyRight, 0);
            #endregion
        }

        #endregion

        /// <summary>
        /// Keeps the two mode buttons exclusive: unchecking amount while percent is off checks it
        /// again, and checking it while percent is on unchecks percent, which raises
        /// radPercent_CheckedChanged in turn. The amount quick-pick column is rebuilt on every
        /// change.
        /// </summary>
        private void radAmount_CheckedChanged(object sender, EventArgs e)
        {
            if (!radAmount.Checked && !radPercent.Checked)
            {
                radAmount.Checked = true;
            }
            else
            {
                if (radPercent.Checked == true)
                {
                    radPercent.Checked = false;
                }
            }
            InitMoneyRight();
        }

        /// <summary>
        /// The same exclusivity rule seen from the percent side. Each change rebuilds the column
        /// with the percent quick picks.
        /// </summary>
        private void radPercent_CheckedChanged(object sender, EventArgs e)
        {
            if (!radPercent.Checked && !radAmount.Checked)
            {
                radPercent.Checked = true;
            }
            else
            {
                if (radAmount.Checked == true)
                {
                    radAmount.Checked = false;
                }
            }
            InitPercentRight();
        }

        private void radOnly_Click(object sender, EventArgs e)
        {

        }

        private void radAll_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the title and display when the amount button is tapped, so a value typed in the
        /// other mode is not carried over.
        /// </summary>
        private void radAmount_Click(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("discount_amount", "Discount Amount");
            this.txtValue.Text = "$0.00";
        }

        private void radPercent_Click(object sender, EventArgs e)
        {
            // Starts a percent entry from "0%", which EnterInput reads as zero and clears before
            // the first digit.
            lblTitle.Text = Langs.T("discount_percent", "Discount Percent");
            this.txtValue.Text = "0%";
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Runs after each display change, including every keypad step, so the font is fitted
            // again as the text grows or shrinks.
            UIs.ResizeFont(sender as TextEdit);
        }
    }
}
