/*
 * Wraps a private List of message Object items and passes counting, indexed access, adding,
 * clearing and typed enumeration straight to it. The indexer and Get behave the same and throw
 * ArgumentOutOfRangeException for an index outside 0 to Count minus 1.
 */
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages
{
    public class Objects : IEnumerable
    {
        public Objects()
        {
            List = new List<Object>();
        }

        private List<Object> List { get; set; }

        public int Count
        {
            get
            {
                return List.Count;
            }
        }

        public Object this[int index]
        {
            get
            {
                return List[index];
            }
        }

        public Object Get(int index)
        {
            return List[index];
        }

        public void Add(Object item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator<Object> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        /// <summary>
        /// Lets non-generic callers enumerate by reusing the typed enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    }
}
