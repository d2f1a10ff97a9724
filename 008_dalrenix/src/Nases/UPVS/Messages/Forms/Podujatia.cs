/*
 * Wraps a private List of Podujatie so callers can add, read by index, count, clear and enumerate
 * items, but cannot remove or replace a single entry.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Podujatia : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Podujatie this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Podujatie> List { get; set; }

        public Podujatia()
        {
            List = new System.Collections.Generic.List<Podujatie>();
        }

        /// <summary>
        /// Get and the indexer return the same element. An index below zero or not less than Count
        /// throws ArgumentOutOfRangeException from List.
        /// </summary>
        public Podujatie Get(int index)
        {
            return List[index];
        }
        public void Add(Podujatie item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic, so foreach yields object unless the loop variable is
        /// typed Podujatie; calling Add or Clear during the loop makes the next step throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
