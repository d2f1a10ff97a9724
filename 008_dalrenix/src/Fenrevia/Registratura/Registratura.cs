/*
 * Implements a registry module that answers existence queries about mail records, files, DMS
 * attachments and submissions, and attaches files, forms and XML to those records through the DMS
 * layer. Each public entry point logs its start and end with MethodCallLogging and first checks
 * the database groups it needs through Databazy. Methods returning Response catch every exception
 * and wrap it. The bool and void methods let exceptions reach the caller. The file-based, Base64,
 * byte-array and Response-based attachment variants all reach the internal PripojPrilohu overload
 * or PripojPrilohu_Ext. That overload picks a DMS_TYP flag from a parameter and dispatches on the
 * metadata's DRUH. Attaching requires a non-empty Uzivatel, which only the one-argument
 * constructor sets here.
 */
using System;
using System.IO;
using System.Linq;
using dalrenix.Fenrevia;
using System.Data.SqlClient;
using dalrenix.General;

using dalrenix.Fenrevia.Registratura.Tabulky;

using static dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using dalrenix.ResponseHandling;

using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Triedy;
using PELROTIX.TypeExtensions;
using PELROTIX.Nases.UPVS.Forms.Packages;
using PELROTIX.Core;
using dalrenix.Fenrevia.Registratura.UradnaTabula;
using System.Data.SqlTypes;

namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        /// <summary>
        /// Backing field for the lazily created shared instance; it stays null until Instance is
        /// first read.
        /// </summary>
        static Registratura _instance = null;
        /// <summary>
        /// Creates the instance on first access with the parameterless constructor, so this shared
        /// object starts without a Uzivatel and cannot attach files until one is assigned
        /// elsewhere.
        /// </summary>
        public static Registratura Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Registratura();

                }
                return _instance;

            }
          
        }

        const string meltenex_usr = "<username>";
        const string meltenex_pwd = "<password>";

        internal System.Data.SqlClient.SqlConnection SqlConnection { get; set; }

        #region Property
        public UPVS UPVS { get;private set; }
        public UradnaTabula.UradnaTabula UradnaTabula { get;private set; }
        #endregion

        private string _Cesta_Vzory;
        /// <summary>
        /// The equality guard only covers the assignment. PackageManager's PackagesPath is
        /// recomputed as value plus "UPVSFormulare" on every set, and Path.Combine throws when
        /// value is null.
        /// </summary>
        public string Cesta_Vzory { get { return _Cesta_Vzory; } set { if (_Cesta_Vzory != value) _Cesta_Vzory = value; PackageManager.Instance.PackagesPath = Path.Combine(value, "UPVSFormulare"); } }

        private string _Cesta_Dokumenty;
        public string Cesta_Dokumenty { get { return _Cesta_Dokumenty; } set { if (_Cesta_Dokumenty!=value) _Cesta_Dokumenty = value; } }


        #region Constructor
        /// <summary>
        /// Leaves Uzivatel unset; only the module group, name and the UPVS and UradnaTabula helpers
        /// are prepared.
        /// </summary>
        public Registratura()
        {
            this.Init();

        }
        

        /// <summary>
        /// Uzivatel is assigned before Init, so it is already available when the helpers are built
        /// and is present for the attachment methods that require it.
        /// </summary>
        public Registratura(string uzivatel)
        {
            this.Uzivatel = uzivatel;

            this.Init();

        }
        #endregion
        /// <summary>
        /// Builds UPVS with a reference back to this module, so UPVS can reach this registry's
        /// state.
        /// </summary>
        private void Init()
        {
            this.SetModuleGroup(ModuleGroup.Posta);
            this.ModuleName = "IS SAMO - Registratúra";

            this.UPVS = new UPVS(this);
            this.UradnaTabula = new UradnaTabula.UradnaTabula();

        }


        #region PUBLIC ExistujeZaznamExPosta
        /// <summary>
        /// Looks up by external mail id and direction through R_Zaznam. A failure, including an
        /// unavailable "Posta" database, comes back as a Response carrying the exception rather
        /// than being thrown.
        /// </summary>
        public Response ExistujeZaznamExPosta(string id_ex_posta, string smer_posty)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"id_ex_posta: {id_ex_posta}, smer_posty: {smer_posty}");

                Databazy.Check("Posta");

                bool IsExists = R_Zaznam.ExistsExPosta(id_ex_posta, smer_posty);

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(IsExists);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }

        #endregion

        #region ExistujeDMSPriloha
        /// <summary>
        /// Before querying, the DMS metadata database is registered lazily. If Databazy does not
        /// yet contain the metadata group, its database name is read from the general parameter
        /// "Dbdms_md" and added. Later calls then skip this step.
        /// </summary>
        public Response ExistujeDMSPriloha(string idz, string idp, string id_podanie)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"idz: {idz}, idp: {idp}");

                MethodCallLogging.LogEntry(MethodName, $"Overenie databázy NORDAVAN.");
                Databazy.Check("Nordavan");

                MethodCallLogging.LogEntry(MethodName, $"Overenie databázy pre DMS_METADATA.");
                if (!Databazy.Obsahuje(Dms.Tabulky.Dms_Metadata.db_group))
                {
                    dalrenix.Fenrevia.Fenrevia fenrevia = dalrenix.Fenrevia.Fenrevia.Instance;

                    MethodCallLogging.LogEntry(MethodName, $"Získanie názvu databázy metadát.");
                    dalrenix.Fenrevia.Tabulky.Paramsam paramsam = fenrevia.VratParamsam("Dbdms_md");

                    MethodCallLogging.LogEntry(MethodName, $"Overenie názvu databázy metadát.");
                    // Check is handed the exception that reports 'Dbdms_md' as not set, so a
                    // missing name stops the method before Pridaj registers anything.
                    paramsam.HODNOTA.Check(new SystemException(string.Format("Nie je nastavený parameter 'Dbdms_md'.", idz, idp)));

                    MethodCallLogging.LogEntry(MethodName, $"Pridanie databázy metadát.");
                    Databazy.Pridaj(Dms.Tabulky.Dms_Metadata.db_group, paramsam.HODNOTA);
                }

                MethodCallLogging.LogEntry(MethodName, $"Zistenie existencie prílohy.");
                // id_podanie is passed to the lookup but is not written to the log entry above.
                bool ExistujeDMSPriloha = Dms.Tabulky.Dms_Metadata.ExistujeDMSPriloha(idz, idp, id_podanie);

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);

                return new Response(ExistujeDMSPriloha);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }
        #endregion
        #region PUBLIC ExistujeDMSPodanie
        /// <summary>
        /// Repeats the lazy metadata-database registration of ExistujeDMSPriloha but has no
        /// try/catch, so a missing parameter or a database error is thrown to the caller instead of
        /// being wrapped.
        /// </summary>
        public bool ExistujeDMSPodanie(string id_podanie)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"id_podanie: {id_podanie}");

            Databazy.Check("Nordavan");

            if (!Databazy.Obsahuje(Dms.Tabulky.Dms_Metadata.db_group))
            {
                dalrenix.Fenrevia.Fenrevia fenrevia = dalrenix.Fenrevia.Fenrevia.Instance;
                dalrenix.Fenrevia.Tabulky.Paramsam paramsam = fenrevia.VratParamsam("Dbdms_md");
                 
                paramsam.HODNOTA.Check(new SystemException(string.Format("Nie je nastavený parameter 'Dbdms_md'.", id_podanie)));

                Databazy.Pridaj(Dms.Tabulky.Dms_Metadata.db_group, paramsam.HODNOTA);
            }


            bool ExistujeDMSPodanie = Dms.Tabulky.Dms_Metadata.ExistujeDMSPodanie(id_podanie);

            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);

            return ExistujeDMSPodanie;
        }
        #endregion

        #region PUBLIC ExistujeZaznamIdZaznam
        /// <summary>
        /// Plain bool variant: any exception from Databazy or R_Zaznam propagates unchanged.
        /// </summary>
        public bool ExistujeZaznamIdZaznam(string ID)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"ID: {ID}");


            Databazy.Check("Posta");


            bool ExistsIdZaznam = R_Zaznam.ExistsIdZaznam(ID);

            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);

            return ExistsIdZaznam;
        }





        #endregion
        #region PUBLIC ExistsSpisEvcRok
        /// <summary>
        /// Both numbers are forwarded to R_Spis as given, for example evc_rok 15 and rok 2020;
        /// exceptions propagate to the caller.
        /// </summary>
        public bool ExistsSpisEvcRok(int evc_rok, int rok)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"evc_rok: {evc_rok.ToString()}, rok: {rok.ToString()}");


            Databazy.Check("Posta");

            bool IsExists = R_Spis.ExistsSpisEvcRok(evc_rok, rok);
            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
            return IsExists;
        }





        #endregion
        #region PUBLIC ExistsSpisRodcisKsRok
        /// <summary>
        /// Checks the "Posta" group before the R_Spis lookup by rodcis, ks and year; exceptions are
        /// not caught here.
        /// </summary>
        public bool ExistsSpisRodcisKsRok(int rodcis, string ks, int rok)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"rodcis: {rodcis.ToString()}, evc_rok: {ks}, rok: {rok.ToString()}");

            Databazy.Check("Posta");


            bool IsExists = R_Spis.ExistsSpisRodcisKsRok(rodcis, ks, rok);
            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
            return IsExists;
        }





        #endregion
        #region PUBLIC ExistsSpisIdSpis
        /// <summary>
        /// Lookup by file id through R_Spis after the "Posta" check; errors propagate.
        /// </summary>
        public bool ExistsSpisIdSpis(string id_spis)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"id_spis: {id_spis}");

            Databazy.Check("Posta");

            bool IsExists = R_Spis.ExistsSpisIdSpis(id_spis);
            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
            return IsExists;
        }





        #endregion

        #region PUBLIC PripojFormular
        /// <summary>
        /// Attaches a form XML to an existing record. The record is selected before the XML is
        /// inserted, then ZmenZaznam records the change with the note "Pripojenie formuláru". A
        /// non-zero ErrorCode is rethrown, so callers must handle exceptions.
        /// </summary>
        public void PripojFormular(R_Zaznam_Xml r_Zaznam_Xml)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);

            Databazy.Check("Posta");


            R_Zaznam R_Zaznam = R_Zaznam.Select(r_Zaznam_Xml.ID_ZAZNAM);
          
            // The XML row is inserted before the record update, so if ZmenZaznam fails the
            // inserted XML stays in place while the exception is thrown.
            r_Zaznam_Xml.Insert();
            Response response = this.ZmenZaznam(R_Zaznam, "Pripojenie formuláru");
            if (response.ErrorCode != 0)
                throw response.Error;

            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
        }




        #endregion

        #region PUBLIC PripojPrilohu_nova
        /// <summary>
        /// Stores a DMSFile through Dms.ZapisSubor rather than ZapisSuborSMetadata. Both "Nordavan"
        /// and "Posta" must pass, Uzivatel must be non-empty and the file must exist on disk. The
        /// record comes from file.metadata.ID_EXT_APP. On success the Response carries
        /// file.metadata.ID.
        /// </summary>
        public Response PripojPrilohu_nova(DMSFile file)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);

                Databazy.Check("Nordavan");
                Databazy.Check("Posta");

                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                if (!File.Exists(file.FullFilePath))
                    throw new FileNotFoundException(string.Format("Súbor '{0}' sa nenašiel.", file.FullFilePath));

                R_Zaznam R_Zaznam = R_Zaznam.Select(file.metadata.ID_EXT_APP);
                // The file name is rebuilt from the record's journal code, journal year and yearly
                // number before storing. The stored name and the change note therefore both use
                // the rebuilt name.
                file.FileName = VytvorNazovPrilohy(file.FileName, R_Zaznam.KOD_DENNIK, R_Zaznam.ROK_DENNIK, R_Zaznam.EVC_ZAZNAM_ROK);

                ParamsamRegistratura.Select("DMS_Typ");

                dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSubor(file);

                // The record's change history gets "Pripojenie prílohy - " plus the rebuilt file
                // name; a failed update is thrown and then wrapped by the catch below.
                Response response = this.ZmenZaznam(R_Zaznam, "Pripojenie prílohy - " + file.FileName);
                if (response.ErrorCode != 0)
                    throw response.Error;

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(file.metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }
        #endregion

        #region
        /// <summary>
        /// Path-based entry point: validates the databases, the user and the file's existence, then
        /// reads the file and hands the bytes to the internal overload with only the file name part
        /// of the path.
        /// </summary>
        public Response PripojPrilohu(Dms.Tabulky.Dms_Metadata dms_Metadata, string cestaKSuboru)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"cestaKSuboru: {cestaKSuboru}");

                Databazy.Check("Nordavan");
                Databazy.Check("Posta");

                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                if (!File.Exists(cestaKSuboru))
                    throw new FileNotFoundException(string.Format("Súbor '{0}' sa nenašiel.", cestaKSuboru));

                using (FileStream fileStream = File.Open(cestaKSuboru, FileMode.Open, FileAccess.Read))
                {
                    // The buffer is sized to the stream length and filled with one Read call
                    // before the bytes go to the internal overload.
                    byte[] data = new byte[fileStream.Length];
                    fileStream.Read(data, 0, data.Length);
                    this.PripojPrilohu(dms_Metadata, System.IO.Path.GetFileName(cestaKSuboru), data);
                    MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                    return new Response(dms_Metadata.ID);
                }
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }
        /// <summary>
        /// Accepts either explicit metadata or metadata carried inside the DMSFile. The explicit
        /// argument wins when both are present. If both are null, the NullReferenceException raised
        /// later is caught and returned as a Response.
        /// </summary>
        public Response PripojPrilohu_DMSFile(Dms.Tabulky.Dms_Metadata dms_Metadata, DMSFile file)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);

                Databazy.Check("Nordavan");
                Databazy.Check("Posta");

                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                // Falls back to file.metadata only when no metadata was passed, so passed metadata
                // is never overwritten.
                if (dms_Metadata == null && file.metadata != null)
                    dms_Metadata = file.metadata;

                this.PripojPrilohu(dms_Metadata, file.FileName, file.Data);
                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);

                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }
        #endregion


        #region
        /// <summary>
        /// Converts the XML string to bytes through TFile.String_To_Byte and stores them with
        /// extended metadata through PripojPrilohu_Ext, after the same database and user checks as
        /// the other attachment entry points.
        /// </summary>
        public Response PripojPrilohu_Ext_XML(Dms.Tabulky.Dms_Metadata dms_Metadata, Dms.Tabulky.Dms_Metadata_Ext dms_Metadata_Ext, string xml)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                Databazy.Check("Nordavan");
                Databazy.Check("Posta");

                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));


                this.PripojPrilohu_Ext(dms_Metadata, dms_Metadata_Ext, dalrenix.General.TFile.Instance.String_To_Byte(xml).Result_Byte);
                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }
        /// <summary>
        /// Decodes Base64 content before delegating. Malformed Base64 makes
        /// Convert.FromBase64String throw FormatException, which is returned as a Response instead
        /// of reaching the caller. For example, "SGk=" becomes the two bytes of "Hi".
        /// </summary>
        public Response PripojPrilohu_Data(Dms.Tabulky.Dms_Metadata dms_Metadata, string fileName, string dataBASE64)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"fileName: {fileName}");

                this.PripojPrilohu(dms_Metadata, fileName, Convert.FromBase64String(dataBASE64));

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Attaches the Result_Byte payload of a previous Response, letting a Response-returning
        /// producer feed its bytes straight into the attachment flow.
        /// </summary>
        public Response PripojPrilohu_Response(Dms.Tabulky.Dms_Metadata dms_Metadata, string fileName, Response response)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"fileName: {fileName}");


                this.PripojPrilohu(dms_Metadata, fileName, response.Result_Byte);

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Same as the byte overload but also forwards the submission and attachment ids, which the
        /// internal overload passes on to ZapisSuborSMetadata.
        /// </summary>
        public Response PripojPrilohu_Podanie(Dms.Tabulky.Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
                MethodCallLogging.LogEntry(MethodName, $"fileName: {fileName}, id_podanie:{id_podanie}, id_priloha:{id_priloha}");

                this.PripojPrilohu(dms_Metadata, fileName, data, id_podanie, id_priloha);

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Thin Response wrapper around PripojPrilohu_Ext; no database or user checks are made at
        /// this level.
        /// </summary>
        public Response PripojPrilohu_Podanie_Ext(Dms.Tabulky.Dms_Metadata dms_Metadata, Dms.Tabulky.Dms_Metadata_Ext dms_Metadata_Ext, byte[] data)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);

                this.PripojPrilohu_Ext(dms_Metadata, dms_Metadata_Ext, data);

                MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                return new Response(dms_Metadata.ID);
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Builds DMS metadata for a mail record from scratch. It reads the file, loads the record
        /// and its extension through VratZaznam and VratZaznam_Ext, copies record fields into new
        /// Dms_Metadata, then stores everything via PripojPrilohu_Ext. Errors are wrapped with the
        /// method name as well.
        /// </summary>
        public Response PripojPrilohuKZaznamu(string recordID, string path, string formType, string formVersion, bool naodoslanie)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            try {
                MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);

                using (FileStream fileStream = File.Open(path, FileMode.Open, FileAccess.Read))
                {
                    byte[] data = new byte[fileStream.Length];

                    // The loop keeps reading until the whole length is filled, because one Read
                    // call may return fewer bytes. A return of 0 ends the loop early with the rest
                    // of the buffer still zero. The length is cast to int.
                    int bytesRemaining = (int)fileStream.Length;
                    int bytesReadTotal = 0;

                    while (bytesRemaining > 0)
                    {
                        int bytesRead = fileStream.Read(data, bytesReadTotal, bytesRemaining);
                        if (bytesRead == 0)
                        {
                            // Aborted
                            break;
                        }
                        bytesReadTotal += bytesRead;
                        bytesRemaining -= bytesRead;
                    }

                    // Each lookup's ErrorCode is checked before its Result is cast, so a failed
                    // lookup is thrown rather than producing an invalid cast.
                    Response response = VratZaznam(recordID);
                    if (response.ErrorCode != 0)
                        throw response.Error;

                    R_Zaznam r_Zaznam = (R_Zaznam)response.Result;

                    response = VratZaznam_Ext(recordID);
                    if (response.ErrorCode != 0)
                        throw response.Error;

                    R_Zaznam_Ext r_Zaznam_Ext = (R_Zaznam_Ext)response.Result;

                    dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata dms_Metadata = new Dms.Tabulky.Dms_Metadata();

                    dms_Metadata.ID_EXT_APP = r_Zaznam.ID_ZAZNAM;
                    if (!string.IsNullOrWhiteSpace(dms_Metadata.TYP) && (dms_Metadata.TYP.Length > 50))
                        dms_Metadata.TYP = dms_Metadata.TYP.Substring(0, 50);

                    // ID_EXT_APP ends up as the recordID argument, replacing the ID_ZAZNAM value
                    // assigned a few lines earlier.
                    dms_Metadata.ID_EXT_APP = recordID;
                    dms_Metadata.DRUH = "Pošta";
                    dms_Metadata.NAZOV = r_Zaznam.VEC;

                    dms_Metadata.POPIS = r_Zaznam.CISLO_KONANIA;
                    dms_Metadata.VERZIA = 1;

                    dms_Metadata.DETAIL1 = r_Zaznam.DRUH_POSTY1;
                    dms_Metadata.DETAIL2 = r_Zaznam.DRUH_POSTY2;

                    dms_Metadata.SUBOR_FS = Path.GetFileName(path);

                    // Direction "O" marks the document as own ("Vlastný") with the assigned person
                    // as author. Any other value, including null, marks it foreign ("Cudzí") with
                    // the sender as author.
                    if (r_Zaznam.SMER_POSTY == "O")
                    {
                        dms_Metadata.VZNIK = "Vlastný";
                        dms_Metadata.AUTOR_NAZ = r_Zaznam.PRIDELENE_POPIS;

                        int idadr = 0;
                        // AUTOR_IDADR is set only when the code parses as an integer. For example,
                        // "1042" gives 1042, while "ABC" or an empty string leaves the property
                        // untouched.
                        if (int.TryParse(r_Zaznam.PRIDELENE_KOMU, out idadr))
                            dms_Metadata.AUTOR_IDADR = idadr;
                    }
                    else
                    {
                        dms_Metadata.VZNIK = "Cudzí";
                        dms_Metadata.AUTOR_NAZ = r_Zaznam.ODOSLANE_POPIS;

                        int idadr = 0;
                        if (int.TryParse(r_Zaznam.ODOSLANE_KTO, out idadr))
                            dms_Metadata.AUTOR_IDADR = idadr;
                    }
                    dms_Metadata.PRISTUP = "READ";
                    // The yearly record number becomes the text EVC, for example 37 becomes "37";
                    // DOBA_ARCH is fixed at 0 and PRISTUP at "READ".
                    dms_Metadata.EVC = Convert.ToString(r_Zaznam.EVC_ZAZNAM_ROK.ToString());
                    dms_Metadata.DOBA_ARCH = 0;

                    dms_Metadata.POZN = r_Zaznam.DRUH_MEDIA;

                    dms_Metadata.ROK = r_Zaznam.ROK_DENNIK;

                    // The extension starts with empty strings, false flags and Nahradeny_ID 0.
                    // Only NaOdoslanie, TypFormulara and VerziaFormulara come from the caller.
                    Dms.Tabulky.Dms_Metadata_Ext dms_Metadata_Ext = new Dms.Tabulky.Dms_Metadata_Ext()
                    {
                        Neplatny = "",
                        Platny_Do = "",
                        Nahradeny_ID = 0,
                        Busy = "",
                        Uziv_Busy = "",
                        ID_Podanie = "",
                        ID_Priloha = "",
                        JePodpis = false,
                        JeFormular = false,
                        NaOdoslanie = naodoslanie,
                        TypFormulara = formType,
                        VerziaFormulara = formVersion
                    };
                    this.PripojPrilohu_Ext(dms_Metadata, dms_Metadata_Ext, data);

                    MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
                    return new Response(dms_Metadata.ID);
                }
            } catch (Exception ex) {
                MethodCallLogging.LogEntry(MethodName, ex);
                // Unlike the other entry points, the error Response also carries the method name.
                return new Response(ex,MethodName);
            }
        }


        /// <summary>
        /// Convenience overload that passes null for both the submission id and the attachment id.
        /// </summary>
        internal void PripojPrilohu(Dms.Tabulky.Dms_Metadata dms_Metadata, string fileName, byte[] data)
        {
            this.PripojPrilohu(dms_Metadata, fileName, data, null, null);
        }
        /// <summary>
        /// Central attachment routine reached by most entry points. It repeats the database and
        /// user checks, so internal callers get them even without a public wrapper. It derives
        /// DMS_TYP, then writes and updates according to the metadata's DRUH.
        /// </summary>
        internal void PripojPrilohu(Dms.Tabulky.Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, MethodName);
            MethodCallLogging.LogEntry(MethodName, $"fileName: {fileName}, id_podanie: {id_podanie}, id_priloha: {id_priloha}");

            Databazy.Check("Nordavan");
            Databazy.Check("Posta");

            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            MethodCallLogging.LogEntry(MethodName, "Zistenie DMS_TYP.");
            // DMS_TYP defaults to "NIE" when no "DMS_Typ" parameter row exists. A value of "f" or
            // "k" in any letter case also gives "NIE". Any other value, for example "d", gives
            // "ANO".
            ParamsamRegistratura paramsam = ParamsamRegistratura.Select("DMS_Typ");
            string DMS_TYP = "NIE";

            if (paramsam != null)
            {
                if (paramsam.HODNOTA.Equals("f", StringComparison.OrdinalIgnoreCase) || paramsam.HODNOTA.Equals("k", StringComparison.OrdinalIgnoreCase))
                    DMS_TYP = "NIE";
                else
                    DMS_TYP = "ANO";
            }

            MethodCallLogging.LogEntry(MethodName, $"DMS_TYP: {DMS_TYP}");
             
                // DRUH is uppercased with the current culture before matching, so "Pošta" and
                // "POŠTA" both hit the first case; the case labels include diacritics and no
                // spaces.
                switch (dms_Metadata.DRUH.ToUpper())
                {
                    case "POŠTA":
                        // For mail, the record is loaded first because its journal code, year and
                        // number build the stored file name. The same record then receives the
                        // change note.
                        R_Zaznam Zaznam = R_Zaznam.Select(dms_Metadata.ID_EXT_APP);
                        fileName = VytvorNazovPrilohy(fileName, Zaznam.KOD_DENNIK, Zaznam.ROK_DENNIK, Zaznam.EVC_ZAZNAM_ROK);

                        dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSuborSMetadata(dms_Metadata, fileName, data, id_podanie, id_priloha, DMS_TYP);

                        // The file is written before the record update, so a failed ZmenZaznam
                        // throws after the attachment is already stored.
                        Response response = this.ZmenZaznam(Zaznam, "Pripojenie prílohy - " + fileName);
                        if (response.ErrorCode != 0)
                            throw response.Error;

                        break;
                    case "ÚLOHA":
                        R_Uloha Uloha = R_Uloha.Select(dms_Metadata.ID_EXT_APP);
                        dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSuborSMetadata(dms_Metadata, fileName, data, id_podanie, id_priloha, DMS_TYP);

                    // The task's attachment counter is raised in memory after the file is written.
                    // It is then persisted through ZmenZaznam_Uloha along with the change note.
                    Uloha.DOKUMENT_POCET_PRILOH++;

                        Response responseU = this.ZmenZaznam_Uloha(Uloha, "Pripojenie prílohy - " + fileName);
                        if (responseU.ErrorCode != 0)
                            throw responseU.Error;
                    break;
                // CUET, VYRAĎOVACIEKONANIE and ÚLOŽNÁJEDNOTKA only store the file with its
                // metadata; no record is loaded, renamed or updated.
                case "CUET":
                    dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSuborSMetadata(dms_Metadata, fileName, data, id_podanie, id_priloha, DMS_TYP);
                    break;
                case "VYRAĎOVACIEKONANIE":
                    dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSuborSMetadata(dms_Metadata, fileName, data, id_podanie, id_priloha, DMS_TYP);
                    break;
                case "ÚLOŽNÁJEDNOTKA":
                    dalrenix.Fenrevia.Dms.Dms.Instance.ZapisSuborSMetadata(dms_Metadata, fileName, data, id_podanie, id_priloha, DMS_TYP);
                    break;
                default:
                        // Any other DRUH, for example "Spis", stops here before anything is
                        // written, and the message lists the accepted values.
                        throw new Exception(string.Format("Nepodporovaný typ dms_Metadata.DRUH = {0}. Musí byť Pošta, Úloha, CUET, VyraďovacieKonanie alebo ÚložnáJednotka.", dms_Metadata.DRUH));
                }

            MethodCallLogging.LogEntry(LogEntryType.End, MethodName);
        }
        #endregion
    }
}
