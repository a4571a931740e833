/*
 * Language access over the "Languages" table, adding a lookup of the default language's id.
 */
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface ILanguageRepository : IBaseRepository<Language>
    {
        string GetDefaultLanguageId();
    }

    public class LanguageRepository : BaseRepository<NORRIRIA.Domain.Language>, ILanguageRepository
    {
        #region Constructor

        private IConnectionFactory _connectionFactory;

        public LanguageRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "Languages")
        {
            _connectionFactory = connectionFactory;
        }

        #endregion

        public virtual string GetDefaultLanguageId()
        {
            // Rows flagged Default come first, then by Order; Take(1) keeps SingleOrDefault from
            // throwing when there are many rows, and an empty table yields an empty-string id.
            IEnumerable<NORRIRIA.Domain.Language> languages = GetList("", " ORDER BY [Default] DESC, [Order] ASC ");
            var language = languages.Take(1).SingleOrDefault() ?? new Language { Id = string.Empty };
            return language.Id;
        }
    }
}
