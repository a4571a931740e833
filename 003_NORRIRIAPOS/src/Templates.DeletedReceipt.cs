using NORRIRIA.Domain;
using NORRIRIA.Repositories.Models;
using System.Linq;

namespace NORRIRIA.POS
{
    public partial class Templates
    {
        /// <summary>
        /// The receipt of a deleted ticket: its archived order, lines, names and payments laid out
        /// as ShowReceiptHTML lays out a live one (the archive rows carry the same fields).
        /// </summary>
        public static string ShowReceiptDeleteHTML(OrderDeleteView orderDeleteView)
        {
            var orderView = new OrderView
            {
                Order = orderDeleteView.Order.CloneApi(new Order()),
                OrderDetails = orderDeleteView.OrderDeleteDetails.Select(i => i.CloneApi(new OrderDetail())).ToList(),
                OrderPayments = orderDeleteView.OrderDeletePayments.Select(i => i.CloneApi(new OrderPayment())).ToList(),
                OrderDetailNames = orderDeleteView.OrderDeleteDetailNames.Select(i => i.CloneApi(new OrderDetailName())).ToList(),
                Refunds = orderDeleteView.Refunds,
                RefundDetails = orderDeleteView.RefundDetails,
                RefundPayments = orderDeleteView.RefundPayments
            };
            return ShowReceiptHTML(orderView);
        }
    }
}
