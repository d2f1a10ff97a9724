/*
 * Wraps a private List of Pes with add, indexed read, count, clear and enumeration only. Each
 * PriznanieKDaniZaPsaZaznam owns one instance.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Psy : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Pes this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Pes> List { get; set; }

        public Psy()
        {
            List = new System.Collections.Generic.List<Pes>();
        }

        /// <summary>
        /// Get matches the indexer; an out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public Pes Get(int index)
        {
            return List[index];
        }
        public void Add(Pes item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and throws on its next step if the list changes during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
