/*
 * Groups registry operations of the partial Registratura module: form visualization, delivery and
 * error stamping on records, wrappers for the MDURZ tables, the scan-line import, file-number and
 * attachment-name helpers, iSeA message retrieval, SIP package export and DCOM ID mapping. Many
 * public methods log entry, do one job and return a Response holding either the result or the
 * caught exception. The other methods throw, and two of them have JALBERIO_ wrappers that turn
 * exceptions into a Response. State shared between calls lives in singletons such as PDFFO, Dms,
 * DSigner and TFile, and in the database tables reached through R_Zaznam, R_Mdurz and
 * ModelDataTable.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Linq;
using System.IO;
using System.Xml;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.PDFFO;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Zip;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model;
using System.Data;
using static dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using dalrenix.Fenrevia.Dms;
using System.Runtime.CompilerServices;
using System.Data.Common;

namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : PELROTIXModule 
    {
        /// <summary>
        /// Vytvorí vizualizáciu formulára ('form'); pri podpísanom kontajneri vizualizáciu každého dokumentu v ňom.
        /// </summary>
        /// <param name="form"></param>
        /// <param name="fopPath"></param>
        /// <returns></returns>
        public Response VizualizaciaFormulara(DMSFile form, string fopPath)
        {
            // The result is a ResponseCollection with one Response per rendered document: PDF
            // bytes from PDFFO for XML forms, raw bytes for other files. Any failure is logged and
            // returned as a single error Response, and partial results are discarded.
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);

                // FopPath is set on the PDFFO singleton before any rendering, and the value stays
                // on the singleton after this call returns.
                PDFFO.PDFFO.Instance.FopPath = fopPath;

                var xresponse = new ResponseCollection();

                // Containers are detected by a substring of the lowercased file name, not by the
                // extension alone: "podanie.asice" matches the first test because it contains
                // ".asic", and a name like "x.zep.pdf" also takes this branch.
                if (form.FileName.ToLower().Contains(".asic") || form.FileName.ToLower().Contains(".asice") || form.FileName.ToLower().Contains(".asics") || form.FileName.ToLower().Contains(".zep") || form.FileName.ToLower().Contains(".xzep"))
                {
                    MethodCallLogging.LogEntry(mname, "súbor je podpísaný");

                    var r = DSigner.Instance.VratSuboryZPodpisu(form);

                    // Errors from DSigner are rethrown into the outer catch, so they come back as
                    // the error Response.
                    if (r.ErrorCode != 0)
                    {
                        throw r.Error;
                    }

                    var xsubor = (ListCollection_DMSFile)r.Result;

                    // An empty container is an error, so a successful result from this branch
                    // always holds at least one Response.
                    if (xsubor == null || xsubor.Pocet == 0)
                    {
                        throw new Exception("Z podpisového kontajnera neboli vyňaté žiadne dokumenty.");
                    }

                    MethodCallLogging.LogEntry(mname, "počet dokumentov v súbore: {0}", xsubor.Pocet);

                    for (int i = 0; i < xsubor.Pocet; i++)
                    {
                        var subor = xsubor.Get(i);

                        // Only these three MIME types are treated as forms; anything else,
                        // including XML under another MIME type, is passed through as raw data.
                        if (subor.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml" || subor.MimeType == "application/xml" || subor.MimeType == "application/x-eform-xml")
                        {
                            MethodCallLogging.LogEntry(mname, "dokument {0} je XML formulár", i + 1);

                            FormMetadata metadata = null;
                            var xml = subor.Data_String;

                            // Blank XML leaves metadata null and ends in the exception below; that
                            // message uses the zero-based i, while the log lines use i + 1.
                            if (!string.IsNullOrWhiteSpace(xml))
                            {
                                var rf = FormsManager.Instance.ParseFormMetadata(xml);

                                if (rf.ErrorCode != 0)
                                {
                                    throw rf.Error;
                                }

                                metadata = (FormMetadata)rf.Result;
                            }

                            if (metadata == null)
                            {
                                throw new Exception($"Formulár alebo jeho časť PČ: {i} neobsahuje dáta potrebné na vizualizáciu.");
                            }

                            MethodCallLogging.LogEntry(mname, "vytvorenie vizualizácie dokumentu {0} - XML formulára: {1}/{2}", i + 1, metadata.FormType, metadata.Version);

                            // The form XML is transformed with the PDF stylesheet carried in the
                            // form's own metadata.
                            xresponse.Add(new Response(PDFFO.PDFFO.Instance.Generate(metadata.FormXml, metadata.Meta_Xsl_PDF)));
                        }
                        else
                        {
                            MethodCallLogging.LogEntry(mname, "dokument {0} je štandardný súbor", i + 1);

                            xresponse.Add(new Response(subor.Data));
                        }
                    }
                }
                else
                {
                    MethodCallLogging.LogEntry(mname, "súbor nie je podpísaný");

                    var xdoc = new XmlDocument();
                    var xml = form.Data_String;

                    // If the raw data does not load as XML, the method retries with
                    // ContentToXmlNode_String. xml is replaced so that ParseFormMetadata below
                    // receives the string that actually loaded, and a second failure is thrown.
                    var r = TXml.Instance.TryLoadXml(xdoc, xml);

                    if (r.ErrorCode != 0)
                    {
                        xml = form.ContentToXmlNode_String().OuterXml;
                        r = TXml.Instance.TryLoadXml(xdoc, xml);

                        if (r.ErrorCode != 0)
                        {
                            throw r.Error;
                        }
                    }

                    var rf = FormsManager.Instance.ParseFormMetadata(xml);

                    if (rf.ErrorCode != 0)
                    {
                        throw rf.Error;
                    }

                    var metadata = (FormMetadata)rf.Result;

                    MethodCallLogging.LogEntry(mname, "vytvorenie vizualizácie XML formulára: {0}/{1}", metadata.FormType, metadata.Version);

                    xresponse.Add(new Response(PDFFO.PDFFO.Instance.Generate(metadata.FormXml, metadata.Meta_Xsl_PDF)));
                }

                MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);
                return new Response(xresponse);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Overí, či je daný záznam ('id_zaznam') ešte neodoslaný a vráti príznak, či je odoslaný alebo nie.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public bool OverZaznamOdoslany(string id_zaznam)
        {
            // Returns true only when STAV_PODATELNA is exactly "O"; any other value, including
            // null, gives false.
            var mname = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);
            MethodCallLogging.LogEntry(mname, $"id_zaznam: {id_zaznam}");

            var r_zaznam = R_Zaznam.Select(id_zaznam);

            //nemoze sa odoslat, ak je odoslany
            if (r_zaznam.STAV_PODATELNA == "O")
            {
                MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);
                return true;
            }

            MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);
            return false;
        }


        /// <summary>
        /// The name part is trimmed and, when name plus extension plus one exceeds 255, cut so that
        /// sum fits; the extension is never shortened. Example: a 300-character name with ".pdf"
        /// gives l_fe 5 and l 305, so the name is cut to 250 characters and the result has 254.
        /// </summary>
        public string VytvorNazovPrilohy(string filename, string kod_dennik, int rok_dennik, int evc_zaznam_rok)
        {
            var mname = MethodCallTracing.GetMethodName(this);

            var fn = Path.GetFileNameWithoutExtension(filename).Trim();
            var fe = Path.GetExtension(filename);

            var l_fe = 1 + fe.Length;
            var l_fn = fn.Length;

            var l = l_fn + l_fe;

            if (l > 255)
            {
                l_fn = 255 - l_fe;
                fn = fn.Substring(0, l_fn);
            }

            return $"{fn}{fe}";
        }


      
        #region Ostatné
        /// <summary>
        //Nastaví dátum doručenia pre záznam - 'dorucene_dna'.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <param name="dorucene_dna"></param>
        /// <returns></returns>
        public Response NastavDatumDorucenia(string id_zaznam, string dorucene_dna)
        {
            // The date string goes to R_Zaznam.NastavDatumDorucenia unchanged, and on success the
            // Response carries id_zaznam back.
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                // zaciatok logovania
                MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);
                MethodCallLogging.LogEntry(mname, $"id_zaznam: {id_zaznam}, dorucene_dna: {dorucene_dna}");
                R_Zaznam.NastavDatumDorucenia(id_zaznam, dorucene_dna);
                // vratenie vysledku
                MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);
                return new Response(id_zaznam);
            }
            catch (Exception ex)
            {
                // navratenie vysledku s chybou
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Nastaví chybu spracovania v zázname - 'chyba'.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <param name="chyba"></param>
        /// <returns></returns>
        public Response NastavChybuSpracovania(string id_zaznam, string chyba)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                // Null or empty text is replaced by a default message, so the record always
                // receives a non-empty error text; text made only of whitespace is stored as
                // given.
                if (string.IsNullOrEmpty(chyba) || chyba == "")
                {
                    chyba = "Chyba spracovania";
                }

                R_Zaznam.NastavChybuSpracovania(id_zaznam, chyba);

                return new Response(id_zaznam);
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }
        #endregion


        #region MDURZ
        /// <summary>
        /// Dodatočné information k záznamu (ispdc) na základe vyplneného 'id_archiv'.
        /// </summary>
        /// <param name="id_archiv"></param>
        /// <returns></returns>
        public Response R_MDurz_ExistujeZaznam(Guid id_archiv)
        {
            // Each MDURZ method below has the same shape: one call on R_Mdurz or R_Mdurz_Spravy
            // wrapped in a Response, with exceptions logged and returned as an error Response
            // instead of thrown.
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(R_Mdurz.Exists(id_archiv));
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Dodatočné information k záznamu (ispdc) na základe vyplneného 'id_archiv'.
        /// </summary>
        /// <param name="id_archiv"></param>
        /// <returns></returns>
        public Response R_MDurz_VratZaznam(Guid id_archiv)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(R_Mdurz.Select(id_archiv));
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Dodatočné information k záznamu (ispdc)
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public Response R_MDurz_VratZaznam(string id_zaznam)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                // This overload selects by record ID instead of by the archive Guid.
                return new Response(R_Mdurz.Select(id_zaznam));
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Zápis dodatočných information k záznamu (ispdc)
        /// </summary>
        /// <param name="r_mdurz"></param>
        /// <returns></returns>
        public Response R_MDurz_ZapisZaznam(R_Mdurz r_mdurz)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                // Insert and Update run on the passed row object itself, and their return value
                // becomes the Response result.
                return new Response(r_mdurz.Insert());
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Úprava dodatočných information k záznamu (ispdc)
        /// </summary>
        /// <param name="r_mdurz"></param>
        /// <returns></returns>
        public Response R_MDurz_UpravZaznam(R_Mdurz r_mdurz)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(r_mdurz.Update());
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        #region MDURZ SPRAVY
        /// <summary>
        /// Dodatočné information k záznamu (ispdc) na základe vyplneného 'id_sprava'.
        /// </summary>
        /// <param name="id_sprava"></param>
        /// <returns></returns>
        public Response R_MDurz_Spravy_ExistujeZaznam(Guid id_sprava)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(R_Mdurz_Spravy.Exists(id_sprava));
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Dodatočné information k záznamu (ispdc) na základe vyplneného 'id_sprava'.
        /// </summary>
        /// <param name="id_sprava"></param>
        /// <returns></returns>
        public Response R_MDurz_Spravy_VratZaznam(Guid id_sprava)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(R_Mdurz_Spravy.Select(id_sprava));
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Zápis dodatočných information k záznamu (ispdc)
        /// </summary>
        /// <param name="r_mdurz_spravy"></param>
        /// <returns></returns>
        public Response R_MDurz_Spravy_ZapisZaznam(R_Mdurz_Spravy r_mdurz_spravy)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(r_mdurz_spravy.Insert());
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }


        /// <summary>
        /// Úprava dodatočných information k záznamu (ispdc)
        /// </summary>
        /// <param name="r_mdurz_spravy"></param>
        /// <returns></returns>
        public Response R_MDurz_Spravy_UpravZaznam(R_Mdurz_Spravy r_mdurz_spravy)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                return new Response(r_mdurz_spravy.Update());
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }
        #endregion
        #endregion


        #region SkenovacaLinka
        /// <summary>
        /// Checks the specified folder 'SCANLINKA' for files and pundet the files to posta odoslana pod spaveny unikatny barcode
        /// </summary>
        /// <returns></returns>
        public int SkenovaciaLinka_PripojPrilohy()
        {
            // Each file in the CESTA_SCANLINKA folder is matched to registry records whose BARCODE
            // equals the file name without extension; for example, 123456.pdf matches records with
            // barcode 123456. The file is attached to every matching record that does not already
            // hold a DMS attachment with that file name, and is then deleted. pocet counts matched
            // files, not attachments.
            var mname = MethodCallTracing.GetMethodNameWithID(this);
            int pocet = 0;

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);

                // The progress display opened here is closed in finally, so it also goes away on
                // failure or cancellation.
                TaskProgressHost.TaskProgressHostHandler.Instance.Show(mname, ModuleName, "Scanovacia linka - pripojenie príloh...");

                var par = Fenrevia.Instance.VratParamsam("CESTA_SCANLINKA");

                // A missing parameter or a blank value raises an ApplicationException, which the
                // catch logs and rethrows.
                if (!string.IsNullOrWhiteSpace(par?.HODNOTA))
                {
                    // Files in Folder
                    var files = Directory.GetFiles(par.HODNOTA);

                    // Check folder for files
                    if (files.Length > 0)
                    {
                        var id_intelli = GuidExtensions.NewGuidStringNumber();

                        // Check File group
                        foreach (var file1 in files)
                        {
                            // Cancellation stops the loop between files. Files already handled
                            // stay attached and deleted, and the count so far is returned.
                            if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(mname.Guid))
                            {
                                break;
                            }

                            SQLParameters parsam = new SQLParameters();

                            // Check r_item
                            var filename = Path.GetFileNameWithoutExtension(file1);
                            parsam.Add("BARCODE", SqlDbType.VarChar).Value = filename;
                            var data = ModelDataTable.Select<r_zaznam>("[BARCODE] = @BARCODE", parsam);

                            // Files whose name matches no record stay in the folder and are not
                            // counted, so the next run sees them again.
                            if (data?.Count > 0)
                            {
                                foreach (var item in data)
                                {
                                    TaskProgressHost.TaskProgressHostHandler.Instance.Show(mname, ModuleName, $"Záznam: {item.EVC_ZAZNAM_ROK}/{item.ROK_DENNIK}, pripojenie prílohy: {file1}");

                                    // Add metadata to record
                                    parsam.Clear();
                                    // The parameter set is cleared first because it still holds
                                    // BARCODE. ID_EXT_APP, DRUH and SUBOR_FS then form the
                                    // duplicate check, so a rerun with the same file and record
                                    // attaches nothing new.
                                    parsam.Add("ID_EXT_APP", SqlDbType.VarChar).Value = item.ID_ZAZNAM; // Met-ID (zaznam)
                                    parsam.Add("DRUH", SqlDbType.VarChar).Value = "Pošta";
                                    parsam.Add("SUBOR_FS", SqlDbType.VarChar).Value = Path.GetFileName(file1);
                                    if (!ModelDataTable.SelectExists<PELROTIX.Model.Definitions.Nordavan.Tables.DMS_METADATA>("[ID_EXT_APP] = @ID_EXT_APP AND [DRUH] = @DRUH AND [SUBOR_FS] = @SUBOR_FS", parsam))
                                    {
                                        var meta = new Dms_Metadata() { DRUH = "Pošta", EVC = item.EVC_ZAZNAM_ROK.ToString(), ID_EXT_APP = item.ID_ZAZNAM, POZN = "Skenovacia linka", ROK = item.ROK_DENNIK, VZNIK = "Cudzí" };

                                        // An attach error is thrown and ends the whole run. The
                                        // current file is then not deleted, while earlier files
                                        // stay processed.
                                        var z1 = Fenrevia.Instance.O_Registratura.PripojPrilohu(meta, file1);

                                        if (z1.ErrorCode != 0)
                                        {
                                            throw z1.Error;
                                        }
                                    }
                                }
                                // Deletion happens once per file, after all its matching records,
                                // so one scanned file can be attached to several records.
                                File.Delete(file1); // Delete the file in folder
                                pocet++;
                            }
                        }
                    }

                    return pocet;
                }
                else
                {
                    throw new ApplicationException("Parameter 'CESTA_SCANLINKA' sa nenašiel alebo hodnota parametra je prázdna.");
                }
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(mname, ex);
                throw;
            }
            finally
            {
                TaskProgressHost.TaskProgressHostHandler.Instance.Hide(mname);

                MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);
            }
        }

        /// <summary>
        /// Wraps the scan-line import: the count on success, otherwise the exception, which has
        /// already been logged inside.
        /// </summary>
        public Response JALBERIO_SkenovaciaLinka_PripojPrilohy()
        {
            try
            {
                return new Response(SkenovaciaLinka_PripojPrilohy());
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }


        /// <summary>
        /// Create cislo konania pattern {SPIS}/{EVC}/{ROK} => 000001/000002/2016
        /// </summary>
        /// <returns></returns>
        public string VytvorCisloKonania(R_Zaznam r_zanam)
        {
            // The CisloKonania parameter is a template whose tokens are replaced in order: SPIS by
            // the file's EVC_ROK, EVC by the record's EVC_ZAZNAM_ROK and ROK by ROK_DENNIK.
            // Passing null to string.Replace removes SKRORG1, SKRORG2 and SKRZAM. Example:
            // template SPIS/EVC/ROK with file 1, record 2 and year 2016 gives 1/2/2016.
            var r_spis = R_Spis.Select(r_zanam.ID_SPIS);

            return VratParamsamRegistratura("CisloKonania").HODNOTA
                .Replace("SPIS", r_spis.EVC_ROK.ToString())
                .Replace("EVC", r_zanam.EVC_ZAZNAM_ROK.ToString())
                .Replace("ROK", r_zanam.ROK_DENNIK.ToString())
                .Replace("SKRORG1", null)
                .Replace("SKRORG2", null)
                .Replace("SKRZAM", null);
        }
        #endregion


        #region iSeA

        /// <summary>
        /// Vráti súbor s ISEA SKTalkMessage pre záznam pri následnej elektronickej úradnej komunikácii.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public byte[] VratRZaznamSkTalkMessage(string id_zaznam)
        {
            var mname = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            //vykoná sa dotaz do iSeA databázy
            Paramsam par = Fenrevia.Instance.VratParamsam("IRSP_DB");

            if (par == null || string.IsNullOrWhiteSpace(par.HODNOTA))
            {
                throw new Exception("Parameter 'IRSP_DB' nie je nastavený.");
            }

            // The trimmed value is written back onto the Paramsam object returned by VratParamsam.
            par.HODNOTA = par.HODNOTA.Trim();

            // Both database names are placed into the SQL text rather than bound as parameters, so
            // closing brackets are doubled to keep each name inside its bracket-quoted identifier.
            var db_isea = par.HODNOTA.Replace("]", "]]");
            var db_posta = Connector.DefaultConnector.LoginInfo.Databases.Get("Posta")?.Replace("]", "]]");

            byte[] data = null;
            bool data_iscompressed = false;

            var q = Connector.DefaultConnector.GetQuery(mname);

            try
            {
                // The query walks from the Posta record's ID_EX_POSTA to the iSeA Messages row
                // with that MessageID, and from there to the Data and IsCompressed columns of its
                // MessageData row.
                q.Query = $"SELECT [Data], [IsCompressed] " +
                            $"FROM [{db_isea}].[dbo].[MessageData] " +
                            $"WHERE [Message] = (" +
                           $"SELECT [ID] " +
                           $"FROM [{db_isea}].[dbo].[Messages] " +
                           $"WHERE [MessageID] =" +
                           $"(SELECT [ID_EX_POSTA] " +
                           $"FROM [{db_posta}].[dbo].[R_Zaznam] " +
                           $"WHERE [ID_ZAZNAM] = @ID_ZAZNAM)" +
                           $")";

                q.Parameters.Add("ID_ZAZNAM", SqlDbType.Char, id_zaznam);

                var rs = q.Execute();
                // The query is committed after a successful read; on any exception it is rolled
                // back and the exception is rethrown.
                q.Commit(mname);

                //ak existuje zaznam, tak sa predá skTalkMessage
                if (rs.RowCount > 0)
                {
                    // Only the first row is used. Both a missing row and a null Data column lead
                    // to the not-found exception below.
                    data = rs.Rows[0].GetColumnValue("Data") as byte[];
                    data_iscompressed = (rs.Rows[0].GetColumnValue("IsCompressed")).ToBoolValue();
                }
            }
            catch
            {
                q.Rollback(mname);
                throw;
            }

            if (data == null)
            {
                throw new Exception($"SkTalkMessage pre záznam '{id_zaznam}' sa nenašiel.");
            }

            // Data flagged as compressed is passed through wZip.Instance.Deflate before it is
            // returned.
            if (data_iscompressed)
            {
                data = wZip.Instance.Deflate(data);
            }

            return data;
        }


        /// <summary>
        /// Otvorí prílohy ISEA SKTalkMessage pre záznam pri následnej elektronickej úradnej komunikácii.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public void OtvorRZaznamSkTalkMessagePrilohy(string id_zaznam)
        {
            // Each object in the message container is written into a new print directory and then
            // opened. Its file name is its index plus the extension mapped from its MIME type; for
            // example, the first object becomes 0.pdf when its MIME type maps to .pdf.
            var data = VratRZaznamSkTalkMessage(id_zaznam);
            var skmsg = SkTalkMessage.Deserialize(TFile.Instance.Byte_To_String1(data));
            var mtemp = Path.Combine(PELROTIX.Core.IO.FileSystem.GetNewPrintDirectory());

            for (int i = 0; i < skmsg.Body.MessageContainer.Objects.Count; i++)
            {
                //ukladanie prilohy do docasneho adresara
                var filename = $@"{i}{TFile.Instance.MimeTypes.GetExtension(skmsg.Body.MessageContainer.Objects[i].MimeType)}";
                var filepath = Path.Combine(mtemp, filename);

                TFile.Instance.Create_File_From_Base641(filepath, skmsg.Body.MessageContainer.Objects[i].Content);
                //otvara prilohu
                TFile.Instance.File_Open1(filepath);
            }
        }



        /// <summary>
        /// Returns true once all attachments have been written and opened, otherwise the exception.
        /// </summary>
        public Response JALBERIO_OtvorRZaznamSkTalkMessagePrilohy(string id_zaznam)
        {
            try
            {
                OtvorRZaznamSkTalkMessagePrilohy(id_zaznam);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion


        #region ISEA Balíky
        public Response ISEA_VytvorSIPBalik(string processId)
        {
            var mname = MethodCallTracing.GetMethodName(this);
            try
            {
                MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);
                MethodCallLogging.LogEntry(mname, $"processId: {processId}");

                // nastav databaze pre DMS
                Dms.Dms.Instance.Nastav_Databazy_DMS();

                // vytvori sa instancia triedy SIPBalik
                var sip = new dalrenix.Fenrevia.Registratura.ISEA.SIPBalik();

                MethodCallLogging.LogEntry(mname, $"Naplnenie balíka.");
                sip.Load(processId);

                // serializuje sa objekt do DMSFile
                MethodCallLogging.LogEntry(mname, $"Serializácia do DMSFile.");
                DMSFile metadata = new DMSFile();

                metadata.Data = sip.SerializeString().ToByteArray();
                // The file name strips dots, colons and spaces from processId and adds a
                // timestamp: processId "12.3: 4" becomes SIPBalik_1234_ followed by the timestamp
                // and .xml. Only Data and FileName are set on the returned DMSFile.
                metadata.FileName = $"SIPBalik_{processId.Replace(".", "").Replace(":", "").Replace(" ", "")}_{DateTime.Now.ToTimeStampString()}.xml";

                MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);

                // vratenie vysledku
                return new Response(metadata);
            }
            catch (Exception ex)
            {
                // navratenie vysledku s chybou
                MethodCallLogging.LogEntry(mname, ex);
                return new Response(ex);
            }
        }
        #endregion


        #region DCom
        /// <summary>
        /// Get-or-create mapping: looks up DCOM_R_PrepojenieID by Typ and RegistryID, with
        /// parameter types taken from the table's column definitions. When no row exists, a new
        /// mapping is inserted through DCOM_InsertItemID. In both cases that row's DCOMID is
        /// returned.
        /// </summary>
        public long DCOM_GetItemID(string type, string r_id)
        {
            var xparsam = new SQLParameters();

            var xwhere = string.Format("[{0}] = @{0} AND [{1}] = @{1}", "Typ", "RegistryID");

            var xcolumn = DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn("Typ");
            xparsam.Add(xcolumn).Value = type.ToValue();

            xcolumn = DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn("RegistryID");
            xparsam.Add(xcolumn).Value = r_id.ToValue();

            DCOM_R_PrepojenieID r = ModelDataTable.SelectSingle<DCOM_R_PrepojenieID>(xwhere, xparsam);

            if (r == null)
            {
                r = DCOM_InsertItemID(type, r_id);
            }

            return r.DCOMID;
        }
        #endregion
    }
}
