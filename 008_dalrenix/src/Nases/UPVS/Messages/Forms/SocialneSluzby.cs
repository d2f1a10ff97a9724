/*
 * Keeps SocialnaSluzba items in a private list and exposes only a count, indexed reads, append,
 * clear and non-generic enumeration. Callers can fill and walk the collection but cannot swap or
 * reorder the list itself.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SocialneSluzby : IEnumerable
    {
        public int Count { get { return List.Count; } }

        /// <summary>
        /// Indexer and Get return the same element; an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException from the list.
        /// </summary>
        public SocialnaSluzba this[int index] { get { return List[index]; } }

        private List<SocialnaSluzba> List { get; set; }

        public SocialneSluzby()
        {
            List = new List<SocialnaSluzba>();
        }

        public SocialnaSluzba Get(int index)
        {
            return List[index];
        }
        /// <summary>
        /// Appends at the end with no checks, so null and duplicate items are accepted.
        /// </summary>
        public void Add(SocialnaSluzba item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

    }
}
