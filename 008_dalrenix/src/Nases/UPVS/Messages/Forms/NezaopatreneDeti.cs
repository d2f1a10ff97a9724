/*
 * Holds NezaopatreneDetiZaznam rows in a private List behind Count, an indexer, Get, Add, Clear
 * and a non-generic enumerator.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NezaopatreneDeti : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        public NezaopatreneDetiZaznam this[int index]
        {
            get { return List[index]; }
        }

        private List<NezaopatreneDetiZaznam> List { get; set; }

        public NezaopatreneDeti()
        {
            List = new List<NezaopatreneDetiZaznam>();
        }

        public NezaopatreneDetiZaznam Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Appends without checks, so duplicates and null are stored; cisloRiadku on each row is
        /// neither set nor renumbered here.
        /// </summary>
        public void Add(NezaopatreneDetiZaznam item)
        {
            List.Add(item);
        }

        /// <summary>
        /// Removes every row; Count becomes 0.
        /// </summary>
        public void Clear()
        {
            List.Clear();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
