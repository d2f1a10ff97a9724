/*
 * Reads and writes rows of a table whose name is "E_Skratka" followed by a suffix, in the database
 * that db_group resolves to. Each row has three fields. Insert writes the current object into the
 * table chosen by the instance field year. The static Select has no instance, so it takes the
 * suffix as p_year and returns the first row with a given rodcis, or throws when there is none.
 * Both open their own connection, bind values as typed SQL parameters and put Konzola begin and
 * end trace lines around the work.
 */
#pragma warning disable CS1591

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    using System;
    using System.Data;
    using PELROTIX.TypeExtensions;
    using dalrenix.Fenrevia.Sql;
    using System.Data.SqlClient;
    using PELROTIX.ProgramModules;

    /// <summary>
    /// TABUĽKA E_Skratka
    /// </summary>
    public class E_Skratka
    {
        #region Atribúty

        /// <summary>
        /// Vypíše hodnotu poľa table_name
        /// </summary>
        /// <returns>string</returns>
        public static string table_name
        {
            // Base table name. Every query appends a suffix to it, so with year "X" the statements
            // target E_SkratkaX, and with the default empty year they target plain E_Skratka.
            get { return "E_Skratka"; }
        }
        /// <summary>
        /// Vypíše hodnotu poľa db_group
        /// </summary>
        /// <returns>string</returns>
        public static string db_group
        {
            // Key passed to PrihlasovacieUdaje.Databazy.Vrat, whose result becomes the database
            // part of each three-part table name.
            get { return "DaP"; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>EVIDENČNÉ ČÍSLO</remarks>
        public int rodcis { get; set; }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>KS FORMULÁR</remarks>
        public string ks { get; set; }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>STRANA</remarks>
        public int rozdel { get; set; }

        #endregion

        #region Konštruktory

        /// <summary>
        /// Inicializuje novú inštanciu triedy E_Skratka.
        /// </summary>
        public E_Skratka()
        {
        }

        #endregion

        #region Metódy

        /// <summary>
        /// Vráti pole sql parametrov.
        /// </summary>
        /// <returns>SqlParameters</returns>
        private SqlParameters GetSqlParameters()
        {
            // The parameter names match the @rodcis, @ks and @rozdel placeholders in Insert. ks
            // goes through ToValue before binding, while the two ints are bound directly.
            SqlParameters parameters = new SqlParameters();
            parameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
            parameters.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
            parameters.Add("rozdel", SqlDbType.Int).Value = rozdel;
            return parameters;
        }

        /// <summary>
        /// Vloží záznam do tabuľky E_Skratka.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Insert()");

            // The INSERT has no column list, so the three values must follow the table's own
            // column order: rodcis, ks, rozdel.
            string query = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@rodcis, @ks, @rozdel)", PrihlasovacieUdaje.Databazy.Vrat(E_Skratka.db_group), E_Skratka.table_name + year);

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                SqlParameters parameters = this.GetSqlParameters();
                cmd.Parameters.AddRange(parameters.ToArray());

                sql.Open();

                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Insert()", "Zápis záznamu do tabuľky {0}", E_Skratka.table_name + year);
                // ExecuteNonQuery returns the number of affected rows. Zero means nothing was
                // written, so the method throws and the end trace line is never written.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new Exception("Chyba pri zápise do tabuľky " + E_Skratka.table_name + year + ".");
                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Insert()");
            }
        }

        /// <summary>
        /// Vyberie záznam z tabuľky E_Skratka podľa zadaného parametra.
        /// </summary>
        /// <param name="rodcis"></param>
        /// <param name="p_year"></param>
        /// <returns>E_Skratka</returns>
        internal static E_Skratka Select(int rodcis, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Select(int, string)");

            string query = string.Format("SELECT [rodcis], [ks], [rozdel] FROM [{0}].[dbo].[{1}] WHERE [rodcis] = @rodcis", PrihlasovacieUdaje.Databazy.Vrat(E_Skratka.db_group), E_Skratka.table_name + p_year);

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                cmd.Parameters.Add("rodcis", SqlDbType.Int).Value = rodcis;

                sql.Open();
                
                // The loop body returns on the first row it reads, so it never runs twice. If
                // several rows share the rodcis, the one returned is whichever the server sends
                // first.
                using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Select(int, string)", "Výber záznamu z tabuľky {1}: {0}", rodcis, E_Skratka.table_name + p_year);

                    while (reader.Read())
                    {
                        E_Skratka record = new E_Skratka();
                        record.rodcis = (int)reader["rodcis"];
                        record.ks = reader["ks"].ToString().Trim();
                        record.rozdel = (int)reader["rozdel"];
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.E_Skratka.Select(int, string)");
                        return record;
                    }
                    // Reached only when the reader yields no row, so an unknown rodcis ends in
                    // RowNotInTableException instead of a null result.
                    throw new RowNotInTableException(string.Format("Poplatník '{0}' sa nenašiel.", rodcis));
                }
            }
        }

        #endregion


        public static Boolean year_name = true;

        public string year = "";

        public E_Skratka(String p_year)
        {
            // year becomes the table suffix that Insert uses; the parameterless constructor leaves
            // it as an empty string.
            year = p_year;
        }
    }
}

#pragma warning restore CS1591
