/*
 * Helpers for short values: mapping a nullable short to a database value and formatting a short
 * with leading zeros.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public static class ShortExtensions
    {

        /// <summary>
        /// Null maps to DBNull.Value; a present value is returned boxed as short.
        /// </summary>
        public static Object NullableShortToDBValue(this short? sender)
        {
            if (sender.HasValue)
            {
                return sender.Value;
            }
            else
            {
                return DBNull.Value;
            }
        }
        
        public static string ToStringZeroPadded(this short sender, int length)
        {

            string _value = sender.ToString().Trim();

            // Prepends zeros until the text reaches length, so 7 with length 3 gives "007". A
            // number that already has that many digits or more is returned unchanged.
            for (int i = length - _value.Length; i > 0; i--)
            {
                _value = "0" + _value;
            }

            return _value;
        }
    }
}
