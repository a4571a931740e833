using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace NORRIRIA.Extension
{
    public static class EnumerableExtensions
    {
        public static void Each<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source.ToList())
                action(item);
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            source.Each(action);
        }

        /// <summary>
        /// "'a','b'" for an IN ( ... ) list, quotes doubled; an empty list gives "''".
        /// </summary>
        public static string JoinSafeSQL(this IEnumerable<string> source)
        {
            var items = (source ?? new string[0]).Select(i => "'" + i.GetString().Replace("'", "''") + "'").ToList();
            return items.Any() ? string.Join(",", items) : "''";
        }

        /// <summary>
        /// True when both serialise to the same JSON.
        /// </summary>
        public static bool JsonCompare(this object source, object target)
        {
            return JsonConvert.SerializeObject(source) == JsonConvert.SerializeObject(target);
        }

        /// <summary>
        /// Copies every readable property of source onto the writable property of the same name and
        /// a compatible type on target, and returns target.
        /// </summary>
        public static T CloneObj<T>(this object source, T target)
        {
            if (source == null || target == null) return target;
            foreach (var from in source.GetType().GetProperties().Where(i => i.CanRead && i.GetIndexParameters().Length == 0))
            {
                var to = target.GetType().GetProperty(from.Name);
                if (to != null && to.CanWrite && to.PropertyType.IsAssignableFrom(from.PropertyType))
                    to.SetValue(target, from.GetValue(source));
            }
            return target;
        }
    }
}
