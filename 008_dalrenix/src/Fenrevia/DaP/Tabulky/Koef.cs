/*
 * Holds only the table name and database group that locate the Koef table; it has no row fields.
 */
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class Koef
    {
        static public string table_name { get { return "Koef"; } }
        static public string db_group { get { return "DaP"; } }
    }
}
