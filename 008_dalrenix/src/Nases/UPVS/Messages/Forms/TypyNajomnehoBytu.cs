/*
 * Wraps a private list of plain strings with count, indexed read, append, clear and non-generic
 * enumeration, keeping insertion order.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class TypyNajomnehoBytu : IEnumerable
    {
        public int Count { get { return List.Count; } }

        /// <summary>
        /// Out-of-range index throws ArgumentOutOfRangeException from the list.
        /// </summary>
        public string this[int index] { get { return List[index]; } }

        private List<string> List { get; set; }

        public TypyNajomnehoBytu()
        {
            List = new List<string>();
        }

        public string Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// No check on the value, so null, empty and repeated strings are all stored.
        /// </summary>
        public void Add(string item)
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
