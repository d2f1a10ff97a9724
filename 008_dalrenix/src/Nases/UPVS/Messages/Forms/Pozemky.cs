/*
 * Wraps a private List of Pozemok with add, indexed read, count, clear and enumeration only, and
 * gives no way to remove or replace a single entry.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pozemky : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Pozemok this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Pozemok> List { get; set; }

        public Pozemky()
        {
            List = new System.Collections.Generic.List<Pozemok>();
        }

        /// <summary>
        /// Get matches the indexer. An index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        public Pozemok Get(int index)
        {
            return List[index];
        }
        public void Add(Pozemok item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and becomes invalid once Add or Clear runs during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
