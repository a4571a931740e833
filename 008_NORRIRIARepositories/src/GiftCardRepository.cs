/*
 * Gives GiftCard rows the generic base-repository operations under the name "GiftCards", with no
 * extra queries or tracking.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;

namespace NORRIRIA.Repositories
{
    public interface IGiftCardRepository : IBaseRepository<GiftCard>
    {
    }
    public class GiftCardRepository : BaseRepository<GiftCard>, IGiftCardRepository
    {
        IConnectionFactory _connectionFactory;

        public GiftCardRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, nameof(GiftCard) + "s")
        {
            _connectionFactory = connectionFactory;
        }

    }
}
