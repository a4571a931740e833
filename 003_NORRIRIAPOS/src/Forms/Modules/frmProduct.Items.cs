/*
 * Edits the products of the selected category on a paged grid of buttons. Unsaved edits live in
 * _productPending and take priority over the shared DataGlobals.ProductItemControls. LoadItems
 * draws the current page into tableLayoutService, and clicking a button routes through
 * OnSelectedSaleItem to SelectSaleItem, which fills the editors. Clicking an empty cell creates a
 * new product in that cell. The photo handlers change the image of the selected product, or of the
 * category when no product is selected. _categoryID, _pageItemCurrent, _productID and _isLoadData
 * are shared by all of these and must be set before the calls that read them.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
	public partial class frmProduct : XtraFormBase
	{
		/// <summary>
		/// Redraws the current page of products for _categoryID. When AddNew is true, the last
		/// button in page order is selected after layout, but only if it fit inside the grid.
		/// </summary>
		private void LoadItems(bool AddNew = false)
		{
			try
			{
				// Each pending product takes its page, cell, order and colours from the
				// ProductOrderGroup entry for the current category. Products with no such entry
				// keep the values they already had.
				_productPending.Each(delegate(ProductControlView i)
				{

					ProductOrderGroup productOrderGroup = (from o in i.Item.ProductOrderGroups
														   where o.ProductGroupID.Equals(_categoryID)
														   select o).Take(1).SingleOrDefault();
					if (productOrderGroup != null)
					{
						i.PageIndex = productOrderGroup.PageIndex;
						i.ColIndex = productOrderGroup.ColIndex;
						i.RowIndex = productOrderGroup.RowIndex;
						i.Order = productOrderGroup.Order;

						i.Item.BackgroundColor = productOrderGroup.BackgroundColor;
						i.Item.Background2Color = productOrderGroup.Background2Color;
						i.Item.ForeColor = productOrderGroup.ForeColor;
					}

				});

				// Active products of the category that are already pending are taken from
				// _productPending. Their IDs are then excluded from the global list, so a product
				// being edited is shown with its edited state rather than the stored one.
				List<ProductControlView> productPendingCatActive = (from i in _productPending
																	where i.Item.Status && i.Item.ProductGroupID.Contains(_categoryID)
																	select i).ToList();

				List<string> arrayID = (from i in productPendingCatActive
										select i.Id).ToList();

				List<ProductControlView> productItemControlsAndCatActive = (from i in DataGlobals.ProductItemControls
																			where i.Item.Status && !arrayID.Contains(i.Id) && i.Item.ProductGroupID.Contains(_categoryID)
																			orderby i.Order
																			select i).ToList();

				List<ProductControlView> d = productItemControlsAndCatActive.Union(productPendingCatActive).ToList();

				// The same placement step runs on the merged list, so products from the global
				// list also get this category's page, cell and colours.
				d.Each(delegate (ProductControlView i)
				{
					ProductOrderGroup productOrderGroup = (from o in i.Item.ProductOrderGroups
														   where o.ProductGroupID.Equals(_categoryID)
														   select o).Take(1).SingleOrDefault();
					if (productOrderGroup != null)
					{
						i.PageIndex = productOrderGroup.PageIndex;
						i.ColIndex = productOrderGroup.ColIndex;
						i.RowIndex = productOrderGroup.RowIndex;
						i.Order = productOrderGroup.Order;

						i.Item.BackgroundColor = productOrderGroup.BackgroundColor;
						i.Item.Background2Color = productOrderGroup.Background2Color;
						i.Item.ForeColor = productOrderGroup.ForeColor;
					}
				});

				// After the increment, the total is one more than the highest used page (2 when
				// the list is empty). For example, items on pages 1 and 2 give 3, so Next stays
				// enabled and an empty page can be opened to add products.
				_pageItemTotal = (d.Any() ? d.Max((ProductControlView i) => i.PageIndex) : 1);
				if (d.Any() && d.Max((ProductControlView i) => i.PageIndex) > _pageItemTotal)
				{
					_pageItemTotal = d.Max((ProductControlView i) => i.PageIndex);
				}
				_pageItemTotal++;

				// Only the items on the current page are kept, sorted by Order.
				d = (from i in d
					 where i.PageIndex == _pageItemCurrent
					 orderby i.Order
					 select i).ToList();

				// Next is enabled while the current page is below the total, and Prev while the
				// page is above 1.
				baseUtil.ButtonArrow(sbtnNext, _pageItemCurrent < _pageItemTotal);
				baseUtil.ButtonArrow(sbtnPrev, _pageItemCurrent > 1);
				// Layout is suspended while the table is cleared and refilled. It is resumed after
				// the loop and also in the catch block, so the form is never left suspended.
				SuspendUpdate.SuspendTN(this);
				tableLayoutService.Controls.Clear();
				int num = 0;
				ItemProduct buttonItem = null;

				foreach (ProductControlView item2 in d)
				{
					item2.Button.btnItem.BorderColor = UIs.GetColor(item2.Item.BackgroundColor,"");
					item2.Button.btnItem.Appearance.BackColor = UIs.GetColor(item2.Item.BackgroundColor, "");
					item2.Button.btnItem.Appearance.BackColor2 = UIs.GetColor(item2.Item.Background2Color,"");
					item2.Button.btnItem.ForeColor = UIs.GetColor(item2.Item.ForeColor, "fore");
					item2.Button.ChangeName(item2.Item, item2.Item.Price, item2.Item.Order, isEdit:true);
					item2.Button.SetMove(pb_MouseMove);
					item2.Button.SetEvent(OnSelectedSaleItem);
					// An item whose column or row falls outside the store's configured grid is
					// still styled but never added to the table. It stays hidden and cannot become
					// the auto-selected button.
					if (item2.ColIndex < DataGlobals.StoreSetting.Grid_SaleItem_Column && item2.RowIndex < DataGlobals.StoreSetting.Grid_SaleItem_Row)
					{
						tableLayoutService.Controls.Add(item2.Button, item2.ColIndex, item2.RowIndex);
						item2.Button.SetLocation();
						// num counts every item on the page, including hidden ones, so only the
						// very last item in page order can be chosen.
						if (AddNew && num == d.Count - 1)
						{
							buttonItem = item2.Button;
						}
					}
					num++;
				}
				SuspendUpdate.ResumeTN(this);

				// The selection is made after layout resumes and uses the normal click path, so
				// the previous product is auto-saved first.
				if (buttonItem != null)
				{
					OnSelectedSaleItem(buttonItem.btnItem, null);
				}
			}
			catch (System.Exception e)
			{
				tableLayoutCategory.Controls.Clear();
				SuspendUpdate.ResumeTN(this);
				Globals.LogError(e);
				MessageDialog.Show(e.ToAllMessages(), this);
			}
		}

		/// <summary>
		/// Highlights the button whose Tag matches controlActive by giving it a border in its fore
		/// colour. Every other button gets a border in its back colour, so its border blends in.
		/// Passing null clears all highlights.
		/// </summary>
		private void SetActiveProduct(taiButtonItem controlActive)
		{
			foreach (Control control in tableLayoutService.Controls)
			{
				if (control is ItemProduct)
				{
					taiButtonItem btnItem = ((ItemProduct)control).btnItem;
					if (controlActive != null && btnItem.Tag == controlActive.Tag)
					{
						btnItem.BorderColor = btnItem.ForeColor;
					}
					else
					{
						btnItem.BorderColor = btnItem.BackColor;
					}
				}
			}
		}

		/// <summary>
		/// Runs the action on a new background thread after Timeout milliseconds. The action
		/// therefore runs off the UI thread, and any control access inside it must be marshalled
		/// back to the UI thread.
		/// </summary>
		public void setTimeout(System.Action TheAction, int Timeout)
		{
			new Thread((ThreadStart)delegate
			{
				Thread.Sleep(Timeout);
				TheAction();
			}).Start();
		}

		/// <summary>
		/// Clicking the product that is already selected does nothing. Otherwise AutoSaveItem runs
		/// while _productID still holds the previous product, so that product's edits are saved
		/// before the switch.
		/// </summary>
		private void OnSelectedSaleItem(object sender, System.EventArgs e)
		{
			taiButtonItem getButton = UIs.GetButton(sender);
			string text = getButton.Tag.GetString();
			if (text != _productID)
			{
				AutoSaveItem();
				if (txtCategory.Enabled)
				{
					LoadPrinterProduct();
				}
				SelectSaleItem(text);
				SetActiveProduct(getButton);
			}
		}

		/// <summary>
		/// Sets _productID and finds the product, first in _productPending and otherwise in the
		/// global list. It then loads the product's values into the editors, with _isLoadData set
		/// to true for the duration of the load.
		/// </summary>
		public void SelectSaleItem(string id)
		{
			_productID = id;
			ToggleCatProduct(editing: false);
			if (id.HasValue())
			{
				ProductControlView productControlView = (from i in _productPending
														 where i.Id.Equals(id)
														 select i).Take(1).SingleOrDefault();

				if (productControlView == null)
				{
					// The first time a stored product is selected, it is added to _productPending
					// along with exactly one modifier entry per modifier group. Each entry is a
					// clone of the product's existing modifier for that group, or a new unselected
					// entry when there is none.
					if (id.IsID())
					{
						productControlView = (from i in DataGlobals.ProductItemControls
											  where i.Id.Equals(id)
											  select i).Take(1).SingleOrDefault();
						List<Modifier> modifiersProduct = (from i in DataGlobals.Modifiers
														   where i.ProductID.Equals(id)
														   select i.Clone<Modifier>()).ToList();
						foreach (ProductGroup modifierGroup in DataGlobals.ModifierGroups)
						{
							Modifier modifier = (from i in modifiersProduct
												 where i.GroupID.Equals(modifierGroup.Id)
												 select i).Take(1).SingleOrDefault();
							if (modifier != null)
							{
								_modifierPending.Add(modifier);
								continue;
							}

							_modifierPending.Add(new Modifier
							{
								GroupID = modifierGroup.Id,
								ProductID = id,
								Selected = false
							});
						}

						_productPending.Add(productControlView);
					}
				}

				// For an unknown id, _productID is reset to empty and a message is shown. The
				// editors keep whatever values they held before.
				if (productControlView == null)
				{
					_productID = "";
					MessageDialog.Show(Langs.T("product_not_exist", "Product not exist"), this);
					return;
				}

				_isLoadData = true;
				// Quantity is shown with thousands separators and no decimals (1234 becomes
				// "1,234"). Price and cost are shown with two decimals (5 becomes "5.00").
				txtQuantity.Text = $"{productControlView.Item.Qty:#,##0}";
				txtBarcode.Text = productControlView.Item.Code;
				txtItemName.Text = productControlView.Item.Name;

				txtPrice.Text = $"{productControlView.Item.Price:#,##0.00}";
				numPricePC.Text = $"{productControlView.Item.Cost:#,##0.00}";
				chkPriceByTime.Checked = productControlView.Item.PriceByTime;
				chkPopupQty.Checked = productControlView.Item.PopupQty;
				chkSeftOrder.Checked = productControlView.Item.SeftOrder;
				cboTax.SetEditValue(productControlView.Item.TaxArray.GetString());
				colorBackground.Text = productControlView.Item.BackgroundColor;
				colorBackground2.Text = productControlView.Item.Background2Color;
				colorFore.Text = productControlView.Item.ForeColor;
				cboGroupID.SetEditValue(productControlView.Item.ProductGroupID.GetString());
				// An empty printer name selects the "none" entry in the lookup.
				luePrinter.SetEditValue(((productControlView.Item.PrinterName.HasValue()) ? productControlView.Item.PrinterName : "none"));
				luePrinterCheckList.SetEditValue(((productControlView.Item.PrinterCheckList.HasValue()) ? productControlView.Item.PrinterCheckList : "none"));
				luePrinterOwner.SetEditValue(((productControlView.Item.PrinterOwner.HasValue()) ? productControlView.Item.PrinterOwner : "none"));
				luePrinterLabel.SetEditValue(((productControlView.Item.PrinterLabel.HasValue()) ? productControlView.Item.PrinterLabel : "none"));
				// An empty Tag means the image has not changed. sbtnChangePhoto_Click sets the Tag
				// to "edit" when a new file is chosen.
				ptAvatar.Tag = "";
				if (productControlView.Item.Path.HasValue())
				{
					ptAvatar.Image = productControlView.Item.Path.ImageFromBase64();
				}
				else
				{
					ptAvatar.Image = null;
					ptAvatar.ImageLocation = "";
				}

				// Collects the IDs of the groups whose modifier is marked selected for this
				// product.
				List<string> modifierIDs = (from i in _modifierPending
											where i.ProductID.Equals(productControlView.Id) && i.Selected
											select i.GroupID).ToList();

				// Rows are numbered in modifier-group Order. Because Index is passed to SelectRow
				// as the row handle, gvModifier must list the groups in this same order.
				var modifierGroups = (from i in DataGlobals.ModifierGroups.OrderBy((ProductGroup i) => i.Order)
									  select new
									  {
										  Text = i.Name,
										  Id = i.Id,
										  Selected = modifierIDs.Contains(i.Id)
									  }).Select((v, i) => new
									  {
										  Text = v.Text,
										  Id = v.Id,
										  Selected = v.Selected,
										  Index = i
									  }).ToList();

				gvModifier.ClearSelection();
				foreach (var modifier in modifierGroups)
				{
					if (modifier.Selected)
					{
						gvModifier.SelectRow(modifier.Index);
					}
				}

				txtItemName.Focus();
				_isLoadData = false;
				// A product with an empty name opens the on-screen keyboard straight away.
				if (productControlView.Item.Name.IsEmpty())
				{
					txtKeyBoard_Click(txtItemName, null);
				}
			}
		}
		/// <summary>
		/// Creates a product in the clicked empty cell (colIndex, rowIndex) of the current page,
		/// and does nothing unless a category is selected. Colours default to the current editor
		/// values.
		/// </summary>
		private void sbtnAddItem_Click(int colIndex, int rowIndex)
		{
			if (_categoryID.IsEmpty())
			{
				MessageDialog.Show(Langs.T("please_select_category", "Please select category!"), this);
				return;
			}

			if (txtCategory.Enabled)
			{
				LoadPrinterProduct();
			}
			string text = colorBackground.Text;
			string text2 = colorBackground2.Text;
			string text3 = colorFore.Text;
			ProductGroup productGroup = (from i in _categoryPending
										 where i.Id.Equals(_categoryID)
										 select i).Take(1).SingleOrDefault();

			// When chkCopyBG is checked, the category's colours are used instead. A category that
			// is not pending is loaded from the repository, but only when its ID passes IsID.
			if (chkCopyBG.Checked)
			{
				if (productGroup == null && _categoryID.IsID())
				{
					productGroup = _Di._productGroupRepository.FindById(_categoryID);
					if (productGroup != null)
					{
						text = productGroup.BackgroundColor;
						text2 = productGroup.Background2Color;
						text3 = productGroup.ForeColor;
					}
				}
				else
				{
					text = productGroup.BackgroundColor;
					text2 = productGroup.Background2Color;
					text3 = productGroup.ForeColor;
				}
			}

			// The form is reset and a temporary ID is assigned before the name keyboard opens.
			// Cancelling or entering an empty name therefore creates nothing and clears the
			// selection.
			ResetForm(editors: false);
			_isLoadData = true;
			_productID = CommonHelper.GenIdTemp();
			ToggleCatProduct(editing: false);
			KeyBoard keyBoard = new KeyBoard();
			string value = keyBoard.KeyboardText(this, txtItemName, "", "", "");
			if (value.HasValue())
			{
				// Order is a 1-based position that counts across pages. For example, with
				// _pageSize 20 and 5 columns, page 2, row 1, column 3 gives (2-1)*20 + (1*5+3+1) =
				// 29.
				int order = (_pageItemCurrent - 1) * _pageSize + (rowIndex * DataGlobals.StoreSetting.Grid_SaleItem_Column + colIndex + 1);

				Product product = new Product()
				{
					Id = _productID,
					ProductGroupID = _categoryID,
					Name = value,
					Code = "",
					Order = order,
					PageIndex=_pageItemCurrent,
					RowIndex=rowIndex,
					ColIndex=colIndex,
					GridSize=_itemGridSize,
					Price=0m,
					Cost=0m,
					Tax=0m,
					TaxArray="",
					Status=true,
					Location="list",
					Type=Prefix.Product,
					BackgroundColor = text,
					Background2Color = text2,
					ForeColor = text3,
					PrinterName="none",
					PrinterCheckList = "none",
					PrinterOwner = "none",
					PrinterLabel = "none",
					ProductNames=new List<ProductNameView>(),
					ProductPrices=new List<ProductPriceView>(),
					ProductGroups=new List<ProductGroup>(),
					ProductOrderGroups=new List<ProductOrderGroup>()
				};

				// The new product gets one name entry per language, each holding the typed name,
				// and one price entry per order type, each set to 0.
				if (productGroup != null)
				{
					product.ProductGroups.Add(productGroup);
				}

				foreach (Language item in DataGlobals.Languages)
				{
					product.ProductNames.Add(new ProductNameView()
					{
						Id = "",
						LanguageId= item.Id,
						LanguageName= item.Name,
						Name= value,
						ProductID= product.Id
					});
				}

				foreach (OrderType item in DataGlobals.OrderTypes)
				{
					product.ProductPrices.Add(new ProductPriceView()
					{
						Id="",
						OrderTypeID= item.Id,
						OrderTypeName= item.Name,
						Price = 0m,
						ProductID= product.Id
					});
				}

				// The button is placed directly into the clicked cell without redrawing the page.
				// It is registered in _productPending so that SelectSaleItem and later LoadItems
				// calls can find it.
				ItemProduct control = new ItemProduct(product, product.Order, true);
				control.Name = Prefix.ButtonItemName + control.Id;
				control.btnItem.Appearance.BackColor = UIs.GetColor(product.BackgroundColor, "");
				control.btnItem.Appearance.BackColor2 = UIs.GetColor(product.Background2Color, "");
				control.btnItem.ForeColor = UIs.GetColor(product.ForeColor, "");
				if (product.Path.HasValue())
				{
					control.Path = product.Path;
					control.btnItem.BackgroundImage = product.Path.ImageFromBase64();
				}
				control.SetMove(pb_MouseMove);
				control.SetEvent(OnSelectedSaleItem);
				tableLayoutService.Controls.Add(control, colIndex, rowIndex);
				control.SetLocation();
				_productPending.Add(new ProductControlView(product)
				{
					Button=control
				});
				SelectSaleItem(product.Id);
				SetActiveProduct(control.btnItem);
			}
			else
			{
				SelectSaleItem("");
				SetActiveProduct(null);
			}
			_isLoadData = false;
		}
		/// <summary>
		/// Maps a click to a grid cell by adding up the row heights and column widths until a
		/// rectangle contains the point. For example, with column widths 100 and 100, x=150 falls
		/// in column 1.
		/// </summary>
		private void tableLayoutService_MouseClick(object sender, MouseEventArgs e)
		{
			try
			{
				if (_categoryID.HasValue())
				{
					int num = 0;
					int num2 = 0;
					int[] rowHeights = tableLayoutService.GetRowHeights();
					foreach (int num3 in rowHeights)
					{
						int num4 = 0;
						int num6 = 0;
						int[] columnWidths = tableLayoutService.GetColumnWidths();
						foreach (int num5 in columnWidths)
						{
							Rectangle rc = new Rectangle(num6, num2, num5, num3);
							if (rc.Contains(e.Location))
							{
								// An empty cell creates a product there, while an occupied cell
								// does nothing. Any exception in this handler is swallowed.
								Control controlFromPosition = tableLayoutService.GetControlFromPosition(num4, num);
								if (controlFromPosition == null)
								{
									sbtnAddItem_Click(num4, num);
								}
								return;
							}
							num6 += num5;
							num4++;
						}
						num2 += num3;
						num++;
					}
				}
			}
			catch
			{
			}
		}
		private void sbtnChangePhoto_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
			openFileDialog.FilterIndex = 2;
			openFileDialog.RestoreDirectory = true;

			if (openFileDialog.ShowDialog(this) != DialogResult.OK)
				return;

			try
			{
				// The chosen file is shown in the preview, and the Tag and ImageLocation record
				// the new image. AutoSaveItem then stores the change. A file that cannot be read
				// produces an error message instead.
				ptAvatar.Image = new Bitmap(openFileDialog.FileName);
				ptAvatar.Tag = "edit";
				ptAvatar.ImageLocation = openFileDialog.FileName;
				AutoSaveItem();
			}
			catch (System.Exception ex)
			{
				MessageDialog.Show(Langs.T("cannot_read_file","Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this);
			}
		}

		/// <summary>
		/// Clears the preview, then clears Path on the selected pending product and its button.
		/// When no product is selected, it clears the selected pending category and its button
		/// instead. Items that are not in the pending lists are left unchanged.
		/// </summary>
		private void sbtnRemovePhoto_Click(object sender, System.EventArgs e)
		{
			ptAvatar.Image = null;
			ptAvatar.Tag = "";
			ptAvatar.ImageLocation = "";

			if (_productID.HasValue())
			{
				ProductControlView productControlView = (from i in _productPending
														 where i.Id.Equals(_productID)
														 select i).Take(1).SingleOrDefault();
				if (productControlView != null)
				{
					productControlView.Item.Path = "";

					ItemProduct itemProduct = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + productControlView.Id);
					if(itemProduct != null)
					{
						itemProduct.Path = "";
						itemProduct.btnItem.BackgroundImage = null;
						itemProduct.SetLocation();
						itemProduct.Refresh();
						// The pending entry is pointed at the button control found on the form.
						productControlView.Button = itemProduct;
					}
				}

			}
			else if (_categoryID.HasValue())
			{
				ProductGroup productGroup = (from i in _categoryPending
											 where i.Id.Equals(_categoryID)
											 select i).Take(1).SingleOrDefault();
				if (productGroup != null)
				{
					productGroup.Path = "";
					ItemCategory itemCategory = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
					if(itemCategory != null)
					{
						itemCategory.Path = "";
						itemCategory.btnItem.BackgroundImage = null;
						itemCategory.SetLocation();
						itemCategory.Refresh();
					}
				}
			}
		}

		private void sbtnRemoveProduct_Click(object sender, System.EventArgs e)
		{
			
		}
	}
}
