/*
 * Product access over "Products" with change tracking under "product", plus two reporting queries
 * that map rows to a caller-chosen type. Both queries pair every product with every candidate,
 * languages or order-type configs, and left-join the stored override, falling back to the
 * product's own name or price when none exists. Writes run the base operation first and then call
 * tracking, once per item and once more per batch for bulk calls.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;
using Dapper;
using System.Linq;

namespace NORRIRIA.Repositories
{
    public class ProductRepository : BaseRepository<Product>, IProductRepository
    {
        private IConnectionFactory _connectionFactory;
        private ITrackingRepository _trackingRepo;
        public ProductRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, "Products")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;

        }

        #region Methods
        public List<T> GetProductNames<T>()
        {
            // The inner join on unequal ids pairs each product with every language whose Id
            // differs from the product's; a missing ProductNames row yields an empty Id and the
            // product's own Name. Rows sort by product name then language id, and the aliases must
            // match T's property names for Dapper to fill them.
            string query = @"   SELECT ISNULL(pn.[Id],'') AS [Id], p.[ProductID], p.[LanguageId], ISNULL(pn.[Name],p.[ProductName]) AS [Name], p.[LanguageName]
                                FROM (  SELECT p.[Id] AS [ProductID], p.[Name] AS [ProductName], l.[Id] AS [LanguageId], l.[Name] AS [LanguageName]
		                                FROM [Products] p INNER JOIN [Languages] l ON p.[Id] != l.[Id]) p 
			                            LEFT JOIN [ProductNames] pn ON p.[ProductID] = pn.[ProductID] AND p.[LanguageId] = pn.[LanguageId]
                                ORDER BY p.[ProductName], p.[LanguageId]";
            return _connectionFactory.GetConnection.Query<T>(query, null).ToList();
        }
        public List<T> GetProductPrices<T>()
        {
            // Same pairing against Configs rows keyed 'ordertype', whose Content becomes the order
            // type name; the ProductPrices price is used only when that row exists with a
            // non-empty Id, otherwise the product's base Price.
            string query = @"     SELECT ISNULL(pc.[Id],'') AS [Id], p.[ProductID], p.[OrderTypeID], 
                                    CASE WHEN (pc.[Id] = '' or pc.[Id] IS null)
                                                   THEN p.[Price]
                                                   ELSE pc.[Price]
                                           END AS [Price], p.[OrderTypeName]
                                    FROM (  SELECT p.[Id] AS [ProductID], p.[Name] AS [ProductName], c.[Id] AS [OrderTypeID], c.[Content] as [OrderTypeName], p.[Price]
		                                    FROM [Products] p INNER JOIN [Configs] c ON p.[Id] != c.[Id] WHERE c.[Key] = 'ordertype') p 
		                                    LEFT JOIN [ProductPrices] pc ON p.[ProductID] = pc.[ProductID] AND p.[OrderTypeID] = pc.[OrderTypeID]
                                    ORDER BY p.[ProductName], p.[OrderTypeID]";
            return _connectionFactory.GetConnection.Query<T>(query, null).ToList();
        }
        public override void RemoveByID(string id)
        {
            base.RemoveByID(id);
            _trackingRepo.UpdateTracking("product");
        }
        public override void RemoveByKey(string key, string value)
        {
            base.RemoveByKey(key, value);
            _trackingRepo.UpdateTracking("product");
        }
        public override void RemoveBySQL(string where = "")
        {
            base.RemoveBySQL(where);
            _trackingRepo.UpdateTracking("product");
        }
        public override Product Insert(Product entity)
        {
            // The returned entity is the caller's instance, holding any key the base assigned
            // before tracking runs.
            Product result = base.Insert(entity);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override Product Update(Product entity, string newId = "", string orgId = "")
        {
            Product result = base.Update(entity, newId, orgId);
            _trackingRepo.UpdateTracking("product");
            return result;
        }
        public override List<Product> Inserts(List<Product> entities)
        {
            List<Product> results = base.Inserts(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        public override List<Product> Updates(List<Product> entities)
        {
            List<Product> results = base.Updates(entities);
            _trackingRepo.UpdateTracking("product");
            return results;
        }
        #endregion

    }
}
