/*
 * Stores an ordered list of key-and-object pairs, added either as ready pairs or from a key and
 * value, and read back by position; duplicate keys are kept as separate entries.
 */
using System.Collections.Generic;

namespace PELROTIX.Core.Data
{
    public class KeyValueData
    {
        public string Key { get; set; }
        public object Data { get; set; }
    }

    public class KeyValueDataList
    {
        public List<KeyValueData> Columns = new List<KeyValueData>();

        public int Count { get { return Columns.Count; } }

        public void Add(KeyValueData column)
        {
            Columns.Add(column);

        }

        public void Add(string key, object data)
        {
            Columns.Add(new KeyValueData { Key = key, Data = data });

        }

        public KeyValueData Get(int index)
        {
            return Columns[index];
        }
    }
}
