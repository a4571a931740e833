/*
 * Maintains the stored promotions through a list-and-editor form. The grid lists every promotion
 * whose ProType is not reward_point, and clicking a row loads that promotion and its detail rows
 * into the editors through AddEdit. Save copies the editor values onto a new or fetched Promotion,
 * inserts or updates it, then replaces all of its PromotionDetail rows with the in-memory Details
 * list. The methods share _id (empty for a new promotion), Details, and the _loadData flag, which
 * AddEdit raises so that the type-change handlers keep Details while the editors are being filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules.Products {
    public partial class frmPromotions : XtraFormBase {
        private taiLayoutControl taiLayoutControl1;
        private taiLayoutControlGroup Root;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private taiGridControl gcPromotion;
        private GridView gvPromotion;
        private taiLayoutControlItem taiLayoutControlItem1;
        private taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDelete;
        private taiLayoutControlGroup layForm;
        private LookUpEdit lueApplyTo;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney txtMinOrder;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtDesc;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtName;
        private taiLayoutControlItem taiLayoutControlItem3;
        private taiLayoutControlItem taiLayoutControlItem4;
        private taiLayoutControlItem tlcMinOrder;
        private taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radPercent;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radMoney;
        private taiLayoutControlItem tlcRadioMoney;
        private taiLayoutControlItem tlcRadioPercent;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnNew;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtValue;
        private taiLayoutControlItem tlcValue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private taiGridControl gcCategoryIn;
        private taiGridControl gcCategoryOut;
        private taiLayoutControlItem taiLayoutControlItem12;
        private taiLayoutControlItem taiLayoutControlItem13;
        private taiLayoutControlItem taiLayoutControlItem14;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnAdd;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnRemove;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnAddAll;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnRemoveAll;
        private taiGridView gvCategoryIn;
        private taiGridView gvCategoryOut;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private taiLayoutControlGroup layGroupCategory;
        private taiLayoutControlGroup layGroupProduct;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnProAdd;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnProRemove;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnProAddAll;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnProRemoveAll;
        private taiGridControl gcProductIn;
        private taiGridView gvProductIn;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private taiGridControl gcProductOut;
        private taiGridView gvProductOut;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private taiLayoutControlItem taiLayoutControlItem15;
        private taiLayoutControlItem taiLayoutControlItem16;
        private taiLayoutControlItem taiLayoutControlItem17;
        private GridColumn gridColumn12;
        private GridColumn gridColumn11;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radAll;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radOnlyMain;
        private taiLayoutControlItem taiLayoutControlItem18;
        private taiLayoutControlItem taiLayoutControlItem19;
        private LookUpEdit luePromotionType;
        private taiLayoutControlItem taiLayoutControlItem20;
        private taiLayoutControlGroup layGroupDiscount;
        private EmptySpaceItem layEmpty;
        private EmptySpaceItem layGroupAll;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtBuy1;
        private taiLayoutControlItem taiLayoutControlItem21;
        private LabelControl lblGetFree;
        private taiLayoutControlGroup layBuy1Get1;
        private taiLayoutControlItem taiLayoutControlItem22;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkEnable;
        private taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber txtQtyModifier;
        private taiLayoutControlItem tlcMaxModifier;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSunday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSaturday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkFriday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkThursday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkWednesday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkTuesday;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkMonday;
        private taiLayoutControlItem taiLayoutControlItem5;
        private taiLayoutControlItem taiLayoutControlItem6;
        private taiLayoutControlItem taiLayoutControlItem7;
        private taiLayoutControlItem taiLayoutControlItem8;
        private taiLayoutControlItem taiLayoutControlItem10;
        private taiLayoutControlItem taiLayoutControlItem11;
        private taiLayoutControlItem taiLayoutControlItem23;
        private TimeEdit timeFrom;
        private taiLayoutControlItem taiLayoutControlItem24;
        private DateEdit dateTo;
        private DateEdit dateFrom;
        private TimeEdit timeTo;
        private taiLayoutControlItem taiLayoutControlItem25;
        private taiLayoutControlItem taiLayoutControlItem26;
        private taiLayoutControlItem taiLayoutControlItem27;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkEnableDate;
        private taiLayoutControlItem taiLayoutControlItem28;
        /// <summary>
        /// Id of the promotion in the editor, or empty for a new one. Delete and Save test it with
        /// IsID or HasValue to choose between removing, updating and inserting.
        /// </summary>
        private string _id = "";
        /// <summary>
        /// Set while AddEdit copies an entity into the editors. The EditValueChanged handlers check
        /// it so that filling the form does not reset Details.
        /// </summary>
        bool _loadData = false;
        /// <summary>
        /// Detail rows held in memory for the promotion being edited, each carrying a ProductID and
        /// a CategoryID. Save writes this list back in full, so whatever it holds at that moment
        /// becomes the stored set.
        /// </summary>
        List<PromotionDetail> Details = new List<PromotionDetail>();
        bool _isUpdatingDate = false;
        private System.ComponentModel.IContainer components = null;

        public frmPromotions() {
            InitializeComponent();
            this.BaseMax(false, false);
            this.AreaFuncBottom(tlcFuncBottom);
        }

        #region Load form
        /// <summary>
        /// The grid and both lookup sources are loaded before AddEdit, because AddEdit sets the
        /// lookups' EditValue and runs handlers that read luePromotionType.EditValue. The editor
        /// area is then disabled until the user picks a row or presses New.
        /// </summary>
        private void frmPromotions_Load(object sender, EventArgs e) {
            LoadGrid();
            loadPromotionType();
            loadPromotionApplyTo();

            this.AddEdit();
            layForm.Enabled = false;
        }

        /// <summary>
        /// The lookup's ValueMember is Key, so EditValue holds an EnumPromotionType value.
        /// luePromotionType_EditValueChanged compares that value to choose which layout groups to
        /// show.
        /// </summary>
        void loadPromotionType() {
            var source = new List<PromotionType>() {
                new PromotionType() { Key = EnumPromotionType.Discount, Value = Langs.T("promotion.type.discount", "Discount") },
                new PromotionType() { Key = EnumPromotionType.Buy1GetFree, Value = Langs.T("promotion.type.buy1free1", "Buy 1 Get 1 Free")},
                 new PromotionType() { Key = EnumPromotionType.Buy1GetDiscount, Value = Langs.T("promotion.type.buy150percent", "Buy 1 Get 50 Percent") }
            };
            luePromotionType.Properties.DataSource = source;
            luePromotionType.Properties.DisplayMember = "Value";
            luePromotionType.Properties.ValueMember = "Key";
        }

        /// <summary>
        /// Reuses the PromotionType key/value class for the apply-to choices. Here the Key values
        /// come from EnumPromotionApplyTo, and Save stores the selected one as ApplyType.
        /// </summary>
        void loadPromotionApplyTo() {
            var source = new List<PromotionType>() {
                new PromotionType() { Key = EnumPromotionApplyTo.Order, Value = Langs.T("promotion.type.all", "Order") },
                new PromotionType() { Key = EnumPromotionApplyTo.Category, Value = Langs.T("promotion.type.category", "Category") },
                 new PromotionType() { Key = EnumPromotionApplyTo.Product, Value = Langs.T("promotion.type.product", "Product") }
            };
            lueApplyTo.Properties.DataSource = source;
            lueApplyTo.Properties.DisplayMember = "Value";
            lueApplyTo.Properties.ValueMember = "Key";
        }

        void LoadGrid() {
            // Rows are ordered newest first by CreatedDate.
            var source = _Di._promotionRepository.GetList(" WHERE [ProType] != 'reward_point' ", " ORDER BY [CreatedDate] DESC ").ToList();
            // Name is changed only on these grid objects, for example "Lunch (Enable)". AddEdit
            // and Save both re-read the entity with FindById, so the suffix never reaches the
            // editor or the database.
            source.ForEach((i) => {
                i.Name = $"{i.Name} ({(i.Enable ? Langs.T("promotion.enable", "Enable") : Langs.T("promotion.disable", "Disable"))})";
            });
            gcPromotion.DataSource = source;
        }

        /// <summary>
        /// Uses only the first selected row of the focused view and returns when nothing is
        /// selected. The promotion is then reloaded by its Id rather than taken from the decorated
        /// grid object.
        /// </summary>
        private void gcPromotion_Click(object sender, EventArgs e) {
            GridView view = gcPromotion.FocusedView as GridView;
            var focusedRows = view.GetSelectedRows();
            if (focusedRows.Count() <= 0) return;
            var index = focusedRows[0];
            Promotion row = view.GetRow(index) as Promotion;
            this.AddEdit(row.Id);
        }
        #endregion

        /// <summary>
        /// With an empty id the editors are filled from a default entity: money type, value 0,
        /// applied to the whole order, a Discount promotion, and BuyQty and ModifierQty of 1. With
        /// an id, the stored entity and its detail rows replace those defaults.
        /// </summary>
        void AddEdit(string id = "") {
            layForm.Enabled = true;
            // The flag is raised before any editor is assigned, because setting EditValue or
            // Checked below fires the change handlers.
            _loadData = true;
            _id = id;

            Promotion entity = new Promotion() {
                ProType = "money",
                ProValue = 0,
                ApplyType = EnumPromotionApplyTo.Order,
                PromotionType = EnumPromotionType.Discount,
                BuyQty = 1,
                ModifierQty = 1,
            };
            // Details is always reset. For an existing id it is refilled from the stored rows in
            // Id order.
            Details = new List<PromotionDetail>();
            if (id.HasValue()) {
                entity = _Di._promotionRepository.FindById(id);
                Details = _Di._promotionDetailRepository.GetList(" WHERE [PromotionID] = '" + _id?.Replace("'", "''") + "' ", " ORDER BY [Id] ASC ").ToList();
            }

            txtName.Text = entity.Name;
            txtDesc.Text = entity.Description;
            chkEnable.Checked = entity.Enable;
            // A ProType other than "money" or "percent" leaves both radios unchecked.
            radMoney.Checked = entity.ProType == "money";
            radPercent.Checked = entity.ProType == "percent";
            // The format follows ProType, so a stored value of 10 shows as money when ProType is
            // "money" and as a percentage otherwise. The radios are set first, so the zero their
            // CheckedChanged handlers write is then overwritten here.
            txtValue.Text = string.Format(entity.ProType  == "money" ? Globals.MoneyFormat : Globals.PercentFormat, entity.ProValue);
            txtMinOrder.Text = string.Format(Globals.MoneyFormat, entity.ApplyMin);
            luePromotionType.EditValue = entity.PromotionType;
            lueApplyTo.EditValue = entity.ApplyType;

            // The two radios mirror ApplyToAll in opposite directions, so exactly one of them is
            // checked after loading.
            radAll.Checked = entity.ApplyToAll;
            radOnlyMain.Checked = !entity.ApplyToAll;
            chkMonday.Checked = entity.Monday;
            chkTuesday.Checked = entity.Tuesday;
            chkWednesday.Checked = entity.Wednesday;
            chkThursday.Checked = entity.Thursday;
            chkFriday.Checked = entity.Friday;
            chkSaturday.Checked = entity.Saturday;
            chkSunday.Checked = entity.Sunday;
            // Missing times default to the whole of today, from 00:00:00 to 23:59:59.
            timeFrom.EditValue = entity.TimeFrom ?? DateTime.Today.Date;
            timeTo.EditValue = entity.TimeTo ?? DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            dateFrom.EditValue = entity.DateFrom;
            dateTo.EditValue = entity.DateTo;
            chkEnableDate.Checked = entity.EnableDateApply;
            // The date pickers can be edited only while the date range applies. Their values are
            // still loaded and saved when they are disabled.
            dateFrom.Enabled = chkEnableDate.Checked;
            dateTo.Enabled = chkEnableDate.Checked;
            
            // Quantities show as grouped whole numbers, for example 1200 as "1,200".
            txtQtyModifier.Text = string.Format("{0:#,##0}", entity.ModifierQty);
            txtBuy1.Text = string.Format("{0:#,##0}", entity.BuyQty);

            SuspendUpdate.SuspendTN(this);
            // Both handlers are called directly with null arguments so that the layout matches the
            // loaded type. Because _loadData is still true, the first keeps Details and the second
            // returns at once.
            luePromotionType_EditValueChanged(null, null);
            lueType_EditValueChanged(null, null);
            SuspendUpdate.ResumeTN(this);
            
            ShowApplyType();
            // The flag is cleared last, so only later changes made by the user reset or reload
            // Details.
            _loadData = false;
        }

        private void sbtnNew_Click(object sender, EventArgs e) {
            this.AddEdit();
        }

        /// <summary>
        /// For a saved promotion, confirming removes its detail rows first and then the promotion,
        /// refreshes the grid, and clears and disables the editor. Declining does nothing. For an
        /// unsaved one the editor is simply cleared and disabled.
        /// </summary>
        private void sbtnDelete_Click(object sender, EventArgs e) {
            if (_id.IsID() && MessageDialog.YesNo(Langs.T("promotion_delete_confirm", "Do you want remove this promotion?"), this)) {
                _Di._promotionDetailRepository.RemoveByKey("PromotionID", _id);
                _Di._promotionRepository.RemoveByID(_id);

                LoadGrid();
                this.AddEdit();
                layForm.Enabled = false;
            } else if (!_id.IsID()) {
                this.AddEdit();
                layForm.Enabled = false;
            }
        }

        private void sbtnSave_Click(object sender, EventArgs e) {
            // Both dates are required only when the date range is enabled. Otherwise the save
            // continues with whatever the pickers hold.
            if (chkEnableDate.Checked) {
                if(dateFrom.EditValue == null) {
                    MessageDialog.Show(Langs.T("please_select_start_date", "Please select a start date."), this);
                    return;
                }
                if (dateTo.EditValue == null) {
                    MessageDialog.Show(Langs.T("please_select_end_date", "Please select an end date."), this);
                    return;
                }
            }

            // ApplyType "all" is only an initial value; it is overwritten from lueApplyTo below.
            Promotion entity = new Promotion() {
                ProType = "money", ProValue = 0, ApplyType = "all",
            };
            // An existing promotion is fetched again, so fields the form does not edit, such as
            // CreatedDate, keep their stored values.
            if (_id.HasValue()) {
                entity = _Di._promotionRepository.FindById(_id);
            }
            entity.Name = txtName.Text;
            entity.Description = txtDesc.Text;
            entity.Enable = chkEnable.Checked;
            entity.ProType = radMoney.Checked ? "money" : "percent";
            // The text is parsed with the same helper that matches the radio that is checked,
            // ToPrice for money and ToPercent for percent.
            entity.ProValue = radMoney.Checked ? Common.ToPrice(txtValue.Text) : Common.ToPercent(txtValue.Text);
            entity.ApplyMin = Common.ToPrice(txtMinOrder.Text);
            entity.ApplyType = lueApplyTo.EditValue.GetString();

            entity.ApplyToAll = radAll.Checked;
            entity.PromotionType = luePromotionType.EditValue.GetString();
            // BuyQty and ModifierQty are parsed with Common.ToPrice, even though AddEdit shows
            // them as grouped whole numbers.
            entity.BuyQty = Common.ToPrice(txtBuy1.Text);
            entity.ModifierQty = Common.ToPrice(txtQtyModifier.Text);
            entity.Monday = chkMonday.Checked;
            entity.Tuesday = chkTuesday.Checked;
            entity.Wednesday = chkWednesday.Checked;
            entity.Thursday = chkThursday.Checked;
            entity.Friday = chkFriday.Checked;
            entity.Saturday = chkSaturday.Checked;
            entity.Sunday = chkSunday.Checked;
            // The "as DateTime?" casts give null whenever an editor's EditValue is not a DateTime.
            entity.TimeFrom = timeFrom.EditValue as DateTime?;
            entity.TimeTo = timeTo.EditValue as DateTime?;
            entity.DateFrom = dateFrom.EditValue as DateTime?;
            entity.DateTo = dateTo.EditValue as DateTime?;
            entity.EnableDateApply = chkEnableDate.Checked;

            // An entity fetched with a valid Id is updated and stamped with UpdatedDate. Otherwise
            // it gets a new Id from GenId and a CreatedDate, and is inserted.
            if (entity.Id.IsID()) {
                entity.UpdatedDate = DateTime.Now;
                _Di._promotionRepository.Update(entity);
            } else {
                entity.Id = CommonHelper.GenId();
                entity.CreatedDate = DateTime.Now;
                _Di._promotionRepository.Insert(entity);
            }

            // The detail rows are replaced as a whole: every stored row for this promotion is
            // deleted, then each entry in Details is inserted with a fresh Id, fresh timestamps
            // and this promotion's Id. An empty Details list therefore leaves the promotion with
            // no detail rows.
            _Di._promotionDetailRepository.RemoveByKey("PromotionID", entity.Id);
            Details.ForEach((i) => {
                i.Id = CommonHelper.GenId();
                i.CreatedDate = DateTime.Now;
                i.UpdatedDate = DateTime.Now;
                i.PromotionID = entity.Id;
                i.ProductID = i.ProductID.GetString();
                i.CategoryID = i.CategoryID.GetString();
            });
            _Di._promotionDetailRepository.Inserts(Details);

            layForm.Enabled = false;
            LoadGrid();
            MessageDialog.Show(Langs.T("promotion_save_successfull", "Update promotion successfull!"), this);
            // Reloading the saved promotion sets _id, so the next Save updates instead of
            // inserting again. AddEdit also re-enables the editor that the line above disabled.
            this.AddEdit(entity.Id);
        }

        private void sbtnClose_Click(object sender, EventArgs e) {
            // DataGlobals.InitPromotion is called before the form closes.
            DataGlobals.InitPromotion();
            this.Close();
        }

        private void txtValue_Click(object sender, EventArgs e) {
            // The value is entered through the on-screen keyboard, in the mode that matches the
            // checked radio. A null result leaves the current text unchanged.
            KeyBoard keyboard = new KeyBoard(e);
            if (radMoney.Checked) {
                var kp = keyboard.Money(this, Langs.T("enter_price","Please enter money"), 0, true);
                if (kp.HasValue) {
                    txtValue.Text = string.Format(Globals.MoneyFormat, kp);
                }
            } else {
                var kp = keyboard.Percent(this);
                if (kp.HasValue) {
                    txtValue.Text = string.Format(Globals.PercentFormat, kp);
                }
            }
        }

        /// <summary>
        /// Switching to money resets the value to zero in money format, so a percentage is not
        /// carried over as an amount.
        /// </summary>
        private void radMoney_CheckedChanged(object sender, EventArgs e) {
            if (radMoney.Checked) {
                txtValue.Text = string.Format(Globals.MoneyFormat, 0);
            }
        }

        /// <summary>
        /// Switching to percent resets the value to zero in percent format, for the same reason.
        /// </summary>
        private void radPercent_CheckedChanged(object sender, EventArgs e) {
            if (radPercent.Checked) {
                txtValue.Text = string.Format(Globals.PercentFormat, 0);
            }
        }

        private void txtName_Click(object sender, EventArgs e) {
            KeyBoard keyboard = new KeyBoard(e);
            txtName.Text = keyboard.KeyboardText(this, txtName, txtName.Text, "");
        }

        private void txtDesc_Click(object sender, EventArgs e) {
            KeyBoard keyboard = new KeyBoard(e);
            txtDesc.Text = keyboard.KeyboardText(this, txtDesc, txtDesc.Text, "");
        }

        /// <summary>
        /// When the user changes the type, Details is discarded. Discount shows the money/percent
        /// choice, the value and the minimum order. Both buy-quantity types hide the minimum order,
        /// show the buy group and set its label, and Buy1GetFree also hides the value fields.
        /// </summary>
        private void luePromotionType_EditValueChanged(object sender, EventArgs e) {
            {
                if (!_loadData) Details = new List<PromotionDetail>();
                var type = luePromotionType.EditValue.GetString();
                
                if(type == EnumPromotionType.Discount) {
                    layGroupDiscount.Visibility = LayoutVisibility.Always;
                    layEmpty.Visibility = LayoutVisibility.Never;
                    layBuy1Get1.Visibility = LayoutVisibility.Never;

                    tlcRadioMoney.Visibility = tlcRadioPercent.Visibility = tlcValue.Visibility = tlcMinOrder.Visibility  = LayoutVisibility.Always;
                } else {
                    layGroupDiscount.Visibility = LayoutVisibility.Always;
                    layEmpty.Visibility = LayoutVisibility.Always;
                    layBuy1Get1.Visibility = LayoutVisibility.Always;
                    tlcMinOrder.Visibility = LayoutVisibility.Never;

                    // The label reads "Get 1 Free" for Buy1GetFree and "Get 50 percent off" for
                    // any other non-Discount type.
                    lblGetFree.Text = type.Equals(EnumPromotionType.Buy1GetFree) ? Langs.T("lbl.discount.getfree", "Get 1 Free") : Langs.T("lbl.discount.getdiscount", "Get 50 percent off");

                    if (type.Equals(EnumPromotionType.Buy1GetFree)) {
                        tlcRadioMoney.Visibility = tlcRadioPercent.Visibility = tlcValue.Visibility = LayoutVisibility.Never;
                    } else {
                        tlcRadioMoney.Visibility = tlcRadioPercent.Visibility = tlcValue.Visibility = LayoutVisibility.Always;
                    }
                }
            }
        }

        /// <summary>
        /// Ignored while AddEdit is filling the form. Otherwise Details is reloaded from the stored
        /// rows for _id and then passed to ShowApplyType.
        /// </summary>
        void lueType_EditValueChanged(object sender, EventArgs e) {
            if (_loadData) return;

            Details = _Di._promotionDetailRepository.GetList(" WHERE [PromotionID] = '" + _id?.Replace("'", "''") + "' ", " ORDER BY [Id] ASC ").ToList();
            ShowApplyType();
        }
    }
}
