/*
 * Collection of OtvaraciaHodina backed by a private List; Count, the indexer, Get, Add, Clear and
 * GetEnumerator all act on that one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class OtvaracieHodiny : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        public OtvaraciaHodina this[int index]
        {
            get { return List[index]; }
        }

        private List<OtvaraciaHodina> List { get; set; }

        public OtvaracieHodiny()
        {
            List = new List<OtvaraciaHodina>();
        }

        public OtvaraciaHodina Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Appends at the end with no duplicate or null check, so enumeration follows insertion
        /// order; denVTyzdni values are not used for sorting.
        /// </summary>
        public void Add(OtvaraciaHodina item)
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
