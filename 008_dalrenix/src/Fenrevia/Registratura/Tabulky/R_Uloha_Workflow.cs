/*
 * Copies a record from the R_Uloha table into R_Uloha_Workflow as a snapshot, replacing four
 * columns with values set on this object. Insert runs one INSERT ... SELECT that reads every
 * column of the R_Uloha row whose id_zaznam equals ID_ZAZNAM. The exceptions are zaznam_poznamka,
 * cas, login and datum_zaznamu, which come from parameters built by GetSqlParameters. Both
 * database names come from PrihlasovacieUdaje.Databazy.Vrat with each table's db_group. If no
 * source row is copied, the call fails with RowNotInTableException.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Uloha_Workflow
    {
        public static string table_name { get { return "R_Uloha_Workflow"; } }

        public static string db_group { get { return "Posta"; } }

        public string ID_ZAZNAM { get; set; }

        /// <summary>
        /// Read-only from outside; Insert reads none of these properties, because their columns are
        /// copied straight from R_Uloha inside the SQL.
        /// </summary>
        public string KOD_DENNIK { get; private set; }

        public int ROK_DENNIK { get; private set; }

        public int EVC_ZAZNAM { get; private set; }

        public int EVC_ZAZNAM_ROK { get; private set; }

        public string ID_SPIS { get; private set; }

        public int PORADIE_SPIS { get; private set; }

        public string SMER_POSTY { get; private set; }

        public string DRUH_POSTY1 { get; private set; }

        public string DRUH_POSTY2 { get; private set; }

        public string DRUH_MEDIA { get; private set; }

        public string VEC { get; private set; }

        public string EVIDOVANE_DNA { get; private set; }

        public string EVIDOVANE_DNA_CAS { get; private set; }

        public string EVIDOVANE_ORGSTR1 { get; private set; }

        public string EVIDOVANE_ORGSTR2 { get; private set; }

        public string EVIDOVANE_KTO { get; private set; }

        public string EVIDOVANE_POPIS { get; private set; }

        public string ODOSLANE_ZNACKA { get; private set; }

        public string ODOSLANE_DNA { get; private set; }

        public string ODOSLANE_ORGSTR1 { get; private set; }

        public string ODOSLANE_ORGSTR2 { get; private set; }

        public string ODOSLANE_KTO { get; private set; }

        public string ODOSLANE_POPIS { get; private set; }

        public string PRIDELENE_ORGSTR1 { get; private set; }

        public string PRIDELENE_ORGSTR2 { get; private set; }

        public string PRIDELENE_KOMU { get; private set; }

        public string PRIDELENE_POPIS { get; private set; }

        public string PRIDELENE_DNA { get; private set; }

        public string PRIDELENE_POZNAMKA { get; private set; }

        public string ODOVZDANE_DNA { get; private set; }

        public string PREVZATE_DNA { get; private set; }

        public string VYBAVUJE_ORGSTR1 { get; private set; }

        public string VYBAVUJE_ORGSTR2 { get; private set; }

        public string VYBAVUJE_KTO { get; private set; }

        public string VYBAVUJE_POPIS { get; private set; }

        public string VYBAVENIE_SPOSOB { get; private set; }

        public string VYBAVENIE_DO_KEDY { get; private set; }

        public string VYBAVENIE_DO_KEDY_P { get; private set; }

        public string VYBAVENE_KEDY { get; private set; }

        public string VYBAVENE_KEDY_CAS { get; private set; }

        public string VYBAVENE_AKO { get; private set; }

        public string VYBAVENE_POZNAMKA { get; private set; }

        public string DOKUMENT_UMIESTNENIE { get; private set; }

        public int DOKUMENT_POCET_STRAN { get; private set; }

        public int DOKUMENT_POCET_PRILOH { get; private set; }

        public string DOKUMENT_TYP { get; private set; }

        public string REKOMANDO { get; private set; }

        public decimal POSTOVNE { get; private set; }

        /// <summary>
        /// Settable note that replaces the source row's zaznam_poznamka in the copied row,
        /// truncated to 500 characters.
        /// </summary>
        public string ZAZNAM_POZNAMKA { get; set; }

        public string INTERNA { get; private set; }

        public string STAV_ZAZNAMU { get; private set; }

        public string STAV_PODATELNA { get; private set; }

        /// <summary>
        /// CAS, LOGIN and DATUM_ZAZNAMU can only be set from this assembly; they are sent as
        /// VarChar text, not as date types.
        /// </summary>
        public string CAS { get; internal set; }

        public string LOGIN { get; internal set; }

        public string DATUM_ZAZNAMU { get; internal set; }

        public R_Uloha_Workflow() { }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id_zaznam", SqlDbType.VarChar).Value = ID_ZAZNAM.ToValue();
            sqlParameters.Add("zaznam_poznamka", SqlDbType.VarChar).Value = ZAZNAM_POZNAMKA.Truncate(500);
            sqlParameters.Add("cas", SqlDbType.VarChar).Value = CAS.ToValue();
            sqlParameters.Add("login", SqlDbType.VarChar).Value = LOGIN.ToValue();
            sqlParameters.Add("datum_zaznamu", SqlDbType.VarChar).Value = DATUM_ZAZNAMU.ToValue();
            return sqlParameters;
        }

        internal void Insert()
        {
            Konzola.WriteBeginningLine($"{GetType().FullName}.Insert()");

            // No target column list is given, so the SELECT list must stay in the target table's
            // column order. Position, not name, decides where each value lands; for example,
            // putting @cas after @login would store each value in the other's column.
            string query = $"INSERT INTO [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] " +
                           $"SELECT [id_zaznam], [kod_dennik], [rok_dennik], [evc_zaznam], [evc_zaznam_rok], [id_spis], " +
                           $"[poradie_spis], [smer_posty], [druh_posty1], [druh_posty2], " +
                           $"[druh_media], [vec], [evidovane_dna], [evidovane_dna_cas], [evidovane_orgstr1], [evidovane_orgstr2], [evidovane_kto], " +
                           $"[evidovane_popis], [odoslane_znacka], [odoslane_dna], [odoslane_orgstr1], [odoslane_orgstr2], [odoslane_kto], " +
                           $"[odoslane_popis], [pridelene_orgstr1], [pridelene_orgstr2], [pridelene_komu], [pridelene_popis], [pridelene_dna], " +
                           $"[pridelene_poznamka], [odovzdane_dna], [prevzate_dna], [vybavuje_orgstr1], [vybavuje_orgstr2], [vybavuje_kto], " +
                           $"[vybavuje_popis], [vybavenie_sposob], [vybavenie_do_kedy], [vybavenie_do_kedy_p], [vybavene_kedy], [vybavene_kedy_cas], " +
                           $"[vybavene_ako], [vybavene_poznamka], [dokument_umiestnenie], [dokument_pocet_stran], [dokument_pocet_priloh], [dokument_typ], " +
                           $"[rekomando], [postovne], @zaznam_poznamka, [interna], [stav_zaznamu], [stav_podatelna], @cas, @login, @datum_zaznamu " +
                           $"FROM [{PrihlasovacieUdaje.Databazy.Vrat(R_Uloha.db_group)}].[dbo].[{R_Uloha.table_name}] " +
                           $"WHERE [id_zaznam] = @id_zaznam";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    SqlParameters sqlParameters = GetSqlParameters();
                    // The parameter set is built anew on each call, so property changes made
                    // between two Insert calls are picked up.
                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();
                    Konzola.WriteLine($"{GetType().FullName}.Insert()", $"Zápis záznamu do tabuľky R_Uloha_WORKFLOW: {ID_ZAZNAM}");
                    // ExecuteNonQuery returns the number of inserted rows: 0 when no R_Uloha row
                    // has this id_zaznam, and more than 1 if several do, each of which is copied.
                    int value = sqlCommand.ExecuteNonQuery();
                    // Only an empty copy is treated as an error, reported as the record not being
                    // found.
                    if (value == 0)
                    {
                        throw new RowNotInTableException($"Záznam '{ID_ZAZNAM}' sa nenašiel.");
                    }
                    // Not reached when the exception above is thrown, so a failed insert leaves no
                    // end log line.
                    Konzola.WriteEndLine($"{GetType().FullName}.Insert()");
                }
            }
        }
    }
}
