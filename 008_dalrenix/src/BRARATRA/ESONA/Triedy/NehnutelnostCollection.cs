using System;
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Trieda na zber dat o nehnutelnostiach (byty) na vytvorenie príkazov.
    /// </summary>
    public class NehnutelnostCollection
    {
        /// <summary>
        /// Set by both constructors, a fresh GUID string per collection, so each
        /// message gets its own ID.
        /// </summary>
        private string _idMessage;
        /// <summary>
        /// ID správy.
        /// </summary>
        public string IDMessage
        {
            get
            {
                return this._idMessage;
            }
        }
        /// <summary>
        /// Zoznam nehnutelnosti.
        /// </summary>
        private List<Nehnutelnost> _nehnutelnosti;

        public NehnutelnostCollection()
        {
            this._idMessage = System.Guid.NewGuid().ToString();
            this._nehnutelnosti = new List<Nehnutelnost>();
        }

        /// <summary>
        /// Keeps the caller's list by reference, so later changes on either side are shared;
        /// a null list is accepted.
        /// </summary>
        public NehnutelnostCollection(List<Nehnutelnost> nehnutelnosti)
        {
            this._idMessage = System.Guid.NewGuid().ToString();
            this._nehnutelnosti = nehnutelnosti;
        }

        /// <summary>
        /// Pocet nehnutelností.
        /// </summary>
        public int Count()
        {
            // Count and ToArray tolerate a null list from the second constructor, while Get, Add,
            // Remove, Clear and the conversion throw NullReferenceException on it.
            if (this._nehnutelnosti != null)
            {
                return this._nehnutelnosti.Count;
            }
            else { return 0; }
        }

        /// <summary>
        /// Vráti jednu nehnutelnosť podľa zadaného indexu.
        /// </summary>
        public Triedy.Nehnutelnost Get(int index)
        {
            return this._nehnutelnosti[index];
        }
        /// <summary>
        /// Pridanie novej nehnutelnosti.
        /// </summary>
        public void Add(Triedy.Nehnutelnost nehnutelnost)
        {
            this._nehnutelnosti.Add(nehnutelnost);
        }
        /// <summary>
        /// Vymazanie nehnutelnosti podľa zadaného indexu.
        /// </summary>
        public void Remove(int index)
        {
            this._nehnutelnosti.RemoveAt(index);
        }
        /// <summary>
        /// Vymazanie všetkých položiek.
        /// </summary>
        public void Clear()
        {
            this._nehnutelnosti.Clear();
        }

        /// <summary>
        /// Uloženie všetkých nehnutelnosti ako pole tried.
        /// </summary>
        public Triedy.Nehnutelnost[] ToArray()
        {
            // Returns null rather than an empty array when the list is null, so callers must check
            // for null.
            if (this._nehnutelnosti != null)
            {
                return this._nehnutelnosti.ToArray();
            }
            else { return null; }
        }

        /// <summary>
        /// Order of the output array follows the list order; each item converts through its own
        /// Preloz_ClassNehnutelnost, and a null item throws.
        /// </summary>
        public ESONAServiceReference.ClassNehnutelnost[] Preloz_ClassNehnutelnostArray()
        {
            ESONAServiceReference.ClassNehnutelnost[] arr = new ESONAServiceReference.ClassNehnutelnost[this._nehnutelnosti.Count];
            for(int i = 0; i < this._nehnutelnosti.Count; i++)
            {
                arr[i] = this._nehnutelnosti[i].Preloz_ClassNehnutelnost();
            }

            return arr;
        }
    }

    /// <summary>
    /// TEST
    /// Trieda na zber dat o nehnutelnostiach (byty) na vytvorenie príkazov.
    /// </summary>
    public class NehnutelnostCollection_Test
    {
        private string _idMessage;
        /// <summary>
        /// ID správy.
        /// </summary>
        public string IDMessage
        {
            get
            {
                return this._idMessage;
            }
        }
        /// <summary>
        /// Zoznam nehnutelnosti.
        /// </summary>
        private List<Triedy.Nehnutelnost_Test> _nehnutelnosti;

        public NehnutelnostCollection_Test()
        {
            this._idMessage = System.Guid.NewGuid().ToString();
            this._nehnutelnosti = new List<Nehnutelnost_Test>();
        }

        /// <summary>
        /// The passed list is shared, not copied.
        /// </summary>
        public NehnutelnostCollection_Test(List<Nehnutelnost_Test> nehnutelnosti)
        {
            this._idMessage = System.Guid.NewGuid().ToString();
            this._nehnutelnosti = nehnutelnosti;
        }

        /// <summary>
        /// Pocet nehnutelností.
        /// </summary>
        public int Count()
        {
            if (this._nehnutelnosti != null)
            {
                return this._nehnutelnosti.Count;
            }
            else { return 0; }
        }

        /// <summary>
        /// Vráti jednu nehnutelnosť podľa zadaného indexu.
        /// </summary>
        public Triedy.Nehnutelnost_Test Get(int index)
        {
            return this._nehnutelnosti[index];
        }
        /// <summary>
        /// Pridanie novej nehnutelnosti.
        /// </summary>
        public void Add(Triedy.Nehnutelnost_Test nehnutelnost)
        {
            this._nehnutelnosti.Add(nehnutelnost);
        }
        /// <summary>
        /// Vymazanie nehnutelnosti podľa zadaného indexu.
        /// </summary>
        public void Remove(int index)
        {
            this._nehnutelnosti.RemoveAt(index);
        }
        /// <summary>
        /// Vymazanie všetkých položiek.
        /// </summary>
        public void Clear()
        {
            this._nehnutelnosti.Clear();
        }

        /// <summary>
        /// Uloženie všetkých nehnutelnosti ako pole tried.
        /// </summary>
        public Triedy.Nehnutelnost_Test[] ToArray()
        {
            if (this._nehnutelnosti != null)
            {
                return this._nehnutelnosti.ToArray();
            }
            else { return null; }
        }

        /// <summary>
        /// Same conversion as the production collection, targeting the test service types.
        /// </summary>
        public ESONAServiceReferenceTest.ClassNehnutelnost[] Preloz_ClassNehnutelnostArray()
        {
            ESONAServiceReferenceTest.ClassNehnutelnost[] arr = new ESONAServiceReferenceTest.ClassNehnutelnost[this._nehnutelnosti.Count];
            for (int i = 0; i < this._nehnutelnosti.Count; i++)
            {
                arr[i] = this._nehnutelnosti[i].Preloz_ClassNehnutelnost();
            }

            return arr;
        }
    }
}
