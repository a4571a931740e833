/*
 * Shows one order as an HTML receipt and lets the user reprint it. The caller sets TicketID before
 * the form loads. On load, the order is fetched by that id and rendered into the embedded browser.
 * The Print button looks up the store's receipt printer and makes it the default. It then starts a
 * PrintDocument whose page handler fetches the order again and sends the receipt HTML through
 * Templates.PrintPOS80, showing any errors it reports.
 */
using NORRIRIA.Repositories.Models;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Point = System.Drawing.Point;


namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    /// <summary>
    /// View Ticket
    /// </summary>
    public class frmView : XtraFormBase
    {

        /// <summary>
        /// Initialize
        /// </summary>
        public frmView()
        {
            InitializeComponent();

            BaseMax(true);

            AreaFuncBottom(tlcFuncBottom);
        }

        /// <summary>
        /// Ticket ID
        /// </summary>
        public string TicketID = "";

        private void frmView_Load(object sender, EventArgs e)
        {
            // TicketID must already be set here, because Load reads it once and the form never
            // reloads it.
            DetailTicket(TicketID, TicketID.ToString());
        }

        private void DetailTicket(string id, string ticketNo)
        {
            try
            {
                // Any exception from the repository or the template is logged and shown, and the
                // browser is not given the receipt.
                OrderView orderView = _Di._orderRepository.GetOrder(id);

                webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(orderView, false);
            }
            catch (Exception exception)
            {
                Globals.LogError(exception);
                MessageDialog.Show(exception.ToAllMessages(), this);
            }
        }


        private void sbtnPrint_Click(object sender, EventArgs e)
        {
            // Picks the printer whose Id matches the store's receipt setting. Take(1) comes before
            // SingleOrDefault, so duplicate ids do not throw. The result is null when nothing
            // matches.
            var printerReceipt =
                (from i in DataGlobals.Printers
                 where i.Id.Equals(DataGlobals.StoreSetting.PrinterReceipt)
                 select i).Take(1).SingleOrDefault();

            // A missing printer, or one set to the none status (compared as stored and
            // lowercased), makes the click do nothing.
            if (printerReceipt != null &&
                printerReceipt.Printer != Prefix.StatusNone && printerReceipt.Printer.ToLower() != Prefix.StatusNone)
            {
                if (printerReceipt.Printer == Prefix.StatusDisabled)
                {
                    MessageDialog.Show(Langs.T("printer_receipt_disable",
                        "Printer is Disabled, Please enable printer in store setting!"));
                    return;
                }

                // Made the system default first, because a newly created PrintDocument targets the
                // default printer.
                myPrinters.SetDefaultPrinter(printerReceipt.Printer);

                System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintReceipt);
                // Print raises PrintPage, which runs PrintReceipt. HasMorePages is never set, so
                // the handler runs once per click.
                pd.Print();
            }
        }

        private void PrintReceipt(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Fetches the order again by TicketID instead of reusing what DetailTicket loaded.
            // This call has no try/catch here.
            OrderView orderView = _Di._orderRepository.GetOrder(TicketID);

            // With no order, the handler returns and nothing is sent to PrintPOS80.
            if (orderView.Order == null) return;

            if (DataGlobals.StoreSetting.PrinterReceipt == "None")
            {
                MessageDialog.Show(Langs.T("printer_receipt_disable", "Printer is Disabled, Please enable printer in store setting!"), this);
                return;
            }

            #region PrintToQZ

            string html = Templates.ShowReceiptHTML(orderView, false);
            List<string> pErrorTexts = new List<string>();

            // The receipt goes out through PrintPOS80 using the ticket number, not through
            // e.Graphics. Any problems are appended to pErrorTexts by ref.
            Templates.PrintPOS80(html, orderView.Order.TicketNo.ToString(), ref pErrorTexts, false);

            if (pErrorTexts.Any())
            {
                // All reported errors are shown together, one per line.
                MessageDialog.Show(string.Join("\n", pErrorTexts), this);
            }

            #endregion
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region Designer
        #region Windows Form Designer generated code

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

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmView));
            this.layoutControl2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnPrint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.webBrowserTicket = new System.Windows.Forms.WebBrowser();
            this.layoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl2.Controls.Add(this.webBrowserTicket);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrint, 3, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnClose.Appearance.BackColor2")));
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.TextT = null;
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnPrint
            // 
            this.sbtnPrint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrint.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnPrint.Appearance.BackColor2")));
            this.sbtnPrint.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrint.Appearance.Font")));
            this.sbtnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrint.Appearance.Options.UseBackColor = true;
            this.sbtnPrint.Appearance.Options.UseFont = true;
            this.sbtnPrint.Appearance.Options.UseForeColor = true;
            this.sbtnPrint.Appearance.Options.UseTextOptions = true;
            this.sbtnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrint.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrint.AppearanceDisabled.Font")));
            this.sbtnPrint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrint.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnPrint, "sbtnPrint");
            this.sbtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPrint.Name = "sbtnPrint";
            this.sbtnPrint.TextT = null;
            this.sbtnPrint.Click += new System.EventHandler(this.sbtnPrint_Click);
            // 
            // webBrowserTicket
            // 
            resources.ApplyResources(this.webBrowserTicket, "webBrowserTicket");
            this.webBrowserTicket.Name = "webBrowserTicket";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup2.AppearanceGroup.Font")));
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.tlcFuncBottom});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup2.Size = new System.Drawing.Size(446, 768);
            this.layoutControlGroup2.TextT = null;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.webBrowserTicket;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(432, 713);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncBottom.AppearanceItemCaption.Font")));
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 713);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(1, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(432, 41);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmView";
            this.Load += new System.EventHandler(this.frmView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region taiLayoutControl2

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrint;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private TableLayoutPanel tableLayoutPanel1;

        #endregion
        /// <summary>
        /// Holds the bottom button bar and is passed to AreaFuncBottom in the constructor.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;


        #endregion
    }

}
