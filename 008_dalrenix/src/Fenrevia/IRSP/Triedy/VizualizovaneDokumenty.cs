/*
 * Keeps a list of document byte arrays with indexed reading, adding, removing and export to an
 * array. A list passed to the constructor is used directly, so changes show in both places. If
 * that list is null, Count() returns 0 and ToArray returns null, while Add, Get and Remove throw.
 */
using System.Collections.Generic;

namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class VizualizovaneDokumenty
    {
        private List<byte[]> _dokumenty;

        public VizualizovaneDokumenty()
        {
            _dokumenty = new List<byte[]>();
        }

        public VizualizovaneDokumenty(List<byte[]> dokumenty)
        {
            _dokumenty = dokumenty;
        }

        public int Count()
        {
            if (_dokumenty != null)
                return _dokumenty.Count;
            else return 0;
        }

        public byte[] Get(int index)
        {
            return _dokumenty[index];
        }

        public void Add(byte[] dokument)
        {
            _dokumenty.Add(dokument);
        }

        public void Remove(int index)
        {
            // Later items shift down by one, so after Remove(0) the former item 1 is at index 0.
            _dokumenty.RemoveAt(index);
        }

        public byte[][] ToArray()
        {
            if (_dokumenty != null)
                return _dokumenty.ToArray();
            else return null;
        }
    }
}
