/*
 * Computes late-payment interest for each installment and stores an interest record with its item
 * rows in one transaction. It also finds the reports database, fills a Word summary template with
 * tax totals, and sets up the tables and settings used by the registry service client.
 * Urok_Poloza_Vypocitaj fills in the rate, days and amount on each item. Urok_Zapis then writes
 * the header row to penale1 and replaces that header's item rows in penale_browser; the two are
 * linked by the header's tmst. The registry settings tables are created on demand by
 * IXVILIX_Registratura_ZalozTabulky before client initialization or the settings window reads
 * them.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Model;
using PELROTIX.View;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using System.Windows;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.DaP.Triedy;
using Model = PELROTIX.Model;
using View = PELROTIX.View;
using GUI = PELROTIX.GUI;
namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Fills Sadzba, VSadzba, DniOmeskania and Urok on the given item in place and returns
        /// nothing. Example: SumaSplatky 1000, VSadzba 5, due on the 10th, paid on the 19th of the
        /// same month, in a 365-day year: days = 9 + 1 = 10, divisor = 36500, interest = 1000 * 5 *
        /// 10 / 36500 ≈ 1.37 before RoundMoneyMath.
        /// </summary>
        public void Urok_Poloza_Vypocitaj(UrokPolozka urokPolozka, UrokDruh urokDruh, DateTime kDatumu)
        {
            DateTime datumSplatnosti = urokPolozka.DatumSplatnosti;
            // For a deferred sum the count starts the day after the due date, so the due day
            // itself is not charged. The rate lookup below also uses this shifted date.
            if (urokDruh == UrokDruh.OdlozenaSuma)
            {
                datumSplatnosti = datumSplatnosti.AddDays(1);
            }
            // An unpaid item accrues interest up to kDatumu; a paid one stops at its payment date.
            DateTime datumUhradyPolozky = (urokPolozka.DatumUhrady.HasValue ? urokPolozka.DatumUhrady.Value : kDatumu);
            // The divisor is the day count from 1 January to 31 December of the
            // original due date's year, counted inclusively, then multiplied by 100 so it matches
            // the scale of VSadzba. The year comes from the unshifted due date, even when the
            // start date is moved for a deferred sum. Example: a count of 365 gives a divisor of
            // 36500.
            int denVRoku = ((new DateTime(urokPolozka.DatumSplatnosti.Year, 12, 31) - new DateTime(urokPolozka.DatumSplatnosti.Year, 1, 1)).Days + 1) * 100; // zistit pocet dni v roku aj na zaciatku alebo na konci roka
            // The rate is chosen by interest kind and by the possibly shifted start date. Both the
            // stated rate and the calculation rate are kept on the item, and the calculation rate
            // drives the amount.
            Slovensko.UrokovaSadzba urokovaSadzba = Urok_VratSazdbu(urokDruh, datumSplatnosti);
            urokPolozka.Sadzba = urokovaSadzba.Sadzba;
            urokPolozka.VSadzba = urokovaSadzba.SadzbaVypoctu;
            // Both end days are counted, so payment on the start date gives 1 day. Nothing clamps
            // the result: a payment one day before the start gives 0, and an earlier one gives a
            // negative count and a negative amount.
            urokPolozka.DniOmeskania = (datumUhradyPolozky - datumSplatnosti).Days + 1;
            // All multiplications happen before the single division by the year divisor, and
            // rounding is applied only to the final amount.
            urokPolozka.Urok = (((urokPolozka.SumaSplatky * urokPolozka.VSadzba) * urokPolozka.DniOmeskania) / denVRoku).RoundMoneyMath();
        }
        /// <summary>
        /// Writes an interest record: first the header row in penale1 (inserted or updated), then
        /// every item row in penale_browser. All statements go through one query tied to callerID
        /// and are committed only at the end. Any exception rolls them back and is rethrown.
        /// </summary>
        public void Urok_Zapis(Triedy.Urok urok)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            // Nothing is written when there are no items or the total is zero or negative.
            if (urok.Polozky.Count == 0 || urok.Suma <= Decimal.Zero) { return; }
            Connector connector = Connector.DefaultConnector;

            #region zakladne udaje
            // The taxpayer's base record is looked up by Rodcis before the transaction query is
            // taken. Its surname and PRAV are copied only when a new header is built.
            string nadajovyFilter = string.Format("[{0}] = @{0}", DaP.NazovStlpcaRodcisDefault);
            SQLParameters sqlParameters = new SQLParameters();
            sqlParameters.Add(Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaRodcisDefault), urok.Rodcis);
            Model.Definitions.DaP.Tables.EVIDPOPL zakladneInformacieODani = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.EVIDPOPL>(connector, nadajovyFilter, sqlParameters);
            #endregion
            // Commit and Rollback below pass this same callerID, which ties all statements in this
            // method to one unit of work.
            SQLQueryCallerID callerID = new SQLQueryCallerID(methodName);
            SQLQuery query = connector.GetQuery(callerID);
            try
            {
                #region uroky
                Model.Definitions.DaP.Tables.penale1 urokyZakladneUdaje = null;
                bool isUpdate = false;
                // An empty Tmst means the record has never been stored. The new timestamp becomes
                // the header key and the vla_tmst of every item. Because it is also written back
                // to urok, a later call with the same object takes the update path.
                if (string.IsNullOrWhiteSpace(urok.Tmst))
                {
                    urok.Tmst = DateTime.Now.ToJALBERIOTmst();
                    // New header: the whole sum is still outstanding (uhrady zero, zvysok and
                    // povpenale equal to Suma), only automatic recalculation is flagged, and
                    // datum_od is the due date of the first item in the list.
                    urokyZakladneUdaje = new Model.Definitions.DaP.Tables.penale1()
                    {
                        tmst = urok.Tmst,
                        RODCIS = urok.Rodcis,
                        rodcis1 = urok.Rodcis1,
                        priezvisko = zakladneInformacieODani.priezvisko.Trim(),
                        KS = urok.KS.Trim(),
                        PRAV = zakladneInformacieODani.PRAV,
                        POV_RODCIS = urok.PoradoveCislo,
                        DATPREP = urok.KDatumu.ToString("dd.MM.yyyy"),
                        PREPOCET = string.Empty,
                        A_ROK = urok.RokVytvorenia.ToString(),
                        sumapen = urok.Suma,
                        uhrady = Decimal.Zero,
                        zvysok = urok.Suma,
                        pozn = urok.Popis,
                        manprepocet = false.ToStringJALBERIOLegacy3(),
                        autprepocet = true.ToStringJALBERIOLegacy3(),
                        dvoj_sadzba = false.ToStringJALBERIOLegacy3(),
                        pol_sadzba = false.ToStringJALBERIOLegacy3(),
                        ibauhradene = false.ToStringJALBERIOLegacy3(),
                        datum_od = urok.Polozky[0].DatumSplatnosti.ToString("dd.MM.yyyy"),
                        povpenale = urok.Suma,
                        ulava = Decimal.Zero,
                        datstorno = string.Empty,
                        hromadny = urok.ZHromadnehoPrepoctu,
                        disksadzba = Decimal.Zero,
                        ciskon = string.Empty,
                        datrozh = string.Empty,
                        cisrozh = string.Empty,
                        indurok = urok.Vypocet,
                        rokspl = urok.ZaRok,
                        ks1 = urok.Rozdel
                    };
                }
                else
                {
                    // Existing header: the stored row is loaded by tmst and saved back. Apart from
                    // a possible new rodcis1, none of urok's values are copied into it here, so
                    // item rows take surname, KS and indurok from the stored row.
                    nadajovyFilter = string.Format("[{0}] = @{0}", "tmst");
                    sqlParameters = new SQLParameters();
                    sqlParameters.Add(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn("tmst"), urok.Tmst);
                    urokyZakladneUdaje = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.penale1>(connector, nadajovyFilter, sqlParameters);
                    isUpdate = true;
                }
                // A negative rodcis1 means the record has no sequence number yet. It gets the
                // highest rodcis1 plus one among rows with the same year, KS, ks1 and Rodcis.
                // Example: existing numbers 1, 2 and 3 give 4.
                if (urokyZakladneUdaje.rodcis1 < 0) // je to nove
                {
                    // The database name comes from the login's database list, looked up by the
                    // table definition's database group.
                    query.Query = string.Format("SELECT Max({0}) + 1 FROM [{1}].[{2}].[{3}] WHERE [{4}] = @{4} AND [{5}] = @{5} AND [{6}] = @{6} AND [{7}] = @{7}",
                                                    "rodcis1",
                                                    connector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.ParentDatabase.Group),
                                                    "dbo",
                                                    "penale1",
                                                    DaP.NazovStlpcaA_ROKDefault, DaP.NazovStlpcaKSDefault, "ks1", DaP.NazovStlpcaRodcisDefault);
                    query.Parameters.Add(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaA_ROKDefault), urok.RokVytvorenia.ToString());
                    query.Parameters.Add(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaKSDefault), urok.KS.ToString());
                    query.Parameters.Add(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn("ks1"), urok.Rozdel);
                    query.Parameters.Add(Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(DaP.NazovStlpcaRodcisDefault), urok.Rodcis);
                    ResultSet_Table result = query.Execute();
                    urokyZakladneUdaje.rodcis1 = result.FirstRow.FirstColumn.ValueInt;
                    // The assigned number is copied back to urok so the caller sees the stored
                    // value.
                    urok.Rodcis1 = urokyZakladneUdaje.rodcis1;
                }
                // isUpdate is true only when the header was loaded by an existing tmst.
                if (isUpdate) { urokyZakladneUdaje.Update(); }
                else { urokyZakladneUdaje.Insert(); }
                #endregion

                #region polozky
                // All item rows of this header are deleted first, so the inserts below replace the
                // previous set instead of adding to it.
                query.Query = string.Format("DELETE FROM [{0}].[{1}].[{2}] WHERE [{3}] = @{3}", connector.LoginInfo.Databases[Model.Definitions.DaP.Tables.penale_browser.DefinitionTable_Base_Static.ParentDatabase.Group],
                                                                                                             "dbo",
                                                                                                             "penale_browser",
                                                                                                             "vla_tmst");
                query.Parameters.Add(Model.Definitions.DaP.Tables.penale_browser.DefinitionTable_Base_Static.GetColumn("vla_tmst"), urokyZakladneUdaje.tmst);
                query.Execute();
                // One penale_browser row is inserted per item, in list order, each carrying the
                // header's key and identity fields.
                for(int i = 0; i < urok.Polozky.Count; i++)
                {
                    Model.Definitions.DaP.Tables.penale_browser urokPolozka = new Model.Definitions.DaP.Tables.penale_browser()
                    {
                        vla_tmst = urokyZakladneUdaje.tmst,
                        rodcis = urokyZakladneUdaje.RODCIS,
                        priezvisko = urokyZakladneUdaje.priezvisko.Trim(),
                        ks = urokyZakladneUdaje.KS.Trim(),
                        indurok = urokyZakladneUdaje.indurok.Substring(0, urokyZakladneUdaje.indurok.IndexOf(' ')).Left(2).Trim(),
                        i_splatka = urok.Polozky[i].Poradie,
                        zo_sumy = urok.Polozky[i].SumaSplatky,
                        datspl = urok.Polozky[i].DatumSplatnosti.ToString("dd.MM.yyyy"),
                        uhrspl = urok.Polozky[i].SumaUhrady,
                        datuhr = (urok.Polozky[i].DatumUhrady.HasValue ? urok.Polozky[i].DatumUhrady.Value.ToString("dd.MM.yyyy") : string.Empty),
                        dni = urok.Polozky[i].DniOmeskania,
                        dsadzba = urok.Polozky[i].Sadzba,
                        vsadzba = urok.Polozky[i].VSadzba,
                        UROK = urok.Polozky[i].Urok,
                        rok = urok.RokVytvorenia.ToString()
                    };
                    // Each insert gets a new query from the same callerID.
                    query = connector.GetQuery(callerID); // preto lebo to vankuje obcas v tomto neviem preco.
                    query.ReplaceQueryWithAddParameters(urokPolozka.GetInsertQuery(connector));
                    // The generated insert names penale_browser with the current year as a suffix.
                    // That suffix is replaced with RokVytvorenia so the item lands in the table
                    // for the record's creation year.
                    query.Query = query.Query.Replace("penale_browser" + DateTime.Now.Year.ToString(), "penale_browser" + urok.RokVytvorenia.ToString());
                    query.Execute();
                }
                #endregion

                // Commits only after the header and every item row are written.
                query.Commit(callerID);
            }
            catch
            {
                // Undoes the header write, the delete and any inserts already done, then passes
                // the original exception on.
                query.Rollback(callerID);
                throw;
            }
        }
        /// <summary>
        /// Logs entry, makes sure the required database setting is present, then asks the shared
        /// Fenrevia instance for the reports database name. The exit log is written only on
        /// success; a missing setting throws before it.
        /// </summary>
        public string VratDatabazuReports()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.VstupMetody, methodID);
            // The Nordavan database setting must be present. Without it, an exception is thrown
            // before the reports database is resolved.
            this.NastavDatabazuNordavan();
            if (!Connector.DefaultConnector.LoginInfo.Databases.Contains("Nordavan")) { throw new Exception("Nenastavená databáza NORDAVAN."); }
            string database = Fenrevia.Instance.VratDatabazuReports();
            MethodCallLogging.LogEntry(LogEntryType.VystupMetody, methodID);
            return database;
        }
        #region generovanie doloziel
        /// <summary>
        /// Wraps VratDatabazuReports for callers that expect a Response. Success carries the
        /// database name; any exception is returned inside the Response instead of being thrown.
        /// </summary>
        public dalrenix.ResponseHandling.Response JALBERIO_VratDatabazuReports()
        {
            try
            {
                string databaza = this.VratDatabazuReports();
                return new ResponseHandling.Response(databaza);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex);
            }
        }
        #endregion


        #region zostavy
        /// <summary>
        /// Builds the overall tax statement as a Word document. It collects tax info for the year,
        /// KS and rozdel, copies the template into a new print directory, and computes totals per
        /// tax and overall. The per-tax values are joined into multi-line strings, the placeholders
        /// are replaced, and the document is saved and shown. rodcis narrows only the totals
        /// computation, not the tax info lookup.
        /// </summary>
        public void Zostava_CelkovyVymerKomplet(string rok, string kDatumu, int? rodcis, string ks, int? rozdel)
        {
            DaPInfo[] daPInfoPreVsetkyCispristup = this.VratDaPInfoPreVsetkyCispristup(rok, ks, rozdel);

            string newDirId = FileSystem.GetNewPrintDirectory();
            // The template is copied and only the copy is edited, so the template file stays
            // unchanged.
            string sablonaSubor = Path.Combine(this.TemplatesDirectory, "ZakladneVzory\\prehlady", "CelkovyPredpis.docx");
            string novySubor = Path.Combine(newDirId, "CelkovyPredpis.docx");
            TFile.Instance.File_Copy1(sablonaSubor, novySubor);

            // vyplnanie tabulky
            DaPPredpisDaneCelkovyZoznam daPPredpisDaneCelkovyZoznam = this.VratCelkoveSumyDane(daPInfoPreVsetkyCispristup, rok, kDatumu, rodcis);
           

            // A single DateTime.Now snapshot is used so the printed date and time describe the
            // same moment.
            DateTime dt = DateTime.Now;
            string URAD = OrgInfo.NazovInline;
            string DATUM = dt.ToString("dd.MM.yyyy");
            string CAS = dt.ToString("HH:mm");
            string ROK = daPPredpisDaneCelkovyZoznam.Rok.ToString();
            string DATSTAV = daPPredpisDaneCelkovyZoznam.KDatumu.ToString("dd.MM.yyyy");

            // Each column string starts empty and gets one line per tax in the loop below, joined
            // by a vertical tab, which Word treats as a line break.
            string DAPNAZ = String.Empty;
            string PSTAV = String.Empty;
            string PREDPIS = String.Empty;
            string DPREDPIS = String.Empty;
            string POKUTY = String.Empty;
            string UROK = String.Empty;
            string UHRADY = String.Empty;
            string SALDO = String.Empty;

            // Overall totals use "N2": group separators and two decimals in the current culture.
            // Example: 1234.5 becomes "1,234.50" under an English culture.
            string SPSTAV = daPPredpisDaneCelkovyZoznam.PociatocnyStav.ToString("N2");
            string SPREDPIS = daPPredpisDaneCelkovyZoznam.Predpis.ToString("N2");
            string SDPREDPIS = daPPredpisDaneCelkovyZoznam.DovyrubenyPredpis.ToString("N2");
            string SPOKUTY = daPPredpisDaneCelkovyZoznam.Pokuty.ToString("N2");
            string SUROK = daPPredpisDaneCelkovyZoznam.Urok.ToString("N2");
            string SUHRADY = daPPredpisDaneCelkovyZoznam.Uhrady.ToString("N2");
            string SSALDO = daPPredpisDaneCelkovyZoznam.Saldo.ToString("N2");

            for (int i = 0; i < daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove.Length; i++)
            {
                // Names are cut to 20 characters. Every column gets exactly one line per entry, so
                // rows stay aligned across the placeholders.
                DAPNAZ = DAPNAZ.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Nazov.Truncate(20), "\v");
                PSTAV = PSTAV.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].PociatocnyStav.ToString("N2"), "\v");
                PREDPIS = PREDPIS.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Predpis.ToString("N2"), "\v");
                DPREDPIS = DPREDPIS.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].DovyrubenyPredpis.ToString("N2"), "\v");
                POKUTY = POKUTY.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Pokuty.ToString("N2"), "\v");
                UROK = UROK.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Urok.ToString("N2"), "\v");
                UHRADY = UHRADY.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Uhrady.ToString("N2"), "\v");
                SALDO = SALDO.AddLine(daPPredpisDaneCelkovyZoznam.PredpisyDaniCelkove[i].Saldo.ToString("N2"), "\v");
            }

            // Each placeholder in the copied template is replaced with its prepared text. The
            // document is saved before it is made visible.
            PELROTIX.Integracie.Microsoft.Office.Word word = new PELROTIX.Integracie.Microsoft.Office.Word();
            word.Document_Open(novySubor, true, false);
            word.Text_Replace2("<<URAD>>", URAD, true);
            word.Text_Replace2("<<DATUM>>", DATUM, true);
            word.Text_Replace2("<<CAS>>", CAS, true);
            word.Text_Replace2("<<ROK>>", ROK, true);
            word.Text_Replace2("<<DATSTAV>>", DATSTAV, true);
            word.Text_Replace2("<<DAPNAZ>>", DAPNAZ, true);
            word.Text_Replace2("<<PSTAV>>", PSTAV, true);
            word.Text_Replace2("<<PREDPIS>>", PREDPIS, true);
            word.Text_Replace2("<<DPREDPIS>>", DPREDPIS, true);
            word.Text_Replace2("<<POKUTY>>", POKUTY, true);
            word.Text_Replace2("<<UROK>>", UROK, true);
            word.Text_Replace2("<<UHRADY>>", UHRADY, true);
            word.Text_Replace2("<<SALDO>>", SALDO, true);
            word.Text_Replace2("<<SPSTAV>>", SPSTAV, true);
            word.Text_Replace2("<<SPREDPIS>>", SPREDPIS, true);
            word.Text_Replace2("<<SDPREDPIS>>", SDPREDPIS, true);
            word.Text_Replace2("<<SPOKUTY>>", SPOKUTY, true);
            word.Text_Replace2("<<SUROK>>", SUROK, true);
            word.Text_Replace2("<<SUHRADY>>", SUHRADY, true);
            word.Text_Replace2("<<SSALDO>>", SSALDO, true);
            word.Document_Save();
            word.Set_Visible(true);
        }
        /// <summary>
        /// Same report without the KS and rozdel filters.
        /// </summary>
        public void Zostava_CelkovyVymerKomplet(string rok, string kDatumu, int? rodcis)
        {
            this.Zostava_CelkovyVymerKomplet(rok, kDatumu, rodcis, null, null);
        }
        /// <summary>
        /// Typed overload: the year becomes its decimal text, and the date becomes dd.MM.yyyy text
        /// or null when absent. The KS and rozdel filters are not set.
        /// </summary>
        public void Zostava_CelkovyVymerKomplet(int rok, DateTime? kDatumu, int? rodcis)
        {
            this.Zostava_CelkovyVymerKomplet(rok.ToString(), kDatumu.HasValue ? kDatumu.Value.ToString("dd.MM.yyyy") : null, rodcis, null, null);
        }
        #endregion


        #region PELROTIX Registratura
        /// <summary>
        /// Event vyvolane pri pridani spravy o zapise zaznamu do datoveho uloziska
        /// </summary>
        private void PELROTIX_Registratura_ZapisZaznam(RegistraturnyZaznam registraturnyZaznam)
        {
            // Only writes begin and end markers to the console; the given record is not processed.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.DaP.PELROTIX_Registratura_ZapisZaznam()");
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.DaP.PELROTIX_Registratura_ZapisZaznam()");
        }
        #endregion
        #region IXVILIX Active Registratura

        /// <summary>
        /// Načíta hodnoty potrebné pre pripojenie na WS z tabuľky IXVILIX_ActiveREG_Parameters.
        /// </summary>
        private void IXVILIX_InitializeInstance()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.DaP.IXVILIX_InitializeInstance()");
            // A client that is initialized and not faulted is reused. A faulted one is set up
            // again with freshly read settings.
            if (IXVILIX.Registratura.Instance.IsWSClientInitialized && !IXVILIX.Registratura.Instance.IsWSClientFaulted) { return; } // už nieje potrebné sa znovu pripájať
            // The settings tables are created first, so the selects below have a table to read
            // from.
            this.IXVILIX_Registratura_ZalozTabulky();
            string wsUri = null;
            string wsUser;
            string wsPwd;
            // The URI is optional: when it is missing or blank, null is passed and the client uses
            // its default. The user and the password are required, and a missing or blank value
            // throws before any client is created.
            Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters parameter = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(string.Format("[{0}] = 'WSURI'", "ParameterName"));
            if (parameter == null || string.IsNullOrWhiteSpace(parameter.ParameterValue)) { Konzola.WriteLine("dalrenix.Fenrevia.DaP.DaP.IXVILIX_InitializeInstance()", "IXVILIX ActiveRegistratura - URI nie je nastavené, použije sa default.", null); }
            else { wsUri = parameter.ParameterValue; }
            parameter = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(string.Format("[{0}] = 'WSUser'", "ParameterName"));
            if (parameter == null || string.IsNullOrWhiteSpace(parameter.ParameterValue)) { throw new Exception("IXVILIX ActiveRegistratura - WS užívateľ nie je nastavený."); }
            else { wsUser = parameter.ParameterValue; }
            parameter = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(string.Format("[{0}] = 'WSPwd'", "ParameterName"));
            if (parameter == null || string.IsNullOrWhiteSpace(parameter.ParameterValue)) { throw new Exception("IXVILIX ActiveRegistratura - WS heslo nie je nastavené."); }
            else { wsPwd = parameter.ParameterValue; }
            IXVILIX.Registratura.InitializeInstance(wsUri, wsUser, wsPwd);
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.DaP.IXVILIX_InitializeInstance()");
        }
        /// <summary>
        /// Creates each registry table that does not exist yet and leaves existing ones untouched,
        /// so it can be called repeatedly. The settings table gets its three parameter rows, all
        /// empty, only when it is first created.
        /// </summary>
        public void IXVILIX_Registratura_ZalozTabulky()
        {
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>()) // nastavenia
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>();
                new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSUri", ParameterValue = string.Empty }.Insert();
                new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSUser", ParameterValue = string.Empty }.Insert();
                new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSPwd", ParameterValue = string.Empty }.Insert();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Contacts>()) // kontakty
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Contacts>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users>()) // užívatelia
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Folders>())
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Folders>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Countries>()) // tabulka pre krajiny
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Countries>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Districts>())
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Districts>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Counties>())
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Counties>();
            }
            if (!Model.ModelDataTable.TableExists<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Cities>())
            {
                Model.ModelDataTable.Create<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Cities>();
            }
        }
        /// <summary>
        /// Writes the fixed mail preset (TypZasielky and DruhMedia "A"). It inserts when
        /// preddef_posta is empty and otherwise updates.
        /// </summary>
        public void IXVILIX_Registratura_NastavZakladneParametre()
        {
            bool insert = Model.ModelDataTable.SelectCount<Model.Definitions.DaP.Tables.preddef_posta>() == 0;
            Model.Definitions.DaP.Tables.preddef_posta prijemca = new Model.Definitions.DaP.Tables.preddef_posta() { TypZasielky = "RZaznamCezDoklad", DruhMedia = "A" };
            if (insert)
            {
                prijemca.Insert();
            }
            else
            {
                prijemca.Update();
            }
        }
        #region PELROTIX.GUI okna

        /// <summary>
        /// Okno pre nastavenie parametrov
        /// </summary>
        public void IXVILIX_Registratura_OtvorOknoNastaveni()
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.VstupMetody, methodName);
            // The tables must exist before the parameter and user selects below run.
            this.IXVILIX_Registratura_ZalozTabulky();
            GUI.Windows.Contents.Other.IXVILIX.ActiveREG.RegistrySettingsContent windowContent = new GUI.Windows.Contents.Other.IXVILIX.ActiveREG.RegistrySettingsContent();
            MethodCallLogging.LogEntry(methodName, "Načítanie údajov.");
            Connector connector = Connector.DefaultConnector;
            // Each of the five parameters is loaded by name. A missing one is replaced by an
            // unsaved object carrying only its name, so the window always gets a view for every
            // field.
            string filter = string.Format("[{0}] = 'WSUri'", "ParameterName");
            Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters prop = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(connector, filter);
            if (prop == null) { prop = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSUri" }; }
            View.Views.DaP.IXVILIX_ActiveREG_ParametersView view = new View.Views.DaP.IXVILIX_ActiveREG_ParametersView(prop);
            windowContent.WSUri = view;
            filter = string.Format("[{0}] = 'WSUser'", "ParameterName");
            prop = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(connector, filter);
            if (prop == null) { prop = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSUser" }; }
            view = new View.Views.DaP.IXVILIX_ActiveREG_ParametersView(prop);
            windowContent.WSUser = view;
            filter = string.Format("[{0}] = 'WSPwd'", "ParameterName");
            prop = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(connector, filter);
            if (prop == null) { prop = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "WSPwd" }; }
            view = new View.Views.DaP.IXVILIX_ActiveREG_ParametersView(prop);
            windowContent.WSPwd = view;
            filter = string.Format("[{0}] = 'CompanyID'", "ParameterName");
            prop = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(connector, filter);
            if (prop == null) { prop = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "CompanyID" }; }
            view = new View.Views.DaP.IXVILIX_ActiveREG_ParametersView(prop);
            windowContent.CompanyID = view;
            filter = string.Format("[{0}] = 'AgendaID'", "ParameterName");
            prop = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters>(connector, filter);
            if (prop == null) { prop = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Parameters() { ParameterName = "AgendaID" }; }
            view = new View.Views.DaP.IXVILIX_ActiveREG_ParametersView(prop);
            windowContent.AgendaID = view;
            // With no stored mail preset, the window gets a default with DruhMedia "N" and is
            // flagged as new through IsNewSpec.
            Model.Definitions.DaP.Tables.preddef_posta usePredpis = Model.ModelDataTable.SelectSingle<Model.Definitions.DaP.Tables.preddef_posta>(connector);
            bool? formState = null;
            if (usePredpis == null) { usePredpis = new Model.Definitions.DaP.Tables.preddef_posta() { TypZasielky = "RZaznamCezDoklad", DruhMedia = "N" }; formState = true; }
            View.Views.DaP.Preddef_Posta prijemca = new View.Views.DaP.Preddef_Posta(usePredpis) { IsNewSpec = formState };
            windowContent.PreddefPosta = prijemca;
            SQLQueryCallerID callerID = new SQLQueryCallerID(methodName);
            SQLQuery query = connector.GetQuery(callerID);
            // Reads the distinct codes from kody and commits immediately, because this read is not
            // part of any later write.
            query.Query = string.Format("SELECT Distinct({0}) as [{0}] from [{1}].[{2}].[{3}]", "KOD", connector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.kody.DefinitionTable_Base_Static.ParentDatabase.Group), "dbo", "kody");
            ResultSet_Table kody = query.Execute();
            query.Commit(callerID);
            ObservableCollection<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users> uziv = Model.ModelDataTable.Select<Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users>(connector);
            ObservableCollection<View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView> uzivkody = new ObservableCollection<View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView>();
            // One row per code: the user whose Kod equals the trimmed code is attached, and the
            // last such user wins if several match. Otherwise a new user with the untrimmed code
            // is created.
            for (int i = 0; i < kody.Rows.Count; i++)
            {
                string kod = (string)kody.Rows[i].GetColumn("KOD").Value;
                Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users uzivatel = null;
                for (int j = 0; j < uziv.Count; j++)
                {
                    if (kod.Trim() == uziv[j].Kod) { uzivatel = uziv[j]; }
                }
                if (uzivatel == null) { uzivatel = new Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users() { Kod = kod }; }
                View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView view1 = new View.Views.DaP.IXVILIX_ActiveREG_UsersKodyView(kod, uzivatel);
                uzivkody.Add(view1);
            }
            windowContent.ControlBrowser.SetItems(uzivkody);
            MethodCallLogging.LogEntry(methodName, "Zobrazenie okna.");
            // Events raised by the window are routed to OnEventInvoked.
            BaseWindow window = new BaseWindow() { WindowContentControl = windowContent };
            window.EventInvoked += OnEventInvoked;
            window.Show();
            MethodCallLogging.LogEntry(LogEntryType.VystupMetody, methodName);
        }
        /// <summary>
        /// Uložiť nastavenia z okna
        /// </summary>
        /// <param name="parameters"></param>
        private void IXVILIX_Registratura_UlozNastavenia(object[] parameters)
        {
            Connector connector = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = connector.GetQuery(callerID);
            try
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    ((View.Interfaces.IView)parameters[i]).Save();
                }
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }
        /// <summary>
        /// Nastavenie company a pobočky
        /// </summary>
        /// <param name="parameters"></param>
        private void IXVILIX_Registratura_NastavCompany(object[] parameters)
        {
            View.Views.DaP.IXVILIX_ActiveREG_ParametersView companyIdView = (View.Views.DaP.IXVILIX_ActiveREG_ParametersView)parameters[0];//property 'CompanyID'
            View.Views.DaP.IXVILIX_ActiveREG_ParametersView agendaIdView = (View.Views.DaP.IXVILIX_ActiveREG_ParametersView)parameters[1];//property 'AgendaID'
            companyIdView.ParameterValue = this.IXVILIX_Registratura_VyberCompany().ToString();
            agendaIdView.ParameterValue = this.IXVILIX_Registratura_VyberAgenda().ToString();
        }
        #endregion
        #endregion
    }
}
