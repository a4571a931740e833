/*
 * Computes order-line totals and splits multi-quantity lines into single-quantity lines, and also
 * applies a pending scroll position to the receipt panel. CalculatorItem finds the item's modifier
 * children in _productPending by matching ParentID to the item's TempID. It then derives the
 * discount, tax, TotalPrice and Amount and writes them onto the item. SplitItemByQty adds clones
 * of the item and of its children to _productPending, recalculates each clone, and then
 * recalculates the original once its Qty is 1.
 */
using System.Linq;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Applies ScrollToPoint once. The Stop sits outside the try, so the timer halts even when
        /// scrolling throws.
        /// </summary>
        private void _timerScroll_Tick(object sender, System.EventArgs e)
        {
            try
            {
                flowLayoutReceipt.SetAutoScrollMargin(0, 0);
                flowLayoutReceipt.AutoScrollPosition = flowLayoutReceipt.ScrollToPoint;
                flowLayoutReceipt.VerticalScroll.Value = flowLayoutReceipt.ScrollToPoint.Y;
            }
            catch (System.Exception ex)
            {
                Globals.LogError(ex, "");
            }

            _timerScroll.Stop();
        }

        private Models.Entity.ProductOrder CalculatorItem(Models.Entity.ProductOrder product)
        {
            // The children are ordered by Position, then No. They supply the price sum and are
            // updated at the end.
            System.Collections.Generic.List<Models.Entity.ProductOrder> lstModiChild = _productPending.Where(i => i.ParentID.Equals(product.TempID) && i.IsModifier).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
            decimal ResultTotal = product.Price;
            // BackupTotal is the unit price plus the children's TotalPrice. The discount base
            // Total is the item price alone, unless a percent discount covers everything
            // (DiscountAll).
            decimal BackupTotal = ResultTotal + lstModiChild.Sum(i => i.TotalPrice);
            decimal Total = ResultTotal;
            if (product.DiscountPercent > 0 && product.DiscountAll == true)
            {
                Total = BackupTotal;
            }

            // A true DiscountType turns DiscountMoney into a percent, e.g. Total 20 and
            // DiscountMoney 5 give 25.00. Otherwise the money is derived from the percent. A zero
            // or negative Total gives 0 percent instead of dividing by zero.
            if (product.DiscountType == true)
            {
                if (Total > 0)
                {
                    product.DiscountPercent = System.Math.Round((100 / Total) * product.DiscountMoney, 2);
                }
                else
                {
                    product.DiscountPercent = 0;
                }
            }
            else
            {
                product.DiscountMoney = ((Total / 100) * product.DiscountPercent).ToTipMoney();
            }

            // Example: BackupTotal 20, discount 5, TaxPercent 0.1, TaxMoney 0, Qty 2 gives
            // todPrice 30, Tax 1.50, tax amount 3.00 and Amount 33.
            decimal todPrice = (BackupTotal - product.DiscountMoney) * product.Qty;
            product.Tax = System.Math.Round((BackupTotal - product.DiscountMoney) * product.TaxPercent, 2);
            decimal todTaxAmount = System.Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
            decimal todAmount = todPrice + todTaxAmount;

            product.TotalPrice = todPrice;
            product.Amount = todAmount;

            // Repeats the calculation with the item's own price as 0 and leaves out children that
            // also use points. RWQtyValue keeps the drop from the first TotalPrice.
            if (product.UsingRWPoint)
            {
                decimal ResultTotalPrice = product.TotalPrice;
                ResultTotal = product.UsingRWPoint ? 0 : product.Price;
                BackupTotal = ResultTotal + lstModiChild.Where(i => !i.UsingRWPoint).Sum(i => i.TotalPrice);
                Total = ResultTotal;
                if (product.DiscountPercent > 0 && product.DiscountAll == true)
                {
                    Total = BackupTotal;
                }

                if (product.DiscountType == true)
                {
                    if (Total > 0)
                    {
                        product.DiscountPercent = System.Math.Round((100 / Total) * product.DiscountMoney, 2);
                    }
                    else
                    {
                        product.DiscountPercent = 0;
                    }
                }
                else
                {
                    product.DiscountMoney = ((Total / 100) * product.DiscountPercent).ToTipMoney();
                }

                todPrice = (BackupTotal - product.DiscountMoney) * product.Qty;
                product.Tax = System.Math.Round((BackupTotal - product.DiscountMoney) * product.TaxPercent, 2);
                todTaxAmount = System.Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
                todAmount = todPrice + todTaxAmount;

                product.TotalPrice = todPrice;
                product.Amount = todAmount;
                product.RWQtyValue = ResultTotalPrice - product.TotalPrice;
            }

            // Moves the computed TotalPrice into RWQtyValue and zeroes everything charged.
            if (product.UsingRWQty)
            {
                product.RWQtyValue = product.TotalPrice;
                product.TotalPrice = 0;
                product.Amount = 0;
                product.Tax = 0;
            }

            // Children inherit UsingRWQty. A priced child with a zero TotalPrice gets Qty times
            // Price.
            lstModiChild.ForEach(i =>
            {
                i.UsingRWQty = product.UsingRWQty;
                if (i.Price > 0 && i.TotalPrice == 0)
                    i.TotalPrice = i.Qty * i.Price;
            });
            return product;
        }

        private void SplitItemByQty(Models.Entity.ProductOrder product)
        {
            // Runs only when the store setting is on and Qty is above 1.
            if (DataGlobals.StoreSetting.SplitItem)
            {
                if (product != null && product.Qty > 1)
                {
                    var lstModiChild = _productPending.Where(i => i.ParentID == product.TempID).ToList();
                    // Makes Qty minus 1 clones, e.g. Qty 3 gives d = 0 and 1, so with the original
                    // there are three lines of quantity 1.
                    for (var d = 0; d <= product.Qty - 2; d++)
                    {
                        // Each clone gets a new TempID and Qty 1, with its reward flags and
                        // RWPointValue cleared.
                        var newItem = product.CloneObj(new Models.Entity.ProductOrder());
                        newItem.TempID = CommonHelper.GenIdTemp();
                        newItem.Qty = 1;
                        newItem.UsingRWQty = false;
                        newItem.UsingRWPoint = false;
                        newItem.RWPointValue = 0;
                        // Child clones are re-pointed to the new TempID before CalculatorItem
                        // runs, so the call finds them.
                        foreach (var modiDetail in lstModiChild)
                        {
                            var newModiDetail = modiDetail.CloneObj(new Models.Entity.ProductOrder());
                            newModiDetail.TempID = CommonHelper.GenIdTemp();
                            newModiDetail.ParentID = newItem.TempID;
                            newModiDetail.UsingRWQty = newItem.UsingRWQty;
                            newModiDetail.UsingRWPoint = newItem.UsingRWPoint;
                            _productPending.Add(newModiDetail);
                        }

                        newItem = CalculatorItem(newItem);
                        _productPending.Add(newItem);
                    }

                    // The original keeps its own children and is recalculated at quantity 1.
                    product.Qty = 1;
                    product = CalculatorItem(product);
                }
            }
        }
    }
}
