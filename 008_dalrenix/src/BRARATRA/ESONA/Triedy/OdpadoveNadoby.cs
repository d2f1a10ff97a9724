using System;
using System.Collections.Generic;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Trieda predstavuje zoznam odpadových nádob.
    /// </summary>
    public class OdpadoveNadoby
    {
        /// <summary>
        /// Zoznam odpadových nádob
        /// </summary>
        private List<OdpadovaNadoba> _items = new List<OdpadovaNadoba>();

        /// <summary>
        /// Konštruktor triedy
        /// </summary>
        /// <param name="items">Zoznam odpadových nádob</param>
        public OdpadoveNadoby(ESONAServiceReference.ClassOdpadovaNadoba[] items)
        {
            // A null array from the service gives an empty collection with Count() equal to 0.
            if (items != null)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    // Records are converted in array order, so Get(i) matches items[i]. A null
                    // element throws inside the conversion.
                    _items.Add(BRARATRA.ESONA.Triedy.OdpadovaNadoba.Preloz_ClassOdpadovaNadoba_Z(items[i]));
                }
            }
        }

        /// <summary>
        /// Vráti počet odpadových nádob
        /// </summary>
        /// <returns>Počet odpadových nádob</returns>
        public int Count()
        {
            if (_items != null)
            {
                return _items.Count;
            }

            return 0;
        }

        /// <summary>
        /// Vráti odpadovú nádobu na danom indexe
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Odpadová nádoba</returns>
        public OdpadovaNadoba Get(int index)
        {
            // The index must be between 0 and Count()-1, otherwise List throws
            // ArgumentOutOfRangeException.
            return _items[index];
        }
    }
}
