/*
 * Maps one row of a per-year table, named "Pozemky" plus a suffix, to an object with one property
 * per column, and provides Delete by tmst and Insert of the whole object. Insert builds its
 * parameters through GetSqlParameters and lets the server generate tmst only when the object has
 * none. It then reads the stored tmst back into the object. Both methods open and dispose their
 * own connection from PrihlasovacieUdaje.ConnectionString and address the database that
 * PrihlasovacieUdaje.Databazy.Vrat returns for the "DaP" group.
 */
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class Pozemky
    {
        /// <summary>
        /// Suffix that Insert appends to table_name. It is empty unless set through the
        /// Pozemky(string) constructor or directly, in which case Insert writes to the table named
        /// exactly "Pozemky".
        /// </summary>
        public string year = "";
        public static bool year_name = true;

        /// <summary>
        /// Base name only; Delete and Insert append the suffix and double any "]" in the result.
        /// For example, suffix "19" gives [Pozemky19], and "a]b" gives [Pozemkya]]b], which SQL
        /// Server reads as the name Pozemkya]b.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "Pozemky";
            }
        }

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat; its result becomes the database part of
        /// [db].[dbo].[table] in both queries.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }

        /// <summary>
        /// Row key for Delete. Before Insert, a non-blank value is stored exactly as given. Only a
        /// null, empty or whitespace value makes the server generate one.
        /// </summary>
        public string tmst { get; set; }

        public int rodcis { get; set; }

        public string priezvisko { get; set; }

        public string ks { get; set; }

        public string prav { get; set; }

        public string cisku { get; set; }

        public string nazku { get; set; }

        public decimal parcela { get; set; }

        public string druh { get; set; }

        public string popis { get; set; }

        public string vlastnik { get; set; }

        public string spravca { get; set; }

        public string najomca { get; set; }

        public string uzivatel { get; set; }

        public int pocspoluvl { get; set; }

        public string spoluvlurcdoh { get; set; }

        public string dovoslob { get; set; }

        public decimal r13 { get; set; }

        public decimal r14 { get; set; }

        public decimal r15 { get; set; }

        public decimal r16 { get; set; }

        public decimal r17 { get; set; }

        public decimal r18 { get; set; }

        public decimal r19 { get; set; }

        public decimal r20 { get; set; }

        public decimal r22 { get; set; }

        public decimal p_dan { get; set; }

        public decimal r24 { get; set; }

        public string pozn { get; set; }

        public int lv { get; set; }

        public int el { get; set; }

        public int pocobjekt { get; set; }

        public int podiel1 { get; set; }

        public int podiel { get; set; }

        public int podielspoluvl { get; set; }

        public string dovulavy { get; set; }

        public string dat_osl_od { get; set; }

        public int osl_roky { get; set; }

        public string dat_oslob { get; set; }

        public int pocosl { get; set; }

        public string exp_doba { get; set; }

        public string dop_vym { get; set; }

        public string free1 { get; set; }

        public decimal free2 { get; set; }

        public decimal perc_znizenie { get; set; }

        public string parcela1 { get; set; }

        public string chkpodiel { get; set; }

        public int pov_rodcis { get; set; }

        public int id_mcasti { get; set; }

        public string a_ins { get; set; }

        public string chkbezpodiel { get; set; }

        public decimal r21 { get; set; }

        public int poc_mesiacov { get; set; }

        public string chkznalecky { get; set; }

        public Pozemky()
        {
        }

        /// <summary>
        /// Use this constructor before Insert so that year picks the target table.
        /// </summary>
        public Pozemky(string p_year)
        {
            year = p_year;
        }

        private SqlParameters GetSqlParameters()
        {
            // Vytvorenie a naplnenie vnútorného objektu s parametrami pre SQL dotaz na DB.
            SqlParameters sql_pars = new SqlParameters();

            // When tmst is blank, this value is replaced inside the batch by the SET that Insert
            // prepends; otherwise it is the key that gets stored.
            sql_pars.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sql_pars.Add("rodcis", SqlDbType.Int).Value = rodcis;
            sql_pars.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            sql_pars.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
            sql_pars.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
            sql_pars.Add("druh", SqlDbType.VarChar).Value = druh.ToValue();
            sql_pars.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            sql_pars.Add("cisku", SqlDbType.VarChar).Value = cisku.ToValue();
            sql_pars.Add("nazku", SqlDbType.VarChar).Value = nazku.ToValue();
            sql_pars.Add("parcela", SqlDbType.Decimal).Value = parcela;
            sql_pars.Add("vlastnik", SqlDbType.VarChar).Value = vlastnik.ToValue();
            sql_pars.Add("spravca", SqlDbType.VarChar).Value = spravca.ToValue();
            sql_pars.Add("najomca", SqlDbType.VarChar).Value = najomca.ToValue();
            sql_pars.Add("uzivatel", SqlDbType.VarChar).Value = uzivatel.ToValue();
            sql_pars.Add("pocspoluvl", SqlDbType.Int).Value = pocspoluvl;
            sql_pars.Add("spoluvlurcdoh", SqlDbType.VarChar).Value = spoluvlurcdoh.ToValue();
            sql_pars.Add("dovoslob", SqlDbType.VarChar).Value = dovoslob.ToValue();
            sql_pars.Add("r13", SqlDbType.Decimal).Value = r13;
            sql_pars.Add("r14", SqlDbType.Decimal).Value = r14;
            sql_pars.Add("r15", SqlDbType.Decimal).Value = r15;
            sql_pars.Add("r16", SqlDbType.Decimal).Value = r16;
            // r17 is a decimal property and is sent as Decimal, like the other r columns.
            sql_pars.Add("r17", SqlDbType.Decimal).Value = r17;
            sql_pars.Add("r18", SqlDbType.Decimal).Value = r18;
            sql_pars.Add("r19", SqlDbType.Decimal).Value = r19;
            sql_pars.Add("r20", SqlDbType.Decimal).Value = r20;
            sql_pars.Add("r22", SqlDbType.Decimal).Value = r22;
            sql_pars.Add("p_dan", SqlDbType.Decimal).Value = p_dan;
            sql_pars.Add("r24", SqlDbType.Decimal).Value = r24;
            sql_pars.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
            sql_pars.Add("lv", SqlDbType.Int).Value = lv;
            sql_pars.Add("el", SqlDbType.Int).Value = el;
            sql_pars.Add("pocobjekt", SqlDbType.Int).Value = pocobjekt;
            sql_pars.Add("podiel1", SqlDbType.Int).Value = podiel1;
            sql_pars.Add("podiel", SqlDbType.Int).Value = podiel;
            sql_pars.Add("podielspoluvl", SqlDbType.Int).Value = podielspoluvl;
            sql_pars.Add("dovulavy", SqlDbType.VarChar).Value = dovulavy.ToValue();
            sql_pars.Add("dat_osl_od", SqlDbType.VarChar).Value = dat_osl_od.ToValue();
            sql_pars.Add("osl_roky", SqlDbType.Int).Value = osl_roky;
            sql_pars.Add("dat_oslob", SqlDbType.VarChar).Value = dat_oslob.ToValue();
            sql_pars.Add("pocosl", SqlDbType.Int).Value = pocosl;
            sql_pars.Add("exp_doba", SqlDbType.VarChar).Value = exp_doba.ToValue();
            sql_pars.Add("dop_vym", SqlDbType.VarChar).Value = dop_vym.ToValue();
            sql_pars.Add("free1", SqlDbType.VarChar).Value = free1.ToValue();
            sql_pars.Add("free2", SqlDbType.Decimal).Value = free2;
            sql_pars.Add("perc_znizenie", SqlDbType.Decimal).Value = perc_znizenie;
            sql_pars.Add("parcela1", SqlDbType.VarChar).Value = parcela1.ToValue();
            sql_pars.Add("chkpodiel", SqlDbType.VarChar).Value = chkpodiel.ToValue();
            sql_pars.Add("pov_rodcis", SqlDbType.Int).Value = pov_rodcis;
            sql_pars.Add("id_mcasti", SqlDbType.Int).Value = id_mcasti;
            sql_pars.Add("a_ins", SqlDbType.VarChar).Value = a_ins.ToValue();
            sql_pars.Add("chkbezpodiel", SqlDbType.VarChar).Value = chkbezpodiel.ToValue();
            sql_pars.Add("r21", SqlDbType.Decimal).Value = r21;
            sql_pars.Add("poc_mesiacov", SqlDbType.Int).Value = poc_mesiacov;
            sql_pars.Add("chkznalecky", SqlDbType.VarChar).Value = chkznalecky.ToValue();

            return sql_pars;
        }

        /// <summary>
        /// Removes rows whose tmst equals the argument from "Pozemky" + p_year. It throws
        /// System.Exception only when no row was affected; several rows sharing the tmst are all
        /// removed without error.
        /// </summary>
        public static void Delete(string tmst, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Delete()");

            // Vytvorenie dopytu
            string sql_dopyt = string.Format(
                "DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Pozemky.db_group),
                    (Pozemky.table_name + p_year).Replace("]", "]]")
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

                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Delete()", "Výmaz z tabuľky {0}", new object[] { Pozemky.table_name + p_year });

                    // Vykonanie SQL dopytu
                    if (sql_cmd.ExecuteNonQuery() == 0)
                    { // Kontrola, či je výsledkom dopytu jeden záznam
                        // The using blocks dispose the command and the connection as this
                        // exception leaves, and WriteEndLine below is skipped.
                        throw new System.Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", Pozemky.table_name + p_year));
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Delete()");
                }
            }
        }

        /// <summary>
        /// Writes this object as a new row into "Pozemky" + year and then copies the stored tmst
        /// back into this.tmst. A failing INSERT, such as a type mismatch with a column, surfaces
        /// as an exception from ExecuteReader.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Insert()");

            // Vytvorenie dopytu
            string sql_dopyt = "";
            // The SET is prepended only for a blank key, so a row can be inserted under a tmst the
            // caller already holds. With a blank key the server assigns CONVERT(VARCHAR(24),
            // CURRENT_TIMESTAMP, 113).
            if (string.IsNullOrWhiteSpace(this.tmst))
            {
                sql_dopyt += string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ");
            }
            
            // VALUES has no column list and binds by position, so this sequence must follow the
            // table's column order. For example, r22 follows r20 directly and r21 sits near the
            // end. Adding a column means extending this text, GetSqlParameters and the properties
            // together.
            sql_dopyt += string.Format(
                "INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @priezvisko, @ks, @prav, @cisku, @nazku, @parcela, @druh, @popis, @vlastnik, @spravca, @najomca, @uzivatel, @pocspoluvl, @spoluvlurcdoh, @dovoslob, @r13, @r14, @r15, @r16, @r17, @r18, @r19, @r20, @r22, @p_dan, @r24, @pozn, @lv, @el, @pocobjekt, @podiel1, @podiel, @podielspoluvl, @dovulavy, @dat_osl_od, @osl_roky, @dat_oslob, @pocosl, @exp_doba, @dop_vym, @free1, @free2, @perc_znizenie, @parcela1, @chkpodiel, @pov_rodcis, @id_mcasti, @a_ins, @chkbezpodiel, @r21, @poc_mesiacov, @chkznalecky);SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Pozemky.db_group),
                    (Pozemky.table_name + this.year).Replace("]", "]]")
                );

            // Vytvorenie spojenia na DB
            using (var sql_conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                // Vytvorenie príkazu na konkrétne spojenie
                using (var sql_cmd = new SqlCommand(sql_dopyt, sql_conn))
                {
                    // Vytvorenie a naplnenie parametrov pre SQL dotaz
                    SqlParameters sql_pars = GetSqlParameters();
                    // Attaches the parameters from GetSqlParameters. Each must match an @name
                    // above, or SQL Server rejects the batch for an undeclared variable.
                    sql_cmd.Parameters.AddRange(sql_pars.ToArray());

                    // Otvorenie spojenia
                    sql_conn.Open();

                    // Vykonanie SQL dopytu
                    using (var sql_data_reader = sql_cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { Pozemky.table_name + this.year });

                        // Načítanie prvého, a preto jediného, riadka
                        while (sql_data_reader.Read())
                        {
                            // Reads back the key actually stored: the supplied tmst, trimmed, or
                            // the server's generated text. If no row is returned, this.tmst keeps
                            // its previous value without error.
                            this.tmst = sql_data_reader["tmst"].ToString().Trim();
                        }

                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Pozemky.Insert()");
                    }
                }
            }
        }
    }
}
