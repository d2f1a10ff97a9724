/*
 * Stores PosudzovanaOsoba items in a private list with count, indexed read, append, clear and
 * enumeration, and also carries one summary string alongside the items.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SpolocnePosudzovaneOsoby : IEnumerable
    {
        public int Count { get { return List.Count; } }

        public PosudzovanaOsoba this[int index] { get { return List[index]; } }

        private List<PosudzovanaOsoba> List { get; set; }

        /// <summary>
        /// Independent of the list: Clear leaves this string unchanged, and the constructor sets it
        /// empty.
        /// </summary>
        public string zaverecnySumar { get; set; }

        public SpolocnePosudzovaneOsoby()
        {
            List = new List<PosudzovanaOsoba>();
            zaverecnySumar = "";
        }

        public PosudzovanaOsoba Get(int index)
        {
            return List[index];
        }

        /// <summary>
        /// No null or duplicate check; items are kept in the order they are added.
        /// </summary>
        public void Add(PosudzovanaOsoba item)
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
