/*
 * Works out the money fields of a pending order line from its modifiers, discount, tax and reward
 * flags, and splits a multi-quantity line into single-quantity lines when the store setting asks
 * for it. Lines and their modifiers share the _productPending list and are linked by ParentID
 * pointing at the parent's TempID. SplitItemByQty clones a line and its children into that list,
 * then runs CalculatorItem on each clone and on the original so every resulting line carries its
 * own totals.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        private void _timerScroll_Tick(object sender, EventArgs e)
        {
            // The stored ScrollToPoint is applied once and the timer is stopped after the try
            // block, so a failed scroll is logged and never retried on each tick.
            try
            {
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = flowLayoutReceipt.ScrollToPoint;
                flowLayoutReceipt.VerticalScroll.Value = flowLayoutReceipt.ScrollToPoint.Y;

            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
            }
            _timerScroll.Stop();
        }

        private ProductOrder CalculatorItem(ProductOrder product)
        {
            // Modifiers are the pending items whose ParentID is this line's TempID and that are
            // flagged IsModifier, ordered by Position, then No.
            var modifiers = _productPending.Where(i => i.ParentID.Equals(product.TempID) && i.IsModifier).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
            var pPrice = product.Price;
            var pTotalPrice = pPrice +
                              modifiers.Sum(i => i.TotalPrice);

            // The discount base is the item price alone, unless a percent discount is set to cover
            // modifiers too (DiscountAll).
            var totalWithDiscount = pPrice;

            if (product.DiscountPercent > 0 && product.DiscountAll)
            {
                totalWithDiscount = pTotalPrice;
            }

            // DiscountType true means the money amount is fixed and the percent is derived from
            // it: base 20 and DiscountMoney 5 gives (100/20)*5 = 25. A zero base avoids dividing
            // by zero.
            if (product.DiscountType)
            {
                if (totalWithDiscount > 0)
                {
                    product.DiscountPercent = Math.Round((100 / totalWithDiscount) * product.DiscountMoney, 2);
                }
                else
                {
                    product.DiscountPercent = 0;
                }
            }
            else
            {
                product.DiscountMoney = ((totalWithDiscount / 100) * product.DiscountPercent).ToTipMoney();
            }

            // All figures are per unit until multiplied by Qty. TaxPercent is used as a fraction:
            // price 12, discount 2, TaxPercent 0.1, Qty 3 and TaxMoney 0 give Tax 1.00, TotalPrice
            // 30 and Amount 33.
            var discount1 = (pTotalPrice - product.DiscountMoney) * product.Qty;

            product.Tax = Math.Round(((pTotalPrice - product.DiscountMoney) * product.TaxPercent), 2);

            var tax1 = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
            var amount = discount1 + tax1;
            product.TotalPrice = discount1;
            product.Amount = amount;

            // When paying with reward points, the same calculation is repeated with the item price
            // taken as zero and only modifiers not paid by points counted. RWQtyValue becomes the
            // drop in TotalPrice, i.e. the value the points cover.
            if (product.UsingRWPoint)
            {
                var tempPTotalPrice = product.TotalPrice;
                pPrice = product.UsingRWPoint ? 0 : product.Price;
                pTotalPrice = pPrice +
                              modifiers.Where(i => !i.UsingRWPoint).Sum(i => i.TotalPrice);

                totalWithDiscount = pPrice;

                if (product.DiscountPercent > 0 && product.DiscountAll)
                {
                    totalWithDiscount = pTotalPrice;
                }

                if (product.DiscountType)
                {
                    if (totalWithDiscount > 0)
                    {
                        product.DiscountPercent = Math.Round((100 / totalWithDiscount) * product.DiscountMoney, 2);
                    }
                    else
                    {
                        product.DiscountPercent = 0;
                    }
                }
                else
                {
                    product.DiscountMoney = ((totalWithDiscount / 100) * product.DiscountPercent).ToTipMoney();
                }

                discount1 = (pTotalPrice - product.DiscountMoney) * product.Qty;

                product.Tax = Math.Round(((pTotalPrice - product.DiscountMoney) * product.TaxPercent), 2);

                tax1 = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
                amount = discount1 + tax1;
                product.TotalPrice = discount1;
                product.Amount = amount;
                product.RWQtyValue = tempPTotalPrice - product.TotalPrice;
            }
            // A reward-quantity line moves its whole TotalPrice into RWQtyValue and zeroes its
            // charges; this overwrites any RWQtyValue set by the points branch above.
            if (product.UsingRWQty)
            {
                product.RWQtyValue = product.TotalPrice;
                product.TotalPrice = 0;
                product.Amount = 0;
                product.Tax = 0;
            }
            // Modifiers take the parent's UsingRWQty. A missing TotalPrice is filled from
            // Qty*Price here, after the sum above was taken, so it only counts from the next
            // calculation on.
            modifiers.ForEach(i =>
            {
                i.UsingRWQty = product.UsingRWQty;
                if (i.Price > 0 && i.TotalPrice == 0)
                    i.TotalPrice = i.Qty * i.Price;
            });
            return product;
        }

        private void SplitItemByQty(ProductOrder product)
        {
            if (DataGlobals.StoreSetting.SplitItem)
            {
                //Tach mon theo so luong
                if (product != null && product.Qty > 1)
                {
                    var modifieres = _productPending.Where(i => i.ParentID == product.TempID).ToList();
                    // Qty-1 clones are made: Qty 3 runs i = 0 and 1, giving two clones plus the
                    // original reduced to 1.
                    for (var i = 0; i <= product.Qty - 2; i++)
                    {
                        // Clones start without any reward use, while the original keeps its reward
                        // flags.
                        var newProduct = product.CloneObj(new ProductOrder());
                        newProduct.TempID = CommonHelper.GenIdTemp();
                        newProduct.Qty = 1;
                        newProduct.UsingRWQty = false;
                        newProduct.UsingRWPoint = false;
                        newProduct.RWPointValue = 0;

                        // Every child of the original is copied, not only IsModifier items, and
                        // re-pointed at the clone before it is calculated so that CalculatorItem
                        // finds them.
                        foreach (var item in modifieres)
                        {
                            var modifier = item.CloneObj(new ProductOrder());
                            modifier.TempID = CommonHelper.GenIdTemp();
                            modifier.ParentID = newProduct.TempID;
                            modifier.UsingRWQty = newProduct.UsingRWQty;
                            modifier.UsingRWPoint = newProduct.UsingRWPoint;
                            _productPending.Add(modifier);
                        }
                        newProduct = CalculatorItem(newProduct);
                        _productPending.Add(newProduct);
                    }

                    // The original is recalculated in place; CalculatorItem changes and returns
                    // the same instance.
                    product.Qty = 1;
                    product = CalculatorItem(product);
                }
            }
        }
    }
}
