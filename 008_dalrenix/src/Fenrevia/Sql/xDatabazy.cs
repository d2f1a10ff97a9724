/*
 * Stores the database name configured for each group and throws on blank or missing entries.
 * Pridaj rejects null or blank keys and values, and Vrat and Check throw an Exception naming the
 * missing group. Zmen and the indexer setter skip that validation and add or replace entries
 * directly. The array and string methods return copies of the current contents for callers that
 * list or display the configuration.
 */
using System;
using System.Collections.Generic;

namespace dalrenix.Fenrevia.Sql
{
    /// <summary>
    /// Case-insensitive group-to-database-name map; "nordavan" and "Nordavan" are the same key.
    /// </summary>
    public class xDatabazy
    {
        Dictionary<string, string> Dictionary { get; set; }
        public int Pocet { get { return Dictionary.Count; } }

        public xDatabazy()
        {
            Dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The getter throws KeyNotFoundException for a missing group instead of Vrat's message;
        /// the setter adds or replaces without Pridaj's blank checks.
        /// </summary>
        public string this[string kluc]
        {
            get
            {
                return Dictionary[kluc];
            }
            set
            {
                Dictionary[kluc] = value;
            }
        }

        /// <summary>
        /// Throws on the first key, in the order given, that is absent, so later keys go unchecked;
        /// calling it with no keys passes.
        /// </summary>
        internal void Check(params string[] keys)
        {
            try
            {
                foreach (string key in keys)
                {
                    if (!Obsahuje(key)) { throw new Exception(string.Format("SQL nastavenia neobsahujú databázu skupiny '{0}'.", key)); }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A null key makes ContainsKey throw ArgumentNullException.
        /// </summary>
        public bool Obsahuje(string kluc)
        {
            try
            {
                return Dictionary.ContainsKey(kluc);
            }
            catch
            {
                throw;
            }             
        }
        /// <summary>
        /// Removing a key that is not present does nothing.
        /// </summary>
        public void Odstran(string kluc)
        {
            try
            {
                Dictionary.Remove(kluc);
            }
            catch
            {
                throw;
            }
        }
        public void Pridaj(string kluc, string hodnota)
        {
            try
            {
                // Blank means empty after trimming, so "  " is rejected, but stored strings keep
                // their original spacing; a key already present in any letter case makes
                // Dictionary.Add throw ArgumentException.
                if (kluc != null && !String.IsNullOrEmpty(kluc.Trim()) && hodnota != null && !String.IsNullOrEmpty(hodnota.Trim()))
                {
                    Dictionary.Add(kluc, hodnota);
                    Konzola.WriteLine("dalrenix.Fenrevia.Sql.Databazy.Pridaj(string kluc, string hodnota)", "Kluc: {0}, hodnota: {1}", kluc, hodnota);
                }
                else
                {
                    throw new Exception(string.Format("Databazy - Kľúč [{0}] ani hodnota [{1}] pridávanej databázy nesmie byť prázdna.", (kluc ?? string.Empty).Trim(), (hodnota ?? string.Empty).Trim()));
                }
            }
            catch
            {
                throw;
            }
        }
        public string Vrat(string kluc)
        {
            try
            {
                if (Dictionary.ContainsKey(kluc))
                {
                    return Dictionary[kluc];
                }
                else
                {
                    throw new Exception(string.Format("SQL nastavenia neobsahujú databázu skupiny '{0}'.", kluc));
                }
            }
            catch
            {
                throw;
            }
        }
        public string[] VratVsetky()
        {
            try
            {
                // Each call returns a new array; values come out in the same order as
                // VratVsetkyKluce's keys, so index i of both arrays refers to one entry.
                string[] list = new string[Pocet];
                Dictionary.Values.CopyTo(list, 0);
                return list;
            }
            catch
            {
                throw;
            }
        }
        public string[] VratVsetkyKluce()
        {
            try
            {
                string[] list = new string[Pocet];
                Dictionary.Keys.CopyTo(list, 0);
                return list;
            }
            catch
            {
                throw;
            }
        }
        public string VratVsetkyNastaveneDatabazyToString()
        {
            try
            {
                string vsetky = string.Empty;
                
                if (Pocet > 0)
                {
                    // Keys and values come from PrihlasovacieUdaje.Databazy and are paired by
                    // index, while this instance's Pocet sets the count; for example, Nordavan→A
                    // and Posta→B give "Nordavan - A, Posta - B".
                    string[] klucDatabazy = PrihlasovacieUdaje.Databazy.VratVsetkyKluce();
                    string[] databazy = PrihlasovacieUdaje.Databazy.VratVsetky();
                    
                    for (int ind = 0; ind < Pocet; ind++)
                    {
                        if (ind > 0) vsetky += ", ";
                        vsetky += string.Format("{0} - {1}", klucDatabazy[ind], databazy[ind]);
                    }                
                }
                return vsetky;
            }
            catch
            {
                throw;
            }
        }
        public void Vynuluj()
        {
            try
            {
                Dictionary.Clear();
            }
            catch
            {
                throw;
            }
        }
        public void Zmen(string kluc, string hodnota)
        {
            try
            {
                // Adds the key when it is absent and otherwise replaces its value, with no blank
                // check.
                Dictionary[kluc] = hodnota;
            }
            catch
            {
                throw;
            }
        }
    }
}
