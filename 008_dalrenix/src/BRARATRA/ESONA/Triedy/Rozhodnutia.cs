/*
 * Turns an array of service decision records into a list of Rozhodnutie objects, translating each
 * element once in the constructor. Count and Get then only read that list.
 */
using System;
using System.Collections.Generic;
using dalrenix.ESONAServiceReference;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class Rozhodnutia
    {
        private List<dalrenix.BRARATRA.ESONA.Triedy.Rozhodnutie> _items = new List<dalrenix.BRARATRA.ESONA.Triedy.Rozhodnutie>();

        #region Konstruktor

        /// <summary>
        /// Prekladac (ClassRozhodnutie) z ESONA -> Triedy
        /// </summary>
        public Rozhodnutia(ClassRozhodnutie[] items)
        {
            // A null array gives an empty collection. A null element is not skipped: it goes to
            // the translator as it is.
            if (items != null)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    _items.Add(Rozhodnutie.Preloz_ClassRozhodnutie_Z(items[i]));
                }
            }
        }

        #endregion

        #region Pomocne metody

        public Int32 Count()
        {
            if (_items != null)
            {
                return _items.Count;
            }
            return 0;

        }

        public dalrenix.BRARATRA.ESONA.Triedy.Rozhodnutie Get(Int32 index)
        {
            // No bounds check here: List throws ArgumentOutOfRangeException for an index outside
            // 0..Count-1.
            return _items[index];
        }

        #endregion
    }
}
