/*
 * Combines one person's identification and address with two separate private lists of Zavazok
 * items, each with its own count, get, add, clear and enumerator members. The IEnumerable
 * implementation walks only the zavazok list, so foreach over the object never visits
 * zavazokOsoba. Set_Default_Properties replaces both lists.
 */
using System.Collections.Generic;
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Zavazky : IEnumerable
    {
        public EnumerationValue typOsoby { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public Adresa adresa { get; set; }

        /// <summary>
        /// Same element type in both lists; which list an item lands in depends only on which Add
        /// method is called.
        /// </summary>
        private List<Zavazok> zavazok { get; set; }
        private List<Zavazok> zavazokOsoba { get; set; }

        public int Count_Zavazok { get { return zavazok.Count; } }
        public int Count_ZavazokOsoba { get { return zavazokOsoba.Count; } }

        public Zavazky()
        {
            Set_Default_Properties();
        }


        /// <summary>
        /// Public, so calling it later resets the person fields and also discards both lists with
        /// all their items.
        /// </summary>
        public void Set_Default_Properties()
        {
            typOsoby = new EnumerationValue();
            identifikaciaOsoby = new IdentifikaciaOsoby();
            adresa = new Adresa();

            zavazok = new List<Zavazok>();
            zavazokOsoba = new List<Zavazok>();
        }

        /// <summary>
        /// Index must be below Count_Zavazok; otherwise the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Zavazok Get_Zavazok(int index)
        {
            return zavazok[index];
        }

        public Zavazok Get_ZavazokOsoba(int index)
        {
            return zavazokOsoba[index];
        }

        public void Add_Zavazok(Zavazok item)
        {
            zavazok.Add(item);
        }

        public void Add_ZavazokOsoba(Zavazok item)
        {
            zavazokOsoba.Add(item);
        }

        public void Clear_Zavazok()
        {
            zavazok.Clear();
        }

        public void Clear_ZavazokOsoba()
        {
            zavazokOsoba.Clear();
        }

        /// <summary>
        /// Same result as GetEnumerator_Zavazok; use GetEnumerator_ZavazokOsoba to walk the other
        /// list.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return zavazok.GetEnumerator();
        }

        public IEnumerator GetEnumerator_Zavazok()
        {
            return zavazok.GetEnumerator();
        }

        public IEnumerator GetEnumerator_ZavazokOsoba()
        {
            return zavazokOsoba.GetEnumerator();
        }
    }
}
