/*
 * Wraps Base64, date and Guid conversions in Try-style methods that report failure through a bool
 * and an out value instead of throwing, so callers can pass raw string or byte input straight in.
 */
namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    public static class Helpers
    {
        public static bool TryConvertFromBase64String(string value, out byte[] result) {
            // A null input and a malformed Base64 string both end with result null and false;
            // FormatException is the only exception caught.
            if (value == null)
            {
                result = null;
                return false;
            }
            try
            {
                result = System.Convert.FromBase64String(value);
                return true;
            }
            catch (System.FormatException)
            {
                result = null;
                return false;
            }
        }
        
        /// <summary>
        /// Only null fails; an empty array gives an empty string and true.
        /// </summary>
        public static bool TryConvertToBase64String(byte[] value, out string result) {
            if (value == null)
            {
                result = null;
                return false;
            }
            result = System.Convert.ToBase64String(value);
            return true;
        }
        
        /// <summary>
        /// Blank text fails at once with default(DateTime). A blank format falls back to parsing
        /// with the current culture; otherwise the text must match the format exactly under the
        /// invariant culture.
        /// </summary>
        public static bool TryParseDateTime(string value, string format, out System.DateTime result) {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(System.DateTime);
                return false;
            }
            if (string.IsNullOrWhiteSpace(format))
            {
                return System.DateTime.TryParse(value, out result);
            }
            return System.DateTime.TryParseExact(value, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result);
        }
        
        /// <summary>
        /// Follows the same rules as TryParseDateTime, yielding default(DateTimeOffset) on blank
        /// text.
        /// </summary>
        public static bool TryParseDateTimeOffset(string value, string format, out System.DateTimeOffset result) {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(System.DateTimeOffset);
                return false;
            }
            if (string.IsNullOrWhiteSpace(format))
            {
                return System.DateTimeOffset.TryParse(value, out result);
            }
            return System.DateTimeOffset.TryParseExact(value, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result);
        }
        
        public static bool TryParseGuid(string value, string format, out System.Guid result) {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(System.Guid);
                return false;
            }
            // Without a format, any layout Guid.TryParse accepts will parse; with one, such as "N"
            // for 32 bare hex digits, only that layout does.
            if (string.IsNullOrWhiteSpace(format))
            {
                return System.Guid.TryParse(value, out result);
            }
            return System.Guid.TryParseExact(value, format, out result);
        }
    }
}
