/*
 * Wraps a private list of Spoluziadatel objects with count, indexed read, append, clear and
 * non-generic enumeration, keeping items in insertion order.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Spoluziadatelia : IEnumerable
    {
        public int Count { get { return List.Count; } }
        /// <summary>
        /// Out-of-range index throws ArgumentOutOfRangeException, so check Count first.
        /// </summary>
        public Spoluziadatel this[int index] { get { return List[index]; } }

        private List<Spoluziadatel> List { get; set; }

        public Spoluziadatelia()
        {
            List = new List<Spoluziadatel>();
        }

        public Spoluziadatel Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Stores the reference given, so later changes to that object are visible through this
        /// collection.
        /// </summary>
        public void Add(Spoluziadatel item)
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
