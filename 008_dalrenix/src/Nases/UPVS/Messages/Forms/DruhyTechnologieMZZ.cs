/*
 * Stores DruhTechnologieMZZ code list values in insertion order behind a non-generic IEnumerable.
 * Each DruhTechnologieMZZ is itself a code and name pair whose reset starts both empty.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of DruhTechnologieMZZ items, in document order.
    /// </summary>
    public class DruhyTechnologieMZZ : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        /// <summary>
        /// Read only: entries change only through Add and Clear, and a bad index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public DruhTechnologieMZZ this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<DruhTechnologieMZZ> List { get; set; }

        public DruhyTechnologieMZZ()
        {
            List = new System.Collections.Generic.List<DruhTechnologieMZZ>();
        }

        public DruhTechnologieMZZ Get(int index)
        {
            return List[index];
        }
        public void Add(DruhTechnologieMZZ item)
        {
            List.Add(item);
        }
        /// <summary>
        /// Empties the list in place, so Count becomes 0.
        /// </summary>
        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }
    }
}
