/*
 * Carries one row of the CYVINOR_Stocne table, four fields, between an object and SQL Server.
 * Insert binds the properties through GetSqlParameters to a positional INSERT, and
 * SelectAll_Collection reads rows back by column name into new instances. Both address the table
 * in the database that PrihlasovacieUdaje.Databazy.Vrat returns for the DaP group, and each opens
 * and disposes its own connection.
 */
using System;
using System.Collections.Generic;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Data;
using dalrenix;

namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and visible only inside its
    /// own assembly.
    /// </summary>
    class CYVINOR_Stocne
    {

        // -----------------------------------------------------------------------------------------------
        // 1. Properties
        // -----------------------------------------------------------------------------------------------

        public static string table_name { get { return "CYVINOR_Stocne"; } }
        /// <summary>
        /// Passed to PrihlasovacieUdaje.Databazy.Vrat to choose the database that qualifies this
        /// table's name.
        /// </summary>
        public static string db_group { get { return "DaP"; } }

        /// <summary>
        /// The three strings are stored in columns 13, 100 and 20 characters wide, and stav in
        /// numeric(14, 2).
        /// </summary>
        public string rcico { get; set; }
        public string priezvisko { get; set; }
        public string cislovod { get; set; }
        public decimal stav { get; set; }

        // -----------------------------------------------------------------------------------------------
        // 2. Constructors and destructor
        // -----------------------------------------------------------------------------------------------

        /// <summary>
        /// Default constructor
        /// </summary>
        public CYVINOR_Stocne()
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
            // Each name must match one @ placeholder in Insert, giving four parameters for four
            // columns.
            SqlParameters l_params = new SqlParameters();

            // The strings are bound as they are, without the ToDBValue conversion that
            // CYVINOR_Pozemky and CYVINOR_Stavby apply.
            l_params.Add("rcico", SqlDbType.VarChar).Value = rcico;
            l_params.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko;
            l_params.Add("cislovod", SqlDbType.VarChar).Value = cislovod;
            // stav is a decimal, so it always has a value when inserted.
            l_params.Add("stav", SqlDbType.Decimal).Value = stav;

            // return parameter collection
            return l_params;
        }

        /// <summary>
        /// Build the statement of the database structure.
        /// </summary>
        public static void Create()
        {
            // data base create
            string l_sqlstr =
            string.Format("CREATE TABLE [dbo].[{0}](" +
            "[rcico] [varchar](13) NULL, " +
            "[priezvisko] [varchar](100) NULL, " +
            "[cislovod] [varchar](20) NULL, " +
            "[stav] [numeric](14, 2) NULL) " +
            "ON [PRIMARY]", table_name);
        }

        /// <summary>
        /// Insert record in database
        /// </summary>
        public void Insert()
        {
            // The beginning line comes first, so any later exception leaves it unmatched by an end
            // line.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.Insert()");

            // Without a column list the four placeholders fill rcico, priezvisko, cislovod and
            // stav strictly by position, which must agree with the column order in Create.
            string l_sqlstr =
            string.Format("INSERT INTO " +
            "[{0}].[dbo].[{1}] " +
            "VALUES (" +
            "@rcico, " +
            "@priezvisko, " +
            "@cislovod, " +
            "@stav)",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Uses the ordinary connection string, not the admin one; the using blocks dispose
            // everything even if the insert fails.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // construct a parameters
                SqlParameters l_params = GetSqlParameters();
                // Captures the current property values, so later changes to the object do not
                // affect this command.
                l_command.Parameters.AddRange(l_params.ToArray());

                // open connection
                l_connection.Open();

                Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.Insert()",
                                  "Zápis záznamu do tabuľky {0}", table_name);

                // execute query
                int l_recordsAffected = l_command.ExecuteNonQuery();
                // If no row was written, an exception naming the table is raised instead of
                // returning quietly.
                if (l_recordsAffected == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));

                Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.Insert()");
            }
        }

        /// <summary>
        /// Return an empty record
        /// </summary>
        /// <param name="rodcis">primary key</param>
        /// <returns></returns>
        public static CYVINOR_Stocne Select(int rodcis)
        {
            return new CYVINOR_Stocne();
        }

        /// <summary>
        /// Return record(s) in the database
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<CYVINOR_Stocne> SelectAll_Collection(string filter)
        {
            // An empty result still returns this collection, so callers receive an empty
            // collection and not null.
            ObservableCollection<CYVINOR_Stocne> l_collection = new ObservableCollection<CYVINOR_Stocne>();

            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.SelectAll_Collection(string)");

            // SELECT
            string l_sqlstr =
            string.Format("SELECT " +
            "rcico, " +
            "priezvisko, " +
            "cislovod, " +
            "stav " +
            "FROM [{0}].[dbo].[{1}]",
            PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // pridanie filtra
            if (filter != "")
                l_sqlstr += string.Format("WHERE {0}", filter);

            // A non-empty filter is glued on as raw SQL, for example "cislovod = '15'" gives
            // "...[CYVINOR_Stocne]WHERE cislovod = '15'". The closing bracket already separates it
            // from WHERE.
            using (SqlConnection l_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand l_command = new SqlCommand(l_sqlstr, l_connection))
            {
                // open connection
                l_connection.Open();

                // The reader's using block ends before the connection closes.
                using (SqlDataReader l_reader = l_command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.SelectAll_Collection(string)",
                                      "Výber záznamu z tabuľky {0}", table_name);

                    // The three strings are trimmed and come back empty when NULL, and stav reads
                    // as 0 when the column is NULL.
                    while (l_reader.Read())
                    {
                        // zapiseme zaznam naplneny z repozitara
                        CYVINOR_Stocne l_record = new CYVINOR_Stocne()
                        {
                            rcico = l_reader["rcico"].ToString().Trim(),
                            priezvisko = l_reader["priezvisko"].ToString().Trim(),
                            cislovod = l_reader["cislovod"].ToString().Trim(),
                            stav = (l_reader["stav"] == DBNull.Value ? 0 : (decimal)l_reader["stav"])
                        };

                        // add the record to the record collection container
                        l_collection.Add(l_record);
                    }

                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Stocne.SelectAll_Collection(string)");
                }
            }

            // return
            return l_collection;
        }

    }
}
