using System;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    partial class frmCustomer
    {
        private void sbtnRemovePoint_Click(object sender, EventArgs e)
        {
            if (_IdCurrent.HasValue())
            {
                var c = _Di._customerRepository.FindById(_IdCurrent);
                if (c != null)
                {
                    if (!Helpers.Roles.CheckRoles.RoleName(this, Helpers.Roles.CheckRoles.CustomerRemovePoint))
                    {
                        return;
                    }
                    KeyBoard keyBoard = new KeyBoard(e);
                    var points = keyBoard.Number(this, Langs.T("remove_point", "Remove point"));
                    if (points != null)
                    {
                        _Di._customerRewardRepository.AddReward(c.Id, "remove_point_" + CommonHelper.GenId(), points.Value * -1, Prefix.RewardPoint, DateTime.Now);
                        var remaining = c.TotalMonenRewardDiscount - points.Value;
                        if (remaining < 0)
                        {
                            remaining = 0;
                        }
                        c.TotalMonenRewardDiscount = remaining;
                        _Di._customerRepository.Update(c, "", "");
                        LoadReward(c);
                    }
                }
            }
        }

        private void frmCustomer_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerFilter.Stop();
            timerFilter.Dispose();
        }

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
    }
}
