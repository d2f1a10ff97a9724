/*
 * Copies FoxPro DBF tables from a folder into SQL Server. The rows go first into staging tables
 * that mirror two of the DBF tables, then from the second staging table into three per-year tables
 * split by the priznak code. Prevod records the folder and has the shared TDbf instance read every
 * table in it into Tables; for the DBF type, DBF_Prevod then runs the steps whose flags are set,
 * all loading steps before all filling steps. A loading step truncates its staging table, inserts
 * one row per DBF row, stamps each row's tmst from the current hour and its id, and for the DzN
 * data resolves rodcis against the Evidpopl table. The DzN filling step truncates each year table
 * named from the Year property and builds one record per matching staging row, copying some
 * columns and giving the rest fixed defaults.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using dalrenix.SYVAFEN.Prevody.Tabulky;
using dalrenix.General;
using dalrenix.Fenrevia.DaP.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.SYVAFEN.Prevody
{
    /// <summary>
    /// Configured through its public fields and then driven by Prevod; the flags, table names and
    /// Year are the only inputs the steps read besides the DBF folder.
    /// </summary>
    public class PrevodDaP
    {
        #region CONSTS
        /// <summary>
        /// Prevod switches on TypPrevodu with an ordinal, case-sensitive string comparison against
        /// these two values, so "dbf" matches neither.
        /// </summary>
        public const string TypPrevodu_DBF = "DBF";
        public const string TypPrevodu_CSV = "CSV";
        #endregion

        #region FIELDS
        /// <summary>
        /// The constructor sets this to DBF; a value matching neither constant makes Prevod load
        /// the tables and then do nothing more.
        /// </summary>
        public string TypPrevodu;
        /// <summary>
        /// Read only by DBF_Prevod: the three Nacitaj flags pick staging loads and the three Napln
        /// flags pick fills. All start false, so nothing runs until a caller sets them.
        /// </summary>
        public bool Nacitaj_Osoby;
        public bool Nacitaj_DzN;
        public bool Nacitaj_OMD;
        public bool Napln_Osoby;
        public bool Napln_DzN;
        public bool Napln_OMD;
        /// <summary>
        /// Folder passed to TDbf in Otvor; only Prevod sets it.
        /// </summary>
        private string DataPath;
        /// <summary>
        /// Tables read by TDbf from DataPath; null until Otvor runs, and while it is null both
        /// table properties return null.
        /// </summary>
        private DBFTable[] Tables;

        /// <summary>
        /// Compared with each table's upper-cased name while this value is left as is, so it must
        /// be upper case to match: a DBF table named nehevid matches "NEHEVID", but the value
        /// "nehevid" matches no table.
        /// </summary>
        public string TableName_Osoby = "NEHEVID";
        public string TableName_DzN = "NEHPARC";

        /// <summary>
        /// Backing store for Year; null, empty or whitespace counts as unset.
        /// </summary>
        private string _year;

        #endregion

        #region PROPERTIES
        /// <summary>
        /// Returns the first table in Tables whose upper-cased name equals TableName_Osoby, or null
        /// when Tables is null or none matches; DBF_Nacitaj_Osoby needs a non-null result.
        /// </summary>
        public DBFTable Table_Osoby
        {
            get
            {
                if (this.Tables != null)
                {
                    for (int x = 0; x < Tables.Length; x++)
                    {
                        if (Tables[x].Name.ToUpper() == this.TableName_Osoby)
                        {
                            return this.Tables[x];
                        }
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// Same lookup as Table_Osoby, keyed on TableName_DzN; DBF_Nacitaj_DzN needs a non-null
        /// result.
        /// </summary>
        public DBFTable Table_DzN
        {
            get
            {
                if (this.Tables != null)
                {
                    for (int x = 0; x < Tables.Length; x++)
                    {
                        if (Tables[x].Name.ToUpper() == this.TableName_DzN)
                        {
                            return this.Tables[x];
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Appended to the year table names by the three filling steps and passed to each record's
        /// constructor.
        /// </summary>
        public string Year
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this._year))
                {
                    return this._year;
                }
                // When unset, the current year from the local clock is used, read again on every
                // get.
                return DateTime.Now.Year.ToString();
            }

            set { this._year = value; }
        }

        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Sets only the default conversion type; all six step flags keep their default of false.
        /// </summary>
        public PrevodDaP()
        {
            try
            {
                this.TypPrevodu = PrevodDaP.TypPrevodu_DBF;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region METHODS

        #region PUBLIC
        /// <summary>
        /// DataPath must be set before Otvor, which passes it to TDbf, and Otvor must run before
        /// the steps, because the loading steps read Tables through the table properties.
        /// </summary>
        public void Prevod(string path)
        {
            try
            {
                this.DataPath = path;

                this.Otvor();

                // Only the DBF type runs further steps; CSV and any other value return once the
                // tables are loaded.
                switch (this.TypPrevodu)
                {
                    case TypPrevodu_DBF:
                        this.DBF_Prevod();
                        break;
                    case TypPrevodu_CSV:
                        break;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region PRIVATE

        private void Otvor()
        {
            try
            {
                // TDbf.Instance is one shared object, so the path and type set here stay on it
                // after this call.
                TDbf.Instance.DataPath = this.DataPath;
                TDbf.Instance.DbfType = TDbf.DBFType.FOXPRO;
                // Replaces Tables with everything read from the folder; both table properties
                // search this array.
                this.Tables = TDbf.Instance.Nacitaj();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region DBF PRIVATE
        /// <summary>
        /// All chosen loads run before any fill. A fill whose load ran in the same call sees the
        /// fresh staging rows; with its load flag off it reads whatever an earlier run left there.
        /// The first exception stops the sequence and keeps the writes of earlier steps.
        /// </summary>
        public void DBF_Prevod()
        {
            try
            {
                if (this.Nacitaj_Osoby)
                {
                    this.DBF_Nacitaj_Osoby();
                }
                if (this.Nacitaj_DzN)
                {
                    this.DBF_Nacitaj_DzN();
                }
                if (this.Nacitaj_OMD)
                {
                    this.DBF_Nacitaj_OMD();
                }

                if (this.Napln_Osoby)
                {
                    this.DBF_Napln_Osoby();
                }
                if (this.Napln_DzN)
                {
                    this.DBF_Napln_DzN();
                }
                if (this.Napln_OMD)
                {
                    this.DBF_Napln_OMD();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the Osoby staging table from Table_Osoby: Create, truncate, one Insert per DBF
        /// row, then the tmst stamping. Prevod must already have loaded a table named
        /// TableName_Osoby, or the Table_Osoby access throws on null.
        /// </summary>
        public void DBF_Nacitaj_Osoby()
        {
            try
            {
                SYVAFEN_DBF_Osoby.Create();

                // The database name comes from PrihlasovacieUdaje.Databazy.Vrat for the class's
                // db_group; TRUNCATE removes every row, including those from an earlier run.
                string cmd_truncate = string.Format("TRUNCATE TABLE [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);

                // This connection serves only the truncate and closes before the inserts, which go
                // through each item's own Insert.
                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_truncate, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }

                // Each DBF column name and raw value is handed to SetValueDB, so how DBF fields
                // map to staging columns depends on that method.
                foreach (DataRow row in this.Table_Osoby.Table.Rows)
                {
                    SYVAFEN_DBF_Osoby item = new SYVAFEN_DBF_Osoby();

                    foreach (DataColumn col in this.Table_Osoby.Table.Columns)
                    {
                        item.SetValueDB(col.ColumnName, row[col]);
                    }

                    // One insert per row, and this loop opens no transaction of its own; an
                    // exception partway through leaves the rows already inserted in the emptied
                    // table.
                    item.Insert();
                }

                // Style 113 yields the 24-character form "dd mon yyyy hh:mi:ss:mmm". Every row
                // gets the same base stamp with minutes, seconds and milliseconds set to zero, and
                // the next four statements overwrite its tail with the id. This statement must run first.
                string cmd_tmst = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = convert(char(14), current_timestamp, 113) + ':00:00:000'", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);
                // Each WHERE clause picks one digit count of the left-trimmed str(id), so a row
                // with a non-negative id is rewritten by exactly one of the four statements.
                // Characters 1 to 21 keep the date, hour and ":00:00:", and the id is zero-padded
                // into the millisecond field: id 7 gives "...:00:00:007".
                string cmd_tmst_dod_1 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + '00' + ltrim(str(id)) where len(ltrim(str(id))) = 1", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);
                // Two-digit ids get one pad zero: id 42 gives "...:00:00:042".
                string cmd_tmst_dod_2 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + '0' + ltrim(str(id)) where len(ltrim(str(id))) = 2", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);
                // Three-digit ids fill the field unpadded: id 305 gives "...:00:00:305". Together
                // with the four-digit rule, the tail reads as the id counted in milliseconds after
                // the hour, e.g. id 61000 gives "...:01:01:000".
                string cmd_tmst_dod_3 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + ltrim(str(id)) where len(ltrim(str(id))) = 3", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);
                // Ids of four or more digits also overwrite the minutes and seconds. Characters 1
                // to 15 end at the hour colon, then come id / 60000, (id / 1000) modulo 60 and the
                // last three digits, each zero-padded. For example, id 1234 becomes "...hh:00:01:234".
                string cmd_tmst_dod_4 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 15) + right('0' + ltrim(str(id / 60000)), 2) + ':' + right('0' + ltrim(str(id / 1000 % 60)), 2) + ':' + right('00' + ltrim(str(id % 1000)), 3) where len(ltrim(str(id))) >= 4", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_Osoby.db_group), SYVAFEN_DBF_Osoby.table_name);
                // Runs only after the insert loop, so each row inserted above is stamped; the
                // later statements keep the first 15 or 21 characters that the base update wrote,
                // which is why their order cannot change.
                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_tmst, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_1, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_2, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_3, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_4, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same load and stamping as DBF_Nacitaj_Osoby, applied to Table_DzN, followed by rodcis
        /// resolution against the Evidpopl table in the same database. That table must exist for
        /// the lookups to run.
        /// </summary>
        public void DBF_Nacitaj_DzN()
        {
            try
            {
                SYVAFEN_DBF_DzN.Create();

                string cmd_truncate = string.Format("TRUNCATE TABLE [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);

                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_truncate, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }

                // Prevod must have loaded a table named TableName_DzN; otherwise Table_DzN is null
                // and this line throws.
                foreach (DataRow row in this.Table_DzN.Table.Rows)
                {
                    SYVAFEN_DBF_DzN item = new SYVAFEN_DBF_DzN();

                    foreach (DataColumn col in this.Table_DzN.Table.Columns)
                    {
                        item.SetValueDB(col.ColumnName, row[col]);
                    }

                    item.Insert();
                }

                // Same base stamp and id tail as in the Osoby load, with the same worked values.
                string cmd_tmst = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = convert(char(14), current_timestamp, 113) + ':00:00:000'", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);
                string cmd_tmst_dod_1 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + '00' + ltrim(str(id)) where len(ltrim(str(id))) = 1", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);
                string cmd_tmst_dod_2 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + '0' + ltrim(str(id)) where len(ltrim(str(id))) = 2", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);
                string cmd_tmst_dod_3 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 21) + ltrim(str(id)) where len(ltrim(str(id))) = 3", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);
                string cmd_tmst_dod_4 = string.Format("UPDATE [{0}].[dbo].[{1}] set tmst = substring(tmst, 1, 15) + right('0' + ltrim(str(id / 60000)), 2) + ':' + right('0' + ltrim(str(id / 1000 % 60)), 2) + ':' + right('00' + ltrim(str(id % 1000)), 3) where len(ltrim(str(id))) >= 4", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name);
                
                // Rows whose rco is neither empty nor "/" and not found in Evidpopl.rc get the
                // placeholder 99999. A NULL rco fails both <> tests and is left alone.
                string set_rodcis_rco1 = string.Format("UPDATE [{0}].[dbo].[{1}] set rodcis = 99999 where rco<> '' and rco<> '/' and rco not in (select rc from [{0}].[dbo].[{2}])", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name, Evidpopl.table_name);
                // Rows whose rco is found take rodcis from Evidpopl. TOP 1 without ORDER BY
                // returns any one row when several share that rc: rco "X" with a single Evidpopl
                // row of rc "X" and rodcis 17 gives rodcis 17.
                string set_rodcis_rco2 = string.Format("UPDATE [{0}].[dbo].[{1}] set rodcis = (select top 1 rodcis from [{0}].[dbo].[{2}] where rc = [{0}].[dbo].[{1}].rco) where rco<> '' and rco<> '/' and rco in (select rc from [{0}].[dbo].[{2}])", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name, Evidpopl.table_name);

                // The ico pass repeats the lookup against the same rc column, without excluding
                // "/". Because it runs after the rco pass, a row with both values set ends with
                // the ico result: a known rco and an unknown ico end at 99999.
                string set_rodcis_ico1 = string.Format("UPDATE [{0}].[dbo].[{1}] set rodcis = 99999 where ico<> '' and ico not in (select rc from [{0}].[dbo].[{2}])", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name, Evidpopl.table_name);
                string set_rodcis_ico2 = string.Format("UPDATE [{0}].[dbo].[{1}] set rodcis = (select top 1 rodcis from [{0}].[dbo].[{2}] where rc = [{0}].[dbo].[{1}].ico) where ico<> '' and ico in (select rc from [{0}].[dbo].[{2}])", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name, Evidpopl.table_name);

                // Rows that neither pass set and whose loaded rodcis is 0 or NULL get 99999 as
                // well. So do rows whose lookup copied a NULL rodcis from Evidpopl.
                string set_rodcis_null = string.Format("UPDATE [{0}].[dbo].[{1}] set rodcis = 99999 where rodcis = 0 or rodcis is null", PrihlasovacieUdaje.Databazy.Vrat(SYVAFEN_DBF_DzN.db_group), SYVAFEN_DBF_DzN.table_name, Evidpopl.table_name);
                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_tmst, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_1, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_2, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_3, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(cmd_tmst_dod_4, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    // The rco pair runs before the ico pair so that ico wins, and the NULL
                    // catch-all runs last so that it sees the lookup results.
                    using (SqlCommand cmd = new SqlCommand(set_rodcis_rco1, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(set_rodcis_rco2, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(set_rodcis_ico1, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(set_rodcis_ico2, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    using (SqlCommand cmd = new SqlCommand(set_rodcis_null, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                    conn.Close();
                }

            }
            catch
            {
                throw;
            }
        }
        public void DBF_Nacitaj_OMD()
        {
            
        }
        /// <summary>
        /// Reads every Osoby staging row into a local collection, passing null as the filter
        /// argument.
        /// </summary>
        public void DBF_Napln_Osoby()
        {
            try
            {
                ObservableCollection<SYVAFEN_DBF_Osoby> list_dbf = SYVAFEN_DBF_Osoby.SelectAll_Collection(null);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each of the three steps truncates and refills only its own year table from the DzN
        /// staging table, so their order does not change the result.
        /// </summary>
        public void DBF_Napln_DzN()
        {
            try
            {
                this.DBF_Napln_Byty();
                this.DBF_Napln_Stavby();
                this.DBF_Napln_Pozemky();
            }
            catch
            {
                throw;
            }
        }
        public void DBF_Napln_OMD()
        {
          
        }
        /// <summary>
        /// Rebuilds the Byt year table from DzN staging rows with priznak 'B', one new record per
        /// row.
        /// </summary>
        public void DBF_Napln_Byty()
        {
            try
            {
                // The target is Byt.table_name with the Year string appended directly, with no
                // separator. The year table must already exist, because TRUNCATE does not create
                // it.
                string cmd_truncate = string.Format("TRUNCATE TABLE [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(Byt.db_group), Byt.table_name + this.Year);

                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_truncate, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }
                // Only rows whose priznak is 'B' are copied here. The other two fills take 'S' and
                // 'P', so rows with any other code reach no year table.
                ObservableCollection<SYVAFEN_DBF_DzN> list_dbf = SYVAFEN_DBF_DzN.SelectAll_Collection("[priznak] = 'B'");
                for (int x = 0; x < list_dbf.Count; x++)
                {
                    // Each record gets the same Year that named the truncated table and is
                    // inserted at once. Flag-like text columns get ".F.", the FoxPro spelling of
                    // false, and ks is always "02". pozn joins the two trimmed notes with a space
                    // and trims the result, so "ab " and "" give "ab"; both notes must be non-null
                    // because Trim is called on each. a_ins is the current year, not Year, so the
                    // two differ whenever Year is set to another year.
                    new Byt(this.Year)
                    {
                        // tmst and rodcis carry over the values stamped and resolved during the
                        // DzN load, so a fill without a preceding load copies whatever those
                        // columns held.
                        tmst = list_dbf[x].tmst,
                        rodcis = list_dbf[x].rodcis,
                        priezvisko = "",
                        ks = "02",
                        prav = ".F.",
                        druh = list_dbf[x].druhpsb,

                        ulica = list_dbf[x].ulica,
                        supis = list_dbf[x].supcis,
                        cisku = "",
                        nazku = "",

                        parcela = list_dbf[x].parcela_trm,
                        cisbytu = list_dbf[x].cisbyt,

                        vlastnik = list_dbf[x].vlastnik_trm,
                        spravca = list_dbf[x].spravca_trm,
                        chkpodiel = list_dbf[x].podiel_trm,
                        chkbezpodiel = list_dbf[x].bezpodiel_trm,
                        spoluvl = list_dbf[x].pocetvlastn,
                        spoluvlurcdoh = ".F.",
                        popis = list_dbf[x].popis,
                        oslob = "",

                        r15a = list_dbf[x].vymera,
                        r15b = list_dbf[x].vymera2,
                        r16a = list_dbf[x].naroslobod,
                        r16b = 0m,
                        r17a = 0.00m,
                        r17b = 0m,
                        r18a = 0m,
                        r18b = 0.00m,
                        r19 = 0m,
                        r20 = 0.00m,
                        r21a = 0.00m,
                        r21b = 0.00m,
                        poc_mesiacov = list_dbf[x].mesvydraz,
                        r22a = 0.00m,
                        r22b = 0.00m,
                        r23a = list_dbf[x].ulava,
                        r23b = 0m,
                        p_dan_byt = 0.00m,
                        p_dan_nebyt = 0m,
                        p_dan = 0.00m,
                        r25 = 0.00m,

                        lv = list_dbf[x].listvlastn,
                        el = list_dbf[x].listevid,
                        roknadobud = 0,
                        pocobjekt = 0,

                        dovulavy = "",
                        dat_osl_od = "",
                        osl_roky = 0,
                        dat_oslob = "",
                        pocosl = 0,
                        exp_doba = "",
                        dop_vym = ".F.",

                        pozn = string.Format("{0} {1}", list_dbf[x].poznamka1.Trim(), list_dbf[x].poznamka2.Trim()).Trim(),

                        free1 = "",
                        free2 = 0,
                        perc_znizenie = 0,
                        podielbyt1 = 0,
                        podielbyt = 0,
                        podielbytspoluvl = 0,
                        podielnebyt1 = 0,
                        podielnebyt = 0,
                        podielnebytspoluvl = 0,
                        parcela1 = list_dbf[x].parcela1_trm,
                        pov_rodcis = 0,
                        id_mcasti = 0,

                        a_ins = DateTime.Now.Year.ToString(),
                    }.Insert();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same truncate-and-copy pattern as DBF_Napln_Byty, for priznak 'S' rows into
        /// Stavby.table_name plus Year. It also copies najomca and uzivatel, and the Stavby table
        /// must already exist for the truncate.
        /// </summary>
        public void DBF_Napln_Stavby()
        {
            try
            {
                string cmd_truncate = string.Format("TRUNCATE TABLE [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(Stavby.db_group), Stavby.table_name + this.Year);

                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_truncate, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }
                ObservableCollection<SYVAFEN_DBF_DzN> list_dbf = SYVAFEN_DBF_DzN.SelectAll_Collection("[priznak] = 'S'");
                for (int x = 0; x < list_dbf.Count; x++)
                {
                    new Stavby(this.Year)
                    {
                        // The mapping differs from Byt: vymera goes to r15, podlaha to r16,
                        // naroslobod to r17, podlazie to r19 and ulava to r28, and there is no
                        // cisbytu. pozn and a_ins follow the same rules as in the Byt fill.
                        tmst = list_dbf[x].tmst,
                        rodcis = list_dbf[x].rodcis,
                         priezvisko = "",
                        ks = "02",
                        prav = ".F.",
                        druh = list_dbf[x].druhpsb,

                        ulica = list_dbf[x].ulica,
                        supis = list_dbf[x].supcis,
                        cisku = "",
                        nazku = "",

                        parcela = list_dbf[x].parcela_trm,

                        vlastnik = list_dbf[x].vlastnik_trm,
                        spravca = list_dbf[x].spravca_trm,
                        najomca = list_dbf[x].najomca_trm, 
                        spoluvl = list_dbf[x].pocetvlastn,
                        spoluvlurcdoh = ".F.",
                        popis = list_dbf[x].popis,
                        oslob = "",
						cudz_ano = ".F.",

                        r15 = list_dbf[x].vymera,
                        r16 = list_dbf[x].podlaha,
                        r17 = list_dbf[x].naroslobod,
                        r18 = 0.00m,
                        r19 = list_dbf[x].podlazie,
                        r20 = 0.00m,
                        r21 = 0.00m,
                        r22 = 0.00m,
                        r23 = 0.00m,
                        r24 = 0.00m,
                        r25 = 0.00m,
                        r26 = 0.00m,
						r28 = list_dbf[x].ulava,
                        p_dan = 0.00m,
                        r30 = 0.00m,

                        lv = list_dbf[x].listvlastn,
                        el = list_dbf[x].listevid,
                        roknadobud = 0,
                        pocobjekt = 0,

                        dovulavy = "",
                        dat_osl_od = "",
                        osl_roky = 0,
                        dat_oslob = "",
                        pocosl = 0,
                        exp_doba = "",
                        dop_vym = ".F.",

                        pozn = string.Format("{0} {1}", list_dbf[x].poznamka1.Trim(), list_dbf[x].poznamka2.Trim()).Trim(),

                        free1 = "",
                        free2 = 0,
                        perc_znizenie = 0,
						podiel1 = 0,
						podiel = 0,
						podielspoluvl = 0,
                        parcela1 = list_dbf[x].parcela1_trm,
						pov_rodcis = 0,
						id_mcasti = 0,
						a_ins = DateTime.Now.Year.ToString(),
						uzivatel = list_dbf[x].uzivatel_trm,
						chkpodiel = list_dbf[x].podiel_trm,
						chkbezpodiel = list_dbf[x].bezpodiel_trm ,
						r27 =  0.00m,
						poc_mesiacov = list_dbf[x].mesvydraz
                    }.Insert();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Copies priznak 'P' rows into Pozemky.table_name plus Year after truncating it. Unlike
        /// the other two fills, it has no ulica or supis, stores the owner count as pocspoluvl and
        /// adds chkznalecky from znalecky_trm.
        /// </summary>
        public void DBF_Napln_Pozemky()
        {
            try
            {
                string cmd_truncate = string.Format("TRUNCATE TABLE [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(Pozemky.db_group), Pozemky.table_name + this.Year);

                using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {

                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(cmd_truncate, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }
                ObservableCollection<SYVAFEN_DBF_DzN> list_dbf = SYVAFEN_DBF_DzN.SelectAll_Collection("[priznak] = 'P'");
                for (int x = 0; x < list_dbf.Count; x++)
                {
                    new Pozemky(this.Year)
                    {
                        // Here vymera goes to r13, naroslobod to r14 and ulava to r22, while r15
                        // to r21 and r24 stay zero; pozn and a_ins follow the same rules as in the
                        // Byt fill.
                        tmst = list_dbf[x].tmst,
                        rodcis = list_dbf[x].rodcis,
                        priezvisko = "",
                        ks = "02",
                        prav = ".F.",
                        druh = list_dbf[x].druhpsb,
                        popis = list_dbf[x].popis,
                        cisku = "",
                        nazku = "",
                        parcela = list_dbf[x].parcela_trm,
                        vlastnik = list_dbf[x].vlastnik_trm,
                        spravca = list_dbf[x].spravca_trm,
                        najomca = list_dbf[x].najomca_trm,
                        uzivatel = list_dbf[x].uzivatel_trm,
                        pocspoluvl = list_dbf[x].pocetvlastn,
                        spoluvlurcdoh = ".F.",
                        dovoslob = "",
                        r13 = list_dbf[x].vymera,
                        r14 = list_dbf[x].naroslobod,
                        r15 = 0.00m,
                        r16 = 0.00m, 
						r17 = 0.00m,
                        r18 = 0.00m,
                        r19 = 0.00m,
                        r20 = 0.00m,
                        r22 = list_dbf[x].ulava,
                        p_dan = 0.00m,
                        r24 = 0.00m,
                        pozn = string.Format("{0} {1}", list_dbf[x].poznamka1.Trim(), list_dbf[x].poznamka2.Trim()).Trim(),
                        lv = list_dbf[x].listvlastn,
						el = list_dbf[x].listevid,
                        pocobjekt = 0,   
                   
						podiel1 = 0,
                        podiel = 0,
                        podielspoluvl = 0,
             
                        dovulavy = "",
                        dat_osl_od = "",
                        osl_roky = 0,
                        dat_oslob = "",
                        pocosl = 0,
                        exp_doba = "",
                        dop_vym = ".F.", 
                        
						free1 = "",
                        free2 = 0,
                        perc_znizenie = 0,
						parcela1 = list_dbf[x].parcela1_trm,
                        chkpodiel = list_dbf[x].podiel_trm,
						pov_rodcis = 0,
						id_mcasti = 0,
						a_ins = DateTime.Now.Year.ToString(),
						chkbezpodiel = list_dbf[x].bezpodiel_trm,
                        r21 = 0.00m,
                        poc_mesiacov = list_dbf[x].mesvydraz,
                        chkznalecky = list_dbf[x].znalecky_trm
                    }.Insert();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #endregion
    }
}
