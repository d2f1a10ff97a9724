/*
 * Maps one row of a per-year table, named "Pes" followed by a suffix, to an object with one
 * property per column, and runs its SQL against the database that PrihlasovacieUdaje.Databazy.Vrat
 * returns for the "DaP" group. Insert works on an instance: GetSqlParameters turns the properties
 * into named parameters, the server stamps a new tmst, and the stored tmst is read back into the
 * object. The static Delete, Select, Select_Count and Select_FirstTmst take the suffix as an
 * argument and find rows by tmst or rodcis. Each method opens its own connection from
 * PrihlasovacieUdaje.ConnectionString inside using blocks, so nothing is held between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class Pes
    {
        /// <summary>
        /// Suffix that Insert appends to table_name to choose its table. The Pes(string)
        /// constructor sets it; the parameterless constructor leaves it empty, so Insert then
        /// targets the table named exactly "Pes".
        /// </summary>
        public string year = "";
        public static bool year_name = true;

        /// <summary>
        /// Base name only; every query appends a suffix and doubles any "]" before wrapping it in
        /// brackets. For example, p_year "19" gives [Pes19], while "a]b" gives [Pesa]]b], which SQL
        /// Server reads as the name Pesa]b instead of ending the identifier early.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "Pes";
            }
        }

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat; its result becomes the database part of
        /// the three-part name [db].[dbo].[table] in every query.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }

        public string tmst { get; set; }

        /// <summary>
        /// Filter column for Select_Count and Select_FirstTmst. Select_Count treats 0 as "no
        /// filter".
        /// </summary>
        public int rodcis { get; set; }

        /// <summary>
        /// Sort key for Select_FirstTmst, which picks the row with the lowest value among rows
        /// sharing a rodcis.
        /// </summary>
        public int rodcis1 { get; set; }

        public string priezvisko { get; set; }

        public string ks { get; set; }

        public string prav { get; set; }

        public string ztp_a_n { get; set; }

        public string chkvlastnik { get; set; }

        public string chkdrzitel { get; set; }

        public int pocet { get; set; }

        public string pozn { get; set; }

        /// <summary>
        /// Decimal columns are sent as SqlDbType.Decimal and read back by unboxing with (decimal).
        /// A NULL in the table therefore makes Select throw InvalidCastException instead of
        /// yielding 0.
        /// </summary>
        public decimal predpis { get; set; }

        public decimal zvys { get; set; }

        public decimal ulava { get; set; }

        public decimal p_dan { get; set; }

        public decimal uhrp_dan { get; set; }

        public decimal spolu { get; set; }

        public decimal zvysp_dan { get; set; }

        public string nebezpecny { get; set; }

        public string dat_uhryz { get; set; }

        public string dovuhryz { get; set; }

        public string znamka1 { get; set; }

        public Pes()
        {
        }

        /// <summary>
        /// Use this constructor before Insert so that year selects the target table. Select fills
        /// its result through the parameterless constructor, so the returned object's year is
        /// empty.
        /// </summary>
        public Pes(string p_year)
        {
            year = p_year;
        }

        private SqlParameters GetSqlParameters()
        {
            // Vytvorenie a naplnenie vnútorného objektu s parametrami pre SQL dotaz na DB.
            SqlParameters sql_pars = new SqlParameters();

            // tmst is still sent, although Insert's batch reassigns @tmst with SET before the
            // INSERT reads it.
            sql_pars.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sql_pars.Add("rodcis", SqlDbType.Int).Value = rodcis;
            sql_pars.Add("rodcis1", SqlDbType.Int).Value = rodcis1;
            sql_pars.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            sql_pars.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
            sql_pars.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
            sql_pars.Add("ztp_a_n", SqlDbType.VarChar).Value = ztp_a_n.ToValue();
            sql_pars.Add("chkvlastnik", SqlDbType.VarChar).Value = chkvlastnik.ToValue();
            sql_pars.Add("chkdrzitel", SqlDbType.VarChar).Value = chkdrzitel.ToValue();
            sql_pars.Add("pocet", SqlDbType.Int).Value = pocet;
            sql_pars.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
            sql_pars.Add("predpis", SqlDbType.Decimal).Value = predpis;
            sql_pars.Add("zvys", SqlDbType.Decimal).Value = zvys;
            sql_pars.Add("ulava", SqlDbType.Decimal).Value = ulava;
            sql_pars.Add("p_dan", SqlDbType.Decimal).Value = p_dan;
            sql_pars.Add("uhrp_dan", SqlDbType.Decimal).Value = uhrp_dan;
            sql_pars.Add("spolu", SqlDbType.Decimal).Value = spolu;
            sql_pars.Add("zvysp_dan", SqlDbType.Decimal).Value = zvysp_dan;
            sql_pars.Add("nebezpecny", SqlDbType.VarChar).Value = nebezpecny.ToValue();
            sql_pars.Add("dat_uhryz", SqlDbType.VarChar).Value = dat_uhryz.ToValue();
            sql_pars.Add("dovuhryz", SqlDbType.VarChar).Value = dovuhryz.ToValue();
            sql_pars.Add("znamka1", SqlDbType.VarChar).Value = znamka1.ToValue();

            return sql_pars;
        }

        /// <summary>
        /// Removes rows whose tmst equals the argument from "Pes" + p_year. The only check is a
        /// zero affected-row count, which throws System.Exception. If several rows share the tmst,
        /// all of them are removed without error.
        /// </summary>
        internal static void Delete(string tmst, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Delete()");

            // Vytvorenie dopytu
            string sql_dopyt = string.Format(
                "DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Pes.db_group),
                    (Pes.table_name + p_year).Replace("]", "]]")
                );

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    sql_cmd.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Runs only after Open succeeds, so a connection failure skips this message
                    // and the end line.
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Delete()", "Výmaz z tabuľky {0}", new object[] { Pes.table_name + p_year });

                    // Vykonanie SQL dopytu
                    if (sql_cmd.ExecuteNonQuery() == 0)
                    { // Kontrola, či je výsledkom dopytu jeden záznam
                        // Reached when no row in that table has the given tmst. The using blocks
                        // dispose the command and the connection as the exception leaves, and
                        // WriteEndLine below is not called.
                        throw new System.Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", Pes.table_name + p_year));
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Delete()");
                }
            }
        }

        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Insert()");

            // Vytvorenie dopytu
            string sql_dopyt =
                string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @rodcis1, @priezvisko, @ks, @prav, @ztp_a_n, @chkvlastnik, @chkdrzitel, @pocet, @pozn, @predpis, @zvys, @ulava, @p_dan, @uhrp_dan, @spolu, @zvysp_dan, @nebezpecny, @dat_uhryz, @dovuhryz, @znamka1);SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Pes.db_group), 
                    (Pes.table_name + this.year).Replace("]", "]]")
                );

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    SqlParameters sql_pars = GetSqlParameters();
                    // Attaches the parameters from GetSqlParameters; the tmst among them is
                    // overwritten inside the batch by the SET.
                    sql_cmd.Parameters.AddRange(sql_pars.ToArray());

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Vykonanie SQL dopytu
                    using (var sql_data_reader = sql_cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { Pes.table_name + this.year });

                        // Načítanie prvého, a preto jediného, riadka
                        while (sql_data_reader.Read())
                        {
                            // With CommandBehavior.SingleRow at most one row is read. If the
                            // reader yields no row, this.tmst keeps the value it had before the
                            // call and no error is raised.
                            this.tmst = sql_data_reader["tmst"].ToString().Trim();
                        }

                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Insert()");
                    }
                }
            }
        }

        /// <summary>
        /// Loads the row with the given tmst from "Pes" + p_year into a new Pes, or throws
        /// RowNotInTableException when none matches. The returned object's year stays empty, so
        /// calling Insert on it targets the table "Pes" with no suffix.
        /// </summary>
        internal static Pes Select(string tmst, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select(string, string)");

            // Vytvorenie dopytu
            string sql_dopyt = string.Format(
                "SELECT [tmst], [rodcis], [rodcis1], [priezvisko], [ks], [prav], [ztp_a_n], [chkvlastnik], [chkdrzitel], [pocet], [pozn], [predpis], [zvys], [ulava], [p_dan], [uhrp_dan], [spolu], [zvysp_dan], [nebezpecny], [dat_uhryz], [dovuhryz], [znamka1] FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",
                PrihlasovacieUdaje.Databazy.Vrat(Pes.db_group),
                (Pes.table_name + p_year).Replace("]", "]]")
                );

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    sql_cmd.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Vykonanie SQL dopytu
                    using (var sql_data_reader = sql_cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select(string, string)", "Výber záznamu z tabuľky {1}: {0}", new object[] { tmst, Pes.table_name + p_year });
                        
                        // Načítanie prvého, a preto jediného, riadka
                        while (sql_data_reader.Read())
                        {
                            // The loop body returns on the first row, so it runs at most once;
                            // falling out of the loop means no row matched.
                            Pes pes = new Pes();

                            // String columns go through ToString().Trim(), which removes padding
                            // and turns a NULL (DBNull) into an empty string. The int and decimal
                            // columns below are unboxed directly and throw InvalidCastException on
                            // NULL or on any SQL type that does not map to exactly int or decimal.
                            pes.tmst = sql_data_reader["tmst"].ToString().Trim();
                            pes.rodcis = (int)sql_data_reader["rodcis"];
                            pes.rodcis1 = (int)sql_data_reader["rodcis1"];
                            pes.priezvisko = sql_data_reader["priezvisko"].ToString().Trim();
                            pes.ks = sql_data_reader["ks"].ToString().Trim();
                            pes.prav = sql_data_reader["prav"].ToString().Trim();
                            pes.ztp_a_n = sql_data_reader["ztp_a_n"].ToString().Trim();
                            pes.chkvlastnik = sql_data_reader["chkvlastnik"].ToString().Trim();
                            pes.chkdrzitel = sql_data_reader["chkdrzitel"].ToString().Trim();
                            pes.pocet = (int)sql_data_reader["pocet"];
                            pes.pozn = sql_data_reader["pozn"].ToString().Trim();
                            pes.predpis = (decimal)sql_data_reader["predpis"];
                            pes.zvys = (decimal)sql_data_reader["zvys"];
                            pes.ulava = (decimal)sql_data_reader["ulava"];
                            pes.p_dan = (decimal)sql_data_reader["p_dan"];
                            pes.uhrp_dan = (decimal)sql_data_reader["uhrp_dan"];
                            pes.spolu = (decimal)sql_data_reader["spolu"];
                            pes.zvysp_dan = (decimal)sql_data_reader["zvysp_dan"];
                            pes.nebezpecny = sql_data_reader["nebezpecny"].ToString().Trim();
                            pes.dat_uhryz = sql_data_reader["dat_uhryz"].ToString().Trim();
                            pes.dovuhryz = sql_data_reader["dovuhryz"].ToString().Trim();
                            pes.znamka1 = sql_data_reader["znamka1"].ToString().Trim();

                            // The end line is written only on this success path; the throw after
                            // the loop skips it.
                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select(string, string)");

                            // Vrátenie výsledku
                            return pes;
                        }

                        // Ak záznam v tejto tabuľke nebol nájdený, vyhodí sa výnimka.
                        throw new RowNotInTableException(String.Format("Záznam v {1} '{0}' sa nenašiel.", tmst, Pes.table_name + p_year));
                    }
                }
            }
        }

        internal static int Select_Count(int rodcis, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_Count(int, string)");

            // Vytvorenie dopytu
            string sql_dopyt = string.Format(
                "SELECT COUNT(*) as count FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(Pes.db_group),
                (Pes.table_name + p_year).Replace("]", "]]")
                );

            // 0 is the "all rows" sentinel, so rows whose rodcis really is 0 cannot be counted on
            // their own. The @rodcis parameter is added in both cases and is simply not referenced
            // when the WHERE is absent.
            if (rodcis != 0)
            {
                sql_dopyt += string.Format(" WHERE [rodcis] = @rodcis");
            }

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    sql_cmd.Parameters.Add("rodcis", SqlDbType.Int).Value = rodcis;

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Vykonanie SQL dopytu
                    using (var sql_data_reader = sql_cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_Count(int, string)", "Výber počtu záznamov z tabuľky {1} pre VS {0}", new object[] { rodcis, Pes.table_name + p_year });
                        
                        // Načítanie prvého, a preto jediného, riadka
                        while (sql_data_reader.Read())
                        {
                            // COUNT(*) yields an SQL int, so the unboxing cast matches. An
                            // aggregate without GROUP BY returns one row even when nothing
                            // matches, so this gives 0 in that case.
                            int cnt = (int)sql_data_reader["count"];

                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_Count(int, string)");

                            // Vrátenie výsledku
                            return cnt;
                        }

                        // Ak záznam v tejto tabuľke nebol nájdený, vyhodí sa výnimka.
                        throw new RowNotInTableException(String.Format("Záznamy v {1} pre VS '{0}' sa nenašli.", rodcis, Pes.table_name + p_year));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the tmst of the row with the smallest RODCIS1 among rows whose rodcis equals the
        /// argument. For example, with two such rows having rodcis1 3 and 1, it returns the tmst of
        /// the row with 1. Rows tied on RODCIS1 come back in no defined order. It throws
        /// RowNotInTableException when the rodcis has no rows.
        /// </summary>
        internal static string Select_FirstTmst(int rodcis, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_FirstTmst(int, string)");

            // Vytvorenie dopytu
            string sql_dopyt = string.Format(
                "SELECT TOP 1 [TMST] FROM [{0}].[dbo].[{1}] WHERE [rodcis] = @rodcis ORDER BY RODCIS1",
                Sql.PrihlasovacieUdaje.Databazy.Vrat(Pes.db_group),
                (Pes.table_name + p_year).Replace("]", "]]")
                );

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    sql_cmd.Parameters.Add("rodcis", SqlDbType.Int).Value = rodcis;

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Vykonanie SQL dopytu
                    using (var sql_data_reader = sql_cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_FirstTmst(int, string)", "Výber prvého TMST z tabuľky {1} pre VS {0}", new object[] { rodcis, Pes.table_name + p_year });

                        while (sql_data_reader.Read())
                        {
                            // The query selects [TMST] but the reader is indexed with "tmst".
                            // SqlDataReader's name lookup falls back to a case-insensitive match,
                            // so the column is found.
                            string firstTmst = sql_data_reader["tmst"].ToString().Trim();

                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pes.Select_FirstTmst(int, string)");

                            // Vrátenie výsledku
                            return firstTmst;
                        }

                        // Ak záznam v tejto tabuľke nebol nájdený, vyhodí sa výnimka.
                        throw new RowNotInTableException(String.Format("Záznam v {1} pre VS '{0}' sa nenašiel.", rodcis, Pes.table_name + p_year));
                    }
                }
            }
        }
    }
}
