/*
 * Produces an authorization clause for signed ASiC-E content and returns it as an XML DMSFile.
 * VytvorAutorizacnuDolozku handles one container, and VytvorAutorizacnuDolozku2 handles a
 * collection of signed files plus unsigned attachments. Both builders extract the signed files
 * when they are not supplied and set a page count on each file. They then fill an
 * IAuthorizationClause form with one entry per signature and with organization and user data, and
 * serialize it as UTF-8. When the AutDol_Priloha parameter is "A", the clause is also stored
 * through PripojPrilohu_Ext, and ZmenZaznam is called on the record before each builder returns.
 * VytvorAutorizacnuDolozku_Priamo loads a stored container by id, runs the first builder and can
 * print the result, while the JALBERIO_ wrapper turns its exceptions into a Response.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using dalrenix.Fenrevia.Triedy;
using PELROTIX.Core;
using log4net;
using System.Linq;
using PELROTIX.TypeExtensions;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.PDFSharp;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Registratura.Triedy;
using dalrenix.Cryptography;
using PELROTIX.Core.Cryptography;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : PELROTIXModule
    {
        /// <summary>
        /// Builds the clause for a single signed container. A null r_zaznam is loaded from
        /// id_zaznam, and a null asiceFiles is extracted from asice and visualized. A blank
        /// formType selects the default form with a null version. PageCount is written on each item
        /// of asiceFiles, so a caller-supplied list sees those changes. Signature data comes only
        /// from the first item's SignatureInfos.
        /// </summary>
        public DMSFile VytvorAutorizacnuDolozku(string id_zaznam, R_Zaznam r_zaznam, DMSFile asice, List<DMSFile> asiceFiles, string formType, string formVersion)
        {
            // methodName is reused for entry and exit logging and is prefixed to every exception
            // message raised here.
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.METHOD_START, methodName);

            // Parameter nesmie byť NULL.
            if (asice == null)
                throw new Exception(String.Format("{0}\r\n\r\nParameter \"asice\" nesmie byť prázdny.", methodName));

            
            // Súbor nie je podpísaný.
            bool isSigned = asice.IsSigned;
            // A file counts as signed if IsSigned is set, or else if its MIME type or extension,
            // lowercased, marks an ASiC-E container. For example, a file with IsSigned false named
            // x.ASICE passes at the extension check.
            if (isSigned == false && asice.MimeType.ToLower() == "application/vnd.etsi.asic-e+zip")
                isSigned = true;
            if (isSigned == false && asice.FileExtension.ToLower() == ".asice")
                isSigned = true;
            // Reached only when none of the three checks matched. The message names the rejected
            // file.
            if (isSigned == false)
                throw new Exception(String.Format("{0}\r\n\r\n{1} - Súbor nie je podpísaný. Autorizačnú doložku je možné vytvoriť iba pre podpísané súbory.", methodName, asice.FileName));


            // Nastavenie typu formulára výstupu.
            if (String.IsNullOrWhiteSpace(formType))
            {
                // formVersion is forced to null here, so a version passed together with a blank
                // type is ignored.
                formType = "50349287.Dolozka_o_autorizacii";
                formVersion = null;
            }

            // Tabuľka Štatutárnej organizácie.
            VlaSQL orgIdent = VlaSQL.Select();

            // Tabuľka záznamu.
            if (r_zaznam == null)
                r_zaznam = R_Zaznam.Select(id_zaznam);

            // Tabuľka adresy používateľa.
            R_Adresy r_adresy = R_Adresy.Select(Uzivatel);

            // Načítanie súborov z podpisu ASiCE.
            Response response;
            // Extraction runs only when the caller gave no file list. A supplied list is used as
            // is and is not visualized again.
            if (asiceFiles == null)
            {
                // Any nonzero ErrorCode aborts by throwing the Response's Error, so no partial
                // clause is built and the record is not changed.
                response = DSigner.Instance.VratSuboryZPodpisu(asice);
                // Pri chybe
                if (response.ErrorCode != 0)
                    throw response.Error;

                // Result is cast to ListCollection_DMSFile, and its Items list becomes asiceFiles,
                // which the loops below modify in place.
                asiceFiles = ((ListCollection_DMSFile)response.Result).Items;

                // Each extracted file is replaced by the first item of its visualization result.
                // Page counting and the manifest-id lookup below therefore read the visualized
                // files.
                for (int i = 0; i < asiceFiles.Count; i++)
                {
                    response = Dms.Dms.Instance.VratVizualizaciuSuboru(asiceFiles[i]);
                    // Pri chybe
                    if (response.ErrorCode != 0)
                        throw response.Error;

                    asiceFiles[i] = ((ListCollection_DMSFile)response.Result).Get(0);
                }
            }
            

            // Zistenie počtov strán v podpísaných súboroch.
            MethodCallLogging.LogEntry(methodName, "Zistenie počtov strán súborov.");
            // Sets PageCount on every file. PDFs are counted by VratPocetStran and anything else
            // counts as one page. Unlike VytvorAutorizacnuDolozku2, this loop overwrites any
            // PageCount already set.
            for (int i = 0; i < asiceFiles.Count; i++)
            {
                MethodCallLogging.LogEntry(methodName, "\"{0}\"", asiceFiles[i].FileName);
                int pageCount = 0;
                // FileExtension is upper case, so a file ending in ".pdf" also matches ".PDF" and is
                // counted by its pages.
                if (asiceFiles[i].FileExtension == ".PDF")
                {
                    MethodCallLogging.LogEntry(methodName, "Súbor je PDF.");
                        // A failed page count aborts the whole clause, just as a failed extraction
                        // does.
                        response = PDFSharp.PDFSharp.Instance.VratPocetStran(asiceFiles[i]);
                        // Pri chybe
                        if (response.ErrorCode != 0)
                            throw response.Error;

                        pageCount = response.Result_Int;
                }
                else
                {
                    MethodCallLogging.LogEntry(methodName, "Súbor nie je PDF.");
                        pageCount = 1;
                }
                MethodCallLogging.LogEntry(methodName, "Počet strán: {0}", pageCount);
                // This stored count is what the per-signature descriptions print after "strany".
                asiceFiles[i].PageCount = pageCount;
            }


            // Načítanie informáciů z podpisu.
            SignatureInfos signatureInfos = asiceFiles[0].SignatureInfos;


            // Tvorba objektu doložky.
            MethodCallLogging.LogEntry(methodName, "Naplnenie hodnôt doložky.");
            
            // If the returned metadata object does not implement IAuthorizationClause, or nothing
            // is returned, the as-cast yields null and the next line throws with type/version in
            // the message.
            IAuthorizationClause form = FormsManager.Instance.Get_Metadata(formType, formVersion) as IAuthorizationClause;
            if (form == null)
                throw new Exception(String.Format("Nepodporovaný typ formulára doložky - {0}/{1}", formType, formVersion));

            #region Nastavenie údajov.

            // Údaje z podpisov.
            MethodCallLogging.LogEntry(methodName, "Naplnenie údajov z podpisu.");
            // The subject is the container's name without extension, and the identifier is the
            // record's CISLO_KONANIA.
            form.I_DocumentSubject = asice.FileNameWithoutExtension;
            form.I_DocumentIdentifier = r_zaznam.CISLO_KONANIA;
            // One AddAuthorizationInfo call is made per signature, in array order. Each
            // PodpisaneSubory entry of that signature becomes a line "n. name - strany p". For
            // example, a second entry "zmluva.pdf" whose matched file has 3 pages gives "2. zmluva
            // - strany 3".
            for (int iSignatureInfos = 0; iSignatureInfos < signatureInfos.signatureInfos.Length; iSignatureInfos++)
            {
                List<string> authSubjectDescriptions = new List<string>();
                for (int iSignedFiles = 0; iSignedFiles < signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory.Count; iSignedFiles++)
                {
                    MethodCallLogging.LogEntry(methodName, String.Format("Naplnenie údajov podpisu - popis pre súbor: {0}", signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]));
                    string file = Path.GetFileNameWithoutExtension(signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]);
                    // Matches an extracted file whose Signature_ObjectManifestId property equals
                    // the entry by exact string comparison. List.Find returns the first such file.
                    var dms_File = asiceFiles.Find(o => (string)o.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value == signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]);
                    authSubjectDescriptions.Add(String.Format("{0}. {1} - strany {2}", iSignedFiles + 1, file, dms_File.PageCount));
                }

                MethodCallLogging.LogEntry(methodName, String.Format("Naplnenie údajov podpisu - podpis {0}", iSignatureInfos + 1));
                // The organization argument is built from the local organization row as "name IČO:
                // number". It is not taken from the signature, whereas VytvorAutorizacnuDolozku2
                // passes podpisal_organizacia.
                form.AddAuthorizationInfo(
                            signatureInfos.signatureInfos[iSignatureInfos].podpisal_celemeno,
                            signatureInfos.signatureInfos[iSignatureInfos].podpis_opravnenie,
                            String.Format("{0} IČO: {1}", orgIdent.FormatovanyNazov, orgIdent.ICO_Vla),
                            signatureInfos.signatureInfos[iSignatureInfos].podpis_typ,
                            signatureInfos.signatureInfos[iSignatureInfos].datumpodpisu,
                            signatureInfos.signatureInfos[iSignatureInfos].datumcasovejpeciatky,
                            authSubjectDescriptions);
            }


            // Údaje z prostredia.
            form.I_CreatedBy = r_adresy.POPIS_ZAM;
            // In this builder the creator's position is a fixed text. VytvorAutorizacnuDolozku2
            // takes it from the user row instead.
            form.I_CreatedByPosition = "odborný referent";
            // Uses local time formatted yyyy.MM.dd, with zero-padded month and day.
            form.I_CreatedDate = DateTime.Now.ToString("yyyy.MM.dd");

            // Name and identifier come from the same organization row that was used in each
            // authorization entry above.
            form.I_OrganizationName = orgIdent.FormatovanyNazov;
            form.I_OrganizationIdentifier = orgIdent.ICO_Vla;


            // Automatické doplnenie ostatných polí.
            form.AutoFillExtraProperties();

            #endregion


            // Vytvorenie DMS súboru.
            DMSFile clauseFile = new DMSFile
            {
                Data = System.Text.Encoding.UTF8.GetBytes(((IForm)form).Serialize()),
                FileName = String.Format("{0}.{1}", ((IForm)form).Meta_Title, "xml")
            };


            #region Príprava pripojenia uložiť autorizačnú doložku ako prílohu.

            // Parameter, či uložiť autorizačnú doložku ako prílohu.
            ParamsamRegistratura rpAutDol_Priloha = VratParamsamRegistratura("AutDol_Priloha");
            // The clause is stored only when the AutDol_Priloha parameter exists and its value,
            // trimmed and uppercased, is "A"; for example, " a " qualifies. Otherwise the clause
            // is only returned.
            if (rpAutDol_Priloha != null && rpAutDol_Priloha.HODNOTA.Trim().ToUpper() == "A")
            {
                int adr = 0;
                // TryParse writes 0 when PRIDELENE_KOMU is not an integer or is null, so
                // AUTOR_IDADR is then 0.
                int.TryParse(r_zaznam.PRIDELENE_KOMU, out adr);

                // Ties the stored DMS entry to the record through its ID_ZAZNAM.
                clauseFile.metadata.ID_EXT_APP = r_zaznam.ID_ZAZNAM;
                // VZNIK, DRUH and TYP are fixed classification texts, the same in both builders.
                clauseFile.metadata.VZNIK = "Vlastný";
                clauseFile.metadata.DRUH = "Pošta";
                clauseFile.metadata.TYP = "Odoslaná";

                // The entry name is the form's Meta_Title, which also forms the file name.
                clauseFile.metadata.NAZOV = ((IForm)form).Meta_Title;

                clauseFile.metadata.POPIS = r_zaznam.CISLO_KONANIA;
                // Concatenating with an empty string converts EVC_ZAZNAM_ROK to text, and a null
                // becomes an empty string.
                clauseFile.metadata.EVC = "" + r_zaznam.EVC_ZAZNAM_ROK;
                // Equals clauseFile.FileName, which is Meta_Title followed by ".xml".
                clauseFile.metadata.SUBOR_FS = clauseFile.FileName;
                // Version is fixed at 1 on every call; no earlier stored clause is looked up.
                clauseFile.metadata.VERZIA = 1;
                clauseFile.metadata.AUTOR_NAZ = r_zaznam.PRIDELENE_POPIS;
                clauseFile.metadata.AUTOR_IDADR = adr;
                // The remaining descriptive fields are set explicitly to empty strings or 0.
                clauseFile.metadata.PRISTUP = string.Empty;
                clauseFile.metadata.JAZYK = string.Empty;
                clauseFile.metadata.POZN = "Elektronická pošta";
                clauseFile.metadata.DETAIL1 = r_zaznam.DRUH_POSTY1;
                clauseFile.metadata.DETAIL2 = r_zaznam.DRUH_POSTY2;
                clauseFile.metadata.ROK = r_zaznam.ROK_DENNIK;
                clauseFile.metadata.EVC_DOKLAD = string.Empty;
                clauseFile.metadata.STUPEN_OCHR = string.Empty;
                clauseFile.metadata.FYZ_ULOZ = string.Empty;
                clauseFile.metadata.KAT_DOKL = string.Empty;
                clauseFile.metadata.DOBA_ARCH = 0;

                // Extended metadata is cleared field by field in the same way, with no validity
                // limit and no replaced-entry id.
                clauseFile.metadata_ext.Neplatny = string.Empty;
                clauseFile.metadata_ext.Platny_Do = string.Empty;
                clauseFile.metadata_ext.Nahradeny_ID = 0;
                clauseFile.metadata_ext.Busy = string.Empty;
                clauseFile.metadata_ext.Uziv_Busy = string.Empty;
                clauseFile.metadata_ext.ID_Podanie = string.Empty;
                clauseFile.metadata_ext.ID_Priloha = string.Empty;
                // These flags mark the entry as a form, not a signature, and as not queued for
                // sending.
                clauseFile.metadata_ext.JePodpis = false;
                clauseFile.metadata_ext.JeFormular = true;
                clauseFile.metadata_ext.NaOdoslanie = false;
                // TypFormulara and VerziaFormulara record which form definition produced the
                // serialized XML.
                clauseFile.metadata_ext.TypFormulara = ((IForm)form).Meta_Name;
                clauseFile.metadata_ext.VerziaFormulara = ((IForm)form).Meta_Version;

                // Pripojenie prílohy.
                PripojPrilohu_Ext(clauseFile.metadata, clauseFile.metadata_ext, clauseFile.Data);
            }
            #endregion


            // Doplnenie k záznamu.
            ZmenZaznam(r_zaznam, "Vytvorenie listinného rovnopisu.");

            // Reached only after ZmenZaznam has updated the record. The returned clauseFile has
            // filled metadata only if the attachment branch ran.
            MethodCallLogging.LogEntry(LogEntryType.METHOD_END, methodName);
            return clauseFile;
        }

        /// <summary>
        /// Builds one clause covering several signed files and extra unsigned attachments. Every
        /// row is passed in, and the form type is fixed to the ".sk" variant with a null version.
        /// Signature data is read from each signed file's first extracted file, and existing
        /// positive PageCount values are kept. fileCollection is mutated: empty SignatureFiles
        /// lists are filled and PageCount is set on every file.
        /// </summary>
        public DMSFile VytvorAutorizacnuDolozku2(R_Zaznam r_zaznam, VlaSQL orgIdent, R_Adresy r_adresy, A_User a_user, DMSSignedFileCollection fileCollection)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.METHOD_START, methodName);

            // Parameter nesmie byť NULL.
            if (fileCollection == null || fileCollection.SignedFiles.Count == 0)
                throw new Exception(String.Format("{0}\r\n\r\nParameter \"fileCollection\" nesmie byť prázdny.", methodName));

            Response response;

            // Podpísané súbory nie sú podpísané.
            for (int i = 0; i < fileCollection.SignedFiles.Count; i++)
            {
                // Same three-way signed check as the single-container builder. All files are
                // checked before any extraction, and the first failing file aborts the call.
                bool isSigned = fileCollection.SignedFiles[i].File.IsSigned;
                if (isSigned == false && fileCollection.SignedFiles[i].File.MimeType.ToLower() == "application/vnd.etsi.asic-e+zip")
                    isSigned = true;
                if (isSigned == false && fileCollection.SignedFiles[i].File.FileExtension.ToLower() == ".asice")
                    isSigned = true;
                if (isSigned == false)
                    throw new Exception(String.Format("{0}\r\n\r\n{1} - Súbor nie je podpísaný. Autorizačnú doložku je možné vytvoriť iba pre podpísané súbory.", methodName, fileCollection.SignedFiles[i].File.FileName));
            }

            // Načítanie súborov z podpisu ASiCE.
            for (int i = 0; i < fileCollection.SignedFiles.Count; i++)
            {
                // Extraction runs only for entries whose SignatureFiles list is empty. A
                // pre-filled list is kept as is.
                if (fileCollection.SignedFiles[i].SignatureFiles.Count == 0)
                {
                    // A nonzero ErrorCode from any call in this loop throws immediately. Entries
                    // processed earlier stay mutated on the caller's collection.
                    response = DSigner.Instance.VratSuboryZPodpisu(fileCollection.SignedFiles[i].File);
                    // Pri chybe
                    if (response.ErrorCode != 0)
                        throw response.Error;

                    // The extracted list replaces SignatureFiles, and each item is then swapped
                    // for the first item of its visualization result.
                    fileCollection.SignedFiles[i].SignatureFiles = ((ListCollection_DMSFile)response.Result).Items;

                    for (int j = 0; j < fileCollection.SignedFiles[i].SignatureFiles.Count; j++)
                    {
                        response = Dms.Dms.Instance.VratVizualizaciuSuboru(fileCollection.SignedFiles[i].SignatureFiles[j]);
                        // Pri chybe
                        if (response.ErrorCode != 0)
                            throw response.Error;

                        fileCollection.SignedFiles[i].SignatureFiles[j] = ((ListCollection_DMSFile)response.Result).Get(0);
                    }
                }
            }
            

            // Nastavenie typu formulára výstupu.
            string formType = "50349287.Dolozka_o_autorizacii.sk";
            // No caller override of type or version exists in this builder.
            string formVersion = null;


            #region Zistenie počtov strán súborov.
            // Zistenie počtov strán v podpísaných súboroch.
            MethodCallLogging.LogEntry(methodName, "Zistenie počtov strán podpísaných súborov.");
            // Counts pages in two passes, first over the signed files' extracted contents and then
            // over the attachments. A PageCount above zero is reused; otherwise PDFs are counted
            // and other files default to 1. For example, a non-PDF with PageCount 4 keeps 4, while
            // one with 0 becomes 1.
            for (int i = 0; i < fileCollection.SignedFiles.Count; i++)
            {
                for (int j = 0; j < fileCollection.SignedFiles[i].SignatureFiles.Count; j++)
                {
                    MethodCallLogging.LogEntry(methodName, "\"{0}\"", fileCollection.SignedFiles[i].SignatureFiles[j].FileName);
                    int pageCount = 0;
                    if (fileCollection.SignedFiles[i].SignatureFiles[j].FileExtension == ".PDF")
                    {
                        MethodCallLogging.LogEntry(methodName, "Súbor je PDF.");
                        // A known positive count skips the PDF read, for instance when the same
                        // collection is passed a second time.
                        if (fileCollection.SignedFiles[i].SignatureFiles[j].PageCount > 0)
                        {
                            pageCount = fileCollection.SignedFiles[i].SignatureFiles[j].PageCount;
                        }
                        else
                        {
                            response = PDFSharp.PDFSharp.Instance.VratPocetStran(fileCollection.SignedFiles[i].SignatureFiles[j]);
                            // Pri chybe
                            if (response.ErrorCode != 0)
                                throw response.Error;

                            pageCount = response.Result_Int;
                        }
                    }
                    else
                    {
                        MethodCallLogging.LogEntry(methodName, "Súbor nie je PDF.");
                        if (fileCollection.SignedFiles[i].SignatureFiles[j].PageCount > 0)
                        {
                            pageCount = fileCollection.SignedFiles[i].SignatureFiles[j].PageCount;
                        }
                        else
                        {
                            pageCount = 1;
                        }
                    }
                    MethodCallLogging.LogEntry(methodName, "Počet strán: {0}", pageCount);
                    fileCollection.SignedFiles[i].SignatureFiles[j].PageCount = pageCount;
                }
            }

            // Zistenie počtov strán v nepodpísaných súboroch.
            MethodCallLogging.LogEntry(methodName, "Zistenie počtov strán nepodpísaných súborov.");
            // Attachments are counted the same way but are never extracted or visualized first.
            for (int i = 0; i < fileCollection.AttachmentFiles.Count; i++)
            {
                MethodCallLogging.LogEntry(methodName, "\"{0}\"", fileCollection.AttachmentFiles[i].FileName);
                int pageCount = 0;
                if (fileCollection.AttachmentFiles[i].FileExtension == ".PDF")
                {
                    MethodCallLogging.LogEntry(methodName, "Súbor je PDF.");
                    if (fileCollection.AttachmentFiles[i].PageCount > 0)
                    {
                        pageCount = fileCollection.AttachmentFiles[i].PageCount;
                    }
                    else
                    {
                        response = PDFSharp.PDFSharp.Instance.VratPocetStran(fileCollection.AttachmentFiles[i]);
                        // Pri chybe
                        if (response.ErrorCode != 0)
                            throw response.Error;

                        pageCount = response.Result_Int;
                    }
                }
                else
                {
                    MethodCallLogging.LogEntry(methodName, "Súbor nie je PDF.");
                    if (fileCollection.AttachmentFiles[i].PageCount > 0)
                    {
                        pageCount = fileCollection.AttachmentFiles[i].PageCount;
                    }
                    else
                    {
                        pageCount = 1;
                    }
                }
                MethodCallLogging.LogEntry(methodName, "Počet strán: {0}", pageCount);
                fileCollection.AttachmentFiles[i].PageCount = pageCount;
            }
            #endregion


            #region Tvorba objektu doložky.
            MethodCallLogging.LogEntry(methodName, "Naplnenie hodnôt doložky.");
            
            IAuthorizationClause form = FormsManager.Instance.Get_Metadata(formType, formVersion) as IAuthorizationClause;
            if (form == null)
                throw new Exception(String.Format("Nepodporovaný typ formulára doložky - {0}/{1}", formType, formVersion));

            // Údaje z odosielanej doložky.
            form.I_DocumentSubject = fileCollection.SignedFiles[0].File.FileNameWithoutExtension;
            // The subject always comes from the first signed file's name, even when several signed
            // files are present.
            form.I_DocumentIdentifier = r_zaznam.CISLO_KONANIA;

            // Údaje z podpisov.
            MethodCallLogging.LogEntry(methodName, "Naplnenie údajov z podpisu.");
            // A signed file whose SignatureFiles list is empty adds no entries. Each other file
            // adds one entry per signature, and its descriptions are matched only among that
            // file's own extracted files.
            for (int i = 0; i < fileCollection.SignedFiles.Count; i++)
            {
                if (fileCollection.SignedFiles[i].SignatureFiles.Count > 0)
                {
                    // As in the single-container builder, only the first extracted file's
                    // SignatureInfos is read for each signed file.
                    SignatureInfos signatureInfos = fileCollection.SignedFiles[i].SignatureFiles[0].SignatureInfos;
                    for (int iSignatureInfos = 0; iSignatureInfos < signatureInfos.signatureInfos.Length; iSignatureInfos++)
                    {
                        List<string> authSubjectDescriptions = new List<string>();
                        for (int iSignedFiles = 0; iSignedFiles < signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory.Count; iSignedFiles++)
                        {
                            MethodCallLogging.LogEntry(methodName, String.Format("Naplnenie údajov podpisu - popis pre súbor: {0}", signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]));
                            string file = Path.GetFileNameWithoutExtension(signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]);
                            // Same exact comparison against Signature_ObjectManifestId as in the
                            // single-container builder, limited to this signed file's list.
                            var dms_File = fileCollection.SignedFiles[i].SignatureFiles.Find(o => (String)o.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value == signatureInfos.signatureInfos[iSignatureInfos].PodpisaneSubory[iSignedFiles]);
                            authSubjectDescriptions.Add(String.Format("{0}. {1} - strany {2}", iSignedFiles + 1, file, dms_File.PageCount));
                        }

                        MethodCallLogging.LogEntry(methodName, String.Format("Naplnenie údajov podpisu - podpis {0}", iSignatureInfos + 1));
                        // Here the organization comes from the signature's podpisal_organizacia
                        // rather than from the local organization row.
                        form.AddAuthorizationInfo(
                                    signatureInfos.signatureInfos[iSignatureInfos].podpisal_celemeno,
                                    signatureInfos.signatureInfos[iSignatureInfos].podpis_opravnenie,
                                    signatureInfos.signatureInfos[iSignatureInfos].podpisal_organizacia,
                                    signatureInfos.signatureInfos[iSignatureInfos].podpis_typ,
                                    signatureInfos.signatureInfos[iSignatureInfos].datumpodpisu,
                                    signatureInfos.signatureInfos[iSignatureInfos].datumcasovejpeciatky,
                                    authSubjectDescriptions);
                    }
                }
            }


            // Údaje o prílohách
            MethodCallLogging.LogEntry(methodName, "Naplnenie údajov príloh.");
            // Each attachment becomes one line "i. name - strany p", numbered from 1 independently
            // of the signature descriptions. For example, a first attachment "priloha" with 2
            // pages gives "1. priloha - strany 2".
            for (int i = 0; i < fileCollection.AttachmentFiles.Count; i++)
            {
                form.AddAdditionalAttachmentInfo(
                                String.Format("{0}. {1} - strany {2}", i + 1, fileCollection.AttachmentFiles[i].FileNameWithoutExtension, fileCollection.AttachmentFiles[i].PageCount));
            }
            
            // Údaje z prostredia.
            form.I_CreatedBy = r_adresy.POPIS_ZAM;
            // A null a_user gives an empty position; otherwise Uzivatel_Funkcia is passed through
            // TrimNullable.
            form.I_CreatedByPosition = a_user != null ? a_user.Uzivatel_Funkcia.TrimNullable() : String.Empty;
            form.I_CreatedDate = DateTime.Now.ToString("yyyy.MM.dd");

            form.I_OrganizationName = orgIdent.FormatovanyNazov;
            form.I_OrganizationIdentifier = orgIdent.ICO_Vla;


            // Automatické doplnenie ostatných polí.
            form.AutoFillExtraProperties();
            #endregion


            #region Tvorba DMS súboru.
            // Vytvorenie DMS súboru.
            DMSFile clauseFile = new DMSFile
            {
                Data = System.Text.Encoding.UTF8.GetBytes(((IForm)form).Serialize()),
                FileName = String.Format("{0}.{1}", ((IForm)form).Meta_Title, "xml")
            };
            #endregion


            #region Príprava pripojenia uložiť autorizačnú doložku ako prílohu.

            // Parameter, či uložiť autorizačnú doložku ako prílohu.
            ParamsamRegistratura rpAutDol_Priloha = VratParamsamRegistratura("AutDol_Priloha");
            // This attachment block matches the one in VytvorAutorizacnuDolozku field for field,
            // so a change to one should be mirrored in the other to keep both kinds of clause
            // stored alike.
            if (rpAutDol_Priloha != null && rpAutDol_Priloha.HODNOTA.Trim().ToUpper() == "A")
            {
                int adr = 0;
                // A non-numeric or null PRIDELENE_KOMU leaves adr at 0, as in the first builder.
                int.TryParse(r_zaznam.PRIDELENE_KOMU, out adr);

                clauseFile.metadata.ID_EXT_APP = r_zaznam.ID_ZAZNAM;
                clauseFile.metadata.VZNIK = "Vlastný";
                clauseFile.metadata.DRUH = "Pošta";
                clauseFile.metadata.TYP = "Odoslaná";

                clauseFile.metadata.NAZOV = ((IForm)form).Meta_Title;

                clauseFile.metadata.POPIS = r_zaznam.CISLO_KONANIA;
                clauseFile.metadata.EVC = "" + r_zaznam.EVC_ZAZNAM_ROK;
                clauseFile.metadata.SUBOR_FS = clauseFile.FileName;
                clauseFile.metadata.VERZIA = 1;
                clauseFile.metadata.AUTOR_NAZ = r_zaznam.PRIDELENE_POPIS;
                clauseFile.metadata.AUTOR_IDADR = adr;
                clauseFile.metadata.PRISTUP = string.Empty;
                clauseFile.metadata.JAZYK = string.Empty;
                clauseFile.metadata.POZN = "Elektronická pošta";
                clauseFile.metadata.DETAIL1 = r_zaznam.DRUH_POSTY1;
                clauseFile.metadata.DETAIL2 = r_zaznam.DRUH_POSTY2;
                clauseFile.metadata.ROK = r_zaznam.ROK_DENNIK;
                clauseFile.metadata.EVC_DOKLAD = string.Empty;
                clauseFile.metadata.STUPEN_OCHR = string.Empty;
                clauseFile.metadata.FYZ_ULOZ = string.Empty;
                clauseFile.metadata.KAT_DOKL = string.Empty;
                clauseFile.metadata.DOBA_ARCH = 0;

                clauseFile.metadata_ext.Neplatny = string.Empty;
                clauseFile.metadata_ext.Platny_Do = string.Empty;
                clauseFile.metadata_ext.Nahradeny_ID = 0;
                clauseFile.metadata_ext.Busy = string.Empty;
                clauseFile.metadata_ext.Uziv_Busy = string.Empty;
                clauseFile.metadata_ext.ID_Podanie = string.Empty;
                clauseFile.metadata_ext.ID_Priloha = string.Empty;
                clauseFile.metadata_ext.JePodpis = false;
                clauseFile.metadata_ext.JeFormular = true;
                clauseFile.metadata_ext.NaOdoslanie = false;
                clauseFile.metadata_ext.TypFormulara = ((IForm)form).Meta_Name;
                clauseFile.metadata_ext.VerziaFormulara = ((IForm)form).Meta_Version;

                // Pripojenie prílohy.
                PripojPrilohu_Ext(clauseFile.metadata, clauseFile.metadata_ext, clauseFile.Data);
            }
            #endregion


            // Doplnenie k záznamu.
            ZmenZaznam(r_zaznam, "Vytvorenie listinného rovnopisu.");

            // ZmenZaznam has already run here, whether or not the clause was stored as an
            // attachment.
            MethodCallLogging.LogEntry(LogEntryType.METHOD_END, methodName);
            return clauseFile;
        }




        /// <summary>
        /// Metóda vytvorí DMSFile autorizačnej doložky pre podpísaný súbor uložený v DMS.
        /// </summary>
        /// <param name="id_zaznam">ID záznamu.</param>
        /// <param name="id_dms_metadata">ID sumárneho (dms) záznamu.</param>
        /// <param name="tlac">Pri TRUE bude vytvorený súbor vizualizovaný a vytlačený.</param>
        public DMSFile VytvorAutorizacnuDolozku_Priamo(string id_zaznam, int id_dms_metadata, bool tlac)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.METHOD_START, methodName);

            // Načítanie dms_file.
            DMSFile asice = VratSubor(id_dms_metadata);

            // Passes null for the record, file list, type and version. The record is therefore
            // loaded by id_zaznam, the container's files are extracted and visualized, and the
            // default form type is used.
            DMSFile outputFile = VytvorAutorizacnuDolozku(id_zaznam, null, asice, null, null, null);

            // When tlac is true, the clause XML is visualized, written to the temp print folder
            // under the visualization's file name, and printed. Each step's Response is passed to
            // Check.
            if (tlac == true)
            {
                Response response = Dms.Dms.Instance.VratVizualizaciuSuboru(outputFile);
                response.Check();
                // With tlac true the caller receives this visualized file rather than the XML
                // clause.
                outputFile = ((ListCollection_DMSFile)response.Result).Get(0);

                string path = Path.Combine(DaP.DaP.Instance.TempTlac, outputFile.FileName);

                TFile.Instance.Create_File_From_DMSFile(path, outputFile).Check();
                TFile.Instance.PrintFile(path, false).Check();
            }

            MethodCallLogging.LogEntry(LogEntryType.METHOD_END, methodName);

            return outputFile;
        }

        /// <summary>
        /// Metóda vytvorí autorizačnú doložku a výsledok alebo chybu vráti v objekte Response.
        /// </summary>
        /// <param name="id_zaznam">ID záznamu.</param>
        /// <param name="id_dms_metadata">ID sumárneho (dms) záznamu.</param>
        /// <param name="tlac">Pri TRUE bude vytvorený súbor vizualizovaný a vytlačený.</param>
        public Response JALBERIO_VytvorAutorizacnuDolozku_Priamo(string id_zaznam, int id_dms_metadata, bool tlac)
        {
            // Any exception from loading, building or printing is caught and returned inside a
            // Response. On success the Response wraps the resulting DMSFile.
            try
            {
                return new Response(VytvorAutorizacnuDolozku_Priamo(id_zaznam, id_dms_metadata, tlac));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }
}
