/*
 * Registry operations for the partial Registratura module. Attaching a file writes it into the
 * document store and, for records and tasks, saves a change note on the owning row. Deleting an
 * attachment removes it from the store and then notes the change on its owner. Lookups return
 * records, tasks, addresses, org-unit labels, parameters and attachment metadata, and ZapisZaznam
 * inserts a new record with defaults inside a transaction. Methods returning Response catch
 * exceptions and wrap them. The others let exceptions reach the caller after the database-group
 * checks and, for writes, the Uzivatel check.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Linq;
using System.Transactions;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Registratura.Tabulky;
using SqlParameters = dalrenix.Fenrevia.Sql.SqlParameters;
using PrihlasovacieUdaje = dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using static dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using dalrenix.Fenrevia.Triedy;


namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : PELROTIXModule
    {
        #region public Dms methods

        /// <summary>
        /// Public entry point for attaching a file by path. Any exception is logged and returned as
        /// an error Response carrying the method name. On success the Response holds the ID of the
        /// metadata object that the path overload returns.
        /// </summary>
        public Response JALBERIO_PripojPrilohu_Ext(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, string cestaKSuboru)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(PripojPrilohu_Ext(dms_Metadata, dms_Metadata_Ext, cestaKSuboru).ID);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return new Response(ex, methodName);
            }
        }

        /// <summary>
        /// Reads the whole file into memory, then hands the bytes to the byte-array overload. It
        /// returns the same metadata instance that was passed in, so the caller sees any change
        /// that overload makes, such as the renamed SUBOR_FS for POŠTA.
        /// </summary>
        public Dms_Metadata PripojPrilohu_Ext(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, string cestaKSuboru)
        {
            // Checked before opening so a missing file raises FileNotFoundException with the
            // registry's own message naming the path.
            if (!System.IO.File.Exists(cestaKSuboru))
            {
                throw new System.IO.FileNotFoundException(String.Format("Súbor '{0}' sa nenašiel.", cestaKSuboru));
            }

            using (System.IO.FileStream fs = System.IO.File.Open(cestaKSuboru, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                // Create a byte array of size of the file
                byte[] data = new byte[fs.Length];
                // Read the entire file content
                fs.Read(data, 0, data.Length);

                // A file name the caller already set is kept. Only a blank one gets the file-name
                // part of the path, so "C:\in\scan.pdf" gives "scan.pdf".
                if (string.IsNullOrWhiteSpace(dms_Metadata.SUBOR_FS))
                {
                    dms_Metadata.SUBOR_FS = System.IO.Path.GetFileName(cestaKSuboru);
                }

                PripojPrilohu_Ext(dms_Metadata, dms_Metadata_Ext, data);

                return dms_Metadata;
            }
        }

        /// <summary>
        /// Pripojí prílohu do dms. Prípadné ďalšie úkony zostávajú na volajúcej aplikácii.
        /// <param name="dms_Metadata">Objekt s nastaveným atribútom ID_PODANIE a ID_PRILOHA, ktoré aplikácia následne použije pri načítaní prílohy. Objekt dms_Metadata.DMS_ID_FILER obsahuje ID adresára v DMS (dms_filer) do ktorého sa príloha uložila.</param>
        /// <param name="data">Stream s prílohou.</param>
        /// </summary>
        internal void PripojPrilohu_Ext(Dms_Metadata dms_Metadata, Dms_Metadata_Ext dms_Metadata_Ext, Byte[] data)
        {
            // There is no try block here, so the End entry is logged only when the whole attach
            // succeeds. On failure the exception goes to the caller.
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("fileName: {0}, id_podanie: {1}, id_priloha: {2}", dms_Metadata.SUBOR_FS, dms_Metadata_Ext.ID_Podanie, dms_Metadata_Ext.ID_Priloha));
            // All preconditions are checked before anything is read or written: both database
            // groups must be set, and so must Uzivatel.
            Databazy.Check("Nordavan");
            Databazy.Check("Posta");
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            MethodCallLogging.LogEntry(methodName, "Zistenie DMS_TYP.");
            // The registry parameter DMS_Typ decides the flag passed to the store write. If the
            // parameter is missing, or its value is "f" or "k" in any case, the flag is "NIE". Any
            // other value gives "ANO".
            var spisovlastnost = ParamsamRegistratura.Select("DMS_Typ");
            var dms_typ = "NIE";
            if (spisovlastnost != null)
            {
                if (spisovlastnost.HODNOTA.Equals("f", StringComparison.OrdinalIgnoreCase) ||
                    spisovlastnost.HODNOTA.Equals("k", StringComparison.OrdinalIgnoreCase))
                {
                    dms_typ = "NIE";
                }
                else
                { 
                    dms_typ = "ANO"; 
                }
            }
            MethodCallLogging.LogEntry(methodName, String.Format("DMS_TYP: {0}", dms_typ));

            // DRUH is matched upper-cased, so "Pošta" and "POŠTA" reach the same branch.
            switch (dms_Metadata.DRUH.ToUpper())
            {
                case "POŠTA":
                    // The record is loaded before the write because its diary code, diary year and
                    // yearly number go into the attachment name built on the next line. That
                    // renamed SUBOR_FS is what gets stored and what appears in the change note.
                    var r_Zaznam = R_Zaznam.Select(dms_Metadata.ID_EXT_APP);
                    dms_Metadata.SUBOR_FS = VytvorNazovPrilohy(dms_Metadata.SUBOR_FS, r_Zaznam.KOD_DENNIK, r_Zaznam.ROK_DENNIK, r_Zaznam.EVC_ZAZNAM_ROK);
                    Dms.Dms.Instance.ZapisSuborSMetadataSExt(dms_Metadata, dms_Metadata_Ext, data, dms_typ);

                    // The file is already in the store when the record update runs, and nothing
                    // here undoes that write. A failed update is rethrown as its Error so the
                    // caller sees it.
                    var response = ZmenZaznam(r_Zaznam, "Pripojenie prílohy - " + dms_Metadata.SUBOR_FS);
                    if (response.ErrorCode != 0)
                        throw response.Error;

                    break;
                case "ÚLOHA":
                    // The task is loaded first so its attachment counter can be raised by one and
                    // saved together with the change note below.
                    var r_Uloha = R_Uloha.Select(dms_Metadata.ID_EXT_APP);
                    Dms.Dms.Instance.ZapisSuborSMetadataSExt(dms_Metadata, dms_Metadata_Ext, data, dms_typ);
                    
                    //Update dokument_pocet_priloh v tabulke R_Uloha
                    r_Uloha.DOKUMENT_POCET_PRILOH++;

                    // Saves the incremented counter and the note. A non-zero ErrorCode is turned
                    // back into an exception.
                    var response1 = ZmenZaznam_Uloha(r_Uloha, "Pripojenie prílohy - " + dms_Metadata.SUBOR_FS);
                    if (response1.ErrorCode != 0)
                        throw response1.Error;

                    break;
                // This kind, and the two after it, only writes the file to the store. No owning
                // row is updated.
                case "CUET":
                    Dms.Dms.Instance.ZapisSuborSMetadataSExt(dms_Metadata, dms_Metadata_Ext, data, dms_typ);
                    break;
                case "VYRAĎOVACIEKONANIE":
                    Dms.Dms.Instance.ZapisSuborSMetadataSExt(dms_Metadata, dms_Metadata_Ext, data, dms_typ);
                    break;
                case "ÚLOŽNÁJEDNOTKA":
                    Dms.Dms.Instance.ZapisSuborSMetadataSExt(dms_Metadata, dms_Metadata_Ext, data, dms_typ);
                    break;

                // Any other DRUH throws before the store is touched, because every write sits
                // inside a case.
                default:
                    throw new Exception(
                        String.Format("Nepodporovaný typ dms_Metadata.DRUH = {0}. Musí byť Pošta, Úloha, CUET, VyraďovacieKonanie alebo ÚložnáJednotka.", dms_Metadata.DRUH));
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
        }

        #endregion

        #region public ostatne

        /// <summary>
        /// Deletes an attachment by its metadata ID. If login data is not initialized, it returns
        /// error code 1 without touching anything. A store failure is returned with a call-chain
        /// note added. Other exceptions are logged and wrapped.
        /// </summary>
        public Response VymazPrilohu(int id_dms_metadata)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                if (!PrihlasovacieUdaje.IsInitialized)
                    return new Response(1, "Nenastavené PrihlasovacieUdaje.", null);

                var fenrevia = new Fenrevia();
                // Called before both store calls below, so the metadata read and the delete use
                // the databases it sets.
                Dms.Dms.Instance.Nastav_Databazy_DMS(null);

                //Vymaz prilohu
                var dbdms_md = Dms_Metadata.Select(id_dms_metadata);
                // The metadata row is read before this delete because DRUH, ID_EXT_APP and
                // SUBOR_FS are still needed afterwards to update the owner.
                var response = Dms.Dms.Instance.VymazSuborSMetadata(id_dms_metadata);
                if (response.ErrorCode == 0)
                {
                    // Only POŠTA and ÚLOHA owners get a deletion note. Other kinds finish right
                    // after the store delete. The task attachment counter raised on attach is not
                    // changed here.
                    switch (dbdms_md.DRUH.ToUpper())
                    {
                        case "POŠTA":
                            var r_Zaznam = R_Zaznam.Select(dbdms_md.ID_EXT_APP);
                            response = ZmenZaznam(r_Zaznam, "Vymazanie prílohy - " + dbdms_md.SUBOR_FS);
                            if (response.ErrorCode != 0)
                                throw response.Error;
                            break;
                        case "ÚLOHA":
                            var r_Uloha = R_Uloha.Select(dbdms_md.ID_EXT_APP);
                            response = ZmenZaznam_Uloha(r_Uloha, "Vymazanie prílohy - " + dbdms_md.SUBOR_FS);
                            if (response.ErrorCode != 0)
                                throw response.Error;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Adds this call and its ID to the Response so the failure can be traced
                    // through the call chain.
                    response.AddStackMessage(String.Format("VymazPrilohu(int id_dms_metadata:{0}) -> VymazSuborSMetadata(int id_dms_metadata:{0})", id_dms_metadata.ToString()));
                    return response;
                }

                return new Response(id_dms_metadata);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return new Response(ex, methodName);
            }
        }

        /// <summary>
        /// Builds an org-unit label from the first unit's POPIS. When orgstr2 is given, the second
        /// unit is found by both codes and its POPIS is appended. For example, "Odbor A" and
        /// "Oddelenie B" become "Odbor A, Oddelenie B". Lookup failures are not caught.
        /// </summary>
        public string VratOrgstr(string orgstr1, string orgstr2)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("orgstr1: {0}, orgstr2: {1}", orgstr1, orgstr2));
            Databazy.Check("Posta");

            var r_Orgstr1 = R_Orgstr1.Select(orgstr1);

            if (!String.IsNullOrEmpty(orgstr2))
            {
                var r_Orgstr2 = dalrenix.Fenrevia.Registratura.Tabulky.R_Orgstr2.Select(orgstr2, orgstr1);
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return String.Format("{0}, {1}", r_Orgstr1.POPIS, r_Orgstr2.POPIS);
            }
            else
            {
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return r_Orgstr1.POPIS;
            }
        }

        /// <summary>
        /// Joins the three trimmed parts with ", ", so " Novák", "Odbor A" and "Oddelenie B "
        /// become "Novák, Odbor A, Oddelenie B".
        /// </summary>
        public string R_Adresy_ZlozPopis(string popis_zam, string orgstr1_popis, string orgstr2_popis)
        {
            return String.Format("{0}, {1}, {2}", popis_zam.TrimNullable(), orgstr1_popis.TrimNullable(), orgstr2_popis.TrimNullable());
        }

        /// <summary>
        /// Finds attachment metadata by owner ID and attachment ID. It reads the metadata and
        /// extension tables together, matching the metadata id to the extension iddms. Errors are
        /// logged and wrapped without the method name.
        /// </summary>
        public Response VratDMSPriloha(string id_zaznam, string id_priloha)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                MethodCallLogging.LogEntry(methodName, String.Format("id_zaznam: {0}, id_priloha: {1}", id_zaznam, id_priloha));
                Databazy.Check("Nordavan");

                string from;
                string where;
                SqlParameters sqlParameters;

                // The metadata database group is registered once, from the Nordavan parameter
                // Dbdms_md. Later calls reuse the registration, and an unset parameter throws.
                if (!Databazy.Obsahuje(Dms_Metadata.db_group))
                {
                    var fenrevia = new Fenrevia();
                    var dbdms_md = fenrevia.VratParamsam("Dbdms_md");
                    dbdms_md.HODNOTA.Check(new SystemException("Nie je nastavený parameter 'Dbdms_md'."));
                    Databazy.Pridaj(Dms_Metadata.db_group, dbdms_md.HODNOTA);
                }
                
                // Database and table names come from the table classes and the registered groups
                // and are formatted into the query. Only the two filter values are bound as
                // parameters.
                from = String.Format("SELECT * FROM [{0}].[dbo].[{1}],[{2}].[dbo].[{3}]", 
                    Databazy.Vrat(Dms_Metadata.db_group), Dms_Metadata.table_name, 
                    Databazy.Vrat(Dms_Metadata_Ext.db_group), Dms_Metadata_Ext.table_name);
                where = String.Format("[id] = [iddms] and [id_ext_app] = @id_zaznam and [id_priloha] = @id_priloha");
                sqlParameters = new SqlParameters(); ;
                // Both IDs are bound as VarChar parameters, not concatenated, and are passed
                // through ToValue first.
                sqlParameters.Add("id_zaznam", System.Data.SqlDbType.VarChar).Value = id_zaznam.ToValue();
                sqlParameters.Add("id_priloha", System.Data.SqlDbType.VarChar).Value = id_priloha.ToValue();

                var r = Dms_Metadata.Select(from, where, sqlParameters);

                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return new Response(r);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Wraps the record lookup so callers get a Response rather than an exception. Errors are
        /// logged first.
        /// </summary>
        public Response VratZaznam(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
                Databazy.Check("Posta");

                var r_Zaznam = R_Zaznam.Select(id);
                
                
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return new Response(r_Zaznam);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Same as VratZaznam but reads the extension row. Its catch returns the error without
        /// logging it.
        /// </summary>
        public Response VratZaznam_Ext(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
                Databazy.Check("Posta");

                var r_Zaznam = R_Zaznam_Ext.Select(id);
                
                
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return new Response(r_Zaznam);
                
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Unlike the Response methods, this lookup and the next three let exceptions reach the
        /// caller after the Posta check.
        /// </summary>
        public R_Spis VratSpis(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
            Databazy.Check("Posta");

            var spis = R_Spis.Select(id);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return spis;
        }

        public R_Osoba VratReferenta(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
            Databazy.Check("Posta");

            var spis = R_Zaznam.VratReferenta(id);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return spis;
        }

        /// <summary>
        /// Looks up a file's ID from its yearly number and year.
        /// </summary>
        public string VratIdSpis(int evc_rok, int rok)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("evc_rok: {0}, rok: {1}", evc_rok.ToString(), rok.ToString()));
            Databazy.Check("Posta");

            var r = R_Spis.VratIdSpis(evc_rok, rok);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return r;
        }


        public R_Adresy VratAdresy(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
            Databazy.Check("Posta");

            var r_Adresy = R_Adresy.Select(id);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return r_Adresy;
        }

        /// <summary>
        /// Finds a record ID from an external mail ID and direction. Errors are returned in the
        /// Response without being logged.
        /// </summary>
        public Response VratIdZaznamExPosta(string id_ex_posta, string smer_posty)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                MethodCallLogging.LogEntry(methodName, String.Format("id_ex_posta: {0}, smer_posty: {1}", id_ex_posta, smer_posty));
                Databazy.Check("Posta");

                var r_zaznam_id = R_Zaznam.VratIdZaznamExPosta(id_ex_posta, smer_posty);
                
                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return new Response(r_zaznam_id);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// On any error it logs and returns null, so callers get null both for a failure and for
        /// whatever Select returns when nothing matches.
        /// </summary>
        public ParamsamRegistratura VratParamsamRegistratura(string kod)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", kod));
                Databazy.Check("Posta");

                var r = ParamsamRegistratura.Select(kod);

                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                return r;
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return null;
            }
        }

        /// <summary>
        /// Formats an address name using the registry parameter AdresaZlozenie as the composition
        /// rule. Both database groups are checked first, and a missing parameter throws here.
        /// </summary>
        public string Adresar_FormatovaneMeno(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
            Databazy.Check("Posta");
            Databazy.Check("Nordavan");

            var formatovaneMeno = dalrenix.Fenrevia.Tabulky.Adresar.Adresar_FormatovaneMeno_Registratura(dalrenix.Fenrevia.Registratura.Tabulky.ParamsamRegistratura.Select("AdresaZlozenie").HODNOTA, id);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return formatovaneMeno;
        }

        /// <summary>
        /// Same as Adresar_FormatovaneMeno but computed by DT_Adresar instead of the Adresar table
        /// class.
        /// </summary>
        public string DT_Adresar_FormatovaneMeno(string id)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
            MethodCallLogging.LogEntry(methodName, String.Format("id: {0}", id));
            Databazy.Check("Posta");
            Databazy.Check("Nordavan");

            var formatovaneMeno = dalrenix.Fenrevia.DatoveTriedy.DT_Adresar.Adresar_FormatovaneMeno_Registratura(dalrenix.Fenrevia.Registratura.Tabulky.ParamsamRegistratura.Select("AdresaZlozenie").HODNOTA, id);
            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return formatovaneMeno;
        }

        /// <summary>
        /// Inserts a new record on behalf of the logged-in user. The insert, its follow-up updates
        /// and a workflow entry run in one transaction. The new ID is returned in the Response, and
        /// errors are logged and wrapped.
        /// </summary>
        public Response ZapisZaznam(R_Zaznam r_Zaznam)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);
                Databazy.Check("Posta");
                Uzivatel.Check(new SystemException(String.Format("Prázdny atribút 'Uzivatel'.")));

                // The logged-in user's address row supplies the default diary and all EVIDOVANE_*
                // fields. Its org-unit codes always overwrite whatever the caller set.
                var prihlaseny_uzivatel = R_Adresy.Select(Uzivatel);

                r_Zaznam.KOD_DENNIK = r_Zaznam.KOD_DENNIK.ReplaceIfEmpty(prihlaseny_uzivatel.DENNIK);
                r_Zaznam.EVIDOVANE_ORGSTR1 = prihlaseny_uzivatel.ORGSTR1;
                r_Zaznam.EVIDOVANE_ORGSTR2 = prihlaseny_uzivatel.ORGSTR2;
                r_Zaznam.EVIDOVANE_KTO = prihlaseny_uzivatel.ID_ZAM;


                // VratOrgstr repeats the Posta check and logs its own Begin and End entries. The
                // result is appended to the employee description, giving "employee, unit1" or
                // "employee, unit1, unit2".
                var orgstr = VratOrgstr(prihlaseny_uzivatel.ORGSTR1, prihlaseny_uzivatel.ORGSTR2);
                r_Zaznam.EVIDOVANE_POPIS = String.Format("{0}, {1}", prihlaseny_uzivatel.POPIS_ZAM, orgstr);
                // Dates are stored as dd.MM.yyyy strings and times as HH:mm. A value the caller
                // supplied is kept, and only empty fields get the current value. The resolution
                // deadline defaults to today plus 30 days.
                r_Zaznam.EVIDOVANE_DNA = r_Zaznam.EVIDOVANE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.EVIDOVANE_DNA_CAS = r_Zaznam.EVIDOVANE_DNA_CAS.ReplaceIfEmpty(DateTime.Now.ToString("HH:mm"));
                r_Zaznam.PRIDELENE_DNA = r_Zaznam.PRIDELENE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.VYBAVENIE_DO_KEDY = r_Zaznam.VYBAVENIE_DO_KEDY.ReplaceIfEmpty(DateTime.Now.AddDays(30).ToString("dd.MM.yyyy"));

                // The insert comes first because the three updates and the workflow row use its
                // ID_ZAZNAM. If any step throws before Complete, disposing the scope rolls all of
                // them back.
                using (var ts = new TransactionScope())
                {
                    r_Zaznam.Insert();
                    R_Zaznam.Update_R_Zaznam_Adresar(r_Zaznam.ID_ZAZNAM);
                    R_Zaznam.Update_R_Zaznam_Adresar_Ext(r_Zaznam.ID_ZAZNAM);
                    R_Zaznam.Update_R_Zaznam_CisloKonania(r_Zaznam.ID_ZAZNAM);


                    var r_Zaznam_Workflow = new R_Zaznam_Workflow();
                    r_Zaznam_Workflow.ID_ZAZNAM = r_Zaznam.ID_ZAZNAM;

                    // An empty EX_APP_KOD gives the note "Zápis". A code X gives "Zápis - X".
                    var zaznam_poznamka = String.IsNullOrEmpty(r_Zaznam.EX_APP_KOD) ? "Zápis" : String.Format("Zápis - {0}", r_Zaznam.EX_APP_KOD);

                    r_Zaznam_Workflow.ZAZNAM_POZNAMKA = zaznam_poznamka; // pre kaku a podatelnu bude obsahovať "Zápis - KOD"
                    r_Zaznam_Workflow.CAS = DateTime.Now.ToString("HH:mm:ss");
                    r_Zaznam_Workflow.LOGIN = Uzivatel;
                    r_Zaznam_Workflow.DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy");
                    r_Zaznam_Workflow.Insert();


                    // Without this call, disposing the scope rolls back every insert and update
                    // above.
                    ts.Complete();
                }

                MethodCallLogging.LogEntry(LogEntryType.End, methodName);
                // The Response carries ID_ZAZNAM as it stands on the object after the transaction.
                return new Response(r_Zaznam.ID_ZAZNAM);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(methodName, ex);
                return new Response(ex);
            }
        }
        #endregion
    }
}
