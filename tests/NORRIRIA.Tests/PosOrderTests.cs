using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Models.Entity;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 003 POS order screen (frmOrder, frmOrderRight) through its own handlers on a started
    /// station (see PosStartTests, PosTicketTests): a menu of Burger 10.00 (modifier Cheese 1.00)
    /// and Coffee 3.50, both taxed 8%, a kitchen and a receipt printer (the printer stand-in),
    /// the PAX terminal stand-in and a gift card 777888 worth 50.00.
    /// </summary>
    [Collection("PosStart")]
    public class PosOrderTests
    {
        static void OnStation(Action<PosOrderStation> body) => PosStartTests.InStation<PosOrderStation>((station, folder) =>
        {
            station.Start();
            station.Prepare(Path.Combine(folder, "Printed"));
            station.AddMenu();
            body(station);
        });

        [Fact]
        public void Shift_OpenedWithACountedAmount_LetsOrdersOpen()
        {
            OnStation(station =>
            {
                Assert.False(station.ShiftOpen());

                // One 100 and two 20 notes.
                Assert.Equal("140.00|100=1|20=2", station.OpenShift(("txt100", "1"), ("txt20", "2")));
                Assert.True(station.ShiftOpen());
            });
        }

        [Fact]
        public void Order_TwoProductsOneWithModifier_SentToKitchen_ThenPaidCashWithChange()
        {
            OnStation(station =>
            {
                // Burger 10 + Cheese 1 + Coffee 3.50 = 14.50; tax 8% = 1.16.
                var id = station.NewOrderSentToKitchen(false);
                Assert.Equal("14.50|1.16|15.66", station.Totals(id));
                var kitchen = Assert.Single(station.Printed());
                Assert.Contains("Burger", kitchen);
                Assert.Contains("Cheese", kitchen);
                Assert.Contains("Coffee", kitchen);

                station.PayCash(id, 20m);
                Assert.Equal("True|cash:15.66:4.34", station.Payments(id));
                var receipt = station.Printed().Last(p => p.Contains("TOTAL"));
                Assert.Contains("15.66", receipt);
                Assert.Contains("Change\t4.34", receipt);
            });
        }

        [Fact]
        public void Orders_TakenOneAfterTheOther_AreNumbered1And2_WhereverTheNumberShows()
        {
            OnStation(station =>
            {
                // The number is Orders.TransID, which the database gives each new order.
                var first = station.NewOrderSentToKitchen(false);
                var second = station.NewOrderSentToKitchen(false);
                station.PayCash(first, 20m);
                station.PayCash(second, 20m);

                var receipts = station.Printed().Where(p => p.Contains("TOTAL")).ToArray();
                Assert.Contains(" - #1,#1", receipts[0]);
                Assert.Contains(" - #2,#2", receipts[1]);
                Assert.Equal(new[] { "#1", "#2" }, station.TransIDsOfToday());
                Assert.Equal("Order ID #2: picked up?", station.PickUpQuestion(second));
            });
        }

        [Fact]
        public void Totals_PercentDiscountOnTheOrder_AndPercentTipOnTheSubtotal()
        {
            OnStation(station =>
            {
                // 10% off 14.50 is 1.45: 13.05 taxed 8% (1.04) is 14.09.
                Assert.Equal("13.05|1.04|14.09", station.WithDiscountPercents(false, 10m));
                // A 15% tip of the food (14.50) is 2.18, outside the tax: 14.50 + 1.16 + 2.18.
                Assert.Equal("2.18|17.84", station.WithTipPercent(15m));
            });
        }

        [Fact]
        public void Totals_AmountDiscountKeyedWithThePointKey_TakesTheKeyedAmountOff()
        {
            // 2 . 5 0 on the keypad is 2.50 off 14.50: 12.00 taxed 8% (0.96) is 12.96.
            OnStation(station => Assert.Equal("12.00|0.96|12.96", station.WithDiscountKeys("2", ".", "5", "0")));
        }

        [Fact]
        public void Keypads_PercentKeyedWithThePointKey_KeepsTheFraction_InDiscountTipAndCoupon()
        {
            OnStation(station =>
            {
                // 1, 2, the point and 5 are 12.5% of 14.50 (1.8125), not 125% capped to 100%.
                Assert.Equal("Discount %12.5|-1.81|13.71", station.WithPercentKeys("Discount", "1", "2", ".", "5"));
                // The point first is 0.5%, not 5%: 0.07 off.
                Assert.Equal("Discount %0.5|-0.07|15.58", station.WithPercentKeys("Discount", ".", "5"));
                Assert.Equal("Tips %12.5|1.81|17.47", station.WithPercentKeys("Tip", "1", "2", ".", "5"));
                // A percent coupon is rounded to whole units: 2.00 off 14.50 + 1.16.
                Assert.Equal("Coupon %12.5|-2.00|13.66", station.WithPercentKeys("Coupon", "1", "2", ".", "5"));
            });
        }

        [Fact]
        public void Tip_AmountKeyedOnThePad_ThenTheDotKey_StaysTheAmountKeyed()
        {
            OnStation(station =>
            {
                // 1, 2, 5 show $1.25; the dot adds nothing in amount mode: 14.50 + 1.16 + 1.25.
                Assert.Equal("1.25|16.91", station.WithTipKeyed("1", "2", "5", "."));
            });
        }

        [Fact]
        public void PayCash_AnOrderWithATip_IsSavedAsPaid()
        {
            OnStation(station =>
            {
                // Coffee 3.50 + tax 0.28 + a 2.00 tip = 5.78. With selling out of stock turned off,
                // checkout checks the stock of each product; the tip line names none.
                var id = station.CoffeeWithTipPaidCash(2m, 20m);
                Assert.Equal("True|cash:5.78:14.22", station.Payments(id));
            });
        }

        [Fact]
        public void PayCard_OnThePAXTerminal_ForTheTotalWithTheTipChosenThere()
        {
            OnStation(station =>
            {
                // Coffee 3.50 + tax 0.28 = 3.78; the terminal's first tip button (15%) adds 0.53.
                var id = station.PayCoffeeByCardOnTheRightLayout();
                Assert.Equal("True|credit:4.31:0.00", station.Payments(id));
                Assert.Contains("Tips %15", station.Printed().Last());
            });
        }

        [Fact]
        public void PayGiftCard_ReducesItsBalanceOnce_AndAnUnknownCardIsRefused()
        {
            OnStation(station =>
            {
                var result = station.PayCoffeeByGiftCard("123", "777888");
                Assert.Contains("Sorry, CAN NOT find the Gift Card!", result.Messages);
                Assert.Equal("True|giftcard:3.78:0.00", station.Payments(result.OrderID));
                Assert.Equal(3.78m, station.GiftCardUsed("777888"));
            });
        }

        [Fact]
        public void SecondScreen_ReceivesTheLinesOfTheOrder()
        {
            OnStation(station =>
            {
                Assert.Equal(new[] { "Burger", "Cheese", "Coffee" }, station.SecondScreenLines());
            });
        }

        [Fact]
        public void ReferralCard_SoldToTheOrdersCustomer_IsGivenWithoutChangingTheAmountDue()
        {
            OnStation(station =>
            {
                // Coffee 3.50 + tax 0.28 = 3.78; the 10.00 referral card is given, not charged.
                Assert.Equal("GiftRef#600200|3.78|3.78", station.CoffeeWithReferralCard("600200", "10"));
            });
        }

        [Fact]
        public void CustomerDiscount_GoesWithTheVipCustomer_WhenReplacedOrCleared_OnBothLayouts()
        {
            OnStation(station =>
            {
                foreach (var right in new[] { false, true })
                {
                    // VIP 10% off 14.50 is 1.45 (13.05|1.04|14.09); a customer with no discount,
                    // or none, pays the full 14.50|1.16|15.66; a member 5% off is 0.72.
                    Assert.Equal(new[] { "13.05|1.04|14.09", "14.50|1.16|15.66", "13.05|1.04|14.09", "14.50|1.16|15.66", "13.78|1.10|14.88" },
                        station.CustomerDiscountTotals(right));
                }
            });
        }

        [Fact]
        public void ReferralCard_SoldAndPaidCash_IsIssuedUnderItsNumberToTheCustomer()
        {
            OnStation(station =>
            {
                station.CoffeeWithReferralCard("600200", "10", 5m);
                Assert.Equal("10.00|cust-ann|True", station.ReferralCard("600200"));
            });
        }

        [Fact]
        public void CustomerDiscount_OfAVipCustomer_CountsOnceWhenTheOrderIsReopened()
        {
            OnStation(station =>
            {
                // VIP 10% off 14.50 is 1.45, saved as 13.05|1.04|14.09; the reopened screen shows the same.
                var id = station.VipOrderSaved();
                Assert.Equal("13.05|1.04|14.09", station.Totals(id));
                Assert.Equal("13.05|1.04|14.09", station.ReopenedTotals(id));
                Assert.Equal("13.05|1.04|14.09", station.ReopenedTotals(id, true));
                Assert.Equal("$ 13.05", station.ReopenedOnTheSelfOrderScreen(id));
            });
        }

        [Fact]
        public void Totals_PercentDiscountEnteredAgain_TakesTheNewRate()
        {
            // 5% off 14.50 is 0.72 (13.78|1.10|14.88); 10% entered after it is 1.45: 13.05|1.04|14.09,
            // on both layouts.
            OnStation(station =>
            {
                foreach (var right in new[] { false, true })
                    Assert.Equal("13.05|1.04|14.09", station.WithDiscountPercents(right, 5m, 10m));
            });
        }

        [Fact]
        public void ReferralCard_SoldOnTheLeftLayout_IsGivenToTheOrdersCustomer()
        {
            OnStation(station =>
            {
                // Coffee 3.50 + tax 0.28 = 3.78; the 10.00 referral card is given, not charged;
                // paid in cash, the card is issued under its number.
                Assert.Equal("GiftRef#600200|3.78|3.78", station.CoffeeWithReferralCard("600200", "10", 5m, false));
                Assert.Equal("10.00|cust-ann|True", station.ReferralCard("600200"));
            });
        }

        [Fact]
        public void CustomerDiscount_OnTheSelfOrderScreen_FollowsTheEditedCustomer()
        {
            OnStation(station =>
            {
                // Two Coffees, 7.00: VIP 10% off is 0.70, member 5% off 0.35, neither none.
                Assert.Equal(new[] { "$ 6.30", "$ 6.65", "$ 7.00" }, station.SelfOrderCustomerEdited());
            });
        }

        [Fact]
        public void SelfOrder_PercentDiscountEnteredAgain_TakesTheNewRate_AlsoUnderAnOrderPromotionsMinimum()
        {
            OnStation(station =>
            {
                // Two Coffees, 7.00: 5% off, then 10% off is 0.70.
                Assert.Equal("$ 6.30|", station.SelfOrderWithDiscountPercents(5m, 10m));
                // An order promotion of 10% from 50.00 takes its 10% off each Coffee as it is
                // taken (6.30, under the minimum); the cashier's 10% off is 0.63.
                station.OrderPromotion(10m, 50m);
                Assert.Equal("$ 5.67|", station.SelfOrderWithDiscountPercents(5m, 10m));
            });
        }

        [Fact]
        public void Totals_PercentDiscountUnderAnOrderPromotionsMinimum_IsTakenOff_OnBothLayouts()
        {
            OnStation(station =>
            {
                // An order promotion of 10% from 50.00 takes its 10% off Coffee as it is taken
                // (3.15); with Burger and Cheese 11.00 that is 14.15, under the minimum. The
                // cashier's 5% off is 0.71: 13.44 taxed 8% (1.07) is 14.51.
                station.OrderPromotion(10m, 50m);
                foreach (var right in new[] { false, true })
                    Assert.Equal("13.44|1.07|14.51", station.WithDiscountPercents(right, 5m));
            });
        }

        [Fact]
        public void SelfOrder_LinesTheTotalsAddOrDrop_CountInTheSamePass()
        {
            OnStation(station =>
            {
                // Two Coffees, 7.00 (7.56 taxed); 2.00 reward redeemed and a 10% reward discount
                // (of 5.56) is 0.56: 4.44. One Coffee taken off, 3.78 is under the store's 5.00
                // minimum: the 2.00 goes and the reward discount is 10% of 3.78, 0.38: 3.12.
                Assert.Equal(new[] { "$ 7.00", "$ 4.44", "$ 3.12" }, station.SelfOrderRedeemedThenLineOff(true));
                // An order promotion of 10% from 5.00 (and 10% off each Coffee as it is taken):
                // 6.30 less 10% is 5.67, as the next pass takes it. One Coffee taken off is under
                // the minimum, the promotion's line goes: 3.15 less a reward discount of 10% of
                // the Coffee's 3.50 and its tax 0.25, 0.38: 2.77.
                station.OrderPromotion(10m, 5m);
                var totals = station.SelfOrderRedeemedThenLineOff(false);
                Assert.Equal(new[] { "$ 5.67", "$ 2.77" }, new[] { totals[0], totals[2] });
            });
        }

        [Fact]
        public void Totals_TipThatTakesTheOrderOverOrUnderAnOrderPromotionsMinimum_IsFiguredAfterItsLine_OnBothLayouts()
        {
            OnStation(station =>
            {
                // Burger and Cheese 11.00, Coffee 3.15 (the promotion's 10% off as it is taken),
                // tax 1.13: 15.28, under an order promotion of 10% from 16.00, whose base counts
                // the tip. A 15% tip (2.12) takes it over: 1.42 off, and the tip is 15% of 12.73,
                // 1.91. A 5% tip then of 12.73 (0.64) takes it under: the 1.42 goes, and the tip
                // is 5% of 14.15, 0.71.
                station.OrderPromotion(10m, 16m);
                foreach (var right in new[] { false, true })
                    Assert.Equal(new[] { "1.91|15.66", "0.71|15.99" }, station.WithTipPercents(right, 15m, 5m));
            });
        }

        [Fact]
        public void OrderPromotionsPercentLine_IsFirstPricedAndLoggedOnTheGoodsWithoutTax_OnAllThreeScreens()
        {
            OnStation(station =>
            {
                // An order promotion of 10% from 5.00 (and 10% off each Coffee as it is taken).
                // Burger and Cheese, 11.00 and 0.88 tax, take the order over the minimum: its line
                // is logged as 10% of the 11.00, -1.10, as the next pass prices it, not of the
                // 11.88 with tax (-1.19); with Coffee (3.15) the line is -1.42. Two Coffees on the
                // self-order screen, 6.30: -0.63 (not -0.68 of 6.80).
                station.OrderPromotion(10m, 5m);
                Assert.Equal("-1.10|-1.42", station.OrderPromotionsLine("left"));
                Assert.Equal("-1.10|-1.42", station.OrderPromotionsLine("right"));
                Assert.Equal("-0.63|-0.63", station.OrderPromotionsLine("self"));
            });
        }

        [Fact]
        public void Totals_ProductTakenTwiceAtOnce_IsTaxedOnceForEachUnit_OnAllThreeScreens()
        {
            OnStation(station =>
            {
                // Coffee asks its quantity: 2 is 7.00, taxed 8% (0.28 a unit) 0.56, not 1.12.
                foreach (var screen in new[] { "left", "right", "self" })
                    Assert.Equal("0.56", station.CoffeeTakenTwiceAtOnceTax(screen));
            });
        }

        [Fact]
        public void Keypads_ADoubleTap_LosesNoLaterTap_InDiscountTipAndCoupon()
        {
            OnStation(station =>
            {
                // A double tap on 1 (its two Clicks, then its DoubleClick), the point and 5 are
                // 11.5% of 14.50 (1.6675), not 115% (the point lost) capped to 100%.
                Assert.Equal("Discount %11.5|-1.67|13.86", station.WithPercentKeys("Discount", "1", "1", "DoubleClick", ".", "5"));
                Assert.Equal("Tips %11.5|1.67|17.33", station.WithPercentKeys("Tip", "1", "1", "DoubleClick", ".", "5"));
                Assert.Equal("Coupon %11.5|-2.00|13.66", station.WithPercentKeys("Coupon", "1", "1", "DoubleClick", ".", "5"));
            });
        }

        [Fact]
        public void SelfOrder_GiftCardEnteredAgain_KeepsWhatItPays()
        {
            OnStation(station =>
            {
                // Coffee, 3.78 with tax; a card with 2.00 left pays 2.00, and entered again it
                // still pays 2.00, not the 1.78 left to pay after it.
                station.AddGiftCard("600300", 5m, 3m);
                Assert.Equal("$ 2.00", station.SelfOrderPaidByGiftCardTwice("600300"));
            });
        }
    }

    /// <summary>
    /// A started station with the menu of PosOrderTests; each method works one screen the way the
    /// cashier does, answering the dialogs that come up.
    /// </summary>
    public class PosOrderStation : PosTicketStation
    {
        string _typeID, _burger, _cheese, _coffee;

        public class Result : MarshalByRefObject
        {
            public string OrderID;
            public List<string> Messages;
        }

        public void AddMenu()
        {
            var tax = new Config { Id = CommonHelper.GenId(), Key = Prefix.Tax, Content = "Tax 8%", PageSize = "percent", Type = "8.00", CreatedDate = DateTime.Now };
            var kitchen = new Config { Id = CommonHelper.GenId(), Key = Prefix.Printer, Content = "Kitchen", Description = "Kitchen-Printer", CreatedDate = DateTime.Now };
            _Di._configRepository.Insert(tax);
            _Di._configRepository.Insert(kitchen);
            var food = new ProductGroup { Id = CommonHelper.GenId(), Name = "Food", Type = Prefix.Product, Status = true, Order = 1, ParentID = "", PrinterName = kitchen.Id, CreatedDate = DateTime.Now };
            var extras = new ProductGroup { Id = CommonHelper.GenId(), Name = "Extras", Type = Prefix.Modifier, Status = true, Order = 1, ParentID = "", PrinterName = Prefix.StatusNone, CreatedDate = DateTime.Now };
            _Di._productGroupRepository.Insert(food);
            _Di._productGroupRepository.Insert(extras);
            var language = DataGlobals.Languages.First().Id;
            Func<ProductGroup, string, decimal, int, string> product = (group, name, price, order) =>
            {
                var item = new Product
                {
                    Id = CommonHelper.GenId(), Code = name, Name = name, NameOther = "", Type = group.Type, ProductGroupID = group.Id, ParentID = "",
                    Order = order, Status = true, Qty = 100, Qualtity = 100, Price = price, TaxArray = group == food ? tax.Id : "",
                    PrinterName = Prefix.StatusNone, PrinterCheckList = Prefix.StatusNone, PrinterOwner = Prefix.StatusNone, PrinterLabel = Prefix.StatusNone,
                    Description = "", CreatedDate = DateTime.Now
                };
                _Di._productRepository.Insert(item);
                _Di._productNameRepository.Insert(new ProductName { Id = CommonHelper.GenId(), LanguageId = language, ProductID = item.Id, Name = name, CreatedDate = DateTime.Now });
                _Di._productOrderGroupRepository.Insert(new ProductOrderGroup { Id = CommonHelper.GenId(), ProductGroupID = group.Id, ProductID = item.Id, PageIndex = 1, Order = order, CreatedDate = DateTime.Now });
                return item.Id;
            };
            _burger = product(food, "Burger", 10m, 1);
            _coffee = product(food, "Coffee", 3.5m, 2);
            _cheese = product(extras, "Cheese", 1m, 1);
            _Di._modifierRepository.Insert(new Modifier { Id = CommonHelper.GenId(), GroupID = extras.Id, ProductID = _burger, Name = extras.Name, Selected = true, CreatedDate = DateTime.Now });
            _Di._giftCardRepository.Insert(new GiftCard { Id = CommonHelper.GenId(), Code = "777888".EncryptBase64(), Amount = 50m, Used = 0m, LastUsed = DateTime.Now, CreatedDate = DateTime.Now });

            DataGlobals.InitPrinters();
            DataGlobals.InitProductModifier();
            DataGlobals.InitProduct();
            DataGlobals.InitModifier();
            DataGlobals.InitProductControl();
            DataGlobals.InitModifierControl();
            DataGlobals.InitProductTax();
            _typeID = DataGlobals.OrderTypes.First().Id;
            DataGlobals.StoreSetting.OrderNameRequired = false;
        }

        public bool ShiftOpen()
        {
            return POS.Configs.Forms.HasCashIn();
        }

        /// <summary>Cash In count: the counts typed into the named boxes, then Done.</summary>
        public string OpenShift(params (string box, string count)[] counts)
        {
            Ui(() =>
            {
                var frm = new POS.Forms.Modules.Reports.frmMoneyCountCashier { ReportCash = new ReportSumaryReal(), CashIn = true };
                frm.Show();
                foreach (var count in counts) Field<TextBox>(frm, count.box).Text = count.count;
                Call<object>(frm, "sbtnSave_Click", frm, EventArgs.Empty);
            });
            var shift = _Di._reportSumaryRealRepository.GetList(" WHERE [CashOutDate] IS NULL ").Single();
            return $"{shift.CashIn:0.00}|100={shift.CashIn100:0}|20={shift.CashIn20:0}";
        }

        /// <summary>
        /// A new Dine In ticket: Burger with Cheese picked in the modifier popup, Coffee, then
        /// Save &amp; Print; returns the saved ticket's id.
        /// </summary>
        public string NewOrderSentToKitchen(bool right)
        {
            Ui(() =>
            {
                var frm = OpenOrderScreen(right, "");
                AnswerCheese();
                Call<object>(frm, "SelectSaleItem", _burger);
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "sbtnSavePrint_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
            return LastOrderID();
        }

        /// <summary>
        /// The modifier popup opens its first group a moment after it shows; then Cheese, Done.
        /// </summary>
        void AnswerCheese()
        {
            Answer<POS.Forms.Modules.Orders.frmModifier>(f =>
            {
                var category = f.GetType().GetProperty("Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                Pump(() => category.GetValue(f) != null);
                f.SelectSaleItem(_cheese);
                Call<object>(f, "sbtnSave_Click", f, EventArgs.Empty);
            });
        }

        Form OpenOrderScreen(bool right, string orderID)
        {
            Form frm = right ? (Form)new frmOrderRight(orderID, _typeID, "") : new frmOrder(orderID, _typeID, "");
            frm.Show();
            // The first category is opened a moment after the screen shows; items take their
            // kitchen printer from it.
            Pump(() => Field<string>(frm, "_categoryID").HasValue());
            return frm;
        }

        string LastOrderID()
        {
            return _Di._orderRepository.GetList("", " ORDER BY [CreatedDate] DESC ").First().Id;
        }

        public string Totals(string orderID)
        {
            var order = _Di._orderRepository.FindById(orderID);
            return $"{order.Total - order.Tax:0.00}|{order.Tax:0.00}|{order.Total:0.00}";
        }

        /// <summary>Reopens the ticket, Pay Cash, types the money handed over, Enter.</summary>
        public void PayCash(string orderID, decimal money)
        {
            Ui(() =>
            {
                var frm = OpenOrderScreen(false, orderID);
                Answer<POS.Forms.Tools.frmMoney>(f =>
                {
                    Field<TextBox>(f, "txtValue").Text = $"{money:0.00}";
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnPayCash_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
        }

        /// <summary>Transaction screen as it opens (today): the order numbers it lists.</summary>
        public string[] TransIDsOfToday()
        {
            var ids = new string[0];
            Ui(() =>
            {
                var frm = new frmVoidTicket();
                Call<object>(frm, "LoadList", 0);
                ids = Field<List<RecallView>>(frm, "_dataSource").Select(i => i.TransID).OrderBy(i => i).ToArray();
                frm.Dispose();
            });
            return ids;
        }

        /// <summary>Pick Up: the ticket's row, then Pickup; the question it asks.</summary>
        public string PickUpQuestion(string orderID)
        {
            Ui(() =>
            {
                var frm = new frmPickup();
                Call<object>(frm, "DetailTicket", orderID, "");
                frm.Pickup();
                frm.Dispose();
            });
            return Messages.Last();
        }

        /// <summary>Complete flag, then each payment as type:value:change.</summary>
        public string Payments(string orderID)
        {
            var order = _Di._orderRepository.FindById(orderID);
            var payments = _Di._orderPaymentRepository.GetList($" WHERE [OrderID] = '{orderID}' ");
            return order.Complete + "|" + string.Join(",", payments.Select(p => $"{p.Type}:{p.Value:0.00}:{p.Change:0.00}"));
        }

        /// <summary>
        /// The same order, then Discount: amount, the keys pressed on its keypad, Enter; the screen's
        /// sub, tax and amount.
        /// </summary>
        public string WithDiscountKeys(params string[] keys)
        {
            var result = "";
            Ui(() =>
            {
                var frm = FilledOrder();
                Answer<POS.Forms.Modules.Orders.frmDiscount>(f =>
                {
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = false;
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = true;
                    foreach (var key in keys)
                    {
                        Call<object>(f, "number_Click", new POS.Forms.UserControls.Editors.taiButtonNumber { Text = key }, EventArgs.Empty);
                    }
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnDiscount_Click", frm, EventArgs.Empty);
                result = $"{Field<decimal>(frm, "_receiptTotal"):0.00}|{Field<decimal>(frm, "_receiptTax"):0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// The same order, then the pad's button (Discount, Tips or Coupon): Percent, the keys
        /// pressed on its keypad (a key's DoubleClick for "DoubleClick"), Enter; the line it added
        /// (name|total) and the screen's amount.
        /// </summary>
        public string WithPercentKeys(string pad, params string[] keys)
        {
            var result = "";
            Ui(() =>
            {
                var frm = FilledOrder();
                Answer(pad == "Tip" ? "frmAddTip" : pad == "Coupon" ? "frmCouponNew" : "frmDiscount", f =>
                {
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = false;
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = true;
                    Call<object>(f, "radPercent_Click", f, EventArgs.Empty);
                    foreach (var key in keys)
                    {
                        Call<object>(f, key == "DoubleClick" ? "number_DoubleClick" : "number_Click", new POS.Forms.UserControls.Editors.taiButtonNumber { Text = key }, EventArgs.Empty);
                    }
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtn" + pad + "_Click", frm, EventArgs.Empty);
                var line = Field<List<ProductOrder>>(frm, "_productPending").Last(i => i.ParentID == "");
                result = $"{line.Name}|{line.TotalPrice:0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                frm.Dispose();
            });
            return result;
        }

        /// <summary>The same order, then Tips: percent, the value, Enter; the tip line and the amount.</summary>
        public string WithTipPercent(decimal percent) => WithTipPercents(false, percent)[0];

        /// <summary>
        /// The same order (receipt on the left or right), then Tips: percent, the value, Enter, for
        /// each value in turn; the tip line and the amount after each.
        /// </summary>
        public string[] WithTipPercents(bool right, params decimal[] percents)
        {
            var results = new List<string>();
            Ui(() =>
            {
                var frm = FilledOrder(right);
                foreach (var percent in percents)
                {
                    Answer<POS.Forms.Modules.Orders.frmAddTip>(f =>
                    {
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = false;
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = true;
                        Field<TextBox>(f, "txtValue").Text = $"{percent:0.##}%";
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    });
                    Call<object>(frm, "sbtnTip_Click", frm, EventArgs.Empty);
                    var tip = Field<List<ProductOrder>>(frm, "_productPending").Single(i => i.Type == "T");
                    results.Add($"{tip.TotalPrice:0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}");
                }
                frm.Dispose();
            });
            return results.ToArray();
        }

        /// <summary>The same order, then Tips: amount, the keys pressed in turn, Enter; the tip line and the amount.</summary>
        public string WithTipKeyed(params string[] keys)
        {
            var result = "";
            Ui(() =>
            {
                var frm = FilledOrder();
                Answer<POS.Forms.Modules.Orders.frmAddTip>(f =>
                {
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = false;
                    Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = true;
                    foreach (var key in keys) Call<object>(f, "EnterInput", key);
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnTip_Click", frm, EventArgs.Empty);
                var tip = Field<List<ProductOrder>>(frm, "_productPending").Single(i => i.Type == "T");
                result = $"{tip.TotalPrice:0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                frm.Dispose();
            });
            return result;
        }

        Form FilledOrder(bool right = false)
        {
            var frm = OpenOrderScreen(right, "");
            AnswerCheese();
            Call<object>(frm, "SelectSaleItem", _burger);
            Call<object>(frm, "SelectSaleItem", _coffee);
            return frm;
        }

        /// <summary>
        /// Selling out of stock turned off; Coffee, Tips: the amount, Enter; then Pay Cash, the
        /// money handed over, Enter.
        /// </summary>
        public string CoffeeWithTipPaidCash(decimal tip, decimal money)
        {
            DataGlobals.StoreSetting.TicketSoldOut = false;
            Ui(() =>
            {
                var frm = OpenOrderScreen(false, "");
                Call<object>(frm, "SelectSaleItem", _coffee);
                Answer<POS.Forms.Modules.Orders.frmAddTip>(f =>
                {
                    Field<TextBox>(f, "txtValue").Text = $"{tip:0.00}";
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnTip_Click", frm, EventArgs.Empty);
                Answer<POS.Forms.Tools.frmMoney>(f =>
                {
                    Field<TextBox>(f, "txtValue").Text = $"{money:0.00}";
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnPayCash_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
            return LastOrderID();
        }

        /// <summary>
        /// Receipt on the right (frmOrderRight): Coffee, Credit, the amount due with the card's
        /// last four digits, the first tip button on the PAX terminal, sale on the terminal.
        /// </summary>
        public string PayCoffeeByCardOnTheRightLayout()
        {
            var setting = DataGlobals.StoreSetting;
            setting.POSLinkEnable = true;
            setting.POSLinkCommType = "TCP";
            setting.POSLinkDestIP = "127.0.0.1";
            setting.POSLinkDestPort = "10009";
            setting.POSLinkTimeOut = "60";
            setting.POSLinkRequestSignature = false;
            Ui(() =>
            {
                var frm = OpenOrderScreen(true, "");
                Call<object>(frm, "SelectSaleItem", _coffee);
                // The card's last four digits are asked first; the exact amount is pressed after.
                Answer("frmNumber1", f =>
                {
                    Field<TextBox>(f, "txtValue").Text = "1234";
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    Answer<POS.Forms.Tools.frmMoneyCredit>(credit => Call<object>(credit, "sbtnExtract_Click", credit, EventArgs.Empty));
                });
                Answer("TerminalScreen", f => ((Button)f.Controls.Find("btn1", true)[0]).PerformClick());
                Call<object>(frm, "sbtnPayCredit_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
            return LastOrderID();
        }

        /// <summary>
        /// Coffee, Other, Gift Cert.: each code typed and entered in turn, OK once a card is found.
        /// </summary>
        public Result PayCoffeeByGiftCard(params string[] codes)
        {
            Ui(() =>
            {
                var frm = OpenOrderScreen(false, "");
                Call<object>(frm, "SelectSaleItem", _coffee);
                Answer<POS.Forms.Modules.Orders.frmPaymentOther>(f => Call<object>(f, "sbtnPayGift_Click", f, EventArgs.Empty));
                Answer<POS.Forms.Modules.GiftCards.frmPayGiftCard>(f =>
                {
                    foreach (var code in codes)
                    {
                        Field<TextBox>(f, "txtBarcode").Text = code;
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    }
                    Call<object>(f, "btnOK_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnPayOther_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
            return new Result { OrderID = LastOrderID(), Messages = Messages };
        }

        public decimal GiftCardUsed(string code)
        {
            return _Di._giftCardRepository.FindByKey("Code", code.EncryptBase64()).Used;
        }

        /// <summary>
        /// With the customer display on: the lines it holds after Burger with Cheese and Coffee
        /// are taken.
        /// </summary>
        public string[] SecondScreenLines()
        {
            var lines = new string[0];
            DataGlobals.StoreSetting.SecondScreenEnable = true;
            Ui(() =>
            {
                var second = new frmSecondScreen();
                POS.Configs.Forms._frmSecondScreen = second;
                second.Show();
                Pump(() => second.Visible);
                var frm = FilledOrder();
                Pump(() => Field<List<ProductOrder>>(second, "_productPending")?.Count == 3);
                lines = Field<List<ProductOrder>>(second, "_productPending").OrderBy(i => i.Position).Select(i => i.Name).ToArray();
                frm.Dispose();
                second.Close();
            });
            return lines;
        }

        /// <summary>
        /// Receipt on the right (or left): Coffee, the customer Ann, then Gift Card, Sell: the card
        /// number, Referral, the amount, OK; the referral line, the amount shown and the amount due.
        /// </summary>
        public string CoffeeWithReferralCard(string code, string amount, decimal? cash = null, bool right = true)
        {
            var result = "";
            _Di._customerRepository.Insert(new Customer { Id = "cust-ann", FullName = "Ann", CreatedDate = DateTime.Now });
            Ui(() =>
            {
                var frm = OpenOrderScreen(right, "");
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "LoadCustomer", "cust-ann", true);
                Answer<POS.Forms.Modules.Orders.frmSellRechargeGiftCard>(f => Call<object>(f, "sbtnSellGiftCard_Click", f, EventArgs.Empty));
                Answer<POS.Forms.Modules.GiftCards.frmNewGiftCard>(f =>
                {
                    Field<Control>(f, "txtBarcode").Text = code;
                    Call<object>(f, "sbtnOK_Click", f, EventArgs.Empty);
                    Field<DevExpress.XtraEditors.CheckEdit>(f, "chkReffers").Checked = true;
                    Field<Control>(f, "txtMoney").Text = amount;
                    Call<object>(f, "sbtnOK_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnSellGiftCard_Click", frm, EventArgs.Empty);
                var line = Field<List<ProductOrder>>(frm, "_productPending").SingleOrDefault(i => i.Type == "GiftRef");
                result = $"{line?.Name}|{Field<decimal>(frm, "_receiptAmount"):0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                if (cash != null)
                {
                    // Then Pay Cash, the money handed over, Enter.
                    Answer<POS.Forms.Tools.frmMoney>(f =>
                    {
                        Field<TextBox>(f, "txtValue").Text = $"{cash:0.00}";
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    });
                    Call<object>(frm, "sbtnPayCash_Click", frm, EventArgs.Empty);
                }
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// VIP 10% and membership 5% customer discounts on; Burger with Cheese and Coffee, then in
        /// turn: a VIP customer, a customer with no discount, the VIP again, Clear customer, the VIP
        /// again and a member; the screen's sub, tax and amount after each but the last VIP.
        /// </summary>
        public string[] CustomerDiscountTotals(bool right)
        {
            var setting = DataGlobals.StoreSetting;
            setting.DiscountVIP = true;
            setting.DiscountVIPValue = 10m;
            setting.DiscountMemberShip = true;
            setting.DiscountMemberShipValue = 5m;
            Func<string, bool, string, string> customer = (name, vip, code) =>
            {
                var item = new Customer { Id = CommonHelper.GenId(), FirstName = name, LastName = "", FullName = name, Code = code, VIP = vip, CreatedDate = DateTime.Now };
                _Di._customerRepository.Insert(item);
                return item.Id;
            };
            var vipID = customer("Vip", true, "");
            var plainID = customer("Plain", false, "");
            var memberID = customer("Member", false, "M1");
            var totals = new List<string>();
            Ui(() =>
            {
                var frm = FilledOrder(right);
                Action take = () => totals.Add($"{Field<decimal>(frm, "_receiptTotal"):0.00}|{Field<decimal>(frm, "_receiptTax"):0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}");
                Call<object>(frm, "LoadCustomer", vipID, true);
                take();
                Call<object>(frm, "LoadCustomer", plainID, true);
                take();
                Call<object>(frm, "LoadCustomer", vipID, true);
                take();
                Call<object>(frm, "sbtnClearCus_Click", frm, EventArgs.Empty);
                take();
                Call<object>(frm, "LoadCustomer", vipID, true);
                Call<object>(frm, "LoadCustomer", memberID, true);
                take();
                frm.Dispose();
            });
            return totals.ToArray();
        }

        /// <summary>VIP 10% discount on; Burger with Cheese and Coffee for a VIP customer, Save &amp; Print; the order's id.</summary>
        public string VipOrderSaved()
        {
            DataGlobals.StoreSetting.DiscountVIP = true;
            DataGlobals.StoreSetting.DiscountVIPValue = 10m;
            var vip = new Customer { Id = CommonHelper.GenId(), FirstName = "Vip", LastName = "", FullName = "Vip", Code = "", VIP = true, CreatedDate = DateTime.Now };
            _Di._customerRepository.Insert(vip);
            Ui(() =>
            {
                var frm = FilledOrder();
                Call<object>(frm, "LoadCustomer", vip.Id, true);
                Call<object>(frm, "sbtnSavePrint_Click", frm, EventArgs.Empty);
                frm.Dispose();
            });
            return LastOrderID();
        }

        /// <summary>The ticket reopened on the order screen (receipt on the left or right): its sub, tax and amount.</summary>
        public string ReopenedTotals(string orderID, bool right = false)
        {
            var result = "";
            Ui(() =>
            {
                var frm = OpenOrderScreen(right, orderID);
                result = $"{Field<decimal>(frm, "_receiptTotal"):0.00}|{Field<decimal>(frm, "_receiptTax"):0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                frm.Dispose();
            });
            return result;
        }

        /// <summary>The ticket reopened on the self-order screen: the subtotal it shows.</summary>
        public string ReopenedOnTheSelfOrderScreen(string orderID)
        {
            var result = "";
            Ui(() =>
            {
                var frm = new frmSeftOrder(orderID);
                frm.Show();
                // The ticket is loaded a moment after the screen shows.
                Pump(() => Field<List<ProductOrder>>(frm, "_productPending").Any());
                result = Field<Control>(frm, "lblSubTotal").Text;
                frm.Dispose();
            });
            return result;
        }

        /// <summary>An order discount promotion of this percent from this minimum, running.</summary>
        public void OrderPromotion(decimal percent, decimal minimum)
        {
            _Di._promotionRepository.Insert(new Promotion
            {
                Id = CommonHelper.GenId(), Name = "Order", PromotionType = EnumPromotionType.Discount, ApplyType = EnumPromotionApplyTo.Order,
                ProType = "percent", ProValue = percent, ApplyMin = minimum, Enable = true, CreatedDate = DateTime.Now
            });
            DataGlobals.InitPromotion();
        }

        /// <summary>
        /// VIP 10% and membership 5% customer discounts on; on the self-order screen, Coffee twice
        /// for a VIP customer, then Edit customer, OK, with the customer made a member, then again
        /// with the customer made neither; the subtotal shown after each.
        /// </summary>
        public string[] SelfOrderCustomerEdited()
        {
            var setting = DataGlobals.StoreSetting;
            setting.DiscountVIP = true;
            setting.DiscountVIPValue = 10m;
            setting.DiscountMemberShip = true;
            setting.DiscountMemberShipValue = 5m;
            var customer = new Customer { Id = CommonHelper.GenId(), FirstName = "Vip", LastName = "", FullName = "Vip", Code = "", VIP = true, CreatedDate = DateTime.Now };
            _Di._customerRepository.Insert(customer);
            var totals = new List<string>();
            Ui(() =>
            {
                var frm = new frmSeftOrder("");
                frm.Show();
                // The new ticket is set up a moment after the screen shows.
                Pump(() => Field<string>(frm, "OrderNo").HasValue());
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "LoadCustomer", customer.Id, true);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                // Edit customer reloads the customer after the edit dialog's OK.
                customer.VIP = false;
                customer.Code = "M1";
                _Di._customerRepository.Update(customer);
                Call<object>(frm, "LoadCustomer", customer.Id, true);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                customer.Code = "";
                _Di._customerRepository.Update(customer);
                Call<object>(frm, "LoadCustomer", customer.Id, true);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                frm.Dispose();
            });
            return totals.ToArray();
        }

        /// <summary>
        /// Self-order screen: two Coffees, then Discount: percent, the value, Enter, for each
        /// value in turn; the subtotal shown, then the messages.
        /// </summary>
        public string SelfOrderWithDiscountPercents(params decimal[] percents)
        {
            var result = "";
            Messages.Clear();
            Ui(() =>
            {
                var frm = new frmSeftOrder("");
                frm.Show();
                Pump(() => Field<string>(frm, "OrderNo").HasValue());
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "SelectSaleItem", _coffee);
                foreach (var percent in percents)
                {
                    Answer<POS.Forms.Modules.Orders.frmDiscount>(f =>
                    {
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = false;
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = true;
                        Field<TextBox>(f, "txtValue").Text = $"{percent:0.##}%";
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    });
                    Call<object>(frm, "sbtnDiscount_Click", frm, EventArgs.Empty);
                }
                result = Field<Control>(frm, "lblSubTotal").Text + "|" + string.Join(";", Messages);
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// Reward discount of 10% on (from 1.00 spent), store minimum 5.00; on the self-order
        /// screen two Coffees, a customer with 2.00 of reward and 20.00 spent, Redeem: the reward
        /// discount and, when asked, the reward, Enter; then one Coffee's delete button. The
        /// subtotal shown after the Coffees, after Redeem and after the delete.
        /// </summary>
        public string[] SelfOrderRedeemedThenLineOff(bool reward)
        {
            var setting = DataGlobals.StoreSetting;
            setting.RewardDiscountEnable = setting.RewardDiscountPercent = true;
            setting.RewardDiscountPoint = 10m;
            setting.RewardDiscountMoney = 1m;
            setting.OrderMinAmount = 5m;
            var customer = new Customer { Id = CommonHelper.GenId(), FirstName = "Ann", LastName = "", FullName = "Ann", Code = "", DiscountPatron = 2m, TotalMonenRewardDiscount = 20m, CreatedDate = DateTime.Now };
            _Di._customerRepository.Insert(customer);
            _Di._customerRewardRepository.Insert(new CustomerReward { Id = CommonHelper.GenId(), CustomerID = customer.Id, Type = Prefix.RewardPoint, Point = 2m, CreatedDate = DateTime.Now });
            var totals = new List<string>();
            Ui(() =>
            {
                var frm = new frmSeftOrder("");
                frm.Show();
                Pump(() => Field<string>(frm, "OrderNo").HasValue());
                Call<object>(frm, "SelectSaleItem", _coffee);
                Call<object>(frm, "SelectSaleItem", _coffee);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                Call<object>(frm, "LoadCustomer", customer.Id, true);
                Answer<POS.Forms.Modules.Orders.frmRedeemDiscount>(f =>
                {
                    Call<object>(f, "sbtnDiscount_Click", f, EventArgs.Empty);
                    if (reward) Call<object>(f, "sbtnRedeem_Click", f, EventArgs.Empty);
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "sbtnRedeem_Click", frm, EventArgs.Empty);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                var line = Field<List<ProductOrder>>(frm, "_productPending").First(i => i.Name == "Coffee");
                Call<object>(frm, "OnDeletedItem", new DevExpress.XtraEditors.SimpleButton { Tag = line }, EventArgs.Empty);
                totals.Add(Field<Control>(frm, "lblSubTotal").Text);
                frm.Dispose();
            });
            return totals.ToArray();
        }

        /// <summary>
        /// Self-order screen: Coffee, then twice Gift Card: the code typed, Enter, OK; the gift
        /// card amount shown.
        /// </summary>
        public string SelfOrderPaidByGiftCardTwice(string code)
        {
            var result = "";
            Ui(() =>
            {
                var frm = new frmSeftOrder("");
                frm.Show();
                Pump(() => Field<string>(frm, "OrderNo").HasValue());
                Call<object>(frm, "SelectSaleItem", _coffee);
                for (var i = 0; i < 2; i++)
                {
                    Answer<POS.Forms.Modules.GiftCards.frmPayGiftCard>(f =>
                    {
                        Field<TextBox>(f, "txtBarcode").Text = code;
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                        Call<object>(f, "btnOK_Click", f, EventArgs.Empty);
                    });
                    Call<object>(frm, "sbtnPayGift_Click", frm, EventArgs.Empty);
                }
                result = Field<Control>(frm, "lblGift").Text;
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// On the order screen (receipt on the "left" or "right"): Burger with Cheese, then Coffee;
        /// on the "self"-order screen: two Coffees. The price the history logged when the order
        /// promotion's line was added, and the line's total at the end.
        /// </summary>
        public string OrderPromotionsLine(string screen)
        {
            var result = "";
            Ui(() =>
            {
                Form frm;
                if (screen == "self")
                {
                    frm = new frmSeftOrder("");
                    frm.Show();
                    Pump(() => Field<string>(frm, "OrderNo").HasValue());
                    Call<object>(frm, "SelectSaleItem", _coffee);
                }
                else
                {
                    frm = OpenOrderScreen(screen == "right", "");
                    AnswerCheese();
                    Call<object>(frm, "SelectSaleItem", _burger);
                }
                Call<object>(frm, "SelectSaleItem", _coffee);
                var logged = Field<List<OrderHistory>>(frm, "_productHistory").Single(i => i.ProductName == "Discount");
                var line = Field<List<ProductOrder>>(frm, "_productPending").Single(i => i.Description == "Auto Discount");
                result = $"{logged.Price:0.00}|{line.TotalPrice:0.00}";
                frm.Dispose();
            });
            return result;
        }

        /// <summary>
        /// Coffee set to ask its quantity; on the order screen (receipt on the "left" or "right")
        /// or the "self"-order screen: Coffee, 2 typed on the pad, Enter; the tax the screen shows.
        /// </summary>
        public string CoffeeTakenTwiceAtOnceTax(string screen)
        {
            var coffee = _Di._productRepository.FindById(_coffee);
            coffee.PopupQty = true;
            _Di._productRepository.Update(coffee);
            var result = "";
            Ui(() =>
            {
                Form frm;
                if (screen == "self")
                {
                    frm = new frmSeftOrder("");
                    frm.Show();
                    Pump(() => Field<string>(frm, "OrderNo").HasValue());
                }
                else frm = OpenOrderScreen(screen == "right", "");
                Answer<POS.Forms.Tools.frmNumber2>(f =>
                {
                    Field<TextBox>(f, "txtValue").Text = "2";
                    Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                });
                Call<object>(frm, "SelectSaleItem", _coffee);
                result = screen == "self" ? Field<Control>(frm, "lblTax").Text.Replace("$ ", "") : $"{Field<decimal>(frm, "_receiptTax"):0.00}";
                frm.Dispose();
            });
            return result;
        }

        /// <summary>The gift card of this number: its amount, customer and referral mark.</summary>
        public string ReferralCard(string code)
        {
            var card = _Di._giftCardRepository.FindByKey("Code", code.EncryptBase64());
            return card == null ? "" : $"{card.Amount:0.00}|{card.CustomerID}|{card.IsReferral}";
        }

        /// <summary>
        /// Burger with Cheese and Coffee, then Discount: percent, the value, Enter, for each value
        /// in turn; the screen's sub, tax and amount.
        /// </summary>
        public string WithDiscountPercents(bool right, params decimal[] percents)
        {
            var result = "";
            Ui(() =>
            {
                var frm = FilledOrder(right);
                foreach (var percent in percents)
                {
                    Answer<POS.Forms.Modules.Orders.frmDiscount>(f =>
                    {
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radAmount").Checked = false;
                        Field<DevExpress.XtraEditors.CheckButton>(f, "radPercent").Checked = true;
                        Field<TextBox>(f, "txtValue").Text = $"{percent:0.##}%";
                        Call<object>(f, "sbtnEnter_Click", f, EventArgs.Empty);
                    });
                    Call<object>(frm, "sbtnDiscount_Click", frm, EventArgs.Empty);
                }
                result = $"{Field<decimal>(frm, "_receiptTotal"):0.00}|{Field<decimal>(frm, "_receiptTax"):0.00}|{Field<decimal>(frm, "_totalAmount"):0.00}";
                frm.Dispose();
            });
            return result;
        }
    }
}
