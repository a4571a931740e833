/*
 * Finishes and closes the order screen and manages the customer attached to the order. Closing
 * clears the stored order's open flag, may ask for a customer name, saves any pending lines and
 * returns OK. Loading a customer fetches the customer and their rewards, refreshes the second
 * screen, applies or removes the customer discount line in _productPending, and can recalculate
 * totals. The customer, product and modifier buttons open modal editors, and TableName builds the
 * label for the current table.
 */
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.Modifiers;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Runs when the close button is pressed. Any exception is logged and shown, DialogResult
        /// is not set, and the form stays open.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an order that is already stored has its open flag cleared. It is written
                // back only if it was open, which also resets OpenedDate and stamps UpdatedDate.
                if (this._orderID.IsID())
                {
                    Order order = _Di._orderRepository.FindById(this._orderID);
                    if (order.IsOpen) {
                        order.IsOpen = false;
                        order.OpenedDate = null;
                        order.UpdatedDate = DateTime.Now;
                        _Di._orderRepository.Update(order, "", "");
                    }
                }
                // Nothing is saved when there are no pending lines; the form still closes with OK.
                if (this._productPending.Any<ProductOrder>())
                {
                    // A name is asked for only when the store requires one and neither a loaded
                    // customer nor a typed name in the button's Tag is present.
                    if (DataGlobals.StoreSetting.OrderNameRequired && this._customer == null && this.sbtnCustomerName.Tag.GetString().IsEmpty())
                    {
                        KeyBoard keyBoard = new KeyBoard(e);
                        string text = keyBoard.KeyboardText(this, null, this.sbtnCustomerName.Tag.GetString(), "Customer Name", "", 0f);
                        // Empty keyboard input stops the close here. The form stays open with
                        // nothing saved, though the stored order's open flag has already been
                        // cleared above.
                        if (!text.HasValue())
                        {
                            return;
                        }
                        // The typed name is kept in the button's Tag, the same place the check
                        // above reads it from.
                        this.sbtnCustomerName.Tag = text;
                    }
                    // When no order is being edited, the order is saved as not complete. Otherwise
                    // it keeps the edited order's Complete flag.
                    this.SaveOrder((this._orderEdit != null) ? this._orderEdit.Complete : false);
                }
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Runs on every close, including a close by code, so the timers are stopped and disposed
        /// here and not in the close button handler.
        /// </summary>
        private void frmOrderRight_FormClosing(object sender, FormClosingEventArgs e)
        {
            this._backToVoid = false;
            this._timerScroll.Stop();
            this._timerScroll.Dispose();
            this.timerOpen.Stop();
            this.timerOpen.Dispose();
            if (Configs.Forms._frmSecondScreen != null)
            {
                Configs.Forms._frmSecondScreen.Reset();
            }
        }

        private void taiLabel1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets _customer from cusID, or clears it when cusID is not an ID. When loadOrder is false
        /// the totals are not recalculated, so the caller must run Calculator itself.
        /// </summary>
        private void LoadCustomer(string cusID, bool loadOrder = true)
        {
            if (cusID.IsID())
            {
                this._customer = _Di._customerRepository.FindById(cusID);
                if (this._customer != null)
                {
                    // Single quotes are doubled because the ID is pasted into a raw WHERE clause.
                    string customerId = (this._customer.Id ?? "").Replace("'", "''");
                    // When the order is already stored, rewards recorded against this same order
                    // are left out of the list.
                    if (this._orderID.HasValue())
                    {
                        this._cusRewards = _Di._customerRewardRepository.GetList(" WHERE [CustomerID] = '" + customerId + "' AND [OrderID] != '" + this._orderID.Replace("'", "''") + "' ").ToList<CustomerReward>();
                    }
                    else
                    {
                        this._cusRewards = _Di._customerRewardRepository.GetList(" WHERE [CustomerID] = '" + customerId + "' ").ToList<CustomerReward>();
                    }
                    this.LoadDataToSecondScreen();
                    decimal discountPatron = this._customer.DiscountPatron;
                    // The customer's DiscountPatron value becomes the order's RewardPoint. It is
                    // reset to zero when the customer is cleared below.
                    this.RewardPoint = discountPatron;
                    // VIP takes precedence over membership, and only one customer discount is
                    // applied; membership needs a non-empty customer Code, and a value of zero or
                    // less turns either discount off, dropping the discount line an earlier
                    // customer left.
                    if (DataGlobals.StoreSetting.DiscountVIP && this._customer.VIP && DataGlobals.StoreSetting.DiscountVIPValue > decimal.Zero)
                    {
                        this.DiscountCustomer(DataGlobals.StoreSetting.DiscountVIPValue);
                    }
                    else if (DataGlobals.StoreSetting.DiscountMemberShip && this._customer.Code.HasValue() && DataGlobals.StoreSetting.DiscountMemberShipValue > decimal.Zero)
                    {
                        this.DiscountCustomer(DataGlobals.StoreSetting.DiscountMemberShipValue);
                    }
                    else
                    {
                        // Only the line of type "D" described as "Discount Customer" is dropped;
                        // other discount lines stay.
                        this._productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
                    }
                    this._hasReem = (DataGlobals.StoreSetting.RewardEnable || DataGlobals.StoreSetting.RewardGetFreeEnable);
                    // A loaded customer replaces any free-text name typed on close, so the Tag is
                    // emptied.
                    this.sbtnCustomerName.Tag = "";
                    this.sbtnClearCus.Visible = true;
                }
                else
                {
                    // When the lookup fails, _customer is left null and the clear button is
                    // hidden. The totals are still recalculated below if loadOrder is set.
                    this.sbtnClearCus.Visible = false;
                    MessageDialog.Show(Langs.T("customer_not_found", "Customer not found!"), this, "");
                }
                if (loadOrder)
                {
                    this.Calculator();
                }
            }
            else
            {
                this.RewardPoint = default(decimal);
                this._customer = null;
                this.LoadDataToSecondScreen();
                if (loadOrder)
                {
                    this.Calculator();
                }
            }
        }

        /// <summary>
        /// Needs the AddEditCustomer role. With no customer loaded it opens the customer form to
        /// create or pick one; otherwise it opens the form on the current customer.
        /// </summary>
        private void sbtnAddCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if(!this.CheckRoleByEmployee(CheckRoles.AddEditCustomer)) return;
                if (this._customer == null)
                {

                    frmCustomer frmCustomer = new frmCustomer
                    {
                        _IsAppointment = true
                    };
                    frmCustomer.showOnScreen(-1);
                    frmCustomer.ShowDialog(this);
                    if (!frmCustomer._IsOK)
                    {
                        return;
                    }
                    // An OK without a valid ID changes nothing. A valid ID switches the button to
                    // edit mode and loads that customer with a recalculation.
                    if (frmCustomer._IdCurrent.IsID())
                    {
                        this.sbtnAddCustomer.Text = Langs.T("btn.edit.customer", "Edit\nCustomer");
                        if (this._customer == null || (this._customer != null && !this._customer.Id.Equals(frmCustomer._IdCurrent)))
                        {
                            this.LoadCustomer(frmCustomer._IdCurrent, true);
                        }
                    }
                    return;
                }

                frmCustomer frmCustomer2 = new frmCustomer
                {
                    _IsAppointment = true,
                    _IdCurrent = this._customer.Id
                };
                frmCustomer2.showOnScreen(-1);
                frmCustomer2.ShowDialog(this);
                if (!frmCustomer2._IsOK)
                {
                    return;
                }
                // The customer is reloaded even when the ID is unchanged, so edits made in the
                // dialog reach the discount and the totals.
                this.LoadCustomer(frmCustomer2._IdCurrent, true);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Adds or updates one negative line worth discountValue percent of the order.
        /// </summary>
        private void DiscountCustomer(decimal discountValue)
        {
            try
            {
                decimal value = default(decimal);
                string name = "";
                // Only top-level lines (empty ParentID) that are not discounts count toward the
                // base, so modifiers and earlier discounts don't inflate it. Example: two items of
                // 120 and 80 with discountValue 10 give 200 × 0.10 = 20 before ToTipMoney, and the
                // line is stored as −20.
                decimal num = (from i in this._productPending
                              where i.ParentID == "" && !i.Type.Equals("D")
                              select i).Sum((ProductOrder i) => i.TotalPrice);
                value = (num * (discountValue / 100m)).ToTipMoney();
                name = string.Format("Discount %{0}", discountValue);
                // The first line of type "D" found is reused, whatever its description. So only
                // one discount line is kept, and a discount of another kind would be overwritten.
                ProductOrder productOrder = (from i in this._productPending
                                             where i.Type.Equals("D")
                                             select i).Take(1).SingleOrDefault<ProductOrder>();
                if (productOrder == null)
                {
                    // A new discount line takes the next row number and the next position, and
                    // every amount field holds the same negative value.
                    this._productPending.Add(new ProductOrder
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        No = ++this._numberItemInGrid,
                        Name = name,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        Qty = 1,
                        Type = "D",
                        Price = value * -1,
                        TotalPrice = value * -1,
                        Amount = value * -1,
                        EmployeeID = "",
                        EmployeeName = "",
                        IsDelete = false,
                        ModifierNO = false,
                        PrinterCook = "",
                        PrinterCheck = "",
                        PrinterOwner = "",
                        PrinterLabel = "",
                        PrintNumber = 0,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintOwnerStatus = false,
                        PrintLabelStatus = false,
                        Description = "Discount Customer",
                        Position = ++this._positionCurrent
                    });
                    // Each added discount is logged as an "add" entry in the order history.
                    this._productHistory.Add(new OrderHistory
                    {
                        ByEmployeeID = this.EmployeeID,
                        EmployeeID = "",
                        Type = "add",
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        ProductName = "Discount",
                        Qualtity = 1,
                        Price = value * -1,
                        PC = 0m,
                        Tax = 0m,
                        CreatedDate = DateTime.Now
                    });
                    return;
                }
                // The existing discount line takes this name and description, quantity 1 and the
                // new negative amount; an "edit" entry is logged so the change shows in the order
                // history.
                productOrder.Name = name;
                productOrder.Description = "Discount Customer";
                productOrder.Qty = 1;
                productOrder.Price = value * -1;
                productOrder.TotalPrice = value * -1;
                productOrder.Amount = value * -1;
                this._productHistory.Add(new OrderHistory
                {
                    ByEmployeeID = this.EmployeeID,
                    EmployeeID = productOrder.EmployeeID,
                    Type = "edit",
                    ProductID = "",
                    ProductName = "Discount",
                    Qualtity = 1,
                    Price = value * -1,
                    PC = 0m,
                    Tax = 0m,
                    CreatedDate = DateTime.Now
                });
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Needs the AddEditProduct role. Groups are reloaded after the dialog closes however it
        /// was closed, so new or changed products show at once.
        /// </summary>
        private void sbtnAddProduct_Click(object sender, EventArgs e)
        {
            if (!CheckRoles.RoleName(this, CheckRoles.AddEditProduct))
            {
                return;
            }
            frmProduct frmProduct = new frmProduct();
            frmProduct.showOnScreen(-1);
            frmProduct.ShowDialog(this);
            this.LoadGroups();
        }

        /// <summary>
        /// Needs the AddEditModifier role. Nothing on this form is reloaded after the dialog.
        /// </summary>
        private void sbtnAddModifier_Click(object sender, EventArgs e)
        {
            if (!CheckRoles.RoleName(this, CheckRoles.AddEditModifier))
            {
                return;
            }
            frmModifier frmModifier = new frmModifier();
            frmModifier.showOnScreen(-1);
            frmModifier.ShowDialog(this);
        }

        /// <summary>
        /// Returns an empty string when no table is set. If the area can't be found in
        /// DataGlobals.Areas, or its name equals the table name, only the table name is returned.
        /// </summary>
        private string TableName()
        {
            string result = "";
            if (this.AreaTable != null)
            {
                Area area = (from i in DataGlobals.Areas
                             where i.Id.Equals(this.AreaTable.AreaID)
                             select i).Take(1).SingleOrDefault<Area>();
                if (area == null || area.Name == this.AreaTable.Name)
                {
                    result = this.AreaTable.Name;
                }
                else
                {
                    // Example: area "Patio" with table "T4" gives "Patio - T4".
                    result = area.Name + " - " + this.AreaTable.Name;
                }
            }
            return result;
        }
    }
}
