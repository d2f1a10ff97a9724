/*
 * List helpers: First returns default(T), such as null for reference types, on an empty list, and
 * Contains compares strings with a chosen StringComparison.
 */
using System;
using System.Collections.Generic;

namespace PELROTIX.TypeExtensions
{
    public static class ListExtensions
    {
        public static T First<T> (this List<T> list)
        {
            if (list.Count > 0)
                return list[0];

            return default(T);
        }

        public static bool Contains(this List<string> list, string value, StringComparison comparisonType)
        {
            // A linear scan that stops at the first match.
            for (int i = 0; i < list.Count; i++)
                if (list[i].Equals(value, comparisonType))
                    return true;

            return false;
        }

    }
}
