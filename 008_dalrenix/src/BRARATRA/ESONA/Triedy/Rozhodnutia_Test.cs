/*
 * Same list wrapper, but it takes ClassRozhodnutie from the ESONAServiceReferenceTest namespace
 * and stores one Rozhodnutie_Test per element, in array order.
 */
using System;
using System.Collections.Generic;
using dalrenix.ESONAServiceReferenceTest;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class Rozhodnutia_Test
    {
        private List<Rozhodnutie_Test> _items = new List<Rozhodnutie_Test>();

        #region Konstruktor

        /// <summary>
        /// Prekladac (ClassRozhodnutie) z ESONA -> Triedy
        /// </summary>
        public Rozhodnutia_Test(ClassRozhodnutie[] items)
        {
            // Null input leaves the list empty, so Count returns 0.
            if (items != null)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    _items.Add(Rozhodnutie_Test.Preloz_ClassRozhodnutie_Z(items[i]));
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

        public Rozhodnutie_Test Get(Int32 index)
        {
            // An index outside 0..Count-1 makes the List indexer throw
            // ArgumentOutOfRangeException.
            return _items[index];
        }

        #endregion
    }
}
