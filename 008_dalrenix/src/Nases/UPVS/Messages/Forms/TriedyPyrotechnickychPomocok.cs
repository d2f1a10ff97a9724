/*
 * Wraps a private list of TriedaPyrotechnickychPomocok items with count, indexed read, append,
 * clear and non-generic enumeration. Items stay in insertion order and are stored by reference.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TriedyPyrotechnickychPomocok : IEnumerable
    {
        public int Count { get { return List.Count; } }
        /// <summary>
        /// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public TriedaPyrotechnickychPomocok this[int index] { get { return List[index]; } }

        private List<TriedaPyrotechnickychPomocok> List { get; set; }

        public TriedyPyrotechnickychPomocok()
        {
            List = new List<TriedaPyrotechnickychPomocok>();
        }

        public TriedaPyrotechnickychPomocok Get(int index)
        {
            return List[index];
        }

        public void Add(TriedaPyrotechnickychPomocok item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Enumerator over the live list; modifying it during foreach throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

    }
}
