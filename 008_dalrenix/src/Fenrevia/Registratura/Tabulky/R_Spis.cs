/*
 * Maps one row of the R_Spis table to an object and moves it to and from SQL Server. Every query
 * gets its database name from PrihlasovacieUdaje.Databazy.Vrat(db_group). Every method opens its
 * own connection from PrihlasovacieUdaje.ConnectionString, and that connection is disposed before
 * the call returns. Select builds a new object from a stored row by id. Insert and Update send the
 * object's properties through GetSqlParameters, and Insert then writes the server-chosen id and
 * evc values back into the object. The static Exists methods and VratIdSpis look rows up by id, by
 * evc_rok with rok_dennik, or by dan_rodcis with dan_ks and rok_dennik, and return a bool or an id
 * string.
 */
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;
using System;
using System.Data;
using System.Data.SqlClient;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// Properties are named exactly as the table's columns, and that match is what lines up
    /// Select's reader lookups and the SQL placeholders with the parameters built from them.
    /// </summary>
    public class R_Spis
    {
        /// <summary>
        /// Table name spliced into the FROM and UPDATE targets. The INSERT in Insert writes
        /// [r_spis] itself, so renaming the table means changing both places.
        /// </summary>
        public static string table_name => "R_Spis";
        /// <summary>
        /// Key handed to PrihlasovacieUdaje.Databazy.Vrat; the name it returns is what each query
        /// puts before [dbo].
        /// </summary>
        public static string db_group => "Posta";


        /// <summary>
        /// Row key. Select, Update and ExistsSpisIdSpis match [id_spis] against it, and Insert
        /// replaces it with the id the server generates.
        /// </summary>
        public string      ID_SPIS { get; set; }
        public string      ID_PRED { get; set; }
        /// <summary>
        /// EVC and EVC_ROK are left out of GetSqlParameters. Insert sends both as 0 and then
        /// overwrites these properties with the stored values, while Update adds them itself with
        /// the current values.
        /// </summary>
        public int         EVC { get; set; }
        public int         EVC_ROK { get; set; }
        public string      KOD_DENNIK { get; set; }
        public int         ROK_DENNIK { get; set; }
        public string      VEC { get; set; }
        public string      POPIS { get; set; }
        public string      POVODCA_ORGSTR1 { get; set; }
        public string      POVODCA_ORGSTR2 { get; set; }
        public string      POVODCA_KTO { get; set; }
        public string      POVODCA_POPIS { get; set; }
        /// <summary>
        /// The only DateTime column. Select casts it directly, so a NULL in the row throws
        /// InvalidCastException. On a new object it holds DateTime.MinValue, which lies outside the
        /// SqlDbType.DateTime range, so set it before Insert or Update.
        /// </summary>
        public DateTime    ZALOZENY_KEDY { get; set; }
        public string      ZALOZENY_ORGSTR1 { get; set; }
        public string      ZALOZENY_ORGSTR2 { get; set; }
        public string      ZALOZENY_KTO { get; set; }
        public string      ZALOZENY_POPIS { get; set; }
        public string      STAV { get; set; }
        public string      PRIDELENE_ORGSTR1 { get; set; }
        public string      PRIDELENE_ORGSTR2 { get; set; }
        public string      PRIDELENE_KOMU { get; set; }
        public string      PRIDELENE_POPIS { get; set; }
        /// <summary>
        /// Apart from ZALOZENY_KEDY, the KEDY columns are strings. They travel as VarChar and come
        /// back from Select trimmed, with NULL read as an empty string.
        /// </summary>
        public string      VYBAVIT_DO_KEDY { get; set; }
        public string      VYBAVIT_DO_KEDY_POPIS { get; set; }
        public string      VYBAVIT_DO_KEDY1 { get; set; }
        public string      VYBAVIT_DO_KEDY_POPIS1 { get; set; }
        public string      VYBAVENY_KEDY { get; set; }
        public string      VYBAVIL_ORGSTR1 { get; set; }
        public string      VYBAVIL_ORGSTR2 { get; set; }
        public string      VYBAVIL_KTO { get; set; }
        public string      VYBAVIL_POPIS { get; set; }
        public string      VYBAVIL_POZNAMKA { get; set; }
        public string      UMIESTNENIE_ORGSTR1 { get; set; }
        public string      UMIESTNENIE_ORGSTR2 { get; set; }
        public string      UMIESTNENIE_POPIS { get; set; }
        public string      REG_PLAN_ID { get; set; }
        public string      ZNACKA { get; set; }
        public string      UZAVRETY_KEDY { get; set; }
        public string      UZAVRETY_POPIS { get; set; }
        public string      VYRADENY_PR_KEDY { get; set; }
        public string      ULOZENY_KEDY { get; set; }
        public string      ULOZENY_POPIS { get; set; }
        public string      ARCHIV_KEDY { get; set; }
        public string      ARCHIV_POPIS { get; set; }
        public string      POZNAMKA { get; set; }
        /// <summary>
        /// Integer matched together with DAN_KS and ROK_DENNIK by ExistsSpisRodcisKsRok. Select
        /// reads it with an (int) cast, so the stored column must be a non-null int.
        /// </summary>
        public int         DAN_RODCIS { get; set; }
        public string      DAN_KS { get; set; }
        public string      UMIESTNENIE_POPIS1 { get; set; }
        public string      ID_NASLED { get; set; }
        public string      ID_UJ { get; set; }
        public string      ID_DS { get; set; }

        /// <summary>
        /// Leaves every string property null, every int at 0 and ZALOZENY_KEDY at
        /// DateTime.MinValue. Select creates objects through it and then fills each property from
        /// the reader.
        /// </summary>
        public R_Spis()
        {

        }



        /// <summary>
        /// Builds a fresh collection with one typed parameter per column except EVC and EVC_ROK,
        /// which Insert and Update add with their own values. A new column needs an entry here as
        /// well as in the Insert and Update SQL texts and in Select's column list and reads.
        /// </summary>
        SqlParameters GetSqlParameters()
        {
            var parameters = new SqlParameters();
            // The @ is C#'s verbatim-string prefix, not part of the parameter name. String
            // properties pass through the ToValue extension from PELROTIX.TypeExtensions, while
            // the int and DateTime properties are assigned as they are.
            parameters.Add(@"ID_SPIS",                      SqlDbType.VarChar)          .Value = ID_SPIS.ToValue();
            parameters.Add(@"ID_PRED",                      SqlDbType.VarChar)          .Value = ID_PRED.ToValue();
            parameters.Add(@"KOD_DENNIK",                   SqlDbType.VarChar)          .Value = KOD_DENNIK.ToValue();
            parameters.Add(@"ROK_DENNIK",                   SqlDbType.Int)              .Value = ROK_DENNIK;
            parameters.Add(@"VEC",                          SqlDbType.VarChar)          .Value = VEC.ToValue();
            parameters.Add(@"POPIS",                        SqlDbType.VarChar)          .Value = POPIS.ToValue();
            parameters.Add(@"POVODCA_ORGSTR1",              SqlDbType.VarChar)          .Value = POVODCA_ORGSTR1.ToValue();
            parameters.Add(@"POVODCA_ORGSTR2",              SqlDbType.VarChar)          .Value = POVODCA_ORGSTR2.ToValue();
            parameters.Add(@"POVODCA_KTO",                  SqlDbType.VarChar)          .Value = POVODCA_KTO.ToValue();
            parameters.Add(@"POVODCA_POPIS",                SqlDbType.VarChar)          .Value = POVODCA_POPIS.ToValue();
            parameters.Add(@"ZALOZENY_KEDY",                SqlDbType.DateTime)         .Value = ZALOZENY_KEDY;
            parameters.Add(@"ZALOZENY_ORGSTR1",             SqlDbType.VarChar)          .Value = ZALOZENY_ORGSTR1.ToValue();
            parameters.Add(@"ZALOZENY_ORGSTR2",             SqlDbType.VarChar)          .Value = ZALOZENY_ORGSTR2.ToValue();
            parameters.Add(@"ZALOZENY_KTO",                 SqlDbType.VarChar)          .Value = ZALOZENY_KTO.ToValue();
            parameters.Add(@"ZALOZENY_POPIS",               SqlDbType.VarChar)          .Value = ZALOZENY_POPIS.ToValue();
            parameters.Add(@"STAV",                         SqlDbType.VarChar)          .Value = STAV.ToValue();
            parameters.Add(@"PRIDELENE_ORGSTR1",            SqlDbType.VarChar)          .Value = PRIDELENE_ORGSTR1.ToValue();
            parameters.Add(@"PRIDELENE_ORGSTR2",            SqlDbType.VarChar)          .Value = PRIDELENE_ORGSTR2.ToValue();
            parameters.Add(@"PRIDELENE_KOMU",               SqlDbType.VarChar)          .Value = PRIDELENE_KOMU.ToValue();
            parameters.Add(@"PRIDELENE_POPIS",              SqlDbType.VarChar)          .Value = PRIDELENE_POPIS.ToValue();
            parameters.Add(@"VYBAVIT_DO_KEDY",              SqlDbType.VarChar)          .Value = VYBAVIT_DO_KEDY.ToValue();
            parameters.Add(@"VYBAVIT_DO_KEDY_POPIS",        SqlDbType.VarChar)          .Value = VYBAVIT_DO_KEDY_POPIS.ToValue();
            parameters.Add(@"VYBAVIT_DO_KEDY1",             SqlDbType.VarChar)          .Value = VYBAVIT_DO_KEDY1.ToValue();
            parameters.Add(@"VYBAVIT_DO_KEDY_POPIS1",       SqlDbType.VarChar)          .Value = VYBAVIT_DO_KEDY_POPIS1.ToValue();
            parameters.Add(@"VYBAVENY_KEDY",                SqlDbType.VarChar)          .Value = VYBAVENY_KEDY.ToValue();
            parameters.Add(@"VYBAVIL_ORGSTR1",              SqlDbType.VarChar)          .Value = VYBAVIL_ORGSTR1.ToValue();
            parameters.Add(@"VYBAVIL_ORGSTR2",              SqlDbType.VarChar)          .Value = VYBAVIL_ORGSTR2.ToValue();
            parameters.Add(@"VYBAVIL_KTO",                  SqlDbType.VarChar)          .Value = VYBAVIL_KTO.ToValue();
            parameters.Add(@"VYBAVIL_POPIS",                SqlDbType.VarChar)          .Value = VYBAVIL_POPIS.ToValue();
            parameters.Add(@"VYBAVIL_POZNAMKA",             SqlDbType.VarChar)          .Value = VYBAVIL_POZNAMKA.ToValue();
            parameters.Add(@"UMIESTNENIE_ORGSTR1",          SqlDbType.VarChar)          .Value = UMIESTNENIE_ORGSTR1.ToValue();
            parameters.Add(@"UMIESTNENIE_ORGSTR2",          SqlDbType.VarChar)          .Value = UMIESTNENIE_ORGSTR2.ToValue();
            parameters.Add(@"UMIESTNENIE_POPIS",            SqlDbType.VarChar)          .Value = UMIESTNENIE_POPIS.ToValue();
            parameters.Add(@"REG_PLAN_ID",                  SqlDbType.VarChar)          .Value = REG_PLAN_ID.ToValue();
            parameters.Add(@"UZAVRETY_KEDY",                SqlDbType.VarChar)          .Value = UZAVRETY_KEDY.ToValue();
            parameters.Add(@"UZAVRETY_POPIS",               SqlDbType.VarChar)          .Value = UZAVRETY_POPIS.ToValue();
            parameters.Add(@"VYRADENY_PR_KEDY",             SqlDbType.VarChar)          .Value = VYRADENY_PR_KEDY.ToValue();
            parameters.Add(@"ULOZENY_KEDY",                 SqlDbType.VarChar)          .Value = ULOZENY_KEDY.ToValue();
            parameters.Add(@"ULOZENY_POPIS",                SqlDbType.VarChar)          .Value = ULOZENY_POPIS.ToValue();
            parameters.Add(@"ARCHIV_KEDY",                  SqlDbType.VarChar)          .Value = ARCHIV_KEDY.ToValue();
            parameters.Add(@"ARCHIV_POPIS",                 SqlDbType.VarChar)          .Value = ARCHIV_POPIS.ToValue();
            parameters.Add(@"POZNAMKA",                     SqlDbType.VarChar)          .Value = POZNAMKA.ToValue();
            parameters.Add(@"DAN_RODCIS",                   SqlDbType.Int)              .Value = DAN_RODCIS;
            parameters.Add(@"DAN_KS",                       SqlDbType.VarChar)          .Value = DAN_KS.ToValue();
            parameters.Add(@"UMIESTNENIE_POPIS1",           SqlDbType.VarChar)          .Value = UMIESTNENIE_POPIS1.ToValue();
            parameters.Add(@"ID_NASLED",                    SqlDbType.VarChar)          .Value = ID_NASLED.ToValue();
            parameters.Add(@"ID_UJ",                        SqlDbType.VarChar)          .Value = ID_UJ.ToValue();
            parameters.Add(@"ID_DS",                        SqlDbType.VarChar)          .Value = ID_DS.ToValue();

            return parameters;
        }

        public static R_Spis Select(string id_spis)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Select(string)");
            // Column list matches the properties read below. The id goes in as a parameter, and
            // only the database and table names are spliced into the text.
            var _Command =
                $@"SELECT [ID_SPIS],[ID_PRED],[EVC],[EVC_ROK],[KOD_DENNIK],[ROK_DENNIK],[VEC],[POPIS],[POVODCA_ORGSTR1],[POVODCA_ORGSTR2],[POVODCA_KTO],[POVODCA_POPIS],[ZALOZENY_KEDY],[ZALOZENY_ORGSTR1],[ZALOZENY_ORGSTR2],[ZALOZENY_KTO],[ZALOZENY_POPIS],[STAV],[PRIDELENE_ORGSTR1],[PRIDELENE_ORGSTR2],[PRIDELENE_KOMU],[PRIDELENE_POPIS],[VYBAVIT_DO_KEDY],[VYBAVIT_DO_KEDY_POPIS],[VYBAVIT_DO_KEDY1],[VYBAVIT_DO_KEDY_POPIS1],[VYBAVENY_KEDY],[VYBAVIL_ORGSTR1],[VYBAVIL_ORGSTR2],[VYBAVIL_KTO],[VYBAVIL_POPIS],[VYBAVIL_POZNAMKA],[UMIESTNENIE_ORGSTR1],[UMIESTNENIE_ORGSTR2],[UMIESTNENIE_POPIS],[REG_PLAN_ID],[UZAVRETY_KEDY],[UZAVRETY_POPIS],[VYRADENY_PR_KEDY],[ULOZENY_KEDY],[ULOZENY_POPIS],[ARCHIV_KEDY],[ARCHIV_POPIS],[POZNAMKA],[DAN_RODCIS],[DAN_KS],[UMIESTNENIE_POPIS1],[ID_NASLED],[ID_UJ],[ID_DS] FROM [{ PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [id_spis] = @id_spis";

            // Both the connection and the command are disposed when the block ends, whether by
            // return or by exception, so no connection outlives the call.
            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                // Compared as VarChar against [id_spis]; the value is passed unchanged, without
                // trimming.
                _SqlCommand.Parameters.Add(@"id_spis", SqlDbType.VarChar)  .Value = id_spis;
                
                _Connection.Open();
                // SingleRow lets the provider stop after the first row, so if several rows shared
                // an id only one of them is read.
                using (SqlDataReader _SqlDataReader = _SqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                {
                    // Logged after the query has run and before any row is read.
                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Select(string)", "Výber záznamu z tabuľky R_SPIS: {0}", id_spis);

                    // The method returns from inside the loop on the first row. Falling out of the
                    // loop means no row matched, and the throw below reports that.
                    while (_SqlDataReader.Read())
                    {
                        var r = new R_Spis();
                        // ToString on DBNull gives an empty string, so a NULL text column becomes
                        // "", and Trim drops spaces around the stored text, such as padding from
                        // fixed-width columns.
                        r.ID_SPIS                    = _SqlDataReader[$"ID_SPIS"].ToString().Trim();
                        r.ID_PRED                    = _SqlDataReader[$"ID_PRED"].ToString().Trim();
                        // Unboxing with (int) needs a non-null SQL int: a NULL or any other
                        // numeric type throws InvalidCastException. The same holds for ROK_DENNIK
                        // and DAN_RODCIS, and for the DateTime cast of ZALOZENY_KEDY.
                        r.EVC                        = (int)_SqlDataReader[$"EVC"]; 
                        r.EVC_ROK                    = (int)_SqlDataReader[$"EVC_ROK"]; 
                        r.KOD_DENNIK                 = _SqlDataReader[$"KOD_DENNIK"].ToString().Trim();
                        r.ROK_DENNIK                 = (int)_SqlDataReader[$"ROK_DENNIK"]; 
                        r.VEC                        = _SqlDataReader[$"VEC"].ToString().Trim();
                        r.POPIS                      = _SqlDataReader[$"POPIS"].ToString().Trim();
                        r.POVODCA_ORGSTR1            = _SqlDataReader[$"POVODCA_ORGSTR1"].ToString().Trim();
                        r.POVODCA_ORGSTR2            = _SqlDataReader[$"POVODCA_ORGSTR2"].ToString().Trim();
                        r.POVODCA_KTO                = _SqlDataReader[$"POVODCA_KTO"].ToString().Trim();
                        r.POVODCA_POPIS              = _SqlDataReader[$"POVODCA_POPIS"].ToString().Trim();
                        r.ZALOZENY_KEDY              = (DateTime)_SqlDataReader[$"ZALOZENY_KEDY"]; 
                        r.ZALOZENY_ORGSTR1           = _SqlDataReader[$"ZALOZENY_ORGSTR1"].ToString().Trim();
                        r.ZALOZENY_ORGSTR2           = _SqlDataReader[$"ZALOZENY_ORGSTR2"].ToString().Trim();
                        r.ZALOZENY_KTO               = _SqlDataReader[$"ZALOZENY_KTO"].ToString().Trim();
                        r.ZALOZENY_POPIS             = _SqlDataReader[$"ZALOZENY_POPIS"].ToString().Trim();
                        r.STAV                       = _SqlDataReader[$"STAV"].ToString().Trim();
                        r.PRIDELENE_ORGSTR1          = _SqlDataReader[$"PRIDELENE_ORGSTR1"].ToString().Trim();
                        r.PRIDELENE_ORGSTR2          = _SqlDataReader[$"PRIDELENE_ORGSTR2"].ToString().Trim();
                        r.PRIDELENE_KOMU             = _SqlDataReader[$"PRIDELENE_KOMU"].ToString().Trim();
                        r.PRIDELENE_POPIS            = _SqlDataReader[$"PRIDELENE_POPIS"].ToString().Trim();
                        r.VYBAVIT_DO_KEDY            = _SqlDataReader[$"VYBAVIT_DO_KEDY"].ToString().Trim();
                        r.VYBAVIT_DO_KEDY_POPIS      = _SqlDataReader[$"VYBAVIT_DO_KEDY_POPIS"].ToString().Trim();
                        r.VYBAVIT_DO_KEDY1           = _SqlDataReader[$"VYBAVIT_DO_KEDY1"].ToString().Trim();
                        r.VYBAVIT_DO_KEDY_POPIS1     = _SqlDataReader[$"VYBAVIT_DO_KEDY_POPIS1"].ToString().Trim();
                        r.VYBAVENY_KEDY              = _SqlDataReader[$"VYBAVENY_KEDY"].ToString().Trim();
                        r.VYBAVIL_ORGSTR1            = _SqlDataReader[$"VYBAVIL_ORGSTR1"].ToString().Trim();
                        r.VYBAVIL_ORGSTR2            = _SqlDataReader[$"VYBAVIL_ORGSTR2"].ToString().Trim();
                        r.VYBAVIL_KTO                = _SqlDataReader[$"VYBAVIL_KTO"].ToString().Trim();
                        r.VYBAVIL_POPIS              = _SqlDataReader[$"VYBAVIL_POPIS"].ToString().Trim();
                        r.VYBAVIL_POZNAMKA           = _SqlDataReader[$"VYBAVIL_POZNAMKA"].ToString().Trim();
                        r.UMIESTNENIE_ORGSTR1        = _SqlDataReader[$"UMIESTNENIE_ORGSTR1"].ToString().Trim();
                        r.UMIESTNENIE_ORGSTR2        = _SqlDataReader[$"UMIESTNENIE_ORGSTR2"].ToString().Trim();
                        r.UMIESTNENIE_POPIS          = _SqlDataReader[$"UMIESTNENIE_POPIS"].ToString().Trim();
                        r.REG_PLAN_ID                = _SqlDataReader[$"REG_PLAN_ID"].ToString().Trim();
                        r.UZAVRETY_KEDY              = _SqlDataReader[$"UZAVRETY_KEDY"].ToString().Trim();
                        r.UZAVRETY_POPIS             = _SqlDataReader[$"UZAVRETY_POPIS"].ToString().Trim();
                        r.VYRADENY_PR_KEDY           = _SqlDataReader[$"VYRADENY_PR_KEDY"].ToString().Trim();
                        r.ULOZENY_KEDY               = _SqlDataReader[$"ULOZENY_KEDY"].ToString().Trim();
                        r.ULOZENY_POPIS              = _SqlDataReader[$"ULOZENY_POPIS"].ToString().Trim();
                        r.ARCHIV_KEDY                = _SqlDataReader[$"ARCHIV_KEDY"].ToString().Trim();
                        r.ARCHIV_POPIS               = _SqlDataReader[$"ARCHIV_POPIS"].ToString().Trim();
                        r.POZNAMKA                   = _SqlDataReader[$"POZNAMKA"].ToString().Trim();
                        r.DAN_RODCIS                 = (int)_SqlDataReader[$"DAN_RODCIS"]; 
                        r.DAN_KS                     = _SqlDataReader[$"DAN_KS"].ToString().Trim();
                        r.UMIESTNENIE_POPIS1         = _SqlDataReader[$"UMIESTNENIE_POPIS1"].ToString().Trim();
                        r.ID_NASLED                  = _SqlDataReader[$"ID_NASLED"].ToString().Trim();
                        r.ID_UJ                      = _SqlDataReader[$"ID_UJ"].ToString().Trim();
                        r.ID_DS                      = _SqlDataReader[$"ID_DS"].ToString().Trim();

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Select(string)");
                        return r;
                    }
                    // Thrown when no row matched id_spis. The end trace line is not written on
                    // this path.
                    throw new RowNotInTableException($"Záznam '{id_spis}' sa nenašiel.");
                }
            }
        }

        /// <summary>
        /// Writes this object as a new row and then fills ID_SPIS, EVC and EVC_ROK from the stored
        /// row, so whatever those three properties held before the call does not become the row's
        /// id, evc or evc_rok.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Insert()");
            // The id is not taken from the object. The batch sets @id_spis on the server to
            // CURRENT_TIMESTAMP in style 113 (day, month name, year and time to milliseconds), cut
            // to 24 characters, and reads it again while that id is already taken, inside a
            // transaction that holds the key range. The SELECT after the INSERT then reads the new
            // row back by that id, so the caller gets the id, evc and evc_rok the database stored.
            var _Command =
                $@"SET XACT_ABORT ON; BEGIN TRANSACTION; SET @id_spis = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); WHILE EXISTS (SELECT 1 FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WITH (UPDLOCK, HOLDLOCK) WHERE [id_spis] = @id_spis) SET @id_spis = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); INSERT INTO [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[r_spis] VALUES (@ID_SPIS,@ID_PRED,@EVC,@EVC_ROK,@KOD_DENNIK,@ROK_DENNIK,@VEC,@POPIS,@POVODCA_ORGSTR1,@POVODCA_ORGSTR2,@POVODCA_KTO,@POVODCA_POPIS,@ZALOZENY_KEDY,@ZALOZENY_ORGSTR1,@ZALOZENY_ORGSTR2,@ZALOZENY_KTO,@ZALOZENY_POPIS,@STAV,@PRIDELENE_ORGSTR1,@PRIDELENE_ORGSTR2,@PRIDELENE_KOMU,@PRIDELENE_POPIS,@VYBAVIT_DO_KEDY,@VYBAVIT_DO_KEDY_POPIS,@VYBAVIT_DO_KEDY1,@VYBAVIT_DO_KEDY_POPIS1,@VYBAVENY_KEDY,@VYBAVIL_ORGSTR1,@VYBAVIL_ORGSTR2,@VYBAVIL_KTO,@VYBAVIL_POPIS,@VYBAVIL_POZNAMKA,@UMIESTNENIE_ORGSTR1,@UMIESTNENIE_ORGSTR2,@UMIESTNENIE_POPIS,@REG_PLAN_ID,@UZAVRETY_KEDY,@UZAVRETY_POPIS,@VYRADENY_PR_KEDY,@ULOZENY_KEDY,@ULOZENY_POPIS,@ARCHIV_KEDY,@ARCHIV_POPIS,@POZNAMKA,@DAN_RODCIS,@DAN_KS,@UMIESTNENIE_POPIS1,@ID_NASLED,@ID_UJ,@ID_DS); COMMIT TRANSACTION; SELECT [id_spis],[evc], [evc_rok] FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [id_spis] = @id_spis;";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                // evc and evc_rok go in as 0 rather than the object's EVC and EVC_ROK. Whatever
                // the stored row holds for them afterwards is what the closing SELECT returns.
                var parameters = GetSqlParameters();
                parameters.Add(@"evc",      SqlDbType.Int)               .Value = 0;
                parameters.Add(@"evc_rok",  SqlDbType.Int)               .Value = 0;
                _SqlCommand.Parameters.AddRange(parameters.ToArray());

                _Connection.Open();

                // The INSERT produces no result set, so the reader's first set is the closing
                // SELECT. With XACT_ABORT ON, an error in the batch rolls the transaction back and
                // surfaces here as a SqlException before any property changes.
                using (SqlDataReader _SqlDataReader = _SqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Insert()", $"Zápis záznamu do tabuľky R_SPIS");

                    // At most one row arrives. If none does, the properties keep their old values
                    // and the method still returns normally.
                    while (_SqlDataReader.Read())
                    {
                        // Unlike in Select, this id is not trimmed, so the property keeps the
                        // stored text exactly as the reader returns it.
                        ID_SPIS = _SqlDataReader["ID_SPIS"].ToString();
                        EVC = (int)_SqlDataReader["evc"];
                        EVC_ROK = (int)_SqlDataReader["evc_rok"];

                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Insert()");
                    return;
                }
            }
        }

        /// <summary>
        /// Overwrites every column except id_spis, including EVC and EVC_ROK, in the row whose id
        /// equals this object's ID_SPIS, using the object's current values.
        /// </summary>
        internal void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Update()");
            var _Command =
                $@"UPDATE [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] SET ID_PRED = @ID_PRED,EVC = @EVC,EVC_ROK = @EVC_ROK,KOD_DENNIK = @KOD_DENNIK,ROK_DENNIK = @ROK_DENNIK,VEC = @VEC,POPIS = @POPIS,POVODCA_ORGSTR1 = @POVODCA_ORGSTR1,POVODCA_ORGSTR2 = @POVODCA_ORGSTR2,POVODCA_KTO = @POVODCA_KTO,POVODCA_POPIS = @POVODCA_POPIS,ZALOZENY_KEDY = @ZALOZENY_KEDY,ZALOZENY_ORGSTR1 = @ZALOZENY_ORGSTR1,ZALOZENY_ORGSTR2  = @ZALOZENY_ORGSTR2,ZALOZENY_KTO = @ZALOZENY_KTO,ZALOZENY_POPIS = @ZALOZENY_POPIS,STAV = @STAV,PRIDELENE_ORGSTR1 = @PRIDELENE_ORGSTR1,PRIDELENE_ORGSTR2 = @PRIDELENE_ORGSTR2,PRIDELENE_KOMU = @PRIDELENE_KOMU,PRIDELENE_POPIS = @PRIDELENE_POPIS,VYBAVIT_DO_KEDY = @VYBAVIT_DO_KEDY,VYBAVIT_DO_KEDY_POPIS = @VYBAVIT_DO_KEDY_POPIS,VYBAVIT_DO_KEDY1 = @VYBAVIT_DO_KEDY1,VYBAVIT_DO_KEDY_POPIS1 = @VYBAVIT_DO_KEDY_POPIS1,VYBAVENY_KEDY = @VYBAVENY_KEDY,VYBAVIL_ORGSTR1 = @VYBAVIL_ORGSTR1,VYBAVIL_ORGSTR2 = @VYBAVIL_ORGSTR2,VYBAVIL_KTO = @VYBAVIL_KTO,VYBAVIL_POPIS = @VYBAVIL_POPIS,VYBAVIL_POZNAMKA = @VYBAVIL_POZNAMKA,UMIESTNENIE_ORGSTR1 = @UMIESTNENIE_ORGSTR1,UMIESTNENIE_ORGSTR2 = @UMIESTNENIE_ORGSTR2,UMIESTNENIE_POPIS = @UMIESTNENIE_POPIS,REG_PLAN_ID = @REG_PLAN_ID,UZAVRETY_KEDY = @UZAVRETY_KEDY,UZAVRETY_POPIS = @UZAVRETY_POPIS,VYRADENY_PR_KEDY = @VYRADENY_PR_KEDY,ULOZENY_KEDY = @ULOZENY_KEDY,ULOZENY_POPIS = @ULOZENY_POPIS,ARCHIV_KEDY = @ARCHIV_KEDY,ARCHIV_POPIS = @ARCHIV_POPIS,POZNAMKA = @POZNAMKA,DAN_RODCIS = @DAN_RODCIS,DAN_KS = @DAN_KS,UMIESTNENIE_POPIS1 = @UMIESTNENIE_POPIS1,ID_NASLED = @ID_NASLED,ID_UJ = @ID_UJ,ID_DS = @ID_DS  WHERE [id_spis] = @id_spis";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                var parameters = GetSqlParameters();
                // Here the object's own EVC and EVC_ROK are sent, unlike in Insert, so an object
                // loaded through Select and saved again keeps the stored numbers.
                parameters.Add(@"EVC",      SqlDbType.Int)               .Value = EVC;
                parameters.Add(@"EVC_ROK",  SqlDbType.Int)               .Value = EVC_ROK;
                _SqlCommand.Parameters.AddRange(parameters.ToArray());

                _Connection.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Update()", "Zmena záznamu v tabuľke R_SPIS: {0}", ID_SPIS);
                // ExecuteNonQuery returns the number of affected rows. A count of 0 means no row
                // had this id, which is reported as RowNotInTableException with nothing changed.
                if (_SqlCommand.ExecuteNonQuery() == 0)
                {
                    throw new RowNotInTableException($"Záznam '{ID_SPIS}' sa nenašiel.");
                }

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.Update()");
            }
        }

        /// <summary>
        /// Returns true when any row has [evc_rok] equal to evc_rok and [rok_dennik] equal to rok.
        /// For example, evc_rok 15 with rok 7 is true only if one row stores 15 and 7 in those two
        /// columns.
        /// </summary>
        internal static bool ExistsSpisEvcRok(int evc_rok, int rok)
        {
            // IF EXISTS makes the server return exactly one value, 1 or 0, so ExecuteScalar yields
            // an int here and the cast below holds.
            var _Command = $@"IF EXISTS(SELECT ID_SPIS FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [evc_rok] = @evc_rok and [rok_dennik] = @rok_dennik) SELECT 1 ELSE SELECT 0";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                _SqlCommand.Parameters.Add(@"evc_rok",      SqlDbType.Int)               .Value = evc_rok;
                // rok is bound to [rok_dennik]; no column named rok is compared.
                _SqlCommand.Parameters.Add(@"rok_dennik",   SqlDbType.Int)               .Value = rok;
                _Connection.Open();

                return
                   ((int) _SqlCommand.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Returns the trimmed id_spis of a row with the given evc_rok and rok_dennik, or "" when
        /// none matches. The query has no ORDER BY and SingleRow keeps one row, so when several
        /// rows match, the server's row order decides which id comes back.
        /// </summary>
        internal static string VratIdSpis(int evc_rok, int rok)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.VratIdSpis(int, int)");
            string _Return = "";
            var _Command = $@"SELECT [id_spis] FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [evc_rok] = @evc_rok and [rok_dennik] = @rok_dennik";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                _SqlCommand.Parameters.Add(@"evc_rok",      SqlDbType.Int)               .Value = evc_rok;
                _SqlCommand.Parameters.Add(@"rok_dennik",   SqlDbType.Int)               .Value = rok;
                _Connection.Open();
                using (SqlDataReader _SqlDataReader = _SqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                {
                    // Only evc_rok goes into the log line; rok is not logged.
                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.VratIdSpis(int, int)", "Výber ID_SPIS z tabuľky R_SPIS: {0}", evc_rok);

                    while (_SqlDataReader.Read())
                    {
                        _Return = _SqlDataReader["ID_SPIS"].ToString().Trim();
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Spis.VratIdSpis(int, int)");
                        return _Return;
                    }
                    // Reached when the reader had no row. The empty string tells the caller
                    // nothing was found, and no end trace line is written.
                    return _Return;
                }
            }
        }

        /// <summary>
        /// Same shape as ExistsSpisEvcRok, but a row counts only when dan_rodcis, dan_ks and
        /// rok_dennik all match.
        /// </summary>
        internal static bool ExistsSpisRodcisKsRok(int rodcis, string ks, int rok)
        {
            var _Command = $@"IF EXISTS(SELECT ID_SPIS FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [dan_rodcis] = @dan_rodcis and [dan_ks] = @dan_ks and [rok_dennik] = @rok_dennik) SELECT 1 ELSE SELECT 0";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                _SqlCommand.Parameters.Add(@"dan_rodcis",      SqlDbType.Int)                       .Value =  rodcis;
                // A null ks is sent as DBNull. Under SQL Server's default ANSI_NULLS ON, [dan_ks]
                // = NULL matches no row, so the result is false even for rows whose dan_ks is
                // NULL.
                _SqlCommand.Parameters.Add(@"dan_ks",          SqlDbType.VarChar)                   .Value = ((object)ks) ?? DBNull.Value;
                _SqlCommand.Parameters.Add(@"rok_dennik",      SqlDbType.Int)                       .Value = rok;
                _Connection.Open();

                return
                   ((int) _SqlCommand.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Returns true when a row with this id exists, using the same IF EXISTS pattern as the
        /// other checks.
        /// </summary>
        internal static bool ExistsSpisIdSpis(string id_spis)
        {
            var _Command = $@"IF EXISTS(SELECT ID_SPIS FROM [{dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(R_Spis.db_group)}].[dbo].[{R_Spis.table_name}] WHERE [id_spis] = @id_spis) SELECT 1 ELSE SELECT 0";

            using (SqlConnection _Connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand _SqlCommand = new SqlCommand(_Command, _Connection))
            {
                // A null id_spis goes in as DBNull, which under the default ANSI_NULLS ON matches
                // no row, so the answer is false.
                _SqlCommand.Parameters.Add(@"id_spis",      SqlDbType.VarChar)               .Value = ((object)id_spis) ?? DBNull.Value;
                _Connection.Open();

                return
                   ((int) _SqlCommand.ExecuteScalar()) > 0;
            }
        }
    }
}
