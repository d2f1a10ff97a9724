using System;
using System.Collections.Generic;
using PELROTIX.Core;
using static PELROTIX.Core.MethodCallLogging;
using static PELROTIX.Core.MethodCallTracing;

namespace PELROTIX.SQL.Connector
{
    /// <summary>
    /// Trieda zapúzduruje pole prihlasovacích údajov.
    /// </summary>
    public class Databazy
    {
        #region Vlastnosti

        /// <summary>
        /// Slovník ukladajúci úplnú konfiguráciu databáz.
        /// </summary>
        private Dictionary<string, string> Dictionary { get; set; }

        /// <summary>
        /// Jednoduchý getter vracajúci počet položiek vo vnútri databázového poľa.
        /// </summary>
        public int Pocet => Dictionary.Count;

        #endregion Vlastnosti

        /// <summary>
        /// Konštruktor pre pole prihlasovacích údajov.
        /// </summary>
        public Databazy()
        {
            // Keys ignore case, so "Main" and "MAIN" are the same entry, both for Add and for the
            // indexer.
            Dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        #region Indexery

        /// <summary>
        /// Indexer getteru a setteru do Databazy.Dictionary.
        /// </summary>
        /// <param name="kluc">kľúč prihlasovacieho údaju pre jeho prislúchajúcu hodnotu v Databazy.Dictionary.</param>
        public string this[string kluc]
        {
            get
            {
                // A missing key throws KeyNotFoundException, while the setter adds or overwrites
                // without checks.
                return Dictionary[kluc];
            }
            set
            {
                Dictionary[kluc] = value;
            }
        }

        #endregion Indexery

        #region Metód

        /// <summary>
        /// Kontrolná metóda zabezpečuje, či sa v poli prihlasovacích údajov nachádzajú potrebné kľúče.
        /// </summary>
        /// <param name="keys">Navrhované databázové kľúče</param>
        internal void Check(params string[] keys)
        {
            // Stops at the first missing key; an empty keys array passes.
            try
            {
                foreach (var item in keys)
                {
                    if (!Obsahuje(item))
                    {
                        throw new KeyNotFoundException($"Pole Databazy triedy PrihlasovacieUdaje neobsahuje potrebnú databázu '{item}'.");
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda zisťuje, či sa kľúč (prihlasovací údaj) nachádza v aktuálnom Dictionary (Dictionary).
        /// </summary>
        /// <param name="kluc">Kluč pri hľadaní.</param>
        /// <returns>Vráti pravdu/nepravdu podľa toho, či sa v Databazy.Dictionary nachádza daný kľúč.</returns>
        public bool Obsahuje(string kluc)
        {
            try
            {
                return Dictionary.ContainsKey(kluc);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda odstráni položku z aktuálneho Dictionary (Dictionary) podľa kľúču kluc.
        /// </summary>
        /// <param name="kluc">Kľuč, podľa ktorého sa položka v Dictionary odstráni.</param>
        public void Odstran(string kluc)
        {
            try
            {
                Dictionary.Remove(kluc);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda zapíše nový kľúč a hodnotu z vnútri poľa prihlasovacích údajov do aktuálneho Dictionary (Dictionary).
        /// </summary>
        /// <param name="kluc">kluč novej položky prihlasovacieho údaju.</param>
        /// <param name="hodnota">hodnota novej položky prihlasovacieho údaju.</param>
        public void Pridaj(string kluc, string hodnota)
        {
            // Null, empty or whitespace-only keys and values are rejected. A duplicate key,
            // compared without regard to case, makes Dictionary.Add throw ArgumentException.
            string methodName = GetMethodName(this);
            try
            {
                if (kluc != null && !string.IsNullOrEmpty(kluc.Trim()) && hodnota != null && !string.IsNullOrEmpty(hodnota.Trim()))
                {
                    Dictionary.Add(kluc, hodnota);
                    // The format string contains no placeholder, so the second argument is the
                    // only text written to the log.
                    LogEntry(methodName, string.Format("kod:{0}", "Kluc: {0}, hodnota: {1}", new object[] { kluc, hodnota }));
                }
                else
                {
                    throw new Exception($"Databazy - Kľúč [{kluc?.Trim()}] ani hodnota [{hodnota?.Trim()}] pridávanej databázy nesmie byť prázdna.");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda vráti hodnotu prihlasovacieho údaju podľa zadaného kľúča, ak existuje.
        /// </summary>
        /// <param name="kluc">Kluč, pre ktorý hľadáme hodnotu.</param>
        public string Vrat(string kluc)
        {
            try
            {
                return Dictionary[kluc];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda vráti všetky hodnoty, ktoré sú uložené v databazovom poli prihlasovacích údajov.
        /// </summary>
        public string[] VratVsetky()
        {
            try
            {
                // The array is sized from Pocet immediately before the copy; the values come out
                // in the dictionary's enumeration order.
                string[] vysledok = new string[Pocet];
                Dictionary.Values.CopyTo(vysledok, 0);
                return vysledok;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda formátuje inak do textového formátu všetky hodnoty databazového poľa s prihlasovacími údajmi.
        /// </summary>
        /// <returns>Všetky hodnoty oddelené čiarkou</returns>
        public string VratVsetkyString()
        {
            try
            {
                string vysledok = string.Empty;
                // Returns an empty string when there are no entries, never null.
                if (Pocet > 0)
                {
                    vysledok = string.Join(", ", VratVsetky());
                }
                return vysledok;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda vynuluje všetky položky zo slovníka s databázami v poli prihlasovacích údajov.
        /// </summary>
        public void Vynuluj()
        {
            try
            {
                Dictionary.Clear();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda zmení hodnotu v databazovom poli prihlasovacích údajov, pokiaľ existuje záznam pod zadaným kľúčom.
        /// </summary>
        /// <param name="kluc">Kluč pri hľadaní záznamu v slovníku s prihlasovacími údajmi.</param>
        /// <param name="hodnota">Nová hodnota pre záznam so zadaným kľúčom.</param>
        public void Zmen(string kluc, string hodnota)
        {
            try
            {
                // Despite the summary, a missing key is added rather than rejected.
                Dictionary[kluc] = hodnota;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion Metód
    }
}
