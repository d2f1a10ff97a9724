/*
 * Wraps a private List of PredajnyAutomat with add, indexed read, count, clear and enumeration
 * only. Each PriznanieKDaniZaPredajneAutomaty creates one empty instance by default.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PredajneAutomaty : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public PredajnyAutomat this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<PredajnyAutomat> List { get; set; }

        public PredajneAutomaty()
        {
            List = new System.Collections.Generic.List<PredajnyAutomat>();
        }

        /// <summary>
        /// Get matches the indexer; an out-of-range index throws ArgumentOutOfRangeException,
        /// including any index on an empty collection.
        /// </summary>
        public PredajnyAutomat Get(int index)
        {
            return List[index];
        }
        public void Add(PredajnyAutomat item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and throws on its next step if the list is changed during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
