/*
 * Maps one row of the Dms_Metadata table to an object that raises property-change notifications,
 * and reads, inserts and deletes such rows through ADO.NET. The statements built here from
 * templates name their tables by a three-part name: the database comes from
 * PrihlasovacieUdaje.Databazy.Vrat with a db_group key, and the table from a table_name. Each
 * database call opens its own SqlConnection from PrihlasovacieUdaje.ConnectionString, and the
 * using blocks dispose it. GetSqlParameters turns the properties into parameters for Insert, and
 * the Select methods map rows back onto the same 28 properties. Some existence checks and ID
 * lookups also consult Dms_Metadata_Ext, linked through its iddms column to this table's id.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using dalrenix.General.Interfaces;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// Holds one metadata row and offers static data-access helpers. NotifyPropertyChanged and
    /// SerializePropertiesToString are called on this instance but are not declared in this class.
    /// Only ID, NAZOV (together with NAZOV_inline), SUBOR_FS and ZAR_DATUM raise change
    /// notifications. The other properties are auto-properties, so a view bound only to them is not
    /// told when they change.
    /// </summary>
    public class Dms_Metadata : BaseObject, IFileMetadata
    {
        #region Member

        /// <summary>
        /// Backing field for ID. It is 0 on a new instance until Insert stores the identity
        /// returned by the database or a Select fills it from a row.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Backing field for NAZOV. NAZOV_inline reads this field directly, so both properties
        /// always derive from the same stored value.
        /// </summary>
        private string _NAZOV;
        /// <summary>
        /// Backing field for SUBOR_FS. FilePath reads it through the property getter.
        /// </summary>
        private string _SUBOR_FS;
        /// <summary>
        /// Backing field for ZAR_DATUM. It holds DateTime.MinValue until something assigns it, and
        /// GetSqlParameters passes it to the database unchanged.
        /// </summary>
        private DateTime _ZAR_DATUM;

		#endregion

		#region Statics
		/// <summary>
		/// Spliced into the SQL templates of this class as the table part of [db].[dbo].[table]. It
		/// is also the prefix of every column name that Select_SqlDataReader looks up, so changing
		/// it affects both.
		/// </summary>
		public static string table_name { get { return "Dms_Metadata"; } }
		/// <summary>
		/// Key passed to PrihlasovacieUdaje.Databazy.Vrat to obtain the database name for the
		/// three-part table name. Select_Pocet_ID_EXT_APP also passes it to Databazy.Obsahuje to
		/// decide whether to query at all.
		/// </summary>
		public static string db_group { get { return "Dms_Md"; } }
		#endregion

		#region Property

		/// <summary>
		/// Unikátny identifikačný kód metadát
		/// <para>db-meno: [ID]</para>
		/// <para>db-typ: [int]</para>
		/// <para>db-null: [NOT NULL]</para>
		/// </summary>
		public int ID
        {
            get { return _ID; }
            set
            {
                // Equality guard, so assigning the current value raises no notification. Reloading
                // an unchanged row therefore stays quiet for bound views.
                if (_ID != value)
                {
                    _ID = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Identifikátor v rámci externej aplikácie
        /// <para>db-meno: [ID_EXT_APP]</para>
        /// <para>db-typ: [varchar](24)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string ID_EXT_APP { get; set; }
        /// <summary>
        /// Meno programu, ktorý súbor vytvoril
        /// <para>db-meno: [VZNIK]</para>
        /// <para>db-typ: [varchar](40)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string VZNIK { get; set; }

        /// <summary>
        ///program ktorý uložil súbor bez spätnej väzby z externej aplikácie - Napr.: Cielenie 
        /// <para>db-meno: [DRUH]</para>
        /// <para>db-typ: [varchar](40)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string DRUH { get; set; }
        /// <summary>
        /// Typ/trieda uloženého súboru
        /// <para>db-meno: [TYP]</para>
        /// <para>db-typ: [varchar](50)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string TYP { get; set; }
        /// <summary>
        /// Stručný názov zaznamu. Identifikuje obvykle typ dokumentu, ktorý sa archivuje. 
        /// <para>db-meno: [NAZOV]</para>
        /// <para>db-typ: [varchar](160)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string NAZOV
        {
            get { return _NAZOV; }
            set
            {
                // Same equality guard as ID. String != compares contents, so assigning an equal
                // string held in a different instance raises nothing.
                if (_NAZOV != value)
                {
                    _NAZOV = value;
                    NotifyPropertyChanged("NAZOV");
                    // NAZOV_inline has no setter of its own and is computed from _NAZOV. The NAZOV
                    // setter must therefore announce it as well, or anything bound to NAZOV_inline
                    // would keep showing the old text.
                    NotifyPropertyChanged("NAZOV_inline");
                }
            }
        }

        /// <summary>
        /// Read-only form of NAZOV with line-break characters replaced by spaces through the
        /// LineBreakCharactersToSpaces extension. It is recomputed on every read and not cached.
        /// </summary>
        public string NAZOV_inline
        {
            get { return _NAZOV.LineBreakCharactersToSpaces(); }
        }
        /// <summary>
        /// Doplňujúci popis záznamu
        /// <para>db-meno: [POPIS]</para>
        /// <para>db-typ: [varchar](130)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string POPIS { get; set; }
        /// <summary>
        /// Evidenčné číslo z agendy z  ktorj  sa vytvoril záznam (ak existuje)
        /// <para>db-meno: [EVC]</para>
        /// <para>db-typ: [varchar](20)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string EVC { get; set; }
        /// <summary>
        /// Typ úložiska obsahu dokumentu: <p/>
        /// <para/> E – externý file systém, 
        /// <para/> D – databáza
        /// <para/> P - databáza predpis
        /// <para/> H - databáza (LOB)
        /// <para>db-meno: [TYP_ULOZ]</para>
        /// <para>db-typ: [varchar](1)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string TYP_ULOZ { get; set; }
        /// <summary>
        /// Názov súboru v externom file systéme
        /// <para>db-meno: [SUBOR_FS]</para>
        /// <para>db-typ: [varchar](255)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string SUBOR_FS
        {
            get { return _SUBOR_FS; }
            set
            {
                // Same equality guard as ID and NAZOV. FilePath depends on this value but is not
                // announced here, so only "SUBOR_FS" is raised.
                if (_SUBOR_FS != value)
                {
                    _SUBOR_FS = value;
                    NotifyPropertyChanged("SUBOR_FS"); 
                }
            }
        }
        /// <summary>
        /// Cesta k aresáru v externom file systéme
        /// <para>db-meno: [CESTA_FS]</para>
        /// <para>db-typ: [varchar](255)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string CESTA_FS { get; set; }
        /// <summary>
        /// Dátum a čas uloženia záznamu
        /// <para>db-meno: [ZAR_DATUM]</para>
        /// <para>db-typ: [datetime]</para>
        /// <para>db-null: [NOT NULL]</para>
        /// </summary>
        public DateTime ZAR_DATUM
        {
            get { return _ZAR_DATUM; }
            // The setter is internal, so only code in this assembly can assign the stored time,
            // such as the Select mappings, Copy and CopyParamsOf. Code outside can only read it;
            // ZAR_UZIVATEL has the same restriction.
            internal set
            {
                // Same equality guard as the other notifying setters. DateTime != compares ticks,
                // so only an actual change of the time raises "ZAR_DATUM".
                if (_ZAR_DATUM != value)
                {
                    _ZAR_DATUM = value;
                    NotifyPropertyChanged("ZAR_DATUM"); 
                }
            }
        }
        /// <summary>
        /// User ktorý uložil záznam (defaultná hodnota login aplikácie)
        /// <para>db-meno: [ZAR_UZIVATEL]</para>
        /// <para>db-typ: [varchar](30)</para>
        /// <para>db-null: [NULL]</para>
        /// </summary>
        public string ZAR_UZIVATEL { get; internal set; }
        /// <summary>
        /// Verzia záznamu, inkrementuje sa pri každom dopisovaní záznamu
        /// </summary>
        public int VERZIA { get; set; }
        /// <summary>
        /// The properties from SUMA through DOBA_ARCH carry no db annotations here. Their column
        /// widths appear only in the Truncate limits of GetSqlParameters, for example AUTOR_NAZ
        /// 100, PRISTUP 4, JAZYK 3, KAT_DOKL 10.
        /// </summary>
        public decimal SUMA { get; set; }
        public string AUTOR_NAZ { get; set; }
        public int AUTOR_IDADR { get; set; }
        public string PRISTUP { get; set; }
        public string JAZYK { get; set; }
        public string POZN { get; set; }
        public string DETAIL1 { get; set; }
        public string DETAIL2 { get; set; }
        public int ROK { get; set; }
        public string EVC_DOKLAD { get; set; }
        public string STUPEN_OCHR { get; set; }
        public string FYZ_ULOZ { get; set; }
        public string KAT_DOKL { get; set; }
        public int DOBA_ARCH { get; set; }

        /// <summary>
        /// Joins the directory and file name stored in the row into one path string. It is computed
        /// on each read and never stored or sent to the database.
        /// </summary>
        public string FilePath
        {
            get
            {
                // Both parts must be non-blank, otherwise the result is string.Empty and never
                // null. Example: CESTA_FS " D:\archiv " and SUBOR_FS "x.pdf " are trimmed and
                // joined with a backslash into "D:\archiv\x.pdf". If CESTA_FS is blank, the result
                // is "" whatever SUBOR_FS holds.
                return (!string.IsNullOrWhiteSpace(CESTA_FS) && !string.IsNullOrWhiteSpace(SUBOR_FS)) ? string.Format(@"{0}\{1}", CESTA_FS.Trim(), SUBOR_FS.Trim()) : string.Empty;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every property at its default: numbers are 0, strings are null, and ZAR_DATUM is
        /// DateTime.MinValue.
        /// </summary>
        public Dms_Metadata()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Ignores the values of the instance it is called on and returns a new, empty
        /// Dms_Metadata, writing a begin and an end line to Konzola. To duplicate an instance, Copy
        /// is the method that carries the values over.
        /// </summary>
        public Dms_Metadata Construct()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Construct()");
            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Construct()");
            return new Dms_Metadata();
        }

        private SqlParameters GetSqlParameters()
        {
            var p = new SqlParameters();

            p.Add("id", SqlDbType.Int).Value = ID;
            p.Add("id_ext_app", SqlDbType.VarChar).Value = ID_EXT_APP.ToValue().Truncate(24);
            p.Add("vznik", SqlDbType.VarChar).Value = VZNIK.ToValue().Truncate(40);
            p.Add("druh", SqlDbType.VarChar).Value = DRUH.ToValue().Truncate(40);
            p.Add("typ", SqlDbType.VarChar).Value = TYP.ToValue().Truncate(50);
            p.Add("nazov", SqlDbType.VarChar).Value = NAZOV.Truncate(160);
            p.Add("popis", SqlDbType.VarChar).Value = POPIS.Truncate(130);
            p.Add("evc", SqlDbType.VarChar).Value = EVC.ToValue().Truncate(20);
            p.Add("typ_uloz", SqlDbType.VarChar).Value = TYP_ULOZ.ToValue().Truncate(1);
            p.Add("subor_fs", SqlDbType.VarChar).Value = SUBOR_FS.ToValue().Truncate(255);
            p.Add("cesta_fs", SqlDbType.VarChar).Value = CESTA_FS.ToValue().Truncate(255);
            // Sent as SqlDbType.DateTime, so the value has to fall within the range of SQL
            // Server's datetime type for the insert to be accepted.
            p.Add("zar_datum", SqlDbType.DateTime).Value = ZAR_DATUM;
            p.Add("zar_uzivatel", SqlDbType.VarChar).Value = ZAR_UZIVATEL.ToValue().Truncate(30);
            p.Add("verzia", SqlDbType.Int).Value = VERZIA;
            p.Add("suma", SqlDbType.Decimal).Value = SUMA;
            p.Add("autor_naz", SqlDbType.VarChar).Value = AUTOR_NAZ.ToValue().Truncate(100);
            p.Add("autor_idadr", SqlDbType.Int).Value = AUTOR_IDADR;
            p.Add("pristup", SqlDbType.VarChar).Value = PRISTUP.ToValue().Truncate(4);
            p.Add("jazyk", SqlDbType.VarChar).Value = JAZYK.ToValue().Truncate(3);
            p.Add("pozn", SqlDbType.VarChar).Value = POZN.Truncate(100);
            p.Add("detail1", SqlDbType.VarChar).Value = DETAIL1.ToValue().Truncate(40);
            p.Add("detail2", SqlDbType.VarChar).Value = DETAIL2.ToValue().Truncate(50);
            p.Add("rok", SqlDbType.Int).Value = ROK;
            p.Add("evc_doklad", SqlDbType.VarChar).Value = EVC_DOKLAD.ToValue().Truncate(20);
            p.Add("stupen_ochr", SqlDbType.VarChar).Value = STUPEN_OCHR.ToValue().Truncate(1);
            p.Add("fyz_uloz", SqlDbType.VarChar).Value = FYZ_ULOZ.ToValue().Truncate(30);
            p.Add("kat_dokl", SqlDbType.VarChar).Value = KAT_DOKL.ToValue().Truncate(10);
            // DOBA_ARCH is the last of the 28 parameters. When adding a column, it needs a
            // parameter here, a placeholder in Insert's VALUES list at its column position, and a
            // mapping in each Select.
            p.Add("doba_arch", SqlDbType.Int).Value = DOBA_ARCH;

            return p;
        }

        /// <summary>
        /// Returns whether a Dms_Metadata row with this id exists. The batch always yields exactly
        /// one row holding the int 1 or 0, so ExecuteScalar returns a boxed int and the cast below
        /// succeeds.
        /// </summary>
        public static bool ExistujeSubor(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.ExistujeSubor()");

            // Only the database and table names are formatted into the text; the id value travels
            // as the @idp parameter.
            var select = string.Format(@"IF EXISTS(SELECT ID FROM [{0}].[dbo].[{1}] WHERE [id] = @idp ) SELECT 1 ELSE SELECT 0",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                s.Parameters.Add("idp", SqlDbType.Int).Value = id;

                c.Open();
                // SELECT 1 and SELECT 0 are int literals, which is why a direct (int) unbox works
                // instead of Convert.ToInt32.
                return (((int) s.ExecuteScalar()) > 0);
            }
        }

        /// <summary>
        /// Looks in Dms_Metadata_Ext, not in this table, for a row with the given id_podanie. A
        /// null argument is sent as DBNull; with SQL Server's default ANSI_NULLS on, "= NULL"
        /// matches no row, so null yields false.
        /// </summary>
        public static bool ExistujeDMSPodanie(string id_podanie)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.ExistujeDMSPodanie()");

            var select = string.Format(@"IF EXISTS(SELECT ID_PODANIE FROM [{0}].[dbo].[{1}] WHERE [id_podanie] = @idp ) SELECT 1 ELSE SELECT 0",
                PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group), Dms_Metadata_Ext.table_name);
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                s.Parameters.Add("idp", SqlDbType.VarChar).Value = id_podanie ?? (object)DBNull.Value;

                c.Open();
                return (((int) s.ExecuteScalar()) > 0);
            }
        }

        /// <summary>
        /// Checks whether a metadata row with id_ext_app = id_zaznam has an extension row with
        /// id_priloha = id_priloha, optionally narrowed to one id_podanie. The two tables are
        /// listed in FROM and linked by [id] = [iddms], which acts as an inner join. The
        /// unqualified column names resolve as long as each name exists in only one of the two
        /// tables.
        /// </summary>
        public static bool ExistujeDMSPriloha(string id_zaznam, string id_priloha, string id_podanie)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.ExistujeDMSPriloha( )");

            var select = "";
            // A null or empty id_podanie drops the id_podanie condition, so any filing matches.
            // Otherwise the condition is added, and the @id_podanie parameter is added further
            // down under the same test. Both tests must stay in step, because a condition without
            // its parameter makes SQL Server reject the batch.
            if (String.IsNullOrEmpty(id_podanie))
            {
                select = string.Format(
                    @"IF EXISTS(SELECT ID FROM [{0}].[dbo].[{1}],[{2}].[dbo].[{3}] WHERE [id] = [iddms] and [id_ext_app] = @idz and [id_priloha] = @idp) SELECT 1 ELSE SELECT 0",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group), Dms_Metadata_Ext.table_name);
            }
            else
            {
                select = string.Format(
                    @"IF EXISTS(SELECT ID FROM [{0}].[dbo].[{1}],[{2}].[dbo].[{3}] WHERE [id] = [iddms] and [id_ext_app] = @idz and [id_priloha] = @idp and [id_podanie] = @id_podanie) SELECT 1 ELSE SELECT 0",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name,
                    PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group), Dms_Metadata_Ext.table_name);
            }

            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                // A null id_zaznam or id_priloha becomes DBNull, and under ANSI_NULLS an equality
                // with NULL matches nothing, so the method then returns false.
                s.Parameters.Add("idz", System.Data.SqlDbType.VarChar).Value = id_zaznam ?? (object)DBNull.Value;
                s.Parameters.Add("idp", System.Data.SqlDbType.VarChar).Value = id_priloha ?? (object)DBNull.Value;
                if (!String.IsNullOrEmpty(id_podanie))
                {
                    s.Parameters.Add("id_podanie", System.Data.SqlDbType.VarChar).Value = id_podanie ?? (object)DBNull.Value;
                }

                if (c.State == System.Data.ConnectionState.Closed)
                {
                    c.Open();
                }

                // The IF EXISTS batch again returns a single int 1 or 0, which is compared with 0
                // to give the bool.
                return (((int)s.ExecuteScalar()) > 0);
            }
        }

        /// <summary>
        /// Deletes the Dms_Metadata row with this id and nothing else; no Dms_Metadata_Ext row is
        /// touched here. ExecuteNonQuery returns the number of affected rows. A result of 0 raises
        /// RowNotInTableException, so deleting an id that is already gone fails instead of passing
        /// silently.
        /// </summary>
        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Delete()");

            var delete = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var d = new SqlCommand(delete, c))
            {
                d.Parameters.Add("id", SqlDbType.Int).Value = id;

                c.Open();
                // Written after Open but before the DELETE runs, so the line appears even when the
                // delete then throws. The format uses {1} for table_name and {0} for id.
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", id, table_name);
                if (d.ExecuteNonQuery() == 0)
                {
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
                }
            }

            // Reached only when a row was deleted; the exception path skips this end line.
            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Delete()");
        }

        /// <summary>
        /// Logs all property values and then runs a single batch: an INSERT without a column list
        /// followed by SELECT SCOPE_IDENTITY(). Because no columns are named, the 27 placeholders
        /// must follow the table's physical column order after id, which is left out and supplied
        /// by the database. Adding or reordering a table column therefore requires changing this
        /// list.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Insert()");
            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Insert()", SerializePropertiesToString(), null);

            // SCOPE_IDENTITY() returns the identity generated in this batch's scope, not one
            // produced by a trigger. It comes back as numeric, which is why the result is
            // converted with Convert.ToInt32 and not cast.
            var insert = string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES(@id_ext_app, @vznik, @druh, @typ, @nazov, @popis, @evc, @typ_uloz, @subor_fs, @cesta_fs, @zar_datum, @zar_uzivatel, @verzia, @suma, @autor_naz, @autor_idadr, @pristup, @jazyk, @pozn, @detail1, @detail2, @rok, @evc_doklad, @stupen_ochr, @fyz_uloz, @kat_dokl, @doba_arch); SELECT SCOPE_IDENTITY();", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(insert, c))
            {
                // Only this command gets a configured timeout; every other command in this class
                // keeps SqlCommand's default of 30 seconds.
                s.CommandTimeout = Configuration.Instance.SQLConnectionTimeoutDefault;
                var p = GetSqlParameters();
                s.Parameters.AddRange(p.ToArray());

                c.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Insert()", "Zápis záznamu do tabuľky DMS_METADATA");
                // Writes the new key back onto this instance. Since ID was typically 0 before,
                // e.g. 0 becomes 4711, the setter raises "ID" and bound views see the saved key.
                ID = Convert.ToInt32(s.ExecuteScalar());
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Insert()");
        }

        /// <summary>
        /// Maps the current row of a reader the caller has already advanced with Read; it neither
        /// moves nor closes the reader. Every column is looked up as table_name plus "." plus the
        /// column, e.g. "Dms_Metadata.id", so the caller's query must alias its columns that way,
        /// which lets it join tables with overlapping names. A missing alias makes the indexer
        /// throw IndexOutOfRangeException.
        /// </summary>
        public static Dms_Metadata Select_SqlDataReader(SqlDataReader sqlDataReader)
        {
            // The object initializer runs each setter in order, so the notifying properties raise
            // their events on the new object before it is returned.
            return new Dms_Metadata
            {
                ID = sqlDataReader[table_name + ".id"].ToIntValue(),
                ID_EXT_APP = sqlDataReader[table_name + ".id_ext_app"].ToStringValue(),
                VZNIK = sqlDataReader[table_name + ".vznik"].ToStringValue(),
                DRUH = sqlDataReader[table_name + ".druh"].ToStringValue(),
                TYP = sqlDataReader[table_name + ".typ"].ToStringValue(),
                NAZOV = sqlDataReader[table_name + ".nazov"].ToStringValue(),
                POPIS = sqlDataReader[table_name + ".popis"].ToStringValue(),
                EVC = sqlDataReader[table_name + ".evc"].ToStringValue(),
                TYP_ULOZ = sqlDataReader[table_name + ".typ_uloz"].ToStringValue(),
                SUBOR_FS = sqlDataReader[table_name + ".subor_fs"].ToStringValue(),
                CESTA_FS = sqlDataReader[table_name + ".cesta_fs"].ToStringValue(),
                ZAR_DATUM = sqlDataReader[table_name + ".zar_datum"].ToDateTimeValue(),
                ZAR_UZIVATEL = sqlDataReader[table_name + ".zar_uzivatel"].ToStringValue(),
                VERZIA = sqlDataReader[table_name + ".verzia"].ToIntValue(),
                SUMA = sqlDataReader[table_name + ".suma"].ToDecimalValue(),
                AUTOR_NAZ = sqlDataReader[table_name + ".autor_naz"].ToStringValue(),
                AUTOR_IDADR = sqlDataReader[table_name + ".autor_idadr"].ToIntValue(),
                PRISTUP = sqlDataReader[table_name + ".pristup"].ToStringValue(),
                JAZYK = sqlDataReader[table_name + ".jazyk"].ToStringValue(),
                POZN = sqlDataReader[table_name + ".pozn"].ToStringValue(),
                DETAIL1 = sqlDataReader[table_name + ".detail1"].ToStringValue(),
                DETAIL2 = sqlDataReader[table_name + ".detail2"].ToStringValue(),
                ROK = sqlDataReader[table_name + ".rok"].ToIntValue(),
                EVC_DOKLAD = sqlDataReader[table_name + ".evc_doklad"].ToStringValue(),
                STUPEN_OCHR = sqlDataReader[table_name + ".stupen_ochr"].ToStringValue(),
                FYZ_ULOZ = sqlDataReader[table_name + ".fyz_uloz"].ToStringValue(),
                KAT_DOKL = sqlDataReader[table_name + ".kat_dokl"].ToStringValue(),
                DOBA_ARCH = sqlDataReader[table_name + ".doba_arch"].ToIntValue()
            };
        }

        /// <summary>
        /// Returns the row with this id, or throws RowNotInTableException naming the id when none
        /// exists. The explicit column list makes the read independent of the table's column order,
        /// unlike Insert.
        /// </summary>
        public static Dms_Metadata Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(int)");

            var select = string.Format(@"SELECT [id], [id_ext_app], [vznik], [druh], [typ], [nazov], [popis], [evc], [typ_uloz], [subor_fs], [cesta_fs], [zar_datum], [zar_uzivatel], [verzia], [suma], [autor_naz], [autor_idadr], [pristup], [jazyk], [pozn], [detail1], [detail2], [rok], [evc_doklad], [stupen_ochr], [fyz_uloz], [kat_dokl], [doba_arch] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                s.Parameters.Add("id", SqlDbType.Int).Value = id;

                c.Open();
                // CommandBehavior.SingleRow tells the provider only one row is wanted, which
                // matches the id lookup.
                using (var dr = s.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);
                    // The loop body returns on its first pass, so it acts as an if statement: one
                    // row gives the item, no rows fall through to the exception. Returning from
                    // inside the using blocks still disposes the reader, command and connection.
                    while (dr.Read())
                    {
                        var item = new Dms_Metadata();
                        item.ID = dr["id"].ToIntValue();
                        item.ID_EXT_APP = dr["id_ext_app"].ToStringValue();
                        item.VZNIK = dr["vznik"].ToStringValue();
                        item.DRUH = dr["druh"].ToStringValue();
                        item.TYP = dr["typ"].ToStringValue();
                        item.NAZOV = dr["nazov"].ToStringValue();
                        item.POPIS = dr["popis"].ToStringValue();
                        item.EVC = dr["evc"].ToStringValue();
                        item.TYP_ULOZ = dr["typ_uloz"].ToStringValue();
                        item.SUBOR_FS = dr["subor_fs"].ToStringValue();
                        item.CESTA_FS = dr["cesta_fs"].ToStringValue();
                        item.ZAR_DATUM = dr["zar_datum"].ToDateTimeValue();
                        item.ZAR_UZIVATEL = dr["zar_uzivatel"].ToStringValue();
                        item.VERZIA = dr["verzia"].ToIntValue();
                        item.SUMA = dr["suma"].ToDecimalValue();
                        item.AUTOR_NAZ = dr["autor_naz"].ToStringValue();
                        item.AUTOR_IDADR = dr["autor_idadr"].ToIntValue();
                        item.PRISTUP = dr["pristup"].ToStringValue();
                        item.JAZYK = dr["jazyk"].ToStringValue();
                        item.POZN = dr["pozn"].ToStringValue();
                        item.DETAIL1 = dr["detail1"].ToStringValue();
                        item.DETAIL2 = dr["detail2"].ToStringValue();
                        item.ROK = dr["rok"].ToIntValue();
                        item.EVC_DOKLAD = dr["evc_doklad"].ToStringValue();
                        item.STUPEN_OCHR = dr["stupen_ochr"].ToStringValue();
                        item.FYZ_ULOZ = dr["fyz_uloz"].ToStringValue();
                        item.KAT_DOKL = dr["kat_dokl"].ToStringValue();
                        item.DOBA_ARCH = dr["doba_arch"].ToIntValue();

                        // Logged only on the success path, just before the item leaves the method.
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(int)");
                        return item;
                    }
                    throw new RowNotInTableException(string.Format("DMS záznam ID '{0}' sa nenašiel.", id));
                }
            }
        }

        public static Dms_Metadata Select(string filter, SqlParameters sqlParameters)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string filter, SqlParameters sqlParameters)");

            var select = string.Format(@"SELECT [id], [id_ext_app], [vznik], [druh], [typ], [nazov], [popis], [evc], [typ_uloz], [subor_fs], [cesta_fs], [zar_datum], [zar_uzivatel], [verzia], [suma], [autor_naz], [autor_idadr], [pristup], [jazyk], [pozn], [detail1], [detail2], [rok], [evc_doklad], [stupen_ochr], [fyz_uloz], [kat_dokl], [doba_arch] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // A null or empty filter means no WHERE clause, so the whole table is read and its
            // first row returned.
            if (!String.IsNullOrEmpty(filter) && filter != "")
            {
                select += string.Format(" WHERE {0}", filter);
            }
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                // sqlParameters must not be null because Count is read here. Each SqlParameter
                // object is attached to this command, and ADO.NET lets a SqlParameter belong to
                // only one SqlParameterCollection at a time, so objects already held by another
                // command cause an ArgumentException.
                for (int j = 0; j < sqlParameters.Count; j++)
                {
                    s.Parameters.Add(sqlParameters[j]);
                }

                c.Open();
                using (var dr = s.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string filter, SqlParameters sqlParameters)", "Výber záznamu z tabuľky {0}", table_name);
                    while (dr.Read())
                    {
                        var item = new Dms_Metadata();
                        item.ID = dr["id"].ToIntValue();
                        item.ID_EXT_APP = dr["id_ext_app"].ToStringValue();
                        item.VZNIK = dr["vznik"].ToStringValue();
                        item.DRUH = dr["druh"].ToStringValue();
                        item.TYP = dr["typ"].ToStringValue();
                        item.NAZOV = dr["nazov"].ToStringValue();
                        item.POPIS = dr["popis"].ToStringValue();
                        item.EVC = dr["evc"].ToStringValue();
                        item.TYP_ULOZ = dr["typ_uloz"].ToStringValue();
                        item.SUBOR_FS = dr["subor_fs"].ToStringValue();
                        item.CESTA_FS = dr["cesta_fs"].ToStringValue();
                        item.ZAR_DATUM = dr["zar_datum"].ToDateTimeValue();
                        item.ZAR_UZIVATEL = dr["zar_uzivatel"].ToStringValue();
                        item.VERZIA = dr["verzia"].ToIntValue();
                        item.SUMA = dr["suma"].ToDecimalValue();
                        item.AUTOR_NAZ = dr["autor_naz"].ToStringValue();
                        item.AUTOR_IDADR = dr["autor_idadr"].ToIntValue();
                        item.PRISTUP = dr["pristup"].ToStringValue();
                        item.JAZYK = dr["jazyk"].ToStringValue();
                        item.POZN = dr["pozn"].ToStringValue();
                        item.DETAIL1 = dr["detail1"].ToStringValue();
                        item.DETAIL2 = dr["detail2"].ToStringValue();
                        item.ROK = dr["rok"].ToIntValue();
                        item.EVC_DOKLAD = dr["evc_doklad"].ToStringValue();
                        item.STUPEN_OCHR = dr["stupen_ochr"].ToStringValue();
                        item.FYZ_ULOZ = dr["fyz_uloz"].ToStringValue();
                        item.KAT_DOKL = dr["kat_dokl"].ToStringValue();
                        item.DOBA_ARCH = dr["doba_arch"].ToIntValue();

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string filter, SqlParameters sqlParameters)");
                        return item;
                    }
                    // Reached when the query returns no row, whether the filter matched nothing or
                    // the table is empty.
                    throw new RowNotInTableException(string.Format("Žiadny DMS záznam sa nenašiel."));
                }
            }
        }

        /// <summary>
        /// Runs caller-supplied SELECT text, optionally extended with " WHERE " plus filter, and
        /// maps its first row. The result set must expose all 28 columns under their plain names
        /// (id, id_ext_app, ... doba_arch), or the reader indexer throws. When a filter is given,
        /// the select text must not already end in a WHERE clause, because a second WHERE is
        /// appended.
        /// </summary>
        public static Dms_Metadata Select(string select, string filter, SqlParameters sqlParameters)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string select, string filter, SqlParameters sqlParameters)");

            var select_sql = string.Format(@"{0}", select);
            if (!String.IsNullOrEmpty(filter) && filter != "")
            {
                select_sql += string.Format(" WHERE {0}", filter);
            }
            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select_sql, c))
            {
                // Same parameter handling as the filter overload: sqlParameters must be non-null,
                // and its objects are attached to this command.
                for (int j = 0; j < sqlParameters.Count; j++)
                {
                    s.Parameters.Add(sqlParameters[j]);
                }

                c.Open();
                using (var dr = s.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string select, string filter, SqlParameters sqlParameters)", "Výber záznamu z tabuľky {0}", table_name);
                    while (dr.Read())
                    {
                        var item = new Dms_Metadata();
                        item.ID = dr["id"].ToIntValue();
                        item.ID_EXT_APP = dr["id_ext_app"].ToStringValue();
                        item.VZNIK = dr["vznik"].ToStringValue();
                        item.DRUH = dr["druh"].ToStringValue();
                        item.TYP = dr["typ"].ToStringValue();
                        item.NAZOV = dr["nazov"].ToStringValue();
                        item.POPIS = dr["popis"].ToStringValue();
                        item.EVC = dr["evc"].ToStringValue();
                        item.TYP_ULOZ = dr["typ_uloz"].ToStringValue();
                        item.SUBOR_FS = dr["subor_fs"].ToStringValue();
                        item.CESTA_FS = dr["cesta_fs"].ToStringValue();
                        item.ZAR_DATUM = dr["zar_datum"].ToDateTimeValue();
                        item.ZAR_UZIVATEL = dr["zar_uzivatel"].ToStringValue();
                        item.VERZIA = dr["verzia"].ToIntValue();
                        item.SUMA = dr["suma"].ToDecimalValue();
                        item.AUTOR_NAZ = dr["autor_naz"].ToStringValue();
                        item.AUTOR_IDADR = dr["autor_idadr"].ToIntValue();
                        item.PRISTUP = dr["pristup"].ToStringValue();
                        item.JAZYK = dr["jazyk"].ToStringValue();
                        item.POZN = dr["pozn"].ToStringValue();
                        item.DETAIL1 = dr["detail1"].ToStringValue();
                        item.DETAIL2 = dr["detail2"].ToStringValue();
                        item.ROK = dr["rok"].ToIntValue();
                        item.EVC_DOKLAD = dr["evc_doklad"].ToStringValue();
                        item.STUPEN_OCHR = dr["stupen_ochr"].ToStringValue();
                        item.FYZ_ULOZ = dr["fyz_uloz"].ToStringValue();
                        item.KAT_DOKL = dr["kat_dokl"].ToStringValue();
                        item.DOBA_ARCH = dr["doba_arch"].ToIntValue();

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string select, string filter, SqlParameters sqlParameters)");
                        return item;
                    }
                    // The exception text includes the method signature, unlike the message of the
                    // other Select overloads.
                    throw new RowNotInTableException(string.Format("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string select, string filter, SqlParameters sqlParameters) - Žiadny DMS záznam sa nenašiel."));
                }
            }
        }

        /// <summary>
        /// Returns every row matching the optional raw filter, in the optional raw ORDER BY, e.g.
        /// order "[zar_datum] DESC". The collection is filled completely before it is returned and
        /// is empty, not null, when no row matches. Unlike the Select methods, it reads all rows,
        /// so the reader is opened without SingleRow.
        /// </summary>
        public static ObservableCollection<Dms_Metadata> SelectAll_Collection(string filter, string order, Parameters filterParameters)
        {
            var c_items = new ObservableCollection<Dms_Metadata>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.SelectAll_Collection(string filter, string order, Parameters filterParameters)");

            var select = string.Format(@"SELECT [id], [id_ext_app], [vznik], [druh], [typ], [nazov], [popis], [evc], [typ_uloz], [subor_fs], [cesta_fs], [zar_datum], [zar_uzivatel], [verzia], [suma], [autor_naz], [autor_idadr], [pristup], [jazyk], [pozn], [detail1], [detail2], [rok], [evc_doklad], [stupen_ochr], [fyz_uloz], [kat_dokl], [doba_arch] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            if (!String.IsNullOrEmpty(filter))
            {
                select += string.Format(" WHERE {0}", filter);
            }
            if (!String.IsNullOrEmpty(order))
            {
                select += string.Format(" ORDER BY {0}", order);
            }

            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                // filterParameters must be non-null; an empty set is fine when the filter has no
                // placeholders.
                s.Parameters.AddRange(filterParameters.ToArray());

                c.Open();
                using (var dr = s.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.SelectAll_Collection(string filter, string order, Parameters filterParameters)", "Výber záznamu z tabuľky {0}", Dms_Metadata_Ext.table_name);
                    while (dr.Read())
                    {
                        c_items.Add(
                            new Dms_Metadata
                            {
                                ID = dr["id"].ToIntValue(),
                                ID_EXT_APP = dr["id_ext_app"].ToStringValue(),
                                VZNIK = dr["vznik"].ToStringValue(),
                                DRUH = dr["druh"].ToStringValue(),
                                TYP = dr["typ"].ToStringValue(),
                                NAZOV = dr["nazov"].ToStringValue(),
                                POPIS = dr["popis"].ToStringValue(),
                                EVC = dr["evc"].ToStringValue(),
                                TYP_ULOZ = dr["typ_uloz"].ToStringValue(),
                                SUBOR_FS = dr["subor_fs"].ToStringValue(),
                                CESTA_FS = dr["cesta_fs"].ToStringValue(),
                                ZAR_DATUM = dr["zar_datum"].ToDateTimeValue(),
                                ZAR_UZIVATEL = dr["zar_uzivatel"].ToStringValue(),
                                VERZIA = dr["verzia"].ToIntValue(),
                                SUMA = dr["suma"].ToDecimalValue(),
                                AUTOR_NAZ = dr["autor_naz"].ToStringValue(),
                                AUTOR_IDADR = dr["autor_idadr"].ToIntValue(),
                                PRISTUP = dr["pristup"].ToStringValue(),
                                JAZYK = dr["jazyk"].ToStringValue(),
                                POZN = dr["pozn"].ToStringValue(),
                                DETAIL1 = dr["detail1"].ToStringValue(),
                                DETAIL2 = dr["detail2"].ToStringValue(),
                                ROK = dr["rok"].ToIntValue(),
                                EVC_DOKLAD = dr["evc_doklad"].ToStringValue(),
                                STUPEN_OCHR = dr["stupen_ochr"].ToStringValue(),
                                FYZ_ULOZ = dr["fyz_uloz"].ToStringValue(),
                                KAT_DOKL = dr["kat_dokl"].ToStringValue(),
                                DOBA_ARCH = dr["doba_arch"].ToIntValue()
                            }
                        );
                    }
                    // Written only after every row has been read, and skipped if reading throws.
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.SelectAll_Collection(string filter, string order, Parameters filterParameters)");
                }
            }
            return c_items;
        }

        public static ObservableCollection<int> Select_IDs_ID_EXT_APP(string id_ext_app, bool ibanaodoslanie, string program)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select_IDs_ID_EXT_APP(string, bool, string)");

            var items = new ObservableCollection<int>();

            var select = string.Format(@"SELECT [id] FROM [{0}].[dbo].[{1}] WHERE [id_ext_app] = @id_ext_app", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // The druh condition is added only for a non-empty program, so a null or empty program
            // returns ids of every druh.
            if (!String.IsNullOrEmpty(program))
            {
                select += string.Format(" AND [druh] = @druh");
            }

            if (ibanaodoslanie)
            {
                // A correlated subquery: the outer table is written with its full
                // [db].[dbo].[table] name so that [id] refers to the metadata row being tested and
                // not to a column of the subquery's table.
                select += string.Format(" AND EXISTS (SELECT [iddms] FROM [{0}].[dbo].[{1}] WHERE [iddms] = [{2}].[dbo].[{3}].[id] AND [naodoslanie] = @naodoslanie)", PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Ext.db_group), Dms_Metadata_Ext.table_name, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            }

            using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (var s = new SqlCommand(select, c))
            {
                s.Parameters.Add("id_ext_app", SqlDbType.VarChar).Value = id_ext_app ?? (object)DBNull.Value;
                s.Parameters.Add("druh", SqlDbType.VarChar).Value = program;

                if (ibanaodoslanie)
                {
                    // The bit parameter is added only when the EXISTS clause that references
                    // @naodoslanie was appended above.
                    s.Parameters.Add("naodoslanie", SqlDbType.Bit).Value = 1;
                }

                c.Open();
                using (var dr = s.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select_IDs_ID_EXT_APP(string, bool, string)", "Výber záznamu z tabuľky {0}: {1}/{2}", table_name, program, id_ext_app);
                    while (dr.Read())
                    {
                        // A direct unbox, which relies on the id column being int; a different
                        // column type would raise InvalidCastException here.
                        items.Add((int)dr["id"]);
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select(string, bool, string)");
                }
            }
            return items;
        }

        /// <summary>
        /// Counts rows with the given id_ext_app. When Databazy.Obsahuje(db_group) is false, no
        /// query runs and 0 is returned, so a caller cannot tell "no database" from "no rows".
        /// </summary>
        public static int Select_Pocet_ID_EXT_APP(string id_ext_app)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select_Pocet_ID_EXT_APP(string)");

            int Pocet = 0;

            if (PrihlasovacieUdaje.Databazy.Obsahuje(db_group))
            {
                var select = string.Format(@"SELECT COUNT(*) as POCET FROM [{0}].[dbo].[{1}] WHERE [id_ext_app] = @id_ext_app", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                using (var c = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (var s = new SqlCommand(select, c))
                {
                    s.Parameters.Add("id_ext_app", SqlDbType.VarChar).Value = id_ext_app;

                    c.Open();
                    // COUNT(*) always yields exactly one row of type int, so the loop runs once
                    // and the (int) cast succeeds.
                    using (var dr = s.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select_Pocet_ID_EXT_APP(string)", "Výber počtu súborov k záznamu {0} z tabuľky {1}.", id_ext_app, table_name);
                        while (dr.Read())
                        {
                            Pocet = (int)dr["POCET"];
                        }
                    }
                }
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata.Select_Pocet_ID_EXT_APP(string)");
            return Pocet;
        }

        /// <summary>
        /// Returns a new instance with all 28 values, including ID, so the copy still refers to the
        /// same database row. Strings are shared by reference, which is harmless because strings
        /// are immutable. Calling Insert on the copy would store a new row and replace the copy's
        /// ID with the new key.
        /// </summary>
        public Dms_Metadata Copy()
        {
            return new Dms_Metadata
            {
                ID = this.ID,
                ID_EXT_APP = this.ID_EXT_APP,
                VZNIK = this.VZNIK,
                DRUH = this.DRUH,
                TYP = this.TYP,
                NAZOV = this.NAZOV,
                POPIS = this.POPIS,
                EVC = this.EVC,
                TYP_ULOZ = this.TYP_ULOZ,
                SUBOR_FS = this.SUBOR_FS,
                CESTA_FS = this.CESTA_FS,
                ZAR_DATUM = this.ZAR_DATUM,
                ZAR_UZIVATEL = this.ZAR_UZIVATEL,
                VERZIA = this.VERZIA,
                SUMA = this.SUMA,
                AUTOR_NAZ = this.AUTOR_NAZ,
                AUTOR_IDADR = this.AUTOR_IDADR,
                PRISTUP = this.PRISTUP,
                JAZYK = this.JAZYK,
                POZN = this.POZN,
                DETAIL1 = this.DETAIL1,
                DETAIL2 = this.DETAIL2,
                ROK = this.ROK,
                EVC_DOKLAD = this.EVC_DOKLAD,
                STUPEN_OCHR = this.STUPEN_OCHR,
                FYZ_ULOZ = this.FYZ_ULOZ,
                KAT_DOKL = this.KAT_DOKL,
                DOBA_ARCH = this.DOBA_ARCH
            };
        }

        /// <summary>
        /// Overwrites this instance in place with all 28 values of item, starting with ID. A null
        /// item throws NullReferenceException at the first assignment, before anything has changed.
        /// Notifications fire only for ID, NAZOV (with NAZOV_inline), SUBOR_FS and ZAR_DATUM, and
        /// only where the values differ.
        /// </summary>
        public void CopyParamsOf(Dms_Metadata item)
        {
            this.ID = item.ID;
            this.ID_EXT_APP = item.ID_EXT_APP;
            this.VZNIK = item.VZNIK;
            this.DRUH = item.DRUH;
            this.TYP = item.TYP;
            this.NAZOV = item.NAZOV;
            this.POPIS = item.POPIS;
            this.EVC = item.EVC;
            this.TYP_ULOZ = item.TYP_ULOZ;
            this.SUBOR_FS = item.SUBOR_FS;
            this.CESTA_FS = item.CESTA_FS;
            this.ZAR_DATUM = item.ZAR_DATUM;
            this.ZAR_UZIVATEL = item.ZAR_UZIVATEL;
            this.VERZIA = item.VERZIA;
            this.SUMA = item.SUMA;
            this.AUTOR_NAZ = item.AUTOR_NAZ;
            this.AUTOR_IDADR = item.AUTOR_IDADR;
            this.PRISTUP = item.PRISTUP;
            this.JAZYK = item.JAZYK;
            this.POZN = item.POZN;
            this.DETAIL1 = item.DETAIL1;
            this.DETAIL2 = item.DETAIL2;
            this.ROK = item.ROK;
            this.EVC_DOKLAD = item.EVC_DOKLAD;
            this.STUPEN_OCHR = item.STUPEN_OCHR;
            this.FYZ_ULOZ = item.FYZ_ULOZ;
            this.KAT_DOKL = item.KAT_DOKL;
            // DOBA_ARCH is the last property copied. A new column needs a line both here and in
            // Copy, or it would silently keep its old or default value.
            this.DOBA_ARCH = item.DOBA_ARCH;
        }

        #endregion
    }
}
