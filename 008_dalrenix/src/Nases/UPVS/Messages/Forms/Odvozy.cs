/*
 * Wraps a private List of Odvoz with count, indexed access, add, clear and non-generic
 * enumeration.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Odvozy : IEnumerable
    {
        [XmlElement(IsNullable = true)]
        public int Count
        {
            get { return List.Count; }
        }

       /// <summary>
       /// Reads straight from the list, so out-of-range indexes throw ArgumentOutOfRangeException
       /// and an item added as null comes back as null.
       /// </summary>
       public Odvoz this[int index]
        {
            get { return List[index]; }
        }

        private List<Odvoz> List { get; set; }

        public Odvozy()
        {
            List = new List<Odvoz>();
        }

        public Odvoz Get(int index)
        {
            return List[index];
        }

        public void Add(Odvoz item)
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
