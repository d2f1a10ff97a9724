/*
 * Implements the tax and fee module as a lazily created singleton. It holds the module's code and
 * name constants, a temporary print folder that is created on demand, and organisation info that
 * is loaded on first read. It reacts to registry-settings actions raised by the settings content,
 * and it reads users, taxpayers, billing addresses and e-mails through the default connector. It
 * exports taxpayers into the Nordavan ADRESAR table: candidates come from VratRodcisMimoAdresar or
 * VratEvidpoplMimoAdresar and go through the ExportEvidpoplDoAdresar overloads. For each record,
 * the export searches ADRESAR with NajdiAdresar, then either updates the first real match or
 * writes a new entry.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.Posta;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.SQL.MSSQL;
using System.Collections.ObjectModel;
using System.Diagnostics;
using PELROTIX.Core.Data;
using PELROTIX.GUI.Windows;
using dalrenix.General;
using PELROTIX.GUI.Windows.Contents.Other.IXVILIX.ActiveREG;
using RBTeam.Common;
using PELROTIX.TypeExtensions;
using PELROTIX.ProgramModules;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        /// <summary>
        /// Filled on the first read of Instance. Objects built directly with a constructor are
        /// separate objects and never replace it.
        /// </summary>
        private static DaP _instance = null;

        /// <sumary>Koeficient pre nehnutelnost: 02-02 výpočet dane z pozemkov</sumary>
        public const string KSDzN = "02";

        /// <sumary>Koeficient pre pes: 31-12 daň za psa</sumary>
        public const string KSPes = "31";

        /// <sumary>Koeficient pre AUP: 23-02 daň za predajné automaty</sumary>
        public const string KSAUP = "23";

        /// <sumary>Koeficient pre AUN: 24-02 daň za nevýherné hracie automaty</sumary>
        public const string KSAUN = "24";

        /// <sumary>Názov dane DzN</sumary>
        public const string NazovDaneDzN = "daň z nehnuteľností";

        /// <sumary>Názov dane pes</sumary>
        public const string NazovDanePes = "daň za psa";

        /// <sumary>Názov dane AUP</sumary>
        public const string NazovDaneAUP = "daň za predajné automaty";

        /// <sumary>Názov dane AUN</sumary>
        public const string NazovDaneAUN = "daň za nevýherné hracie prístroje";

        /// <sumary>Hodnota rozdelu dane DzN</sumary>
        public const int RozdelDZN = 2;

        /// <sumary>Hodnota rozdelu dane pes</sumary>
        public const int RozdelPES = 31;

        /// <sumary>Hodnota rozdelu dane AUP</sumary>
        public const int RozdelAUP = 23;

        /// <sumary>Hodnota rozdelu dane AUN</sumary>
        public const int RozdelAUN = 24;

        /// <summary>Názov pre druh evidencie nedoplatkov v danom module</summary>
        public const string NedoplatokTypDZN = "Daň z nehnuteľností";

        /// <summary>Názov pre druh evidencie nedoplatkov v danom module</summary>
        public const string NedoplatokTypPES = "Pes";

        /// <summary>Názov pre druh evidencie nedoplatkov v danom module</summary>
        public const string NedoplatokTypAUP = "Automaty predajné";

        /// <summary>Názov pre druh evidencie nedoplatkov v danom module</summary>
        public const string NedoplatokTypAUN = "Automaty nevýherné";

        /// <summary>Znak predpísaný Mf p.predp je "O",</summary>
        public const string PredpisDruhRokOcakavany = "O";
        /// <summary>Prázdny znak predpísaný Mf p.predp pri starších strom.rokoch</summary>
        public const string PredpisDruhRokPrazdny = "";

        /// <summary>Druh predpisu</summary>
        public const string PredpisDruhDovPredpis = "3";

        /// <summary>Druh predpisu</summary>
        public const string PredpisDruhRok = "6";

        /// <summary>Druh predpisu</summary>
        public const string PredpisDruhUrok = "7";

        /// <summary>Druh predpisu</summary>
        public const string PredpisDruhPokuty = "8";

        /// <summary>Druh predpisu</summary>
        public const string PredpisDruhNedoplatok = "9";

        /// <summary>Konštanta pre VoP + 4 a spôsob rátania a formátovania úroku</summary>
        public const string UrokVypocetDruhD4 = "D4 - štvornásobná diskontná sadzba";

        /// <summary>Konštanta pre VoP + 100 a spôsob rátania a formátovania úroku</summary>
        public const string UrokVypocetDruhDP100 = "DP100BB - diskontná sadzba +100 bázických bodov";

        /// <summary>Konštanta pre iba PreDP + 0 a spôsob rátania a formátovania úroku</summary>
        public const string UrokVypocetDruhDni = "O  - úrok za každý deň omeškania";

        /// <summary>Maximálny počet dní z x rokov, pre ktoré sa dá vypočítať úrok</summary>
        public const int UrokMaxPocetDni = 365 * 4;



        /// <summary>Hlavička - Interný okruh</summary>
        public const string UhradaInternaOkruh = "DA";

        /// <summary>Hlavička - Interné DD</summary>
        public const string UhradaInternaDD = "DaP";


        /// <summary>Doklad - Spôsob odoslania</summary>
        public const string DokladSposobOdoslaniaZiadny = "";

        /// <summary>Doklad - Spôsob odoslania</summary>
        public const string DokladSposobOdoslaniaEDesk = "eDesk";

        /// <summary>Doklad - Spôsob odoslania</summary>
        public const string DokladSposobOdoslaniaEMailPriamo = "EMail-Priamo";

        /// <summary>Doklad - Spôsob odoslania</summary>
        public const string DokladSposobOdoslaniaEMailRegistratura = "EMail-Reg";



        /// <summary>Doklad - Stav odoslania</summary>
        public const string DokladStavOdoslaniaZiadny = "";

        /// <summary>Doklad - Stav odoslania</summary>
        public const string DokladStavOdoslaniaOdoslany = "Odoslaná";



        /// <summary>Riadiaci súbor - Typ</summary>
        public const string RiadiaciSuborTypHRH = "HRH";

        /// <summary>Riadiaci súbor - Typ</summary>
        public const string RiadiaciSuborTypHRM = "HRM";

        /// <summary>Riadiaci súbor - Typ</summary>
        public const string RiadiaciSuborTypHRZ = "HRZ";

        /// <summary>Riadiaci súbor - Typ</summary>
        public const string RiadiaciSuborTypRIA = "RIA";



        /// <summary>Hodnota v HRM je char</summary>
        public const string HRMTypHodnotyChar = "C";

        /// <summary>Hodnota v HRM je numeric</summary>
        public const string HRMTypHodnotyNumeric = "N";

        /// <summary>Názov stĺpca v tlačive s predpisom</summary>
        public const string NazovStlpcaPredpisuDefault = "P_DAN";

        /// <summary>Názov stĺpca v tlačive s rodným číslom</summary>
        public const string NazovStlpcaRodcisDefault = "RODCIS";

        /// <summary>Názov stĺpca v tlačive s rodným číslom 1</summary>
        public const string NazovStlpcaRodcis1Default = "RODCIS1";

        /// <summary>Názov stĺpca v tlačive s kódom správcu dane</summary>
        public const string NazovStlpcaKSDefault = "KS";

        /// <summary>Názov stĺpca v tlačive s panelovým rokom</summary>
        public const string NazovStlpcaA_ROKDefault = "A_ROK";

        /// <summary>Názov stĺpca v tlačive s tmst (Priradené účty)</summary>
        public const string NazovStlpcaTMSTDefault = "TMST";



        /// <summary>Konštanta používaná na výpočet dátumu väzby Dátumu do ktorého nadobudne zásielka právoplatnosť</summary>
        public const int DatumPravoplatnosti_Posun = 30;

        /// <summary>Konštanta používaná na výpočet dátumu väzby dátumu splatnosti</summary>
        public const int DatumSplatnosti_Posun = 15;

        /// <summary>Maximálny počet číslic rodného čísla, ak je viac, jedná sa o FO</summary>
        public const int MaxRodcis = 99989;

        /// <summary>Maximálny počet číslic súpisného čísla, obec</summary>
        public const int MaxSupCis = 500000;


        /// <summary>Pre všetky prekyny splatnosti do</summary>
        public const int OznamenieSplatnostDoDni = 15;


        /// <summary>Spôsob výberu - Poplatok rok priradené účty</summary>
        public const string SpisVyberSposobPoplatokRok = "PoplatokRok";

        /// <summary>Spôsob výberu - Poplatník rok kódy správeb priradené účty</summary>
        public const string SpisVyberSposobPoplatnikRokKS = "PoplatnikRokKS";

        /// <summary>Spôsob výberu - Poplatok záznam priradené účty</summary>
        public const string SpisVyberSposobPoplatokZaznam = "PoplatokZaznam";


        /// <summary>
        /// A null or whitespace value means the getter falls back to _TempTlacDefault.
        /// </summary>
        private string _TempTlac = null;

        /// <summary>
        /// Priečinok kam sa zapisujú dočasné tlačové zostavy, prefabrikáty a súbory.
        /// </summary>
        public string TempTlac
        {
            // Every read makes sure the chosen folder exists before returning its path, so callers
            // can write into it straight away. The result of Directory_Create is passed to
            // Check().
            get
            {
                // Null, empty and whitespace-only values all select the default folder.
                if (string.IsNullOrWhiteSpace(_TempTlac))
                {
                    TFile.Instance.Directory_Create(_TempTlacDefault).Check();
                    return _TempTlacDefault;
                }
                else
                {
                    TFile.Instance.Directory_Create(_TempTlac).Check();
                    return _TempTlac;
                }
            }

            // Setting null or whitespace also ends up on the default, because the getter treats
            // such a value as unset.
            set
            {
                // Assigning exactly the default path stores null rather than the path. For
                // example, setting @"C:\tlac" leaves _TempTlac null, and the getter still returns
                // the default. The field therefore holds a value only when it differs from the
                // default.
                if (_TempTlacDefault == value)
                {
                    _TempTlac = null;
                    return;
                }

                // Assigns only when the value changes.
                if (_TempTlac != value)
                {
                    _TempTlac = value;
                }
            }
        }

        /// <summary>
        /// Stays null until the first read of OrgInfo triggers loading.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.SAMO _OrgInfo = null;

        /// <summary>
        /// Informácie o aktuálne používaných databázach ASS a identifikácie obce.
        /// </summary>
        public PELROTIX.Model.Definitions.DaP.Tables.SAMO OrgInfo
        {
            // Loads lazily. If NastavOrgInfo leaves the field null, the next read calls it again.
            get
            {
                if (_OrgInfo == null)
                {
                    NastavOrgInfo();
                }

                return _OrgInfo;
            }
            // Private, so only code inside this class can replace the loaded organisation info.
            private set
            {
                // Assigns only when a different reference is given.
                if (value != _OrgInfo)
                {
                    _OrgInfo = value;
                }
            }
        }


        /// <summary>
        /// All four ks_ fields start with the KSDzN code.
        /// </summary>
        public string ks_dzn = KSDzN;
        public string ks_pes = KSDzN;
        public string ks_aup = KSDzN;
        public string ks_aun = KSDzN;

        /// <summary>
        /// Each rozdel_ field starts with the constant of its own tax.
        /// </summary>
        public int rozdel_dzn = RozdelDZN;
        public int rozdel_pes = RozdelPES;
        public int rozdel_aup = RozdelAUP;
        public int rozdel_aun = RozdelAUN;

        /// <summary>
        /// KS, Rozdel and Rok are public state with no initial value beyond null and 0, and nothing
        /// in this file sets them.
        /// </summary>
        public string KS = null;
        public int Rozdel;
        public int Rok;

        /// <summary>
        /// Fallback folder used by TempTlac whenever no other folder is stored.
        /// </summary>
        private string _TempTlacDefault = @"C:\tlac";

        /// <summary>
        /// Both constructors end in Init, so every instance is tagged with the DaP module group.
        /// </summary>
        public DaP() { Init(); }

        /// <summary>
        /// Stores the user name in the inherited Uzivatel member before Init runs.
        /// </summary>
        public DaP(string uzivatel)
        {
            Uzivatel = uzivatel;
            Init();
        }

        /// <summary>
        /// Uses the parameterless constructor, so the shared instance has no Uzivatel set through
        /// construction.
        /// </summary>
        public static DaP Instance
        {
            get
            {
                // Creates the shared instance on first access and returns the same object on later
                // reads.
                if (_instance == null) { _instance = new DaP(); }
                return _instance;
            }
        }

        #region PELROTIXModule - Base

        #region Události

        /// <summary>
        /// Funkcia je volaná, keď dôjde k udalosti.
        /// </summary>
        /// <param name="e">Volajúca udalosť reprezentovaná zásobníkom.</param>
        private void OnEventInvoked(EventStack e)
        {
            // Forwards the event to EvaluateEvent. This is also the handler that EvaluateEvent
            // detaches when a window closes.
            EvaluateEvent(e);
        }

        /// <summary>
        /// Vykoná všetky potrebné úkony po vyvolaní udalosti.
        /// </summary>
        /// <param name="e">Volajúca udalosť reprezentovaná zásobníkom.</param>
        private void EvaluateEvent(EventStack e)
        {
            // The exact runtime type is compared, so a subclass of BaseWindow does not match this
            // test. When the newest frame is a window closing, the handler unsubscribes so the
            // closed window no longer calls into this module. Otherwise, the oldest frame is
            // checked for a custom action coming from the registry settings content.
            if ((e.Last.Sender).GetType() == typeof(BaseWindow) && e.Last.EventType == EventType.Close)
            {
                ((BaseWindow)e.Last.Sender).EventInvoked -= OnEventInvoked;
            }
            else if ((e.First.Sender).GetType() == typeof(RegistrySettingsContent) && e.First.EventType == EventType.InvokeAction)
            {
                // The cast assumes the first frame carries EventStackCustomActionArgs, and any
                // other args type throws InvalidCastException.
                EventStackCustomActionArgs eventArgs = (EventStackCustomActionArgs)e.First.Args;
                // Dispatches on the action name with exact, case-sensitive string comparison. An
                // unknown action name falls through every branch and is ignored.
                if (eventArgs.Action == "SaveItems")
                {
                    // Passes the whole argument array through to the save routine.
                    IXVILIX_Registratura_UlozNastavenia(eventArgs.Args);
                }
                else if (eventArgs.Action == "SetCompany")
                {
                    IXVILIX_Registratura_NastavCompany(eventArgs.Args);
                }
                else if (eventArgs.Action == "SetAllUPVSUri")
                {
                    // Expects two booleans in the first two argument slots. A missing slot or a
                    // value of another type throws.
                    IXVILIX_Registratura_NastavIDUPVSHromadne((bool)eventArgs.Args[0], (bool)eventArgs.Args[1]);
                }
                else if (eventArgs.Action == "Assign")
                {
                    IXVILIX_Registratura_PriradUserID(eventArgs.Args);
                }
                else if (eventArgs.Action == "UpdateCodebooks")
                {
                    // The only action that takes no arguments from the event.
                    IXVILIX_Registratura_AktualizujCiselniky();
                }
            }
        }

        #endregion

        /// <summary>
        /// Called by both constructors.
        /// </summary>
        private void Init()
        {
            SetModuleGroup(ModuleGroup.DaP);
        }

        #endregion

        /// <summary>
        /// Náje užívateľa podľa Zadaného kódu.
        /// </summary>
        /// <param name="kod">Aktuálny užívateľ</param>
        /// <returns></returns>
        public PELROTIX.Model.Definitions.DaP.Tables.kody VratUzivatelskyKod(string kod)
        {
            // Produces the condition "[KOD] = @KOD", which is matched to the parameter added
            // below.
            string where = string.Format("[{0}] = @{0}", "KOD");
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("KOD"), kod);
            // Returns the matching kody row. VratUzivatelskeUserInfo treats a null result from the
            // same call as "user does not exist".
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.kody>(Connector.DefaultConnector, where, parameters);
        }


        /// <summary>
        /// Náje užívateľa podľa Zadaného kódu.
        /// </summary>
        /// <param name="kod">Kód užívateľa</param>
        /// <returns>Informácie o užívateľovi vyplnené na základe dedikovaného užívateľa. Údaje z tabuľky kody sa použijú, ak užívateľ nie je vyplnený.</returns>
        public UserInfo VratUzivatelskeUserInfo(string kod)
        {
            // Same KOD condition as VratUzivatelskyKod, with the parameter typed from the kody
            // table definition.
            string where = string.Format("[{0}] = @{0}", "KOD");
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.kody.DefinitionTable_Base_Static.GetColumn("KOD"), kod);
            Connector connector = Connector.DefaultConnector;
            // Starts empty; the branches below fill it from A_USER and r_adresy, with kody as the
            // fallback.
            UserInfo userInfo = new UserInfo();
            PELROTIX.Model.Definitions.DaP.Tables.kody kody = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.kody>(Connector.DefaultConnector, where, parameters);
            // A missing kody row is an error here rather than a null return.
            if (kody == null)
            {
                throw new Exception(String.Format("Užívateľ '{0}' neexistuje.", kod));
            }
            // The trimmed value is written back into the loaded kody object, so the tests below
            // and the A_USER lookup both use the trimmed form.
            kody.kod_posta = StringExtensions.TrimNullable(kody.kod_posta);
            // Only a non-blank kod_posta links the user to the Nordavan A_USER table. A blank one
            // goes straight to the kody-only fallback.
            if (!string.IsNullOrWhiteSpace(kody.kod_posta))
            {
                where = string.Format("[{0}] = @{0}", "UZIVATEL");
                // The parameter collection is reused, so it is cleared first and the lookup
                // carries only the new UZIVATEL parameter.
                parameters.Clear();
                parameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.A_USER.DefinitionTable_Base_Static.GetColumn("UZIVATEL"), kody.kod_posta);
                PELROTIX.Model.Definitions.Nordavan.Tables.A_USER aUser = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.Nordavan.Tables.A_USER>(Connector.DefaultConnector, where, parameters);
                // If no A_USER row matches, nothing is set here and the fallback below fills the
                // user from kody.
                if (aUser != null)
                {
                    // Each field is trimmed, and TrimNullable is used so that null columns pass
                    // through.
                    userInfo.Name = StringExtensions.TrimNullable(aUser.UZIVATEL_MENO);
                    userInfo.Surname = StringExtensions.TrimNullable(aUser.UZIVATEL_PRIEZV);
                    userInfo.TitlePrefix = StringExtensions.TrimNullable(aUser.UZIVATEL_TITUL);
                    userInfo.TitleSuffix = StringExtensions.TrimNullable(aUser.UZIVATEL_TITUL_ZA);
                    userInfo.OrganisationUnit = StringExtensions.TrimNullable(aUser.UTVAR);
                    // Contact details come from the Posta database only when the login includes
                    // it; otherwise they come from kody. If Posta has no r_adresy row for this
                    // employee, they also come from kody.
                    if (connector.LoginInfo.Databases.Contains("Posta"))
                    {
                        where = string.Format("[{0}] = @{0}", "ID_ZAM");
                        // Looks up the Posta address row whose ID_ZAM equals kod_posta.
                        parameters.Clear();
                        parameters.Add(PELROTIX.Model.Definitions.Posta.Tables.r_adresy.DefinitionTable_Base_Static.GetColumn("ID_ZAM"), kody.kod_posta);
                        PELROTIX.Model.Definitions.Posta.Tables.r_adresy posta = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.Posta.Tables.r_adresy>(Connector.DefaultConnector, where, parameters);
                        // Phone and e-mail are taken together from whichever source was chosen, so
                        // they are never mixed between r_adresy and kody.
                        userInfo.Phone = StringExtensions.TrimNullable(posta != null ? posta.TELEFON : kody.telefon);
                        userInfo.EMail = StringExtensions.TrimNullable(posta != null ? posta.EMAIL : kody.email);
                    }
                    else
                    {
                        // Used when the login has no Posta database.
                        userInfo.Phone = StringExtensions.TrimNullable(kody.telefon);
                        userInfo.EMail = StringExtensions.TrimNullable(kody.email);
                    }
                }
            }
            // Applies when userInfo.IsSet reports false, for example when kod_posta was blank or
            // no A_USER row was found. Surname, phone and e-mail are then taken from kody,
            // overwriting whatever was set above.
            if (!userInfo.IsSet)
            {
                userInfo.Surname = StringExtensions.TrimNullable(kody.priezvisko);
                userInfo.Phone = StringExtensions.TrimNullable(kody.telefon);
                userInfo.EMail = StringExtensions.TrimNullable(kody.email);
            }
            // Never null: either filled or an exception was thrown earlier.
            return userInfo;
        }


        /// <summary>
        /// Náje Poplatníka podľa Zadaného čísla.
        /// </summary>
        /// <param name="rodcis">Rodné Číslo ako kód Poplatníka</param>
        /// <returns></returns>
        public PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL VratPoplatnika(int rodcis)
        {
            // Matches RODCIS exactly, using the numeric column.
            DBObjectDefinition_Column key = PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(key, rodcis);
            // The condition is "[RODCIS] = @RODCIS", built from the column definition's own name.
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL>(Connector.DefaultConnector, String.Format("[{0}] = @{0}", key.Name), parameters);
        }


        /// <summary>
        /// Náje Poplatnika podľa Zadaného čísla.
        /// </summary>
        /// <param name="rc">Rodné číslo (alebo IČO) ako kód poplatníka</param>
        /// <returns></returns>
        public PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL VratPoplatnika(string rc)
        {
            // This overload searches the text column RC instead of the numeric RODCIS.
            DBObjectDefinition_Column key = PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn("RC");
            SQLParameters parameters = new SQLParameters();
            parameters.Add(key, rc);
            // Slashes are removed on both sides before comparing, so an input "AB/12" finds a
            // stored "AB12" and the reverse. Other characters must match as SQL Server compares
            // them.
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL>(Connector.DefaultConnector, String.Format("Replace([{0}],'/','') = Replace(@{0},'/','')", key.Name), parameters);
        }

        /// <summary>
        /// Vráti riadok fakturačnej adresy poplatníka z databázy pre zadané rodené číslo a kód správy.
        /// </summary>
        /// <param name="rodcis">Rodné číslo poplatníka.</param>
        /// <param name="ks">Kód správy.</param>
        /// <returns>Vráti fakturačnú adresu poplatníka alebo null ak takáto neexistuje.</returns>
        public PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa VratFakturacnuAdresu(int rodcis, string ks)
        {
            // Opens a query under this method's caller ID so the lookup below runs within it until
            // the commit.
            Connector connector = Connector.DefaultConnector;
            SQLQueryCallerID sqlQueryCallerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = connector.GetQuery(sqlQueryCallerId);

            DBObjectDefinition_Column columnRodcis = PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa.DefinitionTable_Base_Static.GetColumn("rodcis");
            DBObjectDefinition_Column columnKS = PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa.DefinitionTable_Base_Static.GetColumn("ks");
            // The parameters are registered on the opened query, and the condition passed to
            // SelectSingle refers to them only by variable name.
            sqlQuery.AddParameter(columnRodcis.Name, columnRodcis.Type, rodcis);
            sqlQuery.AddParameter(columnKS.Name, columnKS.Type, ks);

            // Builds "rodcis = @rodcis AND ks = @ks" with names quoted for the connector, so the
            // same taxpayer can have a separate billing address per administration code.
            PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa faktAdresa = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.fakt_adresa>(string.Format("{0} = {1} AND {2} = {3}", Functions.QuoteName(connector, columnRodcis.Name), Functions.ToSQLVariable(columnRodcis.Name), Functions.QuoteName(connector, columnKS.Name), Functions.ToSQLVariable(columnKS.Name)));

            // Ends the query opened above before the row is returned.
            sqlQuery.Commit(sqlQueryCallerId);

            return faktAdresa;
        }

        /// <summary>
        /// Vráti email na alebo null.
        /// </summary>
        /// <param name="tmst">E-Mail ako kód</param>
        /// <returns></returns>
        public PELROTIX.Model.Definitions.DaP.Tables.email VratEmail(string tmst)
        {
            Connector connector = Connector.DefaultConnector;
            // Condition "[tmst] = @tmst" against the email table.
            string query = string.Format("[{0}] = @{0}", "tmst");
            DBObjectDefinition_Column dbo_tmst = PELROTIX.Model.Definitions.DaP.Tables.email.DefinitionTable_Base_Static.GetColumn("tmst");
            SQLParameters parameters = new SQLParameters();
            parameters.Add(dbo_tmst, tmst);

            // Returns the email row whose tmst matches, as loaded by SelectSingle.
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.email>(connector, query, parameters);
        }

        /// <summary>
        /// Vráti email poplatníka.
        /// </summary>
        /// <param name="rodcis">Kód poplatníka</param>
        /// <returns></returns>
        public PELROTIX.Model.Definitions.DaP.Tables.email VratEmail(int rodcis)
        {
            Connector connector = Connector.DefaultConnector;
            // Finds the e-mail by tmst taken from the taxpayer's EVIDPOPL row through a scalar
            // subquery. If the taxpayer is missing, the subquery yields NULL and nothing matches;
            // if the subquery returns more than one row, SQL Server raises an error.
            string query = string.Format("[{0}] = (SELECT [{1}] FROM [{2}].[{3}].[{4}] WHERE [{5}] = @{5})",
                                         "tmst",
                                         "tmst",
                                         connector.LoginInfo.Databases.Get(UhradaInternaDD),
                                         "dbo",
                                         "EVIDPOPL",
                                         NazovStlpcaRodcisDefault);
            SQLParameters parameters = new SQLParameters();
            // Only the RODCIS parameter is needed, because the subquery carries the link to tmst.
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);

            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.email>(connector, query, parameters);
        }

        /// <summary>
        /// Zistí, či je SCHRANKA UPVS aktívna voči Poplatníkovi.
        /// </summary>
        /// <param name="rodcis">Kód poplatníka</param>
        /// <returns>Vráti hodnotu v závislosti od EVIDPOPL.IDGovis ako aj EVIDPOPL.FAXP.</returns>
        public bool JeSchrankaUPVSAktivna(int rodcis)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            string FAXP = null;
            bool retVal = false;

            Connector connector = Connector.DefaultConnector;
            // A caller ID tied to this method's name identifies the query for commit and rollback.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery sqlQuery = connector.GetQuery(sqlQueryCallerID);
            try
            {

                // Reads IDGovis and FAXP from EVIDPOPL in the database named for the DaP module in
                // the login.
                sqlQuery.Query = string.Format("SELECT [{3}], [{4}] FROM [{0}].[{1}].[{2}] WHERE [{5}] = @{5}",
                                               connector.LoginInfo.Databases.Get(UhradaInternaDD),
                                               "dbo",
                                               "EVIDPOPL",
                                               "IDGovis",
                                               "FAXP",
                                               NazovStlpcaRodcisDefault);
                sqlQuery.Parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                ResultSet_Table resultSet = sqlQuery.Execute();
                // Commits before the values are read, and the reading works on the already fetched
                // result set.
                sqlQuery.Commit(sqlQueryCallerID);

                // Column 0 is IDGovis and column 1 is FAXP, in the order of the SELECT list.
                string IDGovis = resultSet.FirstRow.FirstColumn.Value.ToStringValue().TrimNullable();
                FAXP = resultSet.FirstRow.Columns[1].Value.ToStringValue().TrimNullable();

                // Both values must be non-blank; a taxpayer with a box ID but an empty FAXP is
                // reported as inactive.
                if (!string.IsNullOrWhiteSpace(IDGovis) && !string.IsNullOrWhiteSpace(FAXP))
                {
                    // FAXP counts as active when it parses as a localized true or equals
                    // "DELIVERABLE" ignoring case, since ToUpper is applied before comparing.
                    if (FAXP.ToBoolLocalized() || FAXP.ToUpper() == "DELIVERABLE")
                    {
                        retVal = true;
                    }
                }
            }
            catch
            {
                // Rolls back and rethrows, so callers see the original exception and get no false
                // result.
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }

            // False unless both conditions above held.
            return retVal;
        }

        /// <summary>
        /// Zistí, či je email povolený, aj v ukpvs, aj email pre pov. existuje.
        /// </summary>
        /// <param name="rodcis">Kód poplatníka</param>
        /// <returns></returns>
        public bool JeEMailPovoleny(int rodcis)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            // Starts false, so a failure to reach the parse would never report permission.
            bool chkDP2006 = false;
            bool retVal = false;

            Connector connector = Connector.DefaultConnector;
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery sqlQuery = connector.GetQuery(sqlQueryCallerID);
            try
            {
                // Reads only the chkDP2006 flag of the taxpayer's EVIDPOPL row.
                sqlQuery.Query = string.Format("SELECT [{0}] FROM [{1}].[{2}].[{3}] WHERE [{4}] = @{4}",
                                               "chkDP2006",
                                               connector.LoginInfo.Databases.Get(UhradaInternaDD),
                                               "dbo",
                                               "EVIDPOPL",
                                               NazovStlpcaRodcisDefault);
                sqlQuery.Parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                ResultSet_Table resultSet = sqlQuery.Execute();
                // Committed before the flag is parsed and before the separate e-mail lookup runs.
                sqlQuery.Commit(sqlQueryCallerID);

                // Reading chkDP2006 relies on the column's legacy text encoding of a boolean, as
                // handled by ToBoolJALBERIOLegacy3.
                chkDP2006 = resultSet.FirstRow.FirstColumn.Value.ToStringValue().ToBoolJALBERIOLegacy3();

                // Loads the e-mail through the tmst link of the same taxpayer.
                PELROTIX.Model.Definitions.DaP.Tables.email emailObj = VratEmail(rodcis);
                // Without an email row, retVal stays false.
                if (emailObj != null)
                {
                    // The address must also pass EMail.IsEmailValid after trimming.
                    retVal = PELROTIX.Core.Mail.EMail.IsEmailValid(emailObj.email_property.TrimNullable());
                }
            }
            catch
            {
                // Any failure, including one from the e-mail lookup, rolls back and rethrows.
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }

            // Both must hold: the flag set and a valid address. For example, a valid address with
            // the flag false still returns false.
            return chkDP2006 && retVal;
        }

        /// <summary>
        /// Zapíše poplatníka.
        /// </summary>
        /// <param name="evidpopl"></param>
        /// <returns>Vráti rodné číslo poplatníka.</returns>
        public int ZapisPoplatnika(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL evidpopl)
        {
            // Inserts the row, then returns RODCIS as the object holds it after Insert.
            evidpopl.Insert();
            return evidpopl.RODCIS;
        }

        /// <summary>
        /// Vytvorí tabuľku s Evidpopl pre účely exportu.
        /// </summary>
        public void Evidpopl_VytvorTabulkuRozdelenychUlic()
        {
            Connector connector = Connector.DefaultConnector;
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = connector.GetQuery(sqlQueryCallerID);
            try
            {
                // Fixed helper table in the DaP database, holding one row per taxpayer with the
                // street split into parts.
                string TableName = "EVIDPOPL_RozdeleneAdresy";
                // Creates the table when sys.tables has no table of that name, then truncates it.
                // Every run therefore starts from an empty table, with the identity column reset
                // to 1.
                sqlQuery.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = '{4}') BEGIN " +
                                               "   CREATE TABLE [{0}].[{3}].[{4}]([Id] Int IDENTITY(1,1),[Rodcis] Int,[PSC] VarChar(10),[Mesto] VarChar(50),[Ulica] VarChar(50),[Cislo_Or] VarChar(15),[Cislo_Sup] VarChar(15)) ON [PRIMARY] " +
                                               "END; " +
                                               "TRUNCATE TABLE [{0}].[{3}].[{4}]",
                                               connector.LoginInfo.Databases.Get(UhradaInternaDD),
                                               "sys",
                                               "tables",
                                               "dbo",
                                               TableName);
                sqlQuery.Execute();

                // Loads every EVIDPOPL row; the table is rebuilt from all taxpayers, not a subset.
                ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL> evidpoplZoznam = ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL>();
                DBObjectDefinition_Column columnRodcis = PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault);
                // All text parameters below take their SQL type from the ULICA column definition.
                DBObjectDefinition_Column columnText = PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.DefinitionTable_Base_Static.GetColumn("ULICA");

                // One INSERT per taxpayer, all under the same caller ID, so a failure on any row
                // rolls back the run including the rows already inserted.
                for (int prvok = 0; prvok < evidpoplZoznam.Count; prvok++)
                {
                    // Splits the free-text street into a name and an orientation number for the
                    // Ulica and Cislo_Or columns.
                    Triedy.Ulica ulica = RozdelUlicu(evidpoplZoznam[prvok].ULICA);
                    // Column order must follow the CREATE TABLE above, because the INSERT lists no
                    // column names.
                    sqlQuery.Query = string.Format("INSERT INTO [{0}].[{1}].[{2}] " +
                                                  "VALUES(@Rodcis,@PSC,@Mesto,@Ulica,@Cislo_Or,@Cislo_Sup)",
                                                  connector.LoginInfo.Databases.Get(UhradaInternaDD),
                                                  "dbo",
                                                  TableName);
                    // Clearing is required because the same query object is reused and the
                    // parameters would otherwise accumulate from earlier rows.
                    sqlQuery.Parameters.Clear();
                    sqlQuery.AddParameter("Rodcis", columnRodcis.Type, evidpoplZoznam[prvok].RODCIS);
                    sqlQuery.AddParameter("PSC", columnText.Type, evidpoplZoznam[prvok].PSC);
                    sqlQuery.AddParameter("Mesto", columnText.Type, evidpoplZoznam[prvok].NAZOV);
                    sqlQuery.AddParameter("Ulica", columnText.Type, ulica.nazov);
                    sqlQuery.AddParameter("Cislo_Or", columnText.Type, ulica.or_cislo);
                    // Cislo_Sup receives OBEC as text, not the number parsed out of the street.
                    sqlQuery.AddParameter("Cislo_Sup", columnText.Type, evidpoplZoznam[prvok].OBEC.ToString());
                    sqlQuery.Execute();
                }
                // Commits once, after every taxpayer was written.
                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                // Undoes the whole run, including the create and truncate, as far as the query's
                // rollback covers them, then rethrows.
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti zoznam Rodíných čísel poplatníkov ktoré neexistujú v ADRESAR-e.
        /// </summary>
        /// <returns>Vráti zoznam rodných čísiel.</returns>
        public int[] VratRodcisMimoAdresar()
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            // Selects only rows with RODCIS up to MaxRodcis (99989), and only those that either
            // have IDCA 0 or whose IDCA matches no ID_ADR in the Nordavan ADRESAR table. Rows with
            // IDCA NULL fail both tests and are left out.
            string where = string.Format("[{5}] <= {6} AND (" +
                                         " [{0}] = 0 OR " +
                                         " NOT EXISTS (" +
                                         "            SELECT 1 FROM [{2}].[{3}].[{4}] WHERE [{1}] = [{7}].[{3}].[{8}].[{0}]" +
                                         "            )" +
                                         ")",
                                         "IDCA",
                                         "ID_ADR",
                                         Connector.DefaultConnector.LoginInfo.Databases.Get("Nordavan"),
                                         "dbo",
                                         "ADRESAR",
                                         NazovStlpcaRodcisDefault,
                                         MaxRodcis,
                                         Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD),
                                         "EVIDPOPL");
            // Results are sorted by surname.
            string orderBy = string.Format("[{0}]", "priezvisko");
            SQLQuery sqlQuery = Connector.DefaultConnector.GetQuery(sqlQueryCallerID);
            // Returns only the RODCIS column, so the caller gets plain numbers to load one by one
            // later.
            sqlQuery.Query = string.Format("SELECT [{0}] FROM [{1}].[{2}].[{3}] WHERE {4} ORDER BY {5}",
                                           NazovStlpcaRodcisDefault,
                                           Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD),
                                           "dbo",
                                           "EVIDPOPL",
                                           where,
                                           orderBy);
            ResultSet_Table resultSet;
            try
            {
                // Executes and commits inside the guard; the rows are copied out only after a
                // successful commit.
                resultSet = sqlQuery.Execute();
                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
            // Sized from the row count, so an empty result gives an empty array rather than null.
            int[] zoznam = new int[resultSet.RowCount];
            for (int i = 0; i < resultSet.RowCount; i++)
            {
                // Each entry is the RODCIS of one row, in the surname order of the query.
                zoznam[i] = resultSet.Rows[i].FirstColumn.ValueInt;
            }
            return zoznam;
        }

        /// <summary>
        /// Vráti zoznam EVIDPOPL ktoré neexistujú v ADRESAR-e.
        /// </summary>
        /// <returns>Vráti zoznam poplatníkov.</returns>
        public PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL[] VratEvidpoplMimoAdresar()
        {
            // Same condition as in VratRodcisMimoAdresar; the two must be kept in step so that
            // both return the same set of taxpayers.
            string where = string.Format("[{5}] <= {6} AND (" +
                                         " [{0}] = 0 OR " +
                                         " NOT EXISTS (" +
                                         "            SELECT 1 FROM [{2}].[{3}].[{4}] WHERE [{1}] = [{7}].[{3}].[{8}].[{0}]" +
                                         "            )" +
                                         ")",
                                         "IDCA",
                                         "ID_ADR",
                                         Connector.DefaultConnector.LoginInfo.Databases.Get("Nordavan"),
                                         "dbo",
                                         "ADRESAR",
                                         NazovStlpcaRodcisDefault,
                                         MaxRodcis,
                                         Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD),
                                         "EVIDPOPL");
            string orderBy = string.Format("[{0}]", "priezvisko");
            // Loads full EVIDPOPL rows in surname order and copies them into an array.
            return ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL>(Connector.DefaultConnector, where, orderBy).ToArray();
        }

        /// <summary>
        /// Exportuje do ADRESAR-e záznam uložený v EVIDPOPL tabuľke
        /// </summary>
        /// <param name="evidpopl">Poplatník</param>
        public void ExportEvidpoplDoAdresar(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL evidpopl)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(methodName);

            // Writes a Debug entry on entry. The Commit entry at the end is written only when the
            // export succeeds.
            MethodCallLogging.LogEntry(LogEntryType.Debug, methodName);

            /* Tieto údaje sú spoločné pre FO aj PO */
            bool isPO = evidpopl.PRAV.Trim().ToBoolJALBERIOLegacy3();
            // "P" marks a legal person and "F" a natural person, based on the PRAV flag.
            string typOsoby = isPO ? "P" : "F";

            // For a legal person the RC column holds the company ID, moved into ciPoplKod. For a
            // natural person it is the birth number. RC, priezvisko, ULICA and NAZOV are trimmed
            // with Trim(), so a null in any of them throws NullReferenceException.
            string rc = (isPO ? null : evidpopl.RC.Trim());
            // The birth date is derived from the birth number by Fenrevia; it is used only in the
            // second natural-person combination below.
            string datumNarodenia = (isPO ? null : Fenrevia.Instance.TryDatumNarodeniaZRCString(rc));
            string ciPoplKod = isPO ? evidpopl.RC.Trim() : null;

            string meno = isPO ? null : evidpopl.MENO.Trim();

            string priezvisko = isPO ? null : evidpopl.priezvisko.Trim();
            // For a legal person the surname column carries the name, which is searched as
            // nazovSkratka.
            string nazovSkratka = isPO ? evidpopl.priezvisko.Trim() : null;

            string ulicaCislo = evidpopl.ULICA.Trim();
            // The postal code is normalised by FormatPSC before the search.
            string psc = PELROTIX.Core.Data.Addresses.Functions.FormatPSC(evidpopl.PSC);

            string mesto = evidpopl.NAZOV.Trim();

            string stat = null;

            // RozdelUlicu parses the street text into a name, orientation numbers, a descriptive
            // number and an address format. The result is also used when a new ADRESAR entry is
            // written. Its mesto is set to nazovSkratka, null for a natural person, together with
            // the formatted PSC and a null stat.
            Triedy.Ulica ulica = RozdelUlicu(ulicaCislo);
            ulica.mesto = nazovSkratka;
            ulica.psc = psc;
            ulica.stat = stat;
            // When the street text held no descriptive number, OBEC is used instead. This applies
            // only for values strictly between 0 and MaxSupCis: for example, 1234 is taken, while
            // 0 or 500000 leave the number at 0.
            if (ulica.sup_cislo == 0)
            {
                if (evidpopl.OBEC > 0 && evidpopl.OBEC < MaxSupCis)
                {
                    ulica.sup_cislo = evidpopl.OBEC;
                }
            }

            // From here on, ulicaCislo holds only the parsed street name, without the numbers.
            ulicaCislo = ulica.nazov;
            string ulicaOrCislo = ulica.or_cislo;
            string ulicaOrCislo1 = ulica.or_cislo1;
            // A missing descriptive number becomes the string "0".
            string ulicaSupCislo = ulica.sup_cislo.ToString();

            if (isPO is false)
            {
                // An invalid birth number is blanked, so the first combination below fails and the
                // birth-date combination is tried.
                if (Fenrevia.Instance.JePlatneRC(rc) is false)
                {
                    rc = "";
                }
            }
            Ucto.AdresarData[] adresars;

            // A legal person needs both the company ID and the name. All address parts are
            // blanked, so only the type, ID and name are passed to NajdiAdresar with content.
            if (isPO)
            {
                if (string.IsNullOrWhiteSpace(ciPoplKod) || string.IsNullOrWhiteSpace(nazovSkratka))
                {
                    throw new Exception(string.Format("Rodcis '{0}' - nevyplnené IČO '{1}' alebo názov '{2}'", evidpopl.RODCIS, ciPoplKod, nazovSkratka));
                }
                ulicaCislo = "";
                ulicaOrCislo = "";
                ulicaOrCislo1 = "";
                ulicaSupCislo = "";
                psc = "";
                mesto = "";
                stat = "";
            }
            else
            {
                // A natural person must satisfy one of two combinations, tried in order, or the
                // export throws.
                bool bezKombinacie = true;
                // First combination: a valid birth number with first name and surname. Birth date
                // and address are then blanked, so identity alone is passed to NajdiAdresar.
                if (!string.IsNullOrWhiteSpace(rc) && !string.IsNullOrWhiteSpace(meno) && !string.IsNullOrWhiteSpace(priezvisko))
                {
                    datumNarodenia = "";
                    ulicaCislo = "";
                    ulicaOrCislo = "";
                    ulicaOrCislo1 = "";
                    ulicaSupCislo = "";
                    psc = "";
                    mesto = "";
                    stat = "";
                    bezKombinacie = false;
                }
                // Second combination, tried only when the first failed: birth date, first name,
                // surname and an address format the parser recognised. The birth number is
                // blanked.
                if (bezKombinacie && !string.IsNullOrWhiteSpace(datumNarodenia) && !string.IsNullOrWhiteSpace(meno) && !string.IsNullOrWhiteSpace(priezvisko) && ulica.FormatAdresy != Triedy.Ulica.EnumFormatAdresy.Neznama)
                {
                    rc = "";
                    stat = "";
                    // Keeps only the address parts that belong to the recognised format. For
                    // example, MestoSupCislo blanks the street and orientation numbers and leaves
                    // the descriptive number, PSC and city. A format without a case here keeps all
                    // parts.
                    switch (ulica.FormatAdresy)
                    {
                        case Triedy.Ulica.EnumFormatAdresy.UlicaOrCislo:
                            ulicaSupCislo = "";
                            break;
                        case Triedy.Ulica.EnumFormatAdresy.MestoSupCislo:
                            ulicaCislo = "";
                            ulicaOrCislo = "";
                            ulicaOrCislo1 = "";
                            break;
                        case Triedy.Ulica.EnumFormatAdresy.UlicaSupCislo:
                            ulicaOrCislo = "";
                            ulicaOrCislo1 = "";
                            break;
                    }
                    bezKombinacie = false;
                }
                // Still true only when neither combination applied.
                if (bezKombinacie)
                {
                    throw new Exception(string.Format("Rodcis '{0}' - nevyplnená žiadna správna kombinácia RČ '{1}', dát. nar. '{2}', meno '{3}', priezvisko '{4}' alebo neznáma adresa.", evidpopl.RODCIS, rc, datumNarodenia, meno, priezvisko));
                }
            }

            // Searches ADRESAR with the prepared values; blanked fields are passed as empty
            // strings, and fields never set stay null.
            adresars = Fenrevia.Instance.NajdiAdresar(typOsoby, rc, datumNarodenia, ciPoplKod, meno, priezvisko, nazovSkratka, ulicaCislo, ulicaOrCislo, ulicaOrCislo1, ulicaSupCislo, psc, mesto, stat);

            // This query, opened for the method's caller ID, is committed once the update or
            // insert returns and rolled back if either throws.
            SQLQuery sqlQuery = Connector.DefaultConnector.GetQuery(sqlQueryCallerID);

            try
            {
                // Index of the first search hit with a positive ID_ADR, or -1. For example, hits
                // with IDs 0, 57 and 12 select index 1 (ID 57), and a list with only 0 IDs selects
                // nothing.
                int selectedIndex = -1;
                if (adresars.Length > 0)
                {
                    for (int a = 0; a < adresars.Length; a++)
                    {
                        if (adresars[a].ADRESAR.ID_ADR > 0)
                        {
                            selectedIndex = a;
                            break;
                        }
                    }
                }

                if (selectedIndex >= 0)
                {
                    // Updates the existing ADRESAR entry from the taxpayer.
                    AktualizujEvidpoplDoAdresar(evidpopl, adresars[selectedIndex]);
                }
                else
                {
                    // No usable hit, so a new entry is written from the taxpayer and the parsed
                    // street.
                    ZapisEvidpoplDoAdresar(evidpopl, ulica);
                }
                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                // Rolls back and rethrows, so the Commit log entry is skipped.
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
            MethodCallLogging.LogEntry(LogEntryType.Commit, methodName);
        }

        /// <summary>
        /// Exportuje do ADRESAR-e záznamy uložené v EVIDPOPL tabuľke
        /// </summary>
        /// <param name="evidpoplZoznam">Zoznam poplatníkov</param>
        public void ExportEvidpoplDoAdresar(PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL[] evidpoplZoznam)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            // Exports each record in turn; each call commits its own query. An exception stops the
            // loop and propagates, so earlier records stay exported and later ones are not
            // attempted.
            for (int i = 0; i < evidpoplZoznam.Length; i++)
            {
                ExportEvidpoplDoAdresar(evidpoplZoznam[i]);
            }
        }
        /// <summary>
        /// Exportuje do ADRESAR-e záznamy uložené v EVIDPOPL tabuľke
        /// </summary>
        /// <param name="rodcisZoznam">Zoznam rodných čísiel poplatníkov</param>
        public void ExportEvidpoplDoAdresar(int[] rodcisZoznam)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            // Unlike the array-of-records overload, a failure for one taxpayer is logged and the
            // loop carries on with the next.
            for (int i = 0; i < rodcisZoznam.Length; i++)
            {
                try
                {
                    // Loads the full row by its numeric RODCIS. If no row is found, the export
                    // fails when it reads PRAV, and that failure is logged here.
                    PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL evidpopl = VratPoplatnika(rodcisZoznam[i]);
                    ExportEvidpoplDoAdresar(evidpopl);
                }
                catch (Exception ex)
                {
                    // The exception is logged with this method's name and not rethrown, so callers
                    // cannot see which taxpayers failed.
                    MethodCallLogging.LogEntry(methodName, ex);
                }
            }
        }

    }
}
