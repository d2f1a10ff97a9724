/*
 * Plain holder of an ID and Popis for the R_Osoba table in the "Posta" group, with no database
 * calls of its own.
 */
using System.Data.SqlClient;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Osoba
    {
        public static string table_name { get { return "R_Osoba"; } }

        public static string db_group { get { return "Posta"; } }

        public string ID { get; set; }

        public string Popis { get; set; }

        public R_Osoba() { }
    }
}
