/*
 * Edits printer records and a few per-device printing settings, all stored as Config rows in the
 * config repository. Printer records use Key = Prefix.Printer and are listed by LoadGrid, which
 * shows them in the grid and in the two default-printer lookups. AddEdit fills the edit panel from
 * a record or from defaults, and Save and Delete act on that panel. The shared _id field holds the
 * Id of the record being edited, and empty means a new record. The default printers and the cash
 * drawer settings are only queued by EditKeyByDevice and written when the close button is clicked,
 * while the automatic-receipt toggle is written at once.
 */
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Repositories;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System.Linq;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Forms.UserControls.GridControls;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmPrinter : XtraFormBase
    {
        public frmPrinter()
        {
            
            // flcFuncBottom only exists after InitializeComponent, so the base-form helpers below
            // must run after it.
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(flcFuncBottom, false);
        }
        /// <summary>
        /// Snapshot of every Prefix.Config row, taken on load and again after the close button
        /// saves. EditKeyByDevice searches it to choose between update and insert.
        /// </summary>
        List<Config> _configAll;

        /// <summary>
        /// Queues filled by EditKeyByDevice and flushed in btnClose_Click.
        /// </summary>
        List<Config> _updateList;
        List<Config> _insertList;
        /// <summary>
        /// Id of the printer record in the edit panel. Empty means a new record, and btnSave_Click
        /// and sbtnRemove_Click read it.
        /// </summary>
        string _id = "";

        #region Form Event

        private void frmConfig_Load(object sender, EventArgs e)
        {

            // The queues are created before anything can add to them. InitStoreSetting runs before
            // StoreSetting is read further down.
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.Config}%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            DataGlobals.InitStoreSetting();


            // Key is what gets stored in Config.Type. LoadGrid translates a stored type through
            // "printer.type." + key, so these keys and those translation keys must match.
            var listStatus = new List<object>() {
                new { Key = "receipt", Name =  Langs.T("printer.type.receipt", "Receipt bill") },
                new { Key = "kitchen", Name =  Langs.T("printer.type.kitchen", "Kitchen bill") },
                new { Key = "label", Name =  Langs.T("printer.type.label", "Label") }
            };
            lueType.Properties.DataSource = listStatus;
            lueType.Properties.ValueMember = "Key";
            lueType.Properties.DisplayMember = "Name";

            cboLang.Properties.DataSource = DataGlobals.Languages;
            cboLang.Properties.ValueMember = "Id";
            cboLang.Properties.DisplayMember = "Name";


            chkDrawerEnable.Checked = DataGlobals.StoreSetting.DrawCashEnable;
            // The blank first item lets the user pick no drawer code.
            cboDrawerCode.Properties.Items.Add("");
            cboDrawerCode.Properties.Items.AddRange(Globals.CashDrawCodes.Select(i => i.Key).ToList());
            cboDrawerCode.SelectedText = DataGlobals.StoreSetting.DrawCashCode;
            cboDrawerCode.Enabled = chkDrawerEnable.Checked;
            // LoadGrid must run before the lookup EditValues are set below, because it gives the
            // lookups the rows that those Ids resolve against.
            LoadGrid();
            AddEdit("");

            // The handler is detached while the stored value is assigned. Otherwise setting
            // Checked would write the config row and show a message during load. It is reattached
            // at the end.
            chkAutomaticPrintReceipt.CheckedChanged -= chkAutomaticPrintReceipt_CheckedChanged;
            chkAutomaticPrintReceipt.Checked = DataGlobals.StoreSetting.AutomaticPrintReceipt;

            luePrinterReceipt.EditValue = DataGlobals.StoreSetting.PrinterReceipt;
            luePrinterLabel.EditValue = DataGlobals.StoreSetting.PrinterLabel;
            chkAutomaticPrintReceipt.CheckedChanged += chkAutomaticPrintReceipt_CheckedChanged;
        }

        /// <summary>
        /// Fills the edit panel. With an empty id it shows a new receipt-type 80mm record for this
        /// device. Otherwise it loads the row from the repository, and Delete is enabled only when
        /// _id passes CommonHelper.IsID.
        /// </summary>
        private void AddEdit(string id = "")
        {
            _id = id;
            Config conf = new Config { Key = Prefix.Printer, StoreID = Globals.DeviceID, Type = "receipt", PageSize = "80mm" };

            if (id.HasValue())
            {
                conf = _Di._configRepository.FindById(id);
            }

            // Language is stored as the checked language values joined with commas, as
            // btnSave_Click writes it.
            cboLang.SetEditValue(conf.Language.GetString());
            txtName.Text = conf.Content;
            txtPrinter.Text = conf.Description;
            lueType.EditValue = conf.Type;
            cboPageSize.EditValue = conf.PageSize;

            sbtnRemove.Enabled = CommonHelper.IsID(_id);
        }

        #endregion

        #region Grid

        void LoadGrid()
        {
            // Reads the printer rows ordered by type and then by name (Content cast to
            // nvarchar(255)). Type holds the translated name, not the stored key.
            var data = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.Printer}' ", $" ORDER BY [Type], CAST([Content] AS nvarchar(255)) ASC ").Select(i => new PrinterView
            {
                Id = i.Id,
                Name = i.Content,
                Printer = i.Description,
                Type = Langs.T("printer.type." + i.Type, ""),
                PageSize = i.PageSize,
                Language = DataGlobals.GetLanguageKey(i.Language),
            });
            gcPrinter.DataSource = data;

            // Because Type is translated text, each lookup filters by comparing it with the
            // translated receipt or label name. A row whose translation differs drops out of both
            // lookups.
            luePrinterReceipt.Properties.DataSource = data.Where(i => i.Type.Equals(Langs.T("printer.type.receipt", "")));
            luePrinterReceipt.Properties.ValueMember = "Id";
            luePrinterReceipt.Properties.DisplayMember = "Name";

            luePrinterLabel.Properties.DataSource = data.Where(i => i.Type.Equals(Langs.T("printer.type.label", "")));
            luePrinterLabel.Properties.ValueMember = "Id";
            luePrinterLabel.Properties.DisplayMember = "Name";

        }
        #endregion

        /// <summary>
        /// Queues one per-device setting without writing it. The key is Prefix.Config + key in
        /// lower case, and Type holds the device ID. A match in _configAll has its content updated
        /// and is queued for update. Otherwise a new row with a generated Id is queued for insert.
        /// Take(1) keeps duplicates from making SingleOrDefault throw.
        /// </summary>
        Config EditKeyByDevice(string key, string value)
        {
            var deviceID = Globals.DeviceID;
            key = Prefix.Config + key;
            key = key.ToLower();          
            var conf = _configAll.Where(i => i.Key != null && i.Type != null && i.Key.Equals(key) && i.Type.Equals(deviceID)).Take(1).SingleOrDefault();
            if (conf != null)
            {
                conf.Content = value;
                conf.UpdatedDate = DateTime.Now;
                _updateList.Add(conf);
            }
            else
            {
                conf = new Config { Id = CommonHelper.GenId(), Key = key, Type = deviceID, Content = value, CreatedDate = DateTime.Now };
                _insertList.Add(conf);

            }
            return conf;
        }
        void btnClose_Click(object sender, EventArgs e)
        {

            // The queues are reset so only the four settings below are written.
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            EditKeyByDevice("PrinterReceipt", luePrinterReceipt.EditValue.GetString());
            EditKeyByDevice("PrinterLabel", luePrinterLabel.EditValue.GetString());
            // The drawer flag is stored as "1" or "0".
            EditKeyByDevice("DrawCashEnable", chkDrawerEnable.Checked ? "1" : "0");
            EditKeyByDevice("DrawCashCode", cboDrawerCode.Text);

            // Defaults are persisted only through this button. The printer and store-setting
            // globals are then rebuilt so the rest of the app sees the new values before the form
            // closes.
            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);
            DataGlobals.InitPrinters();
            DataGlobals.InitStoreSetting();
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.Config}%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            Close();
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the name and the printer must be filled in. "None" from the clear button
                // counts as filled.
                if (txtName.Text.IsEmpty() || txtPrinter.Text.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("please_enter_printer", "Please type name and select printer!"), this);
                    return;
                }

                // An existing record is reloaded from the repository so fields not shown here keep
                // their stored values. A new record gets its Id and CreatedDate below.
                Config conf = new Config { Key = Prefix.Printer, StoreID = Globals.DeviceID };
                if (_id.HasValue())
                {
                    conf = _Di._configRepository.FindById(_id);
                }               

                conf.Content = txtName.Text;
                conf.Description = txtPrinter.Text;
                conf.Type = lueType.EditValue.GetString();
                conf.PageSize = cboPageSize.EditValue.GetString();
                conf.Language = string.Join(",", cboLang.Properties.GetItems().GetCheckedValues());
                // Whether conf.Id passes IsID decides between update and insert.
                if (CommonHelper.IsID(conf.Id))
                {
                    conf.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(conf);

                }

                else
                {
                    conf.Id = CommonHelper.GenId();
                    conf.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(conf);
                }

                // After saving, the grid and both lookups are refreshed, and the panel goes back
                // to a new record.
                LoadGrid();
                AddEdit("");
                MessageDialog.Show(Langs.T("save_printer_successfull", "Save printer successfull!"), this);
            }
            catch (Exception exx)
            {
                // The error is logged, and its messages and stack trace are shown to the user.
                Globals.LogError(exx, "frmPrinter");
                MessageDialog.Show("Error: " + exx.ToAllMessages() + "\n" + exx.GetAllStackTrace(), this);
            }           
        }
            
        private void sbtnReceipt_Click(object sender, EventArgs e)
        {
            PrintDialog printDialog = new PrintDialog();
            // Only an OK result copies the chosen printer name. Cancel leaves the field as it was.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                txtPrinter.Text = printDialog.PrinterSettings.PrinterName;
            }           
        }

        private void sbtnReceiptClear_Click(object sender, EventArgs e)
        {
            // The literal text "None" is what gets saved as the printer name.
            txtPrinter.Text = "None";
        }

        private void sbtnRemove_Click(object sender, EventArgs e)
        {
            // Deletion needs both a saved record (IsID) and the user's confirmation.
            if (CommonHelper.IsID(_id) && MessageDialog.YesNo(Langs.T("printer_delete_confirm", "Do you want remove this printer?"), this))
            {
                _Di._configRepository.RemoveByID(_id);
                LoadGrid();
                AddEdit("");
            }
               
        }

        private void gcPrinter_Click(object sender, EventArgs e)
        {
            GridView view = gcPrinter.FocusedView as GridView;
            // Uses the first selected row. A click with no selection does nothing.
            int[] rowhandle = view.GetSelectedRows();


            if (rowhandle.Count() <= 0) return;
            int i = rowhandle[0];

            PrinterView inv = view.GetRow(i) as PrinterView;

            AddEdit(inv.Id);
        }

        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            AddEdit("");
        }

        private void sbtnDesignLabel_Click(object sender, EventArgs e)
        {
        }

        private void lueType_EditValueChanged(object sender, EventArgs e)
        {
            // The label type hides the page size row. The combo still holds a value, and that
            // value is still saved.
            if(lueType.EditValue.GetString() == "label")
            {
                tlcPageSize.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                tlcPageSize.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        private void cboLang_MeasureListBoxItem(object sender, MeasureItemEventArgs e)
        {
            // Fixed 40-pixel rows in the language drop-down list.
            e.ItemHeight = 40;
        }

        private void chkDrawerEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The code combo is editable only while the drawer is enabled. Its text is saved on
            // close either way.
            cboDrawerCode.Enabled = chkDrawerEnable.Checked;
        }

        private void sbtnLabel_Click(object sender, EventArgs e)
        {
            frmPrinterLabel _frmPrinterLabel = new frmPrinterLabel();
            _frmPrinterLabel.showOnScreen(-1);
            // Opened modally with this form as its owner.
            _frmPrinterLabel.ShowDialog(this);
        }

        private void chkAutomaticPrintReceipt_CheckedChanged(object sender, EventArgs e)
        {

            // Unlike the other device settings, this one is written as soon as it is toggled. The
            // key follows the same lower-cased Prefix.Config form as EditKeyByDevice, and single
            // quotes in the device ID are doubled inside the query.
            string key_config = Prefix.Config + "AutomaticPrintReceipt";
            key_config = key_config.ToLower();
            var conf_exists = _Di._configRepository.GetList($" WHERE [Key] = '{key_config}' AND [Type] = '{(Globals.DeviceID + "").Replace("'", "''")}' ", $" ORDER BY [Type] DESC").ToList();
            // If a row for this device exists, the first one is updated. Otherwise a new row is
            // inserted.
            if (conf_exists.Any(i=> i.Type.HasValue()))
            {
               var prop_conf = conf_exists.Take(1).SingleOrDefault();
                prop_conf.Content = chkAutomaticPrintReceipt.Checked ? "1" : "0";
                prop_conf.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(prop_conf);
            }
            else
            {
                var conf = new Config { Id = CommonHelper.GenId(), Key = key_config, Type = Globals.DeviceID, Content = (chkAutomaticPrintReceipt.Checked ? "1" : "0"), CreatedDate = DateTime.Now };
                _Di._configRepository.Insert(conf);
            }
            // The store settings are reloaded so the new flag takes effect before the confirmation
            // message is shown.
            DataGlobals.InitStoreSetting();

            if (chkAutomaticPrintReceipt.Checked)
            {
                MessageDialog.Show(Langs.T("save_enable_auto_printer_receipt", "Enable Automatic printer successfull!"), this);
            }
            else
            {
                MessageDialog.Show(Langs.T("save_disable_auto_printer_receipt", "Disabled Automatic printer successfull!"), this);
            }
        }
    }
}
