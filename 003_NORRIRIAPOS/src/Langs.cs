/*
 * Turns UI keys into text for the active language, using a static, process-wide cache of database
 * rows. SwithLang sets LangCurrentID and refills the cache, and the LanguageResource getter
 * resolves a default language and loads the rows lazily. T reads through that getter and adds
 * misses to DataGlobals.LanguageResourceMiss, so no call order is required. Without a database
 * connection SwithLang does nothing and T returns the caller's default or the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
namespace NORRIRIA.POS
{
    /// <summary>
    /// Holds the active language, caches its resource rows and turns lookup keys into display text,
    /// recording keys whose text is absent or empty.
    /// </summary>
    public class Langs
    {
        /// <summary>
        /// Stays empty until SwithLang sets it or the LanguageResource getter resolves it. Because
        /// it is public, other code may assign it too, and the getter then reloads when the cache
        /// holds no row for the new id.
        /// </summary>
        public static string LangCurrentID = "";

        private static string GetLanguageDefault()
        {
            if (Globals.IsConnectionToDatabase)
            {
                // Takes the first row after sorting higher Active values first and then the lowest
                // Order; with no languages at all the id comes back empty.
                var lang = _Di._languageRepository.GetList("", " ORDER BY [Active] DESC, [Order] ASC ").Take(1).SingleOrDefault();
                return lang == null ? "" : lang.Id;
            }
            return "";
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal: a'b becomes
        /// a''b. Null becomes empty.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }


        public static void SwithLang(string langNewID = "", bool reload = false)
        {
            if (Globals.IsConnectionToDatabase)
            {
                // With reload the cache is refilled even when the id is unchanged or langNewID is
                // empty. Without reload, only a non-empty id that differs from the current one
                // triggers a query.
                if (reload)
                {
                    if (langNewID.HasValue())
                    {
                        LangCurrentID = langNewID;
                    }
                    _allResource = _Di._languageResourceRepository.GetList(" WHERE [LanguageId] = '" + SqlLiteral(LangCurrentID) + "' ").ToList();
                }
                else
                {
                    if (langNewID.HasValue() && langNewID != LangCurrentID)
                    {
                        LangCurrentID = langNewID;
                        _allResource = _Di._languageResourceRepository.GetList(" WHERE [LanguageId] = '" + SqlLiteral(LangCurrentID) + "' ").ToList();
                    }
                }
            }
        }


        private static List<LanguageResource> _allResource;
        public static List<LanguageResource> LanguageResource
        {
            get
            {
                if (Globals.IsConnectionToDatabase)
                {
                    if (LangCurrentID.IsEmpty())
                    {
                        LangCurrentID = GetLanguageDefault();
                    }
                    // An empty cache counts as not loaded, so a language with no rows is queried
                    // again on every access.
                    if (_allResource == null || !_allResource.Any() || !_allResource.Any(i => i.LanguageId.Equals(LangCurrentID)))
                    {
                        _allResource = _Di._languageResourceRepository.GetList(" WHERE [LanguageId] = '" + SqlLiteral(LangCurrentID) + "' ").ToList();
                    }
                    return _allResource;
                }
                return new List<LanguageResource>();
            }
        }

        public static string T(string key, string sDefault = "")
        {
            if (Globals.IsConnectionToDatabase)
            {
                key = key.GetString();
                var resource = LanguageResource.Where(i => i.ResourceName.Equals(key)).Take(1).SingleOrDefault();
                if (resource == null)
                {
                    //Nếu lần đầu
                    //Gán resouce từ default string
                    var existKey = DataGlobals.LanguageResourceMiss.Where(i => i.ResourceName.Equals(key)).Take(1).SingleOrDefault();
                    // Miss records are matched by name alone, so each key gets one record,
                    // carrying the language id that was current when it was first missed.
                    if (existKey == null)
                    {
                        DataGlobals.LanguageResourceMiss.Add(new LanguageResource() { Id = CommonHelper.GenId(), LanguageId = LangCurrentID, ResourceName = key, ResourceValue = sDefault, CreatedDate = DateTime.Now });
                    }
                    else
                    {
                        if (existKey.ResourceValue.IsEmpty() && sDefault.HasValue())
                        {
                            existKey.ResourceValue = sDefault;
                            existKey.UpdatedDate = DateTime.Now;
                            if (!DataGlobals.LanguageResourceMiss.Any(i => i.ResourceName.Equals(existKey.ResourceName)))
                            {
                                DataGlobals.LanguageResourceMiss.Add(existKey);
                            }
                        }
                    }
                    // With no default the key itself is returned, so an untranslated label shows
                    // its key.
                    return sDefault.HasValue() ? sDefault : key;
                }
                else
                {
                    //Nếu trong Database bị thiếu resouce
                    //Gán resouce từ default string
                    if (resource.ResourceValue.IsEmpty() && sDefault.HasValue())
                    {
                        // This fills the cached row itself, so later calls in the session return
                        // the default without a new query. If both the stored value and the
                        // default are empty, the empty value is returned, not the key.
                        resource.ResourceValue = sDefault;
                        resource.UpdatedDate = DateTime.Now;
                        if (!DataGlobals.LanguageResourceMiss.Any(i => i.ResourceName.Equals(resource.ResourceName)))
                        {
                            DataGlobals.LanguageResourceMiss.Add(resource);
                        }
                    }
                    return resource.ResourceValue;
                }
            }
            return sDefault.HasValue() ? sDefault : key;
        }

    }
}
