/*
 * Holds FinancneZuctovanieZaznam rows in a private list that the constructor makes once. The
 * naklad and zTohoDotacia values in those rows are strings, and this type sums or checks none of
 * them.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of FinancneZuctovanieZaznam items, in document order.
    /// </summary>
    public class FinancneZuctovanie : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        /// <summary>
        /// Gives the same result as Get, and an out of range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public FinancneZuctovanieZaznam this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<FinancneZuctovanieZaznam> List { get; set; }

        public FinancneZuctovanie()
        {
            List = new System.Collections.Generic.List<FinancneZuctovanieZaznam>();
        }

        public FinancneZuctovanieZaznam Get(int index)
        {
            return List[index];
        }
        /// <summary>
        /// Accepts null and repeated rows, and Count counts every call.
        /// </summary>
        public void Add(FinancneZuctovanieZaznam item)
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
