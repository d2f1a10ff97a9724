/*
 * Wraps a private List of DatumKonania behind Count, a read-only indexer, Get, Add and Clear.
 * Implementing IEnumerable together with a public Add lets it take collection initializer syntax.
 */
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class CasovyHarmonogram : System.Collections.IEnumerable
    {
        public int Count { get { return List.Count; } }
        private List<DatumKonania> List { get; set; }

        /// <summary>
        /// The indexer and Get perform the same lookup; an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public DatumKonania this[int index]
        {
            get { return List[index]; }
        }

        public CasovyHarmonogram()
        {
            List = new List<DatumKonania>();
        }

        public DatumKonania Get(int index)
        {
            return List[index];
        }

        public void Add(DatumKonania item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
