/*
 * Maps one row of the CYVINOR_Poplatky table to an object and moves it between that object and SQL
 * Server. Create adds the table, if it is absent, to the database that
 * PrihlasovacieUdaje.Databazy.Vrat returns for the DaP group, using the admin connection. Insert
 * and SelectAll_Collection use the ordinary connection string against the same database and table
 * name. Insert binds the six properties through GetSqlParameters and depends on its VALUES order
 * matching the column order that Create defines. SelectAll_Collection reads rows back into new
 * instances by column name, and each method opens and disposes its own connection.
 */
using System;
using System.Collections.Generic;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using dalrenix;

namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// Each instance holds one row in memory, while the static members name the table and database
    /// group that every instance shares.
    /// </summary>
    public class CYVINOR_Poplatky
    {

        // -----------------------------------------------------------------------------------------------
        // 1. Properties
        // -----------------------------------------------------------------------------------------------

        public static string table_name { get { return "CYVINOR_Poplatky"; } }
        /// <summary>
        /// db_group is the key passed to PrihlasovacieUdaje.Databazy.Vrat to get the database name,
        /// which is the first part of every three-part table name built in this class.
        /// </summary>
        public static string db_group { get { return "DaP"; } }

        /// <summary>
        /// The three strings go to varchar columns of 100, 13 and 53 characters; nothing in this
        /// class shortens a value to fit those widths.
        /// </summary>
        public string danovnik { get; set; }
        public string rcico { get; set; }
        public string poplatok { get; set; }
        /// <summary>
        /// The three amounts go to numeric(14, 2) columns; because SelectAll_Collection turns a
        /// stored NULL into 0, a NULL and a real zero look the same once read back.
        /// </summary>
        public decimal predpis { get; set; }
        public decimal uhrady { get; set; }
        public decimal saldo { get; set; }

        // -----------------------------------------------------------------------------------------------
        // 2. Constructors and destructor
        // -----------------------------------------------------------------------------------------------

        /// <summary>
        /// Default constructor
        /// </summary>
        public CYVINOR_Poplatky()
            : base()
        {

        }

        // -----------------------------------------------------------------------------------------------
        // 3. Public, protected, private and overriden methods
        // -----------------------------------------------------------------------------------------------

        /// <summary>
        /// Return parameters of the record for a DB command.
        /// </summary>
        /// <returns></returns>
        private SqlParameters GetSqlParameters()
        {
            // Each name added here must correspond to one @ placeholder in Insert's VALUES list,
            // one per column, so renaming a column means changing it here and in Insert.
            SqlParameters l_params = new SqlParameters();

            // The strings are bound exactly as they are, with no trimming and no length check.
            l_params.Add("danovnik", SqlDbType.VarChar).Value = danovnik;
            l_params.Add("rcico", SqlDbType.VarChar).Value = rcico;
            l_params.Add("poplatok", SqlDbType.VarChar).Value = poplatok;
            // A decimal property always holds a number, so Insert never writes NULL into the three
            // numeric columns.
            l_params.Add("predpis", SqlDbType.Decimal).Value = predpis;
            l_params.Add("uhrady", SqlDbType.Decimal).Value = uhrady;
            l_params.Add("saldo", SqlDbType.Decimal).Value = saldo;

            // return parameter collection
            return l_params;
        }

        /// <summary>
        /// Create database structure.
        /// </summary>
        public static void Create()
        {
            // data base create
            string l_sqlstr =
            string.Format("IF NOT EXISTS " +
            "(SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') " +
            "BEGIN " +
            "CREATE TABLE [{0}].[dbo].[{1}](" +
            "[danovnik] [varchar](100) NULL, " +
            "[rcico] [varchar](13) NULL, " +
            "[poplatok] [varchar](53) NULL, " +
            "[predpis] [numeric](14, 2) NULL, " +
            "[uhrady] [numeric](14, 2) NULL, " +
            "[saldo] [numeric](14, 2) NULL" +
            ") ON [PRIMARY] END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // The IF NOT EXISTS guard looks the table name up in SYSOBJECTS of the target
            // database, so calling Create again leaves an existing table and its rows untouched.
            // Unlike Insert and SelectAll_Collection, this statement runs over
            // ConnectionString_Admin.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // open connection
                l_connection.Open();

                // Create writes this line only after Open succeeds, so a failed connection leaves
                // no Konzola output from this method.
                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.Create()",
                                  "Vytvorenie tabuľky {0}", table_name);

                // execute query
                l_command.ExecuteNonQuery();

                // This line is reached only when ExecuteNonQuery did not throw. On an exception it
                // is skipped, but the using blocks still dispose the command and the connection.
                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.Create()");
            }
        }

        /// <summary>
        /// Insert record in database
        /// </summary>
        public void Insert()
        {
            // The beginning line is logged before any database work, so an exception thrown later
            // leaves it without a matching WriteEndLine.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.Insert()");

            // VALUES has no column list, so the placeholders fill columns by position: danovnik,
            // rcico, poplatok, predpis, uhrady, saldo, the order Create uses. Adding or reordering
            // a table column breaks this statement.
            string l_sqlstr =
            string.Format("INSERT INTO " +
            "[{0}].[dbo].[{1}] " +
            "VALUES (" +
            "@danovnik, " +
            "@rcico, " +
            "@poplatok, " +
            "@predpis, " +
            "@uhrady, " +
            "@saldo)",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // construct a parameters
                SqlParameters l_params = GetSqlParameters();
                // The parameters are built from the property values at this moment, so changing a
                // property after this point does not affect this insert.
                l_command.Parameters.AddRange(l_params.ToArray());

                // open connection
                l_connection.Open();

                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.Insert()",
                                  "Zápis záznamu do tabuľky {0}", table_name);

                // execute query
                int l_recordsAffected = l_command.ExecuteNonQuery();
                // Zero affected rows is turned into an exception whose Slovak message names the
                // table, so the caller never sees a silent no-op.
                if (l_recordsAffected == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));

                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.Insert()");
            }
        }

        /// <summary>
        /// Return an empty record
        /// </summary>
        /// <param name="rodcis">primary key</param>
        /// <returns></returns>
        public static CYVINOR_Poplatky Select(int rodcis)
        {
            return new CYVINOR_Poplatky();
        }

        /// <summary>
        /// Return record(s) in the database
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<CYVINOR_Poplatky> SelectAll_Collection(string filter)
        {
            // The collection is created before the query runs, so an empty table or a filter that
            // matches nothing gives an empty collection rather than null.
            ObservableCollection<CYVINOR_Poplatky> l_collection = new ObservableCollection<CYVINOR_Poplatky>();

            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.SelectAll_Collection(string)");

            // SELECT
            string l_sqlstr =
            string.Format("SELECT " +
            "danovnik, " +
            "rcico, " +
            "poplatok, " +
            "predpis, " +
            "uhrady, " +
            "saldo " +
            "FROM [{0}].[dbo].[{1}]",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // pridanie filtra
            if (filter != "")
                l_sqlstr += string.Format("WHERE {0}", filter);

            // When filter is not empty it is appended as raw SQL after the table name. For
            // example, "saldo > 0" yields "...[CYVINOR_Poplatky]WHERE saldo > 0"; the closing
            // bracket separates the tokens, so no space is needed. Column names in the filter must
            // be those of the table.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // open connection
                l_connection.Open();

                // The reader sits inside the connection's using block, so it is disposed first
                // while the connection is still open.
                using (SqlDataReader l_reader = l_command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.SelectAll_Collection(string)",
                                      "Výber záznamu z tabuľky {0}", table_name);

                    // String columns pass through ToString().Trim(), so a NULL becomes an empty
                    // string and padding is removed. Numeric NULLs become 0, and other values are
                    // unboxed straight to decimal, the type SqlClient returns for numeric columns.
                    while (l_reader.Read())
                    {
                        // zapiseme zaznam naplneny z repozitara
                        CYVINOR_Poplatky l_record = new CYVINOR_Poplatky()
                        {
                            danovnik = l_reader["danovnik"].ToString().Trim(),
                            rcico = l_reader["rcico"].ToString().Trim(),
                            poplatok = l_reader["poplatok"].ToString().Trim(),
                            predpis = (l_reader["predpis"] == DBNull.Value ? 0 : (decimal)l_reader["predpis"]),
                            uhrady = (l_reader["uhrady"] == DBNull.Value ? 0 : (decimal)l_reader["uhrady"]),
                            saldo = (l_reader["saldo"] == DBNull.Value ? 0 : (decimal)l_reader["saldo"])
                        };

                        // add the record to the record collection container
                        l_collection.Add(l_record);
                    }

                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Poplatky.SelectAll_Collection(string)");
                }
            }

            // return
            return l_collection;
        }

    }
}
