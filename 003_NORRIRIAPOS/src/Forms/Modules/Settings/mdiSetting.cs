/*
 * An MDI settings shell: the docked left panel holds a column of buttons, and each click either
 * embeds a settings page as an MDI child beside the panel or opens a modal dialog owned by this
 * form. Embedded pages go through ShowForm, which closes whatever child is open before attaching
 * the new one. On load, most buttons are disabled when Globals.DisableFunction is set, and the
 * store-setting page is opened automatically after a short delay. Closing shuts every child and
 * re-runs product and modifier initializers in DataGlobals before the shell itself closes.
 */
using System;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Dev20;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class mdiSetting : XtraFormBase
    {
        public mdiSetting()
        {
            InitializeComponent();

            BaseMax(false,false);

            #region [Background]
            // The panel keeps its designer colour unless a main background value is present in the
            // store settings.
            if (DataGlobals.StoreSetting.BackGroundMain.HasValue())
            {
                pnLeft.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackGroundMain);
            }
            #endregion
            // tlcFuncBot is the layout item that holds the Close button.
            AreaFuncBottom(tlcFuncBot);
        }

        private void mdiSetting_Load(object sender, EventArgs e)
        {
            if (Globals.DisableFunction)
            {
                // Close and the Reminder AutoBatch button are not in this chain, so they keep
                // their enabled state.
                btnStoreSetting.Enabled =
                    btnTax.Enabled =
                        btnPrinterSetup.Enabled =
                            btnDiscountPercent.Enabled =
                                sbtnTip.Enabled =
                                    sbtnDiscount.Enabled =
                                        sbtnReward.Enabled =
                                            sbtnRole.Enabled =
                                                sbtnSMTP.Enabled =
                                                    sbtnPosLink.Enabled =
                                                        sbtnSkins.Enabled =
                                                            sbtnDeleteTemplate.Enabled =
                                                                false;
            }


            // The 200 ms wait runs on a worker thread so Load returns and the shell can appear
            // first. Invoke then moves the page creation back onto the UI thread. The handler is
            // called directly, so the store-setting page opens even when DisableFunction has
            // disabled its button.
            new System.Threading.Thread(
               () =>
               {
                   System.Threading.Thread.Sleep(200);
                   this.Invoke((MethodInvoker)(() =>
                   {
                       btnStoreSetting_Click(btnStoreSetting, null);
                   }));
               }).Start();
        }

        /// <summary>
        /// The body is empty, so passing null from a failed as-cast has no effect.
        /// </summary>
        private void ActiveButton(UserControls.Editors.taiButton btnActive)
        {
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Children are closed before the DataGlobals initializers run, so their closing logic
            // finishes before that data is rebuilt.
            foreach (Form frm in MdiChildren)
            {
                frm.Close();
            }

            DataGlobals.InitProductModifier();
            DataGlobals.InitModifier();
            DataGlobals.InitModifierControl();
            DataGlobals.InitProduct();
            DataGlobals.InitProductControl();

            Close();
        }

        private void btnStoreSetting_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            // Every embedded page uses the same suspend, show, resume sequence around ShowForm.
            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmSetting()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// The returned form has only been attached, sized and positioned, so the caller still has
        /// to call Show.
        /// </summary>
        private XtraForm ShowForm(XtraForm frm)
        {
            foreach (Form frmChild in MdiChildren)
            {
                frmChild.Close();
            }

            frm.MdiParent = this;
            frm.ControlBox = false;
            // The child fills the area to the right of the panel. For example, with a Width of
            // 1029 and the 157-pixel panel, the child is 1029 - 157 - 5 = 867 wide.
            frm.Width = Width - pnLeft.Width - 5;
            frm.Height = Height - 5;

            frm.showOnScreen();
            return frm;
        }

        /// <summary>
        /// Printer setup opens as a modal dialog rather than an embedded page, so no child is
        /// closed.
        /// </summary>
        private void taiButton3_Click(object sender, EventArgs e)
        {
            var frm = new frmPrinter();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        private void btnOrderType_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmOrderType()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void btnTax_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmTax()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void btnDiscountPercent_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmDiscountPercent()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnTip_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmTips()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            // Discount opens the promotions form from the Products module as a modal dialog, not
            // an embedded page.
            var frm = new Modules.Products.frmPromotions();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        private void sbtnRole_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmRole()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnSMTP_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmSMTP()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnRowColumn_Click(object sender, EventArgs e)
        {
        }

        private void sbtnPosLink_Click(object sender, EventArgs e)
        {
            // Like Skins and Delete Templates, this opens a modal dialog owned by the shell and
            // leaves the current embedded page open.
            var frm = new frmCommSetting();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        private void sbtnSkins_Click(object sender, EventArgs e)
        {
            var frm = new frmSkin();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        private void sbtnReward_Click(object sender, EventArgs e)
        {
            ActiveButton(sender as UserControls.Editors.taiButton);

            SuspendUpdate.SuspendTN(this);
            ShowForm(new frmReward()).Show();
            SuspendUpdate.ResumeTN(this);
        }

        private void sbtnDeleteTemplate_Click(object sender, EventArgs e)
        {
            var frm = new frmNoteDelete();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }
    }
}
