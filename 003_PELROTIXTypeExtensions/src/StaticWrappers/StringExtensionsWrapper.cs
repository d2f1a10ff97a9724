/*
 * Gives static access to the string parsing, cleaning and extraction helpers in StringExtensions;
 * each method passes its arguments in the same order and returns the result as is, with no checks
 * of its own.
 */
using System;

namespace PELROTIX.TypeExtensions.StaticWrappers
{
    public static class StringExtensionsWrapper
    {
        public static bool ToBoolLocalized(string value)
        {
            return StringExtensions.ToBoolLocalized(value);
        }

        /// <summary>
        /// Legacy1 and Legacy3 forward to distinct extension methods rather than one shared parser,
        /// so changing one leaves the other alone.
        /// </summary>
        public static bool ToBoolJALBERIOLegacy1(string value)
        {
            return StringExtensions.ToBoolJALBERIOLegacy1(value);
        }

        public static bool ToBoolJALBERIOLegacy3(string value)
        {
            return StringExtensions.ToBoolJALBERIOLegacy3(value);
        }

        public static string RemoveAccent(string value)
        {
            return StringExtensions.RemoveAccent(value);
        }

        public static string Truncate(string value, int maxLength)
        {
            return StringExtensions.Truncate(value, maxLength);
        }

        /// <summary>
        /// No null check is made here before forwarding, so any null handling belongs to the
        /// extension.
        /// </summary>
        public static string TrimNullable(string value)
        {
            return StringExtensions.TrimNullable(value);
        }

        public static string RemoveLineBreakCharacters(string value)
        {
            return StringExtensions.RemoveLineBreakCharacters(value);
        }

        public static string LineBreakCharactersToSpaces(string value)
        {
            return StringExtensions.LineBreakCharactersToSpaces(value);
        }

        public static string GetTextBetweenStrings(string value, string startString, string endString)
        {
            return StringExtensions.GetTextBetweenStrings(value, startString, endString);
        }

        /// <summary>
        /// There is no try/catch here, so any parse exception from ToDateTimeFormatted reaches the
        /// caller; format and provider are passed through unchanged.
        /// </summary>
        public static DateTime ToDateTimeFormatted(string value, string format, IFormatProvider provider)
        {
            return StringExtensions.ToDateTimeFormatted(value, format, provider);
        }

        public static string ReplaceIfEmpty(string value, string replace)
        {
            return StringExtensions.ReplaceIfEmpty(value, replace);
        }

        public static bool ContainsOnlyNumbers(string value)
        {
            return StringExtensions.ContainsOnlyNumbers(value);
        }
    }
}
