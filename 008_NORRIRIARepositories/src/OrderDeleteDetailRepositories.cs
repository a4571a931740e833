/*
 * Reads and updates OrderDeleteDetails rows and adjusts comma-separated index strings.
 * GetOrderDeleteDetails builds a query from fixed filters plus optional status, order and customer
 * conditions, then filters the rows again in memory. UpdateStatusPrint bumps each entity's print
 * counter and saves the entities one by one. ParseIndexProblem and IncreaseIndex treat a status
 * string and a screen-ID string as parallel comma-separated vectors.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System.Linq;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface IOrderDeleteDetailRepository : IBaseRepository<OrderDeleteDetail>
    {
        List<OrderDeleteDetail> GetOrderDeleteDetails(string cusID,bool complete = false, string orderID = "");

        void UpdateStatusPrint(List<OrderDeleteDetail> entities, string keyPrinter);
    }
    public class OrderDeleteDetailRepository : BaseRepository<OrderDeleteDetail>, IOrderDeleteDetailRepository
    {
        private IConnectionFactory _connectionFactory;
        public OrderDeleteDetailRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "OrderDeleteDetails")
        {
            _connectionFactory = connectionFactory;
        }

        #region Methods
        public List<OrderDeleteDetail> GetOrderDeleteDetails(string cusID,bool complete = false, string orderID = "")
        {

            string query = "SELECT * FROM OrderDeleteDetails (NOLOCK) WHERE IsDelete = 0 AND Quantity > 0 " +
                           "AND UnSent = 0";

            // Unless complete is true, rows with the status returned by
            // ConstantSystem.ICompleteStatus() are excluded; that value is written into the SQL
            // text, not bound as a parameter.
            if (!complete)
                query += " AND StatusID != '" + ConstantSystem.ICompleteStatus() + "'";


            // A null or empty orderID or cusID adds no condition, so an empty cusID returns rows
            // for every customer.
            if (!string.IsNullOrEmpty(orderID))
                query += " AND OrderID = @orderID";

            if (!string.IsNullOrEmpty(cusID))
                query += " AND CusID = @cusID";

            var list =  Connection.Query<OrderDeleteDetail>(query, new { orderID = orderID, cusID = cusID }).ToList();
            list = list.Where(w => w.IsDelete == false).ToList();


            if (!string.IsNullOrEmpty(orderID))
                list = list.Where(w => w.OrderID == orderID).ToList();

            return list;
        }

        public void UpdateStatusPrint(List<OrderDeleteDetail> entities, string keyPrinter)
        {
            entities.ToList().ForEach(ee =>
            {
                // StatusPrintID is parsed with ParseInt and incremented, for example 2 becomes 3,
                // and the entity is saved in its own Update call.
                ee.StatusPrintID = ee.StatusPrintID.ParseInt() + 1;
                ee.ScreenChoiceID = keyPrinter;
                Update(ee);
            });
        }
        #endregion

        #region CUSTOM Repositories Function


        public List<int> ParseIndexProblem(string compareStatus)
        {
            // An empty string yields [-1, -1]; otherwise the result holds one ParseInt value per
            // comma-separated part.
            var CompareVector = compareStatus == "" ? new List<int> { -1, -1 } : compareStatus.Split(',').Select(e => e.ParseInt()).ToList();

            return CompareVector;

        }
        public string IncreaseIndex(string compareStatus, string screenID, bool isIncrease = true)
        {
            var CompareVector = compareStatus == "" ? new List<int> { -1, -1 } : compareStatus.Split(',').Select(e => e.ParseInt()).ToList();
            var screenIDVector = screenID.Split(',').ToList();

            // id và status in 0, to index
            screenIDVector.Select((r, i) => new { r, i }).ToList().ForEach(e =>
            {
                // A screen entry is raised by one, or lowered by one when isIncrease is false,
                // only where the status at the same position is 0. For example, status "0,1" and
                // screen IDs "3,5" give "4,5", and an empty status gives [-1, -1] and changes
                // nothing. The status must have at least as many parts as screenID, or indexing
                // throws.
                if (CompareVector[e.i] == 0)
                {
                    screenIDVector[e.i] = (screenIDVector[e.i].ParseInt() + (isIncrease ? 1 : -1)).ToString();
                }
            });

            return string.Join(",", screenIDVector);
        }
        #endregion

    }
}
