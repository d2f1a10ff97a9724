/*
 * Maps rows of the CYVINOR_Nedopl_Stocne table to objects with four text fields and one decimal
 * amount in nedopl. Insert turns the current property values into named parameters through
 * GetSqlParameters and writes one row. SelectAll_Collection reads rows back into a new
 * ObservableCollection. Both methods build the database name from the db_group key and open and
 * dispose their own connection, so an instance carries no connection state between calls. Create
 * holds the matching table layout, whose column widths bound what the properties can store.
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
    class CYVINOR_Nedopl_Stocne
    {
        #region deklaracia atributov

        #region VS2012 - Sql meta data
        /// <summary>
        /// Every SQL string in this class takes its table name from here, so renaming the table
        /// means changing only this value.
        /// </summary>
        public static string table_name { get { return "CYVINOR_Nedopl_Stocne"; } }
        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat to get the database name that prefixes
        /// the table in Insert and SelectAll_Collection.
        /// </summary>
        public static string db_group { get { return "DaP"; } }
        #endregion VS2012 - Sql meta data

        public string danovnik { get; set; }
        public string rc { get; set; }
        public string rok { get; set; }
        public string splatnost { get; set; }
        /// <summary>
        /// Stored as numeric(14, 2), so at most 12 digits before the point and 2 after, for example
        /// 999999999999.99.
        /// </summary>
        public decimal nedopl { get; set; }
        #endregion vytvorenie atributov - database fields


        #region konstruktor

        public CYVINOR_Nedopl_Stocne()
        {
        }
        #endregion konstruktor


        #region vytvorenie zaznamu v DB
        /// <summary>
        /// Builds one parameter per property, named to match the @ placeholders in Insert, with the
        /// four text fields as VarChar and nedopl as Decimal.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters lSqlPar = new SqlParameters();
            lSqlPar.Add("danovnik", SqlDbType.VarChar).Value = danovnik;
            lSqlPar.Add("rc", SqlDbType.VarChar).Value = rc;
            lSqlPar.Add("rok", SqlDbType.VarChar).Value = rok;
            lSqlPar.Add("splatnost", SqlDbType.VarChar).Value = splatnost;
            lSqlPar.Add("nedopl", SqlDbType.Decimal).Value = nedopl;
            return lSqlPar;
        }
        public static void Create()
        {
            string sql;

            // All five columns allow NULL and the table has no key, so inserting the same values
            // twice leaves two identical rows.
            sql = String.Format("CREATE TABLE [dbo].[{0}]" +
                           "([danovnik] [varchar](100) NULL," +
                           " [rc] [varchar](13) NULL, " +
                           "[rok] [varchar](4) NULL, " +
                           "[splatnost] [varchar](10) NULL, " +
                           "[nedopl] [numeric](14, 2) NULL) ON [PRIMARY]",
                           table_name);
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.Insert()");
            // VALUES has no column list, so the placeholders bind by position and must stay in the
            // table's column order: danovnik, rc, rok, splatnost, nedopl.
            string sql = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@danovnik, @rc, @rok, @splatnost, @nedopl)",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                SqlParameters lSqlPar = GetSqlParameters();
                // Parameters are attached before the connection opens, so a failure while opening
                // leaves no half-sent command.
                command.Parameters.AddRange(lSqlPar.ToArray());
                connection.Open();
                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.Insert()", @"Zápis záznamu do tabuľky {0}", new object[] { table_name });
                // ExecuteNonQuery returns the number of rows affected; a single-row INSERT that
                // reports 0 is turned into an exception naming the table.
                if (command.ExecuteNonQuery() == 0)
                {
                    throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                }
                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.Insert()");
            }
        }

        public static CYVINOR_Nedopl_Stocne Select(int rodcis)
        {
            return new CYVINOR_Nedopl_Stocne();
        }

        public static System.Collections.ObjectModel.ObservableCollection<CYVINOR_Nedopl_Stocne> SelectAll_Collection(string filter)
        {
            ObservableCollection<CYVINOR_Nedopl_Stocne> zoznam = new ObservableCollection<CYVINOR_Nedopl_Stocne>();
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.SelectAll_Collection(string)");

            string sql = String.Format("SELECT danovnik, rc, rok, splatnost, nedopl FROM [{0}].[dbo].[{1}]",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // An empty filter leaves the query unfiltered and returns every row; any other text is
            // appended as the WHERE condition as given.
            if (filter != "") { sql += String.Format("WHERE {0}", filter); }
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.SelectAll_Collection(string)", @"Výber záznamu z tabuľky {0}", new object[] { table_name });
                    while (reader.Read())
                    {
                        CYVINOR_Nedopl_Stocne obj = new CYVINOR_Nedopl_Stocne();

                        // A NULL column comes back as DBNull, whose ToString gives an empty
                        // string, so NULL and blank text both end up as "", and padded values such
                        // as " 2019 " become "2019".
                        obj.danovnik = reader["danovnik"].ToString().Trim();
                        obj.rc = reader["rc"].ToString().Trim();
                        obj.rok = reader["rok"].ToString().Trim();
                        obj.splatnost = reader["splatnost"].ToString().Trim();
                        // NULL amounts become 0m; otherwise the numeric column arrives as a
                        // decimal and is cast directly.
                        obj.nedopl = (reader["nedopl"] == DBNull.Value ? 0m : (decimal)reader["nedopl"]);
                        zoznam.Add(obj);
                    }
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Stocne.SelectAll_Collection(string)");
                }
            }
            return zoznam;
        }
    }
    #endregion vytvorenie zaznamu v DB
}
