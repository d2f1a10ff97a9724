/*
 * Pairs an integer key with text and finds a key by its text.
 */
using System;

namespace PELROTIX.Core.Data
{
    public class KeyValueData2
    {
        public int Key { get; set; }
        public string Data { get; set; }

        public static int? GetDataKey(KeyValueData2[] lValues, string data, StringComparison stringComparison)
        {
            // Scans in array order, so when texts repeat the earliest pair wins; no match returns
            // null.
            for (int i = 0; i < lValues.Length; i++)
            {
                if (lValues[i].Data.Equals(data, stringComparison))
                {
                    return lValues[i].Key;
                }
            }
            return null;
        }
    }
}
