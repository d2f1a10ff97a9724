/*
 * Wraps a private list of SpolupracujucaInstitucia items and exposes only indexed read, append,
 * clear and non-generic enumeration, alongside a zaverecnySumar string that starts empty.
 */
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZoznamSpolupracujucichInstitucii : IEnumerable
    {
        public int Count => List.Count;
        /// <summary>
        /// The indexer and Get both read the list directly, so an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public SpolupracujucaInstitucia this[int index] => List[index];
        private List<SpolupracujucaInstitucia> List { get; set; }

        public string zaverecnySumar { get; set; }
        
        public ZoznamSpolupracujucichInstitucii() {
            List = new List<SpolupracujucaInstitucia>();
            zaverecnySumar = "";
        }

        public SpolupracujucaInstitucia Get(int index) {
            return List[index];
        }
        public void Add(SpolupracujucaInstitucia item)
        {
            List.Add(item);
        }
        /// <summary>
        /// Removes every item but leaves zaverecnySumar unchanged.
        /// </summary>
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
