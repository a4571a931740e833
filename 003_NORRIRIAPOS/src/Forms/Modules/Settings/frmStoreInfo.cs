/*
 * Edits the store's name, address, city, state and zip code plus the receipt header, address,
 * footer and line text, which are loaded from DataGlobals.StoreSetting and saved as Config rows.
 * Touching a text box opens an on-screen keyboard, and filling one store field moves on to the
 * next empty one. The left browser shows receipt HTML built from an empty OrderView. On save,
 * EditKey sorts each field into an update or insert list, the repository writes both lists, then
 * the global settings and the local config cache are reloaded; LoadFirst must run first because it
 * creates those lists.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmStoreInfo : XtraFormBase
    {
        #region - Members -
        /// <summary>
        /// Config rows whose key starts with Prefix.Config, ordered by key then creation date;
        /// EditKey searches only this cache, so it is reloaded after every save.
        /// </summary>
        List<Config> _configAll;
        /// <summary>
        /// Pending changes from one save; both lists are replaced after writing so a second save
        /// does not resend old rows.
        /// </summary>
        List<Config> _updateList;
        List<Config> _insertList;
        #endregion

        #region - Constructor -
        public frmStoreInfo()
        {
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(tlcFuncBottom, false);
        }
        #endregion

        #region - Load -
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            LoadFirst();
        }
        #endregion

        #region - Function -
        /// <summary>
        /// The 200 ms pause runs on a new thread, then Invoke moves back to the UI thread before
        /// any control is read or changed. Names other than the four listed get an empty keyboard
        /// label.
        /// </summary>
        public void popupKBFull(object sender, EventArgs e) // cua hang
        {
            KeyBoard kb = new KeyBoard(e);
            new Thread(() =>
            {
                Thread.Sleep(200);
                Invoke(new MethodInvoker(() =>
                {
                    var ctrl = (Control)sender;
                    var text = ctrl.Text;
                    var name = ctrl.Name;
                    var lbl = "";
                    if (name == "txtStoreName") lbl = Langs.T("lbl.storename", "Store Name");
                    else if (name == "txtAddress") lbl = Langs.T("lbl.storeaddress", "Store Address");
                    else if (name == "txtCity") lbl = Langs.T("lbl.city", "City");
                    else if (name == "txtState") lbl = Langs.T("lbl.state", "State");
                    ((Control)sender).Text = kb.KeyboardText(this, (Control)sender, text, lbl);
                    // Chains entry: a non-empty store name with an empty address opens the address
                    // keyboard, then city, then state, and finally the zip numpad. Each link
                    // starts another thread and stops once a field is left empty or the next one
                    // already has text.
                    if (name == "txtStoreName")
                    {
                        if (txtStoreName.Text.HasValue())
                        {
                            if (txtAddress.Text.IsEmpty())
                            {
                                popupKBFull(txtAddress, e);
                            }
                        }
                    }
                    else if (name == "txtAddress")
                    {
                        if (txtAddress.Text.HasValue())
                        {
                            if (txtCity.Text.IsEmpty())
                            {
                                popupKBFull(txtCity, e);
                            }
                        }
                    }
                    else if (name == "txtCity")
                    {
                        if (txtCity.Text.HasValue())
                        {
                            if (txtState.Text.IsEmpty())
                            {
                                popupKBFull(txtState, e);
                            }
                        }
                    }
                    else if (name == "txtState")
                    {
                        if (txtState.Text.HasValue())
                        {
                            if (txtZipCode.Text.IsEmpty())
                            {
                                popupKBNumPad(txtZipCode, e);
                            }
                        }
                    }
                }));
            }).Start();
        }

        /// <summary>
        /// Runs synchronously on the caller's thread; inside the popupKBFull chain that is the UI
        /// thread, because the call sits inside Invoke.
        /// </summary>
        public void popupKBNumPad(object sender, EventArgs e) // ma zip
        {
            var this_ = (Control)sender;
            KeyBoard kb = new KeyBoard(e);
            var text = kb.KeyboardNumber("zip", this_.Text);
            this_.Text = text;
            this_.Focus();
        }

        /// <summary>
        /// Setting the three memo texts and txtLine raises mmeName_TextChanged, so the preview can
        /// be rendered several times here before the delayed render below.
        /// </summary>
        private void LoadFirst()
        {
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();

            txtStoreName.Text = DataGlobals.StoreSetting.StoreInfoName;
            txtAddress.Text = DataGlobals.StoreSetting.StoreInfoAddress;
            txtCity.Text = DataGlobals.StoreSetting.StoreInfoCity;
            txtState.Text = DataGlobals.StoreSetting.StoreInfoState;
            txtZipCode.Text = DataGlobals.StoreSetting.StoreInfoZipCode;
            mmeName.Text = DataGlobals.StoreSetting.StoreName;
            mmeAddress.Text = DataGlobals.StoreSetting.StoreAddress;
            mmeFooter.Text = DataGlobals.StoreSetting.PrintFooter;
            txtLine.Text = DataGlobals.StoreSetting.PrintLine;
            try
            {
                new Thread(() =>
                {
                    System.Threading.Thread.Sleep(2000);
                    // The form may be closed during the two-second wait; Invoke needs a live
                    // window handle, so the render is skipped then.
                    if (IsDisposed || !IsHandleCreated) return;
                    Invoke(new MethodInvoker(() =>
                    {
                        OrderView _orderView = new OrderView();
                        webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(_orderView);
                    }));
                }).Start();
            }
            catch { }
        }

        /// <summary>
        /// Example: "PrintLine" becomes Prefix.Config + "PrintLine" with the whole string
        /// lowercased. Equals is case-sensitive, so only a cached row whose key is stored in
        /// lowercase counts as a match. Take(1) keeps the first match, which is the earliest
        /// created row given the cache order. A match gets the new content and time and is queued
        /// for update; otherwise a new row with a generated Id is queued for insert.
        /// </summary>
        private Config EditKey(string key, string value)
        {
            key = (Prefix.Config + key).ToLower();
            var item = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (item != null)
            {
                item.Content = value;
                item.UpdatedDate = DateTime.Now;
                _updateList.Add(item);
            }
            else
            {
                item = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now,
                };

                _insertList.Add(item);
            }

            return item;
        }
        #endregion

        #region - Event -
        /// <summary>
        /// Updates are written before inserts, then InitStoreSetting reloads the global settings.
        /// The cache is refetched so keys inserted now are treated as updates on the next save.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            EditKey("StoreInfoName", txtStoreName.Text);
            EditKey("StoreInfoAddress", txtAddress.Text);
            EditKey("StoreInfoCity", txtCity.Text);
            EditKey("StoreInfoState", txtState.Text);
            EditKey("StoreInfoZipCode", txtZipCode.Text);
            EditKey("StoreName", mmeName.Text);
            EditKey("StoreAddress", mmeAddress.Text);
            EditKey("PrintFooter", mmeFooter.Text);
            EditKey("PrintLine", txtLine.Text);

            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);

            DataGlobals.InitStoreSetting();
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            MessageDialog.Show(Langs.T("save_store_info_successful", "Update store information successfull!"), this);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The memo keyboards use fixed English labels rather than Langs lookups.
        /// </summary>
        private void mmeName_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            mmeName.Text = kb.KeyboardArea(this, mmeName, mmeName.Text, "Store Name");
        }

        private void mmeAddress_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            mmeAddress.Text = kb.KeyboardArea(this, mmeAddress, mmeAddress.Text, "Store Address");
        }

        private void mmeFooter_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            mmeFooter.Text = kb.KeyboardArea(this, mmeFooter, mmeFooter.Text, "Print Footer");
        }

        /// <summary>
        /// Shared by the three memos and txtLine: each text change renders the receipt again from a
        /// new empty OrderView. Errors are logged and shown instead of being thrown.
        /// </summary>
        private void mmeName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                OrderView _orderView = new OrderView();
                webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(_orderView);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Performs the same render as the text-change handler, but only when pressed.
        /// </summary>
        private void sbtnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                OrderView _orderView = new OrderView();
                string text = Templates.ShowReceiptHTML(_orderView);
                webBrowserTicket.DocumentText = text;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion
    }
}
