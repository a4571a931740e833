/*
 * Offers a tip on the order total held in Amount: three preset percentage buttons, a custom entry
 * through frmAddTip, no tip, or cancel. Amount must be set before the form loads, because the Load
 * handler builds the button captions and the total label from it. Each choice writes TipMoney,
 * TipPercent, IsPercent and HasTip, then sets DialogResult and closes, so the caller reads these
 * properties once the dialog returns.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmSeftTip : XtraFormBase
    {
        public decimal Amount { get; set; }
        public decimal TipMoney { get; set; }
        public decimal TipPercent { get; set; }
        public bool IsPercent { get; set; }
        public bool HasTip { get; set; }
        public frmSeftTip()
        {
            InitializeComponent();
            this.BaseMax(false, false);
            this.AreaFuncBottom(tlcFuncBottom, false);
        }
        private void LoadTip()
        {
            // Casting 10 to decimal before dividing keeps 10/100 from being integer division,
            // which would give 0. For example, Amount 45.50 gives 4.55, which is then passed
            // through ToTipMoney for display.
            decimal Tip1 = Amount * ((decimal)10 / 100);
            decimal Tip2 = Amount * ((decimal)15 / 100);
            decimal Tip3 = Amount * ((decimal)20 / 100);

            // Each caption is the percent on one line and the money amount on the next, replacing
            // the designer's placeholder text.
            sbtnTip10.Text = string.Format("{0}%\n${1:0.00}", 10, Tip1.ToTipMoney());
            sbtnTip15.Text = string.Format("{0}%\n${1:0.00}", 15, Tip2.ToTipMoney());
            sbtnTip20.Text = string.Format("{0}%\n${1:0.00}", 20, Tip3.ToTipMoney());
            lblTotal.Text = string.Format("${0:0.00}", Amount);
        }

        private void frmSeftTip_Load(object sender, EventArgs e)
        {
            LoadTip();
        }
        private void DrawCell()
        {
            List<Config> Tips = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' " +
                " AND [Description] LIKE '%Self-Order%' AND [PageSize] = 'percent' ",
              " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
            if (Tips.Any())
            {
                // This rounds the count up to whole rows of three, so 7 matching configs give 2 +
                // 1 = 3.
                int numTable = ((Tips.Count / 3) + (Tips.Count % 3 == 0 ? 0 : 1));
            }
        }

        private void sbtnTip10_Click(object sender, EventArgs e)
        {
            // This uses the same formula as LoadTip, so the amount chosen matches the caption the
            // button showed.
            decimal Tip1 = (Amount * ((decimal)10 / 100)).ToTipMoney();
            TipMoney = Tip1;
            TipPercent = 10;
            IsPercent = true;
            HasTip = true;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void sbtnTip15_Click(object sender, EventArgs e)
        {
            decimal Tip2 = (Amount * ((decimal)15 / 100)).ToTipMoney();
            TipMoney = Tip2;
            TipPercent = 15;
            IsPercent = true;
            HasTip = true;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void sbtnTip20_Click(object sender, EventArgs e)
        {
            decimal Tip3 = (Amount * ((decimal)20 / 100)).ToTipMoney();
            TipMoney = Tip3;
            TipPercent = 20;
            IsPercent = true;
            HasTip = true;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void sbtnTipCustom_Click(object sender, EventArgs e)
        {
            // frmModal is shown without blocking, as the owner of frmAddTip, and is closed as soon
            // as that dialog returns.
            using (frmModal modal = new frmModal())
            {
                modal.showOnScreen(-1);
                modal.Show(this);
                using (frmAddTip _frm = new frmAddTip())
                {
                    _frm.showOnScreen(-1);
                    _frm.ShowDialog(modal);
                    modal.Close();
                    // If the entry is cancelled or not positive, this form stays open and its
                    // properties keep their earlier values.
                    if (!_frm._IsOK || !(_frm._Value > 0))
                        return;
                    // A Cash type means _Value is a money amount used as-is. Any other type treats
                    // it as a percent, so Amount 80 with 12.5 gives a tip of 10.
                    if (_frm._Type == EnumPayment.Cash)
                    {
                        TipMoney = _frm._Value;
                        IsPercent = false;
                        HasTip = true;
                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        decimal Tip3 = Amount * (_frm._Value / 100);
                        TipMoney = Tip3.ToTipMoney();
                        TipPercent = _frm._Value;
                        IsPercent = true;
                        HasTip = true;
                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
        }

        private void sbtnNoTip_Click(object sender, EventArgs e)
        {
            TipMoney = 0;
            TipPercent = 0;
            // This still returns OK, so the caller tells no tip apart from Cancel only by
            // DialogResult.
            HasTip = false;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void sbtnCancel_Click(object sender, EventArgs e)
        {
            TipMoney = 0;
            TipPercent = 0;
            HasTip = false;
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
