/*
 * Wraps a private list of TerminSlavnosti items with count, indexed read, append, clear and
 * non-generic enumeration, in insertion order.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TerminySlavnosti : IEnumerable
    {
        public int Count { get { return List.Count; } }

        /// <summary>
        /// Index must be in 0..Count-1; otherwise the list throws ArgumentOutOfRangeException.
        /// </summary>
        public TerminSlavnosti this[int index] { get { return List[index]; } }

        private List<TerminSlavnosti> List { get; set; }

        public TerminySlavnosti()
        {
            List = new List<TerminSlavnosti>();
        }

        public TerminSlavnosti Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Accepts null and duplicate entries without checking.
        /// </summary>
        public void Add(TerminSlavnosti item)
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
