/*
 * Wraps base64, date and GUID conversions in a try-pattern, so callers get a bool plus an out
 * value instead of an exception. Each parser treats null or whitespace input as a failure with a
 * default result. When a format is given, parsing is exact and culture-independent; when it is
 * blank, parsing falls back to the lenient overload.
 */
using System;
using System.Globalization;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    public static class Helpers
    {
        /// <summary>
        /// Gives false and a null result for null input or for a string that is not valid base64.
        /// Only FormatException is caught, so any other exception still reaches the caller.
        /// </summary>
        public static bool TryConvertFromBase64String(string value, out byte[] result)
        {
            if (value == null)
            {
                result = null;
                return false;
            }
            try
            {
                result = Convert.FromBase64String(value);
                return true;
            }
            catch (FormatException)
            {
                result = null;
                return false;
            }
        }
        /// <summary>
        /// Fails only on null input. An empty array succeeds and yields an empty string.
        /// </summary>
        public static bool TryConvertToBase64String(byte[] value, out string result)
        {
            if (value == null)
            {
                result = null;
                return false;
            }

            result = Convert.ToBase64String(value);
            return true;
        }
        public static bool TryParseDateTime(string value, string format, out DateTime result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default;
                return false;
            }
            // With no format, DateTime.TryParse uses the current culture, so the same digit string
            // can give a different date on another machine. With a format, parsing uses the
            // invariant culture.
            if (string.IsNullOrWhiteSpace(format))
            {
                return DateTime.TryParse(value, out result);
            }
            else
            {
                return DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
            }
        }
        /// <summary>
        /// Follows the same rules as TryParseDateTime, but it keeps any offset found in the input.
        /// </summary>
        public static bool TryParseDateTimeOffset(string value, string format, out DateTimeOffset result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default;
                return false;
            }
            if (string.IsNullOrWhiteSpace(format))
            {
                return DateTimeOffset.TryParse(value, out result);
            }
            else
            {
                return DateTimeOffset.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
            }
        }
        public static bool TryParseGuid(string value, string format, out Guid result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default;
                return false;
            }
            // For Guid.TryParseExact the format is a single specifier rather than a pattern. For
            // example, "N" needs exactly 32 hex digits with no hyphens, so a hyphenated value
            // fails under it.
            if (string.IsNullOrWhiteSpace(format))
            {
                return Guid.TryParse(value, out result);
            }
            else
            {
                return Guid.TryParseExact(value, format, out result);
            }
        }
    }
}
