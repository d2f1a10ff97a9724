/*
 * Handles the attachments of a registry record: it marks the record as sent, lists the record's
 * DMS attachment ids, fetches a file or the record's form, and prints attachments. The printing
 * methods first get the ordered ids from the Vrat_Zoznam_ID_Priloh_Pre_Zaznam overloads and then
 * handle each attachment in turn, pausing one second between attachments. VytlacPrilohyZaznamu2
 * also sorts the gathered files into signed files and plain attachments, and when rovnopis is set
 * it builds, saves and prints an authorisation clause. The "Posta" database group and Uzivatel
 * must be set before the sending or printing calls. The listing overloads register the DMS
 * metadata database group from parameter "Dbdms_md" if it is not yet registered.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Registratura
{
    /// <summary>
    /// Trieda pre registráciu.
    /// </summary>
    public partial class Registratura : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        /// <summary>
        /// Sets the record's sending state from typ and then adds a workflow row. "P" sets
        /// STAV_PODATELNA to "P". "O" also sets the document type, the group and POSTA_DNA. "B"
        /// clears the state and sets the postal type and group. With any other typ, the record is
        /// saved unchanged and a workflow row with no note is still inserted. A record already in
        /// state "O" is rejected before anything is written.
        /// </summary>
        public void OdoslanieZaznamu(string id_zaznam, string typ, DateTime? datum)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id_zaznam:{0}, string typ:{1}", id_zaznam, typ));
            // Both checks run before any read. The workflow row stores Uzivatel as LOGIN, so the
            // user must be present.
            Sql.PrihlasovacieUdaje.Databazy.Check("Posta");
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));
            // This existence check makes a missing id fail with the message "Zaznam neexistuje"
            // before Select is called.
            if (!ExistujeZaznamIdZaznam(id_zaznam))
            {
                throw new Exception("Zaznam neexistuje");
            }
            Tabulky.R_Zaznam r_Zaznam = Tabulky.R_Zaznam.Select(id_zaznam);
            if ((r_Zaznam.STAV_PODATELNA == "O"))
            {
                throw new Exception("Záznam už bol odoslaný.");
            }
            switch (typ)
            {
                case "P":
                    r_Zaznam.STAV_PODATELNA = "P";
                    break;
                case "O":
                    r_Zaznam.STAV_PODATELNA = "O";
                    r_Zaznam.DOKUMENT_TYP = "Elektronická schránka";
                    r_Zaznam.SKUPINA_PH = (int)Triedy.Skupiny.OdoslanieElektronickeDoRukyDoVlastnychRukuNasMa;
                    // POSTA_DNA is stored as text in dd.MM.yyyy form. A null datum stores an empty
                    // string rather than a date.
                    r_Zaznam.POSTA_DNA = datum.HasValue ? (datum.Value.ToString("dd.MM.yyyy")) : "";
                    break;
                case "B":
                    r_Zaznam.STAV_PODATELNA = "";
                    r_Zaznam.DOKUMENT_TYP = "Pošta";
                    r_Zaznam.SKUPINA_PH = (int)Triedy.Skupiny.OdoslanieBezKoresponednciePosta;
                    break;
            }
            // The record is saved before the workflow row is inserted. A failure in Insert leaves
            // the updated record without its workflow entry.
            r_Zaznam.Update();
            Tabulky.R_Zaznam_Workflow r_zaznam_workflow = new Tabulky.R_Zaznam_Workflow();
            r_zaznam_workflow.ID_ZAZNAM = id_zaznam;
            switch (typ)
            {
                case "P":
                    r_zaznam_workflow.ZAZNAM_POZNAMKA = "Odoslanie do podateľne (WS)";
                    break;
                case "O":
                    r_zaznam_workflow.ZAZNAM_POZNAMKA = "Odoslanie elektronicky (WS)";
                    break;
                case "B":
                    r_zaznam_workflow.ZAZNAM_POZNAMKA = "Odoslanie do podateľne bez korešpondencie (WS)";
                    break;
            }
            // Time and date are stored as separate local-time strings, HH:mm:ss and dd.MM.yyyy,
            // each read from its own DateTime.Now call.
            r_zaznam_workflow.CAS = DateTime.Now.ToString("HH:mm:ss");
            r_zaznam_workflow.LOGIN = Uzivatel;
            r_zaznam_workflow.DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy");
            r_zaznam_workflow.Insert();
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
        }

        /// <summary>
        /// Returns the DMS ids of 'Pošta' documents whose id_ext_app equals the record id, and
        /// throws when the record does not exist. If the ordering table R_Zaznam_Prilohy_Poradie
        /// exists, it runs its own query that puts forms first and then sorts by VAHA descending.
        /// Otherwise it hands the work to Dms. When ibanaodoslanie is true, only documents with
        /// NaOdoslanie = 1 are kept.
        /// </summary>
        public int[] Vrat_Zoznam_ID_Priloh_Pre_Zaznam(string id_ext_app, bool ibanaodoslanie)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id_ext_app: {0}, ibanaodoslanie: {1}", id_ext_app, ibanaodoslanie));
            // The query below resolves the DMS metadata database through Vrat, so that group is
            // added here if it is missing. HODNOTA is checked with an error about the unset
            // DBDMS_md before it is added.
            if (!Sql.PrihlasovacieUdaje.Databazy.Obsahuje(Dms.Tabulky.Dms_Metadata.db_group))
            {
                dalrenix.Fenrevia.Tabulky.Paramsam paramsam = Fenrevia.Instance.VratParamsam("Dbdms_md");
                paramsam.HODNOTA.Check(new SystemException("Nie je nastavený parameter DBDMS_md"));
                Sql.PrihlasovacieUdaje.Databazy.Pridaj(Dms.Tabulky.Dms_Metadata.db_group, paramsam.HODNOTA);
            }
            if (Tabulky.R_Zaznam.ExistsIdZaznam(id_ext_app))
            {
                if (Tabulky.R_Zaznam_Prilohy_Poradie.ExistujeTabulka())
                {
                    System.Collections.ObjectModel.ObservableCollection<int> ids = new System.Collections.ObjectModel.ObservableCollection<int>();
                    // Database names come from the registered groups and are formatted into the
                    // SQL text; only id_ext_app and naodoslanie are bound as parameters. The LEFT
                    // JOINs keep documents that have no ext row or no order row. Their JeFormular
                    // or VAHA is then NULL, and SQL Server sorts NULL last under DESC.
                    string query = string.Format(
                        "SELECT DMS_M.[id] FROM [{0}].[dbo].[{1}] DMS_M LEFT JOIN [{2}].[dbo].[{3}] DMS_M_E ON DMS_M_E.[iddms] = DMS_M.[ID] LEFT JOIN [{4}].[dbo].[{5}] R_Z_P_P ON R_Z_P_P.[ID_DMS] = DMS_M.[ID] WHERE [DMS_M].[Druh] = 'Pošta' AND [id_ext_app] = @id_ext_app",
                        Sql.PrihlasovacieUdaje.Databazy.Vrat(Dms.Tabulky.Dms_Metadata.db_group), Dms.Tabulky.Dms_Metadata.table_name,
                        Sql.PrihlasovacieUdaje.Databazy.Vrat(Dms.Tabulky.Dms_Metadata_Ext.db_group), Dms.Tabulky.Dms_Metadata_Ext.table_name,
                        Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.R_Zaznam_Prilohy_Poradie.db_group), Tabulky.R_Zaznam_Prilohy_Poradie.table_name);
                    // The NaOdoslanie filter sits in WHERE, so with the flag set, documents
                    // without an ext row drop out because NULL never equals 1.
                    if (ibanaodoslanie)
                    {
                        query += string.Format(" AND DMS_M_E.[NaOdoslanie] = @naodoslanie");
                    }
                    // ORDER BY is appended after the optional filter so it stays at the end of the
                    // statement.
                    query += string.Format(" ORDER BY DMS_M_E.[JeFormular] DESC, R_Z_P_P.[VAHA] DESC");
                    using (SqlConnection SqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                    {
                        using (SqlCommand SqlCommand = new SqlCommand(query, SqlConnection))
                        {
                            SqlCommand.Parameters.Add("id_ext_app", System.Data.SqlDbType.VarChar).Value = id_ext_app;

                            // naodoslanie is bound only when its placeholder was appended, so the
                            // parameters always match the SQL text.
                            if (ibanaodoslanie)
                            {
                                SqlCommand.Parameters.Add("naodoslanie", System.Data.SqlDbType.Bit).Value = 1;
                            }

                            SqlConnection.Open();
                            using (SqlDataReader dr = SqlCommand.ExecuteReader())
                            {
                                while (dr.Read())
                                {
                                    // The cast expects id to be a non-null int; any other type
                                    // throws InvalidCastException.
                                    ids.Add((int)dr["id"]);
                                }
                                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                            }
                        }
                    }
                    // The results are copied into a plain array. No matching rows gives a
                    // zero-length array, not null.
                    int[] ret = new int[ids.Count];
                    for (int i = 0; i < ids.Count; i++)
                    {
                        ret[i] = ids[i];
                    }
                    return ret;
                }
                else
                {
                    // When there is no ordering table, filtering and ordering are left to Dms,
                    // which gets the same id, flag and the "Pošta" kind.
                    int[] ret = Dms.Dms.Instance.Vrat_Zoznam_ID_ID_EXT_APP(id_ext_app, ibanaodoslanie, "Pošta");
                    PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                    return ret;
                }
            }
            else
            {
                // Exit is logged before the throw so every Entry log has a matching Exit.
                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                throw new Exception(string.Format("Záznam id_ext_app:{0} neexistuje.", id_ext_app));
            }
        }

        /// <summary>
        /// Works like the string overload but takes the record itself and skips the existence
        /// check; ID_ZAZNAM is used as id_ext_app. The NaOdoslanie filter applies only when
        /// SMER_POSTY is "O" and ibanaodoslanie is true. For example, SMER_POSTY "D" with true
        /// returns all attachments.
        /// </summary>
        public int[] Vrat_Zoznam_ID_Priloh_Pre_Zaznam(Tabulky.R_Zaznam r_Zaznam, bool ibanaodoslanie)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id_ext_app: {0}", r_Zaznam.ID_ZAZNAM));
            if (!Sql.PrihlasovacieUdaje.Databazy.Obsahuje(Dms.Tabulky.Dms_Metadata.db_group))
            {
                dalrenix.Fenrevia.Tabulky.Paramsam paramsam = Fenrevia.Instance.VratParamsam("Dbdms_md");
                paramsam.HODNOTA.Check(new SystemException("Nie je nastavený parameter DBDMS_md"));
                Sql.PrihlasovacieUdaje.Databazy.Pridaj(Dms.Tabulky.Dms_Metadata.db_group, paramsam.HODNOTA);
            }
            bool ibanaodoslanie2 = false;
            // The non-short-circuit & evaluates both operands. SMER_POSTY is compared exactly,
            // without Trim.
            if ((r_Zaznam.SMER_POSTY == "O") & ibanaodoslanie)
            {
                ibanaodoslanie2 = true;
            }
            if (Tabulky.R_Zaznam_Prilohy_Poradie.ExistujeTabulka())
            {
                System.Collections.ObjectModel.ObservableCollection<int> ids = new System.Collections.ObjectModel.ObservableCollection<int>();
                string query = string.Format(
                    "SELECT DMS_M.[id] FROM [{0}].[dbo].[{1}] DMS_M LEFT JOIN [{2}].[dbo].[{3}] DMS_M_E ON DMS_M_E.[iddms] = DMS_M.[ID] LEFT JOIN [{4}].[dbo].[{5}] R_Z_P_P ON R_Z_P_P.[ID_DMS] = DMS_M.[ID] WHERE [DMS_M].[Druh] = 'Pošta' AND [id_ext_app] = @id_ext_app",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Dms.Tabulky.Dms_Metadata.db_group), Dms.Tabulky.Dms_Metadata.table_name,
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Dms.Tabulky.Dms_Metadata_Ext.db_group), Dms.Tabulky.Dms_Metadata_Ext.table_name,
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.R_Zaznam_Prilohy_Poradie.db_group), Tabulky.R_Zaznam_Prilohy_Poradie.table_name);
                if (ibanaodoslanie2)
                {
                    query += string.Format(" AND DMS_M_E.[NaOdoslanie] = @naodoslanie");
                }
                query += string.Format(" ORDER BY DMS_M_E.[JeFormular] DESC, R_Z_P_P.[VAHA] DESC");
                using (SqlConnection SqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand SqlCommand = new SqlCommand(query, SqlConnection))
                    {
                        SqlCommand.Parameters.Add("id_ext_app", System.Data.SqlDbType.VarChar).Value = r_Zaznam.ID_ZAZNAM;

                        if (ibanaodoslanie2)
                        {
                            SqlCommand.Parameters.Add("naodoslanie", System.Data.SqlDbType.Bit).Value = 1;
                        }

                        SqlConnection.Open();
                        using (SqlDataReader dr = SqlCommand.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                ids.Add((int)dr["id"]);
                            }
                            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                        }
                    }
                }
                int[] ret = new int[ids.Count];
                for (int i = 0; i < ids.Count; i++)
                {
                    ret[i] = ids[i];
                }
                return ret;
            }
            else
            {
                int[] ret = Dms.Dms.Instance.Vrat_Zoznam_ID_ID_EXT_APP(r_Zaznam.ID_ZAZNAM, ibanaodoslanie2, "Pošta");
                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                return ret;
            }
        }

        /// <summary>
        /// Asks for the filter by default, but it still takes effect only for records with
        /// SMER_POSTY "O".
        /// </summary>
        public int[] Vrat_Zoznam_ID_Priloh_Pre_Zaznam(Tabulky.R_Zaznam r_Zaznam)
        {
            return Vrat_Zoznam_ID_Priloh_Pre_Zaznam(r_Zaznam, true);
        }

        /// <summary>
        /// Takes Result from VratSuborSMetadata and casts it to DMSFile. A result of any other type
        /// throws InvalidCastException.
        /// </summary>
        public Dms.Triedy.DMSFile VratSubor(int id)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id: {0}", id));
            Dms.Triedy.DMSFile ret = (Dms.Triedy.DMSFile)Dms.Dms.Instance.VratSuborSMetadata(id).Result;
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
            return ret;
        }

        /// <summary>
        /// Looks in the "Nordavan" database for DMS_METADATA rows with ID_EXT_APP equal to idZaznam
        /// whose ID has an ext row with JeFormular = 1. It returns the form taken from the first
        /// such row and throws if there is none. With several matches only lst[0] is used, and the
        /// query sets no order.
        /// </summary>
        public string VratFormularZaznamu(String idZaznam)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id: {0}", idZaznam));
            // With these arguments the filter reads [ID_EXT_APP] = @ID_EXT_APP AND [ID] IN (SELECT
            // [IDdms] FROM [db].[dbo].[DMS_METADATA_EXT] WHERE [JeFormular] = 1). The parameter
            // added below must be named after the same ID_EXT_APP column.
            string query = string.Format("[{0}] = @{0} AND [{1}] IN (SELECT [{2}] FROM [{3}].[{4}].[{5}] WHERE [{6}] = 1)",
                "ID_EXT_APP", "ID", "IDdms",
                PELROTIX.SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases.Get("Nordavan"), "dbo", "DMS_METADATA_EXT", "JeFormular");
            PELROTIX.SQL.MSSQL.SQLParameters sqlParameters = new PELROTIX.SQL.MSSQL.SQLParameters();
            sqlParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.DMS_METADATA.DefinitionTable_Base_Static.GetColumn("ID_EXT_APP"), idZaznam);
            System.Collections.ObjectModel.ObservableCollection<PELROTIX.Model.Definitions.Nordavan.Tables.DMS_METADATA> lst =
                PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.Nordavan.Tables.DMS_METADATA>(query, sqlParameters);

            if (lst.Count > 0)
            {
                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName); 
                return Dms.Dms.Instance.DMS_VyberFormularZoSuboru(lst[0].ID);
            }
            else
            {
                // This throw path writes no Exit log entry.
                throw new Exception("Záznam neobsahuje formulár.");
            }
        }

        /// <summary>
        /// Prints the listed attachments one at a time through VytlacPrilohuZaznamu, waiting one
        /// second between prints but not after the last. Every failure, including a non-zero
        /// ErrorCode from one print, is caught and returned as an error Response. Attachments
        /// printed before the failure stay printed. A record with no attachments returns success.
        /// </summary>
        public ResponseHandling.Response VytlacPrilohyZaznamu(string id_zaznam, bool ibaNaOdoslanie, bool akoKopia)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            try
            {
                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id_zaznam: {0}, ibaNaOdoslanie: {1}, akoKopia: {2}", id_zaznam, ibaNaOdoslanie, akoKopia));
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");
                Uzivatel.Check(new SystemException(string.Format("Nenastavený užívateľ.")));
                
                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, "Zistenie príloh záznamu.");
                int[] ids = Vrat_Zoznam_ID_Priloh_Pre_Zaznam(id_zaznam, ibaNaOdoslanie);

                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, "Vytlačenie príloh.");
                for (int i = 0; i < ids.Length; i++)
                {
                    ResponseHandling.Response response = VytlacPrilohuZaznamu(id_zaznam, ids[i], akoKopia);
                    // Rethrowing sends the print error to the outer catch, which stops the loop
                    // and returns that error.
                    if (response.ErrorCode != 0) { throw response.Error; }
                    if (i < (ids.Length - 1))
                    {
                        System.Threading.Thread.Sleep(1000);
                    }
                }
                PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
                return new ResponseHandling.Response(true);
            }
            catch (Exception err)
            {
                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, err);
                return new ResponseHandling.Response(err);
            }
        }

        /// <summary>
        /// Throws on failure instead of returning a Response; JALBERIO_VytlacPrilohyZaznamu2 turns
        /// it into one. The steps are: load the record, list ids with rovnopis as the filter flag,
        /// fail if there are none, gather each file through VytlacPrilohuZaznamu2, and, when
        /// rovnopis is set, build, visualise, save and print the authorisation clause.
        /// </summary>
        public bool VytlacPrilohyZaznamu2(string id_zaznam, bool rovnopis)
        {
            string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Entry, methodName);
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, string.Format("id_zaznam: {0}, rovnopis: {1}", id_zaznam, rovnopis));
            Sql.PrihlasovacieUdaje.Databazy.Check("Posta");
            Uzivatel.Check(new SystemException(string.Format("Nenastavený užívateľ.")));

            Tabulky.R_Zaznam r_zaznam = Tabulky.R_Zaznam.Select(id_zaznam);

            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, "Zistenie príloh záznamu.");
            int[] ids = Vrat_Zoznam_ID_Priloh_Pre_Zaznam(r_zaznam, rovnopis);

            // The two messages differ because with rovnopis set, the NaOdoslanie filter may have
            // removed every attachment. The filter applies only when SMER_POSTY is "O".
            if (ids.Length == 0)
            {
                if (rovnopis)
                {
                    throw new Exception(string.Format("Záznam {0}/{1} nemá žiadnu prílohu na vytlačenie - žiadna príloha nie je označená na odoslanie.", r_zaznam.EVC_ZAZNAM_ROK, r_zaznam.ROK_DENNIK));
                }
                else
                {
                    throw new Exception(string.Format("Záznam {0}/{1} nemá žiadnu prílohu na vytlačenie.", r_zaznam.EVC_ZAZNAM_ROK, r_zaznam.ROK_DENNIK));
                }
            }
            PELROTIX.Core.MethodCallLogging.LogEntry(methodName, "Vytlačenie príloh.");
            Dms.Triedy.DMSSignedFileCollection inputFiles = new Dms.Triedy.DMSSignedFileCollection();
            string kopiaText = null;
            // kopiaText is set only when rovnopis is false and the trimmed SMER_POSTY is "D". It
            // holds DORUCENE_DNA and the EVC_ZAZNAM_ROK/ROK_DENNIK identifier; in all other cases
            // null is passed on.
            if (!rovnopis && (r_zaznam.SMER_POSTY.Trim() == "D"))
            {
                kopiaText = string.Format("KÓPIA  dátum prijatia: {0}  identifikátor: {1}/{2}",
                    r_zaznam.DORUCENE_DNA, r_zaznam.EVC_ZAZNAM_ROK, r_zaznam.ROK_DENNIK);
            }
            for (int i = 0; i < ids.Length; i++)
            {
                // An empty result skips this id and its pause. Otherwise index 1 holds the file
                // and index 3 holds its list of signature files.
                object[] result = VytlacPrilohuZaznamu2(ids[i], rovnopis, kopiaText);
                if (result.Length != 0)
                {
                    Dms.Triedy.DMSFile file = result[1] as Dms.Triedy.DMSFile;
                    System.Collections.Generic.List<Dms.Triedy.DMSFile> signatureFiles = result[3] as System.Collections.Generic.List<Dms.Triedy.DMSFile>;
                    // spracovat subory
                    if (file.IsSigned || file.MimeType == "application/vnd.etsi.asic-e+zip" || file.FileExtension.ToLower() == ".asice")
                    {
                        Dms.Triedy.DMSSignedFile sf = new Dms.Triedy.DMSSignedFile() { File = file, SignatureFiles = signatureFiles };
                        inputFiles.SignedFiles.Add(sf);
                    }
                    else
                    {
                        inputFiles.AttachmentFiles.Add(file);
                    }
                    // The pause runs only before another id. If the last id returns an empty
                    // result, the previous id has already paused.
                    if (i < (ids.Length - 1))
                    {
                        System.Threading.Thread.Sleep(1000);
                    }
                }
            }
            // inputFiles is read only in this block; with rovnopis false, the gathered files are
            // not used further here.
            if (rovnopis)
            {
                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, "Spracovanie autorizačnej doložky.");
                ResponseHandling.Response tmp;
                dalrenix.Fenrevia.Tabulky.VlaSQL vlaSQL = dalrenix.Fenrevia.Tabulky.VlaSQL.Select();
                Tabulky.R_Adresy r_adresa = Tabulky.R_Adresy.Select(Uzivatel);
                dalrenix.Fenrevia.Tabulky.A_User a_user = dalrenix.Fenrevia.Tabulky.A_User.TrySelect(Uzivatel);
                Dms.Triedy.DMSFile authorisedFile;
                // The clause is built from the record, the VlaSQL row, the R_Adresy row and the
                // A_User row for the current Uzivatel, and the gathered files.
                authorisedFile = VytvorAutorizacnuDolozku2(r_zaznam, vlaSQL, r_adresa, a_user, inputFiles);
                tmp = Dms.Dms.Instance.VratVizualizaciuSuboru(authorisedFile);
                if (tmp.ErrorCode != 0)
                {
                    throw tmp.Error;
                }
                else
                {
                    // Only the first file of the visualisation result is saved and printed.
                    authorisedFile = ((General.ListCollection_DMSFile)tmp.Result).Get(0);
                    // The Guid keeps file names unique in TempTlac, so repeated prints for the
                    // same record never overwrite each other. For EVC_ZAZNAM_ROK 123, the name is
                    // DolozkaOAutorizacii_123_ followed by the Guid and .pdf.
                    string fileNamePath = System.IO.Path.Combine(Fenrevia.Instance.O_DaP.TempTlac, string.Format("DolozkaOAutorizacii_{0}_{1}.pdf", r_zaznam.EVC_ZAZNAM_ROK, Guid.NewGuid().ToString()));
                    tmp = General.TFile.Instance.Create_File_From_DMSFile(fileNamePath, authorisedFile);
                    if (tmp.ErrorCode != 0)
                    {
                        throw tmp.Error;
                    }
                    else
                    {
                        // Each step that returns a non-zero ErrorCode throws its Error, which ends
                        // the method and reaches the caller.
                        tmp = General.TFile.Instance.PrintFile(fileNamePath, false);
                        if (tmp.ErrorCode != 0)
                        {
                            throw tmp.Error;
                        }
                    }
                }
            }
            PELROTIX.Core.MethodCallLogging.LogEntry(PELROTIX.Core.LogEntryType.Exit, methodName);
            return true;
        }

        /// <summary>
        /// Wraps VytlacPrilohyZaznamu2 for callers that expect a Response: success wraps true, and
        /// an exception is wrapped as the error.
        /// </summary>
        public ResponseHandling.Response JALBERIO_VytlacPrilohyZaznamu2(string id_zaznam, bool rovnopis)
        {
            try
            {
                return new ResponseHandling.Response(VytlacPrilohyZaznamu2(id_zaznam, rovnopis));
            }
            catch (Exception err)
            {
                return new ResponseHandling.Response(err);
            }
        }
    }
}
