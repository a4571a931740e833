/*
 * Handles closing the order screen, attaching a customer with their discount, and building the
 * table label. Closing clears the order's open flag in the repository, saves any pending lines
 * (first asking for a customer name when the store requires one), and returns OK. Choosing or
 * editing a customer runs through LoadCustomer, which loads the customer's rewards, refreshes the
 * second screen and applies a VIP or membership percentage through DiscountCustomer.
 * DiscountCustomer keeps a single discount row in _productPending and logs each change to
 * _productHistory. LoadCustomer then recalculates totals, unless the caller asks it not to.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.Modifiers;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules {
	public partial class frmOrder : XtraFormBase {

		private void sbtnClose_Click(object sender, System.EventArgs e) {
			try {
				#region Kiểm tra đơn đã mở thì đặt lại Open false
				// Release the order's open flag before anything else, so that closing the screen
				// does not leave the order marked open with an opened date.
				if (_orderID.IsID()) {
					Order _order = _Di._orderRepository.FindById(_orderID);
					if (_order.IsOpen) {
						_order.IsOpen = false;
						_order.OpenedDate = null;
						_order.UpdatedDate = DateTime.Now;
						_Di._orderRepository.Update(_order, "", "");
					}
				}
				#endregion
				// Nothing is saved when no lines are pending, but the dialog still closes with OK.
				if (_productPending.Any()) {
					if (DataGlobals.StoreSetting.OrderNameRequired) {
						// The name prompt appears only when there is neither an attached customer
						// nor a name already typed into the button's tag.
						if (_customer == null && sbtnCustomerName.Tag.GetString().IsEmpty()) {
							KeyBoard key = new KeyBoard(e);
							string result = key.KeyboardText(this, null, sbtnCustomerName.Tag.GetString(), "Customer Name");
							if (result.HasValue()) {
								sbtnCustomerName.Tag = result;
								// An order being edited is saved with its own Complete flag; a new
								// order is saved as not complete.
								SaveOrder(_orderEdit != null ? _orderEdit.Complete : false);
							} else {
								// Cancelling the name keyboard aborts the close, so the pending
								// lines stay unsaved and the form stays open.
								return;
							}
						} else {
							SaveOrder(_orderEdit != null ? _orderEdit.Complete : false);
						}
					} else {
						SaveOrder(_orderEdit != null ? _orderEdit.Complete : false);
					}
				}
				DialogResult = DialogResult.OK;
				this.Close();
			} catch (Exception ex) {
				Globals.LogError(ex);
				MessageDialog.Show(ex.ToAllMessages(), this);
			}
		}

		private void frmOrder_FormClosing(object sender, FormClosingEventArgs e) {
			// Both timers are stopped before they are disposed, and the second screen is reset so
			// it no longer shows this order.
			_backToVoid = false;
			_timerScroll.Stop();
			_timerScroll.Dispose();
			timerOpen.Stop();
			timerOpen.Dispose();
			if (NORRIRIA.POS.Configs.Forms._frmSecondScreen != null) {
				NORRIRIA.POS.Configs.Forms._frmSecondScreen.Reset();
			}
		}
		private void taiLabel1_Click(object sender, EventArgs e) {
		}
		#region Customer

		private void LoadCustomer(string cusID, bool loadOrder = true) {
			if (cusID.IsID()) {
				_customer = _Di._customerRepository.FindById(cusID);
				if (_customer != null) {
					// Single quotes are doubled so that an id containing one still forms a valid
					// SQL string literal in the WHERE clause.
					string customerId = (_customer.Id ?? "").Replace("'", "''");
					// When an order id exists, rewards recorded against this same order are left
					// out, so only the customer's other orders count.
					if (_orderID.HasValue()) {
						string orderId = _orderID.Replace("'", "''");
						_cusRewards = _Di._customerRewardRepository.GetList($" WHERE [CustomerID] = '{customerId}' AND [OrderID] != '{orderId}' ").ToList();
					} else {
						_cusRewards = _Di._customerRewardRepository.GetList($" WHERE [CustomerID] = '{customerId}' ").ToList();
					}
					LoadDataToSecondScreen();

					decimal DiscountPatron = _customer.DiscountPatron;
					RewardPoint = DiscountPatron;

					// A VIP discount takes precedence. The membership discount applies only when
					// the customer has a code and no VIP discount applied. A customer with neither
					// drops the discount line an earlier customer left.
					if (DataGlobals.StoreSetting.DiscountVIP && _customer.VIP && DataGlobals.StoreSetting.DiscountVIPValue > 0) {
						DiscountCustomer(DataGlobals.StoreSetting.DiscountVIPValue);
					} else if (DataGlobals.StoreSetting.DiscountMemberShip && _customer.Code.HasValue() && DataGlobals.StoreSetting.DiscountMemberShipValue > 0) {
						DiscountCustomer(DataGlobals.StoreSetting.DiscountMemberShipValue);
					} else {
						_productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Discount Customer");
					}
					_hasReem = DataGlobals.StoreSetting.RewardEnable || DataGlobals.StoreSetting.RewardGetFreeEnable;
					// A loaded customer replaces any free-typed order name, so the tag is cleared.
					sbtnCustomerName.Tag = "";
					sbtnClearCus.Visible = true;
				} else {
					sbtnClearCus.Visible = false;
					MessageDialog.Show(Langs.T("customer_not_found", "Customer not found!"), this);
				}
				// Callers that recalculate themselves pass loadOrder false to skip Calculator
				// here.
				if (loadOrder) {
					Calculator();
				}
			} else {
				// An empty or invalid id detaches the customer and zeroes the reward points.
				RewardPoint = 0;
				_customer = null;
				LoadDataToSecondScreen();
				if (loadOrder) {
					Calculator();
				}
			}
		}
		private void sbtnAddCustomer_Click(object sender, System.EventArgs e) {
			try {
				if (!CheckRoleByEmployee(CheckRoles.AddEditCustomer)) return;
				if (_customer == null) {
					var addcustomer = new NORRIRIA.POS.Forms.Modules.Customers.frmCustomer { _IsAppointment = true };
					addcustomer.showOnScreen( - 1);
					addcustomer.ShowDialog(this);

					// Nothing changes if the customer dialog was cancelled.
					if (!addcustomer._IsOK) return;
					if (addcustomer._IdCurrent.IsID()) {
						this.sbtnAddCustomer.Text = Langs.T("btn.edit.customer", "Edit\nCustomer");
						if (_customer == null || (_customer != null && !_customer.Id.Equals(addcustomer._IdCurrent))) {
							LoadCustomer(addcustomer._IdCurrent);
						}
					}
				} else {
					// With a customer already attached, the dialog opens on that customer for
					// editing, and the customer is then reloaded even when the id is unchanged, so
					// that edits such as VIP status reach the discount.
					var addcustomer = new NORRIRIA.POS.Forms.Modules.Customers.frmCustomer { _IsAppointment = true, _IdCurrent = _customer.Id };
					addcustomer.showOnScreen( - 1);
					addcustomer.ShowDialog(this);
					if (!addcustomer._IsOK) return;
					LoadCustomer(addcustomer._IdCurrent);
				}

			} catch (Exception ex) {
				Globals.LogError(ex);
				MessageDialog.Show(ex.ToAllMessages(), this);
			}
		}
		#endregion

		#region Discount Customer
		private void DiscountCustomer(decimal discountValue) {
			try {
				decimal disc = 0;
				string discName = "";
				// The base is the top-level lines only: child rows, whose ParentID is set, and
				// existing discount rows are left out, so a discount never discounts itself.
				decimal totalProduct = _productPending.Where(i => i.ParentID == "" && !i.Type.Equals("D"))
				.Sum(i => i.TotalPrice);
				// discountValue is a percent: for example, lines totalling 80 with a value of 10
				// give 80 × 0.10 = 8 before ToTipMoney, stored as a price of -8.
				disc = (totalProduct * (discountValue / 100)).ToTipMoney();
				discName = string.Format("Discount %{0}", discountValue);

				// At most one discount row is kept. An existing one is overwritten in place, its
				// name and description too, so that switching customers replaces the discount
				// rather than stacking another.
				var dis = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
				if (dis == null) {
					// A new discount row takes the next grid number and position, so it is listed
					// after the current items.
					_productPending.Add(new ProductOrder() {
						TempID = CommonHelper.GenIdTemp(),
						No = ++_numberItemInGrid,
						Name = discName,
						IsModifier = false,
						ParentID = "",
						ProductID = "",
						Qty = 1,
						Type = "D",
						Price = disc * -1,
						TotalPrice = disc * -1,
						Amount = disc * -1,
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
						Position = ++_positionCurrent
					});

					_productHistory.Add(new OrderHistory {
						ByEmployeeID = EmployeeID,
						EmployeeID = "",
						Type = "add",
						IsModifier = false,
						ParentID = "",
						ProductID = "",
						ProductName = "Discount",
						Qualtity = 1,
						Price = disc * -1,
						CreatedDate = DateTime.Now,
						PC = 0,
						Tax = 0
					});
				} else {
					dis.Name = discName;
					dis.Description = "Discount Customer";
					dis.Qty = 1;
					dis.Price = disc * -1;
					dis.TotalPrice = disc * -1;
					dis.Amount = disc * -1;
					// Edits are logged with the row's existing EmployeeID, while the acting
					// employee goes into ByEmployeeID.
					_productHistory.Add(new OrderHistory {
						ByEmployeeID = EmployeeID,
						EmployeeID = dis.EmployeeID,
						Type = "edit",
						ProductID = "",
						ProductName = "Discount",
						Qualtity = 1,
						Price = disc * -1,
						CreatedDate = DateTime.Now,
						PC = 0,
						Tax = 0
					});
				}
			} catch (Exception ex) {
				Globals.LogError(ex);
				MessageDialog.Show(ex.ToAllMessages(), this);
			}
		}
		#endregion

		#region Add Data
		private void sbtnAddProduct_Click(object sender, System.EventArgs e) {
			if (!CheckRoles.RoleName(this, CheckRoles.AddEditProduct)) return;
			frmProduct f = new frmProduct();
			f.showOnScreen( - 1);
			f.ShowDialog(this);
			// Groups are reloaded after the dialog whatever its result, so newly added products
			// show up in the menu.
			LoadGroups();
		}
		private void sbtnAddModifier_Click(object sender, System.EventArgs e) {
			if (!CheckRoles.RoleName(this, CheckRoles.AddEditModifier)) return;
			frmModifier f = new frmModifier();
			f.showOnScreen( - 1);
			f.ShowDialog(this);
		}
		#endregion

		/// <summary>
		/// Builds the table label: "Area - Table", for example "Patio - T3", or just the table name
		/// when its area is not found or has the same name. Returns an empty string when no table
		/// is set.
		/// </summary>
		private string TableName() {
			string tableName = "";
			if (AreaTable != null) {
				Area _areas = DataGlobals.Areas.Where(i => i.Id.Equals(AreaTable.AreaID)).Take(1).SingleOrDefault();
				if (_areas == null || (_areas != null && _areas.Name == AreaTable.Name)) {
					tableName = AreaTable.Name;
				} else {
					tableName = _areas.Name + " - " + AreaTable.Name;
				}
			}
			return tableName;
		}
	}
}
