/*
 * Maps one row of the R_Uloha table, in the database that
 * `PrihlasovacieUdaje.Databazy.Vrat("Posta")` names, to an object with one property per column,
 * and reads and writes that row. `GetSqlParameters` turns the properties into length-capped SQL
 * parameters, which both `Insert` and `Update` use. `Insert` has the server build the record id
 * from the current timestamp and then copies the stored id and evc numbers back into the object.
 * `Select` loads a full row, `VratReferenta` loads only the handling person, `ExistsIdZaznam`
 * tests for an id, and `Update` first refreshes the attachment count and then rewrites the
 * editable columns. Each call opens and disposes its own connection from
 * `PrihlasovacieUdaje.ConnectionString`, and every method except `ExistsIdZaznam` brackets its
 * work with `Konzola` begin and end lines.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Sql;

using System.Collections.Generic;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// An in-memory copy of one row. The EVC_* setters are private, so only `Insert` and `Select`
    /// can fill them from the database. The EVIDOVANE_* and DOKUMENT_POCET_PRILOH setters are
    /// internal, which keeps callers outside this assembly from writing them.
    /// </summary>
    public class R_Uloha
    {
        /// <summary>
        /// Used as the bracketed table name in the SELECT and UPDATE statements below. The INSERT
        /// statement spells R_Uloha literally, so changing this value alone does not change where
        /// `Insert` writes.
        /// </summary>
        public static string table_name => "R_Uloha";
        /// <summary>
        /// Group key passed to `PrihlasovacieUdaje.Databazy.Vrat` to get the database name, which
        /// every statement uses as the first part of a three-part [database].[dbo].[table] name.
        /// </summary>
        public static string db_group => "Posta";

		// id_zaznam
		public string ID_ZAZNAM { get; set; }

		// kod_dennik
		public string KOD_DENNIK { get; set; }

		// rok_dennik
		public int ROK_DENNIK { get; set; }

		// evc_zaznam
		public int EVC_ZAZNAM { get; private set; }

		// evc_zaznam_rok
		public int EVC_ZAZNAM_ROK { get; private set; }

		// id_spis
		public string ID_SPIS { get; set; }

		// poradie_spis
		public int PORADIE_SPIS { get; set; }

		// smer_posty
		public string SMER_POSTY { get; set; }

		// druh_posty1
		public string DRUH_POSTY1 { get; set; }

		// druh_posty2
		public string DRUH_POSTY2 { get; set; }

		// druh_media
		public string DRUH_MEDIA { get; set; }

		// vec
		public string VEC { get; set; }

		// evidovane_dna
		public string EVIDOVANE_DNA { get; internal set; }

		// evidovane_dna_cas
		public string EVIDOVANE_DNA_CAS { get; internal set; }

		// evidovane_orgstr1
		public string EVIDOVANE_ORGSTR1 { get; internal set; }

		// evidovane_orgstr2
		public string EVIDOVANE_ORGSTR2 { get; internal set; }

		// evidovane_kto
		public string EVIDOVANE_KTO { get; internal set; }

		// evidovane_popis
		public string EVIDOVANE_POPIS { get; internal set; }

		// odoslane_znacka
		public string ODOSLANE_ZNACKA { get; set; }

		// odoslane_dna
		public string ODOSLANE_DNA { get; set; }

		// odoslane_orgstr1
		public string ODOSLANE_ORGSTR1 { get; set; }

		// odoslane_orgstr2
		public string ODOSLANE_ORGSTR2 { get; set; }

		// odoslane_kto
		public string ODOSLANE_KTO { get; set; }

		// odoslane_popis
		public string ODOSLANE_POPIS { get; set; }

		// pridelene_orgstr1
		public string PRIDELENE_ORGSTR1 { get; set; }

		// pridelene_orgstr2
		public string PRIDELENE_ORGSTR2 { get; set; }

		// pridelene_komu
		public string PRIDELENE_KOMU { get; set; }

		// pridelene_popis
		public string PRIDELENE_POPIS { get; set; }

		// pridelene_dna
		public string PRIDELENE_DNA { get; set; }

		// pridelene_poznamka
		public string PRIDELENE_POZNAMKA { get; set; }

		// odovzdane_dna
		public string ODOVZDANE_DNA { get; set; }

		// prevzate_dna
		public string PREVZATE_DNA { get; set; }

		// vybavuje_orgstr1
		public string VYBAVUJE_ORGSTR1 { get; set; }

		// vybavuje_orgstr2
		public string VYBAVUJE_ORGSTR2 { get; set; }

		// vybavuje_kto
		public string VYBAVUJE_KTO { get; set; }

		// vybavuje_popis
		public string VYBAVUJE_POPIS { get; set; }

		// vybavenie_sposob
		public string VYBAVENIE_SPOSOB { get; set; }

		// vybavenie_do_kedy
		public string VYBAVENIE_DO_KEDY { get; set; }

		// vybavenie_do_kedy_p
		public string VYBAVENIE_DO_KEDY_P { get; set; }

		// vybavene_kedy
		public string VYBAVENE_KEDY { get; set; }

		// vybavene_kedy_cas
		public string VYBAVENE_KEDY_CAS { get; set; }

		// vybavene_ako
		public string VYBAVENE_AKO { get; set; }

		// vybavene_poznamka
		public string VYBAVENE_POZNAMKA { get; set; }

		// dokument_umiestnenie
		public string DOKUMENT_UMIESTNENIE { get; set; }

		// dokument_pocet_stran
		public int DOKUMENT_POCET_STRAN { get; set; }

		// dokument_pocet_priloh
		public int DOKUMENT_POCET_PRILOH { get; internal set; }

		// dokument_typ
		public string DOKUMENT_TYP { get; set; }

		// rekomando
		public string REKOMANDO { get; set; }

		// postovne
		public decimal POSTOVNE { get; set; }

		// zaznam_poznamka
		public string ZAZNAM_POZNAMKA { get; set; }

		// interna
		public string INTERNA { get; set; }

		// stav_zaznamu
		public string STAV_ZAZNAMU { get; set; }

		// stav_podatelna
		public string STAV_PODATELNA { get; set; }

		/// <summary>
		/// Vytvorenie novej inštancie triedy R_Uloha
		/// </summary>
		public R_Uloha()
        {
        }

        /// <summary>
        /// Builds one parameter for every column except evc_zaznam and evc_zaznam_rok, which
        /// `Insert` adds itself and `Update` never writes. String properties pass through `ToValue`
        /// and then `Truncate`, whose limits cap each value before it is sent. For example, a
        /// 200-character VEC is sent as its first 150 characters, and SMER_POSTY or INTERNA keep
        /// only one character. Int and decimal properties are sent as they are. Both callers attach
        /// the whole set, so a parameter name added here must still appear in each command text
        /// that uses it.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            // Project collection type; callers copy it out with `ToArray` and attach it to a
            // `SqlCommand` through `AddRange`.
            SqlParameters sqlParameters = new SqlParameters();

            // id_zaznam
            sqlParameters.Add("id_zaznam", SqlDbType.VarChar).Value = ID_ZAZNAM.ToValue();

            // kod_dennik
            sqlParameters.Add("kod_dennik", SqlDbType.VarChar).Value = KOD_DENNIK.ToValue();

            // rok_dennik
            sqlParameters.Add("rok_dennik", SqlDbType.Int).Value = ROK_DENNIK;

            // id_spis
            sqlParameters.Add("id_spis", SqlDbType.VarChar).Value = ID_SPIS.ToValue();

            // poradie_spis
            sqlParameters.Add("poradie_spis", SqlDbType.Int).Value = PORADIE_SPIS;

            // smer_posty
            sqlParameters.Add("smer_posty", SqlDbType.VarChar).Value = SMER_POSTY.ToValue().Truncate(1);

            // druh_posty1
            sqlParameters.Add("druh_posty1", SqlDbType.VarChar).Value = DRUH_POSTY1.ToValue();

            // druh_posty2
            sqlParameters.Add("druh_posty2", SqlDbType.VarChar).Value = DRUH_POSTY2.ToValue();

            // druh_media
            sqlParameters.Add("druh_media", SqlDbType.VarChar).Value = DRUH_MEDIA.ToValue().Truncate(20);

            // vec
            sqlParameters.Add("vec", SqlDbType.VarChar).Value = VEC.Truncate(150);

            // evidovane_dna
            sqlParameters.Add("evidovane_dna", SqlDbType.VarChar).Value = EVIDOVANE_DNA.ToValue().Truncate(10);

            // evidovane_dna_cas
            sqlParameters.Add("evidovane_dna_cas", SqlDbType.VarChar).Value = EVIDOVANE_DNA_CAS.ToValue().Truncate(5);

            // evidovane_orgstr1
            sqlParameters.Add("evidovane_orgstr1", SqlDbType.VarChar).Value = EVIDOVANE_ORGSTR1.ToValue().Truncate(4);

            // evidovane_orgstr2
            sqlParameters.Add("evidovane_orgstr2", SqlDbType.VarChar).Value = EVIDOVANE_ORGSTR2.ToValue().Truncate(4);

            // evidovane_kto
            sqlParameters.Add("evidovane_kto", SqlDbType.VarChar).Value = EVIDOVANE_KTO.ToValue().Truncate(20);

            // evidovane_popis
            sqlParameters.Add("evidovane_popis", SqlDbType.VarChar).Value = EVIDOVANE_POPIS.ToValue().Truncate(150);

            // odoslane_znacka
            sqlParameters.Add("odoslane_znacka", SqlDbType.VarChar).Value = ODOSLANE_ZNACKA.ToValue().Truncate(35);

            // odoslane_dna
            sqlParameters.Add("odoslane_dna", SqlDbType.VarChar).Value = ODOSLANE_DNA.ToValue().Truncate(10);

            // odoslane_orgstr1
            sqlParameters.Add("odoslane_orgstr1", SqlDbType.VarChar).Value = ODOSLANE_ORGSTR1.ToValue().Truncate(4);

            // odoslane_orgstr2
            sqlParameters.Add("odoslane_orgstr2", SqlDbType.VarChar).Value = ODOSLANE_ORGSTR2.ToValue().Truncate(4);

            // odoslane_kto
            sqlParameters.Add("odoslane_kto", SqlDbType.VarChar).Value = ODOSLANE_KTO.ToValue().Truncate(20);

            // odoslane_popis
            sqlParameters.Add("odoslane_popis", SqlDbType.VarChar).Value = ODOSLANE_POPIS.ToValue().Truncate(150);

            // pridelene_orgstr1
            sqlParameters.Add("pridelene_orgstr1", SqlDbType.VarChar).Value = PRIDELENE_ORGSTR1.ToValue().Truncate(4);

            // pridelene_orgstr2
            sqlParameters.Add("pridelene_orgstr2", SqlDbType.VarChar).Value = PRIDELENE_ORGSTR2.ToValue().Truncate(4);

            // pridelene_komu
            sqlParameters.Add("pridelene_komu", SqlDbType.VarChar).Value = PRIDELENE_KOMU.ToValue().Truncate(20);

            // pridelene_popis
            sqlParameters.Add("pridelene_popis", SqlDbType.VarChar).Value = PRIDELENE_POPIS.ToValue().Truncate(150);

            // pridelene_dna
            sqlParameters.Add("pridelene_dna", SqlDbType.VarChar).Value = PRIDELENE_DNA.ToValue().Truncate(10);

            // pridelene_poznamka
            sqlParameters.Add("pridelene_poznamka", SqlDbType.VarChar).Value = PRIDELENE_POZNAMKA.Truncate(150);

            // odovzdane_dna
            sqlParameters.Add("odovzdane_dna", SqlDbType.VarChar).Value = ODOVZDANE_DNA.ToValue().Truncate(10);

            // prevzate_dna
            sqlParameters.Add("prevzate_dna", SqlDbType.VarChar).Value = PREVZATE_DNA.ToValue().Truncate(10);

            // vybavuje_orgstr1
            sqlParameters.Add("vybavuje_orgstr1", SqlDbType.VarChar).Value = VYBAVUJE_ORGSTR1.ToValue().Truncate(4);

            // vybavuje_orgstr2
            sqlParameters.Add("vybavuje_orgstr2", SqlDbType.VarChar).Value = VYBAVUJE_ORGSTR2.ToValue().Truncate(4);

            // vybavuje_kto
            sqlParameters.Add("vybavuje_kto", SqlDbType.VarChar).Value = VYBAVUJE_KTO.ToValue().Truncate(20);

            // vybavuje_popis
            sqlParameters.Add("vybavuje_popis", SqlDbType.VarChar).Value = VYBAVUJE_POPIS.ToValue().Truncate(150);

            // vybavenie_sposob
            sqlParameters.Add("vybavenie_sposob", SqlDbType.VarChar).Value = VYBAVENIE_SPOSOB.ToValue().Truncate(150);

            // vybavenie_do_kedy
            sqlParameters.Add("vybavenie_do_kedy", SqlDbType.VarChar).Value = VYBAVENIE_DO_KEDY.ToValue().Truncate(10);

            // vybavenie_do_kedy_p
            sqlParameters.Add("vybavenie_do_kedy_p", SqlDbType.VarChar).Value = VYBAVENIE_DO_KEDY_P.ToValue().Truncate(10);

            // vybavene_kedy
            sqlParameters.Add("vybavene_kedy", SqlDbType.VarChar).Value = VYBAVENE_KEDY.ToValue().Truncate(10);

            // vybavene_kedy_cas
            sqlParameters.Add("vybavene_kedy_cas", SqlDbType.VarChar).Value = VYBAVENE_KEDY_CAS.ToValue().Truncate(5);

            // vybavene_ako
            sqlParameters.Add("vybavene_ako", SqlDbType.VarChar).Value = VYBAVENE_AKO.ToValue().Truncate(60);

            // vybavene_poznamka
            sqlParameters.Add("vybavene_poznamka", SqlDbType.VarChar).Value = VYBAVENE_POZNAMKA.Truncate(150);

            // dokument_umiestnenie
            sqlParameters.Add("dokument_umiestnenie", SqlDbType.VarChar).Value = DOKUMENT_UMIESTNENIE.ToValue().Truncate(50);

            // dokument_pocet_stran
            sqlParameters.Add("dokument_pocet_stran", SqlDbType.Int).Value = DOKUMENT_POCET_STRAN;

            // dokument_pocet_priloh
            sqlParameters.Add("dokument_pocet_priloh", SqlDbType.Int).Value = DOKUMENT_POCET_PRILOH;

            // dokument_typ
            sqlParameters.Add("dokument_typ", SqlDbType.VarChar).Value = DOKUMENT_TYP.ToValue().Truncate(40);

            // rekomando
            sqlParameters.Add("rekomando", SqlDbType.VarChar).Value = REKOMANDO.ToValue().Truncate(30);

            // postovne
            sqlParameters.Add("postovne", SqlDbType.Decimal).Value = POSTOVNE;

            // zaznam_poznamka
            sqlParameters.Add("zaznam_poznamka", SqlDbType.VarChar).Value = ZAZNAM_POZNAMKA.Truncate(500);

            // interna
            sqlParameters.Add("interna", SqlDbType.VarChar).Value = INTERNA.ToValue().Truncate(1);

            // stav_zaznamu
            sqlParameters.Add("stav_zaznamu", SqlDbType.VarChar).Value = STAV_ZAZNAMU.ToValue().Truncate(2);

            // stav_podatelna
            sqlParameters.Add("stav_podatelna", SqlDbType.VarChar).Value = STAV_PODATELNA.ToValue().Truncate(1);

            // The set includes id_zaznam. `Insert` overwrites it inside its SQL batch, while
            // `Update` uses it only in its WHERE clause to pick the row.
            return sqlParameters;
        }

        /// <summary>
        /// Vloženie záznamu do tabuľky R_Uloha
        /// </summary>
        public void Insert()
        {
            // Start marker in the console log; the matching end marker is written only when the
            // method reaches the end of the reader block.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Insert()");

            // Three statements run in one batch. SET replaces the id_zaznam parameter with
            // CURRENT_TIMESTAMP in style 113, a 24-character day-month-year-time string, so
            // whatever ID_ZAZNAM held before is ignored. INSERT ... VALUES lists no column names,
            // so its 53 values must stay in the table's column order. The final SELECT finds the
            // new row through the same variable and returns its id and evc numbers.
            string sqlCommand = $"SET @id_zaznam = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); INSERT INTO [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[R_Uloha] VALUES (@id_zaznam, @kod_dennik, @rok_dennik, @evc_zaznam, @evc_zaznam_rok, @id_spis, @poradie_spis, @smer_posty, @druh_posty1, @druh_posty2, @druh_media, @vec, @evidovane_dna, @evidovane_dna_cas, @evidovane_orgstr1, @evidovane_orgstr2, @evidovane_kto, @evidovane_popis, @odoslane_znacka, @odoslane_dna, @odoslane_orgstr1, @odoslane_orgstr2, @odoslane_kto, @odoslane_popis, @pridelene_orgstr1, @pridelene_orgstr2, @pridelene_komu, @pridelene_popis, @pridelene_dna, @pridelene_poznamka, @odovzdane_dna, @prevzate_dna, @vybavuje_orgstr1, @vybavuje_orgstr2, @vybavuje_kto, @vybavuje_popis, @vybavenie_sposob, @vybavenie_do_kedy, @vybavenie_do_kedy_p, @vybavene_kedy, @vybavene_kedy_cas, @vybavene_ako, @vybavene_poznamka, @dokument_umiestnenie, @dokument_pocet_stran, @dokument_pocet_priloh, @dokument_typ, @rekomando, @postovne, @zaznam_poznamka, @interna, @stav_zaznamu, @stav_podatelna); SELECT [id_zaznam], [evc_zaznam], [evc_zaznam_rok] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam;";

            // Both `using` statements share the block below, so the command and the connection are
            // disposed when it exits, including by the early return or an exception.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))

            using (SqlCommand sqlCommand2 = new SqlCommand(sqlCommand, sqlConnection))
            {
                // Starts from the shared column parameters; the two evc parameters that the INSERT
                // also needs are appended next.
                SqlParameters sqlParameters = GetSqlParameters();
                // Both evc columns are inserted as 0. The values the object ends up with are
                // whatever the row holds when the trailing SELECT reads it back.
                sqlParameters.Add("evc_zaznam", SqlDbType.Int).Value = 0;
                sqlParameters.Add("evc_zaznam_rok", SqlDbType.Int).Value = 0;

                // Every name the batch references must be in this array, or SQL Server fails the
                // batch with an undeclared variable error.
                sqlCommand2.Parameters.AddRange(sqlParameters.ToArray());

                sqlConnection.Open();

                // SET and INSERT produce no result set, so the first set the reader sees is the
                // trailing SELECT. SingleRow asks the provider for at most one row.
                using (var sqlDataReader = sqlCommand2.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Insert()", "Zápis záznamu do tabuľky R_Uloha");

                    // Runs at most once. If the SELECT returns no row, the properties keep their
                    // earlier values and no error is raised.
                    while (sqlDataReader.Read())
                    {
                        // Replaces the caller's ID_ZAZNAM with the server-generated key, so later
                        // `Update` calls on this object target the new row.
                        ID_ZAZNAM = sqlDataReader["id_zaznam"].ToString().Trim();
                        // The direct `(int)` cast throws InvalidCastException if the column comes
                        // back NULL.
                        EVC_ZAZNAM = (int)sqlDataReader["evc_zaznam"];
                        EVC_ZAZNAM_ROK = (int)sqlDataReader["evc_zaznam_rok"];
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Insert()");
                    // Returning inside the `using` blocks still disposes the reader, command and
                    // connection.
                    return;
                }
            }
        }

        /// <summary>
        /// Načítanie záznamu podľa primárneho kľúča z tabuľky R_Uloha
        /// </summary>
        public static R_Uloha Select(string id_zaznam)
        {
            // Loads a new object rather than filling an existing one; a missing row ends in an
            // exception instead of a null result.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Select(string)");

            // Lists every column explicitly, so the reader's column names match the keys used
            // below whatever order the table defines.
            string sqlCommand = $"SELECT [id_zaznam], [kod_dennik], [rok_dennik], [evc_zaznam], [evc_zaznam_rok], [id_spis], [poradie_spis], [smer_posty], [druh_posty1], [druh_posty2], [druh_media], [vec], [evidovane_dna], [evidovane_dna_cas], [evidovane_orgstr1], [evidovane_orgstr2], [evidovane_kto], [evidovane_popis], [odoslane_znacka], [odoslane_dna], [odoslane_orgstr1], [odoslane_orgstr2], [odoslane_kto], [odoslane_popis], [pridelene_orgstr1], [pridelene_orgstr2], [pridelene_komu], [pridelene_popis], [pridelene_dna], [pridelene_poznamka], [odovzdane_dna], [prevzate_dna], [vybavuje_orgstr1], [vybavuje_orgstr2], [vybavuje_kto], [vybavuje_popis], [vybavenie_sposob], [vybavenie_do_kedy], [vybavenie_do_kedy_p], [vybavene_kedy], [vybavene_kedy_cas], [vybavene_ako], [vybavene_poznamka], [dokument_umiestnenie], [dokument_pocet_stran], [dokument_pocet_priloh], [dokument_typ], [rekomando], [postovne], [zaznam_poznamka], [interna], [stav_zaznamu], [stav_podatelna] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand2 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // The parameter is always typed VarChar. If `id_zaznam` is null the parameter
                    // carries no value, and the query fails or matches nothing.
                    sqlCommand2.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = id_zaznam;

                    sqlConnection.Open();

                    // SingleRow limits the read to the first matching row, so the loop below can
                    // run at most once.
                    using (var sqlDataReader = sqlCommand2.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Select(string)", "Výber záznamu z tabuľky R_Uloha: {0}", id_zaznam);

                        // The loop body returns on the first row, so `while` behaves here as an
                        // "if a row exists" test.
                        while (sqlDataReader.Read())
                        {
                            R_Uloha record = new R_Uloha();

                            // A NULL string column becomes an empty string, because
                            // `DBNull.ToString()` returns String.Empty. `Trim` then removes
                            // padding, for example turning a padded fixed-width value into its
                            // bare text.
                            record.ID_ZAZNAM = sqlDataReader["id_zaznam"].ToString().Trim();
                            record.KOD_DENNIK = sqlDataReader["kod_dennik"].ToString().Trim();
                            // Numeric columns are cast directly, so a NULL in any int or decimal
                            // column throws InvalidCastException and no record is returned.
                            record.ROK_DENNIK = (int)sqlDataReader["rok_dennik"];
                            record.EVC_ZAZNAM = (int)sqlDataReader["evc_zaznam"];
                            record.EVC_ZAZNAM_ROK = (int)sqlDataReader["evc_zaznam_rok"];
                            record.ID_SPIS = sqlDataReader["id_spis"].ToString().Trim();
                            record.PORADIE_SPIS = (int)sqlDataReader["poradie_spis"];
                            record.SMER_POSTY = sqlDataReader["smer_posty"].ToString().Trim();
                            record.DRUH_POSTY1 = sqlDataReader["druh_posty1"].ToString().Trim();
                            record.DRUH_POSTY2 = sqlDataReader["druh_posty2"].ToString().Trim();
                            record.DRUH_MEDIA = sqlDataReader["druh_media"].ToString().Trim();
                            record.VEC = sqlDataReader["vec"].ToString().Trim();
                            record.EVIDOVANE_DNA = sqlDataReader["evidovane_dna"].ToString().Trim();
                            record.EVIDOVANE_DNA_CAS = sqlDataReader["evidovane_dna_cas"].ToString().Trim();
                            record.EVIDOVANE_ORGSTR1 = sqlDataReader["evidovane_orgstr1"].ToString().Trim();
                            record.EVIDOVANE_ORGSTR2 = sqlDataReader["evidovane_orgstr2"].ToString().Trim();
                            record.EVIDOVANE_KTO = sqlDataReader["evidovane_kto"].ToString().Trim();
                            record.EVIDOVANE_POPIS = sqlDataReader["evidovane_popis"].ToString().Trim();
                            record.ODOSLANE_ZNACKA = sqlDataReader["odoslane_znacka"].ToString().Trim();
                            record.ODOSLANE_DNA = sqlDataReader["odoslane_dna"].ToString().Trim();
                            record.ODOSLANE_ORGSTR1 = sqlDataReader["odoslane_orgstr1"].ToString().Trim();
                            record.ODOSLANE_ORGSTR2 = sqlDataReader["odoslane_orgstr2"].ToString().Trim();
                            record.ODOSLANE_KTO = sqlDataReader["odoslane_kto"].ToString().Trim();
                            record.ODOSLANE_POPIS = sqlDataReader["odoslane_popis"].ToString().Trim();
                            record.PRIDELENE_ORGSTR1 = sqlDataReader["pridelene_orgstr1"].ToString().Trim();
                            record.PRIDELENE_ORGSTR2 = sqlDataReader["pridelene_orgstr2"].ToString().Trim();
                            record.PRIDELENE_KOMU = sqlDataReader["pridelene_komu"].ToString().Trim();
                            record.PRIDELENE_POPIS = sqlDataReader["pridelene_popis"].ToString().Trim();
                            record.PRIDELENE_DNA = sqlDataReader["pridelene_dna"].ToString().Trim();
                            record.PRIDELENE_POZNAMKA = sqlDataReader["pridelene_poznamka"].ToString().Trim();
                            record.ODOVZDANE_DNA = sqlDataReader["odovzdane_dna"].ToString().Trim();
                            record.PREVZATE_DNA = sqlDataReader["prevzate_dna"].ToString().Trim();
                            record.VYBAVUJE_ORGSTR1 = sqlDataReader["vybavuje_orgstr1"].ToString().Trim();
                            record.VYBAVUJE_ORGSTR2 = sqlDataReader["vybavuje_orgstr2"].ToString().Trim();
                            record.VYBAVUJE_KTO = sqlDataReader["vybavuje_kto"].ToString().Trim();
                            record.VYBAVUJE_POPIS = sqlDataReader["vybavuje_popis"].ToString().Trim();
                            record.VYBAVENIE_SPOSOB = sqlDataReader["vybavenie_sposob"].ToString().Trim();
                            record.VYBAVENIE_DO_KEDY = sqlDataReader["vybavenie_do_kedy"].ToString().Trim();
                            record.VYBAVENIE_DO_KEDY_P = sqlDataReader["vybavenie_do_kedy_p"].ToString().Trim();
                            record.VYBAVENE_KEDY = sqlDataReader["vybavene_kedy"].ToString().Trim();
                            record.VYBAVENE_KEDY_CAS = sqlDataReader["vybavene_kedy_cas"].ToString().Trim();
                            record.VYBAVENE_AKO = sqlDataReader["vybavene_ako"].ToString().Trim();
                            record.VYBAVENE_POZNAMKA = sqlDataReader["vybavene_poznamka"].ToString().Trim();
                            record.DOKUMENT_UMIESTNENIE = sqlDataReader["dokument_umiestnenie"].ToString().Trim();
                            record.DOKUMENT_POCET_STRAN = (int)sqlDataReader["dokument_pocet_stran"];
                            record.DOKUMENT_POCET_PRILOH = (int)sqlDataReader["dokument_pocet_priloh"];
                            record.DOKUMENT_TYP = sqlDataReader["dokument_typ"].ToString().Trim();
                            record.REKOMANDO = sqlDataReader["rekomando"].ToString().Trim();
                            // The key is upper case while the column is selected as [postovne]. It
                            // still resolves because the reader's name lookup falls back to a
                            // case-insensitive match when no exact match exists.
                            record.POSTOVNE = (decimal)sqlDataReader["POSTOVNE"];
                            record.ZAZNAM_POZNAMKA = sqlDataReader["zaznam_poznamka"].ToString().Trim();
                            record.INTERNA = sqlDataReader["interna"].ToString().Trim();
                            record.STAV_ZAZNAMU = sqlDataReader["stav_zaznamu"].ToString().Trim();
                            record.STAV_PODATELNA = sqlDataReader["stav_podatelna"].ToString().Trim();

                            // The end log line is written only on this success path; the not-found
                            // path below throws without it.
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Select(string)");

                            return record;
                        }
                        // Reached only when the query returned no row.
                        throw new RowNotInTableException($"Záznam '{id_zaznam}' sa nenašiel.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the person handling the record. Each field prefers the vybavuje_* column and
        /// falls back to the pridelene_* column when the preferred value is empty after trimming.
        /// </summary>
        public static R_Osoba VratReferenta(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.VratReferenta(string)");

            // Created before the query, but returned only if a row is found; otherwise the method
            // throws.
            R_Osoba result = new R_Osoba();

            // Reads only the four columns needed for the fallback choice.
            string sqlCommand = $"SELECT [pridelene_komu], [pridelene_popis], [vybavuje_kto], [vybavuje_popis] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand2 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    sqlCommand2.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = id_zaznam;

                    sqlConnection.Open();

                    using (var sqlDataReader = sqlCommand2.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.VratReferenta(string)", "Výber referenta z tabuľky R_Uloha: {0}", id_zaznam);

                        while (sqlDataReader.Read())
                        {
                            // Example: vybavuje_kto is NULL and pridelene_komu is "AB". The first
                            // value becomes "" after `ToString` and `Trim`, so ID is set to "AB".
                            result.ID = !string.IsNullOrEmpty(sqlDataReader["vybavuje_kto"].ToString().Trim()) ? sqlDataReader["vybavuje_kto"].ToString().Trim() : sqlDataReader["pridelene_komu"].ToString().Trim();
                            // Chosen separately from ID, so one result can combine vybavuje_kto
                            // with pridelene_popis when vybavuje_popis alone is empty.
                            result.Popis = !string.IsNullOrEmpty(sqlDataReader["vybavuje_popis"].ToString().Trim()) ? sqlDataReader["vybavuje_popis"].ToString().Trim() : sqlDataReader["pridelene_popis"].ToString().Trim();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.VratReferenta(string)");

                            return result;
                        }
                        // Reached only when no row matches; the end log line is not written on
                        // this path.
                        throw new RowNotInTableException($"Záznam '{id_zaznam}' sa nenašiel.");
                    }
                }
            }
        }

        /// <summary>
        /// Presence test that reads no columns and writes no log lines.
        /// </summary>
        public static bool ExistsIdZaznam(string id_zaznam)
        {
            // IF EXISTS makes the batch return exactly one scalar, 1 or 0, whether or not a row
            // matches.
            string sqlCommand = $"IF EXISTS(SELECT ID_ZAZNAM FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam) SELECT 1 ELSE SELECT 0";

            using (var sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))

            using (var sqlCommand2 = new SqlCommand(sqlCommand, sqlConnection))
            {
                // A null id is sent as DBNull. Comparing to NULL with `=` is never true, so a null
                // id returns false instead of failing.
                sqlCommand2.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (id_zaznam == null) ? DBNull.Value : id_zaznam;

                sqlConnection.Open();

                // The server returns the literal as int, which makes the direct cast valid; any
                // value greater than 0 means found.
                return ((int)sqlCommand2.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Aktualizácia záznamu v tabuľke R_Uloha
        /// </summary>
        public void Update()
        {
            // The caller must already hold ID_ZAZNAM, usually from `Select` or `Insert`, because
            // it selects the row to change.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Update()");

            // Recounts attachments through `Dms_Metadata` before the parameters are built, so the
            // stored count comes from that query rather than from the property's earlier value.
            // This has to come before `GetSqlParameters` below, which reads the property. The
            // property stays changed even if the update later finds no row.
            DOKUMENT_POCET_PRILOH = Dms_Metadata.Select_Pocet_ID_EXT_APP(ID_ZAZNAM);

            // The SET list leaves out id_zaznam, evc_zaznam, evc_zaznam_rok and all evidovane_*
            // columns, so those keep their stored values. Their parameters are still sent, but the
            // statement does not use them.
            string sqlCommand = $"UPDATE [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] SET [kod_dennik] = @kod_dennik, [rok_dennik] = @rok_dennik, [id_spis] = @id_spis, [poradie_spis] = @poradie_spis, [smer_posty] = @smer_posty, [druh_posty1] = @druh_posty1, [druh_posty2] = @druh_posty2, [druh_media] = @druh_media, [vec] = @vec, [odoslane_znacka] = @odoslane_znacka, [odoslane_dna] = @odoslane_dna, [odoslane_orgstr1] = @odoslane_orgstr1, [odoslane_orgstr2] = @odoslane_orgstr2, [odoslane_kto] = @odoslane_kto, [odoslane_popis] = @odoslane_popis, [pridelene_orgstr1] = @pridelene_orgstr1, [pridelene_orgstr2] = @pridelene_orgstr2, [pridelene_komu] = @pridelene_komu, [pridelene_popis] = @pridelene_popis, [pridelene_dna] = @pridelene_dna, [pridelene_poznamka] = @pridelene_poznamka, [odovzdane_dna] = @odovzdane_dna, [prevzate_dna] = @prevzate_dna, [vybavuje_orgstr1] = @vybavuje_orgstr1, [vybavuje_orgstr2] = @vybavuje_orgstr2, [vybavuje_kto] = @vybavuje_kto, [vybavuje_popis] = @vybavuje_popis, [vybavenie_sposob] = @vybavenie_sposob, [vybavenie_do_kedy] = @vybavenie_do_kedy, [vybavenie_do_kedy_p] = @vybavenie_do_kedy_p, [vybavene_kedy] = @vybavene_kedy, [vybavene_kedy_cas] = @vybavene_kedy_cas, [vybavene_ako] = @vybavene_ako, [vybavene_poznamka] = @vybavene_poznamka, [dokument_umiestnenie] = @dokument_umiestnenie, [dokument_pocet_stran] = @dokument_pocet_stran, [dokument_pocet_priloh] = @dokument_pocet_priloh, [dokument_typ] = @dokument_typ, [rekomando] = @rekomando, [postovne] = @postovne, [zaznam_poznamka] = @zaznam_poznamka, [interna] = @interna, [stav_zaznamu] = @stav_zaznamu, [stav_podatelna] = @stav_podatelna WHERE [id_zaznam] = @id_zaznam";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand2 = new SqlCommand(sqlCommand, sqlConnection))
                {
                    // Reuses the same truncating parameter builder as `Insert`, so both paths cap
                    // column lengths the same way.
                    SqlParameters sqlParameters = GetSqlParameters();

                    sqlCommand2.Parameters.AddRange(sqlParameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Update()", "Zmena záznamu v tabuľke R_Uloha: {0}", ID_ZAZNAM);

                    // The count of rows the UPDATE changed; it is 0 when no row has this
                    // id_zaznam.
                    int effectedRows = sqlCommand2.ExecuteNonQuery();

                    // A missing row becomes an exception instead of a silent no-op. The message
                    // includes the method name because it is thrown outside the begin and end log
                    // lines.
                    if (effectedRows == 0)
                        throw new RowNotInTableException($"dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Update() - Záznam '{ID_ZAZNAM}' sa nenašiel.");

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Uloha.Update()");

                    // Returning inside the `using` blocks still disposes the command and the
                    // connection.
                    return;
                }
            }
        }
    }
}
