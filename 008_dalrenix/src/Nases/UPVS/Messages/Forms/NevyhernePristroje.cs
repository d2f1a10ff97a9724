/*
 * Collection of NevyhernyPristroj kept in a private List; Add, Clear, Get, the indexer and Count
 * pass straight through to it, and enumeration is non-generic.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NevyhernePristroje : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        /// <summary>
        /// The indexer and Get behave the same: out-of-range indexes throw
        /// ArgumentOutOfRangeException, and items come back in the order they were added.
        /// </summary>
        public NevyhernyPristroj this[int index]
        {
            get { return List[index]; }
        }

        private List<NevyhernyPristroj> List { get; set; }

        public NevyhernePristroje()
        {
            List = new List<NevyhernyPristroj>();
        }

        public NevyhernyPristroj Get(int index)
        {
            return List[index];
        }

        public void Add(NevyhernyPristroj item)
        {
            List.Add(item);
        }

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
