/*
 * Builds the HTML for a product label preview and keeps printer settings ready for saving.
 * ShowDetailLabelHTML reads the font-size combos and the label checkboxes and lays out a header
 * table from an order filled in place with fixed values. It then adds the product name, an
 * optional description line and a comma-joined instruction line. EditKey and EditKeyByDevice do
 * not write settings themselves: they queue changed or new config rows in _updateList and
 * _insertList. The control handlers call ShowPreview, passing true only from the print button, and
 * the form stops and disposes its reload timer when it closes.
 */
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{

    public partial class frmPrinterLabel : XtraFormBase
    {
        #region Print

        /// <summary>
        /// Returns label HTML for one order detail, or the text "error" if building it throws.
        /// countLabel and totalLabel only feed the counter text.
        /// </summary>
        public string ShowDetailLabelHTML(Domain.OrderDetail item, int countLabel, int totalLabel)
        {
            try
            {
                #region Size

                // These three sizes become the pt values in the styles below: header table,
                // product name, and modifier or instruction lines.
                int sizeNoteFontSize = cboFontSize.SelectedItem.GetString().ToInt(0);
                int itemFontSize = cboFontSizeItem.SelectedItem.GetString().ToInt(0);
                int modifierFontSize = cboFontSizeModifier.SelectedItem.GetString().ToInt(0);

                #endregion

                var vOrder = new Domain.Order()
                {
                    TicketNo = 1,
                    RollNumber = 1,
                    TransID = 1020,
                    OpenedDate = DateTime.Today,
                    CreatedDate = DateTime.Today,
                    CheckOutDate = DateTime.Today,
                    UpdatedDate = DateTime.Today,
                    PayDate = DateTime.Today,
                    DeviceID = Globals.DeviceID,
                    DeviceName = DataGlobals.StoreSetting.DeviceName,
                    CustomerAddress = "",
                    CustomerName = "Customer Name",
                    CustomerPhone = "(000) 000-0000",
                    TypeName = "Dine In",
                    TableNo = "Table 1"
                };

                var info = "";
                // Counter text, for example countLabel 2 and totalLabel 3 give "(2 of 3)". The
                // branches below place it in one spot only.
                var cs = string.Format("({0} of {1})", countLabel, totalLabel);
                var td = "";
                if (chkLabelOrderType.Checked && vOrder.TypeName.HasValue())
                {
                    td += vOrder.TypeName + " ";
                }

                if (chkLabelRoll.Checked && vOrder.RollNumber > 0)
                    td += "#" + vOrder.RollNumber + " ";
                if (chkLabelOrderID.Checked && vOrder.TransID > 0)
                    td += "#" + vOrder.TransID + " ";
                // td ends with a space, so with order type, roll and order ID all checked the
                // first row reads "Dine In #1 #1020 (2 of 3)".
                if (td.HasValue())
                {
                    td += cs;
                    info += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + td + "</td></tr>";
                }
                // With both customer and table checked, the two values share a row, left and
                // right. That row has no free cell, so the counter gets its own row above it when
                // td is empty.
                if (chkLabelCus.Checked && chkLabelZone.Checked)
                {
                    if (vOrder.CustomerName.HasValue() && vOrder.TableNo.HasValue())
                    {
                        if (td.IsEmpty())
                        {
                            info += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + cs + "</td></tr>";
                        }
                        info += "<tr><td style=\"text-align:left;\">" + vOrder.CustomerName + "</td>" +
                               "<td style=\"text-align:right;\">" + vOrder.TableNo + "</td></tr>";
                    }
                    else if (vOrder.CustomerName.HasValue())
                    {
                        // Only the customer name is present, so the counter can sit in the
                        // right-hand cell unless it was already printed with td.
                        if (td.IsEmpty())
                        {
                            info += "<tr><td style=\"text-align:left;\">" + vOrder.CustomerName + "</td>" +
                                   "<td style=\"text-align:right;\">" + cs + "</td></tr>";
                        }
                        else
                        {
                            info += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + vOrder.CustomerName + "</td></tr>";
                        }

                    }
                    else if (vOrder.TableNo.HasValue())
                    {
                        // Mirror of the customer case: the counter takes the left cell and the
                        // table number stays right-aligned.
                        if (td.IsEmpty())
                        {
                            info += "<tr><td style=\"text-align:left;\">" + cs + "</td>" +
                                   "<td style=\"text-align:right;\">" + vOrder.TableNo + "</td></tr>";
                        }
                        else
                        {
                            info += "<tr><td colspan=\"2\" style=\"text-align:right;\">" + vOrder.TableNo + "</td></tr>";
                        }
                    }
                }
                else if (chkLabelCus.Checked && vOrder.CustomerName.HasValue())
                {
                    if (td.IsEmpty())
                    {
                        info += "<tr><td style=\"text-align:left;\">" + vOrder.CustomerName + "</td>" +
                                "<td style=\"text-align:right;\">" + cs + "</td></tr>";
                    }
                    else
                    {
                        info += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + vOrder.CustomerName + "</td></tr>";
                    }
                }
                else if (chkLabelZone.Checked && vOrder.TableNo.HasValue())
                {
                    if (td.IsEmpty())
                    {
                        info += "<tr><td style=\"text-align:left;\">" + cs + "</td>" +
                                "<td style=\"text-align:right;\">" + vOrder.TableNo + "</td></tr>";
                    }
                    else
                    {
                        info += "<tr><td colspan=\"2\" style=\"text-align:right;\">" + vOrder.TableNo + "</td></tr>";
                    }
                }
                else if (td.IsEmpty())
                {
                    info += "<tr><td colspan=\"2\" style=\"text-align:left;\">" + cs + "</td></tr>";
                }
                var tbl = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;font-size:" + sizeNoteFontSize +
                          "pt;\"><tbody>" + info + "</tbody></table>";
                // With no rows, the table is dropped and the label starts directly with the
                // product name.
                if (info.IsEmpty())
                    tbl = "";
                var langKey = DataGlobals.Languages.Select(i => i.Id).ToList();

                var name = item.ProductName;
                tbl += "<div style=\"text-align:left;font-weight:bold;font-size:" + itemFontSize + "pt;\">" + name + "</div>";
                // Only details of type "P" with a description get a "- description" line at the
                // modifier size.
                if (item.Type == "P" && item.Description.HasValue())
                    tbl += "<div style=\"text-align:left;font-weight:bold;font-size:" + modifierFontSize + "pt;\">- "
                            + item.Description + "</div>";

                var listInstruction = new List<string>()
                {
                    ("Large"),
                    ("70% S"),
                    ("70% ICE"),
                    ("Black Prl"),
                    ("Herbal Pdg"),
                    ("Passion fruit PB"),
                    ("Rainbow jel"),
                    ("Pineapple jel")
                };
                if (listInstruction.Any())
                {
                    // Joined with ", ", giving one line such as "Large, 70% S, 70% ICE, ...".
                    var desc = string.Join(", ", listInstruction);
                    tbl += "<div style=\"text-align:left;width:100%;font-size:" + modifierFontSize + "pt;\">" + desc + "</div>";
                }
                return tbl;
            }
            catch (Exception ex)
            {
                // Errors are logged and shown in a dialog. Callers then get the literal string
                // "error" instead of HTML.
                Globals.LogError(ex, "");
                MessageDialog.Show("Template Printer Error: " + ex.ToAllMessages(), null, "");
                return "error";
            }

        }

        #endregion

        #region Label

        private void txtLabelW_EditValueChanged(object sender, EventArgs e)
        {
            // Label width, height and customer checkbox changes redraw the preview without
            // printing.
            ShowPreview(false);
        }

        private void txtLabelH_EditValueChanged(object sender, EventArgs e)
        {
            ShowPreview(false);
        }

        private void chkLabelCus_CheckedChanged(object sender, EventArgs e)
        {
            ShowPreview(false);
        }

        /// <summary>
        /// Stages one config value. The key gets the config prefix and is lowercased before lookup.
        /// A match is changed in place and queued in _updateList. Otherwise a new row with a
        /// generated Id is queued in _insertList. That new row is not added to _configAll, so a
        /// second call with the same key queues another insert.
        /// </summary>
        private Domain.Config EditKey(string key, string value)
        {
            key = (Prefix.Config + key).ToLower();
            // Take(1) makes SingleOrDefault return the first match or null, with no exception when
            // several rows share the key.
            var config = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (config != null)
            {
                config.Content = value;
                config.UpdatedDate = DateTime.Now;
                _updateList.Add(config);
            }
            else
            {
                config = new Domain.Config { Id = CommonHelper.GenId(), Key = key, Content = value, CreatedDate = DateTime.Now };
                _insertList.Add(config);
            }
            return config;
        }

        /// <summary>
        /// Same staging as EditKey, but a row matches only when its Type equals this device's ID,
        /// and new rows are stamped with that ID.
        /// </summary>
        private Domain.Config EditKeyByDevice(string key, string value)
        {
            var t = Globals.DeviceID;
            key = (Prefix.Config + key).ToLower();
            // Rows with a null Key or Type are skipped before Equals is called on them.
            var config = _configAll.Where(i => i.Key != null && i.Type != null && i.Key.Equals(key) && i.Type.Equals(t))
                .Take(1)
                .SingleOrDefault();
            if (config != null)
            {
                config.Content = value;
                config.UpdatedDate = DateTime.Now;
                _updateList.Add(config);
            }
            else
            {
                config = new Domain.Config { Id = CommonHelper.GenId(), Key = key, Type = t, Content = value, CreatedDate = DateTime.Now };
                _insertList.Add(config);
            }
            return config;
        }
        #endregion

        #region Check - Receipt
        private string ShowCheckList(Repositories.Models.OrderView order)
        {
            // The check is rendered with a new PrinterView. The product list returned through the
            // out parameter is not used.
            var po = new Models.Entity.PrinterView();
            List<Domain.OrderDetail> listProducts;
            var html = Templates.ShowCheckHTML(po, order, order.OrderDetails, out listProducts, true);
            return html;
        }

        private string ShowReceipt(Repositories.Models.OrderView order)
        {
            string html = Templates.ShowReceiptHTML(order, false);
            return html;
        }
        #endregion

        #region Event
        private void sbtnPrint_Click(object sender, EventArgs e)
        {
            // The only handler that passes true to ShowPreview; the others redraw the preview
            // without printing.
            ShowPreview(true);
        }
        private void timerReload_Tick(object sender, EventArgs e)
        {
            // The timer stops on its first tick, so each start gives a single tick.
            timerReload.Stop();
        }

        private void sbtnPreview_Click(object sender, EventArgs e)
        {
            ShowPreview(false);
        }

        private void frmPrinterLabel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped before it is disposed, so no tick arrives while the form
            // closes.
            timerReload.Stop();
            timerReload.Dispose();
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup: the component container is disposed only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
