/*
 * Lets the user edit three print templates (receipt, cook, cancel) as text, with a live HTML
 * preview beside each, and saves them as Config rows. Loading is deferred to a worker thread and
 * then run on the UI thread, where it caches the prefixed config rows and fills the editors. On
 * save, EditKey sorts each template into the update or insert list, both lists are written, and
 * the store setting is reloaded.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.TemHtmls
{
    public partial class frmTemplate : XtraFormBase
    {
        /// <summary>
        /// Cache of rows whose Key starts with Prefix.Config; EditKey appends new rows here, so
        /// saving twice updates instead of inserting again.
        /// </summary>
        private List<Config> _configAll;
        private List<Config> _updateList;
        private List<Config> _insertList;

        public frmTemplate()
        {
            InitializeComponent();
            BasePopup();
        }

        private void frmTemplate_Load(object sender, EventArgs e)
        {
            // The delayed load runs through Invoke because LoadFirst touches controls; the guard
            // and the filtered catches drop it quietly if the form has closed meanwhile.
            new Thread(() =>
            {
                Thread.Sleep(500);
                try
                {
                    if (this.IsDisposed || !this.IsHandleCreated) return;
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.LoadFirst();
                    }));
                }
                catch (ObjectDisposedException) when (this.IsDisposed || !this.IsHandleCreated)
                {
                }
                catch (InvalidOperationException) when (this.IsDisposed || !this.IsHandleCreated)
                {
                }
            }).Start();
        }

        private void LoadFirst()
        {
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            // Setting Text raises TextChanged, so each preview renders from these values.
            mmeReceipt.Text = DataGlobals.StoreSetting.TemplateReceipt;
            mmeCook.Text = DataGlobals.StoreSetting.TemplateCook;
            mmeCancel.Text = DataGlobals.StoreSetting.TemplateCancel;
        }

        private Config EditKey(string key, string value)
        {
            // The whole key is lower-cased, e.g. "TemplateCook" becomes (Prefix.Config +
            // "TemplateCook").ToLower(), and is then compared with case-sensitive Equals.
            key = (Prefix.Config + key).ToLower();
            // Take(1) stops SingleOrDefault throwing on duplicate keys, so the first row by the
            // query's Key, CreatedDate order is edited.
            var config = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();

            if (config != null)
            {
                config.Content = value;
                config.UpdatedDate = DateTime.Now;
                _updateList.Add(config);
            }
            else
            {
                config = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                _insertList.Add(config);
                _configAll.Add(config);
            }

            return config;
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            EditKey("TemplateReceipt", mmeReceipt.Text);
            EditKey("TemplateCook", mmeCook.Text);
            EditKey("TemplateCancel", mmeCancel.Text);

            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);
            // Clearing after writing keeps a later Save from resending the same rows.
            _updateList.Clear();
            _insertList.Clear();

            DataGlobals.InitStoreSetting();
            MessageDialog.Show(Langs.T("save_template_successful", "Update Template Successfull!"), this);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mmeReceipt_TextChanged(object sender, EventArgs e)
        {
            // Each edit reloads the browser with the memo text rendered as HTML.
            webBReceipt.DocumentText = mmeReceipt.Text;
        }
        
        private void mmeCook_TextChanged(object sender, EventArgs e)
        {
            webBCook.DocumentText = mmeCook.Text;
        }

        private void mmeCancel_TextChanged(object sender, EventArgs e)
        {
            webBCancel.DocumentText = mmeCancel.Text;
        }
    }
}
