/*
 * Maps one row of the R_Zaznam table to a class of the same name and runs every read and write on
 * that row with hand-built SQL. The physical database name comes from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group), and each method opens and disposes its own
 * SqlConnection built from PrihlasovacieUdaje.ConnectionString. Insert, xInsert and Update share
 * GetSqlParameters, which turns the properties into named parameters, and Select turns a row back
 * into an object. The static Update_R_Zaznam_* methods first call Select and then pick at most one
 * UPDATE from the row's current values. Many methods raise RowNotInTableException when a statement
 * reads or changes no row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Tabulky;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// Column-per-property record for R_Zaznam. String properties carry dates, times and codes as
    /// text, so their length limits are applied when writing, in GetSqlParameters, and not in the
    /// setters.
    /// </summary>
    public class R_Zaznam
    {
        /// <summary>
        /// Bare table name placed into the {1} slot of every statement in this class, between the
        /// resolved database name and dbo.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "R_Zaznam";
            }
        }

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat to get the database name for the {0}
        /// slot; other tables in the same database, such as paramsam, r_spis and r_adresy, are
        /// reached through this same name.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "Posta";
            }
        }

        /// <summary>
        /// Row key. Insert replaces any value set here with the string the server generates.
        /// Select, Update and the static methods match rows on it after trimming.
        /// </summary>
        public string ID_ZAZNAM { get; set; }
        public string KOD_DENNIK { get; set; }
        /// <summary>
        /// Its text form replaces the ROK token when Update_R_Zaznam_CisloKonania builds
        /// cislo_konania.
        /// </summary>
        public int ROK_DENNIK { get; set; }
        /// <summary>
        /// Only this assembly can set it. Select and Insert fill it from the database.
        /// GetSqlParameters never sends it, so Update leaves the stored column as it is.
        /// </summary>
        public int EVC_ZAZNAM { get; internal set; }
        /// <summary>
        /// Like EVC_ZAZNAM, it is only read back from the database. Update_R_Zaznam_CisloKonania
        /// uses its text form for the EVC token.
        /// </summary>
        public int EVC_ZAZNAM_ROK { get; internal set; }
        /// <summary>
        /// The left join in Update_R_Zaznam_CisloKonania uses it to find r_spis. ZalozZaznamDoSpisu
        /// changes the stored column directly, without touching this property.
        /// </summary>
        public string ID_SPIS { get; set; }
        public int PORADIE_SPIS { get; set; }
        /// <summary>
        /// Written as a single character. VratIdZaznamExPosta and ExistsExPosta accept only O or D.
        /// Update_R_Zaznam_CisloKonania compares it case-sensitively with "D", while
        /// Update_R_Zaznam_Adresar_Ext upper-cases it first.
        /// </summary>
        public string SMER_POSTY { get; set; }
        public string DRUH_POSTY1 { get; set; }
        public string DRUH_POSTY2 { get; set; }
        /// <summary>
        /// Besides its normal value, NastavChybuSpracovania can overwrite this column with
        /// processing-error text capped at 30 characters.
        /// </summary>
        public string DRUH_MEDIA { get; set; }
        public string VEC { get; set; }
        /// <summary>
        /// The EVIDOVANE_* group has internal setters and is written only by Insert. Update's SET
        /// list leaves these columns out, so their parameters travel with the command but change
        /// nothing.
        /// </summary>
        public string EVIDOVANE_DNA { get; internal set; }
        public string EVIDOVANE_DNA_CAS { get; internal set; }
        public string EVIDOVANE_ORGSTR1 { get; internal set; }
        public string EVIDOVANE_ORGSTR2 { get; internal set; }
        public string EVIDOVANE_KTO { get; internal set; }
        public string EVIDOVANE_POPIS { get; internal set; }
        /// <summary>
        /// ODOSLANE_KTO, trimmed, is matched as text against the address id in the Adresar updates.
        /// The orgstr pair decides whether that lookup happens at all.
        /// </summary>
        public string ODOSLANE_ZNACKA { get; set; }
        public string ODOSLANE_DNA { get; set; }
        public string ODOSLANE_ORGSTR1 { get; set; }
        public string ODOSLANE_ORGSTR2 { get; set; }
        public string ODOSLANE_KTO { get; set; }
        public string ODOSLANE_POPIS { get; set; }
        /// <summary>
        /// PRIDELENE_KOMU plays the same lookup role as ODOSLANE_KTO in the Adresar updates. When
        /// both sides qualify, the PRIDELENE_KOMU form is the one that runs.
        /// </summary>
        public string PRIDELENE_ORGSTR1 { get; set; }
        public string PRIDELENE_ORGSTR2 { get; set; }
        public string PRIDELENE_KOMU { get; set; }
        public string PRIDELENE_POPIS { get; set; }
        public string PRIDELENE_DNA { get; set; }
        public string PRIDELENE_POZNAMKA { get; set; }
        public string ODOVZDANE_DNA { get; set; }
        public string PREVZATE_DNA { get; set; }
        /// <summary>
        /// VratReferenta and Update_R_Zaznam_CisloKonania use the VYBAVUJE_KTO and VYBAVUJE_POPIS
        /// pair as a fallback or a preferred value for the PRIDELENE pair.
        /// </summary>
        public string VYBAVUJE_ORGSTR1 { get; set; }
        public string VYBAVUJE_ORGSTR2 { get; set; }
        public string VYBAVUJE_KTO { get; set; }
        public string VYBAVUJE_POPIS { get; set; }
        public string VYBAVENIE_SPOSOB { get; set; }
        public string VYBAVENIE_DO_KEDY { get; set; }
        public string VYBAVENIE_DO_KEDY_P { get; set; }
        public string VYBAVENE_KEDY { get; set; }
        public string VYBAVENE_KEDY_CAS { get; set; }
        public string VYBAVENE_AKO { get; set; }
        public string VYBAVENE_POZNAMKA { get; set; }
        public string DOKUMENT_UMIESTNENIE { get; set; }
        public int DOKUMENT_POCET_STRAN { get; set; }
        /// <summary>
        /// Internal setter. Update overwrites it with the result of
        /// Dms_Metadata.Select_Pocet_ID_EXT_APP for ID_ZAZNAM just before saving, so a value
        /// assigned by callers does not survive an Update.
        /// </summary>
        public int DOKUMENT_POCET_PRILOH { get; internal set; }
        public string DOKUMENT_TYP { get; set; }
        public string REKOMANDO { get; set; }
        public decimal POSTOVNE { get; set; }
        public string ZAZNAM_POZNAMKA { get; set; }
        /// <summary>
        /// Written as a single character.
        /// </summary>
        public string INTERNA { get; set; }
        /// <summary>
        /// STAV_ZAZNAMU is capped at 2 characters, STAV_PODATELNA at 1. OdoslanieZaznamu sets
        /// STAV_PODATELNA to 'P', 'O' or an empty string.
        /// </summary>
        public string STAV_ZAZNAMU { get; set; }
        public string STAV_PODATELNA { get; set; }
        /// <summary>
        /// OdoslanieZaznamu stores 100 here for typ "O" and 101 for typ "B".
        /// </summary>
        public int SKUPINA_PH { get; set; }
        public string MODUL { get; set; }
        public string VYBAVUJE_POZNAMKA { get; set; }
        /// <summary>
        /// VratIdZaznamExPosta and ExistsExPosta look rows up by this value, optionally together
        /// with the direction.
        /// </summary>
        public string ID_EX_POSTA { get; set; }
        public int EVC_ZAZNAM_DORUCENA { get; set; }
        /// <summary>
        /// Update_R_Zaznam_Adresar_Ext upper-cases and trims it to choose which Adresar_Ext column
        /// is matched: UPVS, IISBA, CGIS or E-POBOX; any other value leaves the row unchanged.
        /// </summary>
        public string EX_APP_KOD { get; set; }
        /// <summary>
        /// Filled in the database by Update_R_Zaznam_CisloKonania from the paramsam template.
        /// Written here with a 35-character cap.
        /// </summary>
        public string CISLO_KONANIA { get; set; }
        /// <summary>
        /// The address block from ULICA_BC to NAZOV is filled in the database by
        /// Update_R_Zaznam_Adresar and Update_R_Zaznam_DT_Adresar; those methods run only while
        /// NAZOV is still empty.
        /// </summary>
        public string ULICA_BC { get; set; }
        public int CISLO_OR { get; set; }
        /// <summary>
        /// One character: the Adresar updates store only the first character returned by
        /// AlphabetOnly applied to the house number.
        /// </summary>
        public string CISLO_ORZ { get; set; }
        public int CISLO_SU { get; set; }
        public string PSC { get; set; }
        public string MESTO { get; set; }
        public string NAZOV { get; set; }
        public string BARCODE { get; set; }
        /// <summary>
        /// Update_R_Zaznam_Adresar_Ext either fills this from Adresar_Ext or uses it to look up
        /// ODOSLANE_KTO, depending on direction.
        /// </summary>
        public string EX_APP_EID { get; set; }
        /// <summary>
        /// NastavDatumDorucenia can set this column on its own, without the 10-character cap used
        /// here.
        /// </summary>
        public string DORUCENE_DNA { get; set; }
        /// <summary>
        /// OdoslanieZaznamu writes it as dd.MM.yyyy, which is exactly the 10 characters kept by
        /// GetSqlParameters.
        /// </summary>
        public string POSTA_DNA { get; set; }
        public int ID1 { get; set; }

        /// <summary>
        /// Leaves strings null and numbers zero. Fill the properties before calling Insert, or get
        /// a populated instance from Select.
        /// </summary>
        public R_Zaznam()
        {
        }

        /// <summary>
        /// Builds one parameter for every column except evc_zaznam and evc_zaznam_rok, which only
        /// Insert adds. Insert, xInsert and Update all use this list, so a new column needs a
        /// parameter here and a matching name in each SQL text. Names have no @ prefix; SqlClient
        /// binds them to the @-names in the statements.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();

            // For Insert this value is only a placeholder: the batch runs SET @id_zaznam before
            // the INSERT and uses the server value. For Update it selects the row to change.
            parameters.Add("id_zaznam", SqlDbType.VarChar).Value = ID_ZAZNAM.ToValue();
            parameters.Add("kod_dennik", SqlDbType.VarChar).Value = KOD_DENNIK.ToValue();
            // Integer and decimal properties are sent as they are, so a new object writes 0 for
            // each of them.
            parameters.Add("rok_dennik", SqlDbType.Int).Value = ROK_DENNIK;
            parameters.Add("id_spis", SqlDbType.VarChar).Value = ID_SPIS.ToValue();
            parameters.Add("poradie_spis", SqlDbType.Int).Value = PORADIE_SPIS;
            // Each Truncate length below is the cap for that column. A string longer than the cap
            // is cut before it reaches the server instead of being rejected there.
            parameters.Add("smer_posty", SqlDbType.VarChar).Value = SMER_POSTY.ToValue().Truncate(1);
            parameters.Add("druh_posty1", SqlDbType.VarChar).Value = DRUH_POSTY1.ToValue();
            parameters.Add("druh_posty2", SqlDbType.VarChar).Value = DRUH_POSTY2.ToValue();
            parameters.Add("druh_media", SqlDbType.VarChar).Value = DRUH_MEDIA.ToValue().Truncate(30);
            // VEC and the note fields (pridelene_poznamka, vybavene_poznamka, zaznam_poznamka,
            // vybavuje_poznamka) go through Truncate without ToValue first.
            parameters.Add("vec", SqlDbType.VarChar).Value = VEC.Truncate(150);
            // The evidovane_* parameters are consumed by the INSERT statements only; Update's SQL
            // does not reference them.
            parameters.Add("evidovane_dna", SqlDbType.VarChar).Value = EVIDOVANE_DNA.ToValue().Truncate(10);
            parameters.Add("evidovane_dna_cas", SqlDbType.VarChar).Value = EVIDOVANE_DNA_CAS.ToValue().Truncate(5);
            parameters.Add("evidovane_orgstr1", SqlDbType.VarChar).Value = EVIDOVANE_ORGSTR1.ToValue().Truncate(4);
            parameters.Add("evidovane_orgstr2", SqlDbType.VarChar).Value = EVIDOVANE_ORGSTR2.ToValue().Truncate(4);
            parameters.Add("evidovane_kto", SqlDbType.VarChar).Value = EVIDOVANE_KTO.ToValue().Truncate(20);
            parameters.Add("evidovane_popis", SqlDbType.VarChar).Value = EVIDOVANE_POPIS.ToValue().Truncate(150);
            parameters.Add("odoslane_znacka", SqlDbType.VarChar).Value = ODOSLANE_ZNACKA.ToValue().Truncate(35);
            parameters.Add("odoslane_dna", SqlDbType.VarChar).Value = ODOSLANE_DNA.ToValue().Truncate(10);
            parameters.Add("odoslane_orgstr1", SqlDbType.VarChar).Value = ODOSLANE_ORGSTR1.ToValue().Truncate(4);
            parameters.Add("odoslane_orgstr2", SqlDbType.VarChar).Value = ODOSLANE_ORGSTR2.ToValue().Truncate(4);
            parameters.Add("odoslane_kto", SqlDbType.VarChar).Value = ODOSLANE_KTO.ToValue().Truncate(20);
            parameters.Add("odoslane_popis", SqlDbType.VarChar).Value = ODOSLANE_POPIS.ToValue().Truncate(150);
            parameters.Add("pridelene_orgstr1", SqlDbType.VarChar).Value = PRIDELENE_ORGSTR1.ToValue().Truncate(4);
            parameters.Add("pridelene_orgstr2", SqlDbType.VarChar).Value = PRIDELENE_ORGSTR2.ToValue().Truncate(4);
            parameters.Add("pridelene_komu", SqlDbType.VarChar).Value = PRIDELENE_KOMU.ToValue().Truncate(20);
            parameters.Add("pridelene_popis", SqlDbType.VarChar).Value = PRIDELENE_POPIS.ToValue().Truncate(150);
            parameters.Add("pridelene_dna", SqlDbType.VarChar).Value = PRIDELENE_DNA.ToValue().Truncate(10);
            parameters.Add("pridelene_poznamka", SqlDbType.VarChar).Value = PRIDELENE_POZNAMKA.Truncate(150);
            parameters.Add("odovzdane_dna", SqlDbType.VarChar).Value = ODOVZDANE_DNA.ToValue().Truncate(10);
            parameters.Add("prevzate_dna", SqlDbType.VarChar).Value = PREVZATE_DNA.ToValue().Truncate(10);
            parameters.Add("vybavuje_orgstr1", SqlDbType.VarChar).Value = VYBAVUJE_ORGSTR1.ToValue().Truncate(4);
            parameters.Add("vybavuje_orgstr2", SqlDbType.VarChar).Value = VYBAVUJE_ORGSTR2.ToValue().Truncate(4);
            parameters.Add("vybavuje_kto", SqlDbType.VarChar).Value = VYBAVUJE_KTO.ToValue().Truncate(20);
            parameters.Add("vybavuje_popis", SqlDbType.VarChar).Value = VYBAVUJE_POPIS.ToValue().Truncate(150);
            parameters.Add("vybavenie_sposob", SqlDbType.VarChar).Value = VYBAVENIE_SPOSOB.ToValue().Truncate(150);
            parameters.Add("vybavenie_do_kedy", SqlDbType.VarChar).Value = VYBAVENIE_DO_KEDY.ToValue().Truncate(10);
            parameters.Add("vybavenie_do_kedy_p", SqlDbType.VarChar).Value = VYBAVENIE_DO_KEDY_P.ToValue().Truncate(10);
            parameters.Add("vybavene_kedy", SqlDbType.VarChar).Value = VYBAVENE_KEDY.ToValue().Truncate(10);
            parameters.Add("vybavene_kedy_cas", SqlDbType.VarChar).Value = VYBAVENE_KEDY_CAS.ToValue().Truncate(5);
            parameters.Add("vybavene_ako", SqlDbType.VarChar).Value = VYBAVENE_AKO.ToValue().Truncate(60);
            parameters.Add("vybavene_poznamka", SqlDbType.VarChar).Value = VYBAVENE_POZNAMKA.Truncate(150);
            parameters.Add("dokument_umiestnenie", SqlDbType.VarChar).Value = DOKUMENT_UMIESTNENIE.ToValue().Truncate(50);
            parameters.Add("dokument_pocet_stran", SqlDbType.Int).Value = DOKUMENT_POCET_STRAN;
            // Holds the value Update just loaded from Dms_Metadata, or whatever the object had
            // before Insert.
            parameters.Add("dokument_pocet_priloh", SqlDbType.Int).Value = DOKUMENT_POCET_PRILOH;
            parameters.Add("dokument_typ", SqlDbType.VarChar).Value = DOKUMENT_TYP.ToValue().Truncate(40);
            parameters.Add("rekomando", SqlDbType.VarChar).Value = REKOMANDO.ToValue().Truncate(30);
            // Decimal with no explicit precision or scale on the parameter.
            parameters.Add("postovne", SqlDbType.Decimal).Value = POSTOVNE;
            parameters.Add("zaznam_poznamka", SqlDbType.VarChar).Value = ZAZNAM_POZNAMKA.Truncate(500);
            parameters.Add("interna", SqlDbType.VarChar).Value = INTERNA.ToValue().Truncate(1);
            parameters.Add("stav_zaznamu", SqlDbType.VarChar).Value = STAV_ZAZNAMU.ToValue().Truncate(2);
            parameters.Add("stav_podatelna", SqlDbType.VarChar).Value = STAV_PODATELNA.ToValue().Truncate(1);
            parameters.Add("skupina_ph", SqlDbType.Int).Value = SKUPINA_PH;
            parameters.Add("modul", SqlDbType.VarChar).Value = MODUL.ToValue().Truncate(3);
            parameters.Add("vybavuje_poznamka", SqlDbType.VarChar).Value = VYBAVUJE_POZNAMKA.Truncate(200);
            parameters.Add("id_ex_posta", SqlDbType.VarChar).Value = ID_EX_POSTA.ToValue();
            parameters.Add("evc_zaznam_dorucena", SqlDbType.Int).Value = EVC_ZAZNAM_DORUCENA;
            parameters.Add("ex_app_kod", SqlDbType.VarChar).Value = EX_APP_KOD.ToValue().Truncate(10);
            parameters.Add("cislo_konania", SqlDbType.VarChar).Value = CISLO_KONANIA.ToValue().Truncate(35);
            parameters.Add("ulica_bc", SqlDbType.VarChar).Value = ULICA_BC.ToValue().Truncate(50);
            parameters.Add("cislo_or", SqlDbType.Int).Value = CISLO_OR;
            // One character, matching the substring(...,1,1) that the Adresar updates store in
            // this column.
            parameters.Add("cislo_orz", SqlDbType.VarChar).Value = CISLO_ORZ.ToValue().Truncate(1);
            parameters.Add("cislo_su", SqlDbType.Int).Value = CISLO_SU;
            parameters.Add("psc", SqlDbType.VarChar).Value = PSC.ToValue().Truncate(6);
            parameters.Add("mesto", SqlDbType.VarChar).Value = MESTO.ToValue().Truncate(50);
            parameters.Add("nazov", SqlDbType.VarChar).Value = NAZOV.ToValue().Truncate(100);
            // barcode, ex_app_eid and the ID-like fields above carry no Truncate cap.
            parameters.Add("barcode", SqlDbType.VarChar).Value = BARCODE.ToValue();
            parameters.Add("ex_app_eid", SqlDbType.VarChar).Value = EX_APP_EID.ToValue();
            parameters.Add("dorucene_dna", SqlDbType.VarChar).Value = DORUCENE_DNA.ToValue().Truncate(10);
            parameters.Add("posta_dna", SqlDbType.VarChar).Value = POSTA_DNA.ToValue().Truncate(10);
            parameters.Add("id1", SqlDbType.Int).Value = ID1;

            return parameters;
        }

        /// <summary>
        /// Same result as Insert, but its INSERT has no column list, so it depends on the table's
        /// physical column order matching the parameter order exactly. It logs under the Insert()
        /// label.
        /// </summary>
        public void xInsert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()");

            // The batch first overwrites @id_zaznam with the server time in style 113 (day, month
            // name, year, time with milliseconds, 24 characters). It inserts the row and then
            // selects it back by that value, so all three steps see the same key.
            string sqlCommand = string.Format("SET @id_zaznam = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); INSERT INTO [{0}].[dbo].[r_zaznam] VALUES (@id_zaznam, @kod_dennik, @rok_dennik, @evc_zaznam, @evc_zaznam_rok, @id_spis, @poradie_spis, @smer_posty, @druh_posty1, @druh_posty2, @druh_media, @vec, @evidovane_dna, @evidovane_dna_cas, @evidovane_orgstr1, @evidovane_orgstr2, @evidovane_kto, @evidovane_popis, @odoslane_znacka, @odoslane_dna, @odoslane_orgstr1, @odoslane_orgstr2, @odoslane_kto, @odoslane_popis, @pridelene_orgstr1, @pridelene_orgstr2, @pridelene_komu, @pridelene_popis, @pridelene_dna, @pridelene_poznamka, @odovzdane_dna, @prevzate_dna, @vybavuje_orgstr1, @vybavuje_orgstr2, @vybavuje_kto, @vybavuje_popis, @vybavenie_sposob, @vybavenie_do_kedy, @vybavenie_do_kedy_p, @vybavene_kedy, @vybavene_kedy_cas, @vybavene_ako, @vybavene_poznamka, @dokument_umiestnenie, @dokument_pocet_stran, @dokument_pocet_priloh, @dokument_typ, @rekomando, @postovne, @zaznam_poznamka, @interna, @stav_zaznamu, @stav_podatelna, @skupina_ph, @modul, @vybavuje_poznamka, @id_ex_posta, @evc_zaznam_dorucena, @ex_app_kod, @cislo_konania, @ulica_bc, @cislo_or, @cislo_orz, @cislo_su, @psc, @mesto, @nazov, @barcode, @ex_app_eid, @dorucene_dna, @posta_dna, @id1); " +
                    "SELECT [id_zaznam], [evc_zaznam], [evc_zaznam_rok] FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam;",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // GetSqlParameters lacks the two evc parameters, so they are added here with 0
                    // before being attached to the command.
                    SqlParameters sqlParameters = GetSqlParameters();

                    sqlParameters.Add("evc_zaznam", SqlDbType.Int).Value = 0;
                    sqlParameters.Add("evc_zaznam_rok", SqlDbType.Int).Value = 0;

                    sqlCommand1.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();

                    // SingleRow asks for at most one row. The final SELECT of the batch is the one
                    // that yields it.
                    using (SqlDataReader sqlDataReader1 = sqlCommand1.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()", "Zápis záznamu do tabuľky R_ZAZNAM");
                        // Copies the key and the two evc numbers as they stand in the stored row.
                        // If the SELECT returns nothing, the object keeps its previous values and
                        // no exception is raised.
                        while (sqlDataReader1.Read())
                        {
                            ID_ZAZNAM = sqlDataReader1["id_zaznam"].ToString().Trim();
                            EVC_ZAZNAM = (int)sqlDataReader1["evc_zaznam"];
                            EVC_ZAZNAM_ROK = (int)sqlDataReader1["evc_zaznam_rok"];
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()");
                    }
                }
            }
        }

        /// <summary>
        /// Inserts this object as a new row with an explicit column list. It then refreshes
        /// ID_ZAZNAM, EVC_ZAZNAM and EVC_ZAZNAM_ROK from the stored row, so callers read the
        /// generated key from this instance after the call.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()");

            // The key is generated inside the batch from CURRENT_TIMESTAMP and reused by the
            // trailing SELECT. Column names and @-parameters must stay in matching order in the
            // two lists.
            string sqlCommand = string.Format("SET @id_zaznam = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); " +
                    "INSERT INTO [{0}].[dbo].[r_zaznam] " +
                    "([ID_ZAZNAM], [KOD_DENNIK], [ROK_DENNIK], [EVC_ZAZNAM], [EVC_ZAZNAM_ROK], [ID_SPIS], " +
                    "[PORADIE_SPIS], [SMER_POSTY], [DRUH_POSTY1], [DRUH_POSTY2], [DRUH_MEDIA], [VEC], " +
                    "[EVIDOVANE_DNA], [EVIDOVANE_DNA_CAS], [EVIDOVANE_ORGSTR1], [EVIDOVANE_ORGSTR2], [EVIDOVANE_KTO], " +
                    "[EVIDOVANE_POPIS], [ODOSLANE_ZNACKA], [ODOSLANE_DNA], [ODOSLANE_ORGSTR1], [ODOSLANE_ORGSTR2], [ODOSLANE_KTO], " +
                    "[ODOSLANE_POPIS], [PRIDELENE_ORGSTR1], [PRIDELENE_ORGSTR2], [PRIDELENE_KOMU], [PRIDELENE_POPIS], " +
                    "[PRIDELENE_DNA], [PRIDELENE_POZNAMKA], [ODOVZDANE_DNA], [PREVZATE_DNA], [VYBAVUJE_ORGSTR1], " +
                    "[VYBAVUJE_ORGSTR2], [VYBAVUJE_KTO], [VYBAVUJE_POPIS], [VYBAVENIE_SPOSOB], [VYBAVENIE_DO_KEDY], " +
                    "[VYBAVENIE_DO_KEDY_P], [VYBAVENE_KEDY], [VYBAVENE_KEDY_CAS], [VYBAVENE_AKO], [VYBAVENE_POZNAMKA], " +
                    "[DOKUMENT_UMIESTNENIE], [DOKUMENT_POCET_STRAN], [DOKUMENT_POCET_PRILOH], [DOKUMENT_TYP], [REKOMANDO], [POSTOVNE], " +
                    "[ZAZNAM_POZNAMKA], [INTERNA], [STAV_ZAZNAMU], [STAV_PODATELNA], [skupina_ph], [modul], [VYBAVUJE_POZNAMKA], " +
                    "[ID_EX_POSTA], [EVC_ZAZNAM_DORUCENA], [EX_APP_KOD], [CISLO_KONANIA], [ulica_bc], [cislo_or], [cislo_orz], [cislo_su], [psc], [mesto], " +
                    "[nazov], [barcode], [EX_APP_EID], [DORUCENE_DNA], [POSTA_DNA], [ID1]) " +
                    "VALUES (@id_zaznam, @kod_dennik, @rok_dennik, @evc_zaznam, @evc_zaznam_rok, @id_spis, @poradie_spis, @smer_posty, @druh_posty1, @druh_posty2, " +
                    "@druh_media, @vec, @evidovane_dna, @evidovane_dna_cas, @evidovane_orgstr1, @evidovane_orgstr2, @evidovane_kto, @evidovane_popis, " +
                    "@odoslane_znacka, @odoslane_dna, @odoslane_orgstr1, @odoslane_orgstr2, @odoslane_kto, @odoslane_popis, @pridelene_orgstr1, @pridelene_orgstr2, " +
                    "@pridelene_komu, @pridelene_popis, @pridelene_dna, @pridelene_poznamka, @odovzdane_dna, @prevzate_dna, @vybavuje_orgstr1, @vybavuje_orgstr2, " +
                    "@vybavuje_kto, @vybavuje_popis, @vybavenie_sposob, @vybavenie_do_kedy, @vybavenie_do_kedy_p, @vybavene_kedy, @vybavene_kedy_cas, @vybavene_ako, @vybavene_poznamka, " +
                    "@dokument_umiestnenie, @dokument_pocet_stran, @dokument_pocet_priloh, @dokument_typ, @rekomando, @postovne, @zaznam_poznamka, @interna, @stav_zaznamu, @stav_podatelna, @skupina_ph, @modul, @vybavuje_poznamka, " +
                    "@id_ex_posta, @evc_zaznam_dorucena, @ex_app_kod, @cislo_konania, @ulica_bc, @cislo_or, @cislo_orz, @cislo_su, @psc, @mesto, @nazov, @barcode, @ex_app_eid, @dorucene_dna, @posta_dna, @id1); " +
                    "SELECT [id_zaznam], [evc_zaznam], [evc_zaznam_rok] FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam;",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    SqlParameters sqlParameters = GetSqlParameters();

                    // The evc columns are inserted as 0; the values that come back through the
                    // reader are the ones stored after the insert.
                    sqlParameters.Add("evc_zaznam", SqlDbType.Int).Value = 0;
                    sqlParameters.Add("evc_zaznam_rok", SqlDbType.Int).Value = 0;

                    sqlCommand1.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();

                    using (SqlDataReader sqlDataReader = sqlCommand1.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()", "Zápis záznamu do tabuľky R_ZAZNAM");
                        // At most one row is read, and its values overwrite the three key
                        // properties on this instance.
                        while (sqlDataReader.Read())
                        {
                            ID_ZAZNAM = sqlDataReader["id_zaznam"].ToString().Trim();
                            EVC_ZAZNAM = (int)sqlDataReader["evc_zaznam"];
                            EVC_ZAZNAM_ROK = (int)sqlDataReader["evc_zaznam_rok"];
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Insert()");
                    }
                }
            }
        }

        /// <summary>
        /// Loads one row by key into a new instance. With ignorujNeexistujuci true, an unknown key
        /// returns null. Otherwise it throws RowNotInTableException carrying the key in the
        /// message.
        /// </summary>
        public static R_Zaznam Select(string id_zaznam, bool ignorujNeexistujuci)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Select(string)");

            // Reads every column explicitly, so the reader lookups below must use the same names.
            string sqlCommand = string.Format("SELECT [id_zaznam], [kod_dennik], [rok_dennik], [evc_zaznam], [evc_zaznam_rok], [id_spis], [poradie_spis], [smer_posty], [druh_posty1], " +
                "[druh_posty2], [druh_media], [vec], [evidovane_dna], [evidovane_dna_cas], [evidovane_orgstr1], [evidovane_orgstr2], [evidovane_kto], [evidovane_popis], " +
                "[odoslane_znacka], [odoslane_dna], [odoslane_orgstr1], [odoslane_orgstr2], [odoslane_kto], [odoslane_popis], [pridelene_orgstr1], [pridelene_orgstr2], [pridelene_komu], " +
                "[pridelene_popis], [pridelene_dna], [pridelene_poznamka], [odovzdane_dna], [prevzate_dna], [vybavuje_orgstr1], [vybavuje_orgstr2], [vybavuje_kto], " +
                "[vybavuje_popis], [vybavenie_sposob], [vybavenie_do_kedy], [vybavenie_do_kedy_p], [vybavene_kedy], [vybavene_kedy_cas], [vybavene_ako], [vybavene_poznamka], " +
                "[dokument_umiestnenie], [dokument_pocet_stran], [dokument_pocet_priloh], [dokument_typ], [rekomando], [postovne], [zaznam_poznamka], [interna], [stav_zaznamu], " +
                "[stav_podatelna], [skupina_ph], [modul], [vybavuje_poznamka], [id_ex_posta], [evc_zaznam_dorucena], [ex_app_kod], [cislo_konania], [ulica_bc], [cislo_or], " +
                "[cislo_orz], [cislo_su], [psc], [mesto], [nazov], [barcode], [ex_app_eid], [dorucene_dna], [posta_dna], [id1] " +
                "FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // The key is passed as-is; a null reference here leaves the parameter without
                    // a value.
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value =  id_zaznam;
                    sqlConnection.Open();

                    // SingleRow together with the early return means only the first matching row
                    // is ever turned into an object.
                    using (SqlDataReader sqlDataReader = sqlCommand1.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Select(string)", "Výber záznamu z tabuľky R_ZAZNAM: {0}", id_zaznam);
                        while (sqlDataReader.Read())
                        {
                            R_Zaznam result = new R_Zaznam();
                            // Each string column goes through ToString and Trim. A NULL arrives as
                            // DBNull, whose ToString is an empty string, so these properties are
                            // never null after Select.
                            result.ID_ZAZNAM = sqlDataReader["id_zaznam"].ToString().Trim();
                            result.KOD_DENNIK = sqlDataReader["kod_dennik"].ToString().Trim();
                            // Numeric columns are cast directly. A NULL in any int column, or in
                            // POSTOVNE, makes the cast throw InvalidCastException instead of
                            // yielding 0.
                            result.ROK_DENNIK = (int)sqlDataReader["rok_dennik"];
                            result.EVC_ZAZNAM = (int)sqlDataReader["evc_zaznam"];
                            result.EVC_ZAZNAM_ROK = (int)sqlDataReader["evc_zaznam_rok"];
                            result.ID_SPIS = sqlDataReader["id_spis"].ToString().Trim();
                            result.PORADIE_SPIS = (int)sqlDataReader["poradie_spis"];
                            result.SMER_POSTY = sqlDataReader["smer_posty"].ToString().Trim();
                            result.DRUH_POSTY1 = sqlDataReader["druh_posty1"].ToString().Trim();
                            result.DRUH_POSTY2 = sqlDataReader["druh_posty2"].ToString().Trim();
                            result.DRUH_MEDIA = sqlDataReader["druh_media"].ToString().Trim();
                            result.VEC = sqlDataReader["vec"].ToString().Trim();
                            result.EVIDOVANE_DNA = sqlDataReader["evidovane_dna"].ToString().Trim();
                            result.EVIDOVANE_DNA_CAS = sqlDataReader["evidovane_dna_cas"].ToString().Trim();
                            result.EVIDOVANE_ORGSTR1 = sqlDataReader["evidovane_orgstr1"].ToString().Trim();
                            result.EVIDOVANE_ORGSTR2 = sqlDataReader["evidovane_orgstr2"].ToString().Trim();
                            result.EVIDOVANE_KTO = sqlDataReader["evidovane_kto"].ToString().Trim();
                            result.EVIDOVANE_POPIS = sqlDataReader["evidovane_popis"].ToString().Trim();
                            result.ODOSLANE_ZNACKA = sqlDataReader["odoslane_znacka"].ToString().Trim();
                            result.ODOSLANE_DNA = sqlDataReader["odoslane_dna"].ToString().Trim();
                            result.ODOSLANE_ORGSTR1 = sqlDataReader["odoslane_orgstr1"].ToString().Trim();
                            result.ODOSLANE_ORGSTR2 = sqlDataReader["odoslane_orgstr2"].ToString().Trim();
                            result.ODOSLANE_KTO = sqlDataReader["odoslane_kto"].ToString().Trim();
                            result.ODOSLANE_POPIS = sqlDataReader["odoslane_popis"].ToString().Trim();
                            result.PRIDELENE_ORGSTR1 = sqlDataReader["pridelene_orgstr1"].ToString().Trim();
                            result.PRIDELENE_ORGSTR2 = sqlDataReader["pridelene_orgstr2"].ToString().Trim();
                            result.PRIDELENE_KOMU = sqlDataReader["pridelene_komu"].ToString().Trim();
                            result.PRIDELENE_POPIS = sqlDataReader["pridelene_popis"].ToString().Trim();
                            result.PRIDELENE_DNA = sqlDataReader["pridelene_dna"].ToString().Trim();
                            result.PRIDELENE_POZNAMKA = sqlDataReader["pridelene_poznamka"].ToString().Trim();
                            result.ODOVZDANE_DNA = sqlDataReader["odovzdane_dna"].ToString().Trim();
                            result.PREVZATE_DNA = sqlDataReader["prevzate_dna"].ToString().Trim();
                            result.VYBAVUJE_ORGSTR1 = sqlDataReader["vybavuje_orgstr1"].ToString().Trim();
                            result.VYBAVUJE_ORGSTR2 = sqlDataReader["vybavuje_orgstr2"].ToString().Trim();
                            result.VYBAVUJE_KTO = sqlDataReader["vybavuje_kto"].ToString().Trim();
                            result.VYBAVUJE_POPIS = sqlDataReader["vybavuje_popis"].ToString().Trim();
                            result.VYBAVENIE_SPOSOB = sqlDataReader["vybavenie_sposob"].ToString().Trim();
                            result.VYBAVENIE_DO_KEDY = sqlDataReader["vybavenie_do_kedy"].ToString().Trim();
                            result.VYBAVENIE_DO_KEDY_P = sqlDataReader["vybavenie_do_kedy_p"].ToString().Trim();
                            result.VYBAVENE_KEDY = sqlDataReader["vybavene_kedy"].ToString().Trim();
                            result.VYBAVENE_KEDY_CAS = sqlDataReader["vybavene_kedy_cas"].ToString().Trim();
                            result.VYBAVENE_AKO = sqlDataReader["vybavene_ako"].ToString().Trim();
                            result.VYBAVENE_POZNAMKA = sqlDataReader["vybavene_poznamka"].ToString().Trim();
                            result.DOKUMENT_UMIESTNENIE = sqlDataReader["dokument_umiestnenie"].ToString().Trim();
                            result.DOKUMENT_POCET_STRAN = (int)sqlDataReader["dokument_pocet_stran"];
                            result.DOKUMENT_POCET_PRILOH = (int)sqlDataReader["dokument_pocet_priloh"];
                            result.DOKUMENT_TYP = sqlDataReader["dokument_typ"].ToString().Trim();
                            result.REKOMANDO = sqlDataReader["rekomando"].ToString().Trim();
                            // The cast requires the column to come back as decimal; an int or
                            // float column type would make this line throw.
                            result.POSTOVNE = (decimal)sqlDataReader["POSTOVNE"];
                            result.ZAZNAM_POZNAMKA = sqlDataReader["zaznam_poznamka"].ToString().Trim();
                            result.INTERNA = sqlDataReader["interna"].ToString().Trim();
                            result.STAV_ZAZNAMU = sqlDataReader["stav_zaznamu"].ToString().Trim();
                            result.STAV_PODATELNA = sqlDataReader["stav_podatelna"].ToString().Trim();
                            result.SKUPINA_PH = (int)sqlDataReader["skupina_ph"];
                            result.MODUL = sqlDataReader["modul"].ToString().Trim();
                            result.VYBAVUJE_POZNAMKA = sqlDataReader["vybavuje_poznamka"].ToString().Trim();
                            result.ID_EX_POSTA = sqlDataReader["id_ex_posta"].ToString().Trim();
                            result.EVC_ZAZNAM_DORUCENA = (int)sqlDataReader["evc_zaznam_dorucena"];
                            result.EX_APP_KOD = sqlDataReader["ex_app_kod"].ToString().Trim();
                            result.CISLO_KONANIA = sqlDataReader["cislo_konania"].ToString().Trim();
                            result.ULICA_BC = sqlDataReader["ulica_bc"].ToString().Trim();
                            result.CISLO_OR = (int)sqlDataReader["cislo_or"];
                            result.CISLO_ORZ = sqlDataReader["cislo_orz"].ToString().Trim();
                            result.CISLO_SU = (int)sqlDataReader["cislo_su"];
                            result.PSC = sqlDataReader["psc"].ToString().Trim();
                            result.MESTO = sqlDataReader["mesto"].ToString().Trim();
                            result.NAZOV = sqlDataReader["nazov"].ToString().Trim();
                            result.BARCODE = sqlDataReader["barcode"].ToString().Trim();
                            result.EX_APP_EID = sqlDataReader["ex_app_eid"].ToString().Trim();
                            result.DORUCENE_DNA = sqlDataReader["dorucene_dna"].ToString().Trim();
                            result.POSTA_DNA = sqlDataReader["posta_dna"].ToString().Trim();
                            result.ID1 = (int)sqlDataReader["id1"];
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Select(string)");
                            // Returning inside the loop skips the not-found branch. Only this path
                            // writes the end log line.
                            return result;
                        }

                        // Reached only when the reader returned no row.
                        string message = string.Format("Záznam '{0}' sa nenašiel.", id_zaznam);
                        if (ignorujNeexistujuci == true)
                            return null;
                        else
                            throw new RowNotInTableException(message);
                    }
                }
            }
        }

        /// <summary>
        /// Strict form of Select: an unknown key always throws RowNotInTableException. The
        /// Update_R_Zaznam_* methods rely on this and stop before building any SQL.
        /// </summary>
        public static R_Zaznam Select(string id_zaznam)
        {
            return Select(id_zaznam, false);
        }

        /// <summary>
        /// Returns who handles the record as an R_Osoba, preferring the VYBAVUJE columns over the
        /// PRIDELENE ones. Throws RowNotInTableException when the key is unknown.
        /// </summary>
        public static R_Osoba VratReferenta(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratReferenta(string)");

            // Created before the query, but only returned when a row is found.
            R_Osoba result = new R_Osoba();
            string sqlCommand = string.Format("SELECT [pridelene_komu], [pridelene_popis], [vybavuje_kto], [vybavuje_popis] " +
                "FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", System.Data.SqlDbType.VarChar).Value = id_zaznam;
                    sqlConnection.Open();

                    using (SqlDataReader sqlDataReader = sqlCommand1.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratReferenta(string)", "Výber referenta z tabuľky R_ZAZNAM: {0}", id_zaznam);
                        while (sqlDataReader.Read())
                        {
                            // The id and the description are chosen independently. If vybavuje_kto
                            // is "12" and vybavuje_popis is blank, the result has ID "12" and the
                            // Popis taken from pridelene_popis.
                            result.ID = !string.IsNullOrEmpty(sqlDataReader["vybavuje_kto"].ToString().Trim()) ? sqlDataReader["vybavuje_kto"].ToString().Trim() : sqlDataReader["pridelene_komu"].ToString().Trim();
                            result.Popis = !string.IsNullOrEmpty(sqlDataReader["vybavuje_popis"].ToString().Trim()) ? sqlDataReader["vybavuje_popis"].ToString().Trim() : sqlDataReader["pridelene_popis"].ToString().Trim();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratReferenta(string)");
                            return result;
                        }

                        // Unlike Select, this method has no option to return null for an unknown
                        // key.
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));
                    }
                }
            }
        }

        /// <summary>
        /// Finds the record key for an ID_EX_POSTA value, optionally limited to one direction. A
        /// blank or whitespace smerPosty means any direction. Any value other than o, O, d or D
        /// throws before the database is contacted.
        /// </summary>
        public static string VratIdZaznamExPosta(string id_ex_posta, string smerPosty)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratIdZaznamExPosta(string)");

            // Upper-casing lets callers pass "o" or "d"; the upper-cased value is what gets sent.
            if (!string.IsNullOrWhiteSpace(smerPosty))
            {
                smerPosty = smerPosty.ToUpper();
                if (smerPosty != "O" && smerPosty != "D")
                    throw new Exception(string.Format("Nepovolená hodnota parametra smer_posty: {0}", smerPosty));
            }

            string sqlCommand = string.Format("SELECT [id_zaznam] FROM [{0}].[dbo].[{1}] WHERE [id_ex_posta] = @id_ex_posta",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // The direction filter is appended only when smerPosty was given, and the matching
            // parameter is added under the same condition below.
            if (!string.IsNullOrWhiteSpace(smerPosty))
                sqlCommand += " AND [smer_posty] = @smer_posty";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // The same ID_EX_POSTA may exist for both directions. Without a direction
                    // filter the first row returned wins, and there is no ORDER BY to fix which
                    // one that is.
                    sqlCommand1.Parameters.Add("id_ex_posta", SqlDbType.VarChar).Value = id_ex_posta;
                    if (!string.IsNullOrWhiteSpace(smerPosty))
                        sqlCommand1.Parameters.Add("smer_posty", SqlDbType.VarChar).Value = (object)smerPosty ?? DBNull.Value;

                    sqlConnection.Open();

                    // SingleRow limits the read to one match, so duplicates are not detected here.
                    using (SqlDataReader sqlDataReader = sqlCommand1.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratIdZaznamExPosta(string)", "Výber referenta z tabuľky R_ZAZNAM: {0}", id_ex_posta);
                        while (sqlDataReader.Read())
                        {
                            string id_zaznam = sqlDataReader["id_zaznam"].ToString().Trim();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.VratIdZaznamExPosta(string)");
                            return id_zaznam;
                        }

                        // The not-found message shows the external id, not a record key.
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_ex_posta));
                    }
                }
            }
        }

        /// <summary>
        /// Tells whether any row has the given ID_EX_POSTA, optionally limited to direction O or D.
        /// It uses the same validation as VratIdZaznamExPosta but never throws for a missing row.
        /// </summary>
        public static bool ExistsExPosta(string id_ex_posta, string smerPosty)
        {
            if (!string.IsNullOrWhiteSpace(smerPosty))
            {
                smerPosty = smerPosty.ToUpper();
                if (smerPosty != "O" && smerPosty != "D")
                    throw new Exception(string.Format("Nepovolená hodnota parametra smer_posty: {0}", smerPosty));
            }

            string sqlCommand = string.Empty;

            // IF EXISTS makes the server return a single 1 or 0, which is parsed below. The two
            // branches differ only in the smer_posty condition.
            if (!string.IsNullOrWhiteSpace(smerPosty))
                sqlCommand += string.Format("IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [id_ex_posta] = @id_ex_posta AND [smer_posty] = @smer_posty) SELECT 1 ELSE SELECT 0",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            else
                sqlCommand += string.Format("IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [id_ex_posta] = @id_ex_posta) SELECT 1 ELSE SELECT 0",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // A null id becomes DBNull. Under SQL Server's default ANSI_NULLS setting, "=
                    // NULL" matches nothing, so the answer is false.
                    sqlCommand1.Parameters.Add("id_ex_posta", SqlDbType.VarChar).Value = (object)id_ex_posta ?? DBNull.Value;
                    if (!string.IsNullOrWhiteSpace(smerPosty))
                        sqlCommand1.Parameters.Add("smer_posty", SqlDbType.VarChar).Value = (object)smerPosty ?? DBNull.Value;

                    sqlConnection.Open();

                    // ExecuteScalar returns the 1 or 0 from the IF EXISTS; it goes through
                    // ToString and int.Parse before being compared with zero.
                    return (int.Parse(sqlCommand1.ExecuteScalar().ToString()) > 0);
                }
            }
        }

        /// <summary>
        /// True when a row with this key exists. A null key is sent as DBNull and, under default
        /// ANSI_NULLS, yields false.
        /// </summary>
        public static bool ExistsIdZaznam(string id_zaznam)
        {
            // Same IF EXISTS pattern as ExistsExPosta, with the key as the only condition.
            string sqlCommand = string.Format("IF EXISTS(SELECT ID_ZAZNAM FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam) SELECT 1 ELSE SELECT 0",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;

                    sqlConnection.Open();

                    // Parses the scalar 1 or 0 into the boolean result.
                    return (int.Parse(sqlCommand1.ExecuteScalar().ToString()) > 0);
                }
            }
        }

        /// <summary>
        /// Copies address data from the Adresar table into the record's address columns, keyed by
        /// ODOSLANE_KTO or PRIDELENE_KOMU. It runs only while NAZOV is empty and the matching
        /// orgstr pair is blank. Throws if the record does not exist or no address row joins.
        /// </summary>
        public static void Update_R_Zaznam_Adresar(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar(string)");

            // Select dat
            R_Zaznam o = Select(id_zaznam);
            // Stays empty unless one of the two conditions below picks a statement; an empty
            // string ends the method without touching the database.
            string sqlCommand = "";
            // Select returns trimmed, non-null strings, so these Trim calls cannot fail on NULL
            // columns. Requiring empty orgstr fields limits the lookup to records where the
            // counterparty is an address-book id rather than an internal unit.
            if (!string.IsNullOrEmpty(o.ODOSLANE_KTO.Trim()) && string.IsNullOrEmpty(o.NAZOV.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR2.Trim()))
            {
                // The join compares the right-trimmed ODOSLANE_KTO text with id_adr converted to
                // VARCHAR. NumericOnly and AlphabetOnly are database functions in the record's own
                // database; only the first character of the AlphabetOnly result is kept as
                // cislo_orz.
                sqlCommand = string.Format("UPDATE r " +
                    "SET r.ulica_bc = a.ulica_bc, " +
                    " r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or), " +
                    " r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1), " +
                    " r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su), " +
                    " r.psc = a.psc, " +
                    " r.mesto = a.mesto, " +
                    " r.nazov = a.NAZFIR1 " +
                    "FROM [{0}].[dbo].[{1}] r " +
                    "INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[odoslane_kto]) = CONVERT(VARCHAR, a.[id_adr]) " +
                    "WHERE r.[id_zaznam] = @id_zaznam",
               PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar.db_group), Adresar.table_name);
            }

            // Evaluated after the ODOSLANE_KTO check and assigned to the same variable, so when
            // both conditions hold, the PRIDELENE_KOMU lookup replaces the other one.
            if (!string.IsNullOrEmpty(o.PRIDELENE_KOMU.Trim()) && string.IsNullOrEmpty(o.NAZOV.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR2.Trim()))
            {
                sqlCommand = string.Format("UPDATE r " +
                    "SET r.ulica_bc = a.ulica_bc, " +
                    " r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or), " +
                    " r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1), " +
                    " r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su), " +
                    " r.psc = a.psc, " +
                    " r.mesto = a.mesto, " +
                    " r.nazov = a.NAZFIR1 " +
                    "FROM [{0}].[dbo].[{1}] r " +
                    "INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[PRIDELENE_KOMU]) = CONVERT(VARCHAR, a.[id_adr]) " +
                    "WHERE r.[id_zaznam] = @id_zaznam",
               PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar.db_group), Adresar.table_name);
            }

            // When neither condition matched, the method returns here without writing the end log
            // line.
            if (string.IsNullOrEmpty(sqlCommand.Trim()))
                return;

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // Only @id_zaznam is bound. Database and table names are already formatted
                    // into the text.
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar(string)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                    // Zero affected rows raises RowNotInTableException. That includes the case
                    // where the record exists but no Adresar row has a matching id_adr, because
                    // the INNER JOIN then updates nothing.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar(string)");
                }
            }
        }

        /// <summary>
        /// Same selection rules and address copy as Update_R_Zaznam_Adresar, except that ulica_bc
        /// is taken from the Kirt table (column ubc) through a second join.
        /// </summary>
        public static void Update_R_Zaznam_DT_Adresar(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_DT_Adresar(string)");

            // Select dat
            R_Zaznam o = Select(id_zaznam);
            string sqlCommand = "";
            if (!string.IsNullOrEmpty(o.ODOSLANE_KTO.Trim()) && string.IsNullOrEmpty(o.NAZOV.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR2.Trim()))
            {
                // The second join converts the trimmed id to INT and multiplies it by the constant
                // formatted into {6}, which is 3. For id "42" that matches k.kiri = 126. An id
                // that is not a whole number makes the conversion fail on the server.
                sqlCommand = string.Format("UPDATE r " +
                    "SET r.ulica_bc = k.ubc, " +
                    " r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or), " +
                    " r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1), " +
                    " r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su), " +
                    " r.psc = a.psc, " +
                    " r.mesto = a.mesto, " +
                    " r.nazov = a.NAZFIR1 " +
                    "FROM [{0}].[dbo].[{1}] r " +
                    "INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[odoslane_kto]) = CONVERT(VARCHAR, a.[id_adr]) " +
                    "INNER JOIN [{4}].[dbo].[{5}] k ON CONVERT(INT, RTRIM(r.[odoslane_kto])) * {6} = k.[kiri] " +
                    "WHERE r.[id_zaznam] = @id_zaznam",
               PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar.db_group), Adresar.table_name,
               PrihlasovacieUdaje.Databazy.Vrat(Kirt.db_group), Kirt.table_name, 3
               );
            }

            // As in the other Adresar update, the PRIDELENE_KOMU statement replaces the
            // ODOSLANE_KTO one when both qualify.
            if (!string.IsNullOrEmpty(o.PRIDELENE_KOMU.Trim()) && string.IsNullOrEmpty(o.NAZOV.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR2.Trim()))
            {
                sqlCommand = string.Format("UPDATE r " +
                    "SET r.ulica_bc = k.ubc, " +
                    " r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or), " +
                    " r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1), " +
                    " r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su), " +
                    " r.psc = a.psc, " +
                    " r.mesto = a.mesto, " +
                    " r.nazov = a.NAZFIR1 " +
                    "FROM [{0}].[dbo].[{1}] r " +
                    "INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[PRIDELENE_KOMU]) = CONVERT(VARCHAR, a.[id_adr]) " +
                    "INNER JOIN [{4}].[dbo].[{5}] k ON CONVERT(INT, RTRIM(r.[PRIDELENE_KOMU])) * {6} = k.[kiri] " +
                    "WHERE r.[id_zaznam] = @id_zaznam",
               PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar.db_group), Adresar.table_name,
               PrihlasovacieUdaje.Databazy.Vrat(Kirt.db_group), Kirt.table_name, 3
               );
            }

            // No qualifying counterparty means no statement and an early return.
            if (string.IsNullOrEmpty(sqlCommand.Trim()))
                return;

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_DT_Adresar(string)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                    // Both inner joins must match. A missing Adresar or Kirt row leaves zero
                    // affected rows and raises RowNotInTableException.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_DT_Adresar(string)");
                }
            }
        }

        /// <summary>
        /// Rebuilds cislo_konania from the 'CisloKonania' template in paramsam, filling in numbers
        /// from this record and its spis plus abbreviations tied to the chosen employee. It returns
        /// without a change when no employee id can be chosen.
        /// </summary>
        public static void Update_R_Zaznam_CisloKonania(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_CisloKonania(string)");

            // Select dat
            R_Zaznam o = Select(id_zaznam);
            // Employee whose r_adresy entry supplies the orgstr and skratka values for the
            // template.
            string user = "";

            // Case-sensitive: "D" picks PRIDELENE_KOMU, or VYBAVUJE_KTO when that is blank. Every
            // other value, lowercase "d" included, picks ODOSLANE_KTO.
            if (o.SMER_POSTY == "D")
            {
                if(!string.IsNullOrEmpty(o.PRIDELENE_KOMU.Trim()))
                    user = o.PRIDELENE_KOMU;
                else
                    user = o.VYBAVUJE_KTO;
            }
            else
                user = o.ODOSLANE_KTO;

            // A blank employee id means the template cannot be resolved, so nothing is written.
            if (string.IsNullOrEmpty(user.Trim()))
                return;

            // The REPLACE calls run innermost first: SPIS, then EVC, ROK, SKRORG1, SKRORG2,
            // SKRZAM. For the template "SKRORG1/EVC" with skratka "AB" and evc_zaznam_rok 17, the
            // result is "AB/17". SPIS becomes an empty string when the record has no r_spis row.
            // The WHERE ties r_adresy to its orgstr1 row and to the r_orgstr2 row whose orgstr1
            // plus id equals the employee's concatenated pair.
            string sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] " +
                "SET [r_zaznam].[cislo_konania] = " +
                "REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE([paramsam].[hodnota], 'SPIS', CASE WHEN [r_spis].[evc_rok] IS NULL THEN '' ELSE CONVERT(VARCHAR,[r_spis].[evc_rok]) END), 'EVC', CONVERT(VARCHAR,[r_zaznam].[evc_zaznam_rok])), 'ROK', CONVERT(VARCHAR,[r_zaznam].[rok_dennik])), 'SKRORG1', RTRIM([r_orgstr1].[skratka])), 'SKRORG2', RTRIM([r_orgstr2].[skratka])), 'SKRZAM', RTRIM([r_adresy].[skratka_zam])) " +
                                "FROM [{0}].[dbo].[paramsam], [{0}].[dbo].[r_adresy], [{0}].[dbo].[r_orgstr1], [{0}].[dbo].[r_orgstr2], [{0}].[dbo].[r_zaznam] " +
                                "LEFT JOIN [{0}].[dbo].[r_spis] ON [r_zaznam].[id_spis] = [r_spis].[id_spis] " +
                                "WHERE [paramsam].[kod] = 'CisloKonania' AND [r_adresy].[orgstr1] = [r_orgstr1].[id] AND ([r_adresy].[orgstr1] + [r_adresy].[orgstr2]) = ([r_orgstr2].[orgstr1] + [r_orgstr2].[id]) " +
                                "AND [r_adresy].[id_zam] = @user AND [r_zaznam].[id_zaznam] = @id_zaznam",
               PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name
               );

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;
                    // user is sent as read from Select, already trimmed at the ends.
                    sqlCommand1.Parameters.Add("user", SqlDbType.VarChar).Value = (object)user ?? DBNull.Value;

                    // The connection was just created, so it is always closed here and is always
                    // opened.
                    if (sqlConnection.State == System.Data.ConnectionState.Closed)
                    {
                        sqlConnection.Open();
                    }

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_CisloKonania(string)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                    // Zero rows also results when no paramsam template, r_adresy row or matching
                    // orgstr rows exist for this employee, not only when the record key is
                    // unknown.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_CisloKonania(string)");
                }
            }
        }

        /// <summary>
        /// Links the record with the external-address table Adresar_Ext according to direction and
        /// EX_APP_KOD. It either copies the external id into EX_APP_EID or, for incoming items with
        /// no sender, finds the sender's id_adr from EX_APP_EID. Codes other than UPVS, IISBA, CGIS
        /// and E-POBOX leave the record unchanged.
        /// </summary>
        public static void Update_R_Zaznam_Adresar_Ext(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar_Ext(string)");

            // Select dat
            R_Zaznam o = Select(id_zaznam);
            // Stays empty when no branch below applies, and the method then returns before
            // connecting.
            string sqlCommand = "";

            // Outgoing record whose recipient in PRIDELENE_KOMU is an address id: copy that
            // address's external id into EX_APP_EID.
            if(o.SMER_POSTY.ToUpper() == "O" && !string.IsNullOrEmpty(o.PRIDELENE_KOMU.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.PRIDELENE_ORGSTR2.Trim()))
            {
                // Each case differs only in the Adresar_Ext column used: ID_UPVS, ID_IISBA,
                // ID_CGIS or EX_APP_EID for E-POBOX. The join compares left-trimmed text of id_adr
                // and pridelene_komu; the trailing spaces from convert(char, ...) are ignored by
                // SQL Server string equality.
                switch(o.EX_APP_KOD.Trim().ToUpper())
                {
                    case "UPVS":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_UPVS " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "IISBA":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_IISBA " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "CGIS":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_CGIS " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "E-POBOX":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.EX_APP_EID " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                }
            }

            // Incoming record with a sender id in ODOSLANE_KTO: same column choice per code,
            // joined through odoslane_kto instead.
            if(o.SMER_POSTY.ToUpper() == "D" && !string.IsNullOrEmpty(o.ODOSLANE_KTO.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR2.Trim()))
            {
                switch(o.EX_APP_KOD.Trim().ToUpper())
                {
                    case "UPVS":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_UPVS " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "IISBA":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_IISBA " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "CGIS":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.ID_CGIS " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "E-POBOX":
                        sqlCommand = string.Format(" update r set r.EX_APP_EID = a.EX_APP_EID " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                }
            }

            // Incoming record with no sender yet: the reverse direction, where the Adresar_Ext row
            // whose external-id column equals EX_APP_EID supplies id_adr as ODOSLANE_KTO. This
            // block and the previous one cannot both apply, because one needs ODOSLANE_KTO filled
            // and the other needs it empty.
            if(o.SMER_POSTY.ToUpper() == "D" && string.IsNullOrEmpty(o.ODOSLANE_KTO.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR1.Trim()) && string.IsNullOrEmpty(o.ODOSLANE_ORGSTR2.Trim()))
            {
                // Same four codes as above. Here the chosen column is on the left side of the join
                // and r.EX_APP_EID on the right.
                switch(o.EX_APP_KOD.Trim().ToUpper())
                {
                    case "UPVS":
                        sqlCommand = string.Format(" update r set r.ODOSLANE_KTO = a.id_adr " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_UPVS)) = ltrim(r.EX_APP_EID) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "IISBA":
                        sqlCommand = string.Format(" update r set r.ODOSLANE_KTO = a.id_adr " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_IISBA)) = ltrim(r.EX_APP_EID) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "CGIS":
                        sqlCommand = string.Format(" update r set r.ODOSLANE_KTO = a.id_adr " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_CGIS)) = ltrim(r.EX_APP_EID) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                    case "E-POBOX":
                        sqlCommand = string.Format(" update r set r.ODOSLANE_KTO = a.id_adr " +
                                  "FROM [{0}].[dbo].[{1}] r " +
                                  "INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.EX_APP_EID)) = ltrim(r.EX_APP_EID) " +
                                  " where R.ID_ZAZNAM = @id_zaznam  ",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Adresar_Ext.db_group), Adresar_Ext.table_name);
                        break;
                }
            }

            // Unknown EX_APP_KOD values and records that match no branch end here without database
            // work.
            if (string.IsNullOrEmpty(sqlCommand.Trim()))
                return;

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar ).Value = (object)id_zaznam ?? DBNull.Value;

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar(string)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                    // No matching Adresar_Ext row leaves zero affected rows and raises
                    // RowNotInTableException, even though the record exists.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update_R_Zaznam_Adresar_Ext(string)");
                }
            }
        }

        /// <summary>
        /// Writes this object's properties back to the row with key ID_ZAZNAM. It leaves out the
        /// key itself, evc_zaznam, evc_zaznam_rok and the evidovane_* columns. Throws
        /// RowNotInTableException when no row has that key.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update()");

            // Refreshes the attachment count from Dms_Metadata before the parameters are built, so
            // the saved column reflects that lookup rather than the property's earlier value.
            DOKUMENT_POCET_PRILOH = Dms_Metadata.Select_Pocet_ID_EXT_APP(ID_ZAZNAM);

            // The SET list must keep a parameter name for each column it changes; parameters in
            // GetSqlParameters that are not referenced here are sent but have no effect.
            string sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] SET " +
                    "[kod_dennik] = @kod_dennik, [rok_dennik] = @rok_dennik, " +
                    "[id_spis] = @id_spis, [poradie_spis] = @poradie_spis, " +
                    "[smer_posty] = @smer_posty, [druh_posty1] = @druh_posty1, " +
                    "[druh_posty2] = @druh_posty2, [druh_media] = @druh_media, " +
                    "[vec] = @vec, [odoslane_znacka] = @odoslane_znacka, " +
                    "[odoslane_dna] = @odoslane_dna, [odoslane_orgstr1] = @odoslane_orgstr1, " +
                    "[odoslane_orgstr2] = @odoslane_orgstr2, [odoslane_kto] = @odoslane_kto, " +
                    "[odoslane_popis] = @odoslane_popis, [pridelene_orgstr1] = @pridelene_orgstr1, " +
                    "[pridelene_orgstr2] = @pridelene_orgstr2, [pridelene_komu] = @pridelene_komu, " +
                    "[pridelene_popis] = @pridelene_popis, [pridelene_dna] = @pridelene_dna, " +
                    "[pridelene_poznamka] = @pridelene_poznamka, [odovzdane_dna] = @odovzdane_dna, " +
                    "[prevzate_dna] = @prevzate_dna, [vybavuje_orgstr1] = @vybavuje_orgstr1, " +
                    "[vybavuje_orgstr2] = @vybavuje_orgstr2, [vybavuje_kto] = @vybavuje_kto, " +
                    "[vybavuje_popis] = @vybavuje_popis, [vybavenie_sposob] = @vybavenie_sposob, " +
                    "[vybavenie_do_kedy] = @vybavenie_do_kedy, [vybavenie_do_kedy_p] = @vybavenie_do_kedy_p, " +
                    "[vybavene_kedy] = @vybavene_kedy, [vybavene_kedy_cas] = @vybavene_kedy_cas, " +
                    "[vybavene_ako] = @vybavene_ako, [vybavene_poznamka] = @vybavene_poznamka, " +
                    "[dokument_umiestnenie] = @dokument_umiestnenie, [dokument_pocet_stran] = @dokument_pocet_stran, " +
                    "[dokument_pocet_priloh] = @dokument_pocet_priloh, [dokument_typ] = @dokument_typ, " +
                    "[rekomando] = @rekomando, [postovne] = @postovne, " +
                    "[zaznam_poznamka] = @zaznam_poznamka, [interna] = @interna, " +
                    "[stav_zaznamu] = @stav_zaznamu, [stav_podatelna] = @stav_podatelna, " +
                    "[skupina_ph] = @skupina_ph, [modul] = @modul, [vybavuje_poznamka] = @vybavuje_poznamka, " +
                    "[id_ex_posta] = @id_ex_posta, [evc_zaznam_dorucena] = @evc_zaznam_dorucena, " +
                    "[ex_app_kod] = @ex_app_kod, [cislo_konania] = @cislo_konania, " +
                    "[ulica_bc] = @ulica_bc, [cislo_or] = @cislo_or, [cislo_orz] = @cislo_orz, [cislo_su] = @cislo_su, " +
                    "[psc] = @psc, [mesto] = @mesto, [nazov] = @nazov, [barcode] = @barcode, [ex_app_eid] = @ex_app_eid, " +
                    "[dorucene_dna] = @dorucene_dna, [posta_dna] = @posta_dna, " +
                    "[id1] = @id1 " +
                    "WHERE [id_zaznam] = @id_zaznam",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // Uses the same truncation and conversion rules as Insert.
                    SqlParameters sqlParameters = GetSqlParameters();

                    sqlCommand1.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update()", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", ID_ZAZNAM);
                    // The message includes the method name in front of the usual not-found text.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update() - Záznam '{0}' sa nenašiel.", ID_ZAZNAM));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.Update()");
                }
            }
        }

        /// <summary>
        /// Moves a record into a spis by setting ID_SPIS on the row given by the id_zaznam
        /// argument. This instance's properties, ID_SPIS included, are not changed.
        /// </summary>
        public void ZalozZaznamDoSpisu(string id_zaznam, string id_spis)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.ZalozZaznamDoSpisu(id_spis, id_zaznam)");

            // Only ID_SPIS is changed. Other columns, such as PORADIE_SPIS, keep their stored
            // values.
            string sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] SET [ID_SPIS] = @id_spis  WHERE [ID_ZAZNAM] = @id_zaznam; ",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // Null arguments become DBNull; a null id_zaznam then matches no row and the
                    // call throws.
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;
                    sqlCommand1.Parameters.Add("id_spis", SqlDbType.VarChar).Value = (object)id_spis ?? DBNull.Value;
                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.ZalozZaznamDoSpisu()", "Založenie záznamu R_ZAZNAM {0} do spisu ", ID_ZAZNAM);
                    // The log line and this message show the instance's ID_ZAZNAM, while the WHERE
                    // uses the id_zaznam argument.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", ID_ZAZNAM));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.ZalozZaznamDoSpisu(id_zaznam, id_spis)");
                }
            }
        }

        /// <summary>
        /// Sets the mail-room state for one record according to typ: "P" only marks STAV_PODATELNA,
        /// "O" also sets the electronic-box document type, SKUPINA_PH 100 and POSTA_DNA, and "B"
        /// clears the state with document type 'Pošta' and SKUPINA_PH 101.
        /// </summary>
        public static void OdoslanieZaznamu(string id_zaznam, string typ, DateTime? datum)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.OdoslanieZaznamu(string, string)");

            string sqlCommand = "";

            // The match is case-sensitive. Any typ other than P, O or B leaves the command text
            // empty, and ADO.NET refuses to run an empty command, so the call throws instead of
            // updating.
            switch (typ)
            {
                // Changes only STAV_PODATELNA.
                case "P":
                    sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] SET [STAV_PODATELNA] = 'P' where [ID_ZAZNAM] = @id_zaznam ",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                    break;
                // POSTA_DNA takes the date parameter built below. The other columns get fixed
                // literals.
                case "O":
                    sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] " +
                            "SET [STAV_PODATELNA] = 'O',[DOKUMENT_TYP] = 'Elektronická schránka'," +
                            "[SKUPINA_PH] = 100,[POSTA_DNA] = @posta_dna  " +
                            "WHERE [ID_ZAZNAM] = @id_zaznam ",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                    break;
                // Resets STAV_PODATELNA to an empty string and does not touch POSTA_DNA.
                case "B":
                    sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] " +
                            "SET [STAV_PODATELNA] = '',[DOKUMENT_TYP] = 'Pošta',[SKUPINA_PH] = 101 WHERE [ID_ZAZNAM] = @id_zaznam ",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                    break;
            }

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;
                    // Always bound, even for P and B whose SQL ignores it. A null datum sends an
                    // empty string; otherwise the text is day.month.four-digit-year, 10 characters
                    // long.
                    sqlCommand1.Parameters.Add("posta_dna", SqlDbType.VarChar).Value = datum != null ? ((DateTime)datum).ToString("dd.MM.yyyy") : "";
                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.OdoslanieZaznamu()", "Záznam {0} označený ako odoslaný ", id_zaznam);
                    // An unknown id_zaznam yields zero affected rows and RowNotInTableException.
                    if (sqlCommand1.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.OdoslanieZaznamu(id_zaznam)");
                }
            }
        }

        /// <summary>
        /// Sets only dorucene_dna for one record, taking the text as given without the 10-character
        /// cap that GetSqlParameters applies.
        /// </summary>
        public static void NastavDatumDorucenia(string id_zaznam, string dorucene_dna)
        {
            // The catch block only rethrows, so callers receive the original exception, including
            // RowNotInTableException for an unknown key.
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavDatumDorucenia(string id_zaznam, string datum)");

                string sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] " +
                       "SET [dorucene_dna] = @dorucene_dna " +
                       "WHERE [id_zaznam] = @id_zaznam",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                    {
                        // Both values go through ToValue and are not truncated.
                        sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = id_zaznam.ToValue();
                        sqlCommand1.Parameters.Add("dorucene_dna", SqlDbType.VarChar).Value = dorucene_dna.ToValue();

                        sqlConnection.Open();

                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavDatumDorucenia(string id_zaznam, string datum)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                        // Zero affected rows means the key was not found.
                        if (sqlCommand1.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavDatumDorucenia(string id_zaznam, string datum)");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Records a processing error for one record by writing the chyba text into the druh_media
        /// column, replacing whatever media type was stored there.
        /// </summary>
        public static void NastavChybuSpracovania(string id_zaznam, string chyba)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavChybuSpracovania(string id_zaznam, string chyba)");

                // Only druh_media changes; no other column records that an error happened.
                string sqlCommand = string.Format("UPDATE [{0}].[dbo].[{1}] " +
                        "SET [druh_media] = @druh_media " +
                        "WHERE [id_zaznam] = @id_zaznam",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCommand1 = new SqlCommand(sqlCommand, sqlConnection))
                    {
                        // The key goes through ToValue as in NastavDatumDorucenia.
                        sqlCommand1.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = id_zaznam.ToValue();
                        // Same 30-character cap as used for druh_media in
                        // GetSqlParameters.
                        sqlCommand1.Parameters.Add("druh_media", SqlDbType.VarChar).Value = chyba.ToValue().Truncate(30);

                        sqlConnection.Open();

                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavChybuSpracovania(string id_zaznam, string chyba)", "Zmena záznamu v tabuľke R_ZAZNAM: {0}", id_zaznam);
                        // An unknown key raises RowNotInTableException, which the catch below
                        // rethrows unchanged.
                        if (sqlCommand1.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_zaznam));

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam.NastavChybuSpracovania(string id_zaznam, string chyba");
                    }
                }
            }
            catch
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
        }
    }
}
