/*
 * Wraps a private List of CielovaVekovaSkupina items and exposes only a count, indexed reads, Add
 * and Clear, with items kept in insertion order.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of CielovaVekovaSkupina items, in document order.
    /// </summary>
    public class CieloveVekoveSkupiny : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        /// <summary>
        /// Same lookup as Get, and an index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public CielovaVekovaSkupina this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<CielovaVekovaSkupina> List { get; set; }

        public CieloveVekoveSkupiny()
        {
            List = new System.Collections.Generic.List<CielovaVekovaSkupina>();
        }

        public CielovaVekovaSkupina Get(int index)
        {
            return List[index];
        }
        /// <summary>
        /// Null and duplicates are stored as given.
        /// </summary>
        public void Add(CielovaVekovaSkupina item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Enumeration is non-generic, so foreach yields object, and calling Add or Clear in the
        /// middle of a loop makes the enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }
    }
}
