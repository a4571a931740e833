/*
 * Reads and upserts key/value configuration rows, optionally scoped to a device ID. The GetContent
 * overloads search a list in memory, either supplied by the caller or freshly fetched, and throw
 * ApiException when no row matches. The EditKey overloads build a WHERE fragment for GetList, then
 * either update the first matching row or insert a new one, and return the entity. GetList, Update
 * and Insert come from the base repository.
 */
using NORRIRIA.DB.Infrastructure;
using System.Collections.Generic;
using NORRIRIA.Domain;
using System.Linq;
using NORRIRIA.Extension;

namespace NORRIRIA.Repositories
{
    public interface IConfigRepository : IBaseRepository<Config>
    {
        string GetContent(string key, List<Config> configs);
        string GetContent(string key);
        string GetContent(string key, string deviceID);
        Config EditKey(string key, string value);
        Config EditKey(string key, string value, string deviceID);
    }
    public class ConfigRepository : BaseRepository<NORRIRIA.Domain.Config>, IConfigRepository
    {
        #region Constructor


        private IConnectionFactory _connectionFactory;

        public ConfigRepository(IConnectionFactory connectionFactory)
            : base(connectionFactory, "configs")
        {
            _connectionFactory = connectionFactory;
        }




        #endregion

        //----------------------custom funtion for repository-----
        public string GetContent(string key, List<Config> configs)
        {
            // The caller supplies the list, so this overload makes no database read.
            // SingleOrDefault throws InvalidOperationException, not ApiException, if two entries
            // share the key.
            Config temp = configs.SingleOrDefault(r => r.Key == key);
            if (temp == null)
            {
                throw new ApiException("error:config_key_not_exist");
            }
            return temp.Content;
        }
        public string GetContent(string key)
        {
            // Passes an empty filter to GetList on every call and matches on Key only. If a key is
            // stored for several devices, SingleOrDefault throws.
            var configs = GetList("");
            Config temp = configs.SingleOrDefault(r => r.Key == key);
            if (temp == null)
            {
                throw new ApiException("error:config_key_not_exist");
            }
            return temp.Content;
        }
        public string GetContent(string key, string deviceID)
        {
            var configs = GetList("");
            // Key and DeviceID must both match exactly, so a null deviceID matches only rows whose
            // DeviceID is null.
            Config temp = configs.SingleOrDefault(r => r.Key == key && r.DeviceID == deviceID);
            if (temp == null)
            {
                throw new ApiException("error:config_key_not_exist");
            }
            return temp.Content;
        }
        public Config EditKey(string key, string value)
        {
            // Single quotes in the key are doubled so the key stays inside the literal: O'Brien
            // becomes [Key]='O''Brien', and a null key yields [Key]=''. DeviceID is not filtered,
            // so the first row with this key is edited whatever its device.
            var where = " [Key]='" + key?.Replace("'", "''") + "' ";
            Config configTemp = GetList(where).FirstOrDefault();
            if (configTemp != null)
            {
                configTemp.Content = value;
                configTemp.Updated = System.DateTime.Now;
                Update(configTemp);
            }
            else
            {
                // create new config
                configTemp = new Config();
                // A new row gets an upper-case GUID string as its ID. Only Created is stamped;
                // Updated keeps the entity's default.
                configTemp.ID = System.Guid.NewGuid().ToString().ToUpper();
                configTemp.Created = System.DateTime.Now;
                configTemp.Key = key;
                configTemp.Content = value;
                Insert(configTemp);
            }

            return configTemp;
        }
        public Config EditKey(string key, string value, string deviceID)
        {
            // Key and deviceID are quoted the same way and joined with AND. A null deviceID
            // produces [DeviceID]='' rather than an IS NULL test, so it will not find rows whose
            // DeviceID is null.
            var where = " [Key]='" + key?.Replace("'", "''") + "' ";
            where += " AND [DeviceID]='" + deviceID?.Replace("'", "''") + "' ";
            Config configTemp = GetList(where).FirstOrDefault();
            if (configTemp != null)
            {
                configTemp.Content = value;
                configTemp.Updated = System.DateTime.Now;
                Update(configTemp);
            }
            else
            {
                // create new config
                configTemp = new Config();
                configTemp.ID = System.Guid.NewGuid().ToString().ToUpper();
                configTemp.Created = System.DateTime.Now;
                configTemp.Key = key;
                configTemp.Content = value;
                configTemp.DeviceID = deviceID;
                Insert(configTemp);
            }

            return configTemp;
        }
    }
}
