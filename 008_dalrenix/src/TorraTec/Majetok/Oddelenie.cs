/*
 * Collects department rows as the body of a POST to api/oddelenie with JSON content types. Each
 * row has an ID, a building ID, a name and a number. Rows are added through Pridaj and read
 * through Vrat, Pocet or an array copy taken at the moment it is read.
 */
using System;
using System.Collections.Generic;
using dalrenix.ResponseHandling;

namespace dalrenix.TorraTec.Majetok
{
    public class Oddelenie
    {
        public static string serviceNS = "api/oddelenie";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";

        List<OddeleniePolozka> _polozky;
        /// <summary>
        /// Set only by the constructor and only when the reference differs, so the list is never
        /// null after construction.
        /// </summary>
        public List<OddeleniePolozka> Polozky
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
        /// Returns a new array on each read; rows added afterwards do not appear in it.
        /// </summary>
        public OddeleniePolozka[] Polozky_a
        {
            get { return _polozky.ToArray(); }
        }
        public int Pocet
        {
            get { return Polozky.Count; }            
        }

        public Oddelenie()
        {
            Polozky = new List<OddeleniePolozka>();
        }

        /// <summary>
        /// An index outside 0..Pocet-1 throws ArgumentOutOfRangeException, which is rethrown
        /// unchanged.
        /// </summary>
        public OddeleniePolozka Vrat(int i)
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
        /// Stores IDBudova as given, and nothing checks it against a building row or checks for
        /// duplicate IDs. Any exception comes back inside a Response instead of being thrown.
        /// </summary>
        public Response Pridaj(string p_ID, string p_IDBudova, string p_Nazov, string p_Cislo)
        {
            try
            {
                Polozky.Add(new OddeleniePolozka { ID = p_ID, IDBudova = p_IDBudova, Nazov = p_Nazov, Cislo = p_Cislo });
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    public class OddeleniePolozka
    {
        public string ID;
        public string IDBudova;
        public string Nazov;
        public string Cislo;

        public OddeleniePolozka() { }
    }
}
