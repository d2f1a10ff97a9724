/*
 * Keeps an ordered list of byte arrays, one per document, with count, indexed access, add, remove
 * and array conversion.
 */
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
    public class VizualizovaneDokumenty
    {
        private List<byte[]> _dokumenty;

        public VizualizovaneDokumenty()
        {
            _dokumenty = new List<byte[]>();
        }

        /// <summary>
        /// Stores the caller's list itself, so both sides see later additions and removals.
        /// </summary>
        public VizualizovaneDokumenty(List<byte[]> dokumenty)
        {
            _dokumenty = dokumenty;
        }

        /// <summary>
        /// A null list counts as 0, and ToArray returns null rather than an empty array.
        /// </summary>
        public int Count()
        {
            if (_dokumenty != null)
                return _dokumenty.Count;
            return 0;
        }

        public byte[] Get(int index)
        {
            return _dokumenty[index];
        }

        /// <summary>
        /// Add, Get and Remove need a non-null list; the parameterless constructor always provides
        /// one.
        /// </summary>
        public void Add(byte[] dokument)
        {
            _dokumenty.Add(dokument);
        }

        public void Remove(int index)
        {
            _dokumenty.RemoveAt(index);
        }

        public byte[][] ToArray()
        {
            if (_dokumenty != null)
                return _dokumenty.ToArray();
            return null;
        }
    }
}
