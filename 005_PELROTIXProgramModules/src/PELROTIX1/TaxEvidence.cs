using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Messaging;
using System.Windows.Ink;

using PELROTIX.Core;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents.Common;
using PELROTIX.GUI.Windows.Contents.Modules.DaP;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View;
using static PELROTIX.SQL.MSSQL.Functions;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        /// <summary>
        /// Krátka forma názvu modulu.
        /// </summary>
        public const string ModuleShortName = "DaP";

        /// <summary>
        /// Názov databázy pre danovú evidenciu nehnuteľností.
        /// </summary>
        public const string TaxEvidenceNameProperty = "daň z nehnuteľností";

        /// <summary>
        /// Názov databázy pre danovú evidenciu psov.
        /// </summary>
        public const string TaxEvidenceNameDogs = "daň za psa";

        /// <summary>
        /// Názov databázy pre danovú evidenciu predajných automatov.
        /// </summary>
        public const string TaxEvidenceNameSaleMachines = "daň za predajné automaty";

        /// <summary>
        /// Názov databázy pre danovú evidenciu výherných prístrojov.
        /// </summary>
        public const string TaxEvidenceNameGameMachines = "daň za nevýherné hracie prístroje";

        /// <summary>
        /// Konštantný identifikátor danovej evidencie nehnuteľností.
        /// </summary>
        public const string ConstantIDProperty = "02";

        /// <summary>
        /// Konštantný identifikátor danovej evidencie psov.
        /// </summary>
        public const string ConstantIDDogs = "02";

        /// <summary>
        /// Konštantný identifikátor danovej evidencie predajných automatov.
        /// </summary>
        public const string ConstantIDSaleMachines = "02";

        /// <summary>
        /// Konštantný identifikátor danovej evidencie výherných prístrojov.
        /// </summary>
        public const string ConstantIDGameMachines = "02";

        /// <summary>
        /// Číselný identifikátor danovej evidencie nehnuteľností.
        /// </summary>
        public const int DistinctiveIDProperty = 2;  // Z4K, KS do PO-J

        /// <summary>
        /// Číselný identifikátor danovej evidencie psov.
        /// </summary>
        public const int DistinctiveIDDogs = 31;  // Z4K, KS do PO-J

        /// <summary>
        /// Číselný identifikátor danovej evidencie predajných automatov.
        /// </summary>
        public const int DistinctiveIDSaleMachines = 23;  // Z4K, KS do PO-J

        /// <summary>
        /// Číselný identifikátor danovej evidencie výherných prístrojov.
        /// </summary>
        public const int DistinctiveIDGameMachines = 24;  // Z4K, KS do PO-J

        /// <summary>
        /// String forms of the numeric distinctive IDs above, kept with the same values.
        /// </summary>
        public const string DistinctiveIDPropertyS = "02"; // Z4K, KS do PO-J

        public const string DistinctiveIDDogsS = "31"; // Z4K, KS do PO-J

        public const string DistinctiveIDSaleMachinesS = "23";  // Z4K, KS do PO-J

        public const string DistinctiveIDGameMachinesS = "24";  // Z4K, KS do PO-J

        /// <summary>
        /// Identifikátor prístupu k evidencii pre nehnuťeľnosti - byty.
        /// </summary>
        public const string AccessIDPropertyApartments = "BYT";

        /// <summary>
        /// Identifikátor prístupu k evidencii pre nehnuťeľnosti - stavby.
        /// </summary>
        public const string AccessIDPropertyBuildings = "STA";

        /// <summary>
        /// Identifikátor prístupu k evidencii pre nehnuťeľnosti - pozemky.
        /// </summary>
        public const string AccessIDPropertyLands = "POZ";

        /// <summary>
        /// Identifikátor prístupu k evidencii pre psov.
        /// </summary>
        public const string AccessIDPropertyDogs = "PES";

        /// <summary>
        /// Identifikátor prístupu k evidencii pre predajné automaty.
        /// </summary>
        public const string AccessIDPropertySaleMachines = "AUP";

        /// <summary>
        /// Identifikátor prístupu k evidencii pre výherné prístroje.
        /// </summary>
        public const string AccessIDPropertyGameMachines = "AUN";

        /// <summary>
        /// Daný typ pre nedoplatky.
        /// </summary>
        public const string DebtTypeProperty = "Daň z nehnuteľností";

        /// <summary>
        /// Daný typ pre nedoplatky.
        /// </summary>
        public const string DebtTypeDogs = "Pes";

        /// <summary>
        /// Daný typ pre nedoplatky.
        /// </summary>
        public const string DebtTypeSaleMachines = "Automaty predajné";

        /// <summary>
        /// Daný typ pre nedoplatky.
        /// </summary>
        public const string DebtTypeGameMachines = "Automaty nevýherné";

        /// <summary>
        /// Definuje daňový doklad do typu isdocument.
        /// </summary>
        public const string TaxDocumentSendType = "eDesk";

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeYearExpected = "O";    // Dan_UzPre v ROZLUCTY_Dan

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeNone = "";

        /// <summary>
        /// Payment kind (uhrady.DRUH) of payments booked to the tax record itself: empty, as the older DaP pairs
        /// them (DRUH IN ('', '6')).
        /// </summary>
        public const string DruhPredpisu_TaxRecord = TaxDecreeTypeNone;

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeAdded = "3";

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeYear = "6";

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeInterest = "7";

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeFine = "8";

        /// <summary>
        /// Default.
        /// </summary>
        public const string TaxDecreeTypeDebt = "9";  // Pohľadávky

        /// <summary>
        /// Default.
        /// </summary>
        public const string PaymentInternalArea = "DA";

        /// <summary>
        /// Default.
        /// </summary>
        public const string PaymentInternalDD = "DaP";

        /// <summary>
        /// Počet dní pre splatnosť daňového oznámenia.
        /// </summary>
        public const int TaxPayDaysDue = 15;

        /// <summary>
        /// Počet dní pre splatnosť daňového upomienky – nedoplatku.
        /// </summary>
        public const int NotificationTaxToPayDaysDue = 15;

        /// <summary>
        /// Počet dní pre splatnosť daňového upomienky – nedoplatku.
        /// </summary>
        public const int NotificationTaxToPayPaymentPeriod = 30;

        /// <summary>
        /// Vyrubovacie číslo, prideľované podľa evidenčného čísla subjektu s minimom 1 a maximom 9 999 (99) 89.
        /// </summary>
        public const int MaxRodcis = 99989;

        /// <summary>
        /// Vyrubovacie číslo, prideľované jednorazovo s minimom 900 000 (9) 00 001 a maximom 999 999 (9) 99 999. 
        /// </summary>
        public const int MaxSupCis = 500000;

        /// <summary>
        /// Prázdna možnosť formy, akou bol daňový doklad odoslaný.
        /// </summary>
        public const string DocumentSendTypeNone = "";

        /// <summary>
        /// Daňový doklad bol odoslaný na eDesk.
        /// </summary>
        public const string DocumentSendTypeEDesk = "eDesk";

        /// <summary>
        /// Daňový doklad bol odoslaný priamo na eMail.
        /// </summary>
        public const string DocumentSendTypeEMailDirect = "EMail-Priamo";

        /// <summary>
        /// Daňový doklad bol odoslaný cez výtlačkovú knihu na eMail.
        /// </summary>
        public const string DocumentSendTypeEMailRegistry = "EMail-Reg";

        /// <summary>
        /// Prázdna možnosť stavu, v akom sa nachádza daňový doklad pri odosielaní.
        /// Odosielanie eDeskom, upstesk.
        /// </summary>
        public const string DocumentSendStateNone = "";

        /// <summary>
        /// Daňový doklad bol odoslaný na eDesk.
        /// Odosielanie eDeskom, upstesk.
        /// </summary>
        public const string DocumentSendStateSent = "Odoslaná";

        /// <summary>
        /// Predpisový zápis - Akcia pre autoincrement - insert.
        /// </summary>
        public const string ItemActionNew = "N";

        /// <summary>
        /// Predpisový zápis - Akcia pre autoincrement - update.
        /// </summary>
        public const string ItemActionChanged = "U";

        /// <summary>
        /// Predpisový zápis - Akcia pre autoincrement - delete.
        /// </summary>
        public const string ItemActionDeleted = "V";

        /// <summary>
        /// Predpisový zápis - Zdroj akcie pre autoincrement - používateľ.
        /// </summary>
        public const string ItemActionSourceManual = "M";

        /// <summary>
        /// Predpisový zápis - Zdroj akcie pre autoincrement - program.
        /// </summary>
        public const string ItemActionSourceProgram = "P";

        /// <summary>
        /// Default nazov stĺpca v databáze pre sumu dane za rok (predpis).
        /// </summary>
        public const string TaxAmountDBColumnNameDefault = "P_Dan";

        /// <summary>
        /// Default nazov stĺpca v databáze pre zvyšnú sumu dane.
        /// </summary>
        public const string TaxAmountDueDBColumnNameDefault = "ZvysP_Dan";

        /// <summary>
        /// Default nazov stĺpca v databáze pre evidenčné číslo osoby.
        /// </summary>
        public const string TaxPayerIDDBColumnNameDefault = "Rodcis";  // Dvojito v rozl_dan E rodcis1

        /// <summary>
        /// Default nazov stĺpca v databáze pre číslo predpisu osoby.
        /// </summary>
        public const string TaxRecordOrderNumberDBColumnNameDefault = "Rodcis1";  // Dvojito v rozl_dan E RODCIS1

        /// <summary>
        /// Default nazov stĺpca v databáze pre evidenciu.
        /// </summary>
        public const string TaxRecordEvidenceIdentifierDBColumnNameDefault = "KS";

        /// <summary>
        /// Default nazov stĺpca v databáze pre časovú pečiatku.
        /// </summary>
        public const string TaxRecordTimestampDBColumnNameDefault = "tmst";

        /// <summary>
        /// Default nazov stĺpca v databáze pre rok.
        /// </summary>
        public const string TaxEvidenceGeneralYearDBColumnNameDefault = "A_Rok";

        /// <summary>
        /// Default dátový typ pre stĺpec v databáze pre evidenčné číslo osoby.
        /// </summary>
        public const SqlDbType TaxPayerIDDBColumnTypeDefault = SqlDbType.Int;

        /// <summary>
        /// Default dátový typ pre stĺpec v databáze pre číslo predpisu osoby.
        /// </summary>
        public const SqlDbType TaxRecordOrderNumberDBColumnTypeDefault = SqlDbType.Int;

        /// <summary>
        /// Default dátový typ pre stĺpec v databáze pre evidenciu.
        /// </summary>
        public const SqlDbType TaxRecordEvidenceIdentifierDBColumnTypeDefault = SqlDbType.Char;

        /// <summary>
        /// Default dátový typ pre stĺpec v databáze pre časovú pečiatku.
        /// </summary>
        public const SqlDbType TaxRecordTimestampColumnTypeDefault = SqlDbType.Char;

        /// <summary>
        /// Default dátový typ pre stĺpec v databáze pre rok.
        /// </summary>
        public const SqlDbType TaxEvidenceGeneralYearColumnTypeDefault = SqlDbType.Char;

        // ================================================================

        public const string Uct_ID = "uct_id";
        public const string Uct_Okruh = "uct_okruh";
        public const string Meno_Starostu = "meno_starostu";
        public const string Funkcia = "funkcia";
        public const string Cislo_VZN = "cislo_vzn";
        public const string V_Obci = "v_obci";
        public const string Ucet_Pre_DzN = "ucet_pre_dzn";
        public const string Ucet_Pre_Pes = "ucet_pre_pes";
        public const string Ucet_Pre_AUP = "ucet_pre_aup";
        public const string Ucet_Pre_AUN = "ucet_pre_aun";
        public const string Pobocka_Pre_DzN = "pobocka_pre_dzn";
        public const string Pobocka_Pre_Pes = "pobocka_pre_pes";
        public const string Pobocka_Pre_AUP = "pobocka_pre_aup";
        public const string Pobocka_Pre_AUN = "pobocka_pre_aun";
        public const string V_Meste_Pre_DzN = "v_meste_pre_dzn";
        public const string V_Meste_Pre_Pes = "v_meste_pre_pes";
        public const string V_Meste_Pre_AUP = "v_meste_pre_aup";
        public const string V_Meste_Pre_AUN = "v_meste_pre_aun";
        public const string KS_Pre_DzN = "ks_pre_dzn";
        public const string KS_Pre_Pes = "ks_pre_pes";
        public const string KS_Pre_AUP = "ks_pre_aup";
        public const string KS_Pre_AUN = "ks_pre_aun";
        public const string Splatky = "splatky";
        public const string P_SplLimit = "p_spllimit";   // prva splatka-dan  
        public const string F_SplLimit = "f_spllimit";   // posledna splatka-dan  
        public const string DanLimit = "danlimit";
        public const string PesLimit = "Peslimit";
        public const string AUPLimit = "Auplimit";
        public const string AUNLimit = "Aunlimit";
        public const string DatSpl1 = "datspl1";
        public const string DatSpl2 = "datspl2";
        public const string DatSpl3 = "datspl3";
        public const string DatSpl4 = "datspl4";
        public const string CisUlic = "cisulic";
        public const string RC_Lomitko = "rc_lomitko";
        public const string Zurnal = "zurnal";
        public const string Blokuj_All_Uhrady = "blokuj_all_uhrady";
        public const string Posta = "posta";
        public const string R_Import = "r_import";
        public const string Dovyrub = "dovyrub";
        public const string IKNText = "ikntext";
        public const string EvidObyv = "evidobyv";
        public const string Zaloha_Do_Dane = "zaloha_do_dane";
        public const string Poznamka = "poznamka";
        public const string Hromadne_Penale = "hromadne_penale";
        public const string Hromadne_Uhrady = "hromadne_uhrady";
        public const string Hladanie_Bez_ABC = "hladanie_bez_abc";
        public const string MaxPrav = "maxprav";
        public const string MaxFyz = "maxfyz";
        public const string MaxDzN = "maxdzn";
        public const string MaxPopl = "maxpopl";
        public const string Blokuj_Aktivnu_pracu = "blokuj_aktivnu_pracu";
        public const string Odblokuj_Aktivnu_pracu = "odblokuj_aktivnu_pracu";
        public const string PocejIbaJeden = "PocetIbaJeden";
        public const string UCTZdroj = "uctzdroj";
        public const string Byt_Povinny_Datum = "byt_povinny_datum";
        public const string Pozemok_Povinny_Datum = "pozemok_povinny_datum";
        public const string Stavba_Povinny_Datum = "stavba_povinny_datum";
        public const string Pocet_Dni = "pocet_dni";
        public const string Kontrola_RC = "kontrola_rc";
        public const string Pomerna_Cast = "pomerna_cast";
        public const string SumyCezView = "sumycezview";
        public const string Trigger = "trigger";
        public const string UCTAdresy = "uctadresy";
        public const string BlokujNedoplatky = "blokujnedoplatky";
        public const string StavbyIba10 = "stavbyiba10";
        public const string PrerusOpakTlac = "prerusopaktlac";
        public const string PredpisDoDokladu = "predpisdodokladu";
        public const string PredpisDoMagDane = "predpisdomagdane";
        public const string EmailStatus = "emailstatus";
        public const string EmailName = "emailname";
        public const string EmailPassword = "emailpassword";
        public const string EmailSMTP = "emailsmtp";
        public const string EmailPort = "emailport";
        public const string EmailSSL = "emailssl";
        public const string EmailFrom = "emailfrom";
        public const string EmailTo = "emailto";
        public const string OldDBName = "olddbname";
        public const string ZaokrSankcnyUrokRiadok = "zaokrsankcnyurokriadok";
        public const string ZaokrSankcnyUrokCelkom = "zaokrsankcnyurokcelkom";
        public const string DruhNedopl = "druhnedopl";
        public const string ImportDBF = "importdbf";
        public const string DBUhrady = "dbuhrady";
        public const string DBESkratka = "dbeskratka";
        public const string RozdelZml = "rozdelzml";
        public const string GovIS = "govis";
        public const string CentralAddress = "centraladdress";
        public const string WordReplace = "wordreplace";
        public const string Http = "http";
        public const string Http1 = "http1";
        public const string HttpOPBK = "httpopbk";
        public const string DatumKontrolyNedoplatkov = "datumkontrolynedoplatkov";
        public const string Farby = "farby";
        public const string KontrolaVymerovPreRodcis2 = "kontrolavymerovprerodcis2";
        public const string Urok1 = "urok1";
        public const string Penale1 = "penale1";
        public const string AktualizujEvidPoplZEvidObyv = "aktualizujevidpoplzevidobyv";
        public const string AktualizujEvidPoplZEO = "aktualizujevidpoplzeo";
        public const string AktAutomatEvidPoplZEO = "aktautomatevidpoplzeo";
        public const string AktualizujEvidPoplZEOKody = "aktualizujevidpoplzeokody";
        public const string PriamyZapisDoPosty = "priamyzapisdoposty";
        public const string ZohladniFaktAdresuPrePostu = "zohladnifaktadresuprepostu";
        public const string RZaznamCezDoklad = "rzaznamcezdoklad";
        public const string PrevodPoznamky = "prevodpoznamky";
        public const string Prevod_E_Skratka = "prevod_e_skratka";
        public const string NextForm = "nextform";
        public const string PesZanik = "peszanik";
        public const string PlatobnyModul = "platobnymodul";
        public const string DMSCezSQL = "dmscezsql";
        public const string VzkazPovolenyRozdiel = "vykazpovolenyrozdiel";
        public const string Parcela8 = "parcela8";
        public const string IRSP2 = "irsp2";
        public const string RB_Team = "rb_team";
        public const string GDPR = "gdpr";
        public const string GetIdentity = "getidentity";
        public const string IDNadobaBlokujOznam = "idnadobablokujoznam";
        public const string DenPrevoduDoNovehoRoku = "denprevodudonovehoroku";
        public const string Vjazd5 = "vjazd5";
        public const string VzorCezCopyDoTlac = "vzorcezcopydotlac";
        public const string SynchEvidPoplPesDoDzN = "synchevidpoplpesdodzn";
        public const string ABCRozdelenie = "abcrozdelenie";
        public const string KontrolaHesla_A_User = "kontrolahesla_a_user";
        public const string EMailBezKontroly = "emailbezkontroly";
        public const string TlacVzor = "tlacvzor";
        public const string TlacLib1 = "tlaclib1";
        public const string TlacDMS = "tlacdms";
        public const string TlacDMSHromadna = "tlacdmshromadna";
        public const string Povol_XML_Prilohu = "povol_xml_prilohu";
        public const string DocDoPDF = "docdopdf";
        public const string DocDoPDF_Creator = "docdopdf_creator";
        public const string DocDoPDF_Dve_Prilohy = "docdopdf_dve_prilohy";
        public const string Blokuj_DocDoPDF_Tlac_Bez_UPVS = "blokuj_docdopdf_tlac_bez_upvs";
        public const string Blokuj_DocDoPDF_Dve_Prilohy_Tlac_Bez_UPVS = "blokuj_docdopdf_dve_prilohy_tlac_bez_upvs";
        public const string Tlac_VerziaTlace_HRM = "Tlac.VerziaTlace.HRM";
        public const string Tlac_Dokumenty_Oznamenia_AjNulove = "Tlac.Dokumenty.Oznamenia.AjNulove";
        public const string Predpisy_Oznamenia_SplatnostDni = "Predpisy.Oznamenia.SplatnostDni";
        public const string Predpisy_Oznamenia_UhradaNahratieDni = "Predpisy.Oznamenia.UhradaNahratieDni";
        public const string Predpisy_Oznamenia_PoslednaKontrolaDatum = "Predpisy.Oznamenia.PoslednaKontrolaDatum";
        public const string SQLUseWindowsAuth = "sqlusewindowsauth";
        public const string UrovenZabezpeceniaHesla = "urovenzabezpeceniahesla";
        public const string ZmenaPoplatnikaPrePoplatok = "zmena_poplatnika_pre_poplatok";

        // ================================================================

        private const string SuperadminName = "superspravca";

        public void EventListener(EventStack eventStack)
        {
            // Only events from a window that shows the users administration are passed to the
            // users handler; all other events are ignored.
            if (((eventStack.Last.Sender is BaseWindow && ((BaseWindow)eventStack.Last.Sender).WindowContentControl is ContentUsersAdministration)))
            {
                UsersWindow_EventHandler(eventStack);
            }
        }

        public TaxEvidence()
            : base()
        {
            // This places the module in the DaP module group.
            this.ModuleGroup = ModuleGroup.DaP;
        }

        // ===============================================================================================
        // Zoznam ulic.

        /// <summary>
        /// Overí, či zadaný názov ulice už v zozname ulíc existuje.
        /// </summary>
        /// <param name="streetName">Názov ulice na porovnanie.</param>
        /// <returns>Vráti true, ak existuje, inak false.</returns>
        public bool IsStreetInStreetList(string streetName)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            bool streetListContainsStreetName = false;

            Common commonLib = new Common() { SQLDBConnector = this.SQLDBConnector };
            StreetForm streetForm = commonLib.GetParsedStreetForm(streetName);

            // A name that parses to a blank street is reported as not present, without querying.
            if (!String.IsNullOrWhiteSpace(streetForm.StreetName))
            {
                // The comparison is an exact match on the parsed street name, passed as a
                // parameter.
                string filter_CISULIC_ULICA = String.Format("[{0}] = @{0}", "ULICA");
                SQLParameters filter_CISULIC_ULICA_sp = new SQLParameters();
                filter_CISULIC_ULICA_sp.Add(CISULIC.DefinitionTable_Base_Static.GetColumn("ULICA"), streetForm.StreetName);
                streetListContainsStreetName = ModelDataTable.SelectExists<CISULIC>(this.SQLDBConnector, filter_CISULIC_ULICA, filter_CISULIC_ULICA_sp);
            }

            return streetListContainsStreetName;
        }

        /// <summary>
        /// Načíta v mene PSČ obca ulice z evidencie nehnuteľností do zoznamu ulíc.
        /// </summary>
        public void FillStreetList()
        {
            // Begin and End log entries bracket the work. On an exception only Begin is logged
            // before the exception is rethrown.
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodID);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodID);

            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                // The street list is filled only while it is empty, so an existing list is never
                // added to or rebuilt.
                if (ModelDataTable.SelectCount<CISULIC>(this.SQLDBConnector) == 0)
                {
                    MethodCallLogging.LogEntry(methodID, "Zistenie PSČ a názvu organizácie.");
                    // The SAMO row with the highest rok supplies the office's postal code and
                    // municipality name.
                    string samo_sort = String.Format("[{0}] DESC", "rok");
                    PELROTIX.Model.Definitions.DaP.Tables.SAMO samoRec = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.SAMO>(this.SQLDBConnector, null, samo_sort);
                    string[] zipCodeMunicipalityName = SplitOrganizationZipCodeMunicipalityName(samoRec.PscMestoUradu);
                    int result = -1;

                    // The postal code must parse as a number once spaces are removed. If it does
                    // not, nothing is inserted, yet the query is still committed.
                    if (Int32.TryParse(zipCodeMunicipalityName[0].RemoveSpaces(), out result))
                    {
                        MethodCallLogging.LogEntry(methodID, String.Format("Získanie zoznamu ulíc pre {0} {1}.", zipCodeMunicipalityName[0], zipCodeMunicipalityName[1]));
                        // Streets are read only for taxpayers at the office's postal code. They
                        // are sorted by street so that repeats come next to each other.
                        query.Query = String.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4} ORDER BY [{3}]",
                            this.SQLDBConnector.LoginInfo.Databases.Get(ModuleShortName), "dbo", "EVIDPOPL", "ULICA", "PSC");
                        query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("PSC"), result);
                        ResultSet_Table resultSet = query.Execute();
                        MethodCallLogging.LogEntry(methodID, String.Format("Počet v EvidPopl celkovo: {0}.", resultSet.RowCount));
                        Common lib = new Common() { SQLDBConnector = this.SQLDBConnector };
                        string actualStreetNameNormalized = String.Empty;
                        int actualID = 1;

                        for (int index = 0; index < resultSet.RowCount; index++)
                        {
                            StreetForm streetForm = lib.GetParsedStreetForm((string)resultSet.Rows[index].FirstValue);

                            // Repeats are skipped in two ways. A name equal to the previous
                            // inserted one, ignoring accents and case, is skipped. A name already
                            // in the list is also skipped. Blank parsed names are ignored.
                            if (!String.IsNullOrWhiteSpace(streetForm.StreetName) && streetForm.StreetName.RemoveAccent().ToLower() != actualStreetNameNormalized && !IsStreetInStreetList(streetForm.StreetName))
                            {
                                MethodCallLogging.LogEntry(methodID, String.Format("Vloženie ulice: {0}.", streetForm.StreetName));
                                // The name is cut to the ULICA column size. Id_Ulica counts up
                                // from 1, which works because the list was empty when filling
                                // began.
                                CISULIC newCISULIC = new CISULIC() { ULICA = streetForm.StreetName.Truncate(CISULIC.DefinitionTable_Base_Static.GetColumn("ULICA").Size), psc = zipCodeMunicipalityName[0], POSTA = zipCodeMunicipalityName[1], Id_Ulica = actualID };
                                newCISULIC.Insert(this.SQLDBConnector);
                                actualStreetNameNormalized = streetForm.StreetName.RemoveAccent().ToLower();
                                actualID++;
                            }
                        }
                    }
                }

                // The commit also runs when the list was already filled and nothing was inserted.
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodID);
        }

        // ===============================================================================================
        // Stary.
        /// <summary>
        /// Returns an arrear with specific timestamp.
        /// </summary>
        /// <param name="tmst">Arrear timestamp</param>
        /// <returns>An arrear with specific timestamp.</returns>
        public PELROTIX.Model.Definitions.DaP.Tables.NEDOPL Arrear_Get(string tmst)
        {
            string filter_NEDOPL_tmst = String.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters filter_NEDOPL_tmst_sp = new SQLParameters();
            filter_NEDOPL_tmst_sp.Add(PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            return ModelDataTable.SelectSingle<NEDOPL>(filter_NEDOPL_tmst, filter_NEDOPL_tmst_sp, null);
        }

        /// <summary>
        /// Checks, if Arrear with specific timestamp can be deleted.
        /// </summary>
        /// <param name="tmst">Arrear timestamp</param>
        public CheckResult Arrear_CanDelete(string tmst, string userName)
        {
            CheckResult checkResult = new CheckResult() { Result = true };
            string filter_NEDOPL_tmst = String.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters filter_NEDOPL_tmst_sp = new SQLParameters();
            filter_NEDOPL_tmst_sp.Add(PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            NEDOPL arrear = ModelDataTable.SelectSingle<NEDOPL>(base.SQLDBConnector, filter_NEDOPL_tmst, filter_NEDOPL_tmst_sp, null);

            // If no arrear has this timestamp, the result stays true with no message.
            if (arrear != null)
            {
                // An arrear with a paired payment cannot be deleted until the pairing is removed.
                // This check comes first, so it applies even to the superadmin.
                if (arrear.uhrady != decimal.Zero)
                {
                    checkResult.Result = false;
                    checkResult.Message = "K nedoplatku je napárovaná úhrada, zrušte najskôr párovanie úhrady.";
                }
                else if (!String.IsNullOrWhiteSpace(arrear.PRIEZV.TrimNullable()))
                {
                    if (IsSuperadmin(userName))
                        checkResult.Message = "Nedoplatok bol prenesený z predošlého obdobia, naozaj vymazať?";
                    else
                    {
                        checkResult.Result = false;
                        checkResult.Message = "Nedoplatok bol prenesený z predošlého obdobia, vymazanie nie je povolené.";
                    }
                }
            }

            return checkResult;
        }

        /// <summary>
        /// Cancel the amount from specific arrear.
        /// </summary>
        /// <param name="arrear">Identifier of an arrear</param>
        /// <param name="amount">Amount to cancel</param>
        public void Arrear_Cancel(NEDOPL arrear, decimal amount, string userName, string actionSource)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            // Cancelling more than the remaining arrear is refused. An amount exactly equal to
            // zvysok is allowed and leaves zvysok at zero.
            if (amount > arrear.zvysok)
            {
                throw new Exception("Suma storna nemôže byť väčšia ako zvyšná suma nedoplatku.");
            }

            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerID);

            try
            {
                // KS and typ are trimmed because fixed-width Char columns come back padded.
                // Without the trim, the comparison with ConstantIDProperty ("02") would not match.
                arrear.KS = arrear.KS.Trim();
                arrear.typ = arrear.typ.Trim();

                // Zistí KS.
                string evid = "";
                string kspop = string.Empty;
                int id_mcasti = 0;

                // For property arrears the evidence code and the city-part ID come from the arrear
                // type. For other evidences KS is used as the code as it stands, kspop stays empty
                // and id_mcasti stays 0.
                if (arrear.KS == ConstantIDProperty)
                {
                    evid = GetPropertyArrearTypeDistinction(arrear.typ);
                    kspop = evid;
                    id_mcasti = GetPropertyArrearTypeDistinction2(arrear.typ);
                }
                else
                {
                    evid = arrear.KS;
                }

                // Ak je storno pre nehnuteľnosti, potom sa rozdelí.
                AmountPropertySplit splittedAmount;

                // Only property arrears are split into components (apartments, buildings, lands,
                // dog, sale and game machines). For other evidences every component of the new
                // records is zero.
                if (arrear.KS == ConstantIDProperty)
                {
                    splittedAmount = GetPropertySplitAmount(amount, arrear.byty, arrear.stavby, arrear.pozemky, arrear.pes, arrear.aup, arrear.aun, evid);
                }
                else
                {
                    splittedAmount = new AmountPropertySplit();
                }

                // Rok sa zoberie z nedoplatku, pri bežnom roku aktuálny dátum, pri väčšom roku posledný deň v roku - 31.12.
                int year = arrear.A_ROK.ConvertToInt32Value();
                // The date comes from the server clock, not the local one. For an arrear from a
                // year that has already ended, the booking date is the last day of that year, so
                // the entries fall into the arrear's year.
                DateTime actDate = Functions.GetServerTime(this.SQLDBConnector);
                string repaymentDate = actDate.ToString("dd.MM.yyyy");
                if (actDate.Year > year)
                {
                    repaymentDate = "31.12." + arrear.A_ROK;
                }

                // The reversal entry books the cancelled amount as a negative added assessment,
                // already settled: uhrady is -amount and zvysok is 0. rodcis2 links it back to the
                // cancelled arrear's rodcis1, and rodcis1 takes the next free order number for
                // that year, KS and RODCIS.
                DOVPREDPIS reducedArrear =
                    new DOVPREDPIS()
                    {
                        tmst = Functions.GetServerTimeStamp1(this.SQLDBConnector),
                        RODCIS = arrear.RODCIS,
                        PRIEZV = String.Empty,
                        KS = arrear.KS,
                        PRAV = arrear.PRAV,
                        DOVPREDPIS_property = -amount,
                        ROK = arrear.ROK,
                        POPIS = "storno nedoplatku",
                        A_ROK = arrear.A_ROK,
                        priezvisko = arrear.priezvisko,
                        zvysok = 0.00M,
                        rodcis1 = TaxRecordAdded_GetNextOrderNumber(arrear.A_ROK, arrear.KS, arrear.RODCIS),
                        povdovpredpis = -amount,
                        ulava = 0.00M,
                        datvyrub = repaymentDate,
                        preplatok = 0.00M,
                        uhrady = -amount,
                        rodcis2 = arrear.rodcis1.ToString(),
                        datstorno = String.Empty,

                        POV_RODCIS = 0,
                        ID_MCASTI = id_mcasti,
                        ciskon = String.Empty,
                        datrozh = String.Empty,
                        cisrozh = String.Empty,

                        //Zložky predpisu

                        byty = -splittedAmount.Apartments,
                        stavby = -splittedAmount.Buildings,
                        pozemky = -splittedAmount.Lands,
                        pes = -splittedAmount.Dogs,
                        aup = -splittedAmount.SaleMachines,
                        aun = -splittedAmount.GameMachines
                    };

                // This payment carries the positive amount with DRUH "9". Its IDparuj is the
                // arrear's tmst and its RODCIS1 is the arrear's rodcis1, which pairs it with the
                // arrear being reduced. Its components match the split amount.
                uhrady payment =
                new uhrady()
                {
                    AlternativeName = GetPaymentsTableName(arrear.A_ROK),
                    ID = Functions.GetServerTimeStamp1(this.SQLDBConnector),
                    DATUHR = repaymentDate,
                    DATPREV = repaymentDate,
                    EVC = String.Empty,
                    VARSYM = arrear.RODCIS.ToString(),
                    KS = evid,
                    SUMA = amount,
                    ICO = String.Empty,
                    PODNIK = arrear.priezvisko,
                    POPIS = "storno nedoplatku",
                    PRAV = arrear.PRAV,
                    IDpredp = String.Empty,
                    STAV = "E  U ",
                    OKRUH = PaymentInternalArea,
                    DD = PaymentInternalDD,
                    DRUH = "9",
                    RODCIS = arrear.RODCIS,
                    IDparuj = arrear.tmst,
                    RODCIS1 = arrear.rodcis1,
                    //Zložky úhrady
                    BYTY = splittedAmount.Apartments,
                    STAVBY = splittedAmount.Buildings,
                    POZEMKY = splittedAmount.Lands,
                    kspopl = evid,
                    IDBADC = String.Empty,
                    pes = splittedAmount.Dogs,
                    aup = splittedAmount.SaleMachines,
                    aun = splittedAmount.GameMachines,
                    kspopl1 = kspop
                };

                // The counter-payment copies the payment with SUMA and all components negated and
                // DRUH "3". Its RODCIS1 points to the new reversal entry, so the payment and
                // counter-payment together net to zero.
                uhrady payment_sign_to_nagative =
                new uhrady()
                {
                    AlternativeName = payment.AlternativeName,
                    ID = Functions.GetServerTimeStamp1(this.SQLDBConnector),
                    DATUHR = payment.DATUHR,
                    DATPREV = payment.DATPREV,
                    EVC = payment.EVC,
                    VARSYM = payment.VARSYM,
                    KS = payment.KS,
                    SUMA = -payment.SUMA,
                    ICO = payment.ICO,
                    PODNIK = payment.PODNIK,
                    POPIS = payment.POPIS,
                    PRAV = payment.PRAV,
                    IDpredp = payment.IDpredp,
                    STAV = payment.STAV,
                    OKRUH = payment.OKRUH,
                    DD = payment.DD,
                    DRUH = "3",
                    RODCIS = payment.RODCIS,
                    IDparuj = payment.IDparuj,
                    RODCIS1 = reducedArrear.rodcis1,
                    //Zložky úhrady
                    BYTY = -payment.BYTY,
                    STAVBY = -payment.STAVBY,
                    POZEMKY = -payment.POZEMKY,
                    kspopl = payment.kspopl,
                    IDBADC = payment.IDBADC,
                    pes = -payment.pes,
                    aup = -payment.aup,
                    aun = -payment.aun,
                    kspopl1 = payment.kspopl1
                };

                // Both payment rows take their ID from the server timestamp, and two quick calls
                // can return the same value. The counter-payment's ID is fetched again until it
                // differs from the payment's ID. After 100 failed tries the method throws, the
                // catch rolls back, and nothing is written.
                int counter1 = 100;
                while (payment_sign_to_nagative.ID == payment.ID)
                {
                    payment_sign_to_nagative.ID = Functions.GetServerTimeStamp1(this.SQLDBConnector);
                    counter1--;

                    if (counter1 <= 0)
                    {
                        throw new Exception("Neporadilo sa nastaviť unikátny identifikátor úhrady.");
                    }
                }

                // The document takes its own next order number. cpodania joins RODCIS and this
                // number; for example, RODCIS 123 and order number 4 give "123-4".
                int orderNumber = Document_GetNextOrderNumber(reducedArrear.A_ROK, reducedArrear.KS, reducedArrear.RODCIS);
                // This internal document mirrors the reversal entry: the same negative sum, the
                // same components and the booking date. Nothing is paid on it yet (sumauhr 0), so
                // the whole negative sum is still open (sumazost).
                DOKLADY document =
                new DOKLADY()
                {
                    tmst = Functions.GetServerTimeStamp1(this.SQLDBConnector),
                    RODCIS = reducedArrear.RODCIS,
                    PRIEZV = String.Empty,
                    KS = reducedArrear.KS,
                    PRAV = reducedArrear.PRAV,
                    DATUM = reducedArrear.datvyrub,
                    DATDOR = String.Empty,
                    POPIS = "Storno nedoplatku",
                    DRUHDOKL = "Interný-Daň",
                    CISDOKL = String.Empty,
                    sumadokl = reducedArrear.DOVPREDPIS_property,
                    A_ROK = reducedArrear.A_ROK,
                    priezvisko = reducedArrear.priezvisko,
                    prijata = false.ToStringJALBERIOLegacy3(),
                    cpodania = String.Format("{0}-{1}", reducedArrear.RODCIS, orderNumber),
                    rodcis1 = orderNumber,
                    rodcis2 = reducedArrear.rodcis1,
                    cisposta = String.Empty,
                    datposta = String.Empty,
                    datpredpis = String.Empty,
                    datstorno = String.Empty,
                    TlacTyp = "Interný-Daň",
                    DruhPredpisu = TaxDecreeTypeAdded,
                    POV_RODCIS = 0,
                    ID_MCASTI = 0,
                    DatPrav = String.Empty,
                    TypGinis = String.Empty,
                    PidGinis = String.Empty,
                    Obalka = String.Empty,
                    KodObalka = 0,
                    DatPrav1 = String.Empty,
                    //Zložky predpisu
                    byty = reducedArrear.byty,
                    stavby = reducedArrear.stavby,
                    pozemky = reducedArrear.pozemky,
                    pes = reducedArrear.pes,
                    autpred = reducedArrear.aup,
                    autnevyh = reducedArrear.aun,
                    sumauhr = 0.00M,
                    sumazost = reducedArrear.DOVPREDPIS_property,

                    StavRegZaznamu = String.Empty,
                    TmstRefDoklad = null
                };

                // The arrear is changed in memory before any insert. A cancelled amount counts as
                // paid: for example, zvysok 50 and amount 20 give uhrady +20 and zvysok 30. Only
                // arrear.Update at the end writes these values.
                arrear.uhrady += amount;
                arrear.zvysok -= amount;

                // Write order: reversal entry, internal document, payment, counter-payment, then
                // the arrear update. The query is committed only after all of these; any exception
                // rolls it back and is rethrown.
                reducedArrear.Insert(this.SQLDBConnector);
                Document_Insert(document, userName, actionSource);
                // The payments are written as plain insert strings through this query. Each goes
                // into the table named by AlternativeName, which is the payments table for the
                // arrear's year.
                HelperSQLRow queryInsert = payment.ToHelperSQLRow();
                query.Query = queryInsert.GetInsertString();
                query.Execute();
                queryInsert = payment_sign_to_nagative.ToHelperSQLRow();
                query.Query = queryInsert.GetInsertString();
                query.Execute();
                arrear.Update(this.SQLDBConnector);
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Cancel the whole amount from specific arrear.
        /// </summary>
        /// <param name="arrear">Identifier of an arrear</param>
        /// <param name="userName">Name used for logging</param>
        public void Arrear_Cancel(PELROTIX.Model.Definitions.DaP.Tables.NEDOPL arrear, string userName, string actionSource)
        {
            // Cancelling the whole arrear uses its NEDOPL amount. If that exceeds the remaining
            // zvysok, the amount check throws.
            Arrear_Cancel(arrear, arrear.NEDOPL_property, userName, actionSource);
        }

        /// <summary>
        /// Cancel the amount from arrear with specific timestamp.
        /// </summary>
        /// <param name="tmst">Arrear timestamp</param>
        /// <param name="amount">Amount to cancel</param>
        public void Arrear_Cancel(string tmst, decimal amount, string userName, string actionSource)
        {
            // The arrear is looked up by timestamp and then cancelled by the main overload.
            var arrear = Arrear_Get(tmst);
            Arrear_Cancel(arrear, amount, userName, actionSource);
        }

        /// <summary>
        /// Cancel the whole amount from arrear with specific timestamp.
        /// </summary>
        /// <param name="tmst">Arrear timestamp</param>
        public void Arrear_Cancel(string tmst, string userName, string actionSource)
        {
            // Same as the overload above, but it cancels the full NEDOPL amount of the arrear
            // found.
            var arrear = Arrear_Get(tmst);
            Arrear_Cancel(arrear, arrear.NEDOPL_property, userName, actionSource);
        }
    }
}
