using System;

namespace PELROTIX.TypeExtensions
{
    public class LongExtensions
    {
        public static object NullableLongToDBValue(long? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }
    }
}
