/*
 * Does the same job as OdpadovaNadobaCollection, but for OdpadovaNadoba_Test items and the
 * ESONAServiceReferenceTest contract. It holds an ordered list under a GUID string that is
 * generated once per instance, and gives index-based access to the list.
 * Preloz_ClassOdpadovaNadobaArray converts every item in order through
 * OdpadovaNadoba_Test.Preloz_ClassOdpadovaNadoba, which throws if an item has a null linked
 * NehnutelnostSubjekt_Test entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class OdpadovaNadobaCollection_Test
    {
        /// <summary>
        /// Generated in both constructors and read through IDMessage only.
        /// </summary>
        private string _idMessage;
        private List<OdpadovaNadoba_Test> _nadoby;

        public string IDMessage { get { return this._idMessage; } }

        /// <summary>
        /// Konštruktor pre vytvorenie prázdnej inštancie
        /// </summary>
        public OdpadovaNadobaCollection_Test()
        {
            _idMessage = Guid.NewGuid().ToString();
            _nadoby = new List<OdpadovaNadoba_Test>();
        }

        // ------------------------------------------------------------------------

        /// <summary>
        /// Konštruktor pre kopírovanie celej inštancie OdpadovaNadobaCollection
        /// </summary>
        public OdpadovaNadobaCollection_Test(List<OdpadovaNadoba_Test> nadoby)
        {
            _idMessage = Guid.NewGuid().ToString();
            // Keeps the caller's list itself rather than a copy, so changes made through this
            // object show up in that list. A null list makes Count return 0 and ToArray return
            // null.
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

        public OdpadovaNadoba_Test Get(int index)
        {
            // An index outside 0 to Count()-1 throws ArgumentOutOfRangeException, as List<T> does.
            return this._nadoby[index];
        }

        // ------------------------------------------------------------------------

        public void Add(OdpadovaNadoba_Test nadoba)
        {
            this._nadoby.Add(nadoba);
        }

        // ------------------------------------------------------------------------

        public void Remove(int index)
        {
            this._nadoby.RemoveAt(index);
        }

        // ------------------------------------------------------------------------

        public void Clear()
        {
            this._nadoby.Clear();
        }

        // ------------------------------------------------------------------------

        public OdpadovaNadoba_Test[] ToArray()
        {
            if (this._nadoby != null)
            {
                return this._nadoby.ToArray();
            }
            return null;
        }

        // ------------------------------------------------------------------------

        public ESONAServiceReferenceTest.ClassOdpadovaNadoba[] Preloz_ClassOdpadovaNadobaArray()
        {
            // Sized to the current item count and filled in the same order; with no items the
            // result is an empty array.
            ESONAServiceReferenceTest.ClassOdpadovaNadoba[] theArray = new ESONAServiceReferenceTest.ClassOdpadovaNadoba[_nadoby.Count];
            for (int j = 0; j < _nadoby.Count; j++)
                theArray[j] = this._nadoby[j].Preloz_ClassOdpadovaNadoba();

            return theArray;
        }
    }
}
