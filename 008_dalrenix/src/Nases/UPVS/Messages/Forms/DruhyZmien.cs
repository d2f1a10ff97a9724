/*
 * Same shape as DruhyDochodkov: a private List of EnumerationValue items with Count, the indexer,
 * Get, Add and Clear passing straight through. Both types behave alike but cannot be used in place
 * of each other.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of EnumerationValue items, in document order.
    /// </summary>
    public class DruhyZmien : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        /// <summary>
        /// Index 0 is the first item added, and reading at Count throws.
        /// </summary>
        public EnumerationValue this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<EnumerationValue> List { get; set; }

        public DruhyZmien()
        {
            List = new System.Collections.Generic.List<EnumerationValue>();
        }

        public EnumerationValue Get(int index)
        {
            return List[index];
        }
        public void Add(EnumerationValue item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Changing the list while iterating invalidates this enumerator.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }
    }
}
