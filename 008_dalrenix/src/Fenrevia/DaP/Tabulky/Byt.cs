/*
 * Maps one row of a year-suffixed table to an object, and writes or deletes that row through
 * SqlClient. The table name is table_name with a year string appended, and the database comes from
 * looking up db_group through PrihlasovacieUdaje.Databazy.Vrat. Each command opens its own
 * connection from PrihlasovacieUdaje.ConnectionString and disposes of it when done. Insert turns
 * every field into a named parameter through GetSqlParameters, lets SQL Server generate the tmst
 * key when none is set, and reads the stored key back into the object. Delete is static and
 * removes rows by tmst from the table for the year passed to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Fields are plain auto-properties with no change notification. The row key is tmst, and the
    /// instance's year decides which table Insert writes to.
    /// </summary>
    public class Byt
    {
        /// <summary>
        /// Base table name, to which each command appends a year string: a suffix of "23" targets
        /// Byt23, and an empty suffix targets Byt itself.
        /// </summary>
        static public string table_name { get { return "Byt"; } }
        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat to get the database name, which fills the
        /// first bracketed part of each three-part table name.
        /// </summary>
        static public string db_group { get { return "DaP"; } }

        /// <summary>
        /// Row key. If it is null or blank, Insert has SQL Server fill it from CURRENT_TIMESTAMP,
        /// and after a successful Insert it holds the stored value, trimmed.
        /// </summary>
        public string tmst { get; set; }
        /// <summary>
        /// Table suffix used by Insert. The default empty string makes Insert write to the table
        /// named Byt with no suffix.
        /// </summary>
        public string year = "";
        public static bool year_name = true;
        public int rodcis { get; set; }
        public string priezvisko { get; set; }
        public string ks { get; set; }
        public string prav { get; set; }
        public string druh { get; set; }
        public string ulica { get; set; }
        public string supis { get; set; }
        public string cisku { get; set; }
        public string nazku { get; set; }
        public decimal parcela { get; set; }
        public string cisbytu { get; set; }
        public string vlastnik { get; set; }
        public string spravca { get; set; }
        public string chkpodiel { get; set; }
        public string chkbezpodiel { get; set; }
        public int spoluvl { get; set; }
        public string spoluvlurcdoh { get; set; }
        public string popis { get; set; }
        public string oslob { get; set; }
        public decimal r15a { get; set; }
        public decimal r15b { get; set; }
        public decimal r16a { get; set; }
        public decimal r16b { get; set; }
        public decimal r17a { get; set; }
        public decimal r17b { get; set; }
        public decimal r18a { get; set; }
        public decimal r18b { get; set; }
        public decimal r19 { get; set; }
        public decimal r20 { get; set; }
        public decimal r21a { get; set; }
        public decimal r21b { get; set; }
        public int poc_mesiacov { get; set; }
        public decimal r22a { get; set; }
        public decimal r22b { get; set; }
        public decimal r23a { get; set; }
        public decimal r23b { get; set; }
        public decimal p_dan_byt { get; set; }
        public decimal p_dan_nebyt { get; set; }
        public decimal p_dan { get; set; }
        public decimal r25 { get; set; }
        public int lv { get; set; }
        public int el { get; set; }
        public int roknadobud { get; set; }
        public int pocobjekt { get; set; }
        public string dovulavy { get; set; }
        public string dat_osl_od { get; set; }
        public int osl_roky { get; set; }
        public string dat_oslob { get; set; }
        public int pocosl { get; set; }
        public string exp_doba { get; set; }
        public string dop_vym { get; set; }
        public string pozn { get; set; }
        public string free1 { get; set; }
        public decimal free2 { get; set; }
        public decimal perc_znizenie { get; set; }
        public int podielbyt1 { get; set; }
        public int podielbyt { get; set; }
        public int podielbytspoluvl { get; set; }
        public int podielnebyt1 { get; set; }
        public int podielnebyt { get; set; }
        public int podielnebytspoluvl { get; set; }
        public string parcela1 { get; set; }
        public int pov_rodcis { get; set; }
        public int id_mcasti { get; set; }
        public string a_ins { get; set; }


        /// <summary>
        /// Leaves year empty, so Insert targets the unsuffixed table unless year is set afterwards.
        /// </summary>
        public Byt()
        {
        }

        /// <summary>
        /// Sets the table suffix for Insert. The value becomes part of the bracketed table
        /// identifier in the SQL text.
        /// </summary>
        public Byt(string p_year)
        {
            this.year = p_year;
        }

        /// <summary>
        /// Builds one named parameter per column, matched by name to the placeholders in Insert's
        /// VALUES list. String fields go through the ToValue extension, while int and decimal
        /// fields are passed as they are, so a number never assigned is written as 0.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {

            SqlParameters sqlParameters = new SqlParameters();
            // tmst is added even when Insert's leading SET overwrites it, because the batch
            // assigns to @tmst and fails with an undeclared variable if no such parameter exists.
            sqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sqlParameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
            sqlParameters.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            sqlParameters.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
            sqlParameters.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
            sqlParameters.Add("druh", SqlDbType.VarChar).Value = druh.ToValue();
            sqlParameters.Add("ulica", SqlDbType.VarChar).Value = ulica.ToValue();
            sqlParameters.Add("supis", SqlDbType.VarChar).Value = supis.ToValue();
            sqlParameters.Add("cisku", SqlDbType.VarChar).Value = cisku.ToValue();
            sqlParameters.Add("nazku", SqlDbType.VarChar).Value = nazku.ToValue();
            sqlParameters.Add("parcela", SqlDbType.Decimal).Value = parcela;
            sqlParameters.Add("cisbytu", SqlDbType.VarChar).Value = cisbytu.ToValue();
            sqlParameters.Add("vlastnik", SqlDbType.VarChar).Value = vlastnik.ToValue();
            sqlParameters.Add("spravca", SqlDbType.VarChar).Value = spravca.ToValue();
            sqlParameters.Add("chkpodiel", SqlDbType.VarChar).Value = chkpodiel.ToValue();
            sqlParameters.Add("chkbezpodiel", SqlDbType.VarChar).Value = chkbezpodiel.ToValue();
            sqlParameters.Add("spoluvl", SqlDbType.Int).Value = spoluvl;
            sqlParameters.Add("spoluvlurcdoh", SqlDbType.VarChar).Value = spoluvlurcdoh.ToValue();
            sqlParameters.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            sqlParameters.Add("oslob", SqlDbType.VarChar).Value = oslob.ToValue();
            sqlParameters.Add("r15a", SqlDbType.Decimal).Value = r15a;
            sqlParameters.Add("r15b", SqlDbType.Decimal).Value = r15b;
            sqlParameters.Add("r16a", SqlDbType.Decimal).Value = r16a;
            sqlParameters.Add("r16b", SqlDbType.Decimal).Value = r16b;
            sqlParameters.Add("r17a", SqlDbType.Decimal).Value = r17a;
            sqlParameters.Add("r17b", SqlDbType.Decimal).Value = r17b;
            sqlParameters.Add("r18a", SqlDbType.Decimal).Value = r18a;
            sqlParameters.Add("r18b", SqlDbType.Decimal).Value = r18b;
            sqlParameters.Add("r19", SqlDbType.Decimal).Value = r19;
            sqlParameters.Add("r20", SqlDbType.Decimal).Value = r20;
            sqlParameters.Add("r21a", SqlDbType.Decimal).Value = r21a;
            sqlParameters.Add("r21b", SqlDbType.Decimal).Value = r21b;
            sqlParameters.Add("poc_mesiacov", SqlDbType.Int).Value = poc_mesiacov;
            sqlParameters.Add("r22a", SqlDbType.Decimal).Value = r22a;
            sqlParameters.Add("r22b", SqlDbType.Decimal).Value = r22b;
            sqlParameters.Add("r23a", SqlDbType.Decimal).Value = r23a;
            sqlParameters.Add("r23b", SqlDbType.Decimal).Value = r23b;
            sqlParameters.Add("p_dan_byt", SqlDbType.Decimal).Value = p_dan_byt;
            sqlParameters.Add("p_dan_nebyt", SqlDbType.Decimal).Value = p_dan_nebyt;
            sqlParameters.Add("p_dan", SqlDbType.Decimal).Value = p_dan;
            sqlParameters.Add("r25", SqlDbType.Decimal).Value = r25;
            sqlParameters.Add("lv", SqlDbType.Int).Value = lv;
            sqlParameters.Add("el", SqlDbType.Int).Value = el;
            sqlParameters.Add("roknadobud", SqlDbType.Int).Value = roknadobud;
            sqlParameters.Add("pocobjekt", SqlDbType.Int).Value = pocobjekt;
            sqlParameters.Add("dovulavy", SqlDbType.VarChar).Value = dovulavy.ToValue();
            sqlParameters.Add("dat_osl_od", SqlDbType.VarChar).Value = dat_osl_od.ToValue();
            sqlParameters.Add("osl_roky", SqlDbType.Int).Value = osl_roky;
            sqlParameters.Add("dat_oslob", SqlDbType.VarChar).Value = dat_oslob.ToValue();
            sqlParameters.Add("pocosl", SqlDbType.Int).Value = pocosl;
            sqlParameters.Add("exp_doba", SqlDbType.VarChar).Value = exp_doba.ToValue();
            sqlParameters.Add("dop_vym", SqlDbType.VarChar).Value = dop_vym.ToValue();
            sqlParameters.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
            sqlParameters.Add("free1", SqlDbType.VarChar).Value = free1.ToValue();
            sqlParameters.Add("free2", SqlDbType.Decimal).Value = free2;
            sqlParameters.Add("perc_znizenie", SqlDbType.Decimal).Value = perc_znizenie;
            sqlParameters.Add("podielbyt1", SqlDbType.Int).Value = podielbyt1;
            sqlParameters.Add("podielbyt", SqlDbType.Int).Value = podielbyt;
            sqlParameters.Add("podielbytspoluvl", SqlDbType.Int).Value = podielbytspoluvl;
            sqlParameters.Add("podielnebyt1", SqlDbType.Int).Value = podielnebyt1;
            sqlParameters.Add("podielnebyt", SqlDbType.Int).Value = podielnebyt;
            sqlParameters.Add("podielnebytspoluvl", SqlDbType.Int).Value = podielnebytspoluvl;
            sqlParameters.Add("parcela1", SqlDbType.VarChar).Value = parcela1.ToValue();
            sqlParameters.Add("pov_rodcis", SqlDbType.Int).Value = pov_rodcis;
            sqlParameters.Add("id_mcasti", SqlDbType.Int).Value = id_mcasti;
            sqlParameters.Add("a_ins", SqlDbType.VarChar).Value = a_ins.ToValue();

            return sqlParameters;
        }

        /// <summary>
        /// Deletes every row whose tmst equals the argument from the table named table_name plus
        /// p_year, so p_year "23" hits Byt23. Zero affected rows raise a plain Exception, so
        /// deleting a key that is already gone fails instead of passing silently.
        /// </summary>
        public static void Delete(string tmst, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Delete()");
            string cmdText = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",
                                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + p_year);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    // Only the key is a parameter; the year goes into the SQL text because a table
                    // name cannot be passed as a parameter.
                    sqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Delete()", "Výmaz z tabuľky {0}", new object[] { table_name + p_year });
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", table_name + p_year));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Insert()");
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Insert()");
            string tmstPrefix = "";
            if (string.IsNullOrWhiteSpace(this.tmst))
                tmstPrefix += string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ");
            // VALUES has no column list, so this placeholder order must follow the table's column
            // order. Changing the table's columns without this list, or the reverse, breaks the
            // insert or puts values into the wrong columns.
            string cmdText = tmstPrefix + string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @priezvisko, @ks, @prav, @druh, @ulica, @supis, @cisku, @nazku, @parcela, @cisbytu, @vlastnik, @spravca, @chkpodiel, @chkbezpodiel, @spoluvl, @spoluvlurcdoh, @popis, @oslob, @r15a, @r15b, @r16a, @r16b, @r17a, @r17b, @r18a, @r18b, @r19, @r20, @r21a, @r21b, @poc_mesiacov, @r22a, @r22b, @r23a, @r23b, @p_dan_byt, @p_dan_nebyt, @p_dan, @r25, @lv, @el, @roknadobud, @pocobjekt, @dovulavy, @dat_osl_od, @osl_roky, @dat_oslob, @pocosl, @exp_doba, @dop_vym, @pozn, @free1, @free2, @perc_znizenie, @podielbyt1, @podielbyt, @podielbytspoluvl, @podielnebyt1, @podielnebyt, @podielnebytspoluvl, @parcela1, @pov_rodcis, @id_mcasti, @a_ins);SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + this.year);
            
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    SqlParameters sqlParameters = this.GetSqlParameters();
                    // All parameters must be attached before ExecuteReader, because the batch
                    // refers to every one of them by name.
                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();
                    // The INSERT produces no result set, so the reader's first result is the
                    // trailing SELECT. SingleRow tells the provider that only one row is wanted.
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow)) {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name + this.year });
                        // If the SELECT returns no row, the loop body never runs and tmst keeps
                        // its value from before the call. No affected-row check is made here,
                        // unlike in Delete.
                        while (sqlDataReader.Read())
                        {
                            // Trim drops trailing spaces if the column pads its values, so the
                            // object holds the text that later lookups by tmst will send.
                            this.tmst = sqlDataReader["tmst"].ToString().Trim();
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Byt.Insert()");
                    }
                }
            }
        }
    }
}
