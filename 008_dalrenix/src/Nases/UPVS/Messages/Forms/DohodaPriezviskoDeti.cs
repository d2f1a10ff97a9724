/*
 * Wraps a private generic list behind a non-generic IEnumerable so callers can add, read by
 * position, count, clear and iterate DohodaPriezviskoDietaZaznam entries. The constructor creates
 * the list once and nothing replaces it, so the collection starts empty but is never null.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of DohodaPriezviskoDietaZaznam items, in document order.
    /// </summary>
    public class DohodaPriezviskoDeti : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        /// <summary>
        /// Same as Get: an index below 0, or at or above Count, throws ArgumentOutOfRangeException.
        /// </summary>
        public DohodaPriezviskoDietaZaznam this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<DohodaPriezviskoDietaZaznam> List { get; set; }

        public DohodaPriezviskoDeti()
        {
            List = new System.Collections.Generic.List<DohodaPriezviskoDietaZaznam>();
        }

        public DohodaPriezviskoDietaZaznam Get(int index)
        {
            return List[index];
        }
        /// <summary>
        /// Null and repeated items are accepted as they are.
        /// </summary>
        public void Add(DohodaPriezviskoDietaZaznam item)
        {
            List.Add(item);
        }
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
