/*
 * Maps rows of the Adresar table to Adresar objects and back, running each read, insert, update,
 * delete and existence check as its own SqlClient command on a new connection. Every query names
 * the table as [database].[dbo].[Adresar], with the database part taken from
 * PrihlasovacieUdaje.Databazy.Vrat for the group in db_group. Before binding the shared parameter
 * set from GetSqlParameters, Insert and Update both call Zloz_Nazfir1 and then RozdelNazfir to
 * fill and split the name fields. The Select methods build new objects from the reader and then
 * clear the changed flag that the notifying setters raised while loading. The remaining members
 * compose display strings from the name, title and address fields.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Tabulky
{
    /// <summary>
    /// One instance holds one address row. The column properties correspond to the table's columns
    /// by name, and Insert relies on the table's column order matching its positional VALUES list.
    /// </summary>
    public class Adresar
    {
        /// <summary>
        /// Fills the table part of every query's three-part name, so changing it retargets all
        /// reads and writes at once.
        /// </summary>
        public static string table_name { get { return "Adresar"; } }
        /// <summary>
        /// This is not a database name itself. It is passed to PrihlasovacieUdaje.Databazy.Vrat,
        /// and that call's result fills the database part of each query's name.
        /// </summary>
        public static string db_group { get { return "Nordavan"; } }

        /// <summary>
        /// Key of the row. Update and Delete match on it, and Insert overwrites it with the number
        /// computed inside its SQL batch.
        /// </summary>
        public int ID_ADR { get; set; }
        /// <summary>
        /// The value "P" makes FormatovanyPopis print the firm name fields instead of the personal
        /// name and titles.
        /// </summary>
        public string DRUH { get; set; }
        public string TYP { get; set; }
        public string T_Z { get; set; }
        public string T_OBCAN { get; set; }
        public string T_POPL { get; set; }
        public string SKUPINA { get; set; }
        public string NAZFIR1 { get; set; }
        public string NAZFIR2 { get; set; }
        private string ulica;
        /// <summary>
        /// From here on, the eleven properties with backing fields call NotifyPropertyChanged only
        /// when the new value differs from the stored one, so assigning the same string twice
        /// notifies once. The name sent with the event is the lowercase field name, e.g. "ulica",
        /// not the property name "Ulica".
        /// </summary>
        public string Ulica { get { return ulica; } set { if (value != ulica) { ulica = value; NotifyPropertyChanged("ulica"); }; } }
        private string pscmes;
        public string PscMes { get { return pscmes; } set { if (value != pscmes) { pscmes = value; NotifyPropertyChanged("pscmes"); }; } }
        private string priezvisko;
        public string Priezvisko { get { return priezvisko; } set { if (value != priezvisko) { priezvisko = value; NotifyPropertyChanged("priezvisko"); }; } }
        private string meno;
        public string Meno { get { return meno; } set { if (value != meno) { meno = value; NotifyPropertyChanged("meno"); }; } }
        public string PREDCH_PRIEZV { get; set; }
        private string rodcis;
        /// <summary>
        /// Rodcis is also the column that Exists_RC searches.
        /// </summary>
        public string Rodcis { get { return rodcis; } set { if (value != rodcis) { rodcis = value; NotifyPropertyChanged("rodcis"); }; } }
        public string DAT_NAR { get; set; }
        private string titul_pred;
        public string Titul_Pred { get { return titul_pred; } set { if (value != titul_pred) { titul_pred = value; NotifyPropertyChanged("titul_pred"); }; } }
        private string titul_za;
        public string Titul_Za { get { return titul_za; } set { if (value != titul_za) { titul_za = value; NotifyPropertyChanged("titul_za"); }; } }
        /// <summary>
        /// Street used by Adresar_FormatovaneMeno_Registratura. FormatovanyPopis uses Ulica
        /// instead.
        /// </summary>
        public string ULICA_BC { get; set; }
        private string cislo_or;
        public string Cislo_Or { get { return cislo_or; } set { if (value != cislo_or) { cislo_or = value; NotifyPropertyChanged("cislo_or"); }; } }
        private string cislo_su;
        public string Cislo_Su { get { return cislo_su; } set { if (value != cislo_su) { cislo_su = value; NotifyPropertyChanged("cislo_su"); }; } }
        /// <summary>
        /// In the registry format this is appended directly after the orientation number with no
        /// separator, so "3" and "a" give "3a".
        /// </summary>
        public string CISLO_ORZ { get; set; }
        private string psc;
        public string Psc { get { return psc; } set { if (value != psc) { psc = value; NotifyPropertyChanged("psc"); }; } }
        private string mesto;
        public string Mesto { get { return mesto; } set { if (value != mesto) { mesto = value; NotifyPropertyChanged("mesto"); }; } }
        /// <summary>
        /// In this class, this second address block and the other upper-case auto-properties are
        /// only copied between the reader and the SQL parameters. Setting them neither raises
        /// PropertyChanged nor sets changed.
        /// </summary>
        public string ULICA_BC1 { get; set; }
        public string CISLO_OR1 { get; set; }
        public string CISLO_SU1 { get; set; }
        public string CISLO_ORZ1 { get; set; }
        public string PSC1 { get; set; }
        public string MESTO1 { get; set; }
        public string ADR_POSTOVA { get; set; }
        public string ICO_ORG { get; set; }
        public string DICO { get; set; }
        public string DANICO { get; set; }
        public string KONATEL { get; set; }
        public string FAX { get; set; }
        public string TEL { get; set; }
        public string EMAIL { get; set; }
        /// <summary>
        /// Loaded as read, but passed through Truncate(80) instead of ToValue when it is saved.
        /// </summary>
        public string POZN { get; set; }
        public string B_UCET { get; set; }
        public string B_SIDLO { get; set; }
        public string B_KOD { get; set; }
        public string SIDLO_DU { get; set; }
        public string ZPROGRAMU { get; set; }
        /// <summary>
        /// The setter is internal, so only code in the same assembly, such as the Select methods
        /// here, can assign it.
        /// </summary>
        public string DOPLNIL { get; internal set; }
        public string UKONCENA { get; set; }
        public string RABAT { get; set; }
        public string VYBER { get; set; }
        /// <summary>
        /// These are read with a direct (int) cast. A NULL in either column therefore makes the
        /// Select methods throw InvalidCastException when unboxing DBNull.
        /// </summary>
        public int DAP_RODCIS { get; set; }
        public int DAP_RODCIS2 { get; set; }
        public string ICO { get; set; }
        public string ROZNE { get; set; }

        /// <summary>
        /// Composes a one-line label. For DRUH "P" it uses the firm names; for any other DRUH it
        /// uses first name, surname and titles. Ulica and then PscMes are appended after ", " when
        /// they are set.
        /// </summary>
        public string FormatovanyPopis
        {
            get
            {
                string m = "";
                // For firms, NAZFIR2 follows NAZFIR1 after a single space. A null NAZFIR1 leaves m
                // null, and the property returns null if Ulica and PscMes are also empty.
                if (DRUH == "P")
                {
                    m = NAZFIR1;
                    if (!string.IsNullOrEmpty(NAZFIR2))
                        m = string.Format("{0} {1}", m, NAZFIR2);
                }
                else
                {
                    // With both names empty nothing is added here, so the result starts with ", "
                    // when Ulica or PscMes is set. An empty Meno with a surname gives a leading
                    // space, e.g. " P".
                    if (!string.IsNullOrEmpty(Meno) || !string.IsNullOrEmpty(Priezvisko))
                    {
                        m = Meno;
                        if (!string.IsNullOrEmpty(Priezvisko))
                            m = string.Format("{0} {1}", m, Priezvisko);
                        // The pre-name title is placed in front by swapping the format slots.
                        // Example: Meno "M", Priezvisko "P", Titul_Pred "T1", Titul_Za "T2", Ulica
                        // "U" and PscMes "X" give "T1 M P, T2, U, X".
                        if (!string.IsNullOrEmpty(Titul_Pred))
                            m = string.Format("{1} {0}", m, Titul_Pred);
                        if (!string.IsNullOrEmpty(Titul_Za))
                            m = string.Format("{0}, {1}", m, Titul_Za);
                        // For persons, NAZFIR2 is appended after a comma, whereas the firm branch
                        // joins it with a space.
                        if (!string.IsNullOrEmpty(NAZFIR2))
                            m = string.Format("{0}, {1}", m, NAZFIR2);
                    }
                }
                if (!string.IsNullOrEmpty(Ulica))
                    m = string.Format("{0}, {1}", m, Ulica);
                if (!string.IsNullOrEmpty(PscMes))
                    m = string.Format("{0}, {1}", m, PscMes);

                return m;
            }
        }

        /// <summary>
        /// Set whenever a property value changes, whether or not a PropertyChanged handler is
        /// attached; the Select methods clear it after loading the row.
        /// </summary>
        public bool changed { get; set; }
        /// <summary>
        /// Raised only through NotifyPropertyChanged, with this instance as the sender.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called only from the setters of the eleven backing-field properties. Changes to the
        /// upper-case auto-properties therefore leave changed untouched.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // Handlers run synchronously inside the setter, before changed is set.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            changed = true;
        }

        public Adresar()
        {
        }

        /// <summary>
        /// Builds one parameter per column, named like the @ placeholders in Insert and Update.
        /// ID_ADR and the two DAP_RODCIS values are bound as Int and every other column as VarChar,
        /// with strings passed through the ToValue extension. Each call builds a new collection, so
        /// Insert and Update never share parameter objects.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();
            parameters.Add("id_adr", SqlDbType.Int).Value = ID_ADR;
            parameters.Add("druh", SqlDbType.VarChar).Value = DRUH.ToValue();
            parameters.Add("typ", SqlDbType.VarChar).Value = TYP.ToValue();
            parameters.Add("t_z", SqlDbType.VarChar).Value = T_Z.ToValue();
            parameters.Add("t_obcan", SqlDbType.VarChar).Value = T_OBCAN.ToValue();
            parameters.Add("t_popl", SqlDbType.VarChar).Value = T_POPL.ToValue();
            parameters.Add("skupina", SqlDbType.VarChar).Value = SKUPINA.ToValue();
            parameters.Add("nazfir1", SqlDbType.VarChar).Value = NAZFIR1.ToValue();
            parameters.Add("nazfir2", SqlDbType.VarChar).Value = NAZFIR2.ToValue();
            parameters.Add("ulica", SqlDbType.VarChar).Value = Ulica.ToValue();
            parameters.Add("pscmes", SqlDbType.VarChar).Value = PscMes.ToValue();
            parameters.Add("priezvisko", SqlDbType.VarChar).Value = Priezvisko.ToValue();
            parameters.Add("meno", SqlDbType.VarChar).Value = Meno.ToValue();
            parameters.Add("predch_priezv", SqlDbType.VarChar).Value = PREDCH_PRIEZV.ToValue();
            parameters.Add("rodcis", SqlDbType.VarChar).Value = Rodcis.ToValue();
            parameters.Add("dat_nar", SqlDbType.VarChar).Value = DAT_NAR.ToValue();
            parameters.Add("titul_pred", SqlDbType.VarChar).Value = Titul_Pred.ToValue();
            parameters.Add("titul_za", SqlDbType.VarChar).Value = Titul_Za.ToValue();
            parameters.Add("ulica_bc", SqlDbType.VarChar).Value = ULICA_BC.ToValue();
            parameters.Add("cislo_or", SqlDbType.VarChar).Value = Cislo_Or.ToValue();
            parameters.Add("cislo_su", SqlDbType.VarChar).Value = Cislo_Su.ToValue();
            parameters.Add("cislo_orz", SqlDbType.VarChar).Value = CISLO_ORZ.ToValue();
            parameters.Add("psc", SqlDbType.VarChar).Value = Psc.ToValue();
            parameters.Add("mesto", SqlDbType.VarChar).Value = Mesto.ToValue();
            parameters.Add("ulica_bc1", SqlDbType.VarChar).Value = ULICA_BC1.ToValue();
            parameters.Add("cislo_or1", SqlDbType.VarChar).Value = CISLO_OR1.ToValue();
            parameters.Add("cislo_su1", SqlDbType.VarChar).Value = CISLO_SU1.ToValue();
            parameters.Add("cislo_orz1", SqlDbType.VarChar).Value = CISLO_ORZ1.ToValue();
            parameters.Add("psc1", SqlDbType.VarChar).Value = PSC1.ToValue();
            parameters.Add("mesto1", SqlDbType.VarChar).Value = MESTO1.ToValue();
            parameters.Add("adr_postova", SqlDbType.VarChar).Value = ADR_POSTOVA.ToValue();
            parameters.Add("ico_org", SqlDbType.VarChar).Value = ICO_ORG.ToValue();
            parameters.Add("dico", SqlDbType.VarChar).Value = DICO.ToValue();
            parameters.Add("danico", SqlDbType.VarChar).Value = DANICO.ToValue();
            parameters.Add("konatel", SqlDbType.VarChar).Value = KONATEL.ToValue();
            parameters.Add("fax", SqlDbType.VarChar).Value = FAX.ToValue();
            parameters.Add("tel", SqlDbType.VarChar).Value = TEL.ToValue();
            parameters.Add("email", SqlDbType.VarChar).Value = EMAIL.ToValue();
            // POZN is the only column bound through Truncate(80) rather than ToValue.
            parameters.Add("pozn", SqlDbType.VarChar).Value = POZN.Truncate(80);
            parameters.Add("b_ucet", SqlDbType.VarChar).Value = B_UCET.ToValue();
            parameters.Add("b_sidlo", SqlDbType.VarChar).Value = B_SIDLO.ToValue();
            parameters.Add("b_kod", SqlDbType.VarChar).Value = B_KOD.ToValue();
            parameters.Add("sidlo_du", SqlDbType.VarChar).Value = SIDLO_DU.ToValue();
            parameters.Add("zprogramu", SqlDbType.VarChar).Value = ZPROGRAMU.ToValue();
            parameters.Add("doplnil", SqlDbType.VarChar).Value = DOPLNIL.ToValue();
            parameters.Add("ukoncena", SqlDbType.VarChar).Value = UKONCENA.ToValue();
            parameters.Add("rabat", SqlDbType.VarChar).Value = RABAT.ToValue();
            parameters.Add("vyber", SqlDbType.VarChar).Value = VYBER.ToValue();
            parameters.Add("dap_rodcis", SqlDbType.Int).Value = DAP_RODCIS;
            parameters.Add("dap_rodcis2", SqlDbType.Int).Value = DAP_RODCIS2;
            parameters.Add("ico", SqlDbType.VarChar).Value = ICO.ToValue();
            parameters.Add("rozne", SqlDbType.VarChar).Value = ROZNE.ToValue();
            return parameters;
        }

        /// <summary>
        /// Writes this object as a new row and stores the key assigned by the batch in ID_ADR. The
        /// key is computed as one above the current maximum, inside the same transaction as the
        /// INSERT.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adreasar.Insert()");

            // The order matters. Zloz_Nazfir1 leaves NAZFIR1 non-null, and RozdelNazfir reads
            // NAZFIR1.Length, which would throw NullReferenceException on null.
            Zloz_Nazfir1();
            RozdelNazfir();

            // With XACT_ABORT, any runtime error rolls back the whole transaction. UPDLOCK with
            // HOLDLOCK keeps the MAX read locked until COMMIT, so a concurrent insert waits
            // instead of picking the same id. An empty table gives ISNULL(NULL, 0) + 1 = 1, and a
            // maximum of 41 gives 42. VALUES has no column list, so it is positional and must
            // follow the table's column order.
            string query =
                string.Format(@"SET XACT_ABORT ON; BEGIN TRAN; SET @id_adr = (select ISNULL(MAX([id_adr]), 0) + 1 from [{0}].[dbo].[{1}] WITH (UPDLOCK, HOLDLOCK)); " +
                    "INSERT INTO [{0}].[dbo].[{1}] " +
                    "VALUES (@id_adr, @druh, @typ, @t_z, @t_obcan, @t_popl, @skupina, @nazfir1, @nazfir2, @ulica, @pscmes, @priezvisko, @meno, @predch_priezv, @rodcis, @dat_nar, @titul_pred, @titul_za, @ulica_bc, @cislo_or, @cislo_su, @cislo_orz, @psc, @mesto, @ulica_bc1, @cislo_or1, @cislo_su1, @cislo_orz1, @psc1, @mesto1, @adr_postova, @ico_org, @dico, @danico, @konatel, @fax, @tel, @email, @pozn, @b_ucet, @b_sidlo, @b_kod, @sidlo_du, @zprogramu, @doplnil, @ukoncena, @rabat, @vyber, @dap_rodcis, @dap_rodcis2, @ico, @rozne); " +
                    "COMMIT TRAN; SELECT [id_adr] from [{0}].[dbo].[{1}] as [id_adr] where [id_adr] = @id_adr;",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group),
                    table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // The id_adr parameter carries the current ID_ADR in, but the batch's SET
                    // overwrites it before the INSERT runs. Any value set on the object before the
                    // call is therefore ignored.
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());
                    connection.Open();

                    // SET, INSERT and COMMIT return no rows, so the reader's only result set is
                    // the closing SELECT of the new key.
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adreasar.Insert(), Zápis záznamu do tabuľky {0}",
                            table_name);

                        while (reader.Read())
                        {
                            // Takes the key computed by the batch, replacing whatever ID_ADR held
                            // before.
                            ID_ADR = (int)reader["id_adr"];
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adreasar.Insert() ID_ADR = " + ID_ADR);
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adreasar.Insert()");
                }
            }
        }

        /// <summary>
        /// Returns the first row matching a caller-built condition. The filter is placed verbatim
        /// after WHERE, so it must be a complete SQL condition whose @ names match the parameters
        /// in filterParameters.
        /// </summary>
        public static Adresar Select(string filter, SqlParameters filterParameters)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(filter, parameters)");

            string query = string.Format(
                "SELECT [id_adr], [druh], [typ], [t_z], [t_obcan], [t_popl], [skupina], [nazfir1], [nazfir2], [ulica], [pscmes], [priezvisko], [meno], [predch_priezv], [rodcis], [dat_nar], [titul_pred], [titul_za], [ulica_bc], [cislo_or], [cislo_su], [cislo_orz], [psc], [mesto], [ulica_bc1], [cislo_or1], [cislo_su1], [cislo_orz1], [psc1], [mesto1], [adr_postova], [ico_org], [dico], [danico], [konatel], [fax], [tel], [email], [pozn], [b_ucet], [b_sidlo], [b_kod], [sidlo_du], [zprogramu], [doplnil], [ukoncena], [rabat], [vyber], [dap_rodcis], [dap_rodcis2], [ico], [rozne] " +
                "FROM [{0}].[dbo].[{1}] " +
                "WHERE {2}",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name,
                filter);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // Each supplied parameter is attached to this command. A null filterParameters
                    // throws NullReferenceException on Count before the connection is opened.
                    for (int p = 0; p < filterParameters.Count; p++)
                        command.Parameters.Add(filterParameters[p]);

                    connection.Open();
                    // SingleRow asks for one row only. There is no ORDER BY, so when several rows
                    // match, the server decides which one comes first.
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(filter, parameters)", "Výber záznamu z tabuľky ADRESAR", "");
                        // The body returns on the first row, so the loop never runs twice. Leaving
                        // the loop means no row matched.
                        while (reader.Read())
                        {
                            Adresar item = new Adresar();
                            // The key and the two DAP_RODCIS columns are unboxed directly. Every
                            // other column goes through ToString().Trim(), so NULL becomes "" and
                            // padding is removed, and the string properties are never null after
                            // loading.
                            item.ID_ADR = (int)reader["id_adr"];
                            item.DRUH = reader["druh"].ToString().Trim();
                            item.TYP = reader["typ"].ToString().Trim();
                            item.T_Z = reader["t_z"].ToString().Trim();
                            item.T_OBCAN = reader["t_obcan"].ToString().Trim();
                            item.T_POPL = reader["t_popl"].ToString().Trim();
                            item.SKUPINA = reader["skupina"].ToString().Trim();
                            item.NAZFIR1 = reader["nazfir1"].ToString().Trim();
                            item.NAZFIR2 = reader["nazfir2"].ToString().Trim();
                            item.Ulica = reader["ulica"].ToString().Trim();
                            item.PscMes = reader["pscmes"].ToString().Trim();
                            item.Priezvisko = reader["priezvisko"].ToString().Trim();
                            item.Meno = reader["meno"].ToString().Trim();
                            item.PREDCH_PRIEZV = reader["predch_priezv"].ToString().Trim();
                            item.Rodcis = reader["rodcis"].ToString().Trim();
                            item.DAT_NAR = reader["dat_nar"].ToString().Trim();
                            item.Titul_Pred = reader["titul_pred"].ToString().Trim();
                            item.Titul_Za = reader["titul_za"].ToString().Trim();
                            item.ULICA_BC = reader["ulica_bc"].ToString().Trim();
                            item.Cislo_Or = reader["cislo_or"].ToString().Trim();
                            item.Cislo_Su = reader["cislo_su"].ToString().Trim();
                            item.CISLO_ORZ = reader["cislo_orz"].ToString().Trim();
                            item.Psc = reader["psc"].ToString().Trim();
                            item.Mesto = reader["mesto"].ToString().Trim();
                            item.ULICA_BC1 = reader["ulica_bc1"].ToString().Trim();
                            item.CISLO_OR1 = reader["cislo_or1"].ToString().Trim();
                            item.CISLO_SU1 = reader["cislo_su1"].ToString().Trim();
                            item.CISLO_ORZ1 = reader["cislo_orz1"].ToString().Trim();
                            item.PSC1 = reader["psc1"].ToString().Trim();
                            item.MESTO1 = reader["mesto1"].ToString().Trim();
                            item.ADR_POSTOVA = reader["adr_postova"].ToString().Trim();
                            item.ICO_ORG = reader["ico_org"].ToString().Trim();
                            item.DICO = reader["dico"].ToString().Trim();
                            item.DANICO = reader["danico"].ToString().Trim();
                            item.KONATEL = reader["konatel"].ToString().Trim();
                            item.FAX = reader["fax"].ToString().Trim();
                            item.TEL = reader["tel"].ToString().Trim();
                            item.EMAIL = reader["email"].ToString().Trim();
                            item.POZN = reader["pozn"].ToString().Trim();
                            item.B_UCET = reader["b_ucet"].ToString().Trim();
                            item.B_SIDLO = reader["b_sidlo"].ToString().Trim();
                            item.B_KOD = reader["b_kod"].ToString().Trim();
                            item.SIDLO_DU = reader["sidlo_du"].ToString().Trim();
                            item.ZPROGRAMU = reader["zprogramu"].ToString().Trim();
                            item.DOPLNIL = reader["doplnil"].ToString().Trim();
                            item.UKONCENA = reader["ukoncena"].ToString().Trim();
                            item.RABAT = reader["rabat"].ToString().Trim();
                            item.VYBER = reader["vyber"].ToString().Trim();
                            item.DAP_RODCIS = (int)reader["dap_rodcis"];
                            item.DAP_RODCIS2 = (int)reader["dap_rodcis2"];
                            item.ICO = reader["ico"].ToString().Trim();
                            item.ROZNE = reader["rozne"].ToString().Trim();
                            // This must come after the setters above, because the notifying
                            // setters have just set changed to true while loading. A freshly
                            // loaded row has to read as unchanged.
                            item.changed = false;
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(filter, parameters)");
                            return item;
                        }

                        // A missing row is reported by exception rather than by returning null, so
                        // callers must handle RowNotInTableException.
                        throw new RowNotInTableException(
                            string.Format("Adresa sa nenašla."));
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same mapping as the filter overload, but keyed on id_adr. An unknown id throws
        /// RowNotInTableException with the id in its message.
        /// </summary>
        public static Adresar Select(int id_adr)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(int)");

            string query = string.Format(
                "SELECT [id_adr], [druh], [typ], [t_z], [t_obcan], [t_popl], [skupina], [nazfir1], [nazfir2], [ulica], [pscmes], [priezvisko], [meno], [predch_priezv], [rodcis], [dat_nar], [titul_pred], [titul_za], [ulica_bc], [cislo_or], [cislo_su], [cislo_orz], [psc], [mesto], [ulica_bc1], [cislo_or1], [cislo_su1], [cislo_orz1], [psc1], [mesto1], [adr_postova], [ico_org], [dico], [danico], [konatel], [fax], [tel], [email], [pozn], [b_ucet], [b_sidlo], [b_kod], [sidlo_du], [zprogramu], [doplnil], [ukoncena], [rabat], [vyber], [dap_rodcis], [dap_rodcis2], [ico], [rozne] " +
                "FROM [{0}].[dbo].[{1}] " +
                "WHERE [id_adr] = @id_adr",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    // This is the command's only parameter, and the query contains no caller text,
                    // unlike the filter overload.
                    command.Parameters.Add("id_adr", SqlDbType.Int).Value = id_adr;

                    connection.Open();
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(int)", "Výber záznamu z tabuľky ADRESAR: {0}", id_adr);
                        while (reader.Read())
                        {
                            Adresar item = new Adresar();
                            item.ID_ADR = (int)reader["id_adr"];
                            item.DRUH = reader["druh"].ToString().Trim();
                            item.TYP = reader["typ"].ToString().Trim();
                            item.T_Z = reader["t_z"].ToString().Trim();
                            item.T_OBCAN = reader["t_obcan"].ToString().Trim();
                            item.T_POPL = reader["t_popl"].ToString().Trim();
                            item.SKUPINA = reader["skupina"].ToString().Trim();
                            item.NAZFIR1 = reader["nazfir1"].ToString().Trim();
                            item.NAZFIR2 = reader["nazfir2"].ToString().Trim();
                            item.Ulica = reader["ulica"].ToString().Trim();
                            item.PscMes = reader["pscmes"].ToString().Trim();
                            item.Priezvisko = reader["priezvisko"].ToString().Trim();
                            item.Meno = reader["meno"].ToString().Trim();
                            item.PREDCH_PRIEZV = reader["predch_priezv"].ToString().Trim();
                            item.Rodcis = reader["rodcis"].ToString().Trim();
                            item.DAT_NAR = reader["dat_nar"].ToString().Trim();
                            item.Titul_Pred = reader["titul_pred"].ToString().Trim();
                            item.Titul_Za = reader["titul_za"].ToString().Trim();
                            item.ULICA_BC = reader["ulica_bc"].ToString().Trim();
                            item.Cislo_Or = reader["cislo_or"].ToString().Trim();
                            item.Cislo_Su = reader["cislo_su"].ToString().Trim();
                            item.CISLO_ORZ = reader["cislo_orz"].ToString().Trim();
                            item.Psc = reader["psc"].ToString().Trim();
                            item.Mesto = reader["mesto"].ToString().Trim();
                            item.ULICA_BC1 = reader["ulica_bc1"].ToString().Trim();
                            item.CISLO_OR1 = reader["cislo_or1"].ToString().Trim();
                            item.CISLO_SU1 = reader["cislo_su1"].ToString().Trim();
                            item.CISLO_ORZ1 = reader["cislo_orz1"].ToString().Trim();
                            item.PSC1 = reader["psc1"].ToString().Trim();
                            item.MESTO1 = reader["mesto1"].ToString().Trim();
                            item.ADR_POSTOVA = reader["adr_postova"].ToString().Trim();
                            item.ICO_ORG = reader["ico_org"].ToString().Trim();
                            item.DICO = reader["dico"].ToString().Trim();
                            item.DANICO = reader["danico"].ToString().Trim();
                            item.KONATEL = reader["konatel"].ToString().Trim();
                            item.FAX = reader["fax"].ToString().Trim();
                            item.TEL = reader["tel"].ToString().Trim();
                            item.EMAIL = reader["email"].ToString().Trim();
                            item.POZN = reader["pozn"].ToString().Trim();
                            item.B_UCET = reader["b_ucet"].ToString().Trim();
                            item.B_SIDLO = reader["b_sidlo"].ToString().Trim();
                            item.B_KOD = reader["b_kod"].ToString().Trim();
                            item.SIDLO_DU = reader["sidlo_du"].ToString().Trim();
                            item.ZPROGRAMU = reader["zprogramu"].ToString().Trim();
                            item.DOPLNIL = reader["doplnil"].ToString().Trim();
                            item.UKONCENA = reader["ukoncena"].ToString().Trim();
                            item.RABAT = reader["rabat"].ToString().Trim();
                            item.VYBER = reader["vyber"].ToString().Trim();
                            item.DAP_RODCIS = (int)reader["dap_rodcis"];
                            item.DAP_RODCIS2 = (int)reader["dap_rodcis2"];
                            item.ICO = reader["ico"].ToString().Trim();
                            item.ROZNE = reader["rozne"].ToString().Trim();
                            // The reset runs after all setters, for the same reason as in the
                            // filter overload.
                            item.changed = false;
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.Select(int)");
                            return item;
                        }

                        throw new RowNotInTableException(
                            string.Format("Adresa '{0}' sa nenašla.", id_adr));
                    }
                }
            }
        }

        /// <summary>
        /// Loads every row, or only those matching filter, into a new collection. No match yields
        /// an empty collection rather than an exception.
        /// </summary>
        public static ObservableCollection<Adresar> SelectAll_Collection(string filter)
        {
            ObservableCollection<Adresar> result = new ObservableCollection<Adresar>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adresar.SelectAll_Collection(string)");

            string query = string.Format(
                "SELECT [id_adr], [druh], [typ], [t_z], [t_obcan], [t_popl], [skupina], [nazfir1], [nazfir2], [ulica], [pscmes], [priezvisko], [meno], [predch_priezv], [rodcis], [dat_nar], [titul_pred], [titul_za], [ulica_bc], [cislo_or], [cislo_su], [cislo_orz], [psc], [mesto], [ulica_bc1], [cislo_or1], [cislo_su1], [cislo_orz1], [psc1], [mesto1], [adr_postova], [ico_org], [dico], [danico], [konatel], [fax], [tel], [email], [pozn], [b_ucet], [b_sidlo], [b_kod], [sidlo_du], [zprogramu], [doplnil], [ukoncena], [rabat], [vyber], [dap_rodcis], [dap_rodcis2], [ico], [rozne] " +
                "FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            // Only the exact empty string skips the WHERE clause. A null filter is not equal to
            // "", so " WHERE " is appended with nothing after it and the server rejects the query.
            // No parameters are added to this command, so the filter text cannot refer to @ names.
            if (filter != "")
            {
                query += string.Format(" WHERE {0}", filter);
            }

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    connection.Open();
                    // No SingleRow here, so every matching row is read.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (reader.Read())
                        {
                            // Object initializer assignments run in the written order. Because
                            // changed = false is listed last, it clears the flag that the
                            // notifying setters set just before it.
                            result.Add(new Adresar
                            {
                                ID_ADR = (int)reader["id_adr"],
                                DRUH = reader["druh"].ToString().Trim(),
                                TYP = reader["typ"].ToString().Trim(),
                                T_Z = reader["t_z"].ToString().Trim(),
                                T_OBCAN = reader["t_obcan"].ToString().Trim(),
                                T_POPL = reader["t_popl"].ToString().Trim(),
                                SKUPINA = reader["skupina"].ToString().Trim(),
                                NAZFIR1 = reader["nazfir1"].ToString().Trim(),
                                NAZFIR2 = reader["nazfir2"].ToString().Trim(),
                                Ulica = reader["ulica"].ToString().Trim(),
                                PscMes = reader["pscmes"].ToString().Trim(),
                                Priezvisko = reader["priezvisko"].ToString().Trim(),
                                Meno = reader["meno"].ToString().Trim(),
                                PREDCH_PRIEZV = reader["predch_priezv"].ToString().Trim(),
                                Rodcis = reader["rodcis"].ToString().Trim(),
                                DAT_NAR = reader["dat_nar"].ToString().Trim(),
                                Titul_Pred = reader["titul_pred"].ToString().Trim(),
                                Titul_Za = reader["titul_za"].ToString().Trim(),
                                ULICA_BC = reader["ulica_bc"].ToString().Trim(),
                                Cislo_Or = reader["cislo_or"].ToString().Trim(),
                                Cislo_Su = reader["cislo_su"].ToString().Trim(),
                                CISLO_ORZ = reader["cislo_orz"].ToString().Trim(),
                                Psc = reader["psc"].ToString().Trim(),
                                Mesto = reader["mesto"].ToString().Trim(),
                                ULICA_BC1 = reader["ulica_bc1"].ToString().Trim(),
                                CISLO_OR1 = reader["cislo_or1"].ToString().Trim(),
                                CISLO_SU1 = reader["cislo_su1"].ToString().Trim(),
                                CISLO_ORZ1 = reader["cislo_orz1"].ToString().Trim(),
                                PSC1 = reader["psc1"].ToString().Trim(),
                                MESTO1 = reader["mesto1"].ToString().Trim(),
                                ADR_POSTOVA = reader["adr_postova"].ToString().Trim(),
                                ICO_ORG = reader["ico_org"].ToString().Trim(),
                                DICO = reader["dico"].ToString().Trim(),
                                DANICO = reader["danico"].ToString().Trim(),
                                KONATEL = reader["konatel"].ToString().Trim(),
                                FAX = reader["fax"].ToString().Trim(),
                                TEL = reader["tel"].ToString().Trim(),
                                EMAIL = reader["email"].ToString().Trim(),
                                POZN = reader["pozn"].ToString().Trim(),
                                B_UCET = reader["b_ucet"].ToString().Trim(),
                                B_SIDLO = reader["b_sidlo"].ToString().Trim(),
                                B_KOD = reader["b_kod"].ToString().Trim(),
                                SIDLO_DU = reader["sidlo_du"].ToString().Trim(),
                                ZPROGRAMU = reader["zprogramu"].ToString().Trim(),
                                DOPLNIL = reader["doplnil"].ToString().Trim(),
                                UKONCENA = reader["ukoncena"].ToString().Trim(),
                                RABAT = reader["rabat"].ToString().Trim(),
                                VYBER = reader["vyber"].ToString().Trim(),
                                DAP_RODCIS = (int)reader["dap_rodcis"],
                                DAP_RODCIS2 = (int)reader["dap_rodcis2"],
                                ICO = reader["ico"].ToString().Trim(),
                                ROZNE = reader["rozne"].ToString().Trim(),
                                changed = false
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.SelectAll_Collection(string)");
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Writes every column of this object back to the row with the same ID_ADR, after the same
        /// NAZFIR1 fill and split as Insert.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adresar.Update()");

            // The same order as in Insert, for the same null reason.
            Zloz_Nazfir1();
            RozdelNazfir();

            // id_adr appears only in WHERE, so the key itself never changes. The shared set from
            // GetSqlParameters supplies @id_adr here as well.
            string query = string.Format("UPDATE [{0}].[dbo].[{1}] SET [druh] = @druh, [typ] = @typ, [t_z] = @t_z, [t_obcan] = @t_obcan, [t_popl] = @t_popl, [skupina] = @skupina, [nazfir1] = @nazfir1, [nazfir2] = @nazfir2, [ulica] = @ulica, [pscmes] = @pscmes, [priezvisko] = @priezvisko, [meno] = @meno, [predch_priezv] = @predch_priezv, [rodcis] = @rodcis, [dat_nar] = @dat_nar, [titul_pred] = @titul_pred, [titul_za] = @titul_za, [ulica_bc] = @ulica_bc, [cislo_or] = @cislo_or, [cislo_su] = @cislo_su, [cislo_orz] = @cislo_orz, [psc] = @psc, [mesto] = @mesto, [ulica_bc1] = @ulica_bc1, [cislo_or1] = @cislo_or1, [cislo_su1] = @cislo_su1, [cislo_orz1] = @cislo_orz1, [psc1] = @psc1, [mesto1] = @mesto1, [adr_postova] = @adr_postova, [ico_org] = @ico_org, [dico] = @dico, [danico] = @danico, [konatel] = @konatel, [fax] = @fax, [tel] = @tel, [email] = @email, [pozn] = @pozn, [b_ucet] = @b_ucet, [b_sidlo] = @b_sidlo, [b_kod] = @b_kod, [sidlo_du] = @sidlo_du, [zprogramu] = @zprogramu, [doplnil] = @doplnil, [ukoncena] = @ukoncena, [rabat] = @rabat, [vyber] = @vyber, [dap_rodcis] = @dap_rodcis, [dap_rodcis2] = @dap_rodcis2, [ico] = @ico, [rozne] = @rozne " +
                "WHERE [id_adr] = @id_adr",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());

                    connection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.Update()", "Zmena záznamu v tabuľke {0}: ID {1}",
                        new object[] { table_name, ID_ADR });

                    // Zero affected rows means no row has this ID_ADR, and that case is raised as
                    // an exception instead of passing unnoticed.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(
                            string.Format("Záznam '{0}' sa nenašiel.", ID_ADR));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.Update()");
                }
            }
        }

        /// <summary>
        /// Deletes the row of the id; zero rows deleted throws RowNotInTableException, as Update does.
        /// </summary>
        internal static void Delete(int id_adr)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Adresar.Delete(int)");

            // A single DELETE by key, sent without an explicit transaction.
            string query = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id_adr] = @id_adr",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.Add("id_adr", SqlDbType.Int).Value = id_adr;

                    connection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Adresar.Delete(int)", "Výmaz záznamu z tabuľky {0}: ID {1}",
                        new object[] { table_name, id_adr });

                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(
                            string.Format("Záznam '{0}' sa nenašiel.", id_adr));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Adresar.Delete(int)");
                }
            }
        }

        /// <summary>
        /// Tells whether at least one row holds this ico_org value, using the server's own
        /// comparison rules for VarChar.
        /// </summary>
        internal static bool Exists(string ico_org)
        {
            // IF EXISTS returns exactly one int scalar, 1 or 0. ExecuteScalar therefore gets a
            // value here, and the (int) cast below holds.
            string query = string.Format(
                "IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [ico_org] = @ico_org) SELECT 1 ELSE SELECT 0",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.Add("ico_org", SqlDbType.VarChar).Value = ico_org;

                    connection.Open();
                    return ((int)command.ExecuteScalar() > 0);
                }
            }
        }

        /// <summary>
        /// The same check as Exists, run against the [Rodcis] column instead of [ico_org].
        /// </summary>
        internal static bool Exists_RC(string rc)
        {
            string query = string.Format(
                "IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [Rodcis] = @Rodcis) SELECT 1 ELSE SELECT 0",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.Add("Rodcis", SqlDbType.VarChar).Value = rc;

                    connection.Open();
                    return ((int)command.ExecuteScalar() > 0);
                }
            }
        }

        /// <summary>
        /// Fills an empty NAZFIR1 with the surname first and then the first name, the reverse of
        /// FormatovanyPopis; a non-empty NAZFIR1 is left as is. Example: Priezvisko "P" and Meno
        /// "M" give "P M". Only Meno "M" gives " M" with a leading space, and neither gives "".
        /// After the call NAZFIR1 is never null, which RozdelNazfir relies on.
        /// </summary>
        public void Zloz_Nazfir1()
        {
            if (string.IsNullOrEmpty(NAZFIR1))
            {
                string m = "";
                if (!string.IsNullOrEmpty(Priezvisko))
                    m = string.Format("{0}", Priezvisko);
                if (!string.IsNullOrEmpty(Meno))
                    m = string.Format("{0} {1}", m, Meno);
                NAZFIR1 = m;
            }
        }

        /// <summary>
        /// Splits a NAZFIR1 longer than 70 characters at its last space below index 70, moving the
        /// tail into NAZFIR2. It does this only while NAZFIR2 is empty. A null NAZFIR1 throws
        /// NullReferenceException here, so Zloz_Nazfir1 must run first.
        /// </summary>
        public void RozdelNazfir()
        {
            if (NAZFIR1.Length > 70 && (NAZFIR2 == "" || string.IsNullOrEmpty(NAZFIR2)))
            {
                // The scan runs from the end toward the start, so the first hit is the rightmost
                // usable space. If no space sits at positions 1 to 69, nothing changes and the
                // long name stays whole in NAZFIR1.
                for (int i = NAZFIR1.Length; i > 0; i--)
                {
                    // The i < 70 test must stay in front. At i == Length, Substring(i, 1) would
                    // throw, and && skips that call because Length is over 70.
                    if (i < 70 && NAZFIR1.Substring(i, 1) == " ")
                    {
                        // NAZFIR2 keeps the space as its first character. Example: an 80-character
                        // name with spaces at 30 and 75 skips 75 and splits at 30. That gives a
                        // 30-character NAZFIR1 and a 50-character NAZFIR2 that starts with the
                        // space.
                        NAZFIR2 = NAZFIR1.Substring(i);
                        NAZFIR1 = NAZFIR1.Substring(0, i);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Zloží názov, adresu a telefón záznamu z tabuľky ADRESAR
        /// </summary>
        /// <param name="par">Spôsob zloženia čísla domu ("1" - súpisné číslo pred orientačným)</param>
        /// <param name="id">id_adr</param>
        /// <returns>Zložený reťazec</returns>
        public static string Adresar_FormatovaneMeno_Registratura(string par, string id)
        {
            //Z hodnoty id zistím záznam z adresára
            int id_adr = 0;
            // A non-numeric id returns "" without any database call. A numeric id with no row
            // makes Select throw RowNotInTableException, which propagates to the caller.
            if (!int.TryParse(id, out id_adr))
                return "";
            Adresar adresar = Adresar.Select(id_adr);

            //začiatok tvorí hodnota NAZFIR1
            string formatovaneMeno = "";
            if (!string.IsNullOrEmpty(adresar.NAZFIR1))
            {
                formatovaneMeno += adresar.NAZFIR1.Trim();
            }

            //v prípade ak je v adresári zapísaná adresa absolvuje konkatanáciu s konštantným formátom
            if (!string.IsNullOrEmpty(adresar.ULICA_BC))
            {
                // House numbers are added only when ULICA_BC is set. The Trim calls on Cislo_Or
                // and CISLO_ORZ have no null checks and rely on Select returning non-null strings.
                // Example: NAZFIR1 "N", ULICA_BC "U", Cislo_Su "12", Cislo_Or "3" and CISLO_ORZ
                // "a" with par "1" give "N, U 12/3a".
                if (par == "1")
                {
                    if (!string.IsNullOrEmpty(adresar.ULICA_BC))
                        formatovaneMeno += ", " + adresar.ULICA_BC.Trim() + " ";
                    if (!string.IsNullOrEmpty(adresar.Cislo_Su))
                        formatovaneMeno = formatovaneMeno + adresar.Cislo_Su.Trim();
                    // A slash is added only when both numbers are set. With neither set, the
                    // street part ends with the trailing space written after ULICA_BC.
                    if (!string.IsNullOrEmpty(adresar.Cislo_Su) && !string.IsNullOrEmpty(adresar.Cislo_Or))
                        formatovaneMeno = formatovaneMeno + "/" + adresar.Cislo_Or.Trim() + adresar.CISLO_ORZ.Trim();
                    else
                        formatovaneMeno = formatovaneMeno + adresar.Cislo_Or.Trim() + adresar.CISLO_ORZ.Trim();
                }
                else
                {
                    // Any par other than "1" puts the orientation number first. The same values as
                    // above give "N, U 3a/12".
                    if (!string.IsNullOrEmpty(adresar.ULICA_BC))
                        formatovaneMeno += ", " + adresar.ULICA_BC.Trim() + " ";
                    if (!string.IsNullOrEmpty(adresar.Cislo_Or))
                        formatovaneMeno = formatovaneMeno + adresar.Cislo_Or.Trim() + adresar.CISLO_ORZ.Trim();
                    if (!string.IsNullOrEmpty(adresar.Cislo_Su) && !string.IsNullOrEmpty(adresar.Cislo_Or))
                        formatovaneMeno = formatovaneMeno + "/" + adresar.Cislo_Su.Trim();
                    else
                        formatovaneMeno = formatovaneMeno + adresar.Cislo_Su.Trim();
                }
            }

            // ak je zapísané psc a mesto, vloží ich za adresu
            if (!string.IsNullOrEmpty(adresar.PscMes))
                formatovaneMeno = formatovaneMeno + ", " + adresar.PscMes.Trim();

            // ak je zapísané telefónne číslo, vloží ho na koniec
            if (!string.IsNullOrEmpty(adresar.TEL))
                formatovaneMeno = formatovaneMeno + ", " + adresar.TEL.Trim();

            // An empty NAZFIR1 makes the result start with ", " whenever a later part is present.
            return formatovaneMeno;
        }

        /// <summary>
        /// Zloží formátovaný názov z mena, titulov a adresy
        /// </summary>
        /// <param name="nazfir1">Názov</param>
        /// <param name="titul_pred">Titul pred menom</param>
        /// <param name="titul_za">Titul za menom</param>
        /// <param name="ulica">Ulica</param>
        /// <param name="pscmes">PSČ a mesto</param>
        /// <returns>Zložený reťazec</returns>
        public static string Zloz_Adresar_FormatovaneMeno(string nazfir1, string titul_pred, string titul_za, string ulica, string pscmes)
        {
            // A static counterpart of the person branch of FormatovanyPopis, taking an already
            // composed name in nazfir1. Example: "N", "T1", "T2", "U" and "X" give "T1 N, T2, U,
            // X". A null nazfir1 with only titul_pred "T1" gives "T1 ", because string.Format
            // prints null as empty.
            string formatovaneMeno = nazfir1;
            if (!string.IsNullOrEmpty(titul_pred))
                formatovaneMeno = string.Format("{1} {0}", formatovaneMeno, titul_pred);
            //ak je za menom zapísaný aj titul za
            if (!string.IsNullOrEmpty(titul_za))
                formatovaneMeno = string.Format("{0}, {1}", formatovaneMeno, titul_za);
            //ak je zapísaná v bydlisku ulica tak konkatenuj so zarážkou ","
            if (!string.IsNullOrEmpty(ulica))
                formatovaneMeno = string.Format("{0}, {1}", formatovaneMeno, ulica);
            //ak je zapísaný mesto tak konkatenuj so zarážkou ","
            if (!string.IsNullOrEmpty(pscmes))
                formatovaneMeno = string.Format("{0}, {1}", formatovaneMeno, pscmes);

            return formatovaneMeno;
        }
    }
}
