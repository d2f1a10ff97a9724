/*
 * Holds only the table name and database group that locate the NazKU table; it has no row fields.
 */
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class NazKU
    {
        static public string table_name { get { return "NazKU"; } }
        static public string db_group { get { return "DaP"; } }

    }
}
