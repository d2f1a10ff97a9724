/*
 * Wraps a private List of KontaktnaOsobaCustom with Count, an indexer, Get, Add and Clear, and
 * exposes the list's enumerator through the non-generic IEnumerable.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KontaktneOsoby : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        /// <summary>
        /// The indexer and Get both read the list directly, so an index below 0 or not below Count
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public KontaktnaOsobaCustom this[int index]
        {
            get { return List[index]; }
        }

        private List<KontaktnaOsobaCustom> List { get; set; }

        public KontaktneOsoby()
        {
            List = new List<KontaktnaOsobaCustom>();
        }

        public KontaktnaOsobaCustom Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// No checks: null items and the same object added twice are both stored.
        /// </summary>
        public void Add(KontaktnaOsobaCustom item)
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
