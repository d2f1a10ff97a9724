/*
 * Ordered collection of Odpalovac backed by a private List, exposing Count, an indexer, Get, Add,
 * Clear and the list's enumerator through IEnumerable.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Odpalovaci : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        public Odpalovac this[int index]
        {
            get { return List[index]; }
        }

        private List<Odpalovac> List { get; set; }

        public Odpalovaci()
        {
            List = new List<Odpalovac>();
        }

        /// <summary>
        /// Same result as the indexer; an index outside 0 to Count - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Odpalovac Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Accepts null and duplicate references without checks.
        /// </summary>
        public void Add(Odpalovac item)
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
