/*
 * Wraps a private list of ZuctovanieDotacieZaznam records and exposes only count, indexed read,
 * append, clear and non-generic enumeration; the list starts empty.
 */
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZuctovanieDotacie : IEnumerable
    {
        public int Count => List.Count;
        public ZuctovanieDotacieZaznam this[int index] => List[index];
        private List<ZuctovanieDotacieZaznam> List { get; set; }

        public ZuctovanieDotacie()
        {
            List = new List<ZuctovanieDotacieZaznam>();
        }

        public ZuctovanieDotacieZaznam Get(int index)
        {
            return List[index];
        }
        
        public void Add(ZuctovanieDotacieZaznam item)
        {
            List.Add(item);
        }

        /// <summary>
        /// Vymazanie zoznamu
        /// </summary>
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumeration is non-generic, so a foreach over this collection must declare
        /// ZuctovanieDotacieZaznam explicitly and each item is cast from object.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }
}
