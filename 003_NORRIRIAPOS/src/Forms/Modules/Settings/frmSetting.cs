/*
 * Settings form that loads, shows and stages configuration changes for the POS. The constructor
 * builds the controls and applies license flags to a few buttons. On Load, InitData lists every
 * attached screen, binds that list to the main- and second-screen lookups and then calls
 * LoadFirst. EditKey and EditKeyByDevice turn a short key into a prefixed lower-case key and look
 * it up in _configAll. They then either change the found Config in place and queue it in
 * _updateList, or create a new Config and queue it in _insertList. All three lists must be set
 * before either method runs.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmSetting : XtraFormBase
    {
        /// <summary>
        /// Loaded Config rows that EditKey and EditKeyByDevice search. Every row needs a non-null
        /// Key for EditKey's lookup to work, and new rows are not added back here, so searches only
        /// ever see the loaded set.
        /// </summary>
        private List<Config> _configAll;
        /// <summary>
        /// Existing Config objects changed by EditKey or EditKeyByDevice. They are the same
        /// references held in _configAll, so changes show through both lists.
        /// </summary>
        private List<Config> _updateList;
        /// <summary>
        /// New Config objects created when no matching key, or key and device, was found in
        /// _configAll.
        /// </summary>
        private List<Config> _insertList;
        /// <summary>
        /// Layout groups, items and editors from here on are created and placed by
        /// InitializeComponent; the code below reads or changes only a few of them.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radMain2;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radMain1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radKBDisable;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radKBOnly;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radKBFull;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcPassRequired;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvPassRequired;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCheckLicense;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtLicense;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnStoreInfomation;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup4;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPayOther;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPayCredit;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPayGift;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPayCash;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem20;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem21;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem22;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem23;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup6;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkAutoStart;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkRollNo;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtRollNoMax;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem36;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem37;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup11;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtNameOwner;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtPassOwner;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem32;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem33;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTemplate;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnLanguage;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPayment;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radNextOrder;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radBackToMain;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup14;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem38;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem39;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSecondScreen;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem47;
        private DevExpress.XtraEditors.LookUpEdit lueSecondScreen;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem48;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup15;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnOpenSecondForm;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCloseSecondForm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkOrderNameRequired;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup18;
        private DevExpress.XtraEditors.LookUpEdit lueMainScreen;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkReceiptToRight;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkNoName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkStationSeftOrder;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem19;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtDeviceName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup21;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem40;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkShowCusName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkShowCusPhone;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem41;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkHideCursor;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem42;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem46;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem49;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup12;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtTimeWarning;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem44;
        private DevExpress.XtraEditors.TimeEdit teCloseHour;
        private DevExpress.XtraEditors.TimeEdit teOpenHour;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup16;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem43;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem45;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem51;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkDisableZoneArea;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem34;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnGrid;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkCreditLast4CC;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtDeviceID;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkLastNameRequired;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSecondBGFull;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem24;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnUpdate;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtMsgBoxClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem26;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkFirstNameRequired;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem27;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkStationTable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private DevExpress.XtraEditors.LookUpEdit lueStationSetting;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSplitItem;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem28;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSelfOrderShowAll;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem29;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSelfOrderTip;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem30;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radMain3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem31;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkXQtyOrder;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkXQtyModifier;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem35;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem50;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSellOutOfStock;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem52;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtKeepPasscode;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkKeepLogin;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem53;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem54;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkStationSendToPrint;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem55;
        /// <summary>
        /// Standard designer container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmSetting()
        {
            // Must run first: the calls after it use tlcFuncBottom and the sbtn buttons, which
            // stay null until InitializeComponent creates them.
            InitializeComponent();
            SetIndex();
            BaseNoBorder(false, false);
            // The bottom function area is handed to the base-form helper only after BaseNoBorder
            // has been applied.
            AreaFuncBottom(tlcFuncBottom, false);
            ChecLicense();
        }
        void SetIndex()
        {

        }
        void ChecLicense()
        {
            // The store-information button is shown only when the license role list contains the
            // StoreInfomation function; otherwise it is hidden, not just disabled.
            sbtnStoreInfomation.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.StoreInfomation);

            // When Globals.DisableFunction is set, five buttons are greyed out. When it is false,
            // nothing is re-enabled here, so they keep whatever state the designer gave them.
            if (Globals.DisableFunction)
            {
                sbtnPayment.Enabled = false;
                sbtnUpdate.Enabled = false;
                sbtnGrid.Enabled = false;
                sbtnLanguage.Enabled = false;
                sbtnSecondBGFull.Enabled = false;
            }
        }
        /// <summary>
        /// Screen lists and settings are bound on Load, after the constructor has already built the
        /// controls and applied the license checks.
        /// </summary>
        private void frmSetting_Load(object sender, EventArgs e)
        {
            InitData();
        }
        private void InitData()
        {
            // Projects each attached screen with its array position. Index becomes a string
            // through GetString and is the value the lookups store, so a saved choice is a
            // position such as "0" or "1", not a device name. Device is the display text: the
            // device name, then " (M) " for the primary screen or a single space for any other,
            // then the working-area size and origin. For example, a primary screen with a
            // 1920x1040 working area at 0,0 reads "<name> (M) 1920x1040 (X:0 - Y:0)". The query is
            // deferred, so the projection runs whenever a consumer enumerates it.
            var mysce = Screen.AllScreens.Select((v,i) => new
            {
                Index = i.GetString(),
                Device = $"{v.DeviceName}{(v.Primary? " (M) ":" ")}" + string.Format("{0}x{1} (X:{2} - Y:{3})", v.WorkingArea.Width, v.WorkingArea.Height, v.WorkingArea.X, v.WorkingArea.Y),
                Rectangle = v.Bounds.ToString(),
                DeviceName = v.GetType().GetString(),
                WorkingArea = v.WorkingArea.GetString(),
                Primary = v.Primary? "Main":"",
                WorkingArea2 = string.Format("{0}x{1} (X:{2} - Y:{3})", v.WorkingArea.Width, v.WorkingArea.Height, v.WorkingArea.X, v.WorkingArea.Y)
            });



            // Both lookups share one source, so an index means the same screen in either of them.
            // Only Index and Device are used as members; the other projected fields are not bound
            // here.
            lueMainScreen.Properties.DataSource = mysce;
            lueMainScreen.Properties.ValueMember = "Index";
            lueMainScreen.Properties.DisplayMember = "Device";
            lueSecondScreen.Properties.DataSource = mysce;
            lueSecondScreen.Properties.ValueMember = "Index";
            lueSecondScreen.Properties.DisplayMember = "Device";
            // Called only after both lookups already have their data source, value member and
            // display member.
            LoadFirst();

            // Runs after LoadFirst. With a single screen, the second-screen check box and lookup
            // end up disabled whatever LoadFirst left them as.
            if (Screen.AllScreens.Length == 1)
            {
                chkSecondScreen.Enabled = false;
                lueSecondScreen.Enabled = false;
            }
            
        }
        /// <summary>
        /// Stages one global setting. Returns the Config it changed or created, which is the same
        /// reference now held in _updateList or _insertList, so the caller can still adjust it
        /// before saving.
        /// </summary>
        private Config EditKey(string key, string value)
        {
            // Both the prefix and the key are lower-cased together. Equals below is an ordinal,
            // case-sensitive match, so a loaded key must already be lower case to be found. For
            // example, "AutoStart" becomes the lower-cased form of Prefix.Config followed by
            // "autostart".
            key = (Prefix.Config + key).ToLower();

            // Take(1) before SingleOrDefault returns the first match, or null if there is none,
            // instead of throwing when several rows share the key. The match is on key alone, so a
            // row of any Type, including a per-device row, can be returned.
            Config obj = _configAll.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            if (obj != null)
            {
                // The row is edited in place, so the new content also shows through _configAll.
                // Content is stored as the string passed in, with no conversion.
                obj.Content = value;
                obj.UpdatedDate = DateTime.Now;
                // Calling this twice for the same existing key adds the same reference to
                // _updateList twice.
                _updateList.Add(obj);
            }
            else
            {
                // A fresh row gets a generated Id and CreatedDate but no Type and no UpdatedDate.
                // Leaving Type unset is what separates it from the per-device rows made by
                // EditKeyByDevice.
                obj = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                // The new row goes only to _insertList and not to _configAll, so a second call
                // with the same key in this session will not find it and will create another row.
                _insertList.Add(obj);
            }
            return obj;
        }
        /// <summary>
        /// Per-device version of EditKey: the same key can hold a different value for each device,
        /// told apart by storing Globals.DeviceID in Type.
        /// </summary>
        private Config EditKeyByDevice(string key, string value)
        {
            // The device id is read once, so the lookup and any new row use the same value.
            string deviceID = Globals.DeviceID;
            // Built the same way as in EditKey, so global and per-device rows share one key format
            // and differ only in Type.
            key = (Prefix.Config + key).ToLower();

            // Rows with a null Key or Type are skipped before Equals runs. A match needs both the
            // key and this device's id. For example, if key "x" already exists only for device
            // "D2", a call from device "D1" finds nothing and inserts a new row with Type "D1".
            Config obj = _configAll.Where(i => i.Key != null && i.Type != null
                            && i.Key.Equals(key) && i.Type.Equals(deviceID))
                .Take(1).SingleOrDefault();
            if (obj != null)
            {
                // As in EditKey, the loaded row is changed in place and its UpdatedDate is set to
                // local time.
                obj.Content = value;
                obj.UpdatedDate = DateTime.Now;
                _updateList.Add(obj);
            }
            else
            {
                // Type takes the current device id. If that id is null, the new row has a null
                // Type, and the null guard above means this lookup would never match it later.
                obj = new Config()
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = deviceID,
                    Content = value,
                    CreatedDate = DateTime.Now
                };
                // Like EditKey, a new per-device row is queued only in _insertList, so repeating
                // the call in the same session queues another row with a new Id.
                _insertList.Add(obj);
            }
            // Returns the same reference that was added to _updateList or _insertList.
            return obj;
        }
    }
}
