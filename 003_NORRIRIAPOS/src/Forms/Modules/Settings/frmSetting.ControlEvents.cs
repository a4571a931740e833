/*
 * Event handlers of the store settings form, plus LoadFirst, which fills its controls. LoadFirst
 * caches the prefixed config rows in _configAll and copies DataGlobals.StoreSetting onto the
 * checkboxes, radios and lookups. Save validates the screen choice, passes every control's value
 * to EditKey or EditKeyByDevice, then writes _updateList and _insertList, which those calls fill,
 * and reloads settings so the form matches storage. The other buttons open sub-forms modally, open
 * or close the second-screen form held in Forms._frmSecondScreen, and check a licence key against
 * the web API.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmSetting : XtraFormBase
    {

        private void LoadFirst()
        {

            // Both pending lists start empty, and _configAll holds every row whose key starts with
            // the config prefix, ordered by key, then creation date.
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();

            // Settings are re-read before the controls are filled, so the form shows stored values
            // rather than cached ones.
            DataGlobals.InitStoreSetting();

            // A MainScreen value other than main1, main2 or main3 leaves all three radios as the
            // designer set them.
            if (DataGlobals.StoreSetting.MainScreen == "main1") radMain1.Checked = true;
            else if (DataGlobals.StoreSetting.MainScreen == "main2") radMain2.Checked = true;
            else if (DataGlobals.StoreSetting.MainScreen == "main3") radMain3.Checked = true;

            // second froms
            lueMainScreen.EditValue = DataGlobals.StoreSetting.PrimaryScreen.ToString();
            // Screen indexes are set as strings; Save compares and stores the lookups' values as
            // strings too.
            lueSecondScreen.EditValue = DataGlobals.StoreSetting.SecondScreen.ToString();
            chkSecondScreen.Checked = DataGlobals.StoreSetting.SecondScreenEnable;

            // owner
            txtPassOwner.Text = DataGlobals.OwnerSystem.Password.DecryptBase64();
            txtNameOwner.Text = DataGlobals.OwnerSystem.FullName;

            chkKeepLogin.Checked = DataGlobals.StoreSetting.KeepLogin;
            txtKeepPasscode.Text = DataGlobals.StoreSetting.KeepLoginPassCode;
            txtDeviceName.Text = DataGlobals.StoreSetting.DeviceName;
            txtDeviceID.Text = Globals.DeviceID;
            txtLicense.Text = DataGlobals.StoreSetting.LicenseKey.DecryptBase64();

            chkHideCursor.Checked = DataGlobals.StoreSetting.HideCursor;
            chkRollNo.Checked = DataGlobals.StoreSetting.RollNumberEnable;
            txtRollNoMax.Text = DataGlobals.StoreSetting.RollNumberMax.GetString();
            // The max field is editable only while roll numbering is on; chkRollNo_CheckedChanged
            // keeps it in step after loading.
            txtRollNoMax.Enabled = chkRollNo.Checked;

            // Each box is ticked when its method appears in Payment, which Save writes as the
            // ticked methods joined by '|'.
            chkPayCash.Checked = DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash) ? true : false;
            chkPayGift.Checked = DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard) ? true : false;
            chkPayCredit.Checked = DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit) ? true : false;
            chkPayOther.Checked = DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Other) ? true : false;

            // Each radio is set explicitly, so a stored value matching none of the three leaves
            // all unchecked, and Save then falls back to full.
            radKBFull.Checked = DataGlobals.StoreSetting.KeyBoard.Contains("full");
            radKBOnly.Checked = DataGlobals.StoreSetting.KeyBoard.Contains("min");
            radKBDisable.Checked = DataGlobals.StoreSetting.KeyBoard.Contains("disabled");

            chkXQtyOrder.Checked = DataGlobals.StoreSetting.XQtyReceiptEnable;
            chkXQtyModifier.Checked = DataGlobals.StoreSetting.XQtyModifierEnable;
            chkReceiptToRight.Checked = DataGlobals.StoreSetting.ReceiptToRight;
            chkStationSeftOrder.Checked = DataGlobals.StoreSetting.SeftOrder;
            chkStationTable.Checked = DataGlobals.StoreSetting.StationTable;
            chkStationSendToPrint.Checked = DataGlobals.StoreSetting.StationSendToPrint;
            chkCreditLast4CC.Checked = DataGlobals.StoreSetting.PaymentCreditLast4CC;
            chkSplitItem.Checked = DataGlobals.StoreSetting.SplitItem;
            chkSelfOrderShowAll.Checked = DataGlobals.StoreSetting.SelfOrderShowAll;
            chkSelfOrderTip.Checked = DataGlobals.StoreSetting.SelfOrderTip;

            // The box is the inverse of EnableZoneArea; Save writes "0" when it is ticked.
            chkDisableZoneArea.Checked = !DataGlobals.StoreSetting.EnableZoneArea;

            // Both radios come from one flag: true selects back to main, false selects next order.
            radBackToMain.Checked = DataGlobals.StoreSetting.BackToMain;
            radNextOrder.Checked = !DataGlobals.StoreSetting.BackToMain;

            txtMsgBoxClose.Text = DataGlobals.StoreSetting.MessageBoxCloseSeconds.ToString();
            chkLastNameRequired.Checked = DataGlobals.StoreSetting.LastNameRequired;
            chkFirstNameRequired.Checked = DataGlobals.StoreSetting.FirstNameRequired;
            chkOrderNameRequired.Checked = DataGlobals.StoreSetting.OrderNameRequired;
            chkNoName.Checked = DataGlobals.StoreSetting.NoNameRequired;
            chkShowCusName.Checked = DataGlobals.StoreSetting.OrderShowCusName;
            chkShowCusPhone.Checked = DataGlobals.StoreSetting.OrderShowCusPhone;

            teOpenHour.EditValue = DataGlobals.WorkingOpenHour;
            teCloseHour.EditValue = DataGlobals.WorkingCloseHour;
            txtTimeWarning.Text = DataGlobals.StoreSetting.TimeWarning.GetString();
            chkSellOutOfStock.Checked = DataGlobals.StoreSetting.TicketSoldOut;

            // RolesPassCode is a comma-separated list of permission keys. Each grid row whose
            // first column matches one is selected, and Save reads the selection back into the
            // same list.
            var pricingarray = DataGlobals.StoreSetting.RolesPassCode.SplitSafe(",").ToList();
            gcPassRequired.DataSource = PermissionRole.DropDownPermission();

            if (pricingarray.Count > 0)
            {
                for (int i = 0; i < gvPassRequired.DataRowCount; i++)
                {
                    var v = gvPassRequired.GetRowCellValue(i, gvPassRequired.Columns[0]).GetString();

                    if (pricingarray.Contains(v))
                    {
                        gvPassRequired.SelectRow(i);
                    }
                }
            }

            // Device-name rows are matched to stations below by their Type.
            List<Config> stationNames = _Di._configRepository.GetList(" WHERE [Key] LIKE 'store_setting_devicename' ").ToList();

            // Each distinct Type starting with BF is one station. Its name is the Content of the
            // first device-name row with the same Type, or the Content of a new Config when there
            // is none.
            List<StationSettingView> list = (from i in _Di._configRepository.GetList(" WHERE [Type] IS NOT NULL AND [Type] LIKE 'BF%' ", "") group i by i.Type into i select new StationSettingView { DeviceName = (stationNames.Where(s => s.Type == i.Key).Take(1).SingleOrDefault() ?? new Config()).Content, Key = i.Key }).ToList();

            list.ForEach(i =>
            {
                // A station without a name falls back to its key, and this device gets " (Main)"
                // added.
                if (i.DeviceName.IsEmpty()) i.DeviceName = i.Key;
                if (i.Key == Globals.DeviceID)
                {
                    i.DeviceName += " (Main)";
                }
            });
            // Sorting descending on "is this device" puts it first, because true sorts after
            // false; the rest follow by name, and the editor starts on this device.
            lueStationSetting.Properties.DataSource = list.OrderByDescending(i => i.Key == Globals.DeviceID).ThenBy(i => i.DeviceName).ToList();
            lueStationSetting.Properties.ValueMember = "Key";
            lueStationSetting.Properties.DisplayMember = "DeviceName";
            lueStationSetting.EditValue = Globals.DeviceID;
        }


        #region -- control event --

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void taiLayoutControlGroup1_CustomDraw(object sender, ItemCustomDrawEventArgs e)
        {

        }

        private void sbtnProduct_Click(object sender, EventArgs e)
        {
            if (new frmProduct().ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        private void sbtnModifier_Click(object sender, EventArgs e)
        {
            if (new NORRIRIA.POS.Forms.Modules.Modifiers.frmModifier().ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        private void sbtnBatchClose_Click(object sender, EventArgs e)
        {
            frmBatchClose frm = new frmBatchClose();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // Saving stops before any value is staged if the second screen is enabled on the same
            // screen as the main one.
            if (this.chkSecondScreen.Checked)
            {
                if (this.lueMainScreen.EditValue.GetString() == this.lueSecondScreen.EditValue.GetString())
                {
                    MessageDialog.Show(Langs.T("sencond_screen_is_valid", "Please choose another screen!"), this);
                    return;
                }
            }


            // The pending lists are cleared so that only this save's changes are written below.
            _updateList = new List<Config>();
            _insertList = new List<Config>();

            // ProductTax is always written as "0", whatever the form shows.
            EditKey("ProductTax", "0");
            EditKey("RollNumberEnable", chkRollNo.Checked ? "1" : "0");
            EditKey("RollNumberMax", txtRollNoMax.Text);
            EditKey("BackToMain", radBackToMain.Checked ? "1" : "0");
            EditKey("OrderNameRequired", chkOrderNameRequired.Checked ? "1" : "0");
            EditKey("NoNameRequired", chkNoName.Checked ? "1" : "0");
            EditKey("OrderShowCusName", chkShowCusName.Checked ? "1" : "0");
            EditKey("OrderShowCusPhone", chkShowCusPhone.Checked ? "1" : "0");
            EditKey("HideCursor", chkHideCursor.Checked ? "1" : "0");

            EditKey("EnableZoneArea", chkDisableZoneArea.Checked ? "0" : "1");

            // Times are stored as 24-hour text, e.g. 9:05 PM becomes "21:05".
            EditKey("OpenHour", string.Format("{0:HH:mm}", teOpenHour.Time));
            EditKey("CloseHour", string.Format("{0:HH:mm}", teCloseHour.Time));
            EditKey("TimeWarning", txtTimeWarning.Text);

            EditKeyByDevice("DeviceName", txtDeviceName.Text);

            List<string> pricingarray = new List<string>();

            // This collects the first-column key of each selected row. Negative handles are not
            // data rows and are skipped. Example: rows with keys a and c selected give "a,c"; no
            // selection gives an empty string.
            for (int i = 0; i < gvPassRequired.SelectedRowsCount; i++)
            {
                if (gvPassRequired.GetSelectedRows()[i] < 0) continue;
                int ofselectedrow = gvPassRequired.GetSelectedRows()[i];
                pricingarray.Add(gvPassRequired.GetRowCellValue(ofselectedrow, gvPassRequired.Columns[0]).GetString());
            }

            EditKey("RolesPassCode", string.Join(",", pricingarray.ToArray()));
            EditKeyByDevice("PrimaryScreen", this.lueMainScreen.EditValue.GetString());
            EditKeyByDevice("SecondScreen", this.lueSecondScreen.EditValue.GetString());
            EditKeyByDevice("SecondScreenEnable", chkSecondScreen.Checked ? "1" : "0");
            EditKeyByDevice("XQtyReceiptEnable", chkXQtyOrder.Checked ? "1" : "0");
            EditKeyByDevice("XQtyModifierEnable", chkXQtyModifier.Checked ? "1" : "0");
            EditKeyByDevice("ReceiptToRight", chkReceiptToRight.Checked ? "1" : "0");
            EditKeyByDevice("SeftOrder", chkStationSeftOrder.Checked ? "1" : "0");
            EditKeyByDevice("StationTable", chkStationTable.Checked ? "1" : "0");
            EditKeyByDevice("StationSendToPrint", chkStationSendToPrint.Checked ? "1" : "0");
            EditKeyByDevice("SplitItem", chkSplitItem.Checked ? "1" : "0");
            EditKeyByDevice("SelfOrderShowAll", chkSelfOrderShowAll.Checked ? "1" : "0");
            EditKeyByDevice("SelfOrderTip", chkSelfOrderTip.Checked ? "1" : "0");
            EditKeyByDevice("PaymentCreditLast4CC", chkCreditLast4CC.Checked ? "1" : "0");
            EditKey("TicketSoldOut", chkSellOutOfStock.Checked ? "1" : "0");
            EditKey("LastNameRequired", chkLastNameRequired.Checked ? "1" : "0");
            EditKey("FirstNameRequired", chkFirstNameRequired.Checked ? "1" : "0");
            EditKey("MessageBoxCloseSeconds", txtMsgBoxClose.Text);
            EditKey("KeepLogin", chkKeepLogin.Checked ? "1" : "0");
            EditKey("KeepLoginPassCode", txtKeepPasscode.Text);


            List<string> payment = new List<string>();
            if (chkPayCash.Checked) payment.Add(EnumPayment.Cash);
            if (chkPayGift.Checked) payment.Add(EnumPayment.Giftcard);
            if (chkPayCredit.Checked) payment.Add(EnumPayment.Credit);
            if (chkPayOther.Checked) payment.Add(EnumPayment.Other);
            // Example: with Cash and Credit ticked, their two EnumPayment values are joined by
            // '|'; with nothing ticked, an empty string is stored.
            EditKeyByDevice("Payment", string.Join("|", payment));

            if (radMain1.Checked) EditKeyByDevice("MainScreen", "main1");
            else if (radMain2.Checked) EditKeyByDevice("MainScreen", "main2");
            else if (radMain3.Checked) EditKeyByDevice("MainScreen", "main3");

            // If no keyboard radio is checked, the stored value defaults to full.
            string kb = "";
            if (radKBFull.Checked) kb = "full";
            else if (radKBOnly.Checked) kb = "min";
            else if (radKBDisable.Checked) kb = "disabled";
            else kb = "full";
            EditKeyByDevice("KeyBoard", kb);


            // The licence key goes through EncryptBase64 before it is stored, matching the
            // DecryptBase64 used in LoadFirst and the licence check.
            EditKeyByDevice("LicenseKey", txtLicense.Text.EncryptBase64());
            EditKeyByDevice("AutoStart", chkAutoStart.Checked ? "1" : "0");

            // main screen
            DataGlobals.ClientConfig.PrimaryScreen = lueMainScreen.EditValue.GetString();

            DataGlobals.SaveClientConfig();

            // save owner
            DataGlobals.OwnerSystem.Password = txtPassOwner.Text.EncryptBase64();
            DataGlobals.OwnerSystem.FullName = txtNameOwner.Text;
            // The owner record is written straight away, not through the pending lists.
            _Di._employeeRepository.Update(DataGlobals.OwnerSystem);

            Globals.SetAutoRun(chkAutoStart.Checked);


            // Rows are written only after every key is staged: updates first, then inserts.
            _Di._configRepository.Updates(_updateList);
            _Di._configRepository.Inserts(_insertList);

            // Reloading the owner and settings, clearing the lists and re-reading _configAll
            // leaves the form as LoadFirst would, so the next save starts from the stored values.
            DataGlobals.GetOwner();
            DataGlobals.InitStoreSetting();
            _updateList = new List<Config>();
            _insertList = new List<Config>();
            _configAll = _Di._configRepository.GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            MessageDialog.Show(Langs.T("save_setting_successful", "Update config successfull!"), this);

        }

        private void chkPaxEnable_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkRollNo_CheckedChanged(object sender, EventArgs e)
        {
            txtRollNoMax.Enabled = chkRollNo.Checked;
        }

        private void sbtnPrinter_Click(object sender, EventArgs e)
        {
            // A backdrop form is shown without blocking and used as the owner of the printer
            // dialog; it is closed once the dialog returns.
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(this);
            new frmPrinter().ShowDialog(frm);
            frm.Close();
        }

        private void chkDrawerEnable_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void txtPassOwner_Click(object sender, EventArgs e)
        {
            KeyBoard key = new KeyBoard(e);
            // The numeric on-screen keyboard is opened; an empty result keeps the current
            // password.
            var pass = key.KeyboardNumber("password", "");
            if (pass.HasValue())
            {
                txtPassOwner.Text = pass;
            }
        }

        private void txtNameOwner_Click(object sender, EventArgs e)
        {
            KeyBoard key = new KeyBoard(e);
            txtNameOwner.Text = key.KeyboardText(this, txtNameOwner, txtNameOwner.Text, "", "System", 0.0f);
        }

        private void sbtnTemplate_Click(object sender, EventArgs e)
        {
            NORRIRIA.POS.Forms.Modules.TemHtmls.frmTemplate frm = new NORRIRIA.POS.Forms.Modules.TemHtmls.frmTemplate();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnStoreInfomation_Click(object sender, EventArgs e)
        {
            frmStoreInfo frm = new frmStoreInfo();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnLanguage_Click(object sender, EventArgs e)
        {

            // Language resources gathered in LanguageResourceMiss are saved before the editor
            // opens. Rows without UpdatedDate are inserted, the rest updated, and then the list is
            // emptied.
            if (DataGlobals.LanguageResourceMiss.Any())
            {
                _Di._languageResourceRepository.Inserts(DataGlobals.LanguageResourceMiss.Where(i => !i.UpdatedDate.HasValue).ToList());
                _Di._languageResourceRepository.Updates(DataGlobals.LanguageResourceMiss.Where(i => i.UpdatedDate.HasValue).ToList());
                DataGlobals.LanguageResourceMiss = new List<Domain.LanguageResource>();
            }

            frmLanguage frm = new frmLanguage();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnPayment_Click(object sender, EventArgs e)
        {
            frmPaymentMethod frm = new frmPaymentMethod();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnOpenSecondForm_Click(object sender, EventArgs e)
        {
            // The form opens only if there is more than one screen, the option is ticked, the
            // stored second-screen index exists, and no second-screen form is open yet. It uses
            // the stored settings, not the unsaved lookups, so a changed screen takes effect only
            // after Save.
            if (Screen.AllScreens.Count() > 1 && chkSecondScreen.Checked)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen && NORRIRIA.POS.Configs.Forms._frmSecondScreen == null)
                {
                    if (DataGlobals.StoreSetting.SecondScreen == DataGlobals.StoreSetting.PrimaryScreen)
                    {
                        MessageDialog.Show(Langs.T("sencond_screen_is_valid", "Please choose another screen!"), this);
                        return;
                    }

                    if (NORRIRIA.POS.Configs.Forms._frmSecondScreen == null)
                    {
                        NORRIRIA.POS.Configs.Forms._frmSecondScreen = new frmSecondScreen();
                        NORRIRIA.POS.Configs.Forms._frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                        NORRIRIA.POS.Configs.Forms._frmSecondScreen.Show();
                    }
                }
            }
        }

        private void sbtnCloseSecondForm_Click(object sender, EventArgs e)
        {
            // Clearing the shared field lets sbtnOpenSecondForm create a new form next time.
            if (NORRIRIA.POS.Configs.Forms._frmSecondScreen != null)
            {
                NORRIRIA.POS.Configs.Forms._frmSecondScreen.Close();
                NORRIRIA.POS.Configs.Forms._frmSecondScreen = null;
            }
        }

        private void sbtnCheckLicense_Click(object sender, EventArgs e)
        {
            string lic_key = txtLicense.Text;

            // Nothing happens when the typed key equals the stored one; otherwise the key is
            // checked online.
            if (DataGlobals.StoreSetting.LicenseKey.DecryptBase64() == lic_key)
            { }
            else
            {
                if (CheckConnection.IsConnectedToInternet())
                {
                    SplashScreenManager.ShowDefaultWaitForm(this, true, false, "Please waiting...", Langs.T("lisence_checking", "Checking license..."));

                    try
                    {
                        string MAC_address = Globals.DeviceID;

                        // An empty key skips the lookup, and the wait form is closed after the
                        // try.
                        if (lic_key.HasValue())
                        {
                            string url = DataGlobals.StoreSetting.UrlAPI + "api/lisence/get/" + lic_key;
                            using (WebClient wc = new WebClient())
                            {
                                // The key is sent as the last path segment, and the JSON reply is
                                // read as a LicenseView; an ID of 0 means no such licence.
                                string json = wc.DownloadString(url);
                                LicenseView license = JsonConvert.DeserializeObject<LicenseView>(json);

                                if (license.ID == 0)
                                {
                                    SplashScreenManager.CloseDefaultWaitForm();
                                    MessageDialog.Show(Langs.T("lisence_valid", "Invalid License!"), this);
                                    return;
                                }

                                // An already active licence is accepted only for the device it was
                                // bound to, compared with Globals.DeviceID.
                                if (license.IsActive)
                                {
                                    if (license.MacAddress != MAC_address)
                                    {
                                        SplashScreenManager.CloseDefaultWaitForm();
                                        MessageDialog.Show(Langs.T("lisence_valid", "Invalid License!"), this);
                                        return;
                                    }
                                }

                                if (MessageDialog.YesNo(Langs.T("lisence_apply_confirm", "Would you like to use this license?"), this))
                                {
                                    string encKey = lic_key.EncryptBase64();

                                    // Reuses the stored licence row with the same encoded key, or
                                    // starts a new one.
                                    License insert = _Di._licenseRepository.FindByKey("Key3", encKey) ?? new License();

                                    // An inactive licence is activated by posting it with this
                                    // device's id. Key2 is set only if the post succeeds;
                                    // otherwise the row is saved without changing it.
                                    if (!license.IsActive)
                                    {
                                        using (var httpClient = new HttpClient())
                                        {
                                            LicenseView check = new LicenseView
                                            {
                                                ID = license.ID,
                                                Code = lic_key,
                                                IsTrial = license.IsTrial,
                                                IsActive = license.IsActive,
                                                ActivedDate = "",
                                                ExpiredDate = "",
                                                MacAddress = MAC_address
                                            };

                                            httpClient.BaseAddress = new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/");

                                            HttpResponseMessage response = httpClient.PostAsJsonAsync(new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/"), check).Result;
                                            if (response.IsSuccessStatusCode)
                                            {
                                                // Trial expiry is today plus 3 hours, otherwise
                                                // today plus one year. The {0:d} format keeps only
                                                // the date, so a trial stores today's date and a
                                                // full licence the same day next year.
                                                DateTime expire = license.IsTrial ? DateTime.Today.AddHours(3) : DateTime.Today.AddYears(1);
                                                insert.Key2 = string.Format("{0:d}", expire).EncryptBase64();
                                            }
                                        }
                                    }

                                    // Applying the licence re-enables functions, replaces the
                                    // licensed function list, and stores the encoded key and the
                                    // encoded functions in the licence row.
                                    Globals.DisableFunction = false;
                                    Globals.LisenceRoleFunction = license.RoleFunction.GetString().SplitSafe(",").ToList();
                                    insert.Key3 = encKey;
                                    insert.Key1 = license.RoleFunction.GetString().EncryptBase64();

                                    // Whether the row already has an Id decides between an update
                                    // and an insert with a new Id.
                                    if (insert.Id.IsID())
                                    {
                                        insert.UpdatedDate = DateTime.Now;
                                        _Di._licenseRepository.Update(insert);
                                    }
                                    else
                                    {
                                        insert.Id = CommonHelper.GenId();
                                        insert.CreatedDate = DateTime.Now;
                                        _Di._licenseRepository.Insert(insert);
                                    }

                                    // The key is also saved to this device's config and to memory,
                                    // and then the application restarts.
                                    DataGlobals.StoreSetting.LicenseKey = insert.Key3;
                                    _Di._configRepository.EditKey((Prefix.Config + "LicenseKey").ToLower(), insert.Key3, Globals.DeviceID);

                                    // auto restart when changed lisence
                                    Globals.ReStart();
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any failure in the lookup, activation or storage is logged and shown,
                        // and the wait form is then closed below.
                        Globals.LogError(ex);
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                    SplashScreenManager.CloseDefaultWaitForm();
                }
                else
                {
                    MessageDialog.Show(Langs.T("turn_on_network", "Please turn on network connection!"), this);
                }
            }
        }

        private void sbtnGrid_Click(object sender, EventArgs e)
        {
            // Same pattern as the printer dialog: a backdrop form owns the grid editor and is
            // closed when the editor returns.
            frmModal frm = new frmModal();
            frm.showOnScreen(-1);
            frm.Show(this);
            frmGrids grids = new frmGrids();
            grids.showOnScreen(-1);
            grids.ShowDialog(frm);
            frm.Close();
        }

        private void sbtnCustomSelfOrder_Click(object sender, EventArgs e)
        {
            frmCustomSeftFirst frm = new frmCustomSeftFirst();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnSecondBGFull_Click(object sender, EventArgs e)
        {
            frmBackground frm = new frmBackground();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnSecondBGRight_Click(object sender, EventArgs e)
        {

        }
        #endregion control event


        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
