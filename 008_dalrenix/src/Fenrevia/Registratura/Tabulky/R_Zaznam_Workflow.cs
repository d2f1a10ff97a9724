/*
 * Copies one record from the R_Zaznam table into R_Zaznam_Workflow, replacing its note, time,
 * login and date. Insert runs a single INSERT ... SELECT that reads the source row by id and
 * writes all its columns in the same order, with four of them replaced by parameter values taken
 * from this object. Only ID_ZAZNAM, ZAZNAM_POZNAMKA, CAS, LOGIN and DATUM_ZAZNAMU are bound. The
 * many other properties mirror the table's columns but are not read by Insert, and their private
 * setters are not assigned anywhere in this class.
 */
namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    using PELROTIX.TypeExtensions;

    public class R_Zaznam_Workflow
    {
        public static string table_name
        {
            get
            {
                return "R_Zaznam_Workflow";
            }
        }

        public static string db_group
        {
            get
            {
                return "Posta";
            }
        }

        /// <summary>
        /// Identifies the R_Zaznam row that is copied, and the copied id_zaznam becomes the key of
        /// the new row.
        /// </summary>
        public string ID_ZAZNAM { get; set; }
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
        /// Publicly settable; it is written in place of the source row's zaznam_poznamka.
        /// </summary>
        public string ZAZNAM_POZNAMKA { get; set; }
        public string INTERNA { get; private set; }
        public string STAV_ZAZNAMU { get; private set; }
        public string STAV_PODATELNA { get; private set; }
        /// <summary>
        /// CAS, LOGIN and DATUM_ZAZNAMU are settable only inside the assembly; they replace the
        /// source row's cas, login and datum_zaznamu in the copy.
        /// </summary>
        public string CAS { get; internal set; }
        public string LOGIN { get; internal set; }
        public string DATUM_ZAZNAMU { get; internal set; }
        public string VYBAVUJE_POZNAMKA { get; private set; }
        public string ID_EX_POSTA { get; private set; }
        public int EVC_ZAZNAM_DORUCENA { get; private set; }
        public string EX_APP_KOD { get; private set; }
        public string CISLO_KONANIA { get; private set; }
        public string ULICA_BC { get; private set; }
        public int CISLO_OR { get; private set; }
        public string CISLO_ORZ { get; private set; }
        public int CISLO_SU { get; private set; }
        public string PSC { get; private set; }
        public string MESTO { get; private set; }
        public string NAZOV { get; private set; }
        public string BARCODE { get; private set; }
        public string EX_APP_EID { get; private set; }
        public string DORUCENE_DNA { get; private set; }
        public string POSTA_DNA { get; private set; }
        public int ID1 { get; private set; }

        public R_Zaznam_Workflow()
        {

        }

        private Sql.SqlParameters GetSqlParameters()
        {
            Sql.SqlParameters parameters = new Sql.SqlParameters();

            // R_Zaznam
            parameters.Add("id_zaznam", System.Data.SqlDbType.VarChar).Value = this.ID_ZAZNAM.ToValue();
            // The note goes through Truncate with a limit of 500 rather than ToValue, the only
            // parameter here handled that way.
            parameters.Add("zaznam_poznamka", System.Data.SqlDbType.VarChar).Value = this.ZAZNAM_POZNAMKA.Truncate(500);
            parameters.Add("cas", System.Data.SqlDbType.VarChar).Value = this.CAS.ToValue();
            parameters.Add("login", System.Data.SqlDbType.VarChar).Value = this.LOGIN.ToValue();
            parameters.Add("datum_zaznamu", System.Data.SqlDbType.VarChar).Value = this.DATUM_ZAZNAMU.ToValue();

            return parameters;
        }

        /// <summary>
        /// Internal, so the copy can only be made from within this assembly; the caller sets the
        /// five bound properties before calling.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Workflow.Insert()");

            // The target gets no column list, so the selected values map to R_Zaznam_Workflow by
            // position. The select list must therefore follow that table's column order exactly,
            // and adding a column to either table means editing this list. For example, the 50th
            // selected value, @zaznam_poznamka, lands in the target's 50th column. The source
            // database is resolved separately from R_Zaznam's own db_group.
            string command = $"INSERT INTO [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] SELECT [id_zaznam], [kod_dennik], [rok_dennik], [evc_zaznam], [evc_zaznam_rok], [id_spis], [poradie_spis], [smer_posty], [druh_posty1], [druh_posty2], [druh_media], [vec], [evidovane_dna], [evidovane_dna_cas], [evidovane_orgstr1], [evidovane_orgstr2], [evidovane_kto], [evidovane_popis], [odoslane_znacka], [odoslane_dna], [odoslane_orgstr1], [odoslane_orgstr2], [odoslane_kto], [odoslane_popis], [pridelene_orgstr1], [pridelene_orgstr2], [pridelene_komu], [pridelene_popis], [pridelene_dna], [pridelene_poznamka], [odovzdane_dna], [prevzate_dna], [vybavuje_orgstr1], [vybavuje_orgstr2], [vybavuje_kto], [vybavuje_popis], [vybavenie_sposob], [vybavenie_do_kedy], [vybavenie_do_kedy_p], [vybavene_kedy], [vybavene_kedy_cas], [vybavene_ako], [vybavene_poznamka], [dokument_umiestnenie], [dokument_pocet_stran], [dokument_pocet_priloh], [dokument_typ], [rekomando], [postovne], @zaznam_poznamka, [interna], [stav_zaznamu], [stav_podatelna], @cas, @login, @datum_zaznamu, [vybavuje_poznamka], [id_ex_posta], [evc_zaznam_dorucena], [ex_app_kod], [cislo_konania], [ulica_bc], [cislo_or], [cislo_orz], [cislo_su], [psc], [mesto], [nazov], [barcode], [ex_app_eid], [dorucene_dna], [posta_dna], [id1] FROM [{Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Zaznam.db_group)}].[dbo].[{R_Zaznam.table_name}] WHERE [id_zaznam] = @id_zaznam";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    Sql.SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Workflow.Insert()", "Zápis záznamu do tabuľky R_ZAZNAM_WORKFLOW: {0}", this.ID_ZAZNAM);

                    // The SELECT yields no row when R_Zaznam has no such id, so nothing is
                    // inserted and RowNotInTableException is thrown. If several source rows share
                    // the id, each is copied and no exception is raised.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Data.RowNotInTableException($"Záznam '{ID_ZAZNAM}' sa nenašiel.");
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Workflow.Insert()");
                }
            }
        }
    }
}
