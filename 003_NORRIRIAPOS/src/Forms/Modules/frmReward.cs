/*
 * Builds one editor per _settings entry, reading the current value by reflection from the
 * StoreSetting property of the same name. Bool properties get a check box; all others get a
 * captioned numeric text box. Load also caches the stored config rows whose keys start with
 * Prefix.Config. Save reads each editor back by control name, converts it to text, and passes it
 * to EditKey. EditKey sorts each value into an update of a cached row or a new row to insert.
 * After both batches are written, the global StoreSetting is rebuilt and the cache reloaded, so
 * saving twice updates instead of inserting again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The reward settings of the store (StoreSetting.Reward*: points per amount spent, the
    /// discount for points, buy N get free, referral points), one row per setting, saved shop-wide
    /// under store_setting_ like the other settings pages.
    /// </summary>
    public partial class frmReward : XtraFormBase
    {
        /// <summary>
        /// Config rows from Load, reloaded after each successful save; EditKey looks keys up here.
        /// </summary>
        private List<Config> _configAll;
        /// <summary>
        /// Both batches are recreated at the start of every save, so each save writes only its own
        /// changes.
        /// </summary>
        private List<Config> _updateList;
        private List<Config> _insertList;

        /// <summary>The StoreSetting property of each row and its caption.</summary>
        private readonly string[][] _settings =
        {
            new[] { "RewardEnable", "Reward points" },
            new[] { "RewardMoney", "Amount spent" },
            new[] { "RewardPoint", "Points for the amount" },
            new[] { "RewardDiscountEnable", "Discount with points" },
            new[] { "RewardDiscountPercent", "Discount in percent" },
            new[] { "RewardDiscountMoney", "Discount value" },
            new[] { "RewardDiscountPoint", "Points for the discount" },
            new[] { "RewardDiscountPointVIP", "Points for the discount (VIP)" },
            new[] { "RewardGetFreeEnable", "Buy and get free" },
            new[] { "RewardBuyQty", "Quantity to buy" },
            new[] { "RewardGetQtyFree", "Quantity free" },
            new[] { "RewardRefferPoint", "Referral points" },
            new[] { "RewardCashBackBonus", "Cash back bonus" },
        };

        public frmReward()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
        }

        private void frmReward_Load(object sender, EventArgs e)
        {
            // Ordering by key then creation date means that when a key is stored twice, EditKey
            // takes the earliest-created row.
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            var top = 10;
            foreach (var setting in _settings)
            {
                // Each first entry must name a public StoreSetting property; otherwise GetProperty
                // returns null and the next line throws.
                var property = typeof(StoreSetting).GetProperty(setting[0]);
                var value = property.GetValue(DataGlobals.StoreSetting);
                Control editor;
                if (property.PropertyType == typeof(bool))
                {
                    // Bool settings carry their caption inside the check box. The caption is
                    // looked up by the lowercased property name, with the English text as the
                    // second argument.
                    editor = new taiCheckEdit { Checked = (bool)value, Text = Langs.T(setting[0].ToLower(), setting[1]) };
                }
                else
                {
                    // Other settings get a separate 260-pixel caption at x 10, placed 4 pixels
                    // lower to line up with the 34-pixel editor.
                    pnlSettings.Controls.Add(new taiLabel { AutoSize = false, Text = Langs.T(setting[0].ToLower(), setting[1]), Location = new Point(10, top + 4), Size = new Size(260, 30) });
                    editor = new taiTextNumber { Text = value.GetString() };
                }
                // Save finds each editor again through pnlSettings.Controls by this name, so it
                // must stay unique within the panel.
                editor.Name = setting[0];
                editor.Font = new Font("Tahoma", 12F);
                // Check boxes start at x 10 and are 400 wide, while number boxes sit at x 280 and
                // are 150 wide. Rows are 44 pixels apart, so the fifth row is at 186.
                editor.Location = new Point(editor is taiCheckEdit ? 10 : 280, top);
                editor.Size = new Size(editor is taiCheckEdit ? 400 : 150, 34);
                pnlSettings.Controls.Add(editor);
                top += 44;
            }
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _updateList = new List<Config>();
                _insertList = new List<Config>();
                foreach (var setting in _settings)
                {
                    var editor = pnlSettings.Controls[setting[0]];
                    // Check boxes are stored as "1" or "0"; other editors are stored as their text
                    // exactly as typed.
                    EditKey(setting[0], editor is taiCheckEdit check ? (check.Checked ? "1" : "0") : editor.Text);
                }
                // If either call throws, the catch logs and shows the error, and StoreSetting and
                // the cache are not refreshed.
                _Di._configRepository.Updates(_updateList);
                _Di._configRepository.Inserts(_insertList);
                // Refreshes the global settings from storage, then reloads the cache so rows
                // inserted now are found and updated on the next save.
                DataGlobals.InitStoreSetting();
                _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
                MessageDialog.Show(Langs.T("save_setting_successful", "Update config successfull!"), this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Queues one shop-wide setting: the loaded row of the prefixed, lowercased key is updated,
        /// or a new row is queued for insert.
        /// </summary>
        private Config EditKey(string key, string value)
        {
            // For example, "RewardBuyQty" becomes the lowercased prefix plus "rewardbuyqty". The
            // comparison below is exact, so only cached keys stored in that form match.
            key = (Prefix.Config + key).ToLower();
            // Take(1) keeps the first match in key-then-date order, so duplicate keys never make
            // SingleOrDefault throw.
            var item = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (item != null)
            {
                item.Content = value;
                item.UpdatedDate = DateTime.Now;
                _updateList.Add(item);
            }
            else
            {
                // A new row gets a fresh id and only a CreatedDate; Save ignores the returned
                // item.
                item = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                _insertList.Add(item);
            }
            return item;
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private Panel pnlSettings;
        private TableLayoutPanel tableLayoutPanel1;
        private taiButtonSave sbtnSave;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSettings
            // 
            this.pnlSettings.AutoScroll = true;
            this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSettings.Name = "pnlSettings";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            for (int i = 0; i < 5; i++)
            {
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            }
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(851, 60);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // frmReward
            // 
            this.ClientSize = new System.Drawing.Size(851, 730);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmReward";
            this.Text = "Reward";
            this.Load += new System.EventHandler(this.frmReward_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
