/*
 * Wraps a private List of PribuznaOsoba with add, indexed read, count, clear and enumeration only;
 * there is no way to remove a single entry.
 */
using System.Collections;


namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PribuzneOsoby : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public PribuznaOsoba this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<PribuznaOsoba> List { get; set; }

        public PribuzneOsoby()
        {
            List = new System.Collections.Generic.List<PribuznaOsoba>();
        }

        /// <summary>
        /// Get matches the indexer. An index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public PribuznaOsoba Get(int index)
        {
            return List[index];
        }
        public void Add(PribuznaOsoba item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and throws InvalidOperationException on its next step if
        /// Add or Clear runs during the loop.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
