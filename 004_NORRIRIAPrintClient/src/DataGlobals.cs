/*
 * Builds and caches one StoreSetting from config rows. The StoreSetting getter loads it on first
 * read. LoadStoreSetting fetches every row whose key starts with Prefix.Config and fills each
 * property by reflection, and GetValueConfig picks one row's Content per property. Calling
 * InitStoreSetting reloads and replaces the cached instance.
 */
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.Extension;

namespace NORRIRIA.PrintClient
{
    public class DataGlobals
    {
        private static StoreSetting _storeSetting;

        public static StoreSetting StoreSetting
        {
            get
            {
                // While _Di._configRepository is null the getter returns null and retries on later
                // reads; after one load, the cached object is returned until InitStoreSetting runs
                // again.
                if (_storeSetting == null && _Di._configRepository != null)
                {
                    InitStoreSetting();
                }

                return _storeSetting;
            }
        }

        public static void InitStoreSetting()
        {
            _storeSetting = LoadStoreSetting();
        }

        private static string GetValueConfig(List<Domain.Config> configs, string key, string deviceID)
        {
            // Equals below is case-sensitive, so only rows whose stored key is already lowercase
            // can match this lowercased key.
            key = (Prefix.Config + key).ToLower();
            // A row tagged with the given device ID wins; otherwise the first row with the key is
            // used, which after the ORDER BY on CreatedDate is the oldest one.
            var obj = configs.Where(i => i.Key.Equals(key) && i.Type != null && i.Type.Equals(deviceID)).Take(1)
                .SingleOrDefault();
            if (obj == null)
            {
                obj = configs.Where(i => i.Key.Equals(key)).Take(1).SingleOrDefault();
            }

            return obj?.Content ?? "";
        }

        private static StoreSetting LoadStoreSetting()
        {
            var storeSetting = new StoreSetting();
            var configs = _Di._configRepository
                .GetList(" WHERE [Key] LIKE N'" + Prefix.Config + "%' ", " ORDER BY [Key], [CreatedDate] ").ToList();
            var properties = storeSetting.GetType().GetProperties().Where(x => x.CanRead).ToList();
            foreach (var property in properties)
            {
                var value = GetValueConfig(configs, property.Name, "");
                if (property.PropertyType == typeof(string))
                {
                    property.SetValue(storeSetting, value.GetString());
                }
                else if (property.PropertyType == typeof(int))
                {
                    property.SetValue(storeSetting, value.ToInt(0));
                }
                else if (property.PropertyType == typeof(decimal))
                {
                    property.SetValue(storeSetting, value.ToDecimal(decimal.Zero));
                }
                else if (property.PropertyType == typeof(bool))
                {
                    if (value.GetString().IsEmpty())
                    {
                        // Missing booleans default to true, except these two names, which default
                        // to false.
                        if (property.Name == "StationTable" || property.Name == "SplitItem")
                        {
                            value = "0";
                        }
                        else
                        {
                            value = "1";
                        }
                    }

                    // Only exact "True" or "1" count as true, so text such as "true" or "yes"
                    // loads as false.
                    property.SetValue(storeSetting, value.GetString().Equals("True") || value.GetString().Equals("1"));
                }
                else
                {
                    property.SetValue(storeSetting, value);
                }
            }

            return storeSetting;
        }
    }
}
