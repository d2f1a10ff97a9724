/*
 * Wraps a private List of Priloha with add, indexed read, count, clear and enumeration only.
 * Duplicates and null can be added, because List accepts both.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Prilohy : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Priloha this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Priloha> List { get; set; }

        public Prilohy()
        {
            List = new System.Collections.Generic.List<Priloha>();
        }

        /// <summary>
        /// Get matches the indexer; an out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public Priloha Get(int index)
        {
            return List[index];
        }
        public void Add(Priloha item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and becomes invalid if the list changes during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
