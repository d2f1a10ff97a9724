/*
 * Keeps DokladyKPriznaniuZaznam entries in a private List created once in the constructor. Add
 * appends at the end, so Get(0) returns the first item added, and Clear empties the list without
 * replacing it.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of DokladyKPriznaniuZaznam items, in document order.
    /// </summary>
    public class DokladyKPriznaniu : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public DokladyKPriznaniuZaznam this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<DokladyKPriznaniuZaznam> List { get; set; }

        public DokladyKPriznaniu()
        {
            List = new System.Collections.Generic.List<DokladyKPriznaniuZaznam>();
        }

        /// <summary>
        /// Duplicates the indexer, so an out of range index throws ArgumentOutOfRangeException.
        /// </summary>
        public DokladyKPriznaniuZaznam Get(int index)
        {
            return List[index];
        }
        public void Add(DokladyKPriznaniuZaznam item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// A foreach over this type gets object items, and a typed loop variable makes the cast.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }
    }
}
