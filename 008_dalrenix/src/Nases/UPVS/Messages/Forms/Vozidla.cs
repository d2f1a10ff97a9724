/*
 * Wraps a private list of Vozidlo records with count, indexed read, append, clear and non-generic
 * enumeration, keeping insertion order.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Vozidla : IEnumerable
    {
        public int Count { get { return List.Count; } }

        /// <summary>
        /// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public Vozidlo this[int index] { get { return List[index]; } }

        private List<Vozidlo> List { get; set; }

        public Vozidla()
        {
            List = new List<Vozidlo>();
        }

        public Vozidlo Get(int index)
        {
            return List[index];
        }

        public void Add(Vozidlo item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

    }
}
