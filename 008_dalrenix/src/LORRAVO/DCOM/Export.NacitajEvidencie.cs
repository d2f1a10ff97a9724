/*
 * Builds the dog records for the DCOM export. It selects the access-table entries of kind "PES"
 * for years RokPrvy to RokPosledny. For each entry it reads the matching source table,
 * consolidates each dog, and looks up the owner's person mapping and the rate mapping. It then
 * inserts one DCOM_Mapovanie_Psy row per dog. The table is filled only while it is empty, after an
 * optional truncate when Reset_Psy is set. Progress is reported through TaskProgressHostHandler
 * under the calling method's ID. A separate helper runs a fixed batch of evidpopl corrections for
 * one customer.
 */
using System;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Conditions;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Global.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.LORRAVO.DCOM.Triedy;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        // ************************************************
        #region Konsoliduj

        // ************************************************
        #region Najdi

        private DCOM_Mapovanie_Osoby NajdiOsobu(Int32 rodcis)
        {
            //! vyhľadaj v evidpopl a ak je tam, vráti ho. inak vypis hlášku
            String Filter = String.Format("[{0}] = {1}",
                /*0*/DCOM_Mapovanie_Osoby.cEvidpopl_Rodcis, rodcis);
            // The filter is plain text with rodcis written as a number, for example rodcis 15
            // gives "[column] = 15". SelectSingle returns null when no row matches.
            DCOM_Mapovanie_Osoby fResult = ModelDataTable.SelectSingle<DCOM_Mapovanie_Osoby>(Connector, Filter);

            // A missing person is an error, not a skip. In NacitajEvidencie this exception escapes
            // the per-table try, so that query is rolled back and the whole load stops.
            if (fResult != null) return fResult;
            else throw new Exception(
                    String.Format("Evidpopl pre rodcis '{0}' sa nenašiel.", /*0*/rodcis));
        }
        #endregion

        #endregion


        // ************************************************
        #region Pomocne

        // ************************************************
        #region OpravEvidpopl

        private void OpravEvidpopl()
        {
            // The caller ID comes from this method's name and is passed to GetQuery, Commit and
            // Rollback. All three calls must use the same ID.
            SQLQueryCallerID fCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this).Name);
            SQLQuery fQuery = Connector.GetQuery(fCallerID);

            try
            {
                // The correction batch runs only for this one customer code. For every other
                // customer the query is committed without executing anything.
                if (Zakaznik == "Obreren")
                {
                    // Each statement rewrites name, title and in some cases nazov or other columns
                    // on one evidpopl row, keyed by rodcis. An UPDATE whose rodcis has no row
                    // changes nothing and does not fail. The whole string is sent as a single
                    // batch by the Execute below.
                    fQuery.Query = "update evidpopl set priezvisko='Hrašková',meno='Lucia',titul='MUDr. PhD' where rodcis=249" +
                        "update evidpopl set priezvisko='Bielik',meno='Tomáš Igor',titul='Ing.' where rodcis=400" +
                        "update evidpopl set priezvisko='Lopez Ramirez',meno='Silvia',titul='' where rodcis=676" +
                        "update evidpopl set priezvisko='Sýkora Vlčková',meno='Renáta',titul='Mgr.',nazov='Obreren' where rodcis=932" +
                        "update evidpopl set priezvisko='Kubišová',meno='Oľga',titul='Mgr.' where rodcis=1023" +
                        "update evidpopl set priezvisko='Lehotská',meno='Viera',titul='Ing.' where rodcis=1162" +
                        "update evidpopl set priezvisko='Ondrejková Slaná',meno='Monika',titul='Ing.',nazov='Obreren' where rodcis=1294" +
                        "update evidpopl set priezvisko='Hudecová Bartošová',meno='Denisa',titul='Ing.' where rodcis=1348" +
                        "update evidpopl set priezvisko='SUBJEKT',meno='SUBJEKT',titul='',nazov='Dubová' where rodcis=1350" +
                        "update evidpopl set priezvisko='Benková',meno='Simona',titul='Mgr.',nazov='Obreren' where rodcis=1517" +
                        "update evidpopl set priezvisko='Tichý Fialová',meno='Nina',titul='Ing.',nazov='Obreren' where rodcis=1613" +
                        "update evidpopl set priezvisko='Oravcová',meno='Dana',titul='' where rodcis=1675" +
                        "update evidpopl set priezvisko='Hrubá',meno='Marta Ingrid',titul='JUDr.' where rodcis=1733" +
                        "update evidpopl set priezvisko='Šimko',meno='Rastislav',titul='' where rodcis=1812" +
                        "update evidpopl set priezvisko='Dupont Lorraine',meno='Iveta',titul='Ing.' where rodcis=2008" +
                        "update evidpopl set priezvisko='Weber Müllerová',meno='Beáta',titul='Mgr.' where rodcis=2329" +
                        "update evidpopl set priezvisko='Krajči',meno='Karol Rudolf Ivan',titul='' where rodcis=2465" +
                        "update evidpopl set priezvisko='DE BOER',meno='HENDRIK',titul='' where rodcis=2858" +
                        "update evidpopl set priezvisko='Bakker',meno='Adriana',titul='Ing.' where rodcis=2859" +
                        "update evidpopl set priezvisko='Polakovičová',meno='Denisa',titul='akad. mal.' where rodcis=2885" +
                        "update evidpopl set prav='.T.',RC='00039898' where rodcis=2932" +
                        "update evidpopl set priezvisko='Sokol',meno='Vladimír',titul='JUDr.' where rodcis=2934" +
                        "update evidpopl set priezvisko='Gregor',meno='Radovan',titul='Ing. arch.' where rodcis=3026" +
                        "update evidpopl set priezvisko='Mrázová',meno='Edita',titul='Ing.',nazov='Liptovský Mikuláš' where rodcis=3045" +
                        "update evidpopl set priezvisko='Uhrínová Kollárová',meno='Soňa',titul='Mgr.' where rodcis=3114" +
                        "update evidpopl set priezvisko='Baláž Szabóová',meno='Kristína',titul='Mgr.' where rodcis=3174" +
                        "update evidpopl set priezvisko='Jesenský',meno='Roman',titul='' where rodcis=3420";
                    fQuery.Execute();
                }

                // Commit runs on both paths, so the transaction opened by GetQuery is always
                // closed when no exception occurs.
                fQuery.Commit(fCallerID);
            }
            catch
            {
                // Any failure in executing or committing undoes the batch, and the original
                // exception is rethrown to the caller.
                fQuery.Rollback(fCallerID);
                throw;
            }
        }
        #endregion

        #endregion


        // ************************************************
        #region Nacitaj 

        // ************************************************
        #region Evidencie

        private void NacitajEvidencie()
        {
            // The MethodID serves two purposes: it keys the progress window, and its Name forms
            // the SQL caller ID.
            MethodID fCallerName = MethodCallTracing.GetMethodNameWithID(this);

            SQLQueryCallerID fCallerID = new SQLQueryCallerID(fCallerName.Name);
            // This opens the progress window under this method's ID. Later Show calls with the
            // same ID update its text, and Hide closes it.
            TaskProgressHostHandler.Instance.Show(fCallerName, "DCOM - Export", "Načítanie Evidencií.", false);

            #region Reset

            // Truncating here forces the emptiness check below to succeed, so the dog mapping is
            // rebuilt from scratch.
            if (Reset_Psy)
            {
                ModelDataTable.Truncate<DCOM_Mapovanie_Psy>(Connector);
            }
            #endregion

            // The load runs only when the mapping table has no rows. Calling this again without
            // Reset_Psy keeps the existing rows instead of inserting duplicates.
            if (
                ModelDataTable.SelectCount<DCOM_Mapovanie_Psy>(Connector) == 0
            )
            {
                //Vyber cispristup tabulky
                ModelConditionItem Condition = new ModelConditionItem(
                            new ModelConditionValue(
                                DCOM_Mapovanie_Cispristup.cCispristup_Rok, RokPrvy, ModelConditionValue.EnumLogic.GreaterEquals)
                            , ModelConditionItem.EnumOperator.And
                            , new ModelConditionValue(
                                DCOM_Mapovanie_Cispristup.cCispristup_Pristup, "PES", ModelConditionValue.EnumLogic.Equals)
                            , ModelConditionItem.EnumOperator.And
                            , new ModelConditionValue(
                                DCOM_Mapovanie_Cispristup.cCispristup_Rok, RokPosledny, ModelConditionValue.EnumLogic.LessEquals)
                            );
                // The condition keeps entries with RokPrvy <= Rok <= RokPosledny and Pristup equal
                // to "PES". Sorting by Rok processes the years in ascending order.
                System.Collections.ObjectModel.ObservableCollection<DCOM_Mapovanie_Cispristup> fCispristup_Tabulky = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector,
                        Condition.ToString(), String.Format("[{0}]", DCOM_Mapovanie_Cispristup.cCispristup_Rok));
                // Each selected entry names its own source table, so every iteration runs its own
                // query and its own commit.
                for (Int32 i1 = 0; i1 < fCispristup_Tabulky.Count; i1++)
                {
                    //Nacitaj obsah
                    SQLQuery fQuery = Connector.GetQuery(fCallerID);
                    try
                    {
                        // The table is addressed as [database].[DaP prefix].[table]. Rodcis is
                        // capped at MaxEvidpoplRodcis. Sorting by Rodcis, then PORCIS, then
                        // aktualny descending keeps all rows of one dog adjacent, with the highest
                        // aktualny first.
                        fQuery.Query = String.Format("SELECT * FROM [{0}].[{1}].[{2}] WHERE [{3}] <= {6} ORDER BY [{3}], [{4}], [{5}] desc",
                        /*0*/Connector.LoginInfo.Databases[SubSystem.Code_DaP],
                        /*1*/AppConfig.Instance.DaPPrefix,
                        /*2*/fCispristup_Tabulky[i1].Cispristup_Tabulka,
                               /*3*/"Rodcis",
                               /*4*/"PORCIS",
                               /*5*/"aktualny",
                               /*6*/MaxEvidpoplRodcis
                            );
                        // The read is committed at once. The catch below still rolls back if a
                        // later step for this table fails.
                        ResultSet_Table fData = fQuery.Execute();
                        fQuery.Commit(fCallerID);

                        //Spracuj obsah
                        for (int i2 = 0; i2 < fData.RowCount; i2++)
                        {
                            // The progress text shows the table year and the 1-based row position,
                            // for example "2020 3/120".
                            TaskProgressHostHandler.Instance.Show(fCallerName, "DCOM - Export",
                                    String.Format("Načítanie Psov {0} {1}/{2}", /*0*/fCispristup_Tabulky[i1].Cispristup_Rok, /*1*/i2 + 1, /*2*/fData.RowCount), true);
                            // On cancel the method returns immediately, and the remaining rows and
                            // tables are not read.
                            if (TaskProgressHostHandler.Instance.GetCanceled(fCallerName)) return;

                            // Rows with a blank TYPMAJIT are skipped. KonsolidujPsa receives i2 by
                            // ref, so the loop continues from wherever it leaves the index.
                            if (String.IsNullOrWhiteSpace(fData.Rows[i2].GetColumnValue(iConst.cAttr_TYPMAJIT).ToStringValue()) == false)
                            {
                                #region Konsoliduj psa
                                ObjPes NehnutelnostPsa = KonsolidujPsa(fData, ref i2);
                                #endregion

                                #region Najdi Osobu
                                // The person lookup throws when the owner's rodcis has no evidpopl
                                // mapping, which aborts the load.
                                DCOM_Mapovanie_Osoby Osoba = NajdiOsobu(NehnutelnostPsa.Rodcis);
                                #endregion

                                #region Najdi sadzbu
                                // The rate is chosen by the dog's year, the access kind of this
                                // table and the owner type.
                                DCOM_Mapovanie_Sadzby fDCOMSadzby = NajdiDCOMSadzbu(
                                        NehnutelnostPsa.A_ROK, fCispristup_Tabulky[i1].Cispristup_Pristup, NehnutelnostPsa.Typ_Majit, true);
                                #endregion

                                // This ID joins year, owner and dog number. For example, year
                                // 2020, Rodcis 15 and Porcis 2 give "2020_15_2". It is used as
                                // both DCOM_Id and Prihlasenie_Id.
                                String DCOM_LINE_ID = String.Format("{0}_{1}_{2}", NehnutelnostPsa.A_ROK, NehnutelnostPsa.Rodcis, NehnutelnostPsa.Porcis);

                                Int16 Rok = NehnutelnostPsa.A_ROK.ConvertToInt16Value();
                                DateTime DatumOd = new DateTime(Rok, 1, 1);
                                DateTime DatumDo = new DateTime(Rok, 12, 31);
                                // A failed TryParse sets the out value to DateTime.MinValue, which
                                // discards the defaults assigned above. The year checks below then
                                // restore them. An unparsable DatumOd for 2020 has year 1, so it
                                // becomes 1 Jan 2020. A valid date from another year is also reset
                                // to that year's boundary.
                                DateTime.TryParse(NehnutelnostPsa.DatumOd, out DatumOd);
                                DateTime.TryParse(NehnutelnostPsa.DatumDo, out DatumDo);
                                if (DatumOd.Year != Rok)
                                {
                                    DatumOd = new DateTime(Rok, 1, 1);
                                }
                                if (DatumDo.Year != Rok)
                                {
                                    DatumDo = new DateTime(Rok, 12, 31);
                                }

                                // Several fields get fixed codes: "999", TypOhlasenia 1,
                                // NadobudnutiePsa 6 and Vycvik "neznámy". The owner's DCOM_Rodcis
                                // serves as both holder ID and address ID. DCOM_Cislo falls back
                                // to 0 when the rate has no number.
                                DCOM_Mapovanie_Psy NehnutelnostPses = new DCOM_Mapovanie_Psy()
                                {
                                    Rodcis = NehnutelnostPsa.Rodcis,
                                    Porcis = NehnutelnostPsa.Porcis,
                                    DruhSadzby = NehnutelnostPsa.Typ_Majit,
                                    Sub_Pes_Id = NehnutelnostPsa.ID,
                                    DCOM_Id = DCOM_LINE_ID,
                                    Nazov = NehnutelnostPsa.Meno_Psa,
                                    PesPlemeno = NehnutelnostPsa.Druh.ReplaceIfEmpty("999"),
                                    IdOsoba_Drzitel = Osoba.DCOM_Rodcis.ToString(),
                                    IdAdresa_MiestoDrzania = Osoba.DCOM_Rodcis.ToString(),
                                    MiestoDrzaniaCisloBytu = null,
                                    TypNehnutelnosti = "999",
                                    CipoveCislo = NehnutelnostPsa.Cip,
                                    CisloZnamky = NehnutelnostPsa.Znamka,
                                    Farba = NehnutelnostPsa.Farba,
                                    Nebezpecny = false,
                                    PohryzolCloveka = false,
                                    PoznamkaNadobudnutie = NehnutelnostPsa.Drzanie_Od,
                                    PoznamkaNehnutelnost = NehnutelnostPsa.ChovPr,
                                    PoznamkaVycvik = NehnutelnostPsa.ChkSkusky.ToBoolJALBERIOLegacy3().ToStringLocalized(),
                                    Poznamka = NehnutelnostPsa.Poznamka,
                                    UcelDrzania = "999",
                                    PohlaviePsa = PrelozEnumPesPohlavie(NehnutelnostPsa.Pohlavie),
                                    Vycvik = "neznámy",
                                    Prihlasenie_Id = DCOM_LINE_ID,
                                    DatumNadobudnutia = NehnutelnostPsa.Drzanie_Od.ToDateTime(new DateTime(1900, 1, 1)),
                                    DatumNarodenia = NehnutelnostPsa.Dat_NarPsa.ToDateTime(new DateTime(1900, 1, 1)),
                                    TypOhlasenia = 1,
                                    NadobudnutiePsa = 6,
                                    PoznamkaPrihlasenie = null,
                                    Rok = Rok,
                                    DatumOd = DatumOd,
                                    DatumDo = DatumDo,
                                    Sadzba = NehnutelnostPsa.Sadzba,
                                    Predpis = NehnutelnostPsa.Predpis,
                                    UlavaPerc = NehnutelnostPsa.UlavaPerc,
                                    Ulava = NehnutelnostPsa.Ulava,
                                    DCOM_Druh = fCispristup_Tabulky[i1].DCOM_Druh,
                                    DCOM_Kod = fCispristup_Tabulky[i1].DCOM_Kod,
                                    DCOM_Odsek = fDCOMSadzby.DCOMOdsek,
                                    DCOM_Cislo = fDCOMSadzby.DCOMCislo.HasValue ? fDCOMSadzby.DCOMCislo.Value : (byte)0
                                };

                                #region fix Datumu
                                // Dates outside the SQL-storable range are replaced with 1 Jan
                                // 1900, the same fallback ToDateTime uses for unparsable text, so
                                // the insert does not fail on the date column.
                                if (NehnutelnostPses.DatumNadobudnutia < Functions.MinSQLDateTime || NehnutelnostPses.DatumNadobudnutia > Functions.MaxSQLDateTime)
                                {
                                    NehnutelnostPses.DatumNadobudnutia = new DateTime(1900, 1, 1);
                                }

                                if (NehnutelnostPses.DatumNarodenia < Functions.MinSQLDateTime || NehnutelnostPses.DatumNarodenia > Functions.MaxSQLDateTime)
                                {
                                    NehnutelnostPses.DatumNarodenia = new DateTime(1900, 1, 1);
                                }
                                #endregion
                                // One mapping row is inserted for each consolidated dog.
                                NehnutelnostPses.Insert(Connector);

                                // The person, rate and new row objects are disposed after each
                                // dog.
                                Osoba.Dispose();
                                fDCOMSadzby.Dispose();
                                NehnutelnostPses.Dispose();
                            }
                        }
                    }
                    catch
                    {
                        // The rollback uses the same caller ID as the query. The exception is
                        // rethrown so the caller sees the original failure.
                        fQuery.Rollback(fCallerID);
                        throw;
                    }
                }
                // The selected access-table list is disposed once all of its tables have been
                // processed.
                fCispristup_Tabulky.Dispose();
            }
            // The progress window closes after a full load, and also when the table was already
            // filled and nothing was loaded.
            TaskProgressHostHandler.Instance.Hide(fCallerName);
        }
        #endregion

        #endregion
    }
}
