/*
 * Wraps a private List of PriznanieKDaniZaPsaZaznam. Each record holds its own Psy collection of
 * Pes, so a Pes is reached by going through a record first, such as this[0].psy[1].
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PriznanieKDaniZaPsa : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public PriznanieKDaniZaPsaZaznam this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<PriznanieKDaniZaPsaZaznam> List { get; set; }

        public PriznanieKDaniZaPsa()
        {
            List = new System.Collections.Generic.List<PriznanieKDaniZaPsaZaznam>();
        }

        /// <summary>
        /// Get matches the indexer. An index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        public PriznanieKDaniZaPsaZaznam Get(int index)
        {
            return List[index];
        }
        public void Add(PriznanieKDaniZaPsaZaznam item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and becomes invalid if Add or Clear runs during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }

    }
}
