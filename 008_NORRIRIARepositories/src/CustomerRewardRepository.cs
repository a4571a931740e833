/*
 * Keeps a customer's reward point entries per order in CustomerRewards, with earning and spending
 * stored as separate rows. Both write methods first delete the earlier row for the same order and
 * type, then insert a fresh one when the point amount is non-zero. Recalculating an order
 * therefore replaces its entries instead of stacking them.
 */
using NORRIRIA.Domain;
using NORRIRIA.DB.Infrastructure;
using Dapper;
using System;

namespace NORRIRIA.Repositories
{
    public interface ICustomerRewardRepository : IBaseRepository<CustomerReward>
    {
        void AddReward(string cusID, string orderID, decimal point, string type, DateTime? date);
        void UsingReward(string cusID, string orderID, decimal point, string type, DateTime? date);
        void RemoveReward(string orderID);
    }

    public class CustomerRewardRepository : BaseRepository<CustomerReward>, ICustomerRewardRepository
    {
        private IConnectionFactory _connectionFactory;

        public CustomerRewardRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "CustomerRewards")
        {
            _connectionFactory = connectionFactory;
        }

        public virtual void AddReward(string cusID, string orderID, decimal point, string type, DateTime? date)
        {

            // Deleting first makes repeated calls idempotent per order and type, so a point of
            // zero just clears the entry.
            RemoveBySQL(" WHERE [OrderID] = '" + EscapeSqlValue(orderID) + @"' AND [Type] = '" + EscapeSqlValue(type) + "' ");

            if (point != 0)
            {
                #region Create ID

                string source = Guid.NewGuid().ToString("N");
                // The id is the current time as yyMMddHHmmss followed by the 32 hex digits of a
                // new Guid, 44 characters in all; CreatedDate can differ because it uses date when
                // one is given.
                string id = string.Format("{0:yyMMdd}{0:HHmmss}{1}", DateTime.Now, source);

                #endregion

                // The (int) cast drops any fraction toward zero, so 12.7 points are stored as 12.
                CustomerReward newReward = new CustomerReward
                {
                    Id = id,
                    CustomerID = cusID,
                    OrderID = orderID,
                    Type = type,
                    IsUsed = false,
                    OrderIDUsed = "",
                    UsedDate = null,
                    CreatedDate = date ?? DateTime.Now,
                    Point = (int)point,
                    PointUsed = 0
                };

                Insert(newReward);
            }
        }

        public virtual void UsingReward(string cusID, string orderID, decimal point, string type, DateTime? date)
        {

            // Spending rows are keyed by OrderIDUsed instead of OrderID, and they record the
            // amount in PointUsed with Point left at 0.
            RemoveBySQL(" WHERE [OrderIDUsed] = '" + EscapeSqlValue(orderID) + @"' AND [Type] = '" + EscapeSqlValue(type) + "' ");

            if (point != 0)
            {
                #region Create ID

                string source = Guid.NewGuid().ToString("N");
                string id = string.Format("{0:yyMMdd}{0:HHmmss}{1}", DateTime.Now, source);

                #endregion

                CustomerReward newReward = new CustomerReward
                {
                    Id = id,
                    CustomerID = cusID,
                    OrderID = "",
                    Type = type,
                    IsUsed = false,
                    OrderIDUsed = orderID,
                    UsedDate = null,
                    CreatedDate = date ?? DateTime.Now,
                    Point = 0,
                    PointUsed = (int)point
                };

                Insert(newReward);
            }
        }

        public virtual void RemoveReward(string orderID)
        {
            // Removes both the rows earned by this order and the rows spent on it, whatever their
            // type.
            RemoveByKey("OrderID", orderID);

            RemoveByKey("OrderIDUsed", orderID);
        }
    }
}
