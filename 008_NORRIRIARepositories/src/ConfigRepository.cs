/*
 * Reads and writes key/value configuration rows, with a device-scoped variant that matches both
 * Key and the Type column against a device ID. Lookups either scan a list the caller supplies,
 * query by Key through the base FindByKey, or build a WHERE clause for GetList. EditKey updates
 * the first matching row or inserts a new one with a generated Id. Every single or bulk write
 * through the overridden Insert and Update methods then calls UpdateTracking. Any key containing
 * "store_setting_" is reported under the single tracking key "store_setting".
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
namespace NORRIRIA.Repositories
{
    /// <summary>
    /// Adds content lookups and upserts by key, optionally scoped to a device ID stored in the Type
    /// column.
    /// </summary>
    public interface IConfigRepository : IBaseRepository<Config>
    {
        string GetContent(string key, List<Config> configs);
        string GetContent(string key);
        string GetContent(string key, string deviceID);
        Config EditKey(string key, string value);
        Config EditKey(string key, string value, string deviceID);
    }
    public class ConfigRepository : BaseRepository<Config>, IConfigRepository
    {
        IConnectionFactory _connectionFactory;
        /// <summary>
        /// Receives a tracking key after each write made through the Insert, Update, Inserts and
        /// Updates overrides below.
        /// </summary>
        ITrackingRepository _trackingRepo;

        public ConfigRepository(IConnectionFactory connectionFactory, ITrackingRepository trackingRepo)
            : base(connectionFactory, nameof(Config) + "s")
        {
            _connectionFactory = connectionFactory;
            _trackingRepo = trackingRepo;
        }

        /// <summary>
        /// Searches only the given list and makes no database call. Key.Equals compares ordinally
        /// and case-sensitively, and a list item whose Key is null throws NullReferenceException.
        /// </summary>
        public virtual string GetContent(string key, List<Config> configs)
        {
            // Take(1) before SingleOrDefault means duplicate keys return the first match instead
            // of throwing.
            var result = configs
                .Where(i => i.Key.Equals(key))
                .Take(1)
                .SingleOrDefault();

            // When nothing matches, a new Config is used, so the method returns whatever Content a
            // new Config holds instead of dereferencing null.
            if(result == null)
            {
                result = new Config();
                result.Id = string.Empty;
            }

            return result.Content;
        }

        /// <summary>
        /// Doubles single quotes in key and deviceID so each stays inside its SQL string literal.
        /// With no match it falls back to a new Config, unlike GetContent(key), which returns "".
        /// </summary>
        public virtual string GetContent(string key, string deviceID)
        {
            var result = GetList(" WHERE [Key] = '" + key?.Replace("'", "''") + "' AND [Type] = '" + deviceID?.Replace("'", "''") + "' ", "")
                .Take(1)
                .SingleOrDefault() ?? new Config();

            return result.Content;
        }

        /// <summary>
        /// Returns an empty string when FindByKey finds no row.
        /// </summary>
        public virtual string GetContent(string key)
        {
            var result = FindByKey(nameof(Config.Key), key);

            if (result != null)
                return result.Content;

            return "";
        }

        /// <summary>
        /// Upserts by Key. An existing row gets the new Content and UpdatedDate and goes through
        /// the Update override. Otherwise a row with a generated Id and a CreatedDate is inserted.
        /// Both paths therefore send a tracking signal, and the method returns the saved entity.
        /// </summary>
        public virtual Config EditKey(string key, string value)
        {
            var result = FindByKey(nameof(Config.Key), key);

            if (result != null)
            {
                
                    result.Content = value;
                
                result.UpdatedDate = DateTime.Now;
                Update(result);
            }
            else
            {
                result = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Content = value,
                 
                    CreatedDate = DateTime.Now
                };
                Insert(result);
            }

            return result;
        }

        /// <summary>
        /// Same upsert as EditKey(key, value), but both the match and the new row are scoped by
        /// Type = deviceID. Only the first matching row is updated.
        /// </summary>
        public virtual Config EditKey(string key, string value, string deviceID)
        {
            var result = GetList(" WHERE [Key] = '" + key?.Replace("'", "''") + "' AND [Type] = '" + deviceID?.Replace("'", "''") + "' ", "")
               .Take(1)
               .SingleOrDefault();

            if (result != null)
            {
                
                    result.Content = value;
                
                result.UpdatedDate = DateTime.Now;
                Update(result);
            }
            else
            {
                result = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = deviceID,
                    Content = value,
                 
                    CreatedDate = DateTime.Now
                };
                Insert(result);
            }

            return result;
        }
        
        /// <summary>
        /// Inserts through the base first, then reports the key. For example, "store_setting_tax"
        /// is reported as "store_setting", while "printer" is reported unchanged. A null Key throws
        /// at Contains after the row has already been inserted.
        /// </summary>
        public override Config Insert(Config entity)
        {
            var result = base.Insert(entity);
            
                //tracking
                var key = entity.Key;
                if (key.Contains("store_setting_"))
                {
                    key = "store_setting";
                }
                _trackingRepo.UpdateTracking(key);
         
            return result;
        }

        /// <summary>
        /// newId and orgId pass unchanged to the base Update. Tracking uses the same
        /// "store_setting_" mapping as Insert.
        /// </summary>
        public override Config Update(Config entity, string newId = "", string orgId = "")
        {
            var result = base.Update(entity, newId, orgId);
            
                //tracking
                var key = entity.Key;
                if (key.Contains("store_setting_"))
                {
                    key = "store_setting";
                }
                _trackingRepo.UpdateTracking(key);
            
            return result;
        }

        /// <summary>
        /// Only the first returned item's key is reported, so a batch with mixed keys sends one
        /// signal for that key alone. An empty result sends none.
        /// </summary>
        public override List<Config> Inserts(List<Config> entities)
        {
            var result = base.Inserts(entities);
            
                //tracking
                if (result.Any())
                {
                    var key = result[0].Key;
                    if (key.Contains("store_setting_"))
                    {
                        key = "store_setting";
                    }
                    _trackingRepo.UpdateTracking(key);
                }
            
            return result;
        }

        /// <summary>
        /// Like Inserts, only the first returned item's key is reported, and an empty result sends
        /// no signal.
        /// </summary>
        public override List<Config> Updates(List<Config> entities)
        {
            var result = base.Updates(entities);
            
                //tracking
                if (result.Any())
                {
                    var key = result[0].Key;
                    if (key.Contains("store_setting_"))
                    {
                        key = "store_setting";
                    }
                    _trackingRepo.UpdateTracking(key);
                }
            
            return result;
        }

    }
}
