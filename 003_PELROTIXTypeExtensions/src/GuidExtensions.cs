using System;

namespace PELROTIX.TypeExtensions
{
    public static class GuidExtensions
    {
        public static object NullablGuidToDBValue(this Guid? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        /// <summary>
        /// Vráti identifikátor UID ako string s číslami a znakmi bez '-'
        /// </summary>
        /// <returns></returns>
        public static string NewGuidStringNumber()
        {
            // The "N" format gives 32 hex digits with no hyphens.
            return Guid.NewGuid().ToString("N");
        }
    }
}
