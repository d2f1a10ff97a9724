/*
 * Keeps an ordered list of OdpadovaNadoba items under a GUID string that is generated at
 * construction, and gives access to the items by index. Preloz_ClassOdpadovaNadobaArray turns the
 * whole list into an ESONAServiceReference.ClassOdpadovaNadoba array by calling each item's own
 * Preloz_ClassOdpadovaNadoba in list order. Each instance gets its own IDMessage, so two
 * collections built over the same list still carry different identifiers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class OdpadovaNadobaCollection
    {
        /// <summary>
        /// Set once in each constructor from Guid.NewGuid and exposed read-only through IDMessage;
        /// nothing here changes it afterwards.
        /// </summary>
        private string _idMessage;
        private List<OdpadovaNadoba> _nadoby;

        public string IDMessage { get { return this._idMessage; } }

        /// <summary>
        /// Konštruktor pre vytvorenie prázdnej inštancie
        /// </summary>
        public OdpadovaNadobaCollection()
        {
            _idMessage = Guid.NewGuid().ToString();
            _nadoby = new List<OdpadovaNadoba>();
        }

        // ------------------------------------------------------------------------

        /// <summary>
        /// Konštruktor pre kopírovanie celej inštancie OdpadovaNadobaCollection
        /// </summary>
        public OdpadovaNadobaCollection(List<OdpadovaNadoba> nadoby)
        {
            this._idMessage = Guid.NewGuid().ToString();
            // The list reference is stored as given, not copied, so Add, Remove and Clear on this
            // collection also change the caller's list. A null argument makes Count return 0 and
            // ToArray return null.
            this._nadoby = nadoby;
        }

        // ------------------------------------------------------------------------

        public int Count()
        {
            if (this._nadoby != null)
            {
                return this._nadoby.Count;
            }
            return 0;
        }

        // ------------------------------------------------------------------------

        public OdpadovaNadoba Get(int index)
        {
            // Follows List<T> indexing: an index outside 0 to Count()-1 throws
            // ArgumentOutOfRangeException.
            return this._nadoby[index];
        }

        // ------------------------------------------------------------------------

        public void Add(OdpadovaNadoba nadoba)
        {
            this._nadoby.Add(nadoba);
        }

        // ------------------------------------------------------------------------

        public void Remove(int index)
        {
            // Later items shift down by one, so after removing index 0 the old index 1 is
            // reachable at 0.
            this._nadoby.RemoveAt(index);
        }

        // ------------------------------------------------------------------------

        public void Clear()
        {
            this._nadoby.Clear();
        }

        // ------------------------------------------------------------------------

        public OdpadovaNadoba[] ToArray()
        {
            if (this._nadoby != null)
            {
                return this._nadoby.ToArray();
            }
            return null;
        }

        // ------------------------------------------------------------------------

        public ESONAServiceReference.ClassOdpadovaNadoba[] Preloz_ClassOdpadovaNadobaArray()
        {
            // The array has exactly one slot per item and keeps list order; an empty collection
            // yields an empty array, not null.
            ESONAServiceReference.ClassOdpadovaNadoba[] theArray = new ESONAServiceReference.ClassOdpadovaNadoba[_nadoby.Count];
            for (int j = 0; j < _nadoby.Count; j++)
                theArray[j] = this._nadoby[j].Preloz_ClassOdpadovaNadoba();

            return theArray;
        }
    }
}
