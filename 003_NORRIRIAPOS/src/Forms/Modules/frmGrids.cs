/*
 * Shows the grid column and row counts for categories, sale items, modifier groups, modifier items
 * and zones/areas, and saves them as config entries tied to the current device. On load, the boxes
 * are filled from DataGlobals.StoreSetting. The config rows are cached in _configAll. On Done,
 * EditKey sorts each value into an update batch or an insert batch. The batches are written, the
 * cache is reloaded and the store settings are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmGrids : XtraFormBase
    {
        /// <summary>
        /// Config rows whose Key starts with Prefix.Config and whose Type is null or this device's
        /// ID. EditKey searches only this list, so it must be filled before Done runs.
        /// </summary>
        private List<Config> _configAll;
        /// <summary>
        /// Rows collected during one Done click, to be written with Updates and Inserts.
        /// </summary>
        private List<Config> _updateList;
        private List<Config> _insertList;


        public frmGrids()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
            AreaFuncBottom(tlcFuncBottom, false);
        }

        private void frmGrids_Load(object sender, EventArgs e)
        {
            LoadFirst();
        }

        /// <summary>
        /// The boxes come from the cached store settings, not from _configAll. In the query, a null
        /// DeviceID becomes an empty string and single quotes are doubled inside the SQL literal.
        /// </summary>
        private void LoadFirst()
        {
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' AND ([Type] IS NULL OR [Type] = '" + (Globals.DeviceID ?? "").Replace("'", "''") + "') ", " ORDER BY [Key] ").ToList();

            txtColumnCat.Text = DataGlobals.StoreSetting.Grid_Category_Column.GetString();
            txtRowCat.Text = DataGlobals.StoreSetting.Grid_Category_Row.GetString();

            txtColumnItem.Text = DataGlobals.StoreSetting.Grid_SaleItem_Column.GetString();
            txtRowItem.Text = DataGlobals.StoreSetting.Grid_SaleItem_Row.GetString();

            txtColumnModifier.Text = DataGlobals.StoreSetting.Grid_ModifierGroup_Column.GetString();
            txtRowModofier.Text = DataGlobals.StoreSetting.Grid_ModifierGroup_Row.GetString();

            txtColumnModItem.Text = DataGlobals.StoreSetting.Grid_ModifierItem_Column.GetString();
            txtRowModItem.Text = DataGlobals.StoreSetting.Grid_ModifierItem_Row.GetString();

            txtColumnArea.Text = DataGlobals.StoreSetting.Grid_Area_Column.GetString();
            txtRowArea.Text = DataGlobals.StoreSetting.Grid_Area_Row.GetString();
        }

        /// <summary>
        /// The key is prefixed and lower-cased, and Equals compares ordinally, so only lower-case
        /// stored keys match. A row with a null Type never matches, so a store-wide value gets a
        /// new device row rather than an edit. Take(1) keeps SingleOrDefault from throwing on
        /// duplicates.
        /// </summary>
        Config EditKey(string key, string value, string deviceID)
        {
            key = (Prefix.Config + key).ToLower();
            var item = _configAll.Where(i => i.Key.Equals(key) && i.Type != null && i.Type == deviceID).Take(1).SingleOrDefault();

            if (item != null)
            {
                item.Content = value;
                item.UpdatedDate = DateTime.Now;
                _updateList.Add(item);
            }
            else
            {
                item = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = deviceID,
                    Content = value,
                    CreatedDate = DateTime.Now
                };

                _insertList.Add(item);
            }

            return item;
        }


        private void sbtnDone_Click(object sender, EventArgs e)
        {
            // Cleared so rows from an earlier click are not written again.
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            EditKey("Grid_Category_Column", txtColumnCat.Text, Globals.DeviceID);
            EditKey("Grid_Category_Row", txtRowCat.Text, Globals.DeviceID);

            EditKey("Grid_SaleItem_Column", txtColumnItem.Text, Globals.DeviceID);
            EditKey("Grid_SaleItem_Row", txtRowItem.Text, Globals.DeviceID);

            EditKey("Grid_ModifierGroup_Column", txtColumnModifier.Text, Globals.DeviceID);
            EditKey("Grid_ModifierGroup_Row", txtRowModofier.Text, Globals.DeviceID);

            EditKey("Grid_ModifierItem_Column", txtColumnModItem.Text, Globals.DeviceID);
            EditKey("Grid_ModifierItem_Row", txtRowModItem.Text, Globals.DeviceID);

            EditKey("Grid_Area_Column", txtColumnArea.Text, Globals.DeviceID);
            EditKey("Grid_Area_Row", txtRowArea.Text, Globals.DeviceID);


            // Values are saved as typed, with no numeric check here.
            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);

            _updateList = new List<Config>();
            _insertList = new List<Config>();

            // Reloading the cache lets a second click update the rows just inserted instead of
            // inserting duplicates.
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' AND ([Type] IS NULL OR [Type] = '" + (Globals.DeviceID ?? "").Replace("'", "''") + "') ", " ORDER BY [Key] ").ToList();

            DataGlobals.InitStoreSetting();

            MessageDialog.Show(Langs.T("save_grid_successful", "Update Column/Row successfull!"), this, "");
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
