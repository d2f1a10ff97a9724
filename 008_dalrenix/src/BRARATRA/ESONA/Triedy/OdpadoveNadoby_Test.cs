/*
 * Wraps a ClassOdpadovaNadoba array from the test service in a read-only list of
 * OdpadovaNadoba_Test. Each element is converted in order through Preloz_ClassOdpadovaNadoba_Z,
 * and a null array gives an empty list.
 */
using System.Collections.Generic;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class OdpadoveNadoby_Test
    {
        private List<OdpadovaNadoba_Test> _items = new List<OdpadovaNadoba_Test>();

        /// <summary>
        /// Conversion happens once, here; the service array is not kept, so changing it later does
        /// not affect this object.
        /// </summary>
        public OdpadoveNadoby_Test(ESONAServiceReferenceTest.ClassOdpadovaNadoba[] items)
        {
            if (items != null)
            {
                for (int j = 0; j < items.Length; j++)
                    this._items.Add(OdpadovaNadoba_Test.Preloz_ClassOdpadovaNadoba_Z(items[j]));
            }
        }

        public int Count()
        {
            if (this._items != null)
            {
                return this._items.Count;
            }
            return 0;
        }

        /// <summary>
        /// Indexes the converted list, so an index outside 0 to Count()-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public OdpadovaNadoba_Test Get(int index)
        {
            return this._items[index];
        }
    }
}
