/*
 * Collects building rows, each an ID and a name, as the body of a POST to api/budova with JSON
 * content types. Rows are added through Pridaj and read back through Vrat, Pocet or an array copy.
 */
using System;
using System.Collections.Generic;
using dalrenix.ResponseHandling;

namespace dalrenix.TorraTec.Majetok
{
    public class Budova
    {
        public static string serviceNS = "api/budova";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";

        List<BudovaPolozka> _polozky;
        public List<BudovaPolozka> Polozky
        {
            get { return _polozky; }
            private set
            {
                if (_polozky != value)
                {
                    _polozky = value;
                }
            }
        }
        /// <summary>
        /// ToArray copies the list, so the array is a snapshot that later Pridaj calls do not
        /// change.
        /// </summary>
        public BudovaPolozka[] Polozky_a
        {
            get { return _polozky.ToArray(); }
        }
        public int Pocet
        {
            get { return Polozky.Count; }            
        }

        public Budova()
        {
            Polozky = new List<BudovaPolozka>();
        }

        /// <summary>
        /// An index outside 0..Pocet-1 makes the List indexer throw ArgumentOutOfRangeException,
        /// which the catch rethrows unchanged.
        /// </summary>
        public BudovaPolozka Vrat(int i)
        {
            try
            {
                return Polozky[i];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Appends without checking for duplicate IDs or empty values. Success returns
        /// Response(true), and any exception is returned inside a Response instead of being thrown.
        /// </summary>
        public Response Pridaj(string p_ID, string p_Nazov)
        {
            try
            {
                Polozky.Add(new BudovaPolozka { ID = p_ID, Nazov = p_Nazov });
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    public class BudovaPolozka
    {
        public string ID;
        public string Nazov;

        public BudovaPolozka() { }
    }
}
