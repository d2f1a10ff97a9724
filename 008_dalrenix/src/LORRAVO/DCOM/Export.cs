/*
 * Builds XML migration files for one tenant from data read through an MSSQL connector.
 * VykonajExport makes sure the output folder and helper tables exist, runs the Nacitaj loaders,
 * then the Vytvor writers, and finally writes an index file. The writers share
 * MigracneKrokyZoznam: VytvorIndex resets it, VytvorAdresy appends one step to it, and UlozIndex
 * serializes it, so the index must be reset first and saved last. VytvorAdresy splits its rows
 * into numbered batch files capped by MaxDavkaAdresy. A failure in VykonajExport is stored as a
 * database row before the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Compression;
using System.Windows;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.Integracie.LORRAVO.DCOM;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM {
    public partial class Export {
        
        /// <summary>
        /// Goes into every address batch as tenantId. When OutputDirectory is blank,
        /// VytvorPriecinky also uses it as the last folder of the default output path.
        /// </summary>
        public String TenantID;
        
        /// <summary>
        /// Set to Connector.DefaultConnector in the constructor. Every query, table check and
        /// insert in this class goes through this single connector.
        /// </summary>
        PELROTIX.SQL.MSSQL.Connector Connector;
        /// <summary>
        /// Defaults to the current year as a string, for example "2030" when the constructor runs
        /// in that year. It is public, so callers can overwrite it before an export.
        /// </summary>
        public String OdRoku;
        /// <summary>
        /// Public folder setting that no method here reads.
        /// </summary>
        public String XSDDirectory;
        /// <summary>
        /// If this is left null or whitespace, VytvorPriecinky replaces it with a tenant-specific
        /// default before anything is written.
        /// </summary>
        public String OutputDirectory;
        
        /// <summary>
        /// Seven schema file names. The array has the same count as XSDNameSpaces below, so an
        /// entry added to one needs a matching entry in the other at the same position.
        /// </summary>
        private String[] XSDs = new String[]
        {
            "SimpleTypes.xsd"
          , "BaseTypes.xsd"
          , "adr.xsd"
          , "oso.xsd"
          , "evi.xsd"
          , "dap.xsd"
          , "pla.xsd"
        };
        
        /// <summary>
        /// Seven namespace strings, kept in the same count and order as the XSDs array above.
        /// </summary>
        private String[] XSDNameSpaces = new String[]
        {
            "http://schemas.dcom.sk/migration/st"
          , "http://schemas.dcom.sk/migration/bt"
          , "http://schemas.dcom.sk/migration/adr"
          , "http://schemas.dcom.sk/migration/oso"
          , "http://schemas.dcom.sk/migration/evi"
          , "http://schemas.dcom.sk/migration/dap"
          , "http://schemas.dcom.sk/migration/pla"
        };
        
        private int            Fakt_AdresaIDOffset       = 100_000;
        /// <summary>
        /// Starts at 99_989 and is overwritten by NacitajMaxEvidpoplRodcis with MaxRelevantRodcis.
        /// With the defaults both are 99_989, so the value only changes if MaxRelevantRodcis is
        /// altered first.
        /// </summary>
        private int            MaxEvidpoplRodcis         = 99_989;
        private int            MaxRelevantRodcis         = 99_989;
        /// <summary>
        /// Six short codes kept as a list, so membership can be tested with Contains.
        /// </summary>
        private List<String>   StvordanSkratky           = new List<string> { "POZ", "STA", "BYT", "PES", "AUP", "AUN" };
        
        /// <summary>
        /// Holds the steps that go into the index file. It is null until VytvorIndex assigns a new
        /// list, so any writer that appends to it must run after VytvorIndex.
        /// </summary>
        private List<MigracnyKrok>
                               MigracneKrokyZoznam;
        
        private String         Zakaznik;
        
        private Int16          RokPrvy;
        private Int16          RokPosledny;
        
        /// <summary>
        /// Upper limits on how many records go into one batch file. VytvorAdresy uses
        /// MaxDavkaAdresy: for example, 4,500 rows become three files holding 2,000, 2,000 and 500
        /// records.
        /// </summary>
        private int            MaxDavkaAdresy            = 2_000;
        private int            MaxDavkaOsoby             =   500;
        private int            MaxDavkaVarSym            = 1_000;
        private int            MaxDavkaPriznania         =   10;
        private int            MaxDavkaVymery            =    5;
        private int            MaxDavkaSplatky           = 1_000;
        private int            MaxDavkaObjektyNehnutelnosti   = 1_000;
        private int            MaxDavkaObjektyPsy             =   300;
        private int            MaxDavkaObjektyPsyPrihlasenia  =   600;
        private int            MaxDavkaCiselnikyOstatne       = 1_000;
        private int            MaxDavkaPlatbyPredpisy    =   350;
        private int            MaxDavkaPlatbyDoklady     =   500;
        private int            MaxDavkaPlatbyParovania   =   350;
        
        /// <summary>
        /// Step codes. Each one names a migration step in the index and is passed to SaveToFile
        /// together with a phase code.
        /// </summary>
        private String         Kod_MigracnyBalik_Krok_Adresy
                              = "isom-adr";
        private String         Kod_MigracnyBalik_Krok_Osoby
                              = "isom-oso";
        private String         Kod_MigracnyBalik_Krok_Evidencie
                              = "isom-evi";
        private String         Kod_MigracnyBalik_Krok_DaP
                              = "isom-dap";
        private String         Kod_MigracnyBalik_Krok_Platby
                              = "isom-pla";
        /// <summary>
        /// Phase codes. The constructor pairs each one with its step code in DCOMFazy, and
        /// VytvorAdresy writes the first one as the phase of its step.
        /// </summary>
        private String         Kod_MigracnyBalik_Faza_Adresy1
                              = "isom-adr-f1";
        private String         Kod_MigracnyBalik_Faza_Osoby1
                              = "isom-oso-f1";
        private String         Kod_MigracnyBalik_Faza_Evidencie1
                              = "isom-evi-f1";
        private String         Kod_MigracnyBalik_Faza_Evidencie2
                              = "isom-evi-f2";
        private String         Kod_MigracnyBalik_Faza_DaP1
                              = "isom-dap-f1";
        private String         Kod_MigracnyBalik_Faza_DaP2
                              = "isom-dap-f2";
        private String         Kod_MigracnyBalik_Faza_DaP3
                              = "isom-dap-f3";
        private String         Kod_MigracnyBalik_Faza_DaP4
                              = "isom-dap-f4";
        private String         Kod_MigracnyBalik_Faza_DaP5
                              = "isom-dap-f5";
        private String         Kod_MigracnyBalik_Faza_DaP6
                              = "isom-dap-f6";
        private String         Kod_MigracnyBalik_Faza_DaP7
                              = "isom-dap-f7";
        private String         Kod_MigracnyBalik_Faza_DaP8
                              = "isom-dap-f8";
        private String         Kod_MigracnyBalik_Faza_DaP9
                              = "isom-dap-f9";
        private String         Kod_MigracnyBalik_Faza_DaP10
                              = "isom-dap-f10";
        private String         Kod_MigracnyBalik_Faza_DaP11
                              = "isom-dap-f11";
        private String         Kod_MigracnyBalik_Faza_DaP12
                              = "isom-dap-f12";
        private String         Kod_MigracnyBalik_Faza_DaP13
                              = "isom-dap-f13";
        private String         Kod_MigracnyBalik_Faza_DaP14
                              = "isom-dap-f14";
        private String         Kod_MigracnyBalik_Faza_DaP15
                              = "isom-dap-f15";
        private String         Kod_MigracnyBalik_Faza_DaP16
                              = "isom-dap-f16";
        private String         Kod_MigracnyBalik_Faza_Platby1
                              = "isom-pla-f1";
        private String         Kod_MigracnyBalik_Faza_Platby2
                              = "isom-pla-f2";
        private String         Kod_MigracnyBalik_Faza_Platby3
                              = "isom-pla-f3";
        private String         Kod_MigracnyBalik_Faza_Platby4
                              = "isom-pla-f4";
        
        /// <summary>
        /// Base file names. Batch writers insert "_" and a formatted batch number before the
        /// extension, while the index and validation files are saved under these names as they
        /// stand.
        /// </summary>
        private String         Subor_MigracnaDavka_Index
                              = "index.xml";
        private String         Subor_MigracnaDavka_Adresy
                              = "MigracnaDavkaAdresy.xml";
        private String         Subor_MigracnaDavka_Osoby_FO
                              = "MigracnaDavkaOsobyFO.xml";
        private String         Subor_MigracnaDavka_Osoby_Pod
                              = "MigracnaDavkaOsobyPod.xml";
        private String         Subor_MigracnaDavka_Evidencie_Pes
                              = "MigracnaDavkaPsy.xml";
        private String         Subor_MigracnaDavka_Evidencie_PesPrihlasenie
                              = "MigracnaDavkaPrihlaseniaPsov.xml";
        private String         Subor_MigracnaDavka_DaP_SpecifickeDruhy
                              = "MigracnaDavkaDaPSpecifickeDruhy.xml";
        private String         Subor_MigracnaDavka_DaP_KodyDruhy
                              = "MigracnaDavkaDaPKodyDruhy.xml";
        private String         Subor_MigracnaDavka_DaP_KodySubkategorie
                              = "MigracnaDavkaDaPKodySubkategorie.xml";
        private String         Subor_MigracnaDavka_DaP_KodyRoky
                              = "MigracnaDavkaDaPKodyRoky.xml";
        private String         Subor_MigracnaDavka_DaP_Zavisle_KodRok
                              = "MigracnaDavkaDaPZavisleKodRok.xml";
        private String         Subor_MigracnaDavka_DaP_Zavisle_KodOdsek
                              = "MigracnaDavkaDaPZavisleKodOdsek.xml";
        private String         Subor_MigracnaDavka_DaP_CiselnikyOstatne
                              = "MigracnaDavkaDaPCiselnikyOstatne.xml";
        private String         Subor_MigracnaDavka_DaP_NehnutelnostiPozemky
                              = "MigracnaDavkaDaPNehnutelnostiPozemky.xml";
        private String         Subor_MigracnaDavka_DaP_NehnutelnostiStavby
                              = "MigracnaDavkaDaPNehnutelnostiStavby.xml";
        private String         Subor_MigracnaDavka_DaP_NehnutelnostiByty
                              = "MigracnaDavkaDaPNehnutelnostiByty.xml";
        private String         Subor_MigracnaDavka_DaP_NehnutelnostiRok
                              = "MigracnaDavkaDaPNehnutelnostiRok.xml";
        private String         Subor_MigracnaDavka_DaP_Priznania
                              = "MigracnaDavkaDaPPriznania.xml";
        private String         Subor_MigracnaDavka_DaP_Vymery
                              = "MigracnaDavkaDaPVymery.xml";
        private String         Subor_MigracnaDavka_DaP_Splatky
                              = "MigracnaDavkaDaPSplatky.xml";
        private String         Subor_MigracnaDavka_DaP_Uroky
                              = "MigracnaDavkaDaPUroky.xml";
        private String         Subor_MigracnaDavka_DaP_Oznamenia
                              = "MigracnaDavkaDaPOznamenia.xml";
        private String         Subor_MigracnaDavka_Platby_Ciselniky
                              = "MigracnaDavkaPlatbyCiselniky.xml";
        private String         Subor_MigracnaDavka_Platby_Predpisy
                              = "MigracnaDavkaPlatbyPredpisy.xml";
        private String         Subor_MigracnaDavka_Platby_Doklady
                              = "MigracnaDavkaPlatbyDoklady.xml";
        private String         Subor_MigracnaDavka_Platby_Polozky
                              = "MigracnaDavkaPlatbyPolozky.xml";
        private String         Subor_MigracnaDavka_Platby_ParovaniePlatieb
                              = "MigracnaDavkaPlatbyParovaniePlatieb.xml";
        
        /// <summary>
        /// Validation file names. Each step refers to one of them through biznisValidacia, and the
        /// matching writer saves a file under that name.
        /// </summary>
        private String         Subor_BiznisValidacia_Adresy
                              = "BiznisValidaciaAdresy.xml";
        private String         Subor_BiznisValidacia_Osoby
                              = "BiznisValidaciaOsoby.xml";
        private String         Subor_BiznisValidacia_Evidencie
                              = "BiznisValidaciaEvidencie.xml";
        private String         Subor_BiznisValidacia_DaP
                              = "BiznisValidaciaDaP.xml";
        private String         Subor_BiznisValidacia_Platby
                              = "BiznisValidaciaPlatby.xml";
        
        private String         Subor_Neurceny
                              = "";
        
        /// <summary>
        /// Ordered list of step and phase pairs, filled once in the constructor.
        /// </summary>
        DCOM.Triedy.DCOMFaza[]
                               DCOMFazy;
        
        /// <summary>
        /// Set to the current time at the start of VykonajExport and VykonajExportOsoby, so every
        /// file written in one run can share a single timestamp.
        /// </summary>
        private DateTime       DatumDavky;
        
        /// <summary>
        /// Public switches that the caller sets before starting an export. All default to false. Of
        /// these, VykonajExport reads only Reset_SuboryDB.
        /// </summary>
        public Boolean         Reset_Cispristup              = false;
        public Boolean         Reset_Sadzby                  = false;
        public Boolean         Reset_OsobyAdresy             = false;
        public Boolean         Reset_PrecislujEvidpopl       = false;
        public Boolean         Reset_Psy                     = false;
        public Boolean         Reset_Nehnutelnosti           = false;
        public Boolean         Reset_NehnutelnostiDistinct   = false;
        public Boolean         Reset_Priznania               = false;
        public Boolean         Reset_Vymery                  = false;
        public Boolean         Reset_Predpisy                = false;
        public Boolean         Reset_Platby                  = false;
        public Boolean         Reset_SuboryDB                = false;
        public Boolean         VytvorSubory                  = false;
        public Boolean         ZamenTenantID                 = false;
        
        /// <summary>
        /// Public switch that defaults to true. No method here reads it.
        /// </summary>
        public Boolean         SuboryDoDB                    = true;
        
        
        /// <summary>
        /// Sets the connector and the default year, and builds the fixed phase table.
        /// </summary>
        public Export() {
            Connector     = PELROTIX.SQL.MSSQL.Connector.DefaultConnector;
            OdRoku        = DateTime.Now.Year.ToString();
            
            // Holds 24 pairs in order: 1 for the first step code, 1 for the second, 2 for the
            // third, 16 for the fourth and 4 for the fifth. Each phase code appears once, under
            // the step whose code it extends.
            DCOMFazy
              = new DCOM.Triedy.DCOMFaza[]
                {
                    new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Adresy
                                              ,Faza = Kod_MigracnyBalik_Faza_Adresy1 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Osoby
                                              ,Faza = Kod_MigracnyBalik_Faza_Osoby1 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Evidencie
                                              ,Faza = Kod_MigracnyBalik_Faza_Evidencie1 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Evidencie
                                              ,Faza = Kod_MigracnyBalik_Faza_Evidencie2 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP1 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP2 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP3 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP4 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP5 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP6 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP7 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP8 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP9 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP10 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP11 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP12 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP13 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP14 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP15 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_DaP
                                              ,Faza = Kod_MigracnyBalik_Faza_DaP16 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Platby
                                              ,Faza = Kod_MigracnyBalik_Faza_Platby1 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Platby
                                              ,Faza = Kod_MigracnyBalik_Faza_Platby2 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Platby
                                              ,Faza = Kod_MigracnyBalik_Faza_Platby3 }
                  , new DCOM.Triedy.DCOMFaza { Krok = Kod_MigracnyBalik_Krok_Platby
                                              ,Faza = Kod_MigracnyBalik_Faza_Platby4 }
                };
            
        }

        /// <summary>
        /// Runs the full export. The loaders run first, then the writers, then the index is saved.
        /// The progress window is hidden and closed only on success; on failure it is closed in the
        /// catch.
        /// </summary>
        public void VykonajExport() {
            // MN identifies this call to the progress host. Show and Hide calls made with it refer
            // to the same progress entry.
            var MN = MethodCallTracing.GetMethodNameWithID(this);
            
            try {
                TaskProgressHostHandler.Instance.Show(MN, "DCOM - Export", "Spustenie", false);
                
                // Captured once, so every file from this run shares the same run time.
                DatumDavky = DateTime.Now;
                
                // Must run before any SaveToFile call, because it fixes the OutputDirectory
                // default and creates the folder.
                VytvorPriecinky();
                // Creates any missing helper tables before the loaders and writers query them. On
                // a fresh database the later selects would fail without this step.
                VytvorPomocneTabulky();
                
                NacitajSAMO();
                // Must come before the loaders that follow, so that they can use the updated
                // MaxEvidpoplRodcis.
                NacitajMaxEvidpoplRodcis();
                NacitajCispristup();
                NacitajSadzby();
                NacitajEvidpopl();
                NacitajEvidencie();
                NacitajNehnutelnosti();
                NacitajPriznania();
                NacitajVymery();
                NacitajPredpisy();
                NacitajPlatby();

                // Truncation happens after all loaders and before any writer. Only the table of
                // generated file records is emptied, so the other helper tables keep their rows.
                if (Reset_SuboryDB)
                    ModelDataTable.Truncate<DCOM_Mapovanie_MigracneSubory>(Connector);

                // Starts an empty step list. This must come before the Vytvor writers, because
                // VytvorAdresy appends to this list.
                VytvorIndex();
                VytvorAdresy();
                VytvorOsoby();
                VytvorEvidencie();
                VytvorDaP();
                VytvorPlatby();
                
                // Runs last, so the index lists the steps added by all writers that ran before it.
                UlozIndex();
                
                TaskProgressHostHandler.Instance.Hide(MN);
                TaskProgressHostHandler.Instance.Close();
                
            } catch (Exception Ex) {
                
                TaskProgressHostHandler.Instance.Close();
                
                (new DCOM_Mapovanie_Chyby {
                    Cas   = DateTime.Now
                  , Chyba = Ex.Message
                }).Insert(Connector);
                
                throw;
            }
        }
        
        /// <summary>
        /// Shorter run: it ensures the helper tables, loads the data needed for the first two
        /// writers, creates the address and person files, and saves an index that holds only those
        /// steps. It does not call VytvorPriecinky, and on failure it only closes the progress
        /// window and rethrows, without storing an error row.
        /// </summary>
        public void VykonajExportOsoby() {
            var MN = MethodCallTracing.GetMethodNameWithID(this);
            
            try {
                TaskProgressHostHandler.Instance.Show(MN, "DCOM - Export", "Spustenie", false);
                
                DatumDavky = DateTime.Now;
                
                VytvorPomocneTabulky();
                
                NacitajSAMO();
                // Reset after NacitajSAMO and before VytvorAdresy. Only the position relative to
                // the writers matters, since they append to the list it creates.
                VytvorIndex();
                NacitajEvidpopl();
                VytvorAdresy();
                VytvorOsoby();
                
                UlozIndex();
                
                TaskProgressHostHandler.Instance.Hide(MN);
                TaskProgressHostHandler.Instance.Close();
            } catch {
                
                TaskProgressHostHandler.Instance.Close();
                
                throw;
            }
        }
        
        /// <summary>
        /// Makes sure the output folder exists before SaveFilesFromDB is called, so that call
        /// always receives a resolved OutputDirectory.
        /// </summary>
        public void UlozSuboryZDB() {
            VytvorPriecinky();
            SaveFilesFromDB();
        }
        
        /// <summary>
        /// Copies MaxRelevantRodcis into MaxEvidpoplRodcis. With the field defaults this leaves the
        /// value at 99_989.
        /// </summary>
        private void NacitajMaxEvidpoplRodcis() {
            MaxEvidpoplRodcis = MaxRelevantRodcis;
        }
        
        /// <summary>
        /// Picks a default folder when none is given, then creates it. For example, TenantID "42"
        /// gives a folder named 42 under the fixed root. CreateDirectory also creates any missing
        /// parent folders.
        /// </summary>
        private void VytvorPriecinky() {
            if (String.IsNullOrWhiteSpace(OutputDirectory))
                OutputDirectory = String.Format(@"C:\tlac\Export\DCOM\{0}", TenantID);
            
            if (!Directory.Exists(OutputDirectory))
                Directory.CreateDirectory(OutputDirectory);
        }
        
        /// <summary>
        /// Each helper table is created only if it does not exist. Calling this again is harmless
        /// and keeps rows written by earlier runs.
        /// </summary>
        private void VytvorPomocneTabulky() {
            var MN = MethodCallTracing.GetMethodNameWithID(this);
            
            TaskProgressHostHandler.Instance.Show(MN, "DCOM - Export", "Vytvorenie pomocných tabuliek.", false);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Chyby>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Chyby>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Adresy>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Adresy>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Osoby>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Osoby>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Cispristup>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Cispristup>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Sadzby>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Sadzby>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Psy>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Psy>(Connector);
                  
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Nehnutelnosti>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Nehnutelnosti>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Priznania>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Priznania>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_PriznaniaPrilohy>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_PriznaniaPrilohy>(Connector);
                  
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Vymery>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Vymery>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Predpisy>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Predpisy>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_Platby>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_Platby>(Connector);
            
            if (!ModelDataTable.TableExists<DCOM_Mapovanie_MigracneSubory>(Connector))
                ModelDataTable.Create<DCOM_Mapovanie_MigracneSubory>(Connector);
            
            TaskProgressHostHandler.Instance.Hide(MN);
        }

        /// <summary>
        /// Replaces the step list with a new empty one, so steps from an earlier run on the same
        /// instance are not carried into the next index.
        /// </summary>
        private void VytvorIndex() {
            var MN = MethodCallTracing.GetMethodNameWithID(this);
            
            TaskProgressHostHandler.Instance.Show(MN, "DCOM - Export", "Vytvorenie indexu.", false);
            
            MigracneKrokyZoznam = new List<MigracnyKrok>();
            
            TaskProgressHostHandler.Instance.Hide(MN);
        }
        
        /// <summary>
        /// Wraps all collected steps into one package object and saves it as index.xml. The step
        /// and phase codes are empty because the index belongs to no single step.
        /// </summary>
        private void UlozIndex() {
            var index
              = new MigracnyBalik
                {
                    krok = MigracneKrokyZoznam.ToArray()
                };
            
            SaveToFile(String.Empty, String.Empty, "IX", true, Subor_MigracnaDavka_Index, index);
        }
        
        /// <summary>
        /// Reads all row Ids from the helper address table, loads each row and converts it to an
        /// Adresa. The results are written in batches of up to MaxDavkaAdresy, and one step is
        /// added to MigracneKrokyZoznam listing every batch file. An empty validation file is saved
        /// at the end.
        /// </summary>
        private void VytvorAdresy() {
            var MN     = MethodCallTracing.GetMethodNameWithID(this);
            var QID    = new SQLQueryCallerID(MN.Name);
            var Subory = new List<MigracnySubor>();
            List<Adresa> AdresyZoznam = new List<Adresa>();
            ResultSet_Table AdresyRT;
            var cQ     = Connector.GetQuery(QID);
            
            try {
                // Produces SELECT [Id] FROM [<db>].[dbo].[<table>] ORDER BY [Evidpopl_Rodcis]. The
                // database name comes from the "DaP" entry of the login info. The ORDER BY sets
                // the order of records within and across batch files.
                cQ.Query
                  = String.Format
                    (@"SELECT [{3}] FROM [{0}].[{1}].[{2}] ORDER BY [{4}]"
                    , Connector.LoginInfo.Databases["DaP"]
                    , "dbo"
                    , DCOM_Mapovanie_Adresy.DefinitionTable_Base_Static.Name
                    , "Id"
                    , "Evidpopl_Rodcis"
                    );
                
                // Only the Id column is fetched here. Each full row is loaded one at a time inside
                // the loop.
                AdresyRT = cQ.Execute();
                
                // Commits on success. On any failure the query is rolled back and the exception is
                // rethrown, so no result set is used after an error.
                cQ.Commit(QID);
            } catch {
                cQ.Rollback(QID);
                
                throw;
            }
            
            for (int a = 0; a < AdresyRT.RowCount; a++) {
                
                // The counter is 1-based for display. For example, row index 0 of 4,500 shows
                // 1/4500.
                TaskProgressHostHandler.Instance.Show(MN, "DCOM - Export - Adresy", String.Format("Vytvorenie adries - {0}/{1}", a + 1, AdresyRT.RowCount), true);
                
                // Cancelling returns at once. The step is then not added to MigracneKrokyZoznam,
                // the validation file is not written, and rows already collected but not yet
                // flushed are not saved.
                if (TaskProgressHostHandler.Instance.GetCanceled(MN))
                    return;

                // Loads the full row by its Id with the filter "[Id] = n". The (Int32) cast
                // unboxes the column value and throws if that value is not a boxed Int32.
                var AdresaDB
                  = ModelDataTable.SelectSingle<DCOM_Mapovanie_Adresy>
                    (
                      Connector
                    , String.Format("[{0}] = {1}"
                                   , "Id"
                                   , (Int32) AdresyRT.Rows[a].Columns[0].Value)
                    );
                
                var Adresa
                  = new Adresa
                    {
                        adresaIsoId           = AdresaDB.IsoId
                      , ulica                 = AdresaDB.Ulica
                      , orientacneCislo       = AdresaDB.OrientacneCislo
                      , orientacneCisloZnak   = AdresaDB.OrientacneCisloZnak
                      , obec                  = AdresaDB.Obec
                    };
                
                // Zero is treated as "no value". The number and its Specified flag are set only
                // when the value is nonzero; with XmlSerializer a false Specified flag leaves the
                // element out of the XML.
                if (AdresaDB.SupisneCislo != 0) {
                    Adresa.supisneCislo         = AdresaDB.SupisneCislo;
                    Adresa.supisneCisloSpecified  = true;
                }
                  
                // PSC is assigned only when it holds visible text, so blank values stay unset on
                // the Adresa.
                if (!String.IsNullOrWhiteSpace(AdresaDB.PSC))
                    Adresa.PSC  = AdresaDB.PSC;
                
                AdresyZoznam.Add(Adresa);
                
                // The database row is disposed right after its fields are copied, so row objects
                // do not pile up over a long loop.
                ObjectDisposal.Dispose(AdresaDB);
                
                // A batch is flushed when it reaches MaxDavkaAdresy or when the last row has been
                // added. With 4,500 rows, flushes happen at a = 1999, 3999 and 4499. With zero
                // rows the loop never runs, so no batch file is written.
                if ((AdresyZoznam.Count >= MaxDavkaAdresy) || (a == (AdresyRT.RowCount - 1))) {
                    
                    // cislo is the 1-based batch number, taken from the count of files already
                    // written, so the second flush gets 2.
                    var AdresyXML
                      = new MigracnaDavkaAdresy
                        {
                            tenantId        = TenantID
                          , cislo           = Subory.Count + 1
                          , adresy          = AdresyZoznam.ToArray()
                        };
                    
                    // The name is the base name, "_", the batch number formatted by
                    // ToStringZeroPadded(5), and ".xml". The numbering matches cislo, so each file
                    // name agrees with the batch number inside it.
                    var Nazov = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Adresy)
                              + "_" + (Subory.Count + 1).ToStringZeroPadded(5)
                              + Path.GetExtension(Subor_MigracnaDavka_Adresy);
                    SaveToFile(Kod_MigracnyBalik_Krok_Adresy, Kod_MigracnyBalik_Faza_Adresy1, "MS", true, Nazov, AdresyXML);
                    
                    var TmpSubor
                      = new MigracnySubor
                        {
                            cesta     = Nazov
                          , Item      = true
                        };
                    
                    // Keeps the names in write order; the phase below lists them in the same
                    // order.
                    Subory.Add(TmpSubor);
                    
                    // A new list is started rather than cleared, because the finished batch was
                    // already copied into an array for serialization.
                    AdresyZoznam = new List<Adresa>();
                }
            }
            
            // One step with a single phase that lists every batch file written above. When the
            // table is empty, the phase still exists with an empty file array.
            var TmpMigrKrok
              = new MigracnyKrok
                {
                    kod     = Kod_MigracnyBalik_Krok_Adresy
                  , biznisValidacia
                          = new Subor
                            {
                                cesta = Subor_BiznisValidacia_Adresy
                            }
                  , faza  = new MigracnaFaza[]
                            {
                                new MigracnaFaza
                                {
                                    // Uses the phase code that DCOMFazy pairs with this step's
                                    // code.
                                    kod           = Kod_MigracnyBalik_Faza_Adresy1
                                  , migracnySubor = Subory.ToArray()
                                }
                            }
                };
            
            // UlozIndex serializes this list later, so this step shows up in index.xml only if the
            // export returns here without being cancelled.
            MigracneKrokyZoznam.Add(TmpMigrKrok);
            
            // The validation file is written with no records, under the name the step refers to
            // through biznisValidacia.
            var BizVal
              = new BiznisValidacia
                {
                    zaznam          = null
                };
            
            SaveToFile(Kod_MigracnyBalik_Krok_Adresy, String.Empty, "BV", true, Subor_BiznisValidacia_Adresy, BizVal);
            
            // Reached only when the loop finishes without cancellation, since the cancel path
            // returns before this line.
            TaskProgressHostHandler.Instance.Hide(MN);
        }
    }
}
