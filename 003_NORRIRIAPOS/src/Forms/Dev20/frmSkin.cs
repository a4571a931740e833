/*
 * Lets an operator pick a DevExpress skin and edit the POS colours, corner radii, border sizes,
 * grid column count and per-terminal heights and left offsets, all kept as rows in a configuration
 * table. On load it caches every config row whose key starts with Prefix.Config in _configAll and
 * fills each editor from DataGlobals.StoreSetting. Apply turns each editor value into a row
 * through EditKey or EditKeyByDevice, which match against that cache and sort rows into an update
 * list or an insert list. Both lists are then written, the DataGlobals setup calls run, the cache
 * is re-read and a restart is offered. Changing the skin combo or the background colour shows the
 * choice at once, before anything is saved.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Dev20
{
    public partial class frmSkin : XtraFormBase
    {
        #region Properties

        /// <summary>
        /// Cached config rows whose key starts with Prefix.Config, ordered by key then creation
        /// date. EditKey and EditKeyByDevice search only this list to choose between updating and
        /// inserting, so it is filled on Load and re-read after every save.
        /// </summary>
        private List<Domain.Config> _configAll = new List<Domain.Config>();
        /// <summary>
        /// Existing rows whose Content was changed during the current Apply; emptied at the start
        /// of Apply and again after writing.
        /// </summary>
        private List<Domain.Config> _updateList = new List<Domain.Config>();
        /// <summary>
        /// New rows built during the current Apply for keys with no cached match; emptied at the
        /// start of Apply and again after writing.
        /// </summary>
        private List<Domain.Config> _insertList = new List<Domain.Config>();

        #endregion Properties

        #region Controls

        private taiLayoutControl layoutControl1;
        private ComboBoxEdit cboSkin;
        private taiLayoutControlGroup Root;
        private taiLayoutControlItem layoutControlItem1;
        private taiButtonSave sbtnApplySkin;
        private TableLayoutPanel tableLayoutPanel1;
        private taiLayoutControlItem tlcFuncBottom;
        private taiButtonExit sbtnClose;
        private ColorPickEdit colorBackground;
        private ColorPickEdit colorBackgroundButton;
        private ColorPickEdit colorBackgroundButtonExit;
        private ColorPickEdit colorBackgroundButtonSave;
        private ColorPickEdit colorBackgroundButtonOrder;
        private taiTextNumber txtBorderRadius;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiLayoutControlGroup taiLayoutControlGroup1;
        private taiLayoutControlGroup taiLayoutControlGroup3;
        private taiTextNumber txtHeightBotFunc2;
        private taiTextNumber txtHeightBotFunc1;
        private taiTextNumber txtHeightCategory;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem9;
        private taiTextNumber txtHeightArea;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiTextNumber txtHeightOrderType;
        private taiLayoutControlItem taiLayoutControlItem11;
        private taiTextNumber txtLeftAddEdit;
        private taiTextNumber txtLeftOrder;
        private taiTextNumber txtLeftMain1;
        private taiLayoutControlGroup taiLayoutControlGroup4;
        private taiLayoutControlItem taiLayoutControlItem12;
        private taiLayoutControlItem taiLayoutControlItem13;
        private taiLayoutControlItem taiLayoutControlItem14;
        private ColorPickEdit colorBackgroundButtonActive;
        private ColorPickEdit colorBackgroundGridItem;
        private ColorPickEdit colorBackgroundGridCategory;
        private EmptySpaceItem emptySpaceItem1;
        private taiLayoutControlGroup taiLayoutControlGroup5;
        private taiLayoutControlItem taiLayoutControlItem16;
        private taiLayoutControlItem taiLayoutControlItem17;
        private ColorPickEdit colorFore;
        private taiLayoutControlItem taiLayoutControlItem18;
        private ColorPickEdit colorBackgroundFunction;
        private taiLayoutControlItem taiLayoutControlItem19;
        private ColorPickEdit colorBackgroundButtonOrder2;
        private ColorPickEdit colorBackgroundButtonSave2;
        private ColorPickEdit colorBackgroundButtonExit2;
        private ColorPickEdit colorBackgroundButton2;
        private ComboBoxEdit cboGradientMode;
        private taiCheckEdit chkFontBold;
        private taiLayoutControlItem taiLayoutControlItem25;
        private taiTextNumber txtItemRadius;
        private taiLayoutControlItem taiLayoutControlItem26;
        private taiTextNumber txtBorderSize;
        private ColorPickEdit colorBackgroundGridTable;
        private ColorPickEdit colorBackgroundGridZone;
        private ColorPickEdit colorBorderOrder;
        private ColorPickEdit colorBorderExit;
        private ColorPickEdit colorBorderSave;
        private ColorPickEdit colorBorderButton;
        private taiLayoutControlItem taiLayoutControlItem31;
        private taiLayoutControlItem taiLayoutControlItem32;
        private taiLayoutControlGroup taiLayoutControlGroup2;
        private taiLayoutControlItem taiLayoutControlItem2;
        private taiLayoutControlItem taiLayoutControlItem20;
        private taiLayoutControlItem taiLayoutControlItem27;
        private taiLayoutControlGroup taiLayoutControlGroup6;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem29;
        private taiLayoutControlItem taiLayoutControlItem21;
        private taiLayoutControlGroup taiLayoutControlGroup7;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiLayoutControlItem taiLayoutControlItem22;
        private taiLayoutControlItem taiLayoutControlItem28;
        private taiLayoutControlGroup taiLayoutControlGroup8;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiLayoutControlItem taiLayoutControlItem23;
        private taiLayoutControlItem taiLayoutControlItem30;
        private taiLayoutControlGroup taiLayoutControlGroup9;
        private taiLayoutControlItem taiLayoutControlItem15;
        private taiLayoutControlItem taiLayoutControlItem24;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiLayoutControlItem taiLayoutControlItem33;
        private ColorPickEdit colorForeOrder;
        private ColorPickEdit colorForeSave;
        private ColorPickEdit colorForeExit;
        private ColorPickEdit colorForeButton;
        private taiLayoutControlItem taiLayoutControlItem34;
        private taiLayoutControlItem taiLayoutControlItem35;
        private taiLayoutControlItem taiLayoutControlItem36;
        private taiLayoutControlItem taiLayoutControlItem37;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem6;
        private ColorPickEdit colorForeNumber;
        private ColorPickEdit colorBorderNumber;
        private ColorPickEdit colorBackgroundButtonNumber2;
        private ColorPickEdit colorBackgroundButtonNumber;
        private taiLayoutControlGroup taiLayoutControlGroup10;
        private taiLayoutControlItem taiLayoutControlItem41;
        private taiLayoutControlItem taiLayoutControlItem40;
        private taiLayoutControlItem taiLayoutControlItem39;
        private taiLayoutControlItem taiLayoutControlItem38;
        private taiButtonNumber sbtnNumber;
        private taiButtonOrder sbtnOrder;
        private taiButtonSave sbtnSaveDone;
        private taiButtonExit sbtnCloseExit;
        private taiButton sbtnNormal;
        private PanelControl panelControl5;
        private PanelControl panelControl4;
        private PanelControl panelControl3;
        private PanelControl panelControl2;
        private PanelControl panelControl1;
        private taiLayoutControlItem taiLayoutControlItem47;
        private taiLayoutControlItem taiLayoutControlItem48;
        private taiLayoutControlItem taiLayoutControlItem49;
        private taiLayoutControlItem taiLayoutControlItem50;
        private taiLayoutControlItem taiLayoutControlItem51;
        private taiTextNumber txtColumnMain;
        private taiLayoutControlItem taiLayoutControlItem42;
        private taiLayoutControlGroup taiLayoutControlGroup11;
        private taiButton sbtnReset;
        private taiButton sbtnSetDefaultCategory;
        private System.ComponentModel.IContainer components = null;

        #endregion Controls

        #region Contructors

        public frmSkin()
        {
            // Designer controls, including tlcFuncBottom, are only created here, so BaseMax and
            // AreaFuncBottom have to run after this call or they would get null controls.
            InitializeComponent();

            BaseMax();
            AreaFuncBottom(tlcFuncBottom);
        }

        #endregion Contructors

        #region Events

        private void frmSkin_Load(object sender, System.EventArgs e)
        {
            // The ORDER BY matters for lookups: when several rows share a key, the Take(1) in
            // EditKey picks the one created earliest.
            _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.Config}%' ", " ORDER BY [Key], [CreatedDate] ").ToList();

            // Clearing first keeps the list free of duplicates if Load runs again on the same
            // instance.
            cboSkin.Properties.Items.Clear();
            List<string> skins = new List<string>();
            foreach (DevExpress.Skins.SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                skins.Add(skin.SkinName);
            }
            // Skin names come from every skin registered with the default SkinManager and are
            // listed alphabetically by the default string ordering.
            cboSkin.Properties.Items.AddRange(skins.OrderBy(i => i).ToArray());

            // The stored skin name is converted to a string with GetString before being shown in
            // the combo.
            cboSkin.EditValue = DataGlobals.StoreSetting.SkinName.GetString();

            // Background & Button
            colorBackground.EditValue = DataGlobals.StoreSetting.BackGroundMain;
            // Each colour picker shows the value currently held in StoreSetting, so an untouched
            // picker writes that same value back on Apply.
            colorFore.EditValue = DataGlobals.StoreSetting.ForeColorMain;

            colorBackgroundButton.EditValue = DataGlobals.StoreSetting.BackgroundButton;
            colorBackgroundButtonExit.EditValue = DataGlobals.StoreSetting.BackgroundButtonExit;
            colorBackgroundButtonSave.EditValue = DataGlobals.StoreSetting.BackgroundButtonSave;
            colorBackgroundButtonOrder.EditValue = DataGlobals.StoreSetting.BackgroundButtonOrder;
            colorBackgroundButtonActive.EditValue = DataGlobals.StoreSetting.BackgroundButtonActive;

            colorBackgroundGridCategory.EditValue = DataGlobals.StoreSetting.BackgroundGridCategory;
            colorBackgroundGridItem.EditValue = DataGlobals.StoreSetting.BackgroundGridItem;
            colorBackgroundFunction.EditValue = DataGlobals.StoreSetting.BackgroundFunction;

            // Background Radius
            txtBorderRadius.Text = DataGlobals.StoreSetting.ButtonBorderRadius.ToString();
            // Radii are numbers in StoreSetting and are shown as text; Apply saves whatever text
            // the box then holds.
            txtItemRadius.Text = DataGlobals.StoreSetting.ItemBorderRadius.ToString();

            // Gradion
            cboGradientMode.EditValue = DataGlobals.StoreSetting.BGGradientMode;

            colorBackgroundButton2.EditValue = DataGlobals.StoreSetting.BackgroundButton2;
            colorBackgroundButtonExit2.EditValue = DataGlobals.StoreSetting.BackgroundButtonExit2;
            colorBackgroundButtonSave2.EditValue = DataGlobals.StoreSetting.BackgroundButtonSave2;
            colorBackgroundButtonOrder2.EditValue = DataGlobals.StoreSetting.BackgroundButtonOrder2;

            // Font
            colorForeButton.EditValue = DataGlobals.StoreSetting.ForeColorButton;
            colorForeExit.EditValue = DataGlobals.StoreSetting.ForeColorExit;
            colorForeSave.EditValue = DataGlobals.StoreSetting.ForeColorSave;
            colorForeOrder.EditValue = DataGlobals.StoreSetting.ForeColorOrder;

            colorBackgroundGridZone.EditValue = DataGlobals.StoreSetting.BackgroundGridZone;
            colorBackgroundGridTable.EditValue = DataGlobals.StoreSetting.BackgroundGridTable;

            // Border
            txtBorderSize.Text = DataGlobals.StoreSetting.ButtonBorderSize.ToString();
            colorBorderButton.EditValue = DataGlobals.StoreSetting.BorderColorButton;
            colorBorderExit.EditValue = DataGlobals.StoreSetting.BorderColorExit;
            colorBorderSave.EditValue = DataGlobals.StoreSetting.BorderColorSave;
            colorBorderOrder.EditValue = DataGlobals.StoreSetting.BorderColorOrder;

            colorBackgroundButtonNumber.EditValue = DataGlobals.StoreSetting.BackgroundButtonNumber;
            colorBackgroundButtonNumber2.EditValue = DataGlobals.StoreSetting.BackgroundButtonNumber2;
            colorBorderNumber.EditValue = DataGlobals.StoreSetting.BorderColorNumber;
            colorForeNumber.EditValue = DataGlobals.StoreSetting.ForeColorNumber;

            // Common
            chkFontBold.Checked = DataGlobals.StoreSetting.UsingFontBold;

            // These heights, the left offsets below and the column count are read through
            // GetString; the heights and offsets are saved per terminal on Apply, while the column
            // count is saved store-wide.
            txtHeightCategory.Text = DataGlobals.StoreSetting.HeightCategory.GetString();
            txtHeightArea.Text = DataGlobals.StoreSetting.HeightZoneArea.GetString();
            txtHeightOrderType.Text = DataGlobals.StoreSetting.HeightOrderType.GetString();
            txtHeightBotFunc1.Text = DataGlobals.StoreSetting.HeightBotFunc1.GetString();
            txtHeightBotFunc2.Text = DataGlobals.StoreSetting.HeightBotFunc2.GetString();

            txtLeftMain1.Text = DataGlobals.StoreSetting.LeftMain1.GetString();
            txtLeftOrder.Text = DataGlobals.StoreSetting.LeftOrder.GetString();
            txtLeftAddEdit.Text = DataGlobals.StoreSetting.LeftAddEdit.GetString();

            txtColumnMain.Text = DataGlobals.StoreSetting.Grid_Main_Column.GetString();
        }

        private void sbtnApplySkin_Click(object sender, System.EventArgs e)
        {
            // Fresh lists make sure only the rows built by this click are written, even if an
            // earlier Apply failed partway.
            _updateList = new List<Domain.Config>();
            _insertList = new List<Domain.Config>();
            // Each short key gets Prefix.Config in front and is lowercased inside EditKey, so
            // "SkinName" is stored as the prefix followed by "skinname".
            EditKey("SkinName", cboSkin.Text);
            EditKey("ButtonBorderRadius", txtBorderRadius.Text);

            // Colours are saved as the picker's display Text, not as its EditValue object.
            EditKey("BackGroundMain", colorBackground.Text);
            EditKey("ForeColorMain", colorFore.Text);
            EditKey("BackgroundButton", colorBackgroundButton.Text);
            EditKey("BackgroundButtonExit", colorBackgroundButtonExit.Text);
            EditKey("BackgroundButtonSave", colorBackgroundButtonSave.Text);
            EditKey("BackgroundButtonOrder", colorBackgroundButtonOrder.Text);
            EditKey("BackgroundButtonActive", colorBackgroundButtonActive.Text);
            EditKey("BackgroundGridCategory", colorBackgroundGridCategory.Text);
            EditKey("BackgroundGridItem", colorBackgroundGridItem.Text);
            EditKey("BackgroundGridZone", colorBackgroundGridZone.Text);
            EditKey("BackgroundGridTable", colorBackgroundGridTable.Text);
            EditKey("BackgroundFunction", colorBackgroundFunction.Text);

            // The gradient mode is saved as the combo's display text.
            EditKey("BGGradientMode", cboGradientMode.Text);
            EditKey("BackgroundButton2", colorBackgroundButton2.Text);
            EditKey("BackgroundButtonExit2", colorBackgroundButtonExit2.Text);
            EditKey("BackgroundButtonSave2", colorBackgroundButtonSave2.Text);
            EditKey("BackgroundButtonOrder2", colorBackgroundButtonOrder2.Text);

            EditKey("ButtonBorderSize", txtBorderSize.Text);
            EditKey("BorderColorButton", colorBorderButton.Text);
            EditKey("BorderColorExit", colorBorderExit.Text);
            EditKey("BorderColorSave", colorBorderSave.Text);
            EditKey("BorderColorOrder", colorBorderOrder.Text);

            EditKey("ForeColorButton", colorForeButton.Text);
            EditKey("ForeColorExit", colorForeExit.Text);
            EditKey("ForeColorSave", colorForeSave.Text);
            EditKey("ForeColorOrder", colorForeOrder.Text);

            EditKey("BackgroundButtonNumber", colorBackgroundButtonNumber.Text);
            EditKey("BackgroundButtonNumber2", colorBackgroundButtonNumber2.Text);
            EditKey("BorderColorNumber", colorBorderNumber.Text);
            EditKey("ForeColorNumber", colorForeNumber.Text);

            // The bold flag is stored as the string "1" or "0".
            EditKey("UsingFontBold", chkFontBold.Checked ? "1" : "0");
            EditKey("ItemBorderRadius", txtItemRadius.Text);

            // The grid column count goes through EditKey, so it is shared by every terminal,
            // unlike the heights below.
            EditKey("Grid_Main_Column", txtColumnMain.Text);

            // Device-bound keys match on both the key and Type equal to Globals.DeviceID, so each
            // terminal keeps its own heights and offsets in separate rows.
            EditKeyByDevice("HeightCategory", txtHeightCategory.Text);
            EditKeyByDevice("HeightZoneArea", txtHeightArea.Text);
            EditKeyByDevice("HeightBotFunc1", txtHeightBotFunc1.Text);
            EditKeyByDevice("HeightBotFunc2", txtHeightBotFunc2.Text);
            EditKeyByDevice("HeightOrderType", txtHeightOrderType.Text);

            EditKeyByDevice("LeftMain1", txtLeftMain1.Text);
            EditKeyByDevice("LeftOrder", txtLeftOrder.Text);
            EditKeyByDevice("LeftAddEdit", txtLeftAddEdit.Text);

            // Updates are written before inserts, and neither is sent until every key has been
            // sorted into one of the two lists.
            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);

            // These calls run only after both writes have been sent to the repository.
            DataGlobals.GetOwner();

            DataGlobals.InitStoreSetting();
            DataGlobals.InitProduct();
            DataGlobals.InitProductControl();
            DataGlobals.InitModifier();
            DataGlobals.InitModifierControl();

            // Clearing the lists and re-reading the cache lets a second Apply in the same session
            // find the rows just inserted and update them instead of inserting them again.
            _updateList = new List<Domain.Config>();
            _insertList = new List<Domain.Config>();

            _configAll = _Di._configRepository.GetList($" WHERE [Key] LIKE N'{Prefix.Config}%' ", " ORDER BY [Key], [CreatedDate] ").ToList();

            // Langs.T takes a translation key and an English fallback; when the operator answers
            // yes the application restarts, otherwise the form stays open.
            if (MessageDialog.YesNo(Langs.T("save_ui_successful", "Update UI successfull! Restart software?"), this))
            {
                Globals.ReStart();
            }
        }

        /// <summary>
        /// Closes without writing anything; changes not yet applied are lost, though a skin already
        /// picked in the combo stays in effect for the running application.
        /// </summary>
        private void sbtnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Builds the full lowercased key and takes the first cached row whose Key equals it with
        /// ordinal, case-sensitive Equals, ignoring Type. A found row is changed in place, so the
        /// cached object and the queued one are the same instance, and it is queued for update with
        /// the current time. With no match, a new row with a generated Id and CreatedDate is queued
        /// for insert. Example: "ForeColorExit" with no stored row yields one insert; a second
        /// Apply finds it in the re-read cache and yields an update.
        /// </summary>
        private Domain.Config EditKey(string key, string value)
        {
            key = $"{Prefix.Config}{key}".ToLower();
            // Where plus Take(1) leaves at most one element, so SingleOrDefault yields null on no
            // match rather than throwing on duplicates.
            var item = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (item != null)
            {
                item.Content = value;
                item.UpdatedDate = System.DateTime.Now;

                _updateList.Add(item);
            }
            else
            {
                item = new Domain.Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = System.DateTime.Now
                };
                _insertList.Add(item);
            }

            return item;
        }

        /// <summary>
        /// Works like EditKey, but a row matches only if its Key equals the full lowercased key and
        /// its Type equals this terminal's DeviceID; rows with a null Key or Type are skipped.
        /// Example: on a terminal whose DeviceID is "T1", "LeftOrder" updates only the row with
        /// that key and Type "T1", leaves other terminals' rows with the same key alone, and
        /// inserts a new row with Type "T1" when none exists.
        /// </summary>
        private Domain.Config EditKeyByDevice(string key, string value)
        {
            var currentTerminalName = Globals.DeviceID;
            key = $"{Prefix.Config}{key}".ToLower();
            var item = _configAll.Where(i => i.Key != null && i.Type != null && i.Key.Equals(key) && i.Type.Equals(currentTerminalName)).Take(1).SingleOrDefault();
            if (item != null)
            {
                item.Content = value;
                item.UpdatedDate = System.DateTime.Now;

                _updateList.Add(item);
            }
            else
            {
                item = new Domain.Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = currentTerminalName,
                    Content = value,
                    CreatedDate = System.DateTime.Now
                };
                _insertList.Add(item);
            }

            return item;
        }

        #endregion Methods

        /// <summary>
        /// Recolours this form as the picker changes so the colour can be judged before saving;
        /// UIs.GetColor turns the picker text into a Color, and nothing is stored until Apply.
        /// </summary>
        private void colorBackground_EditValueChanged(object sender, System.EventArgs e)
        {
            BackColor = UIs.GetColor(colorBackground.Text, "");
        }

        /// <summary>
        /// Sets the skin on the application-wide default look and feel, so every form using it
        /// changes at once, not only this one; the choice is stored only when Apply writes
        /// SkinName.
        /// </summary>
        private void cboSkin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = cboSkin.Text;
        }
    }
}
