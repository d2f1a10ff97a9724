/*
 * Wraps a private List of Pripomienka with add, indexed read, count, clear and enumeration only.
 * Entries keep the order in which they were added.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pripomienky : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Pripomienka this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Pripomienka> List { get; set; }

        public Pripomienky()
        {
            List = new System.Collections.Generic.List<Pripomienka>();
        }

        /// <summary>
        /// Get matches the indexer; an index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Pripomienka Get(int index)
        {
            return List[index];
        }
        public void Add(Pripomienka item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and throws InvalidOperationException on its next step
        /// after an Add or Clear made during the loop.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
