/*
 * Wraps a private list of SpolocneDietaZaznam records with count, indexed read, append, clear and
 * enumeration. Items keep insertion order, and Clear empties the list without replacing it.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SpolocneDeti : IEnumerable
    {
        public int Count { get { return List.Count; } }
        /// <summary>
        /// An index below 0 or at or above Count throws ArgumentOutOfRangeException.
        /// </summary>
        public SpolocneDietaZaznam this[int index] { get { return List[index]; } }

        private List<SpolocneDietaZaznam> List { get; set; }
        public SpolocneDeti()
        {
            List = new List<SpolocneDietaZaznam>();
        }

        public SpolocneDietaZaznam Get(int index)
        {
            return List[index];
        }

        public void Add(SpolocneDietaZaznam item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Non-generic enumerator, so foreach yields object; changing the list while enumerating
        /// makes the enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
