/*
 * Wraps a private list of VymeraPlochNaJednotlivyUcel items with count, indexed read, append,
 * clear and non-generic enumeration.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VymeraPlochNaJednotliveUcely : IEnumerable
    {
        public int Count { get { return List.Count; } }
        /// <summary>
        /// Out-of-range index throws ArgumentOutOfRangeException from the list.
        /// </summary>
        public VymeraPlochNaJednotlivyUcel this[int index] { get { return List[index]; } }


        private List<VymeraPlochNaJednotlivyUcel> List { get; set; }

        public VymeraPlochNaJednotliveUcely()
        {
            List = new List<VymeraPlochNaJednotlivyUcel>();
        }

        public VymeraPlochNaJednotlivyUcel Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// Stores references as given, without null or duplicate checks.
        /// </summary>
        public void Add(VymeraPlochNaJednotlivyUcel item)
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
