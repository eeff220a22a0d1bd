/*
 * Generic helpers: a reverse lookup from value to key in a dictionary, random picks from a list
 * made by sorting it on fresh GUIDs, and reading an enum value's Description attribute.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Reflection;

namespace ZENDETOR
{
    public static class Extensions_Lists
    {
        #region Lists
        public static K FindFirstKeyByValue<K, V>(this Dictionary<K, V> dict, V val)
        {
            // With no match, FirstOrDefault yields the default pair, so the result is default(K).
            // When several keys share the value, the first in enumeration order wins.
            return dict.FirstOrDefault(entry => EqualityComparer<V>.Default.Equals(entry.Value, val)).Key;
        }

        public static T GetRandomElement<T>(this List<T> list)
        {
            // The whole list is sorted on every call, and First throws on an empty list.
            return list.OrderBy(arg => System.Guid.NewGuid()).First();
        }
        public static List<T> GetRandomElements<T>(this List<T> list, int elementsCount)
        {
            // Picks never repeat an element. If elementsCount exceeds the list size, the result
            // holds the whole list shuffled.
            return list.OrderBy(arg => System.Guid.NewGuid()).Take(elementsCount).ToList();
        }
        #endregion
        #region Enums
        /// <summary>
        /// Returns description of an enum value.
        /// </summary>
        /// <param name="value">Enum value</param>
        public static string GetEnumDescription(this System.Enum value)
        {
            // The value must be a named member of its enum, because the field is looked up by the
            // name that ToString returns.
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes = fi.GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if (attributes != null && attributes.Any())
            {
                return attributes.First().Description;
            }

            // Without a Description attribute, the member name is returned.
            return value.ToString();
        }

        #endregion
    }
}
