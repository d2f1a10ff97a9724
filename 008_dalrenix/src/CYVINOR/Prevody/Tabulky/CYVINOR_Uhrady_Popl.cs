/*
 * Holds the CYVINOR_Uhrady_Popl table as objects carrying five text fields and one decimal sum.
 * Writing goes through Insert, which binds the property values from GetSqlParameters to a
 * positional INSERT. Reading goes through SelectAll_Collection, which fills a fresh
 * ObservableCollection from an optional WHERE text. Each call resolves the database from db_group,
 * then opens and disposes a connection of its own. The widths in Create's table layout limit what
 * each property can hold once written.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    class CYVINOR_Uhrady_Popl
    {
        #region deklaracia atributov

        #region VS2012 - Sql meta data
        /// <summary>
        /// Shared by Insert, SelectAll_Collection and Create as the table part of every statement.
        /// </summary>
        public static string table_name { get { return "CYVINOR_Uhrady_Popl"; } }
        /// <summary>
        /// Database group key; the name looked up for it becomes the first part of the three-part
        /// table name in the queries.
        /// </summary>
        public static string db_group { get { return "DaP"; } }
        #endregion VS2012 - Sql meta data

        public string popl { get; set; }
        public string meno { get; set; }
        /// <summary>
        /// Column is varchar(11) here, so a longer value does not fit when inserted.
        /// </summary>
        public string rc { get; set; }
        public string druh { get; set; }
        public string datum { get; set; }
        /// <summary>
        /// numeric(14, 2) in the table: two decimal places, so the largest storable sum is
        /// 999999999999.99.
        /// </summary>
        public decimal suma { get; set; }
     #endregion vytvorenie atributov - database fields


        #region konstruktor

        public CYVINOR_Uhrady_Popl()
        {
        }
        #endregion konstruktor


        #region vytvorenie zaznamu v DB
        private SqlParameters GetSqlParameters()
        {
            SqlParameters lSqlPar = new SqlParameters();
            lSqlPar.Add("popl", SqlDbType.VarChar).Value = popl;
            lSqlPar.Add("meno", SqlDbType.VarChar).Value = meno;
            lSqlPar.Add("rc", SqlDbType.VarChar).Value = rc;
            lSqlPar.Add("druh", SqlDbType.VarChar).Value = druh;
            lSqlPar.Add("datum", SqlDbType.VarChar).Value = datum;
            lSqlPar.Add("suma", SqlDbType.Decimal).Value = suma;
            return lSqlPar;
        }
        public static void Create()
        {
            string sql;

            // popl and druh are short codes of 4 and 3 characters and datum is 10 characters of
            // text; every column is nullable and no key prevents duplicate rows.
            sql = String.Format("CREATE TABLE [dbo].[{0}]" +
                           "([popl] [varchar](4) NULL," +
                           " [meno] [varchar](40) NULL, " +
                           "[rc] [varchar](11) NULL, " +
                           "[druh] [varchar](3) NULL, " +
                           "[datum] [varchar](10) NULL, " +
                           "[suma] [numeric](14, 2) NULL) ON [PRIMARY]",
                           table_name);
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.Insert()");
            // Without a column list the six placeholders fill the columns by position, so their
            // order has to follow the CREATE TABLE order exactly.
            string sql = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@popl, @meno, @rc, @druh, @datum, @suma)",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                SqlParameters lSqlPar = GetSqlParameters();
                command.Parameters.AddRange(lSqlPar.ToArray());
                connection.Open();
                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.Insert()", @"Zápis záznamu do tabuľky {0}", new object[] { table_name });
                // Zero affected rows is treated as a failed write and raised as an exception
                // carrying the table name.
                if (command.ExecuteNonQuery() == 0)
                {
                    throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                }
                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.Insert()");
            }
        }

        public static CYVINOR_Uhrady_Popl Select(int rodcis)
        {
            return new CYVINOR_Uhrady_Popl();
        }

        public static System.Collections.ObjectModel.ObservableCollection<CYVINOR_Uhrady_Popl> SelectAll_Collection(string filter)
        {
            ObservableCollection<CYVINOR_Uhrady_Popl> zoznam = new ObservableCollection<CYVINOR_Uhrady_Popl>();
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.SelectAll_Collection(string)");

            string sql = String.Format("SELECT popl, meno, rc, druh, datum, suma FROM [{0}].[dbo].[{1}]",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Passing "" selects the whole table; non-empty text is appended to the query as the
            // WHERE condition.
            if (filter != "") { sql += String.Format("WHERE {0}", filter); }
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.SelectAll_Collection(string)", @"Výber záznamu z tabuľky {0}", new object[] { table_name });
                    while (reader.Read())
                    {
                        CYVINOR_Uhrady_Popl obj = new CYVINOR_Uhrady_Popl();

                        // ToString on DBNull yields "", and Trim strips padding, so a NULL or
                        // all-space popl both read back as an empty string.
                        obj.popl = reader["popl"].ToString().Trim();
                        obj.meno = reader["meno"].ToString().Trim();
                        obj.rc = reader["rc"].ToString().Trim();
                        obj.druh = reader["druh"].ToString().Trim();
                        obj.datum = reader["datum"].ToString().Trim();
                        // A NULL sum is read as 0m, so NULL and a stored zero cannot be told apart
                        // afterwards.
                        obj.suma = (reader["suma"] == DBNull.Value ? 0m : (decimal)reader["suma"]);
                        zoznam.Add(obj);
                    }
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Uhrady_Popl.SelectAll_Collection(string)");
                }
            }
            return zoznam;
        }
    }
    #endregion vytvorenie zaznamu v DB
}
