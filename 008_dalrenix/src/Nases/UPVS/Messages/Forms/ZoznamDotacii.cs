/*
 * Wraps a private list of ZoznamDotaciiZaznam records and exposes only indexed read, append, clear
 * and non-generic enumeration, alongside a zaverecnySumar string that starts empty.
 */
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZoznamDotacii : IEnumerable
    {
        public int Count => List.Count;
        /// <summary>
        /// The indexer and Get both read the list directly, so an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ZoznamDotaciiZaznam this[int index] => List[index];
        private List<ZoznamDotaciiZaznam> List { get; set; }

        /// <summary>
        /// Suma poskytnutych dotacii - Navrh: 0
        /// </summary>
        public string zaverecnySumar { get; set; }

        public ZoznamDotacii() {
            List = new List<ZoznamDotaciiZaznam>();
            zaverecnySumar = "";
        }

        public ZoznamDotaciiZaznam Get(int index) {
            return List[index];
        }
        public void Add(ZoznamDotaciiZaznam item)
        {
            List.Add(item);
        }
        /// <summary>
        /// Vymazanie zoznamu
        /// </summary>
        public void Clear()
        {
            // Empties the records but leaves zaverecnySumar as it was.
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
