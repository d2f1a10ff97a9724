/*
 * Builds the authorization clause for one registry record from the record's attachments, and can
 * also print it. The attachment IDs are loaded as DMS files. Signed containers are split into
 * their documents, and each document, like every unsigned file, is replaced by its visualization.
 * All of them then go into a DMSSignedFileCollection for VytvorAutorizacnuDolozku2. Every service
 * call is followed by Check, so any failure ends the method as an exception, which the JALBERIO
 * wrapper turns into an error Response.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.PDFFO;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Registratura;
using dalrenix.Fenrevia.Registratura.Tabulky;
using static dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Triedy;

namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : PELROTIXModule 
    {
        /// <summary>
        /// Vráti aktuálna vygenerovanú autorizačnú doložku pre záznam ('id_zaznam') vo forme 'DMSFile'.
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <param name="tlac"></param>
        /// <returns></returns>
        public DMSFile VytvorAutorizacnuDolozku_Priamo2(string id_zaznam, bool tlac)
        {
            #region INIT
            // Each precondition check throws instead of returning a Response.
            // JALBERIO_VytvorAutorizacnuDolozku_Priamo2 turns those exceptions into an error Response.
            var mname = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.ENTRY, mname);

            Databazy.Check("Posta");

            Uzivatel.Check(new SystemException("Nenastavený užívateľ."));

            // The record, the settings row, the user's addresses and the user row are all read
            // before any file is touched, and all four feed VytvorAutorizacnuDolozku2 at the end.
            var xvla = VlaSQL.Select();
            var r_zaznam = R_Zaznam.Select(id_zaznam);
            var r_adresy = R_Adresy.Select(Uzivatel);
            var usr = A_User.TrySelect(Uzivatel);
            #endregion

            //Načítanie príloh záznamu
            MethodCallLogging.LogEntry(mname, "Zistenie príloh záznamu.");
            // The error below ties an empty result to no attachment being marked for sending; with
            // zero IDs nothing is fetched and no clause is built.
            var xpriloha = Vrat_Zoznam_ID_Priloh_Pre_Zaznam(id_zaznam, true);

            if (xpriloha.Length == 0)
            {
                throw new Exception($"Záznam {r_zaznam.EVC_ZAZNAM_ROK}/{r_zaznam.ROK_DENNIK} nemá žiadnu prílohu na vytlačenie - žiadna príloha nie je označená na odoslanie.");
            }

            #region SUBORY
            // Files are fetched in the order of the ID array, and that order carries over into
            // both collections of sfc.
            List<DMSFile> lf = new List<DMSFile>();

            Response r;

            for (int i = 0; i < xpriloha.Length; i++)
            {
                r = dalrenix.Fenrevia.Dms.Dms.Instance.VratSuborSMetadata(xpriloha[i]);
                r.Check();

                lf.Add((DMSFile)r.Result);
            }

            var sfc = new DMSSignedFileCollection();

            for (int i = 0; i < lf.Count; i++)
            {
                // A file counts as signed when DMS reports it so, or when its MIME type or a
                // case-insensitive .asice extension marks an ASiC-E container; DSigner then splits
                // it into its documents.
                if (lf[i].IsSigned || lf[i].MimeType == "application/vnd.etsi.asic-e+zip" || lf[i].FileExtension.ToLower() == ".asice")
                {
                    r = DSigner.Instance.VratSuboryZPodpisu(lf[i]);
                    r.Check();

                    var xsubor = ((ListCollection_DMSFile)r.Result).Items;
                    
                    for (int j = 0; j < xsubor.Count; j++)
                    {
                        r = dalrenix.Fenrevia.Dms.Dms.Instance.VratVizualizaciuSuboru(xsubor[j]);
                        r.Check();

                        // Each extracted document is overwritten in place by the first file of its
                        // visualization, so SignatureFiles ends up holding rendered documents
                        // while File keeps the original container.
                        xsubor[j] = ((ListCollection_DMSFile)r.Result).Get(0);
                    }

                    var signedfile = new DMSSignedFile() { File = lf[i], SignatureFiles = xsubor };
                    sfc.SignedFiles.Add(signedfile);
                }
                else
                {
                    r = dalrenix.Fenrevia.Dms.Dms.Instance.VratVizualizaciuSuboru(lf[i]);
                    r.Check();

                    // Unsigned files are not kept in their original form; only the first file of
                    // their visualization is added.
                    sfc.AttachmentFiles.Add(((ListCollection_DMSFile)r.Result).Get(0));
                }
            }
            #endregion

            var df = VytvorAutorizacnuDolozku2(r_zaznam, xvla, r_adresy, usr, sfc);

            // When printing, df is replaced by its visualization, so the caller receives the
            // rendered clause rather than the one built above.
            if (tlac)
            {
                r = dalrenix.Fenrevia.Dms.Dms.Instance.VratVizualizaciuSuboru(df);
                r.Check();
                df = ((ListCollection_DMSFile)r.Result).Get(0);

                // A new GUID in the name keeps files in the shared print temp folder from
                // colliding when the same record is printed more than once.
                var tempfile = Path.Combine(DaP.DaP.Instance.TempTlac, $"DolozkaOAutorizacii_{r_zaznam.EVC_ZAZNAM_ROK}_{Guid.NewGuid().ToString()}.pdf");

                r = TFile.Instance.Create_File_From_DMSFile(tempfile, df);
                r.Check();

                // PrintFile works from the path, so the temp file has to be written first; it is
                // not deleted here.
                r = TFile.Instance.PrintFile(tempfile, false);
                r.Check();
            }

            MethodCallLogging.LogEntry(LogEntryType.EXIT, mname);

            return df;
        }
    
        /// <summary>
        /// Exposes the method through the Response convention: the clause on success, otherwise the
        /// caught exception, which this wrapper does not log.
        /// </summary>
        public Response JALBERIO_VytvorAutorizacnuDolozku_Priamo2(string id_zaznam, bool tlac)
        {
            try
            {
                return new Response(VytvorAutorizacnuDolozku_Priamo2(id_zaznam, tlac));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }
    }
}
