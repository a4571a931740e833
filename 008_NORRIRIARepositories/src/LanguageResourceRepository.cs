/*
 * Manages localized string resources stored in the LanguageResources table. Most lookups go
 * through All, which fetches rows via GetList, filters by language when one is given and orders by
 * Id; callers then scan the result in memory with ordinal comparisons. GetResource instead runs
 * its own parameterized query through the stored connection factory. The insert, update and delete
 * wrappers reject a null entity with ApiException before delegating to the base repository.
 * Missing resources are reported by throwing, except for the id lookup and the single-argument
 * name lookup, which return null.
 */
using System;
using System.Collections.Generic;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using System.Linq;
using Dapper;
using NORRIRIA.Extension;

namespace NORRIRIA.Repositories
{
    public interface ILanguageResourceRepository : IBaseRepository<LanguageResource>
    {
        void DeleteLanguageResource(LanguageResource LanguageResource);
        int DeleteLanguageResources(string key, bool keyIsRootKey = true);
        LanguageResource GetLanguageResourceById(string LanguageResourceId);
        LanguageResource GetLanguageResourceByName(string resourceName);
        LanguageResource GetLanguageResourceByName(string resourceName, string languageId, bool logIfNotFound = true);
        IEnumerable<LanguageResource> All(string languageId);
        List<LanguageResource> GetResourcesByPattern(string pattern, string languageId);
        void InsertLanguageResource(LanguageResource LanguageResource);
        void UpdateLanguageResource(LanguageResource LanguageResource, string origKey);
        string GetResource(string resourceKey, string languageId, bool logIfNotFound = true, string defaultValue = "",bool returnEmptyIfNotFound = false);
    }
    public class LanguageResourceRepository : BaseRepository<LanguageResource>, ILanguageResourceRepository
    {

        #region Constructor
        /// <summary>
        /// Used only by GetResource, which queries through GetConnection instead of the base
        /// Connection property.
        /// </summary>
        private readonly IConnectionFactory _connectionFactory;
        public LanguageResourceRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "LanguageResources")
        {
            _connectionFactory = connectionFactory;
        }
        #endregion

        #region custom repositories Methods

        public virtual void DeleteLanguageResource(LanguageResource LanguageResource)
        {
            if (LanguageResource == null)
            {
                throw new ApiException("error:language_resource_notfound");
            }
            this.RemoveByID(LanguageResource.Id);
        }

        public virtual int DeleteLanguageResources(string key, bool keyIsRootKey = true)
        {
            if (string.IsNullOrEmpty(key))
            {
                // A null or empty key throws ArgumentNullException naming rootKey, even when the
                // ResourceName column is the target.
                throw new ArgumentNullException("rootKey");
            }
            // Only the column name is formatted into the SQL, chosen from two fixed names; the key
            // itself is bound as @key. The method returns whatever ExecuteSQL returns for the
            // delete.
            string sql = string.Format("DELETE [LanguageResources] Where {0} = @key", keyIsRootKey ? "RootKey" : "[ResourceName]");

            return this.ExecuteSQL(sql, new { key = key });
        }

        public virtual LanguageResource GetLanguageResourceById(string LanguageResourceId)
        {
            // A null or empty id returns null without a database call.
            if (string.IsNullOrEmpty(LanguageResourceId))
            {
                return null;
            }
            return this.FindById(LanguageResourceId);
        }
        public virtual LanguageResource GetLanguageResourceByName(string resourceName)
        {
            // Passing null to All searches every language. The first case-sensitive ordinal name
            // match in Id order wins, and null is returned when nothing matches.
            foreach (LanguageResource res in All(null))
            {
                if (String.Compare(res.ResourceName, resourceName, System.StringComparison.Ordinal) == 0)
                {
                    return res;
                }
            }
            return null;
        }

        public virtual LanguageResource GetLanguageResourceByName(string resourceName, string languageId, bool logIfNotFound = true)
        {
            LanguageResource resource = null;
            // An empty name returns null here, whereas a failed search throws.
            if (string.IsNullOrEmpty(resourceName))
            {
                return resource;
            }
            foreach (LanguageResource res in All(languageId))
            {
                if (String.Compare(res.ResourceName, resourceName, System.StringComparison.Ordinal) == 0)
                {
                    resource = res;
                    break;
                }
            }
            if (resource == null)
            {
                throw new ApiException("error:language_resource_notfound");
            }
            return resource;
        }

        public virtual IEnumerable<LanguageResource> All(string languageId)
        {
            // GetList runs when All is called, but the language filter and the Id ordering are
            // deferred and run again on each enumeration of the result. A null or empty languageId
            // keeps every row.
            var query = from l in GetList("")
                        where string.IsNullOrEmpty(languageId) || l.LanguageId == languageId
                        orderby l.Id
                        select l;

            var lazyLanguageResources = from l in query
                                        select l;
            return lazyLanguageResources;


        }

        public virtual List<LanguageResource> GetResourcesByPattern(string pattern, string languageId)
        {
            List<LanguageResource> result = new List<LanguageResource>();
            foreach (LanguageResource LanguageResource in All(languageId))
            {
                // Matching is a case-sensitive substring test on the CleanQuote form of
                // ResourceName. Results keep All's Id order.
                if (LanguageResource.ResourceName.CleanQuote().Contains(pattern))
                {
                    result.Add(LanguageResource);
                }
            }
            return result;
        }

        public virtual void InsertLanguageResource(LanguageResource LanguageResource)
        {

            if (LanguageResource == null)
            {
                throw new ApiException("error:language_resource_notfound");
            }
            Insert(LanguageResource);
        }

        public virtual void UpdateLanguageResource(LanguageResource LanguageResource, string origKey)
        {
            if (LanguageResource == null)
            {
                throw new ApiException("error:language_resource_notfound");
            }
            Update(LanguageResource);

        }
        /// <summary>
        /// Gets a resource value by resource name
        /// </summary>
        /// <param name="resourceKey">Resource name</param>
        /// <param name="logIfNotFound"> A value indicating whether to log error if locale string resource is not found</param>
        /// <param name="defaultValue"> Default value</param>
        /// <param name="returnEmptyIfNotFound">Return empty string if not found</param>
        /// <returns>Resource value</returns>
        public virtual string GetResource(string resourceKey, string languageId, bool logIfNotFound = true, string defaultValue = "", bool returnEmptyIfNotFound = false)
        {
            string result = string.Empty;
            if (resourceKey == null)
            {
                resourceKey = string.Empty;
            }
            // Keys are trimmed and lower-cased before lookup, so " Home.Title " is queried as
            // "home.title".
            resourceKey = resourceKey.Trim().ToLowerInvariant();

            if (String.IsNullOrEmpty(resourceKey))
            {
                // A null, empty or whitespace-only key ends up empty after trimming and throws
                // here.
                throw new ApiException(string.Format("error:language_resource_key_not_exist"));
            }
            result = defaultValue;

            string query = @"SELECT * FROM [LanguageResources] WHERE [LanguageId] = @languageId AND [ResourceName] = @resourceKey";
            // A null languageId is sent as an empty string, and only the first matching row is
            // used.
            LanguageResource languageResource = _connectionFactory.GetConnection.Query<LanguageResource>(query, new { languageId = languageId ?? string.Empty, resourceKey = resourceKey }).FirstOrDefault();

            if (languageResource != null)
            {
                result = languageResource.ResourceValue;
            }
            // A found row's value replaces defaultValue even when that value is empty. With no row
            // and defaultValue "Save", the result is "Save"; with no row and defaultValue "", this
            // throws. A found row with an empty ResourceValue throws even if a default was given.
            if (String.IsNullOrEmpty(result))
            {
                throw new ApiException("error:language_resource_not_exist_by_key");
            }
            return result;
        }
        #endregion

    }
}
