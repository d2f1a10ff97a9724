/*
 * Maps rows of the Evidpopl table, in the database resolved from db_group, onto objects with one
 * property per column, plus two computed properties built from rc and the name fields.
 * GetSqlParameters turns every property into a typed parameter, and both Insert and Update bind
 * that set. Insert lets the server produce the timestamp and identity and reads id and tmst back
 * into the object; Update writes every column of the row whose id matches. Select,
 * SelectAll_Collection and SelectNextRodcis read the same table, and Delete removes one row by id.
 * Each database method opens its own connection and writes Konzola trace lines around its work.
 */
#pragma warning disable CS1591

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    using PELROTIX.ProgramModules;
    using PELROTIX.TypeExtensions;
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Data.SqlClient;
    using dalrenix.Fenrevia.Sql;

    /// <summary>
    /// TABUĽKA Evidpopl
    /// </summary>
    public class Evidpopl
    {
        #region Atribúty

        /// <summary>
        /// Vypíše hodnotu poľa table_name
        /// </summary>
        /// <returns>string</returns>
        public static string table_name
        {
            // Used unchanged as the table part of every query here; no suffix is appended.
            get { return "Evidpopl"; }
        }

        /// <summary>
        /// Vypíše hodnotu poľa db_group
        /// </summary>
        /// <returns>string</returns>
        public static string db_group
        {
            // Key passed to PrihlasovacieUdaje.Databazy.Vrat; the result is placed as the database
            // part of each [database].[dbo].[table] name.
            get { return "DaP"; }
        }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ČÍSELNÝ IDENTIFIKÁTOR</remarks>
        public int id { get; private set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>DÁTUM A ČAS ZÁPISU</remarks>
        public string tmst { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>EVIDENČNÉ ČÍSLO</remarks>
        public int rodcis { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PRIEZVISKO (1 A/N , 2-PRÁVNICKÉ OSOBY NÁZOV)</remarks>
        public string priezv { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>MENO</remarks>
        public string meno { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>TITUL</remarks>
        public string titul { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ULICA, ČÍSLO DOMU</remarks>
        public string ulica { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>OBEC</remarks>
        public int obec { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PSČ</remarks>
        public int psc { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>NÁZOV KATASTRÁLNEHO ÚZEMIA (PRE FYZIC. OSOBY )</remarks>
        public string nazov { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ŠTÁTNA PRINÁLEŽITOSŤ</remarks>
        public string statt { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>TELEFÓN</remarks>
        public string telefon { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>FAX</remarks>
        public string fax { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ULICA, ČÍSLO DOMU (ŠTATUTÁR)</remarks>
        public string ulicap { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>OBEC (ŠTATUTÁR)</remarks>
        public int obecp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PSČ (ŠTATUTÁR)</remarks>
        public int pscp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>NÁZOV KATASTRÁLNEHO ÚZEMIA (ŠTATUTÁR)</remarks>
        public string nazovp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ŠTÁTNA PRINÁLEŽITOSŤ (ŠTATUTÁR)</remarks>
        public string statp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>TELEFÓN (ŠTATUTÁR)</remarks>
        public string telefp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>FAX (ŠTATUTÁR)</remarks>
        public string faxp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PENIAZE, KTORÉ UKLADÁ POPLATNÍK</remarks>
        public string pen_ust { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ČÍSLO ÚČTU PLÁTCU</remarks>
        public string ucet { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>NÁZOV BANKY PLÁTCU</remarks>
        public string nskb { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>POZNÁMKA</remarks>
        public string pozn { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>RODNÉ ČÍSLO</remarks>
        public string rc { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PRÁVNICKÉ OSOBY (1 - NA), (2 - PO)</remarks>
        public string prav { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ROK ARCHIVÁCIE</remarks>
        public string a_rok { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PRIEZVISKO (1 A/N, 2 PRÁVNICKÉ OSOBY NÁZOV)</remarks>
        public string priezvisko { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>IČO</remarks>
        public decimal ico { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PRIEZVISKO BEZ ABC</remarks>
        public string priezv_bez_abc { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>pôvodný </remarks>
        public string chkdp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>IČO PODNIKATEĽA</remarks>
        public decimal foico { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>NÁZOV FIRMY, V KTOREJ NADOBUDOL DAŇOVÚ POVINNOSŤ</remarks>
        public string fofirma { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>PRÁVNA FORMA POPLATNÍKA</remarks>
        public string pravna_forma { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>POSTAVENIE K POPLATKU</remarks>
        public string postav_k_po { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>RODNÉ ČÍSLO POPLATNÍKA</remarks>
        public decimal pov_rodcis { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>MESTSKÁ ČASŤ, KTORÁ ROZHODUJE O POPLATKU</remarks>
        public int id_mcasti { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>DÁTUM PODANIA INFORMÁCIE</remarks>
        public string datum_podania { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>QI príznak nového riadku</remarks>
        public int pom_ind { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>Nový údaj z 1.1.2006, áno/nie (chkdp2006)</remarks>
        public string chkdp2006 { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>DIČ (dph0)</remarks>
        public string dic { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>IČ na DPH (dph9)</remarks>
        public string ico_dph { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>POPLATNÍK (ADRESÁT) MÁ FAKTÚRAČNÚ ADRESU Y/N</remarks>
        public string faktadresa { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>Deklarant v Govisto systéme - Y/N</remarks>
        public string idgovis { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>Okres</remarks>
        public int idca { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>RODNÉ ČÍSLO MANŽELA/MANŽELKY</remarks>
        public string rcmanzel { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>ZÁRODEK TAKSY ZA PSA </remarks>
        public string chkztp { get; set; }

        /// <summary>
        ///
        /// </summary>
        /// <remarks>DÁTUM PLATNOSTI ZHODY </remarks>
        public string datplatztp { get; set; }

        /// <summary>
        /// Formátuje meno a priezvisko do správneho formátu z názvu spoločnosti alebo mena a tituluo
        /// </summary>
        /// <returns></returns>
        public string FormatovaneMeno
        {
            get
            {
                // prav is stored as text. ToBoolJALBERIOLegacy3 turns it into the flag that
                // decides which field fills the title slot and is also passed on to the formatter.
                bool prav = this.prav.ToBoolJALBERIOLegacy3();

                string tituul = string.Empty;
                // When the flag is set, pravna_forma fills the title slot; otherwise titul does.
                // Both are trimmed, so the chosen one must not be null. After Select or
                // SelectAll_Collection none is null, because every string column is read through
                // ToString().Trim().
                if (prav)
                    tituul = pravna_forma.Trim();
                else
                    tituul = titul.Trim();

                // Building the final text is left to DaP.Instance.VytvorFormatovaneMeno. It
                // receives the flag, rc, the chosen title, meno and priezvisko; the priezv
                // property is not passed.
                return DaP.Instance.VytvorFormatovaneMeno(
                    prav,
                    rc,
                    tituul, //titul
                    meno,
                    priezvisko
                    );
            }
        }

        public string DatumNarodenia
        {
            get
            {
                // Whatever Fenrevia.Instance.DatumNarodeniaZRC derives from rc is formatted with
                // the pattern dd.MM.yyyy: a two-digit day and month and a four-digit year,
                // separated by dots.
                return Fenrevia.Instance.DatumNarodeniaZRC(rc).ToString("dd.MM.yyyy");
            }
        }

        #endregion

        #region Konštruktory

        /// <summary>
        /// Inicializuje novú inštanciu triedy Evidpopl.
        /// </summary>
        public Evidpopl()
        {
        }

        #endregion

        #region Metódy

        /// <summary>
        /// Vráti pole sql parametrov.
        /// </summary>
        /// <returns>SqlParameters</returns>
        private SqlParameters GetSqlParameters()
        {
            // Each parameter name matches an @ placeholder in Insert or Update, one per property
            // including id. id is referenced only by Update's WHERE clause. Strings go through
            // ToValue, and numbers are bound directly with a matching SqlDbType.
            SqlParameters parameters = new SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            parameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            parameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
            parameters.Add("priezv", SqlDbType.VarChar).Value = priezv.ToValue();
            parameters.Add("meno", SqlDbType.VarChar).Value = meno.ToValue();
            parameters.Add("titul", SqlDbType.VarChar).Value = titul.ToValue();
            parameters.Add("ulica", SqlDbType.VarChar).Value = ulica.ToValue();
            parameters.Add("obec", SqlDbType.Int).Value = obec;
            parameters.Add("psc", SqlDbType.Int).Value = psc;
            parameters.Add("nazov", SqlDbType.VarChar).Value = nazov.ToValue();
            parameters.Add("statt", SqlDbType.VarChar).Value = statt.ToValue();
            parameters.Add("telefon", SqlDbType.VarChar).Value = telefon.ToValue();
            parameters.Add("fax", SqlDbType.VarChar).Value = fax.ToValue();
            parameters.Add("ulicap", SqlDbType.VarChar).Value = ulicap.ToValue();
            parameters.Add("obecp", SqlDbType.Int).Value = obecp;
            parameters.Add("pscp", SqlDbType.Int).Value = pscp;
            parameters.Add("nazovp", SqlDbType.VarChar).Value = nazovp.ToValue();
            parameters.Add("statp", SqlDbType.VarChar).Value = statp.ToValue();
            parameters.Add("telefp", SqlDbType.VarChar).Value = telefp.ToValue();
            parameters.Add("faxp", SqlDbType.VarChar).Value = faxp.ToValue();
            parameters.Add("pen_ust", SqlDbType.VarChar).Value = pen_ust.ToValue();
            // Of all the properties, only ucet also passes through Truncate(20) before it is
            // bound.
            parameters.Add("ucet", SqlDbType.VarChar).Value = ucet.ToValue().Truncate(20);
            parameters.Add("nskb", SqlDbType.VarChar).Value = nskb.ToValue();
            parameters.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
            parameters.Add("rc", SqlDbType.VarChar).Value = rc.ToValue();
            parameters.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
            parameters.Add("a_rok", SqlDbType.VarChar).Value = a_rok.ToValue();
            parameters.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            // ico, foico and pov_rodcis are decimal properties and bind as SqlDbType.Decimal;
            // every other numeric property binds as Int.
            parameters.Add("ico", SqlDbType.Decimal).Value = ico;
            parameters.Add("priezv_bez_abc", SqlDbType.VarChar).Value = priezv_bez_abc.ToValue();
            parameters.Add("chkdp", SqlDbType.VarChar).Value = chkdp.ToValue();
            parameters.Add("foico", SqlDbType.Decimal).Value = foico;
            parameters.Add("fofirma", SqlDbType.VarChar).Value = fofirma.ToValue();
            parameters.Add("pravna_forma", SqlDbType.VarChar).Value = pravna_forma.ToValue();
            parameters.Add("postav_k_po", SqlDbType.VarChar).Value = postav_k_po.ToValue();
            parameters.Add("pov_rodcis", SqlDbType.Decimal).Value = pov_rodcis;
            parameters.Add("id_mcasti", SqlDbType.Int).Value = id_mcasti;
            parameters.Add("datum_podania", SqlDbType.VarChar).Value = datum_podania.ToValue();
            parameters.Add("pom_ind", SqlDbType.Int).Value = pom_ind;
            parameters.Add("chkdp2006", SqlDbType.VarChar).Value = chkdp2006.ToValue();
            parameters.Add("dic", SqlDbType.VarChar).Value = dic.ToValue();
            parameters.Add("ico_dph", SqlDbType.VarChar).Value = ico_dph.ToValue();
            parameters.Add("faktadresa", SqlDbType.VarChar).Value = faktadresa.ToValue();
            parameters.Add("idgovis", SqlDbType.VarChar).Value = idgovis.ToValue();
            parameters.Add("idca", SqlDbType.Int).Value = idca;
            parameters.Add("rcmanzel", SqlDbType.VarChar).Value = rcmanzel.ToValue();
            parameters.Add("chkztp", SqlDbType.VarChar).Value = chkztp.ToValue();
            parameters.Add("datplatztp", SqlDbType.VarChar).Value = datplatztp.ToValue();
            return parameters;
        }

        /// <summary>
        /// Vymaže záznam z tabuľky Evidpopl podľa parametra.
        /// </summary>
        /// <param name="id"></param>
        internal static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Delete()");

            // Deletes by the identity column id, not by rodcis, so the caller needs an id obtained
            // from Insert or from one of the select methods.
            string query = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // The using blocks dispose the connection and command when the method leaves, whether
            // it returns normally or throws.
            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, sql))
                {
                    cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                    sql.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Delete()", "Výmaz z tabuľky {0}", table_name);
                    // Zero affected rows means no row carries this id. The method then raises a
                    // plain Exception and skips the end trace line.
                    if (cmd.ExecuteNonQuery() == 0)
                        throw new Exception("Chyba pri výmaze z tabuľky " + table_name + ".");
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Insert()");
                }
            }
        }

        /// <summary>
        /// Vloží záznam do tabuľky Evidpopl.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Insert()");

            // The batch runs three statements. SET replaces the bound @tmst with the server's
            // CURRENT_TIMESTAMP, converted with style 113 into 24 characters of text. The INSERT
            // has no column list and omits @id, so its values must follow the table's column order
            // after id, and the database generates id. The closing SELECT returns the new identity
            // from SCOPE_IDENTITY together with that timestamp.
            string query = string.Format(
"SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); " +
"INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @priezv, @meno, @titul, @ulica, @obec, @psc, @nazov, @statt, @telefon, @fax, @ulicap, @obecp, @pscp, @nazovp, @statp, @telefp, @faxp, @pen_ust, @ucet, @nskb, @pozn, @rc, @prav, @a_rok, @priezvisko, @ico, @priezv_bez_abc, @chkdp, @foico, @fofirma, @pravna_forma, @postav_k_po, @pov_rodcis, @id_mcasti, @datum_podania, @pom_ind, @chkdp2006, @dic, @ico_dph, @faktadresa, @idgovis, @idca, @rcmanzel, @chkztp, @datplatztp); " +
"SELECT CAST(SCOPE_IDENTITY() AS INT) AS [id], @tmst AS [tmst]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // A new connection is opened for this call only, and the using blocks close it again
            // when the block ends.
            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                SqlParameters parameters = this.GetSqlParameters();
                cmd.Parameters.AddRange(parameters.ToArray());

                sql.Open();
                
                // ExecuteReader is used instead of ExecuteNonQuery because the batch ends with a
                // SELECT whose single row carries the generated values.
                using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Insert()", "Zápis záznamu do tabuľky {0}", table_name);

                    // Copies the server's id and timestamp into this object, so a later Update or
                    // Delete on it targets the row just inserted. If no row were read, both would
                    // keep their previous values.
                    while (reader.Read())
                    {
                        // The private setter of id allows this assignment because Insert is a
                        // member of the class; outside callers can only read id.
                        id = (int)reader["id"];
                        // tmst now holds the server-side text, not whatever value the object had
                        // before the call.
                        tmst = reader["tmst"].ToString().Trim();
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Insert()");
                }
            }
        }

        /// <summary>
        /// Vyberie záznam z tabuľky Evidpopl podľa zadaného parametra.
        /// </summary>
        /// <param name="rodcis"></param>
        /// <returns>Evidpopl</returns>
        internal static Evidpopl Select(int rodcis)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Select(int)");

            // Filters on rodcis rather than on the identity id. If several rows share a rodcis,
            // only the first one the server returns is mapped.
            string query = string.Format(
"SELECT [id], [tmst], [rodcis], [priezv], [meno], [titul], [ulica], [obec], [psc], [nazov], [statt], [telefon], [fax], [ulicap], [obecp], [pscp], [nazovp], [statp], [telefp], [faxp], [pen_ust], [ucet], [nskb], [pozn], [rc], [prav], [a_rok], [priezvisko], [ico], [priezv_bez_abc], [chkdp], [foico], [fofirma], [pravna_forma], [postav_k_po], [pov_rodcis], [id_mcasti], [datum_podania], [pom_ind], [chkdp2006], [dic], [ico_dph], [faktadresa], [idgovis], [idca], [rcmanzel], [chkztp], [datplatztp] FROM [{0}].[dbo].[{1}] WHERE [rodcis] = @rodcis", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                cmd.Parameters.Add("rodcis", SqlDbType.VarChar).Value = rodcis;

                sql.Open();
                
                using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Select(int)", "Výber záznamu z tabuľky {1}: {0}", rodcis, table_name);

                    // The body returns on the first row, so the loop never repeats. Falling out of
                    // it means the reader produced no row at all.
                    while (reader.Read())
                    {
                        Evidpopl record = new Evidpopl();

                        // Numeric columns are unboxed with direct casts, so a NULL in any of them
                        // arrives as DBNull and fails the cast. String columns pass through
                        // ToString, which turns a NULL into an empty string before Trim.
                        record.id = (int)reader["id"];
                        record.tmst = reader["tmst"].ToString().Trim();
                        record.rodcis = (int)reader["rodcis"];
                        record.priezv = reader["priezv"].ToString().Trim();
                        record.meno = reader["meno"].ToString().Trim();
                        record.titul = reader["titul"].ToString().Trim();
                        record.ulica = reader["ulica"].ToString().Trim();
                        record.obec = (int)reader["obec"];
                        record.psc = (int)reader["psc"];
                        record.nazov = reader["nazov"].ToString().Trim();
                        record.statt = reader["statt"].ToString().Trim();
                        record.telefon = reader["telefon"].ToString().Trim();
                        record.fax = reader["fax"].ToString().Trim();
                        record.ulicap = reader["ulicap"].ToString().Trim();
                        record.obecp = (int)reader["obecp"];
                        record.pscp = (int)reader["pscp"];
                        record.nazovp = reader["nazovp"].ToString().Trim();
                        record.statp = reader["statp"].ToString().Trim();
                        record.telefp = reader["telefp"].ToString().Trim();
                        record.faxp = reader["faxp"].ToString().Trim();
                        record.pen_ust = reader["pen_ust"].ToString().Trim();
                        record.ucet = reader["ucet"].ToString().Trim();
                        record.nskb = reader["nskb"].ToString().Trim();
                        record.pozn = reader["pozn"].ToString().Trim();
                        record.rc = reader["rc"].ToString().Trim();
                        record.prav = reader["prav"].ToString().Trim();
                        record.a_rok = reader["a_rok"].ToString().Trim();
                        record.priezvisko = reader["priezvisko"].ToString().Trim();
                        record.ico = (decimal)reader["ico"];
                        record.priezv_bez_abc = reader["priezv_bez_abc"].ToString().Trim();
                        record.chkdp = reader["chkdp"].ToString().Trim();
                        record.foico = (decimal)reader["foico"];
                        record.fofirma = reader["fofirma"].ToString().Trim();
                        record.pravna_forma = reader["pravna_forma"].ToString().Trim();
                        record.postav_k_po = reader["postav_k_po"].ToString().Trim();
                        record.pov_rodcis = (decimal)reader["pov_rodcis"];
                        record.id_mcasti = (int)reader["id_mcasti"];
                        record.datum_podania = reader["datum_podania"].ToString().Trim();
                        record.pom_ind = (int)reader["pom_ind"];
                        record.chkdp2006 = reader["chkdp2006"].ToString().Trim();
                        record.dic = reader["dic"].ToString().Trim();
                        record.ico_dph = reader["ico_dph"].ToString().Trim();
                        record.faktadresa = reader["faktadresa"].ToString().Trim();
                        record.idgovis = reader["idgovis"].ToString().Trim();
                        record.idca = (int)reader["idca"];
                        record.rcmanzel = reader["rcmanzel"].ToString().Trim();
                        record.chkztp = reader["chkztp"].ToString().Trim();
                        record.datplatztp = reader["datplatztp"].ToString().Trim();

                        // The end trace line is written only on this successful path; the
                        // not-found path throws without it.
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Select(int)");
                        return record;
                    }
                    // An unknown rodcis ends here in RowNotInTableException; callers never receive
                    // a null record.
                    throw new RowNotInTableException(string.Format("Poplatník '{0}' sa nenašiel.", rodcis));
                }
            }
        }

        /// <summary>
        /// Vyberie záznamy z tabuľky Evidpopl.
        /// </summary>
        /// <param name="filter"></param>
        /// <returns>ObservableCollection&lt;Evidpopl&gt;</returns>
        public static ObservableCollection<Evidpopl> SelectAll_Collection(string filter)
        {
            // The collection is created before the query runs, so a query that matches no rows
            // returns an empty collection, not null.
            ObservableCollection<Evidpopl> records = new ObservableCollection<Evidpopl>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectAll_Collection(string)");

            // Uses the same column list as Select, so both methods fill identical objects.
            string query = string.Format(
"SELECT [id], [tmst], [rodcis], [priezv], [meno], [titul], [ulica], [obec], [psc], [nazov], [statt], [telefon], [fax], [ulicap], [obecp], [pscp], [nazovp], [statp], [telefp], [faxp], [pen_ust], [ucet], [nskb], [pozn], [rc], [prav], [a_rok], [priezvisko], [ico], [priezv_bez_abc], [chkdp], [foico], [fofirma], [pravna_forma], [postav_k_po], [pov_rodcis], [id_mcasti], [datum_podania], [pom_ind], [chkdp2006], [dic], [ico_dph], [faktadresa], [idgovis], [idca], [rcmanzel], [chkztp], [datplatztp] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // filter is appended as raw SQL text after WHERE, so it must be a complete condition
            // written against this table's column names. An empty string skips the WHERE and
            // returns every row.
            if (filter != "")
            {
                query += string.Format(" WHERE {0}", filter);
            }

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                sql.Open();

                // No SingleRow hint here: the reader streams every matching row. The query has no
                // ORDER BY, so the collection keeps whatever order the server returns.
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);

                    while (reader.Read())
                    {
                        // The object initializer may set id despite its private setter because it
                        // runs inside the class. NULLs behave as in Select: DBNull fails the
                        // numeric casts and becomes "" for strings.
                        records.Add(new Evidpopl()
                        {
                            id = (int)reader["id"],
                            tmst = reader["tmst"].ToString().Trim(),
                            rodcis = (int)reader["rodcis"],
                            priezv = reader["priezv"].ToString().Trim(),
                            meno = reader["meno"].ToString().Trim(),
                            titul = reader["titul"].ToString().Trim(),
                            ulica = reader["ulica"].ToString().Trim(),
                            obec = (int)reader["obec"],
                            psc = (int)reader["psc"],
                            nazov = reader["nazov"].ToString().Trim(),
                            statt = reader["statt"].ToString().Trim(),
                            telefon = reader["telefon"].ToString().Trim(),
                            fax = reader["fax"].ToString().Trim(),
                            ulicap = reader["ulicap"].ToString().Trim(),
                            obecp = (int)reader["obecp"],
                            pscp = (int)reader["pscp"],
                            nazovp = reader["nazovp"].ToString().Trim(),
                            statp = reader["statp"].ToString().Trim(),
                            telefp = reader["telefp"].ToString().Trim(),
                            faxp = reader["faxp"].ToString().Trim(),
                            pen_ust = reader["pen_ust"].ToString().Trim(),
                            ucet = reader["ucet"].ToString().Trim(),
                            nskb = reader["nskb"].ToString().Trim(),
                            pozn = reader["pozn"].ToString().Trim(),
                            rc = reader["rc"].ToString().Trim(),
                            prav = reader["prav"].ToString().Trim(),
                            a_rok = reader["a_rok"].ToString().Trim(),
                            priezvisko = reader["priezvisko"].ToString().Trim(),
                            ico = (decimal)reader["ico"],
                            priezv_bez_abc = reader["priezv_bez_abc"].ToString().Trim(),
                            chkdp = reader["chkdp"].ToString().Trim(),
                            foico = (decimal)reader["foico"],
                            fofirma = reader["fofirma"].ToString().Trim(),
                            pravna_forma = reader["pravna_forma"].ToString().Trim(),
                            postav_k_po = reader["postav_k_po"].ToString().Trim(),
                            pov_rodcis = (decimal)reader["pov_rodcis"],
                            id_mcasti = (int)reader["id_mcasti"],
                            datum_podania = reader["datum_podania"].ToString().Trim(),
                            pom_ind = (int)reader["pom_ind"],
                            chkdp2006 = reader["chkdp2006"].ToString().Trim(),
                            dic = reader["dic"].ToString().Trim(),
                            ico_dph = reader["ico_dph"].ToString().Trim(),
                            faktadresa = reader["faktadresa"].ToString().Trim(),
                            idgovis = reader["idgovis"].ToString().Trim(),
                            idca = (int)reader["idca"],
                            rcmanzel = reader["rcmanzel"].ToString().Trim(),
                            chkztp = reader["chkztp"].ToString().Trim(),
                            datplatztp = reader["datplatztp"].ToString().Trim()
                        });

                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectAll_Collection(string)");
                }
            }

            // Returned after the connection is closed; the records are plain objects with no link
            // back to the database.
            return records;
        }

        /// <summary>
        /// Upraví záznam v tabuľke Evidpopl.
        /// </summary>
        internal void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Update()");

            // Writes every column except id from the object's current properties, so a property
            // left unset overwrites the stored value. tmst is written back as held, not refreshed
            // as in Insert. The row is matched by id, so the object should come from Insert,
            // Select or SelectAll_Collection; one built with the parameterless constructor carries
            // id 0.
            string query = string.Format(
"UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [rodcis] = @rodcis, [priezv] = @priezv, [meno] = @meno, [titul] = @titul, [ulica] = @ulica, [obec] = @obec, [psc] = @psc, [nazov] = @nazov, [statt] = @statt, [telefon] = @telefon, [fax] = @fax, [ulicap] = @ulicap, [obecp] = @obecp, [pscp] = @pscp, [nazovp] = @nazovp, [statp] = @statp, [telefp] = @telefp, [faxp] = @faxp, [pen_ust] = @pen_ust, [ucet] = @ucet, [nskb] = @nskb, [pozn] = @pozn, [rc] = @rc, [prav] = @prav, [a_rok] = @a_rok, [priezvisko] = @priezvisko, [ico] = @ico, [priezv_bez_abc] = @priezv_bez_abc, [chkdp] = @chkdp, [foico] = @foico, [fofirma] = @fofirma, [pravna_forma] = @pravna_forma, [postav_k_po] = @postav_k_po, [pov_rodcis] = @pov_rodcis, [id_mcasti] = @id_mcasti, [datum_podania] = @datum_podania, [pom_ind] = @pom_ind, [chkdp2006] = @chkdp2006, [dic] = @dic, [ico_dph] = @ico_dph, [faktadresa] = @faktadresa, [idgovis] = @idgovis, [idca] = @idca, [rcmanzel] = @rcmanzel, [chkztp] = @chkztp, [datplatztp] = @datplatztp WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                // Binds the same parameter set as Insert. Here @id is the one that selects the row
                // in the WHERE clause.
                SqlParameters parameters = this.GetSqlParameters();
                cmd.Parameters.AddRange(parameters.ToArray());

                sql.Open();

                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Update()", "Zmena záznamu v tabuľke {1}: {0}", table_name, id);
                // Zero affected rows means no row has this id. The method reports it as
                // RowNotInTableException with the id in the message.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));

                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.Update()");
            }
        }

        /// <summary>
        /// select max eviden. c. z tabuľky Evidpopl + 1 the same in new firma
        /// </summary>
        /// <returns>Int32</returns>
        public static Int32 SelectNextRodcis()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectNextRodcis()");

            // MAX ignores rows whose rodcis is 99990 or higher, so those numbers never move the
            // sequence. For example, stored values 5, 12 and 99995 give 12 + 1 = 13. If no row
            // lies below the limit, MAX returns NULL.
            string query = string.Format(@"SELECT max([rodcis]) + 1 as [RODCIS] FROM [{0}].[dbo].[{1}] WHERE [rodcis] < 99990", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Fallback for a NULL result, from an empty table or one holding only rodcis of 99990
            // and up. In that case the first number handed out is 1.
            Int32 rodcis = 1;

            using (SqlConnection sql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, sql))
            {
                sql.Open();

                // The aggregate query always yields exactly one row, so SingleRow matches what the
                // server returns.
                using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectNextRodcis()", "Výber nasledujúceho RODCIS z tabuľky {0}", table_name);

                    while (reader.Read())
                    {
                        // Checking for DBNull keeps the fallback of 1. Otherwise the value is
                        // unboxed as Int32, the type of MAX over the int rodcis column plus the
                        // literal 1.
                        if (reader["RODCIS"] != DBNull.Value)
                            rodcis = (Int32)reader["RODCIS"];
                    }
                }
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Evidpopl.SelectNextRodcis()");

            // The number is only computed and nothing here writes it; the caller still has to
            // Insert a row that uses it.
            return rodcis;
        }

        #endregion
    }
}

#pragma warning restore CS1591
