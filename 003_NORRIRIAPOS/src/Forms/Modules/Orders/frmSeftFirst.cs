/*
 * A self-order start screen. On load it resets the global order item list and, on a worker thread,
 * reads the "background_self_order" config and applies it as the layout's background image. The
 * start button opens a modal frmSeftOrder, first asking for a name through an on-screen keyboard
 * unless the store setting says no name is required. The phone path reads a number, finds an
 * unlocked customer by it or inserts a new walk-in customer, and opens the order form with that
 * customer's Id. Both corner close labels share one handler that needs a password before the form
 * closes with an Abort result.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;

#endregion

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public class frmSeftFirst : XtraFormBase
    {
        #region Private
        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private UserControls.Editors.taiButton sbtnOrderName;
        private DevExpress.XtraEditors.LabelControl lblCloseRight;
        private DevExpress.XtraEditors.LabelControl lblClose;
        private UserControls.Editors.taiLabel taiLabel1;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem4;
        #endregion

        #region Contructors

        public frmSeftFirst()
        {
            InitializeComponent();
            BaseMax(false, false);
        }


        #endregion

        #region Methods


        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnOrderName = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblCloseRight = new DevExpress.XtraEditors.LabelControl();
            this.lblClose = new DevExpress.XtraEditors.LabelControl();
            this.taiLabel1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnOrderName);
            this.taiLayoutControl1.Controls.Add(this.lblCloseRight);
            this.taiLayoutControl1.Controls.Add(this.lblClose);
            this.taiLayoutControl1.Controls.Add(this.taiLabel1);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 4;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnOrderName
            // 
            this.sbtnOrderName.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderName.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderName.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOrderName.Appearance.Options.UseBackColor = true;
            this.sbtnOrderName.Appearance.Options.UseBorderColor = true;
            this.sbtnOrderName.Appearance.Options.UseFont = true;
            this.sbtnOrderName.Appearance.Options.UseForeColor = true;
            this.sbtnOrderName.Appearance.Options.UseTextOptions = true;
            this.sbtnOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOrderName.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderName.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOrderName.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOrderName.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderName.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderName.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderName.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnOrderName.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderName.BorderRadius = 15;
            this.sbtnOrderName.BorderSize = 0;
            this.sbtnOrderName.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnOrderName.Location = new System.Drawing.Point(334, 278);
            this.sbtnOrderName.Name = "sbtnOrderName";
            this.sbtnOrderName.RotateText = false;
            this.sbtnOrderName.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOrderName.Size = new System.Drawing.Size(346, 136);
            this.sbtnOrderName.StyleController = this.taiLayoutControl1;
            this.sbtnOrderName.TabIndex = 7;
            this.sbtnOrderName.TabStop = false;
            this.sbtnOrderName.Text = "START ORDER";
            this.sbtnOrderName.TextT = "btn.seft.name";
            this.sbtnOrderName.Click += new System.EventHandler(this.sbtnOrderName_Click);
            // 
            // lblCloseRight
            // 
            this.lblCloseRight.Location = new System.Drawing.Point(684, 554);
            this.lblCloseRight.Name = "lblCloseRight";
            this.lblCloseRight.Size = new System.Drawing.Size(325, 146);
            this.lblCloseRight.StyleController = this.taiLayoutControl1;
            this.lblCloseRight.TabIndex = 6;
            this.lblCloseRight.Click += new System.EventHandler(this.closeForm);
            // 
            // lblClose
            // 
            this.lblClose.Location = new System.Drawing.Point(5, 554);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(325, 146);
            this.lblClose.StyleController = this.taiLayoutControl1;
            this.lblClose.TabIndex = 5;
            this.lblClose.Click += new System.EventHandler(this.closeForm);
            // 
            // taiLabel1
            // 
            this.taiLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLabel1.Appearance.Options.UseFont = true;
            this.taiLabel1.Appearance.Options.UseTextOptions = true;
            this.taiLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.taiLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.taiLabel1.Location = new System.Drawing.Point(684, 704);
            this.taiLabel1.Name = "taiLabel1";
            this.taiLabel1.Size = new System.Drawing.Size(325, 26);
            this.taiLabel1.StyleController = this.taiLayoutControl1;
            this.taiLabel1.TabIndex = 4;
            this.taiLabel1.Text = "Copy Right";
            this.taiLabel1.TextT = null;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() {SizeType = System.Windows.Forms.SizeType.Percent, Width = 50},
            new DevExpress.XtraLayout.ColumnDefinition() {SizeType = System.Windows.Forms.SizeType.Absolute, Width = 350},
            new DevExpress.XtraLayout.ColumnDefinition() {SizeType = System.Windows.Forms.SizeType.Percent, Width = 50}});
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() {Height = 66.66666666666667, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() {Height = 140, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() {Height = 33.333333333333336, SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() {Height = 150, SizeType = System.Windows.Forms.SizeType.Absolute},
            new DevExpress.XtraLayout.RowDefinition() {Height = 30, SizeType = System.Windows.Forms.SizeType.Absolute}});
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.taiLabel1;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(679, 699);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(16, 20);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 2;
            this.taiLayoutControlItem1.OptionsTableLayoutItem.RowIndex = 4;
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(329, 30);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.lblClose;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 549);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(85, 22);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.OptionsTableLayoutItem.RowIndex = 3;
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(329, 150);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.lblCloseRight;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(679, 549);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(85, 22);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 2;
            this.taiLayoutControlItem3.OptionsTableLayoutItem.RowIndex = 3;
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(329, 150);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.sbtnOrderName;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(329, 273);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(77, 24);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 1;
            this.taiLayoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(350, 140);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // frmSeftFirst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.DoubleBuffered = true;
            this.Name = "frmSeftFirst";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmSeftFirst";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSeftFirst_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The config lookup runs off the UI thread, so the image may be applied after ResumeTN has
        /// run. Invoke moves the change to the UI thread because the layout group is a UI object.
        /// </summary>
        private void frmSeftFirst_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            new Thread(() =>
            {
                Thread.Sleep(50);
                Config config = _Di._configRepository.FindByKey("Key", "background_self_order");
                Invoke(new MethodInvoker(() =>
                {
                    // A missing config or empty content leaves the default background.
                    if (config != null && config.Content.HasValue())
                    {
                        Root.BackgroundImageOptions.Image = config.Content.ImageFromBase64();
                        Root.BackgroundImageOptions.Visible = true;
                        Root.BackgroundImageOptions.Layout = ImageLayout.Zoom;
                    }
                }));
            }).Start();

            sbtnOrderName.Font = new Font("Tahoma", 20F, FontStyle.Bold);
            DataGlobals.ItemProductOrders = new List<Models.Entity.ItemProductOrderView>();
            SuspendUpdate.ResumeTN(this, 0);
        }

        /// <summary>
        /// Both global lists are reset on every press, so items from the previous order never carry
        /// over into the new frmSeftOrder.
        /// </summary>
        private void sbtnOrderName_Click(object sender, EventArgs e)
        {
            DataGlobals.ItemProductOrders = new List<Models.Entity.ItemProductOrderView>();
            DataGlobals.ExistItemProductOrderNames = new List<string>();
            // With no name required the order form gets the literal name "None". Otherwise the
            // keyboard prompt (max length 30) must return non-blank text.
            if (DataGlobals.StoreSetting.NoNameRequired)
            {
                DataGlobals.InitAllItemControls();
                var frm = new frmSeftOrder("", false, "None");
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
            }
            else
            {
                // Hiding the close labels also disables closeForm, which only acts while
                // lblCloseRight is visible. Both branches below show them again.
                lblClose.Visible = lblCloseRight.Visible = false;
                var keyboard = new KeyBoard(e);
                var name = keyboard.KeyboardText(this, null, "", "Enter Your Name", "", 30);
                if (name.Trim().HasValue())
                {
                    DataGlobals.InitAllItemControls();
                    var frm = new frmSeftOrder("", false, name.GetString());
                    frm.showOnScreen(-1);
                    frm.ShowDialog(this);
                    lblClose.Visible = lblCloseRight.Visible = true;
                }
                else
                {
                    lblClose.Visible = lblCloseRight.Visible = true;
                }
            }

        }

        /// <summary>
        /// Passes true as the second argument with the customer Id, where the name path passes
        /// false and a name. An empty result, for example from a cancelled dialog, opens nothing.
        /// </summary>
        private void sbtnPhone_Click(object sender, EventArgs e)
        {

            var phoneValue = ShowDialogPhone();
            if (phoneValue.HasValue())
            {
                frmSeftOrder frm = new frmSeftOrder("", true, phoneValue);
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Returns the found or newly created customer's Id, or an empty string if the number
        /// dialog is cancelled.
        /// </summary>
        private string ShowDialogPhone()
        {
            var phoneValue = "";
            var ph = new frmNumber1()
            {
                _Title = Langs.T("please_enter_your_phone", "Enter your phone number"),
                _Value = "phone",
                _ValueDefault = ""
            };
            ph.showOnScreen(-1);
            ph.ShowDialog(this);
            if (ph._IsOK)
            {
                var phone = GetPhone(ph._Value.GetString());
                // Only exactly 10 digits are accepted; "(012) 345-6789" becomes "0123456789" and
                // passes. Any other count reopens the dialog through a recursive call, so repeated
                // bad input nests deeper calls.
                if (phone.Length == 10)
                {
                    phone = EncryptionExtensions.EncryptPhone(phone);
                    // Locked customers are skipped. Take(1) makes SingleOrDefault yield the first
                    // match or null, never an exception for several matches.
                    var customer = DataGlobals.Customers.Where(i => !i.Locked && (GetPhone(i.Phone).Equals(phone) || GetPhone(i.Cell).Equals(phone))).Take(1).SingleOrDefault();
                    if (customer == null)
                    {
                        // The new record stores the encrypted number in Cell and is added to the
                        // database and to the in-memory list, so later lookups in this session
                        // find it.
                        customer = new Customer()
                        {
                            FirstName = "Walk",
                            LastName = "In",
                            FullName = "Walk In",
                            Id = CommonHelper.GenId(),
                            Cell = phone,
                            CreatedDate = DateTime.Now,
                            Gender = 2,
                            Locked = false,
                        };
                        _Di._customerRepository.Insert(customer);
                        DataGlobals.Customers.Add(customer);
                        phoneValue = customer.Id;
                    }
                    else
                    {
                        phoneValue = customer.Id;
                    }

                }
                else
                {
                    return ShowDialogPhone();
                }


            }
            return phoneValue;
        }
        /// <summary>
        /// Strips every non-digit, and returns empty for empty input.
        /// </summary>
        private string GetPhone(string value)
        {
            if (value.IsEmpty())
                return string.Empty;
            value = Regex.Replace(value, @"\D", string.Empty,
                RegexOptions.Compiled);
            return value;

        }
        /// <summary>
        /// Shared by both close labels. DialogResult is set to Abort only after a successful
        /// password check, so the caller can tell this close apart from other closes.
        /// </summary>
        private void closeForm(object sender, EventArgs e)
        {
            if (lblCloseRight.Visible)
            {
                var pt = new frmPassword("systemlogin", "Login to close", "Close");
                pt.showOnScreen(-1);
                pt.ShowDialog(this);
                if (pt._IsOK)
                {
                    DialogResult = System.Windows.Forms.DialogResult.Abort;
                    Close();
                }
            }

        }
    }
}
