/*
 * Stores, reads, updates, deletes, opens, prints and renders documents whose metadata rows record
 * in TYP_ULOZ where the bytes live: "S" for a Dms_Subory table row whose ID is in CESTA_FS, "F"
 * for a disk folder held in CESTA_FS with the name in SUBOR_FS, and "K" for a MELTENEX file
 * service ID held in CESTA_FS. Nastav_Databazy_DMS registers the database names that table calls
 * use, and parameters such as Dms_sql and Dms_typ choose the write branch. NastavSKSDMS builds the
 * remote client once per instance. Editing hooks static FileSystemWatcher events whose handlers
 * write changed bytes back. Response-returning methods report exceptions inside the Response.
 */
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.General.FileSystemWatcher;
using dalrenix.Microsoft.Office;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.PDFSharp;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.IRSP;
using dalrenix.Fenrevia.MELTENEX;
using dalrenix.Fenrevia.TELLETIX;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Interfaces;
using dalrenix.Fenrevia.Sql;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Transactions;
using System.Windows.Forms;
using DmsSuboryModel = PELROTIX.Model.Definitions.DMS.Tables.Dms_Subory;
using FileSystemWatcher = dalrenix.General.FileSystemWatcher.FileSystemWatcher;
using Connector = PELROTIX.SQL.MSSQL.Connector;
using FileStream = System.IO.FileStream;
using List_WatermarkParams = dalrenix.PDFSharp.List_WatermarkParams;

namespace dalrenix.Fenrevia.Dms
{
    /// <summary>
    /// Each instance holds its own remote client in Meltenex and its own Uzivatel. The
    /// metadata-writing paths check Uzivatel and stamp it into ZAR_UZIVATEL, so an instance must
    /// have a user before it writes metadata. Reads, deletes and the file-only methods do not look
    /// at Uzivatel.
    /// </summary>
    public class Dms : PELROTIXModule
    {
        /// <summary>
        /// Backing field for the lazily created shared instance. The public constructors still
        /// allow separate instances, each with its own Meltenex client and Uzivatel.
        /// </summary>
        private static Dms _instance = null;
        /// <summary>
        /// User name sent together with meltenex_pwd in two places: when NastavSKSDMS configures
        /// this instance's file-service client, and when VratVizualizaciuSuboru_SpracujSubor
        /// creates the shared MELTENEX client for form rendering.
        /// </summary>
        private const string meltenex_usr = "dms-user";
        private const string meltenex_pwd = "<MELTENEX_PASSWORD>";

        #region Hodnoty pre do DMS_Metadat

        /// <summary>
        /// Values for the VZNIK column. The disk storage paths use VZNIK, with accents removed, as
        /// the first folder level under the Cesta_dms root.
        /// </summary>
        public const string MetadataVznikVlastny = "Vlastný";

        public const string MetadataVznikCudzi = "Cudzí";

        /// <summary>
        /// Values for the DRUH column. DRUH, with accents removed, forms the second folder level
        /// under Cesta_dms, below VZNIK and above the ROK folder.
        /// </summary>
        public const string MetadataDruhPosta = "Pošta";

        public const string MetadataDruhObjednavky = "Objednávky";

        #endregion

        #region Kapsula pre inštanciu danej triedy

        public static Dms Instance
        {
            get
            {
                if(_instance == null)
                {
                    // Uses the parameterless constructor, so the shared instance gets no Uzivatel
                    // from its constructor; a caller that writes metadata through it has to give
                    // it a user first, or the Uzivatel checks in the write paths stop the call.
                    _instance = new Dms();
                }
                return _instance;
            }
        }

        #endregion

        #region Kapsulácia parametrov modulu DMS

        Paramsam Dms_des { get; set; }
        Paramsam Dms_md { get; set; }
        Paramsam Dms_sql { get; set; }

        #endregion

        #region Private Properties

        /// <summary>
        /// Null until NastavSKSDMS runs, then kept for the life of this instance. Every "K" branch
        /// calls NastavSKSDMS before touching this property, which is why those calls appear even
        /// in read and delete paths.
        /// </summary>
        private MELTENEX.MELTENEX Meltenex { get; set; }

        #endregion

        private int maxDmsSize = 10;

        /// <summary>
        /// Shown by FileSystemWatcher_OnCreate when the read for a two-argument watcher returns
        /// error code 403, in place of the raw error text.
        /// </summary>
        public string ErrorMessage_SuborBlokovanyOtvorenie { get; } = "Súbor je blokovaný proti otvoreniu.";

        #region Konstruktory

        #region Konštruktor bez parametra

        public Dms()
        {
            Init();
        }

        #endregion

        #region Konštruktori s parametrom

        public Dms(string uzivatel)
        {
            // Sets the user that the write paths check and store in ZAR_UZIVATEL; the
            // parameterless constructor leaves it untouched.
            Uzivatel = uzivatel;
            Init();
        }

        #endregion

        #region Init

        private void Init()
        {
        }

        #endregion

        #endregion

        #region DataSet Metody

        private Response ZalozDatabazuDMS(Sql.Database databaza)
        {
            try
            {
                // Creates the database described by Name and MaxSize. On success the Response
                // carries only the name; any exception is wrapped, so ZalozNovuDatabazuDMS can
                // test ErrorCode and rethrow the original error.
                databaza.Create();
                return new Response(databaza.Name);
            }
            catch(Exception ex)
            {
                return new Response(ex, "ZalozDatabazuDMS(string name)");
            }
        }

        private Response ZalozNovuDatabazuDMS()
        {
            try
            {
                // Rolls file storage over to a new database. The name is Dbdms_sql plus the
                // Dbdms_sql_suffix number. With base "DMS" and no suffix parameter, the current
                // database is "DMS" and the new one "DMS1". With suffix "3", current is "DMS3" and
                // new is "DMS4". The new database copies the current size limit, gets the same
                // user mappings and a new Dms_Subory table, and the suffix parameter is saved.
                Fenrevia fenrevia = new Fenrevia();
                Paramsam dbdms_sql = fenrevia.VratParamsam("Dbdms_sql");
                // The exception text says Dbdms_sql is unset; every database name built below
                // starts with this value, so nothing can proceed without it.
                dbdms_sql.HODNOTA.Check(new SystemException("ZalozNovuDatabazuDMS(): Nie je nastavený parameter 'Dbdms_sql'."));
                Paramsam dbdms_sql_suffix = fenrevia.VratParamsam("Dbdms_sql_suffix");
                Sql.Database databaza_old = new Sql.Database();
                bool paramNewInserted = false;
                // No suffix parameter means the current database is the bare base name. The new
                // one gets suffix 1, and the parameter is marked for insert rather than update,
                // since no row exists yet.
                if(dbdms_sql_suffix == null)
                {
                    databaza_old.Name = string.Format("{0}", dbdms_sql.HODNOTA);
                    dbdms_sql_suffix = new Paramsam() { KOD = "Dbdms_sql_suffix", HODNOTA = "1", POPIS = "Suffix názvu databázy DMS", 
                        PROG ="DM", PREORG = "", DPH = "" };
                    paramNewInserted = true;
                } else
                {
                    databaza_old.Name = string.Format("{0}{1}", dbdms_sql.HODNOTA, dbdms_sql_suffix.HODNOTA);
                    int decimalVal;
                    // The suffix must parse as an integer so it can be incremented. A non-numeric
                    // value throws here, before any database, user or parameter is touched.
                    if(!int.TryParse(dbdms_sql_suffix.HODNOTA, out decimalVal))
                    {
                        throw new Exception($"Hodnota Dbdms_sql_suffix nie je konvertovateľné číslo.");
                    }
                    // "3" becomes 4 and is stored back as "4"; the new name is built from this
                    // incremented value.
                    decimalVal++;
                    dbdms_sql_suffix.HODNOTA = decimalVal.ToString().Trim();
                }
                Sql.Database databaza_new = new Sql.Database();
                databaza_new.Name = string.Format("{0}{1}", dbdms_sql.HODNOTA, dbdms_sql_suffix.HODNOTA);
                // GetMaxSize reads the limit of the current database so the new one is created
                // with the same limit.
                databaza_new.MaxSize = databaza_old.GetMaxSize();
                Response response = ZalozDatabazuDMS(databaza_new);
                // Stops the rollover if the database could not be created; users and the suffix
                // parameter stay as they were.
                if(response.ErrorCode != 0)
                {
                    throw response.Error;
                }
                // Each of the three logins is created in the new database only if it already
                // exists as a user in the current one, so accounts that could reach the old file
                // database can reach the new one.
                Sql.User user_new = new Sql.User() { Db = databaza_old.Name, Name = PrihlasovacieUdaje.Usr };
                if(user_new.Exists())
                {
                    user_new.Db = databaza_new.Name;
                    user_new.Create();
                }
                user_new = new Sql.User() { Db = databaza_old.Name, Name = PrihlasovacieUdaje.Meltenex };
                if(user_new.Exists() && user_new.Exists())
                {
                    user_new.Db = databaza_new.Name;
                    user_new.Create();
                }
                user_new = new Sql.User() { Db = databaza_old.Name, Name = PrihlasovacieUdaje.Irsp };
                if(user_new.Exists() && user_new.Exists())
                {
                    user_new.Db = databaza_new.Name;
                    user_new.Create();
                }
                // The suffix parameter is written only after the database and users exist. If
                // creation fails earlier, the stored suffix still names the current database.
                if(paramNewInserted)
                {
                    dbdms_sql_suffix.Insert();
                } else
                {
                    dbdms_sql_suffix.Update();
                }
                // Re-registers the database names from the parameter table. The file database
                // suffix is not part of that registration; Dms_Subory calls take it as an
                // argument, as the next line does.
                Nastav_Databazy_DMS(string.Empty);
                Dms_Subory dms_subory = new Dms_Subory();
                // Creates the file table in the new database, addressed by the new suffix value.
                dms_subory.Create(dbdms_sql_suffix.HODNOTA);
                // The Response carries the saved suffix parameter; TryZapisSubor_DMS_Subory reads
                // its HODNOTA to route the retried insert and to record the suffix in the ext row.
                return new Response(dbdms_sql_suffix);
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region 1. POUŽITIE: TABUĽKY Dms_Metadata, Dms_Subory

        #region DMSFile

        /// <summary>
        /// Vytvorí inštanciu DMSFile
        /// </summary>
        /// <returns></returns>
        public DMSFile VytvorDMSSubor()
        {
            return new DMSFile();
        }

        #region Metadata

        public string DMS_VyberFormularZoSuboru(int idDms)
        {
            // Returns the form XML stored under a metadata ID. Plain XML is returned as text. An
            // ASiC-E container is unpacked and the first form inside is parsed for its XML. Any
            // other file, or a container with no form, throws.
            Nastav_Databazy_DMS(null);

            // VratSubor2 fetches the bytes from the Dms_Subory table by the integer in CESTA_FS,
            // which is where "S" entries keep their row ID.
            DMSFile2 f = VratSubor2(null, idDms);

            // Both extension properties are compared with upper-case values that include the dot,
            // ".XML" and ".ASICE".
            if(f.FileExtension == ".XML" || f.MimeTypeFileExtension == ".XML")
            {
                return f.Data_String;
            }
            else if(f.FileExtension == ".ASICE" || f.FileExtension == ".ASICE")
            {
                // VratSuboryZPodpisu2 unpacks the container and GetAllForms keeps the form
                // documents among its parts; only the first one is used.
                List<DMSFile> signatureFiles = DSigner.Instance.VratSuboryZPodpisu2(Transform(f)).GetAllForms();
                if(signatureFiles.Count > 0)
                {
                    // ParseFormMetadata extracts the form's metadata; Check turns a failed parse
                    // into an exception, and FormXml is the form content returned.
                    Response r = FormsManager.Instance.ParseFormMetadata(signatureFiles[0].Data_String);
                    r.Check();
                    return ((FormMetadata)r.Result).FormXml;
                }
            }
            // Reached for any other file type and for a container that holds no form.
            throw new Exception("Súbor neobsahuje formulár.");
        }

        public string DMS_VyberFormularZoSuboru_ANSI(int idDms)
        {
            // Takes the UTF-8 bytes of the form text and decodes them as code page 1252, so each
            // non-ASCII character becomes two or more single-byte characters: "á" (bytes C3 A1)
            // comes back as "Ã¡". Plain ASCII text is unchanged.
            return Encoding.GetEncoding(1252).GetString(Encoding.UTF8.GetBytes(DMS_VyberFormularZoSuboru(idDms)));
        }

        public Response JALBERIO_DMS_VyberFormularZoSuboru(int idDms)
        {
            try
            {
                // Wraps the throwing method so callers get a failure inside the Response instead
                // of an exception.
                return new Response(DMS_VyberFormularZoSuboru(idDms));
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Builds a storage index name with the ID left-padded with zeros to the digit count of
        /// int.MaxValue, which is 10. Example: 42 gives "PELROTIX_DMS_0000000042". Negative IDs
        /// include the minus sign in the length count, so they get one fewer zero.
        /// </summary>
        public string DMS_MELTENEXIndex_VytvorNazovSuboru(int fileID)
        {
            try
            {
                int maxFileIDStringLength = int.MaxValue.ToString().Length;
                int maxFileIDStringLengthRemaining = maxFileIDStringLength - fileID.ToString().Length;
                string replicatedValue = fileID.ToString().Replicate_PrefixChar("0", maxFileIDStringLengthRemaining);
                return string.Format("PELROTIX_DMS_{0}", replicatedValue);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Zistí, či existuje súbor so zadaným ID metadát
        /// </summary>
        /// <param name="id">ID metadát</param>
        /// <returns></returns>
        public Response ExistujeSubor(int id)
        {
            try
            {
                Nastav_Databazy_DMS("");
                return new Response(Dms_Metadata.ExistujeSubor(id));
            }
            catch(Exception ex)
            {
                return new Response(ex, "ExistujeSubor(int id)");
            }
        }

        public int[] Vrat_Zoznam_ID_ID_EXT_APP(string id_ext_app, bool ibanaodoslanie, string program)
        {
            Nastav_Databazy_DMS("");
            // Selects the metadata IDs tied to one external application key; the flag and program
            // arguments narrow the selection. The loop copies them into a plain array, which is
            // empty when nothing matches.
            ObservableCollection<int> povod = Dms_Metadata.Select_IDs_ID_EXT_APP(id_ext_app, ibanaodoslanie, program);
            int[] ids = new int[povod.Count];
            for(int i = 0; i < povod.Count; i++)
            {
                ids[i] = povod[i];
            }
            return ids;
        }

        public int Vrat_PocetPriloh_ID_EXT_APP(string id_ext_app)
        {
            MethodID methodId = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            // Builds the filter "[ID_EXT_APP] = @ID_EXT_APP" with the value bound as a parameter,
            // then counts the matching metadata rows.
            string selectQuery = string.Format("[{0}] = @{0}", nameof(DMS_METADATA.ID_EXT_APP));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(DMS_METADATA.DefinitionTable_Base_Static.GetColumn(nameof(DMS_METADATA.ID_EXT_APP)), id_ext_app);

            // Counts rows only; no row is loaded. The finish log entry is written only when the
            // count succeeds.
            int selectCount = ModelDataTable.SelectCount<DMS_METADATA>(selectQuery, parameters);

            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);

            return selectCount;
        }

        /// <summary>
        /// Vráti metadáta súboru.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke dms_metadata</param>
        /// <returns></returns>
        public Response VratMetadata(int id_dms_metadata)
        {
            try
            {
                Nastav_Databazy_DMS("");
                // Select returns the metadata row for the ID, and the Response carries it
                // unchanged.
                return new Response(Dms_Metadata.Select(id_dms_metadata));
            }
            catch(Exception e)
            {
                return new Response(e, "VratMetadata(int id)");
            }
        }

        #endregion

        #region Get

        /// <summary>
        /// Vráti súbor zo systému DMS.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke dms_metadata</param>
        /// <returns></returns>
        public Response VratSubor(int id_dms_metadata)
        {
            try
            {
                Konzola.WriteBeginningLine("VratSubor(int id_dms_metadata)");
                Nastav_Databazy_DMS("");
                DMSFile dms = new DMSFile();
                // The reads run inside one TransactionScope. Complete is reached only when a
                // branch succeeds; an exception leaves the scope without completing, and the catch
                // below returns it in the Response.
                using(TransactionScope scope = new TransactionScope())
                {
                    dms.metadata = Dms_Metadata.Select(id_dms_metadata);
                    dms.metadata_ext = Dms_Metadata_Ext.Select(dms.metadata.ID);
                    // TYP_ULOZ is compared case-insensitively, so "s" and "S" both select the
                    // table branch.
                    if(string.Equals(dms.metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                    {
                        // For "S", CESTA_FS holds the Dms_Subory row ID as text. DbDmsSuffix
                        // chooses the numbered file database, because after a rollover in
                        // ZalozNovuDatabazuDMS older files stay in the database that was current
                        // when they were written.
                        dms.subor = Dms_Subory.Select(Convert.ToInt32(dms.metadata.CESTA_FS), dms.metadata_ext.DbDmsSuffix);
                    }
                    else if(string.Equals(dms.metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
                    {
                        // For "F", the bytes are read from the full path held by the metadata; a
                        // missing file throws and ends up in the returned Response.
                        dms.subor.SUBOR = dms.metadata.SUBOR_FS;
                        dms.subor.DATA = File.ReadAllBytes(dms.metadata.FilePath);
                    }
                    else if(string.Equals(dms.metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
                    {
                        // Creates the remote client on first use and reuses it afterwards.
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        dms.subor.SUBOR = dms.metadata.SUBOR_FS;
                        // For "K", CESTA_FS holds the remote file ID, and the service returns the
                        // bytes in Result_Byte.
                        r = Meltenex.SKSDMS_VratSubor(Convert.ToInt32(dms.metadata.CESTA_FS));
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        dms.subor.DATA = r.Result_Byte;
                    }
                    else
                    {
                        // Any other storage type is reported with the metadata ID and the type
                        // found.
                        throw new Exception(string.Format("VratSubor(int id_dms_metadata): Nesprávny typ uloženia súboru ID Metadata: {0}, typ: {1}", dms.metadata.ID, dms.metadata.TYP_ULOZ));
                    }
                    // Records the name the file had when it was read. Watermarking later prints
                    // DMSFileNameOriginal, so the label survives even if the file object is
                    // renamed or replaced by a converted copy.
                    dms.CustomExtensionProperties.SetProperty("DMSFileNameOriginal", dms.FileName);
                    scope.Complete();
                }
                Konzola.WriteEndLine("VratSubor(int id_dms_metadata)");
                return new Response(dms);
            }
            catch(Exception e)
            {
                return new Response(e, "VratSubor(int id)");
            }
        }

        /// <summary>
        /// Vráti súbor vrátane metadát.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke dms_metadata</param>
        /// <returns></returns>
        public Response VratSuborSMetadata(int id_dms_metadata)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Dms.VratSuborSMetadata(int id_dms_metadata)");
                Nastav_Databazy_DMS(""); 
                Fenrevia t = new Fenrevia();
                // Reads without a transaction. The name and bytes go into DMSFile properties, and
                // the form and signature flags are copied from the ext row.
                Dms_Metadata dms_Metadata = Dms_Metadata.Select(id_dms_metadata);
                Dms_Metadata_Ext dms_Metadata_Ext = Dms_Metadata_Ext.Select(dms_Metadata.ID);
                DMSFile file = new DMSFile();
                if(dms_Metadata != null)
                {
                    file.metadata = dms_Metadata;
                }
                // The ext row is optional. Without it the table lookup below uses suffix "", the
                // original file database, and the signature and form flags keep their defaults.
                if(dms_Metadata_Ext != null)
                {
                    file.metadata_ext = dms_Metadata_Ext;
                }
                if(string.Equals(dms_Metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                {
                    // CESTA_FS must hold an integer row ID. An empty or non-numeric value stops
                    // here with the metadata ID in the message, instead of failing inside Convert.
                    if(string.IsNullOrWhiteSpace(dms_Metadata.CESTA_FS))
                        throw new Exception(string.Format("Súbor ID DMS_METADATA: {0} nemá nastavené ID súboru.", dms_Metadata.ID));
                    int countID = 0;
                    if (!int.TryParse(dms_Metadata.CESTA_FS, out countID))
                        throw new Exception(string.Format("Súbor ID DMS_METADATA: {0} nemá nastavené správne ID súboru: {1}", dms_Metadata.ID, dms_Metadata.CESTA_FS));
                    Dms_Subory dms_file = Dms_Subory.Select(Convert.ToInt32(dms_Metadata.CESTA_FS), dms_Metadata_Ext != null ? dms_Metadata_Ext.DbDmsSuffix : "");
                    file.FileName = dms_Metadata.SUBOR_FS;
                    file.Data = dms_file.DATA;
                    if(dms_Metadata_Ext != null)
                    {
                        // Copies the signature and form flags so callers can tell forms and signed
                        // containers apart without querying the ext table.
                        file.IsSigned = dms_Metadata_Ext.JePodpis;
                        file.IsForm = dms_Metadata_Ext.JeFormular;
                        file.FormType = dms_Metadata_Ext.TypFormulara;
                        file.FormVersion = dms_Metadata_Ext.VerziaFormulara;
                    }
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
                {
                    file.FileName = dms_Metadata.SUBOR_FS;
                    file.Data = File.ReadAllBytes(dms_Metadata.FilePath);
                    if(dms_Metadata_Ext != null)
                    {
                        file.IsSigned = dms_Metadata_Ext.JePodpis;
                        file.IsForm = dms_Metadata_Ext.JeFormular;
                        file.FormType = dms_Metadata_Ext.TypFormulara;
                        file.FormVersion = dms_Metadata_Ext.VerziaFormulara;
                    }
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
                {
                    // Same ID check as the table branch: remote entries also keep an integer file
                    // ID in CESTA_FS.
                    if(string.IsNullOrWhiteSpace(dms_Metadata.CESTA_FS))
                        throw new Exception(string.Format("Súbor ID DMS_METADATA: {0} nemá nastavené ID súboru.", dms_Metadata.ID));
                    int countID = 0;
                    if (!int.TryParse(dms_Metadata.CESTA_FS, out countID))
                        throw new Exception(string.Format("Súbor ID DMS_METADATA: {0} nemá nastavené správne ID súboru: {1}", dms_Metadata.ID, dms_Metadata.CESTA_FS));
                    Response r = NastavSKSDMS(string.Empty);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    file.FileName = dms_Metadata.SUBOR_FS;
                    r = Meltenex.SKSDMS_VratSubor(Convert.ToInt32(file.metadata.CESTA_FS));
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    // The service result is cast to Dms_Subory, and its DATA becomes the file
                    // content.
                    Dms_Subory dms_subor = (Dms_Subory)r.Result;
                    file.Data = dms_subor.DATA;
                    if(dms_Metadata_Ext != null)
                    {
                        file.IsSigned = dms_Metadata_Ext.JePodpis;
                        file.IsForm = dms_Metadata_Ext.JeFormular;
                        file.FormType = dms_Metadata_Ext.TypFormulara;
                        file.FormVersion = dms_Metadata_Ext.VerziaFormulara;
                    }
                }
                else
                {
                    // Unknown storage types return an error Response directly, without the closing
                    // console line.
                    return new Response(new Exception(string.Format("VratSuborSMetadata(int id_dms_metadata): Nesprávny typ uloženia súboru ID Metadata: {0}, typ: {1}", dms_Metadata.ID, dms_Metadata.TYP_ULOZ)));
                }
                Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Dms.VratSuborSMetadata(int id_dms_metadata)");
                return new Response(file);
            }
            catch(Exception e)
            {
                return new Response(e, "dalrenix.Fenrevia.Dms.Dms.VratSuborSMetadata(int id_dms_metadata)");
            }
        }

        /// <summary>
        /// Vráti súbor z tabuľky Dms_Subory.
        /// </summary>
        /// <param name="id">ID v tabuľke dms_subory</param>
        /// <returns></returns>
        public Response VratIbaSubor(int id)
        {
            try
            {
                // Works with a storage ID directly, without metadata. Dms_sql "Ano" in any letter
                // case selects the table. Otherwise Dms_typ must be exactly "K"; a missing Dms_typ
                // parameter leaves "X", which ends in the error below.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Nastav_Databazy_DMS("Ano");
                    DMSFile file = new DMSFile();
                    // Select is called without a suffix argument, so it reads from the file
                    // database that Nastav_Databazy_DMS registered.
                    Dms_Subory dms_subor = Dms_Subory.Select(id);
                    file.FileName = dms_subor.SUBOR;
                    file.Data = dms_subor.DATA;
                    return new Response(file);
                }
                else
                {
                    Nastav_Databazy_DMS("Nie");
                    string dms_typ = "X";
                    Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
                    if(dms_typ_paramsam != null)
                    {
                        dms_typ = dms_typ_paramsam.HODNOTA;
                    }
                    // Exact, case-sensitive comparison, unlike the TYP_ULOZ checks, so a value of
                    // "k" ends in the error.
                    if(dms_typ == "K")
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.VratIbaSubor(int id)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.VratIbaSubor(int id)", "Vrátenie súboru id: {0}.", id);
                        r = Meltenex.SKSDMS_VratSubor(id);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Dms_Subory dms_subor = (Dms_Subory)r.Result;
                        // Only name and bytes are returned; no metadata exists for a bare storage
                        // ID.
                        return new Response(new DMSFile() { FileName = dms_subor.SUBOR, Data = dms_subor.DATA });
                    }
                    else
                    {
                        throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
                    }
                }
            }
            catch(Exception e)
            {
                return new Response(e, "VratIbaSubor(int id)");
            }
        }

        #endregion

        #region Write

        /// <summary>
        /// Zapíše nový súbor do tabuľky.
        /// </summary>
        /// <param name="subor">Súbor, ktorý to chceme zapísať</param>
        /// <returns></returns>
        public Response ZapisSubor(DMSFile subor)
        {
            try
            {
                Konzola.WriteBeginningLine("ZapisSubor(DMSFile subor)");
                // Metadata writes need a user for ZAR_UZIVATEL; Check stops the call with the
                // given exception when Uzivatel is empty.
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
                Nastav_Databazy_DMS("");

                // When no bytes are loaded yet, they are read from FullFilePath.
                // FileShare.ReadWrite lets the read succeed while another program holds the file
                // open for writing.
                if(subor.subor.DATA == null)
                {
                    if(!File.Exists(subor.FullFilePath))
                        throw new FileNotFoundException(string.Format("Súbor '{0}' sa nenašiel.", subor.FullFilePath));
                    using(FileStream filestream = File.Open(subor.FullFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        byte[] buffer = new byte[filestream.Length];
                        filestream.Read(buffer, 0, buffer.Length);
                        subor.subor.DATA = buffer;
                    }
                }

                // Stamps the user and time. The current year fills ROK only when it is empty, and
                // ROK is also the last folder level for disk storage.
                subor.metadata.ZAR_UZIVATEL = Uzivatel;
                subor.metadata.ZAR_DATUM = DateTime.Now;
                subor.metadata.ROK = subor.metadata.ROK.ReplaceIfEmpty(DateTime.Now.Year);

                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                // The table branch needs both Dms_sql set to something other than "Nie" and a
                // caller TYP_ULOZ of "S"; everything else goes to disk or remote storage. Example:
                // Dms_sql "Ano" with TYP_ULOZ "F" writes to disk.
                if(dms_sql == null || string.IsNullOrEmpty(dms_sql.HODNOTA.Trim()) || dms_sql.HODNOTA.Trim() == "" ||
                    dms_sql.HODNOTA.Equals("Nie", StringComparison.OrdinalIgnoreCase) || !string.Equals(subor.metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                {
                    string dms_save_type = string.Empty;
                    // dms_fs_typ is consulted only when Dms_sql has a value; it can then select
                    // "F" or "K" even when TYP_ULOZ is empty or names another type.
                    Paramsam dms_age_save_type = Fenrevia.Instance.VratParamsam("dms_fs_typ");
                    if(dms_age_save_type != null && dms_sql != null && (!string.IsNullOrEmpty(dms_sql.HODNOTA.Trim()) && dms_sql.HODNOTA.Trim() != ""))
                    {
                        dms_save_type = dms_age_save_type.HODNOTA;
                    }
                    // Either the caller's TYP_ULOZ or dms_fs_typ being "F" is enough. "F" is
                    // tested before "K", so TYP_ULOZ "K" combined with dms_fs_typ "F" still writes
                    // to disk.
                    if(string.Equals(subor.metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase) || string.Equals(dms_save_type, "F", StringComparison.OrdinalIgnoreCase))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Spôsob uloženia súboru: Otvorený file Systém.");
                        using(TransactionScope scope = new TransactionScope())
                        {
                            Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                            if(cestaDMS == null || string.IsNullOrEmpty(cestaDMS.HODNOTA) || cestaDMS.HODNOTA == "")
                                throw new Exception("Nie je nastavený parameter 'Cesta_dms'.");

                            // The folder layout is Cesta_dms\VZNIK\DRUH\ROK with accents removed.
                            // Root "dms" with VZNIK "Cudzí", DRUH "Pošta" and a ROK value gives
                            // dms\Cudzi\Posta\<ROK>.
                            string pathDMS = Path.Combine(cestaDMS.HODNOTA, subor.metadata.VZNIK.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, subor.metadata.DRUH.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, subor.metadata.ROK.ToString());

                            if(!Directory.Exists(pathDMS))
                            {
                                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Vytvorenie adresára v DMS: {0}", pathDMS);
                                Directory.CreateDirectory(pathDMS);
                            }

                            // CESTA_FS receives only the folder; the name stays in SUBOR_FS, and
                            // readers rebuild the full path from both.
                            subor.metadata.TYP_ULOZ = "F";
                            subor.metadata.CESTA_FS = pathDMS;
                            // KombinujCestuVPriecinku rejects a SUBOR_FS that would resolve
                            // outside the folder, such as one starting with "..\".
                            pathDMS = KombinujCestuVPriecinku(pathDMS, subor.metadata.SUBOR_FS);

                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Zápis súboru: {0}", pathDMS);
                            // An existing file with the same name is left untouched. The new
                            // file is stored under a unique name, which SUBOR_FS then records.
                            // The file write is not part of the database transaction.
                            if(File.Exists(pathDMS))
                            {
                                subor.metadata.SUBOR_FS = string.Format("{0}_{1}{2}", Path.GetFileNameWithoutExtension(subor.metadata.SUBOR_FS), Guid.NewGuid().ToString("N"), Path.GetExtension(subor.metadata.SUBOR_FS));
                                pathDMS = KombinujCestuVPriecinku(subor.metadata.CESTA_FS, subor.metadata.SUBOR_FS);
                            }
                            // CreateNew throws rather than overwrite if a file with the final name
                            // appears between the existence check and this open.
                            using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                            {
                                using(var writer = new BinaryWriter(filestream))
                                {
                                    writer.Write(subor.Data);
                                }
                            }

                            // The metadata insert assigns the ID that the method returns; the ext
                            // row is inserted from the caller's object as it is.
                            subor.metadata.Insert();
                            subor.metadata_ext.Insert();
                            scope.Complete();
                        }
                    }
                    else if(string.Equals(subor.metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase) || string.Equals(dms_save_type, "K", StringComparison.OrdinalIgnoreCase))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Spôsob uloženia súboru: MELTENEX file Systém.");
                        // Prepares the client before the scope; the second call inside the scope
                        // finds the client already built and returns success at once.
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        using(TransactionScope scope = new TransactionScope())
                        {
                            r = NastavSKSDMS(string.Empty);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Zápis súboru.");
                            // The service stores the bytes under the file name and returns the new
                            // remote ID as text, which becomes CESTA_FS.
                            r = Meltenex.SKSDMS_ZapisSubor(subor.Data, subor.FileName);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            subor.metadata.TYP_ULOZ = "K";
                            subor.metadata.CESTA_FS = r.Result_String;
                            subor.metadata.ZAR_UZIVATEL = Uzivatel;
                            subor.metadata.ZAR_DATUM = DateTime.Now;
                            subor.metadata.ROK = subor.metadata.ROK.ReplaceIfEmpty(DateTime.Now.Year);
                            subor.metadata.Insert();
                            subor.metadata_ext.Insert();
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Súbor bol uložený, FileID: {0}", subor.metadata.CESTA_FS);
                            scope.Complete();
                        }
                    }
                    else
                    {
                        // Reached when neither the caller nor dms_fs_typ names "F" or "K".
                        throw new Exception("ZapisSubor(DMSFile subor): Nie je nastavený žiadny platný spôsob uloženia súborov do DMS.");
                    }
                }
                else
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSubor(DMSFile subor)", "Spôsob uloženia súboru: SQL");
                    using(TransactionScope scope = new TransactionScope())
                    {
                        // Doplnenie suffixu
                        Paramsam dbdms_sql_suffix = Fenrevia.Instance.VratParamsam("Dbdms_sql_suffix");
                        if(dbdms_sql_suffix != null)
                        {
                            // The ext row records which numbered file database receives the bytes;
                            // with no Dbdms_sql_suffix parameter the suffix is "", the original
                            // database.
                            subor.metadata_ext.DbDmsSuffix = dbdms_sql_suffix.HODNOTA;
                        } else
                        {
                            subor.metadata_ext.DbDmsSuffix = "";
                        }
                        // TryZapisSubor stores the bytes according to Dms_sql. On the table path
                        // it moves to a new database when the current one is full. The new row ID
                        // then goes into CESTA_FS.
                        TryZapisSubor(subor);
                        subor.metadata.TYP_ULOZ = "S";
                        subor.metadata.CESTA_FS = subor.subor.ID.ToString();
                        subor.metadata.Insert();
                        // The ext row can be linked only after the metadata insert has assigned
                        // the ID.
                        subor.metadata_ext.IDdms = subor.metadata.ID;
                        subor.metadata_ext.Insert();
                        scope.Complete();
                    }
                }
                Konzola.WriteEndLine("ZapisSubor(DMSFile subor)");
                // Success returns the new metadata ID; failures return the exception in the
                // Response.
                return new Response(subor.metadata.ID);
            }
            catch(Exception e)
            {
                return new Response(e, "ZapisSubor(DMSFile subor)");
            }
        }

        /// <summary>
        /// Zapíše súbor z úložiska bez metadát.
        /// </summary>
        /// <param name="filePath">Cesta k súboru.</param>
        /// <returns>Vráti ID zapísaného súboru.</returns>
        public Response ZapisSubor_IbaSubor(string filePath)
        {
            try
            {
                // Forces table storage whatever Dms_sql says, and registers the file database for
                // it.
                Nastav_Databazy_DMS("Ano");
                // Reads the disk file into a DMSFile, and its subor part holds the name and bytes
                // for the insert.
                Response r = General.TFile.Instance.Read_File_ToDMSFile(filePath);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                DMSFile file = (DMSFile)r.Result;
                // Doplnenie suffixu
                Paramsam dbdms_sql_suffix = Fenrevia.Instance.VratParamsam("Dbdms_sql_suffix");
                if (dbdms_sql_suffix != null)
                {
                    file.metadata_ext.DbDmsSuffix = dbdms_sql_suffix.HODNOTA;
                }
                else
                {
                    file.metadata_ext.DbDmsSuffix = "";
                }
                // Inserts only the Dms_Subory row, with the same full-database rollover as
                // ZapisSubor; no metadata row is written, and the returned DMSFile is the object
                // whose row was inserted.
                TryZapisSubor_DMS_Subory(file);
                return new Response(file);
            }
            catch(Exception e)
            {
                return new Response(e, "ZapisSubor_IbaSubor(string filePath)");
            }
        }

        /// <summary>
        /// Zapíše súbor do tabulky DMS_Subory.
        /// </summary>
        /// <param name="subor"></param>
        private void TryZapisSubor(DMSFile subor)
        {
            try
            {
                // Dms_sql must have a value. "Ano" in any letter case stores the bytes in the
                // table; any other value stores them on disk.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql == null || string.IsNullOrEmpty(dms_sql.HODNOTA) || dms_sql.HODNOTA == "")
                    throw new Exception("Nie je nastavený parameter 'Dms_sql'.");
                if(dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Spôsob uloženia súboru: SQL");
                    Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));
                    // Table path with the automatic rollover to a new file database when the
                    // current one is full.
                    TryZapisSubor_DMS_Subory(subor);
                }
                else
                {
                    Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Spôsob uloženia súboru: File system");
                    Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                    cestaDMS.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Cesta_dms'."));
                    Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Cesta DMS: {0}", cestaDMS.HODNOTA);
                    // Same Cesta_dms\VZNIK\DRUH\ROK layout as the disk branch of ZapisSubor.
                    string pathDMS = Path.Combine(cestaDMS.HODNOTA, subor.metadata.VZNIK.RemoveAccent());
                    pathDMS = Path.Combine(pathDMS, subor.metadata.DRUH.RemoveAccent());
                    pathDMS = Path.Combine(pathDMS, subor.metadata.ROK.ToString());
                    if(!Directory.Exists(pathDMS))
                    {
                        Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Vytvorenie adresára v DMS: {0}", pathDMS);
                        Directory.CreateDirectory(pathDMS);
                    }
                    // Marks the entry as stored on disk with the folder in CESTA_FS.
                    subor.metadata.TYP_ULOZ = "F";
                    subor.metadata.CESTA_FS = pathDMS;
                    pathDMS = KombinujCestuVPriecinku(pathDMS, subor.metadata.SUBOR_FS);
                    Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Zápis súboru: {0}", pathDMS);
                    // A file that already exists under this name is kept as is, and the new bytes
                    // are not written.
                    if(!File.Exists(pathDMS))
                    {
                        using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                        {
                            using(var writer = new BinaryWriter(filestream))
                            {
                                writer.Write(subor.subor.DATA);
                            }
                        }
                    }
                }
                // Only logs the metadata database name; no row is inserted here, since the caller
                // inserts the metadata.
                Konzola.WriteLine("ZapisSubor(DMSFile subor)", "Databáza metadát: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata.db_group));
            }
            catch
            {
                throw;
            }
        }

        private void TryZapisSubor_DMS_Subory(DMSFile subor)
        {
            try
            {
                try
                {
                    // 1. Pokus bez creatu tabulky
                    Response r = TryZapisSubor_DMS_Subory_Insert(subor);
                    // The first attempt targets the database named by the suffix already in the
                    // ext row.
                    if (r.ErrorCode != 0)
                    {
                        // Convert.ToInt32 turns a missing Data entry (null) into 0, so errors
                        // without an error number are rethrown. Error 1105 starts a rollover:
                        // ZalozNovuDatabazuDMS creates the next numbered database and table, and
                        // the file's ext row adopts the returned suffix.
                        if (r.Error.Data != null && Convert.ToInt32(r.Error.Data["HelpLink.EvtID"]) == 1105)  // primary filegroup is full
                        {
                            // DB suffix aktualizacia
                            r = ZalozNovuDatabazuDMS();
                            if (r.ErrorCode == 0)
                            {
                                subor.metadata_ext.DbDmsSuffix = ((Paramsam)r.Result).HODNOTA;
                            }
                            // 2. Create tabulky
                            if (r.ErrorCode == 0 || (r.Error != null && r.Error.Data != null && Convert.ToInt32(r.Error.Data["HelpLink.EvtID"]) == 1801))  //X error uz existuje     
                            {
                                r = TryZapisSubor_DMS_Subory_Insert(subor);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                            }
                            else
                            {
                                throw r.Error;
                            }
                        }
                        else
                        {
                            throw r.Error;
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
            catch
            {
                throw;
            }
        }

        private Response TryZapisSubor_DMS_Subory_Insert(DMSFile subor)
        {
            try
            {
                try
                {
                    // Inserts the file row into the database chosen by the suffix. An exception
                    // comes back inside the Response so the caller can read its Data entries.
                    subor.subor.Insert(subor.metadata_ext.DbDmsSuffix);
                    return new Response(true);
                }
                catch
                {
                    throw;
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        
        /// <summary>
        /// Zapíše súbor a metadáta v dms_metadata.
        /// </summary>
        /// <param name="dms_Metadata">Metadáta</param>
        /// <param name="cestaKSuboru">Cesta k súboru na disku</param>
        /// <returns></returns>
        public Response ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string cestaKSuboru)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string cestaKSuboru)");
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
                if(dms_Metadata == null)
                    throw new Exception("Nezadané DMS Metadata.");
                if(string.IsNullOrEmpty(cestaKSuboru) || cestaKSuboru == "")
                    throw new Exception("Nezadaná cesta k súboru.");
                if(!File.Exists(cestaKSuboru))
                    throw new FileNotFoundException(string.Format("Súbor '{0}' sa nenašiel.", cestaKSuboru));
                // Reads the whole file and passes only its name, without the folder, to the byte
                // overload. That overload picks the storage and returns the new metadata ID.
                using(FileStream filestream = File.Open(cestaKSuboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    byte[] buffer = new byte[filestream.Length];
                    filestream.Read(buffer, 0, buffer.Length);
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string cestaKSuboru)");
                    return new Response(ZapisSuborSMetadata(dms_Metadata, Path.GetFileName(cestaKSuboru), buffer));
                }
            }
            catch(Exception e)
            {
                return new Response(e, "dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string cestaKSuboru)");
            }

        }

        public Response ZapisSuborSMetadata_DMSFile(Dms_Metadata dms_Metadata, DMSFile file)
        {
            try
            {
                Konzola.WriteBeginningLine("ZapisSuborSMetadata_DMSFile(Dms_Metadata, DMSFile)");
                if(file == null)
                    throw new Exception("Vstupný parameter pre súbor je prázdny.");

                // Without separate metadata the file's own metadata object is written, so that
                // object receives the new ID and storage fields.
                if(dms_Metadata == null)
                    dms_Metadata = file.metadata;
                
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
                // The byte overload throws on failure; the catch below turns that into an error
                // Response.
                int r = this.ZapisSuborSMetadata(dms_Metadata, file.FileName, file.Data);
                Konzola.WriteEndLine("ZapisSuborSMetadata_DMSFile(Dms_Metadata, DMSFile)");
                return new Response(r);
            }
            catch(Exception e)
            {
                return new Response(e, "ZapisSuborSMetadata_DMSFile(Dms_Metadata, DMSFile)");
            }
        }

        /// <summary>
        /// Vráti ID súboru a metadát podľa nastavenia 'Dms_sql'.
        /// </summary>
        /// <param name="dms_Metadata">Metadáta</param>
        /// <param name="fileName">Názov súbora</param>
        /// <param name="data">Obsah súboru</param>
        internal int ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data)
        {
            try
            {
                // With no submission ID, attachment ID or Dms_sql override, storage follows the
                // Dms_sql parameter and no ext row is written.
                return ZapisSuborSMetadata(dms_Metadata, fileName, data, null, null, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Vráti ID súboru a metadát podľa nastavenia 'Dms_sql'.
        /// </summary>
        /// <param name="dms_Metadata">Metadáta</param>
        /// <param name="fileName">Názov súboru</param>
        /// <param name="data">Obsah súboru</param>
        /// <param name="id_podanie">ID podania v systéme</param>
        /// <param name="id_priloha">ID prílohy</param>
        /// <param name="p_dms_sql">Nastavenie Dms_sql - nezmení v Param Tabe</param>
        internal int ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)");
                // A non-empty p_dms_sql overrides the parameter table for this call only; the
                // local Paramsam below is never saved.
                Nastav_Databazy_DMS(p_dms_sql);
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
                Paramsam dms_sql = new Paramsam();
                if(p_dms_sql == null || string.IsNullOrEmpty(p_dms_sql.Trim()))
                {
                    dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                    if(dms_sql == null)
                        throw new Exception("Nie je nastavený parameter 'Dms_sql'.");
                    dms_sql.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Dms_sql'."));
                }
                else
                {
                    dms_sql.HODNOTA = p_dms_sql;
                }
                // A name already in SUBOR_FS takes precedence over fileName. The name may change
                // again on a disk name clash, and SUBOR_FS is set from the final name at the end.
                if(!string.IsNullOrWhiteSpace(dms_Metadata.SUBOR_FS))
                {
                    fileName = dms_Metadata.SUBOR_FS;
                }
                // File storage and the metadata inserts share one TransactionScope.
                using(TransactionScope scope = new TransactionScope())
                {
                    // Table branch: the row is inserted without a suffix argument, and its new ID
                    // becomes CESTA_FS.
                    if(dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Spôsob uloženia súboru: SQL");
                        Dms_Subory dms_subor = new Dms_Subory();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));

                        dms_subor.SUBOR = fileName;
                        dms_subor.DATA = data;

                        dms_subor.Insert();
                        dms_Metadata.TYP_ULOZ = "S";
                        dms_Metadata.CESTA_FS = dms_subor.ID.ToString();
                    }
                    else
                    {
                        // Without a Dms_typ parameter this method defaults to disk storage,
                        // whereas the Iba methods default to "X" and report an error.
                        string dmsTyp = "F";
                        Paramsam dmsTyp_param = Fenrevia.Instance.VratParamsam("Dms_typ");
                        if(dmsTyp_param != null)
                        {
                            dmsTyp = dmsTyp_param.HODNOTA;
                        }
                        if(dmsTyp == "F")
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Spôsob uloženia súboru: File system");
                            Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                            cestaDMS.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Cesta_dms'."));
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Cesta DMS: {0}", cestaDMS.HODNOTA);
                            // Same Cesta_dms\VZNIK\DRUH\ROK layout as ZapisSubor, with the folder
                            // created when missing.
                            string pathDMS = Path.Combine(cestaDMS.HODNOTA, dms_Metadata.VZNIK.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, dms_Metadata.DRUH.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, dms_Metadata.ROK.ToString());
                            if(!Directory.Exists(pathDMS))
                            {
                                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Vytvorenie adresára v DMS: {0}", pathDMS);
                                Directory.CreateDirectory(pathDMS);
                            }
                            dms_Metadata.TYP_ULOZ = "F";
                            dms_Metadata.CESTA_FS = pathDMS;
                            pathDMS = KombinujCestuVPriecinku(pathDMS, fileName);
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Zápis súboru: {0}", pathDMS);
                            // On a name clash, Guid "N" format appends 32 hex digits before the
                            // extension: "list.pdf" becomes "list_<32 hex digits>.pdf", and that
                            // name later ends up in SUBOR_FS.
                            if(File.Exists(pathDMS))
                            {
                                fileName = string.Format("{0}_{1}{2}", Path.GetFileNameWithoutExtension(fileName), Guid.NewGuid().ToString("N"), Path.GetExtension(fileName));
                                pathDMS = KombinujCestuVPriecinku(dms_Metadata.CESTA_FS, fileName);
                            }
                            using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                            {
                                using(var writer = new BinaryWriter(filestream))
                                {
                                    writer.Write(data);
                                }
                            }
                        }
                        else if(dmsTyp == "K")
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                            Response r = NastavSKSDMS(string.Empty);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Zápis súboru: {0}", dms_Metadata.NAZOV);
                            // The service receives the bytes under the resolved fileName.
                            r = Meltenex.SKSDMS_ZapisSubor(data, fileName);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            dms_Metadata.TYP_ULOZ = "K";
                            // The remote ID is stored as trimmed text so readers can convert it
                            // back with Convert.ToInt32.
                            dms_Metadata.CESTA_FS = r.Result_Int.ToString().Trim();
                        }
                        else
                        {
                            throw new Exception(string.Format("Hodnota parametra Dms_typ - \"{0}\" nie je známa.", dmsTyp_param.HODNOTA));
                        }
                    }
                    // SUBOR_FS ends up holding the name actually used, including any GUID added on
                    // a clash.
                    dms_Metadata.SUBOR_FS = fileName;
                    dms_Metadata.ZAR_UZIVATEL = Uzivatel;
                    dms_Metadata.ZAR_DATUM = DateTime.Now;
                    dms_Metadata.ROK = dms_Metadata.ROK.ReplaceIfEmpty(DateTime.Now.Year);
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)", "Databáza metadát: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata.db_group));
                    dms_Metadata.Insert();
                    // An ext row is added only when a submission or attachment ID is given.
                    // Whitespace-only IDs count as missing. JePodpis comes from the type of the
                    // stored file name.
                    if((id_podanie != null && !string.IsNullOrEmpty(id_podanie.Trim())) || (id_priloha != null && !string.IsNullOrEmpty(id_priloha.Trim())))
                    {
                        Dms_Metadata_Ext extMetadata = new Dms_Metadata_Ext();
                        extMetadata.IDdms = dms_Metadata.ID;
                        extMetadata.ID_Podanie = id_podanie;
                        extMetadata.ID_Priloha = id_priloha;
                        extMetadata.JePodpis = TFile.Instance.IsFileSignedType(dms_Metadata.SUBOR_FS);
                        extMetadata.Insert();
                    }
                    scope.Complete();
                }
                Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadata(Dms_Metadata dms_Metadata, string fileName, byte[] data, string id_podanie, string id_priloha, string p_dms_sql)");
                return dms_Metadata.ID;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vráti ID súboru a metadát podľa nastavenia 'Dms_sql' so záznamom do PARAMOVÉ ext hodnoty.
        /// </summary>
        /// <param name="dms_Metadata">Metadáta</param>
        /// <param name="dms_Metadata_Ext">Metadáta extra polí</param>
        /// <param name="data">Obsah súboru</param>
        /// <param name="p_dms_sql">Nastavenie Dms_sql - nezmení v Param Tabe</param>
        internal int ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)");
                Nastav_Databazy_DMS(p_dms_sql);
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
                // Same override rule as ZapisSuborSMetadata: a non-empty p_dms_sql applies to this
                // call only and is not saved.
                Paramsam dms_sql = new Paramsam();
                if(p_dms_sql == null || string.IsNullOrEmpty(p_dms_sql.Trim()))
                {
                    dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                    if(dms_sql == null)
                        throw new Exception("Nie je nastavený parameter 'Dms_sql'.");
                    dms_sql.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Dms_sql'."));
                }
                else
                {
                    dms_sql.HODNOTA = p_dms_sql;
                }

                using(TransactionScope scope = new TransactionScope())
                {
                    if(dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Spôsob uloženia súboru: SQL");
                        Dms_Subory dms_subor = new Dms_Subory();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));
                        // Unlike ZapisSuborSMetadata, the stored name always comes from SUBOR_FS;
                        // there is no separate file name argument.
                        dms_subor.SUBOR = dms_Metadata.SUBOR_FS;
                        dms_subor.DATA = data;

                        dms_subor.Insert();
                        dms_Metadata.TYP_ULOZ = "S";
                        dms_Metadata.CESTA_FS = dms_subor.ID.ToString();
                    }
                    else
                    {
                        string dmsTyp = "F";
                        Paramsam dmsTyp_param = Fenrevia.Instance.VratParamsam("Dms_typ");
                        if(dmsTyp_param != null)
                        {
                            dmsTyp = dmsTyp_param.HODNOTA;
                        }
                        if(dmsTyp == "F")
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Spôsob uloženia súboru: File system");
                            Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                            cestaDMS.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Cesta_dms'."));
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Cesta DMS: {0}", cestaDMS.HODNOTA);
                            string pathDMS = Path.Combine(cestaDMS.HODNOTA, dms_Metadata.VZNIK.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, dms_Metadata.DRUH.RemoveAccent());
                            pathDMS = Path.Combine(pathDMS, dms_Metadata.ROK.ToString());
                            if(!Directory.Exists(pathDMS))
                            {
                                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Vytvorenie adresára v DMS: {0}", pathDMS);
                                Directory.CreateDirectory(pathDMS);
                            }
                            dms_Metadata.TYP_ULOZ = "F";
                            dms_Metadata.CESTA_FS = pathDMS;
                            pathDMS = KombinujCestuVPriecinku(pathDMS, dms_Metadata.SUBOR_FS);
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Zápis súboru: {0}", pathDMS);
                            if(File.Exists(pathDMS))
                            {
                                // A name clash renames SUBOR_FS itself, so the metadata row
                                // records the GUID-suffixed name.
                                dms_Metadata.SUBOR_FS = string.Format("{0}_{1}{2}", Path.GetFileNameWithoutExtension(dms_Metadata.SUBOR_FS), Guid.NewGuid().ToString("N"), Path.GetExtension(dms_Metadata.SUBOR_FS));
                                pathDMS = KombinujCestuVPriecinku(dms_Metadata.CESTA_FS, dms_Metadata.SUBOR_FS);
                            }
                            using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                            {
                                using(var writer = new BinaryWriter(filestream))
                                {
                                    writer.Write(data);
                                }
                            }
                        }
                        else if(dmsTyp == "K")
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                            Response r = NastavSKSDMS(string.Empty);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Zápis súboru: {0}", dms_Metadata.NAZOV);
                            // The remote copy is named by NAZOV, the document title, rather than
                            // by SUBOR_FS.
                            r = Meltenex.SKSDMS_ZapisSubor(data, dms_Metadata.NAZOV);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            dms_Metadata.TYP_ULOZ = "K";
                            dms_Metadata.CESTA_FS = r.Result_Int.ToString().Trim();
                        }
                        else
                        {
                            throw new Exception(string.Format("Hodnota parametra Dms_typ - \"{0}\" nie je známa.", dmsTyp_param.HODNOTA));
                        }
                    }
                    dms_Metadata.ZAR_UZIVATEL = Uzivatel;
                    dms_Metadata.ZAR_DATUM = DateTime.Now;
                    dms_Metadata.ROK = dms_Metadata.ROK.ReplaceIfEmpty(DateTime.Now.Year);
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)", "Databáza metadát: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata.db_group));
                    dms_Metadata.Insert();
                    // The caller's ext row is always inserted, linked to the new metadata ID, with
                    // JePodpis derived from the final SUBOR_FS.
                    dms_Metadata_Ext.IDdms = dms_Metadata.ID;
                    dms_Metadata_Ext.JePodpis = TFile.Instance.IsFileSignedType(dms_Metadata.SUBOR_FS);
                    dms_Metadata_Ext.Insert();
                    scope.Complete();
                }
                Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Dms.ZapisSuborSMetadataSExt(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, byte[] data, string p_dms_sql)");
                return dms_Metadata.ID;
            }
            catch
            {
                throw;
            }
        }

        public DMSFile2 VratSubor2(Connector connector, int idDmsMetadata)
        {
            Nastav_Databazy_DMS(null);

            // Reads the metadata, ext and file rows through the model tables in three
            // parameterized single-row selects on one connector; a null connector means the
            // default one.
            string selectQuery = string.Format("[{0}] = @{0}", nameof(DMS_METADATA.ID));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(DMS_METADATA.DefinitionTable_Base_Static.GetColumn(nameof(DMS_METADATA.ID)), idDmsMetadata);
            
            if(connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            DMS_METADATA metadata = ModelDataTable.SelectSingle<DMS_METADATA>(connector, selectQuery, parameters);

            selectQuery = string.Format("[{0}] = @{0}", nameof(DMS_METADATA_EXT.IDdms));
            // The parameter list is cleared and reused, so each select binds only its own key.
            parameters.Clear();
            parameters.Add(DMS_METADATA_EXT.DefinitionTable_Base_Static.GetColumn(nameof(DMS_METADATA_EXT.IDdms)), idDmsMetadata);

            DMS_METADATA_EXT metadata_ext = ModelDataTable.SelectSingle<DMS_METADATA_EXT>(connector, selectQuery, parameters);

            selectQuery = string.Format("[{0}] = @{0}", nameof(DmsSuboryModel.Id));
            parameters.Clear();
            // CESTA_FS is converted to an integer to find the file row, which fits "S" entries,
            // whose CESTA_FS holds that row ID.
            parameters.Add(DmsSuboryModel.DefinitionTable_Base_Static.GetColumn(nameof(DmsSuboryModel.Id)), 
                metadata.CESTA_FS.ConvertToInt32Value());

            DmsSuboryModel dms_file = ModelDataTable.SelectSingle<DmsSuboryModel>(connector, selectQuery, parameters);

            // DMSFile2 holds the model types; Transform(DMSFile2) converts it back to a DMSFile.
            return new DMSFile2() { Metadata = metadata, Metadata_Ext = metadata_ext, Subor = dms_file };
        }
        public void ZapisSubor2(DMSFile file)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
            // && binds tighter than ||, so the test is (Dms_sql set and reading as true) or
            // TYP_ULOZ "S". A file marked "S" is stored in the table even when Dms_sql is false or
            // missing.
            if(dms_sql != null && dms_sql.HODNOTA.ToBoolLocalized() || file.metadata.TYP_ULOZ == "S")
            {
                Nastav_Databazy_DMS("Ano");
                // Converts the file, metadata and ext objects into model rows so that all three
                // inserts can run on one explicit connector query.
                DmsSuboryModel dmsFile = Transform(file.subor);
                DMS_METADATA dmsMetadata = Transform(file.metadata);
                DMS_METADATA_EXT dmsMetadata_ext = Transform(file.metadata_ext);
                dmsMetadata.TYP_ULOZ = "S";
                dmsMetadata.ZAR_UZIVATEL = Uzivatel;
                dmsMetadata.ZAR_DATUM = DateTime.Now;
                dmsMetadata.ROK = dmsMetadata.ROK.NullableIntReplaceIfEmpty(DateTime.Now.Year);
                
                Connector con = Connector.DefaultConnector;
                SQLQueryCallerID callerId = new SQLQueryCallerID(methodId);
                SQLQuery query = con.GetQuery(callerId);

                try
                {
                    // A new RowGuid is set before the insert. The file row's new Id becomes
                    // CESTA_FS and the metadata ID links the ext row, so the order of the three
                    // inserts cannot change.
                    dmsFile.RowGuid = Guid.NewGuid();
                    dmsFile.Insert(con);
                    dmsMetadata.CESTA_FS = dmsFile.Id.ToString();
                    dmsMetadata.Insert(con);
                    dmsMetadata_ext.IDdms = dmsMetadata.ID;
                    dmsMetadata_ext.Insert(con);

                    // Commits only after all three inserts; any failure rolls all of them back and
                    // rethrows.
                    query.Commit(callerId);
                }
                catch
                {
                    query.Rollback(callerId);
                    throw;
                }

                // Copies the generated keys and stamped values back into the caller's objects, so
                // file.metadata.ID holds the new metadata ID after the call.
                file.subor.ID = dmsFile.Id;
                file.subor.ROWGUID = dmsFile.RowGuid;
                file.metadata.ID = dmsMetadata.ID;
                file.metadata.TYP_ULOZ = dmsMetadata.TYP_ULOZ;
                file.metadata.ZAR_UZIVATEL = dmsMetadata.ZAR_UZIVATEL;
                file.metadata.ZAR_DATUM = dmsMetadata.ZAR_DATUM.Value;
                file.metadata.ROK = dmsMetadata.ROK.Value;
                file.metadata.CESTA_FS = dmsMetadata.CESTA_FS;
                file.metadata_ext.IDdms = dmsMetadata_ext.IDdms.Value;

                return;
            }
            else
            {
                throw new Exception("Uloženie mimo SQL nie je podporované.");
            }
        }
        public void ZapisSubor2(List<DMSFile> files)
        {
            // Each file commits on its own; an exception stops the loop and leaves the files
            // already stored in place.
            for(int i = 0; i < files.Count; i++)
            {
                ZapisSubor2(files[i]);
            }
        }

        public Response ZapisIbaSubor(string filePath)
        {
            try
            {
                // Stores a disk file without metadata. Dms_sql "Ano" inserts a Dms_Subory row and
                // returns its ID; otherwise Dms_typ "K" uploads the file and returns the remote
                // ID. There is no suffix or rollover handling here, unlike ZapisSubor_IbaSubor.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Nastav_Databazy_DMS("Ano");
                    Dms_Subory dms_subor = new Dms_Subory();
                    // FileShare is left at its default of None, so the open fails while another
                    // process holds the file open, unlike the ReadWrite sharing used by
                    // ZapisSubor.
                    using(FileStream filestream = File.Open(filePath, FileMode.Open, FileAccess.Read))
                    {
                        byte[] buffer = new byte[filestream.Length];
                        filestream.Read(buffer, 0, buffer.Length);
                        dms_subor.SUBOR = Path.GetFileName(filePath);
                        dms_subor.DATA = buffer;
                        dms_subor.Insert();
                        return new Response(dms_subor.ID);
                    }
                }
                else
                {
                    Nastav_Databazy_DMS("Nie");
                    string dms_typ = "X";
                    Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
                    if(dms_typ_paramsam != null)
                    {
                        dms_typ = dms_typ_paramsam.HODNOTA;
                    }
                    if(dms_typ == "K")
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisIbaSubor(string path)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZapisIbaSubor(string path)", "Zápis súboru {0}.", filePath);
                        using(FileStream filestream = File.Open(filePath, FileMode.Open, FileAccess.Read))
                        {
                            byte[] buffer = new byte[filestream.Length];
                            filestream.Read(buffer, 0, buffer.Length);
                            r = Meltenex.SKSDMS_ZapisSubor(buffer, Path.GetFileName(filePath));
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            return new Response(r.Result_Int);
                        }
                    }
                    else
                    {
                        throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
                    }
                }
            }
            catch(Exception e)
            {
                return new Response(e, "ZapisIbaSubor(string filePath)");
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// Vymaže dáta z tabuliek Dms_Subory a Dms_Metadata podľa id_dms_metadata.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns></returns>
        public Response VymazSubor(int id_dms_metadata)
        {
            try
            {
                Nastav_Databazy_DMS("");
                // The lookup and deletions run in one TransactionScope, so table deletions are
                // undone together when a later step throws.
                using(TransactionScope scope = new TransactionScope())
                {
                    Dms_Metadata dms = Dms_Metadata.Select(id_dms_metadata);
                    if(string.Equals(dms.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                    {
                        // For "S", the file row goes first, then the ext and metadata rows.
                        Dms_Subory.Delete(Convert.ToInt32(dms.CESTA_FS));
                        Dms_Metadata_Ext.Delete(id_dms_metadata);
                        Dms_Metadata.Delete(id_dms_metadata);
                    }
                    else if(string.Equals(dms.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
                    {
                        // For "F", CESTA_FS holds the folder, so the full file path combining
                        // folder and file name is passed.
                        Response r = TFile.Instance.File_Delete(dms.FilePath);
                        // The ext and metadata rows are deleted only after the disk delete reports
                        // success; a failed delete keeps the metadata that points at the file.
                        if (r.ErrorCode == 0)
                        {
                            Dms_Metadata_Ext.Delete(id_dms_metadata);
                            Dms_Metadata.Delete(id_dms_metadata);
                        }
                        else
                        {
                            throw r.Error;
                        }
                    }
                    else if(string.Equals(dms.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
                    {
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        r = Meltenex.SKSDMS_VymazSubor(Convert.ToInt32(dms.CESTA_FS));
                        // Same rule for remote files: rows go only after the service confirms the
                        // deletion.
                        if (r.ErrorCode == 0)
                        {
                            Dms_Metadata_Ext.Delete(id_dms_metadata);
                            Dms_Metadata.Delete(id_dms_metadata);
                        }
                        else
                        {
                            throw r.Error;
                        }
                    }
                    else
                    {
                        throw new Exception(string.Format("VymazSubor(int {0}): Nesprávny typ uloženia súboru ID Metadata: {1}, typ: {2}", id_dms_metadata.ToString(),
                            dms.ID, dms.TYP_ULOZ));
                    }
                    scope.Complete();
                }
                // Success returns the metadata ID that was deleted.
                return new Response(id_dms_metadata);
            }
            catch(Exception e)
            {
                return new Response(e, string.Format("VymazSubor(int {0})", id_dms_metadata.ToString()));
            }
        }

        /// <summary>
        /// Vymaže dáta z tabuliek Dms_Subory a Dms_Metadata podľa id_dms_metadata.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns></returns>
        public Response VymazSuborSMetadata(int id_dms_metadata)
        {
            try
            {
                Nastav_Databazy_DMS("");
                Fenrevia t = new Fenrevia();
                // No transaction is used here. The "S" and "F" branches delete only the metadata
                // row; the "K" branch also deletes the ext row.
                Dms_Metadata dms_Metadata = Dms_Metadata.Select(id_dms_metadata);
                if(string.Equals(dms_Metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                {
                    // Deletes through VymazIbaSubor, which chooses the table or the remote service
                    // by Dms_sql and Dms_typ rather than by TYP_ULOZ. On failure its Response is
                    // returned with a stack note, and the metadata is kept.
                    Response r = VymazIbaSubor(Convert.ToInt32(dms_Metadata.CESTA_FS));
                    if(r.ErrorCode == 0)
                        Dms_Metadata.Delete(id_dms_metadata);
                    else
                    {
                        r.AddStackMessage(string.Format("VymazSuborSMetadata(int {0}) -> VymazIbaSubor(int {1})", id_dms_metadata.ToString(), dms_Metadata.CESTA_FS));
                        return r;
                    }
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
                {
                    // The path is rebuilt from CESTA_FS and SUBOR_FS. When the file is already
                    // gone, the metadata row is still deleted.
                    string filePath = Path.Combine(dms_Metadata.CESTA_FS, dms_Metadata.SUBOR_FS);
                    if(File.Exists(filePath))
                    {
                        Response r = TFile.Instance.File_Delete(filePath);
                        if (r.ErrorCode == 0)
                        {
                            Dms_Metadata.Delete(id_dms_metadata);
                        }
                        else
                        {
                            r.AddStackMessage("VymazSuborSMetadata(int id_dms_metadata) -> File_Delete(string filePath)");
                            return r;
                        }
                    }
                    else
                    {
                        Dms_Metadata.Delete(id_dms_metadata);
                    }
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
                {
                    Response r = NastavSKSDMS(string.Empty);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    r = Meltenex.SKSDMS_VymazSubor(Convert.ToInt32(dms_Metadata.CESTA_FS));
                    if (r.ErrorCode == 0)
                    {
                        Dms_Metadata_Ext.Delete(id_dms_metadata);
                        Dms_Metadata.Delete(id_dms_metadata);
                    }
                    else
                    {
                        throw r.Error;
                    }
                }
                else
                {
                    return new Response(new Exception(string.Format("VymazSuborSMetadata(int {0}): Nesprávny typ uloženia súboru ID Metadata: {1}, typ: {2}", id_dms_metadata.ToString(),
                        dms_Metadata.ID, dms_Metadata.TYP_ULOZ)));
                }
                return new Response(id_dms_metadata);
            }
            catch(Exception e)
            {
                return new Response(e, string.Format("VymazSuborSMetadata(int {0})", id_dms_metadata.ToString()));
            }
        }

        /// <summary>
        /// Vymaže súbor v tabuľke Dms_Subory podľa id.
        /// </summary>
        /// <param name="id">ID DMS systému</param>
        /// <returns></returns>
        public Response VymazIbaSubor(int id)
        {
            try
            {
                // Same selection as VratIbaSubor: "Ano" deletes the table row; otherwise only
                // Dms_typ "K" is accepted, and the remote file is deleted.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Nastav_Databazy_DMS("Ano");
                    Dms_Subory.Delete(id);
                    return new Response(id);
                }
                else
                {
                    Nastav_Databazy_DMS("Nie");
                    string dms_typ = "X";
                    Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
                    if(dms_typ_paramsam != null)
                    {
                        dms_typ = dms_typ_paramsam.HODNOTA;
                    }
                    if(dms_typ == "K")
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.VymazIbaSubor(int id)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.VymazIbaSubor(int id)", "Vymazanie súboru id: {0}.", id);
                        r = Meltenex.SKSDMS_VymazSubor(id);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        return new Response(id);
                    }
                    else
                    {
                        throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
                    }
                }
            }
            catch(Exception e)
            {
                return new Response(e, "VymazIbaSubor(int id)");
            }
        }
        #endregion

        #endregion

        #endregion

        #region 2. POUŽITIE: OTVORENIE / ULOŽENIE / ZOBRAZENIE SÚBORA

        #region Save

        /// <summary>
        /// Uloží súbor zo systému DMS do zadaného priečinka, inak do dočasného priečinka.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <param name="folderPath">Cieľový priečinok</param>
        /// <returns>Cesta k uloženému súboru</returns>
        public Response UlozSubor(int id_dms_metadata, string folderPath)
        {
            try
            {
                Nastav_Databazy_DMS("");
                Response r = VratSubor(id_dms_metadata);
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    // The default target is a new GUID-named folder under the temp path, so
                    // repeated saves of the same file never collide. A given folderPath is created
                    // when needed and used instead.
                    string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    if(folderPath != null && !string.IsNullOrEmpty(folderPath.Trim()))
                    {
                        Directory.CreateDirectory(folderPath);
                        // The stored file name is checked to stay inside the target folder before
                        // anything is written.
                        filePath = KombinujCestuVPriecinku(folderPath, file.FileName);
                    }
                    else
                    {
                        Directory.CreateDirectory(filePath);
                        filePath = KombinujCestuVPriecinku(filePath, file.FileName);
                    }
                    // Writes the bytes and returns the path of the new file.
                    r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                    if(r.ErrorCode == 0)
                    {
                        return new Response(filePath);
                    }
                    throw r.Error;
                }
                throw r.Error;
            }
            catch(Exception e)
            {
                return new Response(e, "UlozSubor(int id_dms_metadata, string folderPath)");
            }
        }

        /// <summary>
        /// Uloží súbor vrátane metadát do zadaného priečinka, inak do dočasného priečinka.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <param name="folderPath">Cieľový priečinok</param>
        /// <returns>Cesta k uloženému súboru</returns>
        public Response UlozSuborSMetadata(int id_dms_metadata, string folderPath)
        {
            try
            {
                Nastav_Databazy_DMS("");
                // Same flow as UlozSubor but reads through VratSuborSMetadata. A failed read or
                // write returns that Response with an added stack note instead of throwing.
                Response r = VratSuborSMetadata(id_dms_metadata);
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    if(folderPath != null && !string.IsNullOrEmpty(folderPath.Trim()))
                    {
                        Directory.CreateDirectory(folderPath);
                        filePath = KombinujCestuVPriecinku(folderPath, file.FileName);
                    }
                    else
                    {
                        Directory.CreateDirectory(filePath);
                        filePath = KombinujCestuVPriecinku(filePath, file.FileName);
                    }
                    r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                    if(r.ErrorCode == 0)
                    {
                        return new Response(filePath);
                    }
                }
                r.AddStackMessage("UlozSuborSMetadata(int id_dms_metadata, string folderPath) -> VratSuborSMetadata(int id_dms_metadata)");
                return r;
            }
            catch(Exception e)
            {
                return new Response(e, "UlozSuborSMetadata(int id_dms_metadata, string folderPath)");
            }
        }

        /// <summary>
        /// Uloží súbor z tabuľky Dms_Subory do zadaného priečinka, inak do dočasného priečinka.
        /// </summary>
        /// <param name="id">ID v tabuľke Dms_Subory</param>
        /// <param name="folderPath">Cieľový priečinok</param>
        /// <returns>Cesta k uloženému súboru</returns>
        public Response UlozIbaSubor(int id, string folderPath)
        {
            try
            {
                // Chooses the storage like VratIbaSubor does: "Ano" reads the table row, and
                // otherwise only Dms_typ "K" is accepted.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Nastav_Databazy_DMS("Ano");
                    Response r = VratIbaSubor(id);
                    if(r.ErrorCode == 0)
                    {
                        DMSFile file = (DMSFile)r.Result;
                        string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        if(folderPath != null && !string.IsNullOrEmpty(folderPath.Trim()))
                        {
                            Directory.CreateDirectory(folderPath);
                            filePath = KombinujCestuVPriecinku(folderPath, file.FileName);
                        }
                        else
                        {
                            Directory.CreateDirectory(filePath);
                            filePath = KombinujCestuVPriecinku(filePath, file.FileName);
                        }
                        r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                        if(r.ErrorCode == 0)
                        {
                            return new Response(filePath);
                        }
                    }
                    r.AddStackMessage("UlozIbaSubor(int id, string folderPath) -> VratIbaSubor(int id)");
                    return r;
                }
                else
                {
                    Nastav_Databazy_DMS("Nie");
                    string dms_typ = "X";
                    Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
                    if(dms_typ_paramsam != null)
                    {
                        dms_typ = dms_typ_paramsam.HODNOTA;
                    }
                    if(dms_typ == "K")
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UlozIbaSubor(int id, string folderPath)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                        // Prepares the remote client; VratIbaSubor then runs its own Dms_sql check
                        // and fetches the remote file.
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UlozIbaSubor(int id, string folderPath)", "Uloženie súboru id: {0}.", id);
                        r = VratIbaSubor(id);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        DMSFile file = (DMSFile)r.Result;
                        // Same temp-or-given folder rule as UlozSubor.
                        string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        if(folderPath != null && !string.IsNullOrEmpty(folderPath.Trim()))
                        {
                            Directory.CreateDirectory(folderPath);
                            filePath = KombinujCestuVPriecinku(folderPath, file.FileName);
                        }
                        else
                        {
                            Directory.CreateDirectory(filePath);
                            filePath = KombinujCestuVPriecinku(filePath, file.FileName);
                        }
                        r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        return new Response(filePath);
                    }
                    else
                    {
                        throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
                    }
                }
            }
            catch(Exception e)
            {
                return new Response(e, "UlozIbaSubor(int id, string folderPath)");
            }
        }

        /// <summary>
        /// Spojí priečinok a názov súboru a overí, že výsledná cesta zostáva v danom priečinku.
        /// </summary>
        private static string KombinujCestuVPriecinku(string priecinok, string nazovSuboru)
        {
            string cesta = Path.Combine(priecinok, nazovSuboru);
            // Trailing separators are trimmed and exactly one is added back, so "root\dms\" and
            // "root\dms" both give "root\dms\"; the prefix test then also rejects a sibling folder
            // such as "root\dms2\x".
            string plnyPriecinok = Path.GetFullPath(priecinok).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // GetFullPath resolves ".." segments: name "..\x.pdf" in root\dms becomes root\x.pdf
            // and is rejected. An absolute name makes Path.Combine return that name alone, which
            // passes only if it lies inside the folder. Case is ignored in the comparison.
            if(!Path.GetFullPath(cesta).StartsWith(plnyPriecinok, StringComparison.OrdinalIgnoreCase))
            {
                throw new Exception(string.Format("Názov súboru '{0}' nie je platný.", nazovSuboru));
            }
            return cesta;
        }

        #endregion

        #region Show

        /// <summary>
        /// Uloží súbor do dočasného priečinka len na čítanie a otvorí ho v asociovanom programe.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns>Cesta k zobrazenému súboru</returns>
        public Response ZobrazSubor(int id_dms_metadata)
        {
            try
            {
                Nastav_Databazy_DMS("");
                Response r = VratSubor(id_dms_metadata);
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    // A new GUID folder keeps each viewed copy separate; the name is validated
                    // before the folder is created.
                    string directoryPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    string filePath = KombinujCestuVPriecinku(directoryPath, file.FileName);
                    Directory.CreateDirectory(directoryPath);
                    r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                    // The copy is marked read-only. Nothing watches it here, so edits are never
                    // written back, unlike the Otvor methods.
                    File.SetAttributes(filePath, FileAttributes.ReadOnly);
                    if(r.ErrorCode == 0)
                    {
                        // Process.Start is given the file path and launches the file; the method
                        // returns without waiting for the program.
                        Process.Start(filePath);
                        return new Response(filePath);
                    }
                    throw r.Error;
                }
                throw r.Error;
            }
            catch(Exception e)
            {
                return new Response(e, "ZobrazSubor(int id_dms_metadata)");
            }
        }

        /// <summary>
        /// Uloží súbor vrátane metadát do dočasného priečinka len na čítanie a otvorí ho v asociovanom programe.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns>Cesta k zobrazenému súboru</returns>
        public Response ZobrazSuborSMetadata(int id_dms_metadata)
        {
            try
            {
                Nastav_Databazy_DMS("");
                // Same flow as ZobrazSubor but reads through VratSuborSMetadata, and failures come
                // back as Responses with stack notes.
                Response r = VratSuborSMetadata(id_dms_metadata);
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    string directoryPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    string filePath = KombinujCestuVPriecinku(directoryPath, file.FileName);
                    Directory.CreateDirectory(directoryPath);
                    r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                    File.SetAttributes(filePath, FileAttributes.ReadOnly);
                    if(r.ErrorCode == 0)
                    {
                        Process.Start(filePath);
                        return new Response(filePath);
                    }
                    r.AddStackMessage("ZobrazSuborSMetadata(int id_dms_metadata) -> Create_File_From_Byte(string path, byte[] content)");
                    return r;
                }
                r.AddStackMessage("ZobrazSuborSMetadata(int id_dms_metadata) -> VratSuborSMetadata(int id_dms_metadata)");
                return r;
            }
            catch(Exception e)
            {
                return new Response(e, "ZobrazSuborSMetadata(int id_dms_metadata)");
            }
        }

        /// <summary>
        /// Uloží súbor z tabuľky Dms_Subory do dočasného priečinka len na čítanie a otvorí ho v asociovanom programe.
        /// </summary>
        /// <param name="id">ID v tabuľke Dms_Subory</param>
        /// <returns>Cesta k zobrazenému súboru</returns>
        public Response ZobrazIbaSubor(int id)
        {
            try
            {
                // "Ano" reads through VratIbaSubor; otherwise Dms_typ "K" fetches the remote file
                // directly and writes it to a new temp folder.
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Nastav_Databazy_DMS("Ano");
                    Response r = VratIbaSubor(id);
                    if(r.ErrorCode == 0)
                    {
                        DMSFile file = (DMSFile)r.Result;
                        string directoryPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        string filePath = KombinujCestuVPriecinku(directoryPath, file.FileName);
                        Directory.CreateDirectory(directoryPath);
                        r = TFile.Instance.Create_File_From_Byte(filePath, file.Data);
                        File.SetAttributes(filePath, FileAttributes.ReadOnly);
                        if(r.ErrorCode == 0)
                        {
                            Process.Start(filePath);
                            return new Response(filePath);
                        }
                        r.AddStackMessage("ZobrazIbaSubor(int id) -> Create_File_From_Byte(string path, byte[] data)");
                        return r;
                    }
                    r.AddStackMessage("ZobrazIbaSubor(int id) -> VratIbaSubor(int id)");
                    return r;
                }
                else
                {
                    Nastav_Databazy_DMS("Nie");
                    string dms_typ = "X";
                    Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
                    if(dms_typ_paramsam != null)
                    {
                        dms_typ = dms_typ_paramsam.HODNOTA;
                    }
                    if(dms_typ == "K")
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZobrazIbaSubor(int id)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                        Response r = NastavSKSDMS(string.Empty);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.ZobrazIbaSubor(int id)", "Zobrazenie súboru id: {0}.", id);
                        r = Meltenex.SKSDMS_VratSubor(id);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Dms_Subory dms_subor = (Dms_Subory)r.Result;
                        string directoryPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        string filePath = KombinujCestuVPriecinku(directoryPath, dms_subor.SUBOR);
                        Directory.CreateDirectory(directoryPath);
                        r = TFile.Instance.Create_File_From_Byte(filePath, dms_subor.DATA);
                        File.SetAttributes(filePath, FileAttributes.ReadOnly);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        Process.Start(filePath);
                        return new Response(filePath);
                    }
                    else
                    {
                        throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
                    }
                }
            }
            catch(Exception e)
            {
                return new Response(e, "ZobrazIbaSubor(int id)");
            }
        }

        #endregion

        #region Update

        internal void UpravSubor(int id_dms_metadata, string fileName, byte[] data)
        {
            try
            {
                // Overwrites the bytes of an existing entry in place and keeps its storage type;
                // the one-argument watcher handler calls it after an edit.
                Nastav_Databazy_DMS("");
                Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                Dms_Metadata dms_Metadata = Dms_Metadata.Select(id_dms_metadata);
                Dms_Metadata_Ext dms_Metadata_Ext = Dms_Metadata_Ext.Select(dms_Metadata.ID);
                // The table branch needs both Dms_sql "Ano" and TYP_ULOZ "S"; an "S" entry under
                // any other Dms_sql value falls through to the error at the end.
                if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase) && string.Equals(dms_Metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id, string fileName, byte[] data)", "Spôsob uloženia súboru: SQL");
                    Dms_Subory dms_subor = new Dms_Subory();
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id, string fileName, byte[] data)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));
                    dms_subor.ID = Convert.ToInt32(dms_Metadata.CESTA_FS);
                    dms_subor.SUBOR = fileName;
                    dms_subor.DATA = data;
                    // The update targets the database named by the entry's DbDmsSuffix, so a file
                    // stored before a rollover is updated in the database where it lives.
                    dms_subor.Update(dms_Metadata_Ext.DbDmsSuffix);
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id_dms_metadata, string fileName, byte[] data)", "Spôsob uloženia súboru: Otvorený file Systém.");
                    Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                    if(cestaDMS == null || string.IsNullOrEmpty(cestaDMS.HODNOTA) || cestaDMS.HODNOTA == "")
                        throw new Exception("Nie je nastavený parameter 'Cesta_dms'.");
                    string pathDMS = Path.Combine(cestaDMS.HODNOTA, dms_Metadata.VZNIK.RemoveAccent());
                    pathDMS = Path.Combine(pathDMS, dms_Metadata.DRUH.RemoveAccent());
                    pathDMS = Path.Combine(pathDMS, dms_Metadata.ROK.ToString());
                    // The folder is not created here; an entry being updated must already have its
                    // folder.
                    if(!Directory.Exists(pathDMS))
                        throw new Exception("Cesta nastavená v parametri 'Cesta_dms' nie je dostupná.");
                    pathDMS = KombinujCestuVPriecinku(pathDMS, fileName);
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id_dms_metadata, string fileName, byte[] data)", "Zápis súboru: {0}", pathDMS);
                    // The old file is deleted first because CreateNew refuses to overwrite.
                    if(File.Exists(pathDMS))
                    {
                        File.Delete(pathDMS);
                    }
                    using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                    {
                        using(var writer = new BinaryWriter(filestream))
                        {
                            writer.Write(data);
                        }
                    }
                }
                else if(string.Equals(dms_Metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id_dms_metadata, string fileName, byte[] data)", "Spôsob uloženia súboru: MELTENEX file Systém.");
                    Response r = NastavSKSDMS(string.Empty);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id_dms_metadata, string fileName, byte[] data)", "Zápis súboru.");
                    // The remote service replaces the content of the file with this ID, under the
                    // given name.
                    r = Meltenex.SKSDMS_UpravSubor(Convert.ToInt32(dms_Metadata.CESTA_FS), data, fileName);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                }
                else
                {
                    throw new Exception("dalrenix.Fenrevia.Dms.Dms.UpravSubor(int id_dms_metadata, string fileName, byte[] data): Nie je nastavený žiadny platný spôsob uloženia súborov do DMS.");
                }
            }
            catch
            {
                throw;
            }
        }

        public Response UpravSuborSMetadata_XML(int id_dms_metadata, string fileName, string xml, string p_dms_sql)
        {
            try
            {
                // Stores the XML text as UTF-8 bytes; Encoding.UTF8.GetBytes adds no byte order
                // mark.
                UpravSuborSMetadata(id_dms_metadata, fileName, Encoding.UTF8.GetBytes(xml), p_dms_sql);
                return new Response(true);
            }
            catch(Exception e)
            {
                return new Response(e, "UpravSuborSMetadata_XML(int id_dms_metadata, string fileName, string xml, string p_dms_sql)");
            }
        }

        public void UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data, string p_dms_sql)
        {
            Nastav_Databazy_DMS(p_dms_sql);
            // A non-empty p_dms_sql overrides Dms_sql for this call only; an empty or null one
            // reads the parameter table.
            Paramsam dms_sql = new Paramsam();
            if(p_dms_sql == null || string.IsNullOrEmpty(p_dms_sql.Trim()))
            {
                dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                dms_sql.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Dms_sql'."));
            }
            else
            {
                dms_sql.HODNOTA = p_dms_sql;
            }
            Dms_Metadata dms_Metadata = Dms_Metadata.Select(id_dms_metadata);
            // Like UpravSubor, the table branch needs both "Ano" and an "S" entry; otherwise
            // TYP_ULOZ alone chooses disk or remote.
            if(dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase) && string.Equals(dms_Metadata.TYP_ULOZ, "S", StringComparison.OrdinalIgnoreCase))
            {
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id, string fileName, byte[] data, string dms_sql)", "Spôsob uloženia súboru: SQL");
                Dms_Subory dms_subor = new Dms_Subory();
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id, string fileName, byte[] data, string dms_sql)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));
                dms_subor.ID = Convert.ToInt32(dms_Metadata.CESTA_FS);
                dms_subor.SUBOR = fileName;
                dms_subor.DATA = data;
                dms_subor.Update();
            }
            else if(string.Equals(dms_Metadata.TYP_ULOZ, "F", StringComparison.OrdinalIgnoreCase))
            {
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data)", "Spôsob uloženia súboru: Otvorený file Systém.");
                Paramsam cestaDMS = Fenrevia.Instance.VratParamsam("Cesta_dms");
                if(cestaDMS == null || string.IsNullOrEmpty(cestaDMS.HODNOTA) || cestaDMS.HODNOTA == "")
                    throw new Exception("Nie je nastavený parameter 'Cesta_dms'.");
                string pathDMS = Path.Combine(cestaDMS.HODNOTA, dms_Metadata.VZNIK.RemoveAccent());
                pathDMS = Path.Combine(pathDMS, dms_Metadata.DRUH.RemoveAccent());
                pathDMS = Path.Combine(pathDMS, dms_Metadata.ROK.ToString());
                if(!Directory.Exists(pathDMS))
                    throw new Exception("Cesta nastavená v parametri 'Cesta_dms' nie je dostupná.");
                pathDMS = KombinujCestuVPriecinku(pathDMS, fileName);
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data)", "Zápis súboru: {0}", pathDMS);
                // CreateNew refuses to overwrite, so any existing file under the name is deleted
                // first.
                if(File.Exists(pathDMS))
                {
                    File.Delete(pathDMS);
                }
                using(FileStream filestream = new FileStream(pathDMS, FileMode.CreateNew, FileAccess.Write))
                {
                    using(var writer = new BinaryWriter(filestream))
                    {
                        writer.Write(data);
                    }
                }
            }
            else if(string.Equals(dms_Metadata.TYP_ULOZ, "K", StringComparison.OrdinalIgnoreCase))
            {
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data)", "Spôsob uloženia súboru: MELTENEX file Systém.");
                Response r = NastavSKSDMS(string.Empty);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data)", "Zápis súboru.");
                r = Meltenex.SKSDMS_UpravSubor(Convert.ToInt32(dms_Metadata.CESTA_FS), data, fileName);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
            }
            else
            {
                throw new Exception("dalrenix.Fenrevia.Dms.Dms.UpravSuborSMetadata(int id_dms_metadata, string fileName, byte[] data): Nie je nastavený žiadny platný spôsob uloženia súborov do DMS.");
            }
        }

        public void UpravIbaSubor(int id, string fileName, byte[] data, string p_dms_sql)
        {
            // Chooses the storage the same way as VratIbaSubor: "Ano" updates the table row, and
            // otherwise only Dms_typ "K" is accepted.
            Paramsam dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
            if(dms_sql != null && dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
            {
                Nastav_Databazy_DMS("Ano");
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravIbaSubor(int id, string fileName, byte[] data, string dms_sql)", "Spôsob uloženia súboru: SQL");
                // Registers Dbdms_sql for the file group when it is absent, so the update below
                // has a database name to use.
                if(!PrihlasovacieUdaje.Databazy.Obsahuje(Dms_Subory.db_group))
                {
                    Paramsam dbdms_sql = Fenrevia.Instance.VratParamsam("Dbdms_sql");
                    dbdms_sql.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Dbdms_sql'."));
                    PrihlasovacieUdaje.Databazy.Pridaj(Dms_Subory.db_group, dbdms_sql.HODNOTA);
                }
                Dms_Subory dms_subor = new Dms_Subory();
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravIbaSubor(int id, string fileName, byte[] data, string dms_sql)", "Databáza súborov: {0}", PrihlasovacieUdaje.Databazy.Vrat(Dms_Subory.db_group));
                dms_subor.ID = id;
                dms_subor.SUBOR = fileName;
                dms_subor.DATA = data;
                dms_subor.Update();
                return;
            }
            Nastav_Databazy_DMS("Nie");
            string dms_typ = "X";
            Paramsam dms_typ_paramsam = Fenrevia.Instance.VratParamsam("Dms_typ");
            if(dms_typ_paramsam != null)
            {
                dms_typ = dms_typ_paramsam.HODNOTA;
            }
            // Exact "K" match; a missing Dms_typ leaves "X" and ends in the error.
            if(dms_typ == "K")
            {
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravIbaSubor(int id, string fileName, byte[] data, string dms_sql)", "Spôsob uloženia súboru: Centrálny MELTENEX DMS file system");
                Response r = NastavSKSDMS(string.Empty);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                Konzola.WriteLine("dalrenix.Fenrevia.Dms.Dms.UpravIbaSubor(int id, string fileName, byte[] data, string dms_sql)", "Upravenie súboru id: {0}.", id);
                r = Meltenex.SKSDMS_UpravSubor(id, data, fileName);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
            }
            else
            {
                throw new Exception(string.Format("Nie je nastavená DMS cez SQL a hodnota parametra Dms_typ - \"{0}\" nie je známa.", dms_typ));
            }
        }

        #endregion

        #region Open

        /// <summary>
        /// Uloží súbor na disk a otvorí ho v naprográme, ktorý je asociovaný tak, aby sa v ňom dal normálne otvoriť. Ak uzavriete program, súbor sa vymaže z priečinka. Pri tejto metóde sa používa tabuľka Dms_Subory.
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns></returns>
        public Response OtvorSubor(int id_dms_metadata)
        {
            try
            {
                // Starts a one-argument watcher for the metadata ID; its create event reads the
                // file with VratSubor, and its change event writes edits back with UpravSubor.
                return new Response(SledujSubor(id_dms_metadata));
            }
            catch(Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Uloží súbor na disk a otvorí ho v naprográme, ktorý je asociovaný tak, aby sa v ňom dal normálne otvoriť. Ak uzavriete program, súbor sa vymaže z priečinka (metóda je vhodná len pre tabuľku Dms_Subory).
        /// </summary>
        /// <param name="id_dms_metadata">ID v tabuľke Dms_Metadata</param>
        /// <returns></returns>
        public Response OtvorSuborSMetadata(int id_dms_metadata)
        {
            try
            {
                // Starts a two-argument watcher with the flag true, so reads go through
                // VratSuborSMetadata and edits through UpravSuborSMetadata.
                return new Response(SledujSubor(id_dms_metadata, true));
            }
            catch(Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Uloží súbor na disk a otvorí ho v naprográme, ktorý je asociovaný tak, aby sa v ňom dal normálne otvoriť. Ak uzavriete program, súbor sa vymaže z priečinka. Pri tejto metóde sa používa tabuľka Dms_Subory.
        /// </summary>
        /// <param name="id">ID v tabuľke Dms_Subory</param>
        /// <returns></returns>
        public FileSystemWatcher OtvorIbaSubor(int id)
        {
            // The flag false selects VratIbaSubor for reads and UpravIbaSubor for edits, keyed by
            // the storage ID.
            return this.SledujSubor(id, false);
        }

        /// <summary>
        /// Handlers are removed before being added, so repeated calls never attach the same handler
        /// twice and each event fires once per watcher. The watcher events are static, and this
        /// pair of handlers serves watchers created with one argument; once both variants have been
        /// used, both pairs hear every watcher, and each pair skips the other's by its Args count.
        /// </summary>
        internal FileSystemWatcher SledujSubor(int id)
        {
            FileSystemWatcher.OnCreate -= FileSystemWatcher_OnCreate1;
            FileSystemWatcher.OnCreate += FileSystemWatcher_OnCreate1;
            FileSystemWatcher.OnChanged -= FileSystemWatcher_OnChanged1;
            FileSystemWatcher.OnChanged += FileSystemWatcher_OnChanged1;
            // Create receives the ID as the single Args entry, which the handlers read back as
            // e.Args[0].
            return FileSystemWatcher.Create(id);
        }

        internal FileSystemWatcher SledujSubor(int id, bool sMetadata)
        {
            // Args holds the ID and the sMetadata flag; handlers for the one-argument variant skip
            // these events because of the second entry.
            FileSystemWatcher.OnCreate -= FileSystemWatcher_OnCreate;
            FileSystemWatcher.OnCreate += FileSystemWatcher_OnCreate;
            FileSystemWatcher.OnChanged -= FileSystemWatcher_OnChanged;
            FileSystemWatcher.OnChanged += FileSystemWatcher_OnChanged;
            return FileSystemWatcher.Create(id, sMetadata);
        }

        internal void FileSystemWatcher_OnCreate1(object sender, FileSystemWatcherCreatedEventArgs e)
        {
            // Skips two-argument watchers, which FileSystemWatcher_OnCreate serves.
            if(e.Args.Length != 1)
                return;
            try
            {
                // Fills the watcher's content and name from the stored file. Any failure sets
                // Cancel, which stops the open, and shows the message.
                Response r = VratSubor((int)e.Args[0]);
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    e.Content = file.Data;
                    e.FileName = file.FileName;
                }
                else
                {
                    throw new SystemException(r.ErrorMessage);
                }
            }
            catch(Exception ex)
            {
                e.Cancel = true;
                MessageBox.Show(ex.Message);
            }
        }

        internal void FileSystemWatcher_OnCreate(object sender, FileSystemWatcherCreatedEventArgs e)
        {
            // Skips one-argument watchers, which FileSystemWatcher_OnCreate1 serves.
            if(e.Args.Length != 2)
                return;
            try
            {
                // The initial Response is replaced in both branches below.
                Response r = new Response(sender);
                if((bool)e.Args[1])
                {
                    r = VratSuborSMetadata((int)e.Args[0]);
                }
                else
                {
                    r = VratIbaSubor((int)e.Args[0]);
                }
                if(r.ErrorCode == 0)
                {
                    DMSFile file = (DMSFile)r.Result;
                    e.Content = file.Data;
                    e.FileName = file.FileName;
                }
                else if(r.ErrorCode == 403)
                {
                    e.Cancel = true;
                    MessageBox.Show(ErrorMessage_SuborBlokovanyOtvorenie);
                }
                else
                {
                    throw new SystemException(r.ErrorMessage);
                }
            }
            catch(Exception ex)
            {
                e.Cancel = true;
                MessageBox.Show(ex.Message);
            }
        }

        internal void FileSystemWatcher_OnChanged1(object sender, FileSystemChangedEventArgs e)
        {
            // Only one-argument watchers are handled here.
            if(e.Args.Length != 1)
                return;
            try
            {
                if(e.Error == null)
                {
                    // Writes the edited bytes back in place under the name the watcher reports; a
                    // watcher error is shown instead.
                    UpravSubor((int)e.Args[0], e.FileName, e.Content);
                }
                else
                {
                    throw e.Error;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        internal void FileSystemWatcher_OnChanged(object sender, FileSystemChangedEventArgs e)
        {
            if(e.Args.Length != 2)
                return;
            // A watcher error is shown and nothing is written. The empty p_dms_sql makes each
            // update read Dms_sql from the parameter table.
            if(e.Error == null)
            {
                try
                {
                    if((bool)e.Args[1])
                        UpravSuborSMetadata((int)e.Args[0], e.FileName, e.Content, "");
                    else
                        UpravIbaSubor((int)e.Args[0], e.FileName, e.Content, "");
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }
        }

        #endregion

        #region Package (ZIP)

        /// <summary>
        /// Je signed filet?
        /// </summary>
        /// <param name="file">Súbor</param>
        /// <returns></returns>
        public bool IsSignedFile(DMSFile file)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            bool isSigned = false;
            // Substring checks on the lower-cased name: ".asic" already matches ".asice" and
            // ".asics", and a name like "report.asic.txt" also counts as signed. The IsSigned flag
            // or the ASiC-E MIME type alone also suffices.
            if(file.MimeType == "application/vnd.etsi.asic-e+zip" || file.FileName.ToLower().Contains(".asic") ||
                    file.FileName.ToLower().Contains(".asice") || file.FileName.ToLower().Contains(".asics") || file.IsSigned)
            {
                isSigned = true;
            }

            // Logs the result before the finish entry.
            MethodCallLogging.LogEntry(methodId, isSigned.ToString(), null);
            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);

            return isSigned;
        }

        /// <summary>
        /// Rozbali ASICSFILE a pripadne vrati zoznam podpisanych XML a priloh v forme DMSFile
        /// </summary>
        /// <param name="file">ASICSFILE, ktory chceme extrahovat</param>
        /// <returns></returns>
        public DMSSignedFile UnpackSignedFile(DMSFile file)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            // Extracts the container's parts; ZoradSuboryPodpisu then puts them in order before
            // they are added to SignatureFiles.
            Response r = DSigner.Instance.VratSuboryZPodpisu(file);
            if(r.ErrorCode != 0)
            {
                throw r.Error;
            }
            ListCollection_DMSFile extractedFiles = (ListCollection_DMSFile)r.Result;
            extractedFiles = ZoradSuboryPodpisu(extractedFiles);

            DMSSignedFile ret = new DMSSignedFile { File = file };
            for(int i = 0; i < extractedFiles.Pocet; i++)
            {
                // Each part's original name is set to its manifest object ID, which the
                // watermarking steps later print on copies.
                extractedFiles.Items[i].CustomExtensionProperties.SetProperty("DMSFileNameOriginal", extractedFiles.Items[i].CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value);

                ret.SignatureFiles.Add(extractedFiles.Items[i]);
            }

            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);

            return ret;
        }
        #endregion

        #region PDF
        /// <summary>
        /// Vytlaci dany subor z DMS
        /// </summary>
        /// <param name="id_dms_metadata">ID ulozeneho súboru</param>
        /// <param name="akoKopia">Ci ide o vyhotovenie kópie - pridana vodotlac telo - KOPIA, Priloha</param>
        /// <returns></returns>
        public Response VytlacSubor(int id_dms_metadata, bool akoKopia, string vodoznak)
        {
            try
            {
                Konzola.WriteBeginningLine(string.Format("VytlacSubor(int id_dms_metadata: {0})", id_dms_metadata));

                Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Prečistenie priečinka tlače."));
                Response r;
                // Before the new job, working folders in TempTlac whose name contains DMSHRMTLAC
                // and that are over 10 minutes old are deleted: one created 11 minutes ago goes,
                // one created 9 minutes ago stays.
                string[] temp = Directory.GetDirectories(DaP.DaP.Instance.TempTlac);

                for(int i = 0; i < temp.Length; i++)
                {
                    if(temp[i].Contains("DMSHRMTLAC"))
                    {
                        if(Directory.GetCreationTime(temp[i]).AddMinutes(10) < DateTime.Now)
                        {
                            r = TFile.Instance.Directory_Delete(temp[i]);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                        }
                    }
                }

                Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Vytvorenie pracovného priečinka."));
                // New working folder named [DMSHRMTLAC_<id>_<guid>], so the cleanup above will
                // find it on a later run.
                string filePath = Path.Combine(DaP.DaP.Instance.TempTlac, $"[DMSHRMTLAC_{id_dms_metadata}_{Guid.NewGuid().ToString()}]");
                r = TFile.Instance.Directory_Create(filePath);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                string pdfPath = string.Empty;

                Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Získanie súboru."));
                r = VratSubor(id_dms_metadata);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }

                DMSFile pdfFile = (DMSFile)r.Result;
                List<DMSFile> pdfExtractedFiles = new List<DMSFile>();
                // ret holds, in order, the working folder, the original file, the list of
                // extracted parts (set only for signed files, otherwise null) and the final list
                // of files sent to print.
                object[] ret = new object[4];
                ret[0] = filePath;
                ret[1] = pdfFile;

                // Signed containers are unpacked and each part is printed separately; any other
                // file prints as one item.
                if(pdfFile.FileName.ToLower().Contains(".asic") || pdfFile.FileName.ToLower().Contains(".asice") || pdfFile.FileName.ToLower().Contains(".asics"))
                {
                    Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Rozobratie podpisu."));
                    r = DSigner.Instance.VratSuboryZPodpisu(pdfFile);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    ListCollection_DMSFile extrectedFiles = (ListCollection_DMSFile)r.Result;
                    extrectedFiles = ZoradSuboryPodpisu(extrectedFiles);
                    ret[2] = extrectedFiles;
                    for(int i = 0; i < extrectedFiles.Pocet; i++)
                    {
                        extrectedFiles.Items[i].CustomExtensionProperties.SetProperty("DMSFileNameOriginal", extrectedFiles.Items[i].CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value);
                        pdfExtractedFiles.Add(extrectedFiles.Items[i]);
                    }
                }
                else
                {
                    pdfExtractedFiles.Add(pdfFile);
                }

                Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Konverzie na PDF."));
                for(int i = 0; i < pdfExtractedFiles.Count; i++)
                {
                    // XML parts are first passed through VratVizualizaciuSuboru. A form comes back
                    // as a PDF and takes the default case below, while non-form XML comes back
                    // unchanged and is printed as text by the ".XML" case.
                    if(pdfExtractedFiles[i].FileExtension == ".XML")
                    {
                        r = VratVizualizaciuSuboru(pdfExtractedFiles[i]);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        pdfExtractedFiles[i] = ((ListCollection_DMSFile)r.Result).Get(0);
                    }
                    // The target PDF path is the part's name without extension plus ".PDF", inside
                    // the working folder.
                    pdfPath = KombinujCestuVPriecinku(filePath, string.Format("{0}.PDF", pdfExtractedFiles[i].FileNameWithoutExtension));
                    switch(pdfExtractedFiles[i].FileExtension)
                    {
                        // Word files are written to disk, opened hidden, exported to PDF, closed,
                        // and Word is quit. The PDF is read back and keeps the part's custom
                        // properties, including the original name.
                        case ".DOC":
                            {
                                string tempPath = KombinujCestuVPriecinku(filePath, pdfExtractedFiles[i].FileName);
                                r = TFile.Instance.Create_File_From_DMSFile(tempPath, pdfExtractedFiles[i]);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                Word word = new Word();
                                r = word.Set_Visible(false);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_Open(tempPath, true, false);
                                if(r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_ExportToPDF(pdfPath);
                                if(r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_Close();
                                if(r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Application_Quit();
                                if(r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                DMSFile tempFile = (DMSFile)r.Result;
                                tempFile.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                                pdfExtractedFiles[i] = tempFile;
                            }
                            break;
                        case ".DOCX":
                            {
                                string tempPath = KombinujCestuVPriecinku(filePath, pdfExtractedFiles[i].FileName);
                                r = TFile.Instance.Create_File_From_DMSFile(tempPath, pdfExtractedFiles[i]);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                Word word = new Word();
                                r = word.Set_Visible(false);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_Open(tempPath, true, false);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_ExportToPDF(pdfPath);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Document_Close();
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = word.Application_Quit();
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                                if (r.ErrorCode != 0)
                                {
                                    throw r.Error;
                                }
                                DMSFile tempFile = (DMSFile)r.Result;
                                tempFile.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                                pdfExtractedFiles[i] = tempFile;
                            }
                            break;
                        // Text and XML parts are laid out as plain text into a PDF.
                        case ".XML":
                            r = PDFSharp.PDFSharp.Instance.VytvorDokument_TXT(pdfPath, pdfExtractedFiles[i].Data_String);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            DMSFile tempFile1 = (DMSFile)r.Result;
                            tempFile1.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                            pdfExtractedFiles[i] = tempFile1;
                            // The intermediate PDF is deleted once its bytes are held in memory;
                            // the printed copy is written again below.
                            r = TFile.Instance.File_Delete(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            break;
                        case ".TXT":
                            r = PDFSharp.PDFSharp.Instance.VytvorDokument_TXT(pdfPath, pdfExtractedFiles[i].Data_String);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            DMSFile tempFile2 = (DMSFile)r.Result;
                            tempFile2.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                            pdfExtractedFiles[i] = tempFile2;
                            r = TFile.Instance.File_Delete(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            break;
                        // PNG and JPG parts both go through the PNG image builder.
                        case ".PNG":
                            r = PDFSharp.PDFSharp.Instance.VytvorDokument_PNG(pdfPath, pdfExtractedFiles[i].Data);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            DMSFile tempFile3 = (DMSFile)r.Result;
                            tempFile3.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                            pdfExtractedFiles[i] = tempFile3;
                            r = TFile.Instance.File_Delete(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            break;
                        case ".JPG":
                            r = PDFSharp.PDFSharp.Instance.VytvorDokument_PNG(pdfPath, pdfExtractedFiles[i].Data);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = TFile.Instance.Read_File_ToDMSFile(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            DMSFile tempFile4 = (DMSFile)r.Result;
                            tempFile4.CustomExtensionProperties.CopyFrom(pdfExtractedFiles[i].CustomExtensionProperties);
                            pdfExtractedFiles[i] = tempFile4;
                            r = TFile.Instance.File_Delete(pdfPath);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            break;
                        // Any other type, including PDF, is printed as it is.
                        default:
                            break;
                    }
                }

                List<string> pdfFilePaths = new List<string>();
                // Each copy gets two watermarks: the given text, or "KÓPIA" when it is blank, and
                // the part's original name.
                if(akoKopia)
                {
                    if(String.IsNullOrWhiteSpace(vodoznak))
                    {
                        vodoznak = "KÓPIA";
                    }
                    for(int i = 0; i < pdfExtractedFiles.Count; i++)
                    {
                        List_WatermarkParams watermarks = new List_WatermarkParams();
                        watermarks.Add_Param_I(vodoznak, 0, null, 12, 1, 255, 0, 0, 100, 3, 0, 0, 0);
                        watermarks.Add_Param_I(pdfExtractedFiles[i].CustomExtensionProperties.GetProperty("DMSFileNameOriginal").Value.ToString(), 0, null, 12, 0, 255, 0, 0, 100, 7, 0, 0, 0);
                        // Each file is written under a new GUID name, so parts with equal names do
                        // not overwrite each other in the folder.
                        pdfPath = Path.Combine(filePath, String.Format("{0}.PDF", Guid.NewGuid().ToString()));
                        r = TFile.Instance.Create_File_From_DMSFile(pdfPath, pdfExtractedFiles[i]);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        r = PDFSharp.PDFSharp.Instance.PridajWatermark_Dokument(pdfPath, watermarks);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        pdfFilePaths.Add(pdfPath);
                    }
                }
                else
                {
                    for(int i = 0; i < pdfExtractedFiles.Count; i++)
                    {
                        pdfPath = Path.Combine(filePath, String.Format("{0}.PDF", Guid.NewGuid().ToString()));
                        r = TFile.Instance.Create_File_From_DMSFile(pdfPath, pdfExtractedFiles[i]);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        pdfFilePaths.Add(pdfPath);
                    }
                }
                Konzola.WriteLine("VytlacSubor(int id_dms_metadata)", string.Format("Tlač súborov."));
                for(int i = 0; i < pdfFilePaths.Count; i++)
                {
                    r = TFile.Instance.PrintFile(pdfFilePaths[i], false);
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }
                    // Pauses one second between print jobs but not after the last: three files
                    // mean two waits.
                    if(i < pdfFilePaths.Count - 1)
                    {
                        Thread.Sleep(1000);
                    }
                }
                // The files actually printed, after conversion, go last into ret.
                ret[3] = pdfExtractedFiles;
                Konzola.WriteEndLine($"VytlacSubor(int id_dms_metadata)");
                return new Response(ret);
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Vytlaci czadany subor priamo
        /// </summary>
        /// <param name="file">Subor, ktory chceme vytlacit</param>
        public void VytlacSuborPDF(DMSFile file)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            MethodCallLogging.LogEntry(methodId, string.Format("Prečistenie priečinka tlače."));
            Response r;
            // Same cleanup of DMSHRMTLAC folders older than 10 minutes as VytlacSubor.
            string[] temp = Directory.GetDirectories(DaP.DaP.Instance.TempTlac);

            for(int i = 0; i < temp.Length; i++)
            {
                if(temp[i].Contains("DMSHRMTLAC"))
                {
                    if(Directory.GetCreationTime(temp[i]).AddMinutes(10) < DateTime.Now)
                    {
                        r = TFile.Instance.Directory_Delete(temp[i]);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                    }
                }
            }

            // The working folder has no ID in its name; it is not removed after printing, and a
            // later cleanup deletes it once it is over 10 minutes old.
            string filePath = Path.Combine(DaP.DaP.Instance.TempTlac, $"[DMSHRMTLAC_{Guid.NewGuid().ToString()}]");
            r = TFile.Instance.Directory_Create(filePath);
            if (r.ErrorCode != 0)
            {
                throw r.Error;
            }
            string pdfPath = Path.Combine(filePath, $"{Guid.NewGuid().ToString()}.PDF");
            r = TFile.Instance.Create_File_From_DMSFile(pdfPath, file);
            if (r.ErrorCode != 0)
            {
                throw r.Error;
            }
            this.VytlacSuborPDF(pdfPath);
            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);
        }

        /// <summary>
        /// Vytlaci PDF dokument, ktory preda na tlac
        /// </summary>
        /// <param name="filePath">Cesta k suboru, ktory chceme vytlacit</param>
        public void VytlacSuborPDF(string filePath)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            // Sends the path to TFile's print routine; a failed Response becomes an exception.
            Response r = TFile.Instance.PrintFile(filePath, false);
            if (r.ErrorCode != 0)
            {
                throw r.Error;
            }
            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);
        }

        /// <summary>
        /// Transformuje subor na PDF
        /// </summary>
        /// <param name="file">Subor</param>
        public DMSFile TransformToPDF(DMSFile file)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            DMSFile returnFile = null;
            // A PDF, recognised by MIME type or extension, is returned as it is, with only its
            // page count filled in.
            if(file.MimeType == "application/pdf" || file.FileExtension == ".PDF")
            {
                returnFile = file;
            }

            Response r;

            if(returnFile == null)
            {
                // XML that parses as form metadata is rendered and keeps the parsed metadata.
                // Parse errors 404 and 414 let the file fall through to the plain conversion
                // below, while any other error throws.
                if(file.FileExtension == ".XML" || file.MimeTypeFileExtension == ".XML")
                {
                    r = FormsManager.Instance.ParseFormMetadata(file.Data_String);
                    if(r.ErrorCode == 0)
                    {
                        FormMetadata metadata = (r.Result as FormMetadata);
                        r = VratVizualizaciuSuboru(file);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        returnFile = ((ListCollection_DMSFile)r.Result).Get(0);
                        returnFile.FormMetadata = metadata;
                    }
                    else
                    {
                        if(r.ErrorCode != 404 && r.ErrorCode != 414)
                        {
                            throw r.Error;
                        }
                    }
                }
            }

            if(returnFile == null)
            {

                // The conversion works in a new print folder. When the extension is empty, the
                // MIME-derived extension chooses the case.
                string printDirectory = FileSystem.GetNewPrintDirectory();
                TFile.Instance.Directory_Create(printDirectory);
                string targetFile = KombinujCestuVPriecinku(printDirectory, $"{file.FileNameWithoutExtension}.PDF");

                string ext = file.FileExtension;
                if(string.IsNullOrWhiteSpace(ext))
                {
                    ext = file.MimeTypeFileExtension;
                }

                switch(ext)
                {
                    case ".DOC":
                        {
                            string sourceFile = KombinujCestuVPriecinku(printDirectory, file.FileName);
                            TFile.Instance.Create_File_From_DMSFile1(sourceFile, file);
                            Word word = new Word();
                            r = word.Set_Visible(false);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_Open(sourceFile, true, false);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_ExportToPDF(targetFile);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_Close();
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Application_Quit();
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                            returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        }
                        break;

                    case ".DOCX":
                        {
                            string sourceFile = KombinujCestuVPriecinku(printDirectory, file.FileName);
                            TFile.Instance.Create_File_From_DMSFile1(sourceFile, file);
                            Word word = new Word();
                            r = word.Set_Visible(false);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_Open(sourceFile, true, false);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_ExportToPDF(targetFile);
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Document_Close();
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            r = word.Application_Quit();
                            if (r.ErrorCode != 0)
                            {
                                throw r.Error;
                            }
                            returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                            returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        }
                        break;
                    case ".XML":
                        r = PDFSharp.PDFSharp.Instance.VytvorDokument_TXT(targetFile, file.Data_String);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                        returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        break;
                    case ".TXT":
                        r = PDFSharp.PDFSharp.Instance.VytvorDokument_TXT(targetFile, file.Data_String);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                        returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        break;
                    case ".PNG":
                        r = PDFSharp.PDFSharp.Instance.VytvorDokument_PNG(targetFile, file.Data);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                        returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        break;
                    case ".JPG":
                        r = PDFSharp.PDFSharp.Instance.VytvorDokument_PNG(targetFile, file.Data);
                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                        returnFile = TFile.Instance.Read_File_ToDMSFile1(targetFile);
                        returnFile.CustomExtensionProperties.CopyFrom(file.CustomExtensionProperties);
                        break;
                    // Unlisted types throw, with the extension in the message.
                    default:
                        throw new Exception(string.Format("Súbor typu '{0}' sa nedá transformovať na PDF.", ext));
                }
            }

            // The page count is computed for whichever file is returned.
            returnFile.PageCount = PDFSharp.PDFSharp.Instance.VratPocetStran1(returnFile);
            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);
            return returnFile;
        }

        /// <summary>
        /// Pridá do PDF súboru zadané vodoznaky a pôvodný názov súboru
        /// </summary>
        /// <param name="file">PDF súbor</param>
        /// <param name="watermarks">Texty vodoznakov</param>
        public void PDFAddWatermark(DMSFile file, string[] watermarks)
        {
            string methodId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodId);

            // Does nothing for a null or empty array. Each text adds one watermark, and the
            // twelfth argument grows by 12.2 per text: 0, 12.2 and 24.4 for three texts.
            if(watermarks != null && watermarks.Length > 0)
            {
                List_WatermarkParams wmparams = new List_WatermarkParams();
                for(int i = 0; i < watermarks.Length; i++)
                {
                    wmparams.Add_Param_I(watermarks[i], 0, null, 12, 1, 255, 0, 0, 100, 3, 0, i * 12.2, 0);
                }
                // The original name from DMSFileNameOriginal is added after the given texts.
                wmparams.Add_Param_I(file.CustomExtensionProperties.GetProperty("DMSFileNameOriginal").Value.ToString(), 0, null, 12, 0, 255, 0, 0, 100, 7, 0, 0, 0);
                string printDirectory = FileSystem.GetNewPrintDirectory();
                string printFile = Path.Combine(printDirectory, string.Format("{0}.PDF", Guid.NewGuid().ToString()));
                Response r = TFile.Instance.Create_File_From_DMSFile(printFile, file);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                r = PDFSharp.PDFSharp.Instance.PridajWatermark_Dokument(printFile, wmparams);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                r = TFile.Instance.Read_File_ToDMSFile(printFile);
                if (r.ErrorCode != 0)
                {
                    throw r.Error;
                }
                // Only Data is replaced; the name and properties of the file object stay as they
                // were.
                file.Data = ((DMSFile)r.Result).Data;
            }
            MethodCallLogging.LogEntry(LogEntryType.FinishSuccessfully, methodId);
        }

        /// <summary>
        /// Pridá do PDF súboru zadaný vodoznak
        /// </summary>
        /// <param name="file">PDF súbor</param>
        /// <param name="watermark">Text vodoznaku</param>
        public void PDFAddWatermark(DMSFile file, string watermark)
        {
            // Wraps a single text into the array form.
            PDFAddWatermark(file, new string[] { watermark });
        }

        #endregion

        #region Open / Display

        /// <summary>
        /// Vyberie súbor z ASICE a prevedie ho na PDF
        /// </summary>
        /// <param name="file">Subor, ktory chceme overit</param>
        /// <returns></returns>
        public Response VratVizualizaciuSuboru(DMSFile file)
        {
            string trackID = MethodCallTracing.GetMethodName(this);
            try
            {
                Konzola.WriteBeginningLine(trackID);
                ListCollection_DMSFile returnedFiles = new ListCollection_DMSFile();
                Konzola.WriteLine(trackID, $"{file.FileName}[{file.FileExtension}] / {file.MimeType} / {file.Data.Length}B", null);
                // Only the upper-case ASIC container extensions trigger unpacking. Each part, or
                // the plain file, then goes through the form renderer and replaces its slot in the
                // list.
                if(file.FileExtension == ".ASIC" || file.FileExtension == ".ASICE" || file.FileExtension == ".ASICS")
                {
                    Konzola.WriteLine(trackID, "Je podpísaný - rozobratie", null);
                    Response r = DSigner.Instance.VratSuboryZPodpisu(file);
                    // Check turns a failed unpack into an exception, which the catch below returns
                    // in the Response.
                    r.Check();
                    ListCollection_DMSFile temp = (ListCollection_DMSFile)r.Result;
                    returnedFiles.Items.AddRange(temp.Items);
                }
                else
                {
                    Konzola.WriteLine(trackID, "Obyčajný súbor - pridanie", null);
                    returnedFiles.Add(file);
                }

                for(int i = 0; i < returnedFiles.Pocet; i++)
                {
                    returnedFiles.Items[i] = VratVizualizaciuSuboru_SpracujSubor(returnedFiles.Items[i]);
                }

                Konzola.WriteEndLine(trackID);
                return new Response(returnedFiles);
            }
            catch(Exception ex)
            {
                Konzola.WriteLine(trackID, ex.Message, null);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Renders an XML form to PDF. It tries the MELTENEX service first and then the configured ÚPVS
        /// client chosen by IRSP_TYP and the calling module. It throws when neither returns a
        /// result. Non-form XML, marked by an "ErrorCode" entry in the parse error data, is
        /// returned unchanged.
        /// </summary>
        private DMSFile VratVizualizaciuSuboru_SpracujSubor(DMSFile file)
        {
            string trackID = MethodCallTracing.GetMethodName(this);

            Konzola.WriteBeginningLine(trackID);
            DMSFile xFile = file;
            if(file.FileExtension == ".XML" || file.MimeType == "application/xml" || file.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml")
            {
                // Replaces Data with the text minus its XML declaration, encoded as UTF-8; the
                // caller's file object sees this change too.
                file.Data = Encoding.UTF8.GetBytes(file.Data_String.TrimXMLDeclaration());
                Response r = FormsManager.Instance.ParseFormMetadata(file.Data_String);
                if(r.ErrorCode != 0)
                {
                    // Parse errors without that entry are real failures and are rethrown.
                    if(!r.Error.Data.Contains("ErrorCode"))
                    {
                        throw r.Error;
                    }
                }
                else
                {
                    bool returned = false;
                    // Data becomes the extracted form XML before rendering.
                    file.Data = Encoding.UTF8.GetBytes(((FormMetadata)r.Result).FormXml);
                    Konzola.WriteLine(trackID, "Vizualizácia cez MELTENEX.");
                    // The Vizualizuj_PDF result is then passed to Form_Vizualizacia_PDF through
                    // the shared client. Only success of that second call sets returned, and r
                    // then holds the PDF bytes used at the end.
                    r = FormsManager.Instance.Vizualizuj_PDF(file);
                    if(r.ErrorCode != 0)
                    {
                        Konzola.WriteLine(trackID, r.ErrorMessage);
                    }
                    else
                    {
                        DMSFile pdf = (DMSFile)r.Result;
                        r = MELTENEX.MELTENEX.JALBERIO_VytvorInstanciuKlienta(meltenex_usr, meltenex_pwd);
                        if(r.ErrorCode == 0)
                        {
                            r = MELTENEX.MELTENEX.Instance.Form_Vizualizacia_PDF(pdf);
                            if(r.ErrorCode != 0)
                            {
                                Konzola.WriteLine(trackID, r.ErrorMessage);
                            }
                            else
                            {
                                returned = true;
                            }
                        }
                    }
                    if(!returned)
                    {
                        Konzola.WriteLine(trackID, "Vizualizácia cez ÚPVS.");
                        // The fallback needs IRSP_TYP and a pair of parameters chosen by the
                        // calling module; other modules leave both null and skip it.
                        Paramsam upvsType_param = Fenrevia.Instance.VratParamsam("IRSP_TYP");
                        if(upvsType_param != null && !String.IsNullOrWhiteSpace(upvsType_param.HODNOTA))
                        {
                            Paramsam pass_param = null;
                            Paramsam mail_param = null;
                            Konzola.WriteLine(trackID, $"Volajúci modul: {Modul.Value}");
                            switch(Modul.Value)
                            {
                                case ModuleGroup.Ucto:
                                    pass_param = Fenrevia.Instance.VratParamsam("IRSP_ROZP_MENO");
                                    mail_param = Fenrevia.Instance.VratParamsam("IRSP_ROZP_HESLO");
                                    break;
                                case ModuleGroup.Posta:
                                    pass_param = Fenrevia.Instance.VratParamsam("IRSP_POSTA_MENO");
                                    mail_param = Fenrevia.Instance.VratParamsam("IRSP_POSTA_HESLO");
                                    break;
                                case ModuleGroup.DaP:
                                    pass_param = Fenrevia.Instance.VratParamsam("IRSP_DAP_MENO");
                                    mail_param = Fenrevia.Instance.VratParamsam("IRSP_DAP_HESLO");
                                    break;
                                case ModuleGroup.EvidObyv:
                                    pass_param = Fenrevia.Instance.VratParamsam("IRSP_SOC_MENO");
                                    mail_param = Fenrevia.Instance.VratParamsam("IRSP_SOC_HESLO");
                                    break;
                            }
                            if(pass_param != null && mail_param != null && !string.IsNullOrWhiteSpace(pass_param.HODNOTA))
                            {
                                IUPVSClient upvsClient = null;
                                // IRSP_TYP is upper-cased before matching, so "irsp2" selects
                                // IRSP2. An unknown value or a failed client creation leaves
                                // upvsClient null.
                                switch(upvsType_param.HODNOTA.ToUpper())
                                {
                                    case "IRSP":
                                        r = IRSP.IRSP.JALBERIO_VytvorInstanciuKlienta(pass_param.HODNOTA, mail_param.HODNOTA);
                                        if (r.ErrorCode != 0)
                                        {
                                            break;
                                        }
                                        upvsClient = IRSP.IRSP.Instance;
                                        break;
                                    case "IRSP2":
                                        r = IRSP2.JALBERIO_VytvorInstanciuKlienta(pass_param.HODNOTA, mail_param.HODNOTA);
                                        if (r.ErrorCode != 0)
                                        {
                                            break;
                                        }
                                        upvsClient = IRSP2.Instance;
                                        break;
                                    case "TELLETIX":
                                        r = TELLETIX.TELLETIX.JALBERIO_VytvorInstanciuKlienta(pass_param.HODNOTA, mail_param.HODNOTA);
                                        if(r.ErrorCode == 0)
                                        {
                                            upvsClient = TELLETIX.TELLETIX.Instance;
                                        }
                                        break;
                                }
                                if(upvsClient != null)
                                {
                                    r = upvsClient.VizualizaciaFormulara(file);
                                    if(r.ErrorCode != 0)
                                    {
                                        Konzola.WriteLine(trackID, r.ErrorMessage);
                                    }
                                    else
                                    {
                                        // The first Response in the returned collection holds the
                                        // PDF bytes.
                                        r = ((ResponseCollection)r.Result).Get(0);
                                        returned = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            Konzola.WriteLine(trackID, "URL klienta ÚPVS nie je nastavené.");
                        }
                    }
                    if(!returned)
                    {
                        throw new Exception("Vizualizáciu nie je možné vykonať žiadnym dostupným spôsobom.");
                    }
                    CustomExtensionProperties custexprop = file.CustomExtensionProperties;
                    // The result is a new DMSFile named "<name>.pdf" with the PDF bytes and the
                    // original signature infos; the loop below copies every custom property.
                    xFile = new DMSFile() { Data = r.Result_Byte, FileName = string.Format("{0}.{1}", file.FileNameWithoutExtension, "pdf"), SignatureInfos = file.SignatureInfos };
                    for(int i = 0; i < custexprop.Count; i++)
                    {
                        xFile.CustomExtensionProperties.SetProperty(custexprop.GetProperty(i).Name, custexprop.GetProperty(i).Value);
                    }
                }
            }
            Konzola.WriteEndLine(trackID);
            return xFile;
        }
        #endregion
        #endregion

        #region 4. POUŽITIE: PODPISOVANIE
        /// <summary>
        /// Ide o usporiadanie jednotlivych podpisov (xml, signature, grid)
        /// </summary>
        /// <param name="signedFiles">Zoznam súborov z podpisaného ZIPu</param>
        /// <returns></returns>
        public ListCollection_DMSFile ZoradSuboryPodpisu(ListCollection_DMSFile signedFiles)
        {
            // Ordering is done by the DSigner instance; this only forwards the list.
            return DSigner.Instance.ZoradSuboryPodpisu(signedFiles);
        }
        #endregion

        #region 5. POUŽITIE: VALIDÁCIA FORMULÁRU

        public bool ValidujFormular(DMSFile file)
        {
            Konzola.WriteBeginningLine("ValidujFormular()");
            // Non-XML files count as valid; XML that does not parse as a form throws.
            bool ret = ValidujFormular_SpracujSubor(file);
            Konzola.WriteEndLine("ValidujFormular()");
            return ret;
        }

        public Response JALBERIO_ValidujFormular(DMSFile file)
        {
            try
            {
                return new Response(ValidujFormular(file));
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }

        private bool ValidujFormular_SpracujSubor(DMSFile file)
        {
            Konzola.WriteBeginningLine("ValidujFormular()");

            bool formulárPlatný = true;

            if(file.FileExtension == ".XML" || file.MimeType == "application/xml" || file.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml")
            {

                file.Data = Encoding.UTF8.GetBytes(file.Data_String.TrimXMLDeclaration());
                // Check turns a failed parse into an exception, so an unparseable XML is never
                // reported as simply invalid.
                Response r = FormsManager.Instance.ParseFormMetadata(file.Data_String);
                r.Check();
                    
                FormMetadata formMetadata = (FormMetadata)r.Result;
                FormBaseMeta formMeta = formMetadata.Form as FormBaseMeta;

                if(formMeta != null)
                {
                    // Validates the form XML against the XSD and namespace carried by the form's
                    // metadata; Result_Bool is the outcome.
                    Response validacia = TXml.Instance.ValidateXML(formMetadata.FormXml, formMeta.Meta_Xsd, formMeta.Meta_Namespace);
                    validacia.Check();
                    formulárPlatný = validacia.Result_Bool;
                    
                }
                else
                {
                    // Metadata without a FormBaseMeta gives no XSD to validate against.
                    throw new Exception("Z metadát nebolo možné získať štruktúru formulára.");
                }
                    
            }
            Konzola.WriteEndLine("ValidujFormular()");
            return formulárPlatný;
        }

        #endregion

        #region Funkcie pre nastavenia pripojenia na DMS databazy

        /// <summary>
        /// Nastaví pripojenie na databázu DMS podľa nastvenia 'Dms_sql' v parametrovej tabuľke.
        /// </summary>
        public void Nastav_Databazy_DMS(string p_dms_sql = null)
        {
            try
            {
                // Dbdms_md is registered under the metadata group on every call, added or changed,
                // so a changed parameter takes effect on the next call.
                Paramsam dbdms_md = Fenrevia.Instance.VratParamsam("Dbdms_md");
                if(dbdms_md == null || !dbdms_md.HODNOTA.CheckHasValue())
                {
                    throw new Exception("Nastav_Databazy_DMS(): Nie je nastavený parameter 'Dbdms_md'.");
                }
                if(!PrihlasovacieUdaje.Databazy.Obsahuje(Dms_Metadata.db_group))
                {
                    PrihlasovacieUdaje.Databazy.Pridaj(Dms_Metadata.db_group, dbdms_md.HODNOTA);
                } else
                {
                    PrihlasovacieUdaje.Databazy.Zmen(Dms_Metadata.db_group, dbdms_md.HODNOTA);
                }
                Paramsam dms_sql = new Paramsam();
                // Null, empty or whitespace-only p_dms_sql reads Dms_sql from the parameter table;
                // any other value is used for this call without being saved.
                if(p_dms_sql == null || string.IsNullOrEmpty(p_dms_sql.Trim()))
                {
                    dms_sql = Fenrevia.Instance.VratParamsam("Dms_sql");
                    if(dms_sql == null || !dms_sql.HODNOTA.CheckHasValue())
                    {
                        throw new Exception("Nastav_Databazy_DMS(): Nie je nastavený parameter 'Dms_sql'.");
                    }
                }
                else
                {
                    dms_sql.HODNOTA = p_dms_sql;
                }
                // Only "Ano" in any letter case registers the file database, under Dbdms_sql
                // without a suffix; other values leave the file group as it was.
                if(dms_sql.HODNOTA.Equals("Ano", StringComparison.OrdinalIgnoreCase))
                {
                    Paramsam dbdms_sql = Fenrevia.Instance.VratParamsam("Dbdms_sql");
                    if(dbdms_sql == null || !dbdms_sql.HODNOTA.CheckHasValue())
                    {
                        throw new Exception("VratSuborSMetadata(int id_dms_metadata): Nie je nastavený parameter 'Dbdms_sql'.");
                    }
                    string dmsSqlFinalName = string.Format("{0}", dbdms_sql.HODNOTA);
                    if(!PrihlasovacieUdaje.Databazy.Obsahuje(Dms_Subory.db_group))
                    {
                        PrihlasovacieUdaje.Databazy.Pridaj(Dms_Subory.db_group, dmsSqlFinalName);
                    } else
                    {
                        PrihlasovacieUdaje.Databazy.Zmen(Dms_Subory.db_group, dmsSqlFinalName);
                    }
                    return;
                }
            }
            catch
            {
                throw;
            }
        }

        public bool Try_Nastav_Databazy_DMS(string p_dms_sql)
        {
            try
            {
                // Returns false instead of throwing when a required parameter is missing.
                Nastav_Databazy_DMS(p_dms_sql);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Funkcie pre nastavenia pripojenia na MELTENEX DMS FS služby

        /// <summary>
        /// Nastaví pripojenie na MELTENEX DMS FS sluzby podľa nastavenia 'Dms_sql' v parametrovej tabuľke.
        /// </summary>
        public Response NastavSKSDMS(string meltenex_url)
        {
            try
            {
                // Only the first call builds the client; later calls return success without using
                // meltenex_url, so a different URL does not replace an existing client.
                if(Meltenex == null)
                {
                    Meltenex = new MELTENEX.MELTENEX();
                    if(!string.IsNullOrEmpty(meltenex_url))
                    {
                        Meltenex.VytvorKlienta(meltenex_url);
                    }
                    else
                    {
                        // The URL comes from the argument, then MELTENEX_DMS_FS_URL, then
                        // MELTENEX_URL; when none is set the call fails and Meltenex keeps the
                        // client without a URL.
                        Paramsam meltenex_dms_fs_url = Fenrevia.Instance.VratParamsam("MELTENEX_DMS_FS_URL");
                        if(meltenex_dms_fs_url == null || !meltenex_dms_fs_url.HODNOTA.CheckHasValue())
                        {
                            Paramsam meltenex_url_param = Fenrevia.Instance.VratParamsam("MELTENEX_URL");
                            if(meltenex_url_param == null || !meltenex_url_param.HODNOTA.CheckHasValue())
                            {
                                throw new Exception("Nenastavený parameter URL pre MELTENEX.");
                            }
                            Meltenex.VytvorKlienta(meltenex_url_param.HODNOTA);
                        }
                        else
                        {
                            Meltenex.VytvorKlienta(meltenex_dms_fs_url.HODNOTA);
                        }
                    }
                    // Credentials are set once, together with the client.
                    Meltenex.NastavPrihlasovacieUdaje(meltenex_usr, meltenex_pwd);
                }
                return new Response(true);
            }
            catch(Exception e)
            {
                return new Response(e);
            }

        }

        #endregion
        #region 6. Transform

        #region DMS_METADATA

        /// <summary>
        /// Transformuje Dms_Metadata na DMS_METADATA
        /// </summary>
        /// <param name="metadata">Metadáta</param>
        /// <returns>DMS_METADATA</returns>
        public DMS_METADATA Transform(Dms_Metadata metadata)
        {
            // Field-by-field copy into the model type; lower-case targets such as doba_arch and
            // kat_dokl are the model's own names.
            return new DMS_METADATA()
            {
                AUTOR_IDadr = metadata.AUTOR_IDADR,
                AUTOR_NAZ = metadata.AUTOR_NAZ,
                CESTA_FS = metadata.CESTA_FS,
                DETAIL1 = metadata.DETAIL1,
                DETAIL2 = metadata.DETAIL2,
                doba_arch = metadata.DOBA_ARCH,
                EVC_DOKLAD = metadata.EVC_DOKLAD,
                ID_EXT_APP = metadata.ID_EXT_APP,
                JAZYK = metadata.JAZYK,
                NAZOV = metadata.NAZOV,
                SUMA = metadata.SUMA,
                VERZIA = metadata.VERZIA,
                ZAR_DATUM = metadata.ZAR_DATUM,
                ZAR_UZIVATEL = metadata.ZAR_UZIVATEL,
                DRUH = metadata.DRUH,
                EVC = metadata.EVC,
                fyz_uloz = metadata.FYZ_ULOZ,
                ID = metadata.ID,
                kat_dokl = metadata.KAT_DOKL,
                POPIS = metadata.POPIS,
                POZN = metadata.POZN,
                PRISTUP = metadata.PRISTUP,
                ROK = metadata.ROK,
                stupen_ochr = metadata.STUPEN_OCHR,
                SUBOR_FS = metadata.SUBOR_FS,
                TYP = metadata.TYP,
                TYP_ULOZ = metadata.TYP_ULOZ,
                VZNIK = metadata.VZNIK
            };
        }

        /// <summary>
        /// Transformuje Dms_Metadata_Ext na DMS_METADATA_EXT
        /// </summary>
        /// <param name="metadata_ext">Metadáta extra polí</param>
        /// <returns>DMS_METADATA_EXT</returns>
        public DMS_METADATA_EXT Transform(Dms_Metadata_Ext metadata_ext)
        {
            // Copies the ext fields one by one; the model's BUSY and UZIV_BUSY take the Busy and
            // Uziv_Busy values.
            return new DMS_METADATA_EXT()
            {
                BUSY = metadata_ext.Busy,
                ID_PODANIE = metadata_ext.ID_Podanie,
                ID_PRILOHA = metadata_ext.ID_Priloha,
                IDdms = metadata_ext.IDdms,
                JeFormular = metadata_ext.JeFormular,
                JePodpis = metadata_ext.JePodpis,
                Nahradeny_ID = metadata_ext.Nahradeny_ID,
                NaOdoslanie = metadata_ext.NaOdoslanie,
                Neplatny = metadata_ext.Neplatny,
                Platny_do = metadata_ext.Platny_Do,
                TypFormulara = metadata_ext.TypFormulara,
                UZIV_BUSY = metadata_ext.Uziv_Busy,
                VerziaFormulara = metadata_ext.VerziaFormulara

            };
        }

        /// <summary>
        /// Transformuje DMS_METADATA na Dms_Metadata
        /// </summary>
        /// <param name="metadata">Metadáta</param>
        /// <returns>Dms_Metadata</returns>
        public Dms_Metadata Transform(DMS_METADATA metadata)
        {
            // Value on a nullable model field throws InvalidOperationException when the row holds
            // null there, so a model row with a null SUMA or ROK cannot be converted.
            return new Dms_Metadata()
            {
                AUTOR_IDADR = metadata.AUTOR_IDadr.Value,
                AUTOR_NAZ = metadata.AUTOR_NAZ,
                CESTA_FS = metadata.CESTA_FS,
                DETAIL1 = metadata.DETAIL1,
                DETAIL2 = metadata.DETAIL2,
                DOBA_ARCH = metadata.doba_arch.Value,
                EVC_DOKLAD = metadata.EVC_DOKLAD,
                ID_EXT_APP = metadata.ID_EXT_APP,
                JAZYK = metadata.JAZYK,
                NAZOV = metadata.NAZOV,
                SUMA = metadata.SUMA.Value,
                VERZIA = metadata.VERZIA.Value,
                ZAR_DATUM = metadata.ZAR_DATUM.Value,
                ZAR_UZIVATEL = metadata.ZAR_UZIVATEL,
                DRUH = metadata.DRUH,
                EVC = metadata.EVC,
                FYZ_ULOZ = metadata.fyz_uloz,
                ID = metadata.ID,
                KAT_DOKL = metadata.kat_dokl,
                POPIS = metadata.POPIS,
                POZN = metadata.POZN,
                PRISTUP = metadata.PRISTUP,
                ROK = metadata.ROK.Value,
                STUPEN_OCHR = metadata.stupen_ochr,
                SUBOR_FS = metadata.SUBOR_FS,
                TYP = metadata.TYP,
                TYP_ULOZ = metadata.TYP_ULOZ,
                VZNIK = metadata.VZNIK
            };
        }

        /// <summary>
        /// Transformuje DMS_METADATA_EXT na Dms_Metadata_Ext
        /// </summary>
        /// <param name="metadata_ext">Metadáta</param>
        /// <returns>Dms_Metadata_Ext</returns>
        public Dms_Metadata_Ext Transform(DMS_METADATA_EXT metadata_ext)
        {
            // IDdms and Nahradeny_ID are read through Value, so a null in either throws
            // InvalidOperationException.
            return new Dms_Metadata_Ext()
            {
                Busy = metadata_ext.BUSY,
                ID_Podanie = metadata_ext.ID_PODANIE,
                ID_Priloha = metadata_ext.ID_PRILOHA,
                IDdms = metadata_ext.IDdms.Value,
                JeFormular = metadata_ext.JeFormular,
                JePodpis = metadata_ext.JePodpis,
                Nahradeny_ID = metadata_ext.Nahradeny_ID.Value,
                NaOdoslanie = metadata_ext.NaOdoslanie,
                Neplatny = metadata_ext.Neplatny,
                Platny_Do = metadata_ext.Platny_do,
                TypFormulara = metadata_ext.TypFormulara,
                Uziv_Busy = metadata_ext.UZIV_BUSY,
                VerziaFormulara = metadata_ext.VerziaFormulara
            };
        }

        #endregion

        #region Dms_Subory

        /// <summary>
        /// Transformuje Dms_Subory na modelovú tabuľku Dms_Subory
        /// </summary>
        /// <param name="subor">Súbor</param>
        public DmsSuboryModel Transform(Dms_Subory subor)
        {
            // Copies the four file fields into the model row.
            return new DmsSuboryModel()
            {
                Data = subor.DATA,
                Id = subor.ID,
                RowGuid = subor.ROWGUID,
                Subor = subor.SUBOR
            };
        }

        public Dms_Subory Transform(DmsSuboryModel subor)
        {
            // Copies the model row back into the Dms_Subory object.
            return new Dms_Subory()
            {
                DATA = subor.Data,
                ID = subor.Id,
                ROWGUID = subor.RowGuid,
                SUBOR = subor.Subor
            };
        }

        public DMSFile Transform(DMSFile2 subor)
        {
            // Combines the three conversions; DMS_VyberFormularZoSuboru uses it to unpack
            // signatures from the DMSFile2 it reads.
            return new DMSFile()
            {
                metadata = Transform(subor.Metadata),
                metadata_ext = Transform(subor.Metadata_Ext),
                subor = Transform(subor.Subor)
            };
        }

        #endregion

        #endregion
    }
}
