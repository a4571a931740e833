/*
 * Lets the user edit the store's label, receipt and check list print settings and see them applied
 * to sample data. On load it reads the config rows whose key starts with Prefix.Config into
 * _configAll, refreshes DataGlobals.StoreSetting and copies its values into the editors, then
 * clears _isLoadFirst and draws the preview. Saving passes every editor value to EditKeyByDevice,
 * with check boxes written as "1" or "0". It then sends the collected update and insert lists to
 * the config repository and reloads the store settings, the printers and _configAll. ShowPreview
 * either writes sample labels, a receipt and a check list as HTML into the embedded browser,
 * briefly pushing the unsaved editor values into the shared StoreSetting, or, when asked to print,
 * sends the sample labels through a label report.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using NORRIRIA.POS.Models.Label;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.Editor;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmPrinterLabel : XtraFormBase
    {
        /// <summary>
        /// Stays true while Load fills the editors; ShowPreview returns at once while it is set, so
        /// no preview is drawn from half-filled controls.
        /// </summary>
        bool _isLoadFirst = true;
        /// <summary>
        /// Config rows whose Key starts with Prefix.Config, ordered by Key and then CreatedDate;
        /// fetched on load and fetched again after each save so it matches what was just written.
        /// </summary>
        private List<Config> _configAll;
        /// <summary>
        /// Rows handed to the repository's Updates call in btnSave_Click; it is recreated empty at
        /// the start and at the end of every save, so nothing carries over between saves.
        /// </summary>
        private List<Config> _updateList;
        /// <summary>
        /// Rows handed to the repository's Inserts call, with the same lifetime as _updateList.
        /// </summary>
        private List<Config> _insertList;

        private taiLayoutControl layoutControl1;
        private taiLayoutControlGroup Root;
        private taiButtonExit sbtnExit;
        private taiButtonSave sbtnSave;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem flcFuncBottom;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiTextNumber txtLabelW;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiTextNumber txtLabelH;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiCheckEdit chkLabelRoll;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiCheckEdit chkLabelCus;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiCheckEdit chkLabelZone;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiCheckEdit chkLabelOrderID;
        private taiLayoutControlItem taiLayoutControlItem11;
        private taiCheckEdit chkLabelOrderType;
        private taiLayoutControlItem taiLayoutControlItem12;
        private EmptySpaceItem emptySpaceItem5;
        private taiLayoutControlGroup taiLayoutControlGroup2;
        private taiLayoutControlGroup taiLayoutControlGroup3;
        private ComboBoxEdit cboFontSize;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiButton sbtnPrint;
        private WebBrowser wbPreview;
        private taiLayoutControlItem taiLayoutControlItem1;
        private ComboBoxEdit cboFontSizeModifier;
        private ComboBoxEdit cboFontSizeItem;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;
        private taiLayoutControlGroup taiLayoutControlGroup4;
        private taiCheckEdit chkReceiptTip;
        private taiCheckEdit chkReceiptClose;
        private taiCheckEdit chkReceiptEdit;
        private taiCheckEdit chkReceiptOpen;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiLayoutControlItem taiLayoutControlItem13;
        private taiLayoutControlItem taiLayoutControlItem14;
        private taiLayoutControlItem taiLayoutControlItem15;
        private taiCheckEdit chkReceiptTable;
        private taiCheckEdit chkReceiptOrderType;
        private taiLayoutControlItem taiLayoutControlItem16;
        private taiLayoutControlItem taiLayoutControlItem17;
        private ComboBoxEdit cboCLFontSizeModifier;
        private ComboBoxEdit cboCLFontSizeItem;
        private ComboBoxEdit cboCLFontSize;
        private EmptySpaceItem emptySpaceItem2;
        private taiLayoutControlGroup taiLayoutControlGroup5;
        private taiLayoutControlItem taiLayoutControlItem18;
        private taiLayoutControlItem taiLayoutControlItem19;
        private taiLayoutControlItem taiLayoutControlItem20;
        private taiCheckEdit chkCLBoldModifier;
        private taiCheckEdit chkCLBoldItem;
        private taiCheckEdit chkCLBoldHeader;
        private taiLayoutControlItem taiLayoutControlItem21;
        private taiLayoutControlItem taiLayoutControlItem22;
        private taiLayoutControlItem taiLayoutControlItem23;
        private taiCheckEdit chkRCBoldModifier;
        private taiCheckEdit chkRCBoldItem;
        private taiCheckEdit chkRCBoldHeader;
        private ComboBoxEdit cboRCFontSizeModifier;
        private ComboBoxEdit cboRCFontSizeItem;
        private ComboBoxEdit cboRCFontSizeHeader;
        private EmptySpaceItem emptySpaceItem3;
        private taiLayoutControlGroup taiLayoutControlGroup6;
        private taiLayoutControlItem taiLayoutControlItem24;
        private taiLayoutControlItem taiLayoutControlItem25;
        private taiLayoutControlItem taiLayoutControlItem26;
        private taiLayoutControlItem taiLayoutControlItem27;
        private taiLayoutControlItem taiLayoutControlItem28;
        private taiLayoutControlItem taiLayoutControlItem29;
        private taiButton sbtnPreview;
        private System.Windows.Forms.Timer timerReload;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, because the base form helpers that follow are given
        /// flcFuncBottom, which must already exist.
        /// </summary>
        public frmPrinterLabel()
        {
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(this.flcFuncBottom, false);
        }

        /// <summary>
        /// Runs once when the form opens. Order matters: the editors are filled from freshly loaded
        /// settings before _isLoadFirst is cleared, and only then is the first preview drawn.
        /// </summary>
        private void frmConfig_Load(object sender, EventArgs e)
        {
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            // The key filter is built by string concatenation with the Prefix.Config constant and
            // a trailing % wildcard, so every key that begins with that prefix is returned.
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ")
                .ToList();

            // Reloads the shared StoreSetting so the editors show stored values, not values left
            // behind by an earlier preview or another form.
            DataGlobals.InitStoreSetting();

            // Label sizes are kept as text; ShowPreview later turns them into numbers with ToInt.
            txtLabelW.Text = DataGlobals.StoreSetting.LabelSizeW;
            txtLabelH.Text = DataGlobals.StoreSetting.LabelSizeH;
            cboFontSize.EditValue = DataGlobals.StoreSetting.LabelFontSize;
            cboFontSizeItem.EditValue = DataGlobals.StoreSetting.LabelFontSizeItem;
            cboFontSizeModifier.EditValue = DataGlobals.StoreSetting.LabelFontSizeModifier;
            txtLabelH.Text = DataGlobals.StoreSetting.LabelSizeH;
            chkLabelRoll.Checked = DataGlobals.StoreSetting.LabelShowRollNumber;
            chkLabelCus.Checked = DataGlobals.StoreSetting.LabelShowCus;
            chkLabelZone.Checked = DataGlobals.StoreSetting.LabelShowZone;
            chkLabelOrderID.Checked = DataGlobals.StoreSetting.LabelShowOrderID;
            chkLabelOrderType.Checked = DataGlobals.StoreSetting.LabelShowOrderType;

            chkReceiptOrderType.Checked = DataGlobals.StoreSetting.ReceiptShowOrderType;
            chkReceiptTable.Checked = DataGlobals.StoreSetting.ReceiptShowTable;
            chkReceiptOpen.Checked = DataGlobals.StoreSetting.ReceiptShowOpen;
            chkReceiptEdit.Checked = DataGlobals.StoreSetting.ReceiptShowEdit;
            chkReceiptClose.Checked = DataGlobals.StoreSetting.ReceiptShowClose;
            chkReceiptTip.Checked = DataGlobals.StoreSetting.ReceiptShowTipline;

            cboCLFontSize.EditValue = DataGlobals.StoreSetting.CheckListFontSizeHeader;
            cboCLFontSizeItem.EditValue = DataGlobals.StoreSetting.CheckListFontSizeItem;
            cboCLFontSizeModifier.EditValue = DataGlobals.StoreSetting.CheckListFontSizeModifier;
            chkCLBoldHeader.Checked = DataGlobals.StoreSetting.CheckListBoldHeader;
            chkCLBoldItem.Checked = DataGlobals.StoreSetting.CheckListBoldItem;
            chkCLBoldModifier.Checked = DataGlobals.StoreSetting.CheckListBoldModifier;

            cboRCFontSizeHeader.EditValue = DataGlobals.StoreSetting.ReceiptFontSizeHeader;
            cboRCFontSizeItem.EditValue = DataGlobals.StoreSetting.ReceiptFontSizeItem;
            cboRCFontSizeModifier.EditValue = DataGlobals.StoreSetting.ReceiptFontSizeModifier;
            chkRCBoldHeader.Checked = DataGlobals.StoreSetting.ReceiptBoldHeader;
            chkRCBoldItem.Checked = DataGlobals.StoreSetting.ReceiptBoldItem;
            chkRCBoldModifier.Checked = DataGlobals.StoreSetting.ReceiptBoldModifier;

            // From here on ShowPreview is allowed to render.
            _isLoadFirst = false;

            // Draws the initial screen preview; print defaults to false, so nothing is sent to a
            // printer.
            ShowPreview();
        }

        /// <summary>
        /// Closes the form without saving; edits are kept only if Save was pressed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Every setting shown on the form is written, whether or not it changed, and the lists are
        /// then persisted in one update call and one insert call.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Starts from empty lists so rows from an earlier save are not sent twice.
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            // Each call pairs a setting key with the string value to store; the key names match
            // the StoreSetting properties that Load reads.
            EditKeyByDevice("LabelSizeW", txtLabelW.Text.GetString());
            EditKeyByDevice("LabelSizeH", txtLabelH.Text.GetString());
            // Booleans are stored as "1" for checked and "0" for unchecked.
            EditKeyByDevice("LabelShowRollNumber", chkLabelRoll.Checked ? "1" : "0");
            EditKeyByDevice("LabelShowCus", chkLabelCus.Checked ? "1" : "0");
            EditKeyByDevice("LabelShowZone", chkLabelZone.Checked ? "1" : "0");
            EditKeyByDevice("LabelShowOrderID", chkLabelOrderID.Checked ? "1" : "0");
            EditKeyByDevice("LabelShowOrderType", chkLabelOrderType.Checked ? "1" : "0");
            // Combo values go through GetString, so the stored text is whatever that extension
            // makes of the selected EditValue.
            EditKeyByDevice("LabelFontSize", cboFontSize.EditValue.GetString());
            EditKeyByDevice("LabelFontSizeItem", cboFontSizeItem.EditValue.GetString());
            EditKeyByDevice("LabelFontSizeModifier", cboFontSizeModifier.EditValue.GetString());

            EditKeyByDevice("ReceiptFontSizeHeader", cboRCFontSizeHeader.EditValue.GetString());
            EditKeyByDevice("ReceiptFontSizeItem", cboRCFontSizeItem.EditValue.GetString());
            EditKeyByDevice("ReceiptFontSizeModifier", cboRCFontSizeModifier.EditValue.GetString());
            EditKeyByDevice("ReceiptBoldHeader", chkRCBoldHeader.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptBoldItem", chkRCBoldItem.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptBoldModifier", chkRCBoldModifier.Checked ? "1" : "0");

            EditKeyByDevice("ReceiptShowOrderType", chkReceiptOrderType.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptShowTable", chkReceiptTable.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptShowOpen", chkReceiptOpen.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptShowEdit", chkReceiptEdit.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptShowClose", chkReceiptClose.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptShowTipline", chkReceiptTip.Checked ? "1" : "0");

            EditKeyByDevice("CheckListFontSizeHeader", cboCLFontSize.EditValue.GetString());
            EditKeyByDevice("CheckListFontSizeItem", cboCLFontSizeItem.EditValue.GetString());
            EditKeyByDevice("CheckListFontSizeModifier", cboCLFontSizeModifier.EditValue.GetString());
            EditKeyByDevice("CheckListBoldHeader", chkCLBoldHeader.Checked ? "1" : "0");
            EditKeyByDevice("CheckListBoldItem", chkCLBoldItem.Checked ? "1" : "0");
            EditKeyByDevice("CheckListBoldModifier", chkCLBoldModifier.Checked ? "1" : "0");

            // Updates run before Inserts; both receive whatever the EditKeyByDevice calls above
            // left in the two lists.
            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);

            // Reloads settings and printers from the database so the rest of the application sees
            // the saved values straight away.
            DataGlobals.InitStoreSetting();
            DataGlobals.InitPrinters();

            // Clears the lists so a second save from the same form starts fresh.
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            // Fetches the config rows again, the same way Load does, so _configAll now includes
            // any rows just inserted.
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ")
                .ToList();

            // Confirms success through the localized key, with the English text as fallback.
            MessageDialog.Show(Langs.T("save_printer_successfull", "Save printer successfull!"), this, "");
        }

        /// <summary>
        /// Renders sample output from the current editor values. With print false it writes the
        /// HTML preview into wbPreview; with print true it builds a label report and prints it or
        /// opens a print preview.
        /// </summary>
        private void ShowPreview(bool print = false)
        {
            // Returns while the form is still loading, so calls made while the editors are being
            // filled are ignored.
            if (_isLoadFirst) return;

            // Gives the browser a document when it has none yet, so the OpenNew and Write calls
            // below have one to work on.
            if (wbPreview.Document == null)
            {
                wbPreview.DocumentText = "<html><body></body></html>";
            }

            // Clears the current page so each preview replaces the last one instead of adding to
            // it.
            wbPreview.Document.OpenNew(true);

            // Converts the label size into CSS pixels for the screen; for example a width of 50
            // gives 50 × 3.7795275591 ≈ 188.98 px.
            double labelW = txtLabelW.Text.ToInt() * 3.7795275591;
            double labelH = txtLabelH.Text.ToInt() * 3.7795275591;

            // The label box uses a fixed width and height with overflow hidden, so content that
            // does not fit is cut off just as it would be on a label of that size.
            var css = @"<style>
                            body,html{padding:0;margin:0;width:100%;background:#ccc;}
                            body{padding:20px 0;}
                            div.label{
                            background-color: #fff;
                            border-radius: 7px;
                            border:1px solid #000;
                            padding:7px 7px 0;
                            margin:0 auto 15px;
                            width: " + labelW + @"px;
                            height: " + labelH + @"px; 
                            overflow: hidden;
                            text-align:left;
                        }</style>";

            // One fixed sample product feeds the label preview and the label print.
            var details = new List<OrderDetail>();

            details.Add(new OrderDetail
            {
                No = 1,
                Qualtity = 2,
                Price = 4.5M,
                Tax = 0.45M,
                TotalPrice = 4.95M,
                ProductName = "Brown Sugar Okinawa MT",
                Type = "P",
                Description = "description..."
            });

            var listLabel = new List<string>();

            // Total units across all details, passed to every label so each one can show its place
            // in the set.
            var totalQty = (int)details.Sum(i => i.Qualtity);
            var iLabel = 0;

            foreach (var x in details)
            {
                // Makes one label per unit: the sample has Qualtity 2, so two labels are made with
                // iLabel 1 and 2, and totalQty 2.
                for (var i = 0; i <= x.Qualtity - 1; i++)
                {
                    // The pre-increment numbers labels from 1, not 0.
                    var html = ShowDetailLabelHTML(x, ++iLabel, totalQty);

                    listLabel.Add(html);
                }
            }

            // The label HTML above is built before this try, so only errors from the steps below
            // reach the catch.
            try
            {
                // Screen preview branch.
                if (!print)
                {
                    // Copies the unsaved receipt and check list editor values into the shared
                    // StoreSetting so the receipt and check list HTML below reflect them;
                    // InitStoreSetting after the Write puts the stored values back.
                    DataGlobals.StoreSetting.ReceiptShowOrderType = chkReceiptOrderType.Checked;
                    DataGlobals.StoreSetting.ReceiptShowTable = chkReceiptTable.Checked;
                    DataGlobals.StoreSetting.ReceiptShowOpen = chkReceiptOpen.Checked;
                    DataGlobals.StoreSetting.ReceiptShowEdit = chkReceiptEdit.Checked;
                    DataGlobals.StoreSetting.ReceiptShowClose = chkReceiptClose.Checked;
                    DataGlobals.StoreSetting.ReceiptShowTipline = chkReceiptTip.Checked;

                    DataGlobals.StoreSetting.ReceiptFontSizeHeader = cboRCFontSizeHeader.EditValue.GetString();
                    DataGlobals.StoreSetting.ReceiptFontSizeItem = cboRCFontSizeItem.EditValue.GetString();
                    DataGlobals.StoreSetting.ReceiptFontSizeModifier = cboRCFontSizeModifier.EditValue.GetString();
                    DataGlobals.StoreSetting.ReceiptBoldHeader = chkRCBoldHeader.Checked;
                    DataGlobals.StoreSetting.ReceiptBoldItem = chkRCBoldItem.Checked;
                    DataGlobals.StoreSetting.ReceiptBoldModifier = chkRCBoldModifier.Checked;

                    DataGlobals.StoreSetting.CheckListFontSizeHeader = cboCLFontSize.EditValue.GetString();
                    DataGlobals.StoreSetting.CheckListFontSizeItem = cboCLFontSizeItem.EditValue.GetString();
                    DataGlobals.StoreSetting.CheckListFontSizeModifier = cboCLFontSizeModifier.EditValue.GetString();
                    DataGlobals.StoreSetting.CheckListBoldHeader = chkCLBoldHeader.Checked;
                    DataGlobals.StoreSetting.CheckListBoldItem = chkCLBoldItem.Checked;
                    DataGlobals.StoreSetting.CheckListBoldModifier = chkCLBoldModifier.Checked;

                    // Fixed sample order with placeholder names; all three employee ids are
                    // DataGlobals.SystemID, and the dates put opening 30 minutes before checkout.
                    var sampleOrderView = new OrderView()
                    {
                        OrderDetails = new List<OrderDetail>(),
                        Order = new Order
                        {
                            CustomerName = "[Your Name]",
                            SeftOrder = true,
                            TypeName = "[Order Type]",
                            TableNo = "[Table 1]",
                            RollNumber = 17,
                            TicketNo = 17,
                            Tax = 0.6M,
                            Total = 6.6M,

                            EmployeeOpenID = DataGlobals.SystemID,
                            EmployeeEditID = DataGlobals.SystemID,
                            EmployeeCloseID = DataGlobals.SystemID,
                            CreatedDate = DateTime.Now.AddMinutes(-30),
                            OpenedDate = DateTime.Now.AddMinutes(-30),
                            CheckOutDate = DateTime.Now
                        }
                    };

                    // One generated id is given as Id to all three rows and as ParentID to the two
                    // modifiers, tying the modifiers to "Item Name".
                    var guid = CommonHelper.GenId();

                    sampleOrderView.OrderDetails.Add(
                        new OrderDetail()
                        {
                            Id = guid,
                            ProductName = "Item Name",
                            Type = "P",
                            ParentID = "",
                            Qualtity = 1,
                            Price = 4.5M,
                            TotalPrice = 6
                        }
                        );
                    // Modifier row: IsModifier is true and ParentID points at the item, with zero
                    // price.
                    sampleOrderView.OrderDetails.Add(
                        new OrderDetail()
                        {
                            Id = guid,
                            ProductName = "Ice 50%",
                            Type = "P",
                            ParentID = guid,
                            IsModifier = true,
                            Qualtity = 1,
                            Price = 0,
                            TotalPrice = 0
                        }
                        );
                    // Priced modifier: 2 × 0.75 gives a TotalPrice of 1.5.
                    sampleOrderView.OrderDetails.Add(
                        new OrderDetail()
                        {
                            Id = guid,
                            ProductName = "Topping",
                            Type = "P",
                            ParentID = guid,
                            IsModifier = true,
                            Qualtity = 2,
                            Price = 0.75M,
                            TotalPrice = 1.5M
                        }
                        );

                    // Set to an empty list rather than left unset, for the receipt and check list
                    // rendering below.
                    sampleOrderView.OrderDetailNames = new List<OrderDetailName>();

                    // The receipt and check list are each wrapped in a white 280px bordered box,
                    // placed side by side as inline blocks.
                    var strReceipt =
                    "<div style='background:#fff;width:280px;margin:15px auto;padding:10px;border:1px solid #000;display:inline-block;'>" +
                        ShowReceipt(sampleOrderView)
                    + "</div>";

                    var strCheckList =
                    "<div style='background:#fff;width:280px;margin:15px auto;padding:10px;border:1px solid #000;display:inline-block;'>" +
                        ShowCheckList(sampleOrderView) +
                    "</div>";

                    // Page order is labels, a line break, receipt, check list, then the style
                    // block, which the browser applies to the whole page even though it comes at
                    // the end.
                    var strHtml =
                        "<html><body><center>"
                        + string.Join("", listLabel.Select(i => "<div class=\"label\">" + i + "</div>"))
                        + "<br>"
                        + strReceipt

                        + strCheckList

                        + css + "</center></body></html>";

                    // Writes into the document opened by OpenNew above.
                    wbPreview.Document.Write(strHtml);

                    // Restores StoreSetting from the database, undoing the temporary values copied
                    // in above; this line runs only if nothing before it threw.
                    DataGlobals.InitStoreSetting();
                }
                else
                {
                    // The print path uses a factor of 3 instead of the screen factor, so a width
                    // of 50 gives a page width of 150.
                    labelW = txtLabelW.Text.ToInt() * 3;
                    labelH = txtLabelH.Text.ToInt() * 3;

                    // Passed to the report as RollPaper.
                    var rollLabel = chkLabelRoll.Checked;

                    // Page sizes are cast to int; the fractional part is dropped.
                    var rt = new ReportFiles.xrLabelAll { PageWidth = (int)labelW, RollPaper = rollLabel, PageHeight = (int)labelH };
                    // Each sample label's HTML becomes one LabelPrinter row, which is the data the
                    // report iterates.
                    var source = new PrinterSourceLabel { Labels = listLabel.Select(i => new LabelPrinter { Html = i }).ToList() };

                    rt.DataSource = source.Labels;
                    rt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1f);

                    // Turns off the parameter prompt, the margins warning and the print status
                    // dialog, and uses a custom paper size with zero margins so the page matches
                    // the label size.
                    rt.RequestParameters = false;
                    rt.Name = "Label";
                    rt.ShowPrintMarginsWarning = false;
                    rt.PaperKind = PaperKind.Custom;
                    rt.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0);
                    rt.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
                    rt.ShowPrintMarginsWarning = false;
                    rt.ShowPrintStatusDialog = false;

                    // The tool is created without prompting, so the lines below decide between
                    // direct print and preview.
                    var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rt, false);
                    // Take(1) then SingleOrDefault yields the first printer category whose Id
                    // equals StoreSetting.PrinterLabel, or null when none matches, so duplicate
                    // ids cannot throw here.
                    var printerNameCheckSlip = DataGlobals.PrinterCategorys.Where(i => i.Id.Equals(DataGlobals.StoreSetting.PrinterLabel))
                        .Take(1)
                        .SingleOrDefault();

                    // Prints straight to the named printer only when a category was found and its
                    // Printer passes HasValue and differs from Prefix.StatusNone both as stored
                    // and lower-cased.
                    if (printerNameCheckSlip != null && printerNameCheckSlip.Printer.HasValue()
                        && printerNameCheckSlip.Printer != Prefix.StatusNone
                        && printerNameCheckSlip.Printer.ToLower() != Prefix.StatusNone
                        )
                    {
                        printTool.Print(printerNameCheckSlip.Printer);
                    }
                    else
                    {
                        // With no usable printer configured, the report opens in a preview dialog
                        // instead.
                        printTool.ShowPreviewDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from either branch are shown to the user with all their messages and then
                // logged; the method returns normally afterwards.
                MessageDialog.Show(ex.ToAllMessages(), this, "");
                Globals.LogError(ex, "");
            }
        }
    }
}
