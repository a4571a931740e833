/*
 * Declares product name and price lists whose element type the caller chooses.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IProductRepository : IBaseRepository<Product>
	{
		List<T> GetProductNames<T>();
		List<T> GetProductPrices<T>();
    }
}
