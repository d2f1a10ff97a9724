/*
 * Wraps a private List of OtvaraciaHodina with add, indexed read, count, clear and enumeration
 * only. Entries keep the order in which they were added.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PrevadzkovyCas : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public OtvaraciaHodina this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<OtvaraciaHodina> List { get; set; }

        public PrevadzkovyCas()
        {
            List = new System.Collections.Generic.List<OtvaraciaHodina>();
        }

        /// <summary>
        /// Get matches the indexer; an index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public OtvaraciaHodina Get(int index)
        {
            return List[index];
        }
        public void Add(OtvaraciaHodina item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic, so a foreach loop needs the variable typed
        /// OtvaraciaHodina to avoid working with plain objects.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
