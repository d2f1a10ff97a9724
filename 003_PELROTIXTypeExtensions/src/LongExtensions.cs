/*
 * Maps a null long? to DBNull.Value for database parameters and otherwise returns the boxed value.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public static class LongExtensions
    {
        public static object NullableLongToDBValue(this long? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }
    }
}
