/*
 * Records a history snapshot of one spis record by copying its current row from the R_Spis table
 * into R_Spis_Workflow, prefixed with the change time, login and change description held on this
 * object. Callers set those properties and ID_SPIS, then call Insert. Insert resolves both
 * database names from each table's db_group, binds the values from GetSqlParameters, and runs one
 * INSERT…SELECT on its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// R_SPIS_WORKFLOW
    /// </summary>
    class R_Spis_Workflow
    {
        /// <summary>
        /// Priezvisko tabulky v DB, ktorá obsahuje tento riadok: "R_Spis_Workflow"
        /// </summary>
        public static string table_name { get { return "R_Spis_Workflow"; } }
        /// <summary>
        /// Priezvisko Databázového zdroja v ktorom je uložená táto tabulka, ktorá obsahuje tento riadok: "Posta"
        /// </summary>
        public static string db_group { get { return "Posta"; } }

        public DateTime DATUM_ZMENY { get; set; }
        public string LOGIN { get; set; }
        public string POPIS_ZMENY { get; set; }
        public string ID_SPIS { get; set; }
        /// <summary>
        /// GetSqlParameters does not bind this property; the stored ZALOZENY_KEDY comes from the
        /// source R_Spis row through the SELECT.
        /// </summary>
        public DateTime ZALOZENY_KEDY { get; set; }

        /// <summary>
        /// Konštruktor pre:    R_SPIS_WORKFLOW
        /// </summary>
        public R_Spis_Workflow()
        {
        }

        /// <summary>
        /// Vráti SQL parametre pre:    R_SPIS_WORKFLOW
        /// </summary>
        /// <returns></returns>
        private SqlParameters GetSqlParameters()
        {
            // Builds the four values the INSERT…SELECT needs: three for the new leading columns
            // and ID_SPIS for the WHERE filter.
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("DATUM_ZMENY", SqlDbType.DateTime).Value = DATUM_ZMENY;
            sqlParameters.Add("LOGIN", SqlDbType.VarChar).Value = LOGIN.ToValue();
            sqlParameters.Add("POPIS_ZMENY", SqlDbType.VarChar).Value = POPIS_ZMENY.ToValue();
            // Supplies @id_spis, which picks the source row in R_Spis; it is not inserted
            // directly, since [ID_SPIS] is copied from that row.
            sqlParameters.Add("ID_SPIS", SqlDbType.VarChar).Value = ID_SPIS.ToValue();
            return sqlParameters;
        }

        /// <summary>
        /// Zapíše nový záznam do tabuľky R_SPIS_WORKFLOW na SQL server
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis_Workflow.Insert()");
            // The INSERT has no column list, so the SELECT order must match the column order of
            // R_Spis_Workflow: the three parameter values first, then the R_Spis columns.
            // Placeholders {0} and {2} are database names, {1} and {3} table names.
            string sql = String.Format( @"INSERT INTO [{0}].[dbo].[{1}] " +
                                        @"select @DATUM_ZMENY,@LOGIN, @POPIS_ZMENY,[ID_SPIS],[ID_PRED],[EVC],[EVC_ROK]," +
                                                @"[KOD_DENNIK],[ROK_DENNIK],[VEC],[POPIS],[POVODCA_ORGSTR1],[POVODCA_ORGSTR2],[POVODCA_KTO],[POVODCA_POPIS]," +
                                                @"[ZALOZENY_KEDY],[ZALOZENY_ORGSTR1],[ZALOZENY_ORGSTR2],[ZALOZENY_KTO],[ZALOZENY_POPIS],[STAV]," +
                                                @"[PRIDELENE_ORGSTR1],[PRIDELENE_ORGSTR2],[PRIDELENE_KOMU],[PRIDELENE_POPIS],[VYBAVIT_DO_KEDY],[VYBAVIT_DO_KEDY_POPIS],[VYBAVIT_DO_KEDY1],[VYBAVIT_DO_KEDY_POPIS1]," +
                                                @"[VYBAVENY_KEDY],[VYBAVIL_ORGSTR1],[VYBAVIL_ORGSTR2],[VYBAVIL_KTO],[VYBAVIL_POPIS],[VYBAVIL_POZNAMKA]," +
                                                @"[UMIESTNENIE_ORGSTR1],[UMIESTNENIE_ORGSTR2],[UMIESTNENIE_POPIS],[REG_PLAN_ID],[UZAVRETY_KEDY],[UZAVRETY_POPIS],[VYRADENY_PR_KEDY],[ULOZENY_KEDY],[ULOZENY_POPIS]," +
                                                @"[ARCHIV_KEDY],[ARCHIV_POPIS],[POZNAMKA],[DAN_RODCIS],[DAN_KS],[UMIESTNENIE_POPIS1],[ID_NASLED],[ID_UJ],[ID_DS] " +
                                        @"FROM [{2}].[dbo].[{3}] WHERE [id_spis] = @id_spis",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), 
                table_name, 
                PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group),
                R_Spis.table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    var sqlParametre = GetSqlParameters();
                    command.Parameters.AddRange(sqlParametre.ToArray());
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis_Workflow.Insert()", "Zápis záznamu do tabuľky R_SPIS_WORKFLOW: {0}", ID_SPIS);
                    // ExecuteNonQuery returns the number of rows inserted, which equals the number
                    // of R_Spis rows matching the id.
                    var number = command.ExecuteNonQuery();
                    // Zero means no R_Spis row has this ID_SPIS; for example, an absent id inserts
                    // nothing and the caller gets RowNotInTableException.
                    if (number == 0)
                    {
                        throw new System.Data.RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", ID_SPIS));
                    }
                    // Reached only on success, because the exception above skips this
                    // end-of-method log line.
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis_Workflow.Insert()");
                }
            }
        }
    }
}
