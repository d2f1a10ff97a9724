using System;
using System.Globalization;

namespace PELROTIX.Integracie.Fitek.Fitekin
{

    /// <summary>
    /// Shared parsing and encoding helpers for the invoice models. Every method reports failure
    /// through its return value and never throws for bad input.
    /// </summary>
    public static class Helpers
    {
        #region Methods

        /// <summary>
        /// Tries to convert the specified Base64 string to a byte array.
        /// </summary>
        /// <param name="value">Base64 encoded string.</param>
        /// <param name="result">Result of the conversion.</param>
        /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, <see langword="false"/>.</returns>
        public static bool TryConvertFromBase64String(string value, out byte[] result)
        {
            // A null array or string has no conversion, so null is reported as failure rather than
            // passed to Convert, which would throw.
            if (value == null)
            {
                result = null;
                return false;
            }

            // Convert.FromBase64String throws FormatException for text with invalid characters or
            // a length that is not a multiple of four; that case becomes a false result.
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
        /// Attempts to serialize the specified <see cref="byte" /> array of 8-bit unsigned integers to its equivalent string representation that is encoded with base-64 digits.
        /// </summary>
        /// <param name="value">Array of 8-bit unsigned integers.</param>
        /// <param name="result">Result of the serialization.</param>
        /// <returns><see langword="true"/> if <paramref name="value"/> was serialized successfully; otherwise, <see langword="false"/>.</returns>
        public static bool TryConvertToBase64String(byte[] value, out string result)
        {
            if (value == null)
            {
                result = null;
                return false;
            }

            // An empty array encodes to an empty string and still counts as success; only null
            // fails.
            result = Convert.ToBase64String(value);
            return true;
        }

        /// <summary>
        /// Tries to convert the specified string, which contains a date and time, to its <see cref="DateTime" /> equivalent using the specified format.
        /// </summary>
        /// <param name="value">String containing a date and time to convert.</param>
        /// <param name="format">Expected format of <paramref name="value"/>.</param>
        /// <param name="result">Result of the conversion.</param>
        /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, <see langword="false"/>.</returns>
        public static bool TryParseDateTime(string value, string format, out DateTime result)
        {
            // Blank input fails up front, so callers receive default(DateTime) and false instead
            // of a parse attempt.
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(DateTime);
                return false;
            }

            // Without a format the parse is lenient and uses the current culture, so "03/04/2024"
            // can mean March or April depending on the machine.
            if (string.IsNullOrWhiteSpace(format))
                return DateTime.TryParse(value, out result);

            // With a format the text must match it exactly and is read with the invariant culture;
            // for example "yyyy-MM-dd" accepts "2024-03-04" but rejects "2024-3-4".
            return DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }

        /// <summary>
        /// Tries to convert the specified string, which contains a date and time, to its <see cref="DateTimeOffset" /> equivalent using the specified format.
        /// </summary>
        /// <param name="value">String containing a date and time to convert.</param>
        /// <param name="format">Expected format of <paramref name="value"/>.</param>
        /// <param name="result">Result of the conversion.</param>
        /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, <see langword="false"/>.</returns>
        public static bool TryParseDateTimeOffset(string value, string format, out DateTimeOffset result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(DateTimeOffset);
                return false;
            }

            // Same rule as the DateTime overload: a blank format falls back to the lenient,
            // culture-dependent parse.
            if (string.IsNullOrWhiteSpace(format))
                return DateTimeOffset.TryParse(value, out result);

            return DateTimeOffset.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }

        /// <summary>
        /// Tries to convert the specified string value to its <see cref="Guid" /> equivalent using the specified format.
        /// </summary>
        /// <param name="value">String containing a GUID to convert.</param>
        /// <param name="format">Expected format of <paramref name="value"/>.</param>
        /// <param name="result">Result of the conversion.</param>
        /// <returns><see langword="true"/> if <paramref name="value"/> was converted successfully; otherwise, <see langword="false"/>.</returns>
        public static bool TryParseGuid(string value, string format, out Guid result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(Guid);
                return false;
            }

            // Guid.TryParseExact accepts only the single format specifiers N, D, B, P or X; any
            // other format string makes the parse fail.
            if (string.IsNullOrWhiteSpace(format))
                return Guid.TryParse(value, out result);

            return Guid.TryParseExact(value, format, out result);
        }

        #endregion
    }
}
