/*
 * Holds the payloads for the asset service. MajetokImport gathers rows for a POST to api/majetok,
 * and MajetokExport wraps an array of rows for a GET on the same path. Import rows are appended
 * one at a time through Pridaj and read back through Vrat, Pocet or the Polozky_a copy. Export
 * rows arrive all at once through the constructor. The static fields name each class's relative
 * path, HTTP verb and JSON content types.
 */
using System;
using System.Collections.Generic;
using dalrenix.ResponseHandling;

namespace dalrenix.TorraTec.Majetok
{
    public class MajetokImport
    {
        public static string serviceNS = "api/majetok";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";

        List<MajetokImportPolozka> _polozky;
        /// <summary>
        /// The private setter replaces the list only when it gets a different reference. Only the
        /// constructor calls it, so Polozky is never null after construction.
        /// </summary>
        public List<MajetokImportPolozka> Polozky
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
        /// ToArray copies, so the returned array does not reflect rows added later.
        /// </summary>
        public MajetokImportPolozka[] Polozky_a
        {
            get { return _polozky.ToArray(); }
        }
        public int Pocet
        {
            get { return Polozky.Count; }
        }
        
        public MajetokImport()
        {
            Polozky = new List<MajetokImportPolozka>();
        }

        /// <summary>
        /// An index outside 0..Pocet-1 throws ArgumentOutOfRangeException, which is rethrown
        /// unchanged.
        /// </summary>
        public MajetokImportPolozka Vrat(int i)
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
        /// Appends one row without checking for a duplicate ID or for whether the IDs match any
        /// building, department, room or person row. Success returns Response(true), and any
        /// exception is returned inside a Response rather than thrown.
        /// </summary>
        public Response Pridaj(string p_ID, string p_IDBudova, string p_IDOddelenie, string p_IDMiestnost, string p_IDOsoba, string p_Nazov, string p_InvCislo)
        {
            try
            {                
                Polozky.Add(new MajetokImportPolozka { ID = p_ID, IDBudova = p_IDBudova, IDOddelenie = p_IDOddelenie, IDMiestnost = p_IDMiestnost, IDOsoba = p_IDOsoba, Nazov = p_Nazov, InvCislo = p_InvCislo });
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    public class MajetokImportPolozka
    {
        public string ID;
        public string IDBudova;
        public string IDOddelenie;
        public string IDMiestnost;
        public string IDOsoba;
        public string Nazov;
        public string InvCislo;

        public MajetokImportPolozka() { }
    }

    /// <summary>
    /// Unlike the import, the rows are fixed by the constructor and there is no Pridaj.
    /// </summary>
    public class MajetokExport
    {
        public static string serviceNS = "api/majetok";
        public static string serviceMethod = "GET";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";

        MajetokExportPolozka[] _polozky;
        public MajetokExportPolozka[] Polozky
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
        /// Reads Length of the array given to the constructor, so an export built with null throws
        /// NullReferenceException here.
        /// </summary>
        public int Pocet
        {
            get { return Polozky.Length; }
        }

        public MajetokExport(MajetokExportPolozka[] polozky)
        {
            Polozky = polozky;
        }

        /// <summary>
        /// Indexes the array directly, so an index outside 0..Pocet-1 throws
        /// IndexOutOfRangeException, which is rethrown unchanged.
        /// </summary>
        public MajetokExportPolozka Vrat(int i)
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
    }

    /// <summary>
    /// Each string getter turns null, empty or whitespace-only text into an empty string, so a
    /// stored value of three spaces reads as empty. Setters store values unchanged, and
    /// PriznakZosnimania defaults to false.
    /// </summary>
    public class MajetokExportPolozka
    {
        string _ID;
        string _Nazov;
        string _InvCislo;
        string _IDMiestnost;
        string _IDZodpOsoba;
        Boolean _PriznakZosnimania;
        public string ID
        {
            get { return string.IsNullOrWhiteSpace(_ID) ? "" : _ID; }
            set { _ID = value; }
        }
        public string Nazov
        {
            get { return string.IsNullOrWhiteSpace(_Nazov) ? "" : _Nazov; }
            set { _Nazov = value; }
        }
        public string InvCislo
        {
            get { return string.IsNullOrWhiteSpace(_InvCislo) ? "" : _InvCislo; }
            set { _InvCislo = value; }
        }
        public string IDMiestnost
        {
            get { return string.IsNullOrWhiteSpace(_IDMiestnost) ? "" : _IDMiestnost; }
            set { _IDMiestnost = value; }
        }
        public string IDZodpOsoba
        {
            get { return string.IsNullOrWhiteSpace(_IDZodpOsoba) ? "" : _IDZodpOsoba; }
            set { _IDZodpOsoba = value; }
        }
        public bool PriznakZosnimania
        {
            get { return _PriznakZosnimania; }
            set { _PriznakZosnimania = value; }
        }
    }
}
