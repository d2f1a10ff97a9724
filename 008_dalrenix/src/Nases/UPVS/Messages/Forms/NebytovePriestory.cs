/*
 * List wrapper for NebytovyPriestor items: Count, the indexer and Get read a private List, Add
 * appends, Clear empties it, and GetEnumerator hands out the list's own enumerator.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NebytovePriestory : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

        public NebytovyPriestor this[int index]
        {
            get { return List[index]; }
        }

        private List<NebytovyPriestor> List { get; set; }

        public NebytovePriestory()
        {
            List = new List<NebytovyPriestor>();
        }

        public NebytovyPriestor Get(int index)
        {
            return List[index];
        }

        public void Add(NebytovyPriestor item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator comes straight from List, so calling Add or Clear during enumeration
        /// makes the next MoveNext throw InvalidOperationException.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
