/*
 * Hosts the report screens as child windows of one container form and switches between them from a
 * bar of buttons along the bottom. Each report button first calls FormIsActive, which looks for an
 * open child with a matching Name, shows it and hides every other child. If no match is found, a
 * new report form is created and passed to ShowForm, which attaches it as a child and sizes it to
 * fill the space above the bar. SetActiveItem is shared by both paths and recolours the bar so
 * only the chosen button stands out. Load opens the summary report, and Close closes every child
 * before closing the container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public class mdiReport : XtraFormBase
    {
        private Forms.UserControls.Editors.taiButton sbtnTechTotal;
        private Forms.UserControls.Editors.taiButton sbtnProduct;
        private Forms.UserControls.Editors.taiButton sbtnModifier;
        private Forms.UserControls.Editors.taiButton sbtnSumary;
        private Forms.UserControls.Editors.taiButton sbtnDiscount;
        private Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private System.Windows.Forms.Panel pnRight;
        private Forms.UserControls.Editors.taiButton sbtnTicketSalary;
        private Forms.UserControls.Editors.taiButton sbtnCustomer;
        /// <summary>
        /// Holds the bottom buttons; SetActiveItem recolours only its taiButton children, and
        /// ShowForm disables it while a report is being opened.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlcFuncBot;
        private Forms.UserControls.Editors.taiButton sbtnGiftCard;
        private Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private Forms.UserControls.LayoutControls.taiLayoutControlItem tlcBotFunc;
        private UserControls.Editors.taiButton sbtnTip;
        private UserControls.Editors.taiButton sbtnProductInventory;
        private System.ComponentModel.IContainer components = null;

        #region Init

        public mdiReport()
        {
            InitializeComponent();

            BaseMax(false);
            if (DataGlobals.StoreSetting.BackGroundMain.HasValue()) pnRight.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackGroundMain);
            AreaFuncBottom(tlcBotFunc, false);
            // ShowForm subtracts this height from child forms, so it must equal the bar height for
            // children to stop short of the bar.
            pnRight.Height = tlcBotFunc.Height;
            var auth = DataGlobals.IsAuth;
            // Only owners see these four buttons; the controls still exist, but their click
            // handlers cannot be reached through the bar.
            if (!auth.IsOwner)
                sbtnTechTotal.Visible = sbtnModifier.Visible = sbtnProduct.Visible = sbtnCustomer.Visible = false;
        }

        /// <summary>
        /// Returns true only if a child named name could be shown, and the caller then skips
        /// creating a new one. Every child whose name differs is hidden, even when no match exists,
        /// so a newly created form appears alone.
        /// </summary>
        bool FormIsActive(string name, System.Windows.Forms.Control controlActive)
        {
            var active = false;
            try
            {
                foreach (System.Windows.Forms.Form frm in MdiChildren)
                    if (frm.Name == name)
                    {
                        try
                        {
                            active = true;
                            frm.Show();
                            SetActiveItem(controlActive);
                        }
                        catch
                        {
                            // A failed Show reports false, so the caller creates a fresh instance
                            // of that report.
                            active = false;
                        }
                    }
                    else
                    {
                        frm.Hide();
                    }
            }
            catch (Exception ex)
            {
                // Errors while walking the children are logged, and the method returns whatever
                // active held when the error occurred.
                Globals.LogNothing(ex);
            }
            return active;
        }
        #endregion Init



        private void MDIReport_Load(object sender, EventArgs e)
        {
            // Runs on a separate thread so the 300 ms wait does not block the form. Invoke then
            // creates the summary report on the UI thread, which owns the form.
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(300);
                try
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        ShowForm(new frmSumary(), sbtnSumary);
                    }));
                }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            }).Start();
        }


        #region Event

        void ShowForm(XtraForm frm, System.Windows.Forms.Control controlActive)
        {
            SuspendLayout();
            // Stops another button click from starting a second report while this one is being
            // attached; the catch below ensures the bar is always re-enabled.
            tlcFuncBot.Enabled = false;
            try
            {
                SetActiveItem(controlActive);
                frm.MdiParent = this;
                frm.ControlBox = false;
                // For a 1024 x 768 container with a 71-pixel bar, the child becomes 1019 x 692
                // (768 - 71 - 5).
                frm.Width = this.Width - 5;
                frm.Height = this.Height - pnRight.Height - 5;

                baseUtil.showOnScreen(frm, -1);
                frm.Show();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            tlcFuncBot.Enabled = true;
            ResumeLayout();
        }


        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Closes every open report before the container itself closes.
            var frms = this.MdiChildren;
            foreach (var frm in frms)
            {
                frm.Close();
            }

            var currentCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.CurrentCulture.Clone();
            var currentUICulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.CurrentUICulture.Clone();
            currentCulture = new System.Globalization.CultureInfo("en-US");
            currentUICulture = new System.Globalization.CultureInfo("en-US");
            // Sunday is set as the first day of the week on both cultures, and both are assigned
            // to the current thread, so the setting outlasts this form.
            currentCulture.DateTimeFormat.FirstDayOfWeek = DayOfWeek.Sunday;
            currentUICulture.DateTimeFormat.FirstDayOfWeek = DayOfWeek.Sunday;
            System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = currentUICulture;
            this.Close();
        }
        #endregion Event


        #region Methode
        /// <summary>
        /// First resets every taiButton on the bar to the normal colours, then paints only
        /// controlActive green; a null argument leaves none highlighted. controlActive is cast to
        /// taiButton, so any other control type throws.
        /// </summary>
        private void SetActiveItem(System.Windows.Forms.Control controlActive)
        {
            foreach (taiButton item in tlcFuncBot.Controls.OfType<taiButton>())
            {
                item.Appearance.BackColor = UIs.ButtonNormalBack1;
                item.Appearance.BackColor2 = UIs.ButtonNormalBack2;
                item.Appearance.ForeColor = UIs.ButtonNormalForeColor;
            }
            if (controlActive != null)
            {
                var button = (taiButton)controlActive;
                button.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                button.Appearance.BackColor2 = System.Drawing.Color.Green;
                button.Appearance.ForeColor = System.Drawing.Color.White;
            }
        }

        private void sbtnTechTotal_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmClockInOut), sbtnTechTotal))
                return;

            ShowForm(new frmClockInOut(), sbtnTechTotal);
        }

        /// <summary>
        /// Wired to sbtnModifier in InitializeComponent even though the name differs.
        /// </summary>
        private void sbtnService_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmModifier), sbtnModifier))
                return;

            ShowForm(new frmModifier(), sbtnModifier);
        }

        private void sbtnProduct_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmProduct), sbtnProduct))
                return;
            ShowForm(new frmProduct(), sbtnProduct);
        }

        private void sbtnSumary_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmSumary), sbtnSumary))
                return;
            ShowForm(new frmSumary(), sbtnSumary);
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            // The lookup name is a literal string, so it only finds this report if it equals the
            // Name the created frmCustomerReport carries.
            if (FormIsActive("frmCustomer", sbtnCustomer))
                return;

            ShowForm(new frmCustomerReport(), sbtnCustomer);
        }

        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmDiscount), sbtnDiscount))
                return;

            ShowForm(new frmDiscount(), sbtnDiscount);
        }

        private void sbtnTicketSalary_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmTicket), sbtnTicketSalary))
                return;

            ShowForm(new frmTicket(), sbtnTicketSalary);
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmGiftCard), sbtnGiftCard))
                return;
            ShowForm(new frmGiftCard(), sbtnGiftCard);
        }

        private void sbtnTip_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmTips), sbtnTip))
                return;
            ShowForm(new frmTips(), sbtnTip);
        }

        private void sbtnProductInventory_Click(object sender, EventArgs e)
        {
            if (FormIsActive(nameof(frmProductInventory), sbtnProductInventory))
                return;
            ShowForm(new frmProductInventory(), sbtnProductInventory);
        }
        #endregion Methode

        #region Layout
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bottom bar inside pnRight. Buttons take columns 0 to 10 of tlcFuncBot, with
        /// Close in column 0 and Gift Card in column 10. The form becomes a maximised child
        /// container, and Load is wired to MDIReport_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mdiReport));
            this.sbtnTechTotal = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSumary = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnModifier = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnProduct = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDiscount = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tlcFuncBot = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnCustomer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTicketSalary = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTip = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnProductInventory = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.pnRight = new System.Windows.Forms.Panel();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcBotFunc = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBot.SuspendLayout();
            this.pnRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcBotFunc)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnTechTotal
            // 
            this.sbtnTechTotal.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTechTotal.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechTotal.Appearance.Font")));
            this.sbtnTechTotal.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTechTotal.Appearance.Options.UseBackColor = true;
            this.sbtnTechTotal.Appearance.Options.UseFont = true;
            this.sbtnTechTotal.Appearance.Options.UseForeColor = true;
            this.sbtnTechTotal.Appearance.Options.UseTextOptions = true;
            this.sbtnTechTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechTotal.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTechTotal.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechTotal.AppearanceDisabled.Font")));
            this.sbtnTechTotal.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTechTotal.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTechTotal.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechTotal.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechTotal.AutoWidthInLayoutControl = true;
            this.sbtnTechTotal.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTechTotal.BorderRadius = 15;
            this.sbtnTechTotal.BorderSize = 0;
            this.sbtnTechTotal.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTechTotal, "sbtnTechTotal");
            this.sbtnTechTotal.Name = "sbtnTechTotal";
            this.sbtnTechTotal.RotateText = false;
            this.sbtnTechTotal.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnTechTotal.TabStop = false;
            this.sbtnTechTotal.TextT = "btn.report.clockinout";
            this.sbtnTechTotal.Click += new System.EventHandler(this.sbtnTechTotal_Click);
            // 
            // sbtnSumary
            // 
            this.sbtnSumary.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSumary.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSumary.Appearance.Font")));
            this.sbtnSumary.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSumary.Appearance.Options.UseBackColor = true;
            this.sbtnSumary.Appearance.Options.UseFont = true;
            this.sbtnSumary.Appearance.Options.UseForeColor = true;
            this.sbtnSumary.Appearance.Options.UseTextOptions = true;
            this.sbtnSumary.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSumary.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSumary.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSumary.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSumary.AppearanceDisabled.Font")));
            this.sbtnSumary.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSumary.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSumary.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSumary.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSumary.AutoWidthInLayoutControl = true;
            this.sbtnSumary.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSumary.BorderRadius = 15;
            this.sbtnSumary.BorderSize = 0;
            this.sbtnSumary.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnSumary, "sbtnSumary");
            this.sbtnSumary.Name = "sbtnSumary";
            this.sbtnSumary.RotateText = false;
            this.sbtnSumary.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnSumary.TabStop = false;
            this.sbtnSumary.TextT = "btn.report.sumary";
            this.sbtnSumary.Click += new System.EventHandler(this.sbtnSumary_Click);
            // 
            // sbtnModifier
            // 
            this.sbtnModifier.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnModifier.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnModifier.Appearance.Font")));
            this.sbtnModifier.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnModifier.Appearance.Options.UseBackColor = true;
            this.sbtnModifier.Appearance.Options.UseFont = true;
            this.sbtnModifier.Appearance.Options.UseForeColor = true;
            this.sbtnModifier.Appearance.Options.UseTextOptions = true;
            this.sbtnModifier.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnModifier.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnModifier.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnModifier.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnModifier.AppearanceDisabled.Font")));
            this.sbtnModifier.AppearanceDisabled.Options.UseFont = true;
            this.sbtnModifier.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnModifier.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnModifier.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnModifier.AutoWidthInLayoutControl = true;
            this.sbtnModifier.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnModifier.BorderRadius = 15;
            this.sbtnModifier.BorderSize = 0;
            this.sbtnModifier.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnModifier, "sbtnModifier");
            this.sbtnModifier.Name = "sbtnModifier";
            this.sbtnModifier.RotateText = false;
            this.sbtnModifier.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnModifier.TabStop = false;
            this.sbtnModifier.TextT = "btn.report.modifier";
            this.sbtnModifier.Click += new System.EventHandler(this.sbtnService_Click);
            // 
            // sbtnProduct
            // 
            this.sbtnProduct.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnProduct.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnProduct.Appearance.Font")));
            this.sbtnProduct.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnProduct.Appearance.Options.UseBackColor = true;
            this.sbtnProduct.Appearance.Options.UseFont = true;
            this.sbtnProduct.Appearance.Options.UseForeColor = true;
            this.sbtnProduct.Appearance.Options.UseTextOptions = true;
            this.sbtnProduct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnProduct.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnProduct.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnProduct.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnProduct.AppearanceDisabled.Font")));
            this.sbtnProduct.AppearanceDisabled.Options.UseFont = true;
            this.sbtnProduct.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnProduct.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnProduct.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnProduct.AutoWidthInLayoutControl = true;
            this.sbtnProduct.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnProduct.BorderRadius = 15;
            this.sbtnProduct.BorderSize = 0;
            this.sbtnProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnProduct, "sbtnProduct");
            this.sbtnProduct.Name = "sbtnProduct";
            this.sbtnProduct.RotateText = false;
            this.sbtnProduct.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnProduct.TabStop = false;
            this.sbtnProduct.TextT = "btn.report.product";
            this.sbtnProduct.Click += new System.EventHandler(this.sbtnProduct_Click);
            // 
            // sbtnDiscount
            // 
            this.sbtnDiscount.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDiscount.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDiscount.Appearance.Font")));
            this.sbtnDiscount.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDiscount.Appearance.Options.UseBackColor = true;
            this.sbtnDiscount.Appearance.Options.UseFont = true;
            this.sbtnDiscount.Appearance.Options.UseForeColor = true;
            this.sbtnDiscount.Appearance.Options.UseTextOptions = true;
            this.sbtnDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDiscount.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDiscount.AppearanceDisabled.Font")));
            this.sbtnDiscount.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDiscount.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.AutoWidthInLayoutControl = true;
            this.sbtnDiscount.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDiscount.BorderRadius = 15;
            this.sbtnDiscount.BorderSize = 0;
            this.sbtnDiscount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnDiscount, "sbtnDiscount");
            this.sbtnDiscount.Name = "sbtnDiscount";
            this.sbtnDiscount.RotateText = false;
            this.sbtnDiscount.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnDiscount.TabStop = false;
            this.sbtnDiscount.TextT = "btn.report.discount";
            this.sbtnDiscount.Click += new System.EventHandler(this.sbtnDiscount_Click);
            // 
            // tlcFuncBot
            // 
            resources.ApplyResources(this.tlcFuncBot, "tlcFuncBot");
            this.tlcFuncBot.Controls.Add(this.sbtnClose, 0, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnGiftCard, 10, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnSumary, 9, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnTechTotal, 8, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnProduct, 3, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnDiscount, 2, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnCustomer, 1, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnTicketSalary, 7, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnTip, 6, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnModifier, 5, 0);
            this.tlcFuncBot.Controls.Add(this.sbtnProductInventory, 4, 0);
            this.tlcFuncBot.Name = "tlcFuncBot";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnGiftCard
            // 
            this.sbtnGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnGiftCard.Appearance.Font")));
            this.sbtnGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnGiftCard.Appearance.Options.UseFont = true;
            this.sbtnGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnGiftCard.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnGiftCard.AppearanceDisabled.Font")));
            this.sbtnGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.AutoWidthInLayoutControl = true;
            this.sbtnGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.BorderRadius = 15;
            this.sbtnGiftCard.BorderSize = 0;
            this.sbtnGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnGiftCard, "sbtnGiftCard");
            this.sbtnGiftCard.Name = "sbtnGiftCard";
            this.sbtnGiftCard.RotateText = false;
            this.sbtnGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnGiftCard.TabStop = false;
            this.sbtnGiftCard.TextT = "btn.report.giftcard";
            this.sbtnGiftCard.Click += new System.EventHandler(this.sbtnGiftCard_Click);
            // 
            // sbtnCustomer
            // 
            this.sbtnCustomer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCustomer.Appearance.Font")));
            this.sbtnCustomer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCustomer.Appearance.Options.UseBackColor = true;
            this.sbtnCustomer.Appearance.Options.UseFont = true;
            this.sbtnCustomer.Appearance.Options.UseForeColor = true;
            this.sbtnCustomer.Appearance.Options.UseTextOptions = true;
            this.sbtnCustomer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCustomer.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCustomer.AppearanceDisabled.Font")));
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 15;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnCustomer, "sbtnCustomer");
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.RotateText = false;
            this.sbtnCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnCustomer.TabStop = false;
            this.sbtnCustomer.TextT = "btn.report.customer";
            this.sbtnCustomer.Click += new System.EventHandler(this.sbtnCustomer_Click);
            // 
            // sbtnTicketSalary
            // 
            this.sbtnTicketSalary.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTicketSalary.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTicketSalary.Appearance.Font")));
            this.sbtnTicketSalary.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTicketSalary.Appearance.Options.UseBackColor = true;
            this.sbtnTicketSalary.Appearance.Options.UseFont = true;
            this.sbtnTicketSalary.Appearance.Options.UseForeColor = true;
            this.sbtnTicketSalary.Appearance.Options.UseTextOptions = true;
            this.sbtnTicketSalary.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTicketSalary.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTicketSalary.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTicketSalary.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTicketSalary.AppearanceDisabled.Font")));
            this.sbtnTicketSalary.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTicketSalary.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTicketSalary.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTicketSalary.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTicketSalary.AutoWidthInLayoutControl = true;
            this.sbtnTicketSalary.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTicketSalary.BorderRadius = 15;
            this.sbtnTicketSalary.BorderSize = 0;
            this.sbtnTicketSalary.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTicketSalary, "sbtnTicketSalary");
            this.sbtnTicketSalary.Name = "sbtnTicketSalary";
            this.sbtnTicketSalary.RotateText = false;
            this.sbtnTicketSalary.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnTicketSalary.TabStop = false;
            this.sbtnTicketSalary.TextT = "btn.report.order";
            this.sbtnTicketSalary.Click += new System.EventHandler(this.sbtnTicketSalary_Click);
            // 
            // sbtnTip
            // 
            this.sbtnTip.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTip.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTip.Appearance.Font")));
            this.sbtnTip.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip.Appearance.Options.UseBackColor = true;
            this.sbtnTip.Appearance.Options.UseBorderColor = true;
            this.sbtnTip.Appearance.Options.UseFont = true;
            this.sbtnTip.Appearance.Options.UseForeColor = true;
            this.sbtnTip.Appearance.Options.UseTextOptions = true;
            this.sbtnTip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTip.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTip.AppearanceDisabled.Font")));
            this.sbtnTip.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTip.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTip.BorderRadius = 15;
            this.sbtnTip.BorderSize = 0;
            this.sbtnTip.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTip, "sbtnTip");
            this.sbtnTip.Name = "sbtnTip";
            this.sbtnTip.RotateText = false;
            this.sbtnTip.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnTip.TabStop = false;
            this.sbtnTip.TextT = null;
            this.sbtnTip.Click += new System.EventHandler(this.sbtnTip_Click);
            // 
            // sbtnProductInventory
            // 
            this.sbtnProductInventory.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnProductInventory.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnProductInventory.Appearance.Font")));
            this.sbtnProductInventory.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnProductInventory.Appearance.Options.UseBackColor = true;
            this.sbtnProductInventory.Appearance.Options.UseFont = true;
            this.sbtnProductInventory.Appearance.Options.UseForeColor = true;
            this.sbtnProductInventory.Appearance.Options.UseTextOptions = true;
            this.sbtnProductInventory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnProductInventory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnProductInventory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnProductInventory.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnProductInventory.AppearanceDisabled.Font")));
            this.sbtnProductInventory.AppearanceDisabled.Options.UseFont = true;
            this.sbtnProductInventory.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnProductInventory.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnProductInventory.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnProductInventory.AutoWidthInLayoutControl = true;
            this.sbtnProductInventory.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnProductInventory.BorderRadius = 15;
            this.sbtnProductInventory.BorderSize = 0;
            this.sbtnProductInventory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnProductInventory, "sbtnProductInventory");
            this.sbtnProductInventory.Name = "sbtnProductInventory";
            this.sbtnProductInventory.RotateText = false;
            this.sbtnProductInventory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnProductInventory.TabStop = false;
            this.sbtnProductInventory.TextT = "btn.report.inventory";
            this.sbtnProductInventory.Click += new System.EventHandler(this.sbtnProductInventory_Click);
            // 
            // pnRight
            // 
            this.pnRight.Controls.Add(this.taiLayoutControl1);
            resources.ApplyResources(this.pnRight, "pnRight");
            this.pnRight.Name = "pnRight";
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tlcFuncBot);
            resources.ApplyResources(this.taiLayoutControl1, "taiLayoutControl1");
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("Root.AppearanceGroup.Font")));
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcBotFunc});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1014, 71);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcBotFunc
            // 
            this.tlcBotFunc.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcBotFunc.AppearanceItemCaption.Font")));
            this.tlcBotFunc.AppearanceItemCaption.Options.UseFont = true;
            this.tlcBotFunc.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcBotFunc.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcBotFunc.Control = this.tlcFuncBot;
            this.tlcBotFunc.Location = new System.Drawing.Point(0, 0);
            this.tlcBotFunc.MinSize = new System.Drawing.Size(104, 24);
            this.tlcBotFunc.Name = "tlcBotFunc";
            this.tlcBotFunc.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tlcBotFunc.Size = new System.Drawing.Size(1014, 71);
            this.tlcBotFunc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcBotFunc.TextSize = new System.Drawing.Size(0, 0);
            this.tlcBotFunc.TextT = null;
            this.tlcBotFunc.TextVisible = false;
            // 
            // this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnRight);
            this.IsMdiContainer = true;
            this.Name = "mdiReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MDIReport_Load);
            this.tlcFuncBot.ResumeLayout(false);
            this.pnRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcBotFunc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Layout


    }

}
