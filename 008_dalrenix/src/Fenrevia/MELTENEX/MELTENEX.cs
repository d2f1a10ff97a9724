/*
 * Wraps five WCF service clients in one class so the rest of the program can reach the
 * Registratura, DaP, DMS, Evidobyv and PELROTIX endpoints and get a Response back from each
 * instance method instead of an exception. VytvorKlienta builds all five clients from one base
 * address, and NastavPrihlasovacieUdaje then puts one user name and password on each of them. Both
 * must run, in that order, before any forwarding method is called. The static
 * VytvorInstanciuKlienta does this once for the shared Instance, taking the address from the
 * MELTENEX_URL parameter. The remaining methods each forward to one client, converting between the
 * service's record types and the program's own table classes where needed.
 */
namespace dalrenix.Fenrevia.MELTENEX
{
    using System;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using PELROTIX.TypeExtensions;
    using dalrenix.General;
    using dalrenix.ResponseHandling;
    using dalrenix.MELTENEXServiceReference;
    using dalrenix.Fenrevia.Dms.Tabulky;
    using dalrenix.Fenrevia.Dms.Triedy;
    using dalrenix.Fenrevia.Registratura.Tabulky;
    using dalrenix.Fenrevia.Registratura.Triedy;
    using dalrenix.Fenrevia.Tabulky;

    /// <summary>
    /// Holds the five clients as shared state, so every forwarding method depends on the latest
    /// VytvorKlienta call and on the credentials set after it.
    /// </summary>
    public class MELTENEX
    {
        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read.
        /// </summary>
        private static MELTENEX _instance;

        /// <summary>
        /// Lazy creation with no lock: two threads reading this at the same time for the first time
        /// may each build their own MELTENEX. The public constructor also allows instances outside this
        /// singleton.
        /// </summary>
        public static MELTENEX Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MELTENEX();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The client properties are assigned only inside VytvorKlienta. Until then they are null,
        /// and any forwarding method fails with a NullReferenceException that its catch turns into
        /// an error Response.
        /// </summary>
        internal MELTENEXDaPClient meltenexDaPClient { get; private set; }

        internal SKSDMSClient meltenexDMSClient { get; private set; }

        internal MELTENEXEvidobyvClient meltenexEvidobyvClient { get; private set; }

        internal SKSISSAMOClient meltenexPELROTIXClient { get; private set; }

        internal MELTENEXRegistraturaClient meltenexRegistraturaClient { get; private set; }

        /// <summary>
        /// True only when all five clients are non-null. Credentials are not checked, so this is
        /// already true after VytvorKlienta even if NastavPrihlasovacieUdaje was never called.
        /// VytvorInstanciuKlienta relies on this check to skip setup on later calls.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                if (meltenexDaPClient != null && meltenexDMSClient != null && meltenexEvidobyvClient != null && meltenexPELROTIXClient != null && meltenexRegistraturaClient != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Leaves every client null. VytvorKlienta has to run before the instance is usable.
        /// </summary>
        public MELTENEX() { }

        /// <summary>
        /// Builds all five clients against one base address and replaces any clients built by an
        /// earlier call. Any exception, such as one from a malformed address, is returned as an
        /// error Response rather than thrown.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                // ServicePointManager settings apply to the whole process, not only to these
                // clients. With Expect100Continue off, request bodies are sent at once instead of
                // waiting for a 100-Continue reply from the server.
                ServicePointManager.Expect100Continue = false;
                // Replaces any process-wide validation callback registered earlier. A server
                // certificate is accepted only when the SSL policy check reports no errors at all.
                ServicePointManager.ServerCertificateValidationCallback = (a, b, c, e) => e == SslPolicyErrors.None;

                // Every endpoint address is built before any client is assigned. If the address
                // cannot be parsed, the exception occurs before any client is replaced, so the
                // clients from an earlier call stay as they were.
                EndpointAddress addressRegistratura = new EndpointAddress(uri);
                EndpointAddress addressDaP = new EndpointAddress($@"{uri}/DaP");
                EndpointAddress addressDms = new EndpointAddress($@"{uri}/DMS");
                EndpointAddress addressEvidobyv = new EndpointAddress($@"{uri}/Evidobyv");
                EndpointAddress addressPelrotix = new EndpointAddress($@"{uri}/PELROTIX");

                if (uri.ToLower().StartsWith("https"))
                {
                    // Runs over HTTPS and carries the user name and password inside the SOAP
                    // message. That is why NastavPrihlasovacieUdaje fills
                    // ClientCredentials.UserName.
                    WSHttpBinding bind = new WSHttpBinding();
                    bind.Security.Mode = SecurityMode.TransportWithMessageCredential;
                    bind.Security.Message.ClientCredentialType = MessageCredentialType.UserName;

                    //The Unit of Maxium Binding
                    //see also: https://msdn.microsoft.com/de-de/library/system.servicemodel.binding.maxreceivedmessagesize(v=vs.90).aspx#Y2309
                    bind.MaxReceivedMessageSize = 16777216;
                    // The message limit and both reader quotas are set to the same 16,777,216
                    // bytes (16 MiB). Larger payloads, such as big file contents sent as byte
                    // arrays, are rejected by WCF on receipt.
                    bind.ReaderQuotas.MaxStringContentLength = 16777216;
                    bind.ReaderQuotas.MaxArrayLength = 16777216;

                    // All five clients share this one binding object, so they all get the same
                    // security mode and size limits.
                    meltenexDaPClient = new MELTENEXDaPClient(bind, addressDaP);
                    meltenexDMSClient = new SKSDMSClient(bind, addressDms);
                    meltenexEvidobyvClient = new MELTENEXEvidobyvClient(bind, addressEvidobyv);
                    meltenexPELROTIXClient = new SKSISSAMOClient(bind, addressPelrotix);
                    meltenexRegistraturaClient = new MELTENEXRegistraturaClient(bind, addressRegistratura);
                }
                else 
                {
                    // Used for any address that is not HTTPS. TransportCredentialOnly with Basic
                    // sends the credentials in the HTTP Basic authentication header without
                    // transport encryption. The same ClientCredentials.UserName values are used
                    // for that header.
                    BasicHttpBinding bind = new BasicHttpBinding();
                    bind.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    bind.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;

                    // The Unit of Maxium Binding
                    //see also: https://msdn.microsoft.com/de-de/library/system.servicemodel.binding.maxreceivedmessagesize(v=vs.90).aspx#Y2309
                    bind.MaxReceivedMessageSize = 16777216;
                    // These limits match the HTTPS branch, so the payload limit does not depend on
                    // which binding was chosen.
                    bind.ReaderQuotas.MaxStringContentLength = 16777216;
                    bind.ReaderQuotas.MaxArrayLength = 16777216;

                    meltenexDaPClient = new MELTENEXDaPClient(bind, addressDaP);
                    meltenexDMSClient = new SKSDMSClient(bind, addressDms);
                    meltenexEvidobyvClient = new MELTENEXEvidobyvClient(bind, addressEvidobyv);
                    meltenexPELROTIXClient = new SKSISSAMOClient(bind, addressPelrotix);
                    meltenexRegistraturaClient = new MELTENEXRegistraturaClient(bind, addressRegistratura);
                }

                // Success here only means the client objects were created. No service has been
                // contacted yet; a channel is opened on the first remote call.
                return new Response("Klient bol vytvorený.");
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Puts the same user name and password on each of the five clients. It must follow
        /// VytvorKlienta, because a new VytvorKlienta call creates new clients that carry no
        /// credentials.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                // If VytvorKlienta has not run, this first access throws and no credentials are
                // set on any client.
                this.meltenexDaPClient.ClientCredentials.UserName.UserName = userName;
                this.meltenexDaPClient.ClientCredentials.UserName.Password = password;

                this.meltenexDMSClient.ClientCredentials.UserName.UserName = userName;
                this.meltenexDMSClient.ClientCredentials.UserName.Password = password;

                this.meltenexEvidobyvClient.ClientCredentials.UserName.UserName = userName;
                this.meltenexEvidobyvClient.ClientCredentials.UserName.Password = password;

                this.meltenexPELROTIXClient.ClientCredentials.UserName.UserName = userName;
                this.meltenexPELROTIXClient.ClientCredentials.UserName.Password = password;

                this.meltenexRegistraturaClient.ClientCredentials.UserName.UserName = userName;
                this.meltenexRegistraturaClient.ClientCredentials.UserName.Password = password;

                return new Response("Prihlasovacie údaje boli nastavené.");
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Calls Registratura with the second argument fixed to false and returns the service
        /// result unchanged inside a Response.
        /// </summary>
        public Response VratZoznamSuborovDMS(string id_ext_app)
        {
            try
            {
                return new Response(this.meltenexRegistraturaClient.VratZoznamSuborovDMS(id_ext_app, false));
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Forwards the id to Registratura. Any service or communication fault comes back as an
        /// error Response.
        /// </summary>
        public Response VratSuborDMS(int id)
        {
            try
            {
                return new Response(this.meltenexRegistraturaClient.VratSuborDMS(id));
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Reads a local file, sends its bytes and bare file name to the Registratura service, and
        /// writes the returned bytes next to the source with a .pdf extension. The Response carries
        /// the new file's path.
        /// </summary>
        public Response KonverziaNaPDF(string cesta)
        {
            try
            {
                // Takes Result_Byte without checking whether the read succeeded, so the bytes sent
                // are whatever TFile reports.
                byte[] data_file = TFile.Instance.Read_Byte_From_File(cesta).Result_Byte;

                // Only the file name goes to the service, not the directory. For example,
                // C:\docs\list.docx is sent as "list.docx".
                byte[] data_converted = this.meltenexRegistraturaClient.KonverziaNaPDF(data_file, System.IO.Path.GetFileName(cesta));

                // Keeps the source directory and base name and swaps the extension. For example,
                // C:\docs\list.docx becomes C:\docs\list.pdf, and a source that already ends in
                // .pdf maps to its own path.
                string cesta_converted = $"{System.IO.Path.Combine(System.IO.Path.GetDirectoryName(cesta), System.IO.Path.GetFileNameWithoutExtension(cesta))}.pdf";

                TFile.Instance.Create_File_From_Byte(cesta_converted, data_converted);

                return new Response(cesta_converted);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Like the other list methods below, this wraps the service result in a Response as
        /// returned. Only failures change the shape of the result.
        /// </summary>
        public Response VratZoznamUlic()
        {
            try
            {
                return new Response(this.meltenexEvidobyvClient.VratZoznamUlic());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VratZoznamObyvatelov()
        {
            try
            {
                return new Response(this.meltenexEvidobyvClient.VratZoznamObyvatelov());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// This and the next four list methods use the DaP client. The two before them use
        /// Evidobyv.
        /// </summary>
        public Response VratZoznamBytov()
        {
            try
            {
                return new Response(this.meltenexDaPClient.VratZoznamBytov());
            }
            catch(Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VratZoznamStavieb()
        {
            try
            {
                return new Response(this.meltenexDaPClient.VratZoznamStavieb());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VratZoznamPozemkov()
        {
            try
            {
                return new Response(this.meltenexDaPClient.VratZoznamPozemkov());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VratZoznamPsov()
        {
            try
            {
                return new Response(this.meltenexDaPClient.VratZoznamPsov());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VratZoznamTKO()
        {
            try
            {
                return new Response(this.meltenexDaPClient.VratZoznamTKO());
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Fetches one record by id from Registratura and copies it into the program's DT_R_Zaznam.
        /// Every property is copied across, plus the optional extension part.
        /// </summary>
        public Response Registratura_VratZaznam(string id_zaznam)
        {
            try
            {
                // The begin and end console lines frame a successful call. On an exception the end
                // line is skipped and the catch writes nothing.
                Konzola.WriteBeginningLine("Registratura_VratZaznam(string id_zaznam)");

                //
                // jeden zaznam v registratury
                //
                RegistraturnyZaznam meltenexZaznam = meltenexRegistraturaClient.VratZaznam(id_zaznam);

                #region prenesenie meltenexZaznam do dt_r_zaznam
                // Each property is copied across by name pair. Registratura_ZapisZaznam performs
                // the exact reverse mapping, so any field added or renamed here has to change
                // there too, or it will not round-trip.
                DT_R_Zaznam dt_r_zaznam = new DT_R_Zaznam();

                dt_r_zaznam.R_Zaznam = new R_Zaznam()
                {
                    ID_ZAZNAM = meltenexZaznam.IdentifikacneCisloZaznamu,
                    KOD_DENNIK = meltenexZaznam.Dennik,
                    ROK_DENNIK = meltenexZaznam.Rok,
                    EVC_ZAZNAM = meltenexZaznam.EvidencneCisloZaznamuVDenniku,
                    EVC_ZAZNAM_ROK = meltenexZaznam.EvidencneCisloZaznamuVRoku,
                    ID_SPIS = meltenexZaznam.IdentifikacneCisloSpisu,
                    PORADIE_SPIS = meltenexZaznam.PoradoveCisloZaznamuVSpise,
                    SMER_POSTY = meltenexZaznam.SmerPosty,
                    DRUH_POSTY1 = meltenexZaznam.DruhPosty1,
                    DRUH_POSTY2 = meltenexZaznam.DruhPosty2,
                    VEC = meltenexZaznam.ObsahPodania,
                    EVIDOVANE_DNA = meltenexZaznam.EvidovaneDna,
                    EVIDOVANE_DNA_CAS = meltenexZaznam.EvidovaneCas,
                    EVIDOVANE_ORGSTR1 = meltenexZaznam.ZaevidovaneNaStredisku1,
                    EVIDOVANE_ORGSTR2 = meltenexZaznam.ZaevidovaneNaStredisku2,
                    EVIDOVANE_KTO = meltenexZaznam.ZaevidovalUzivatel,
                    EVIDOVANE_POPIS = meltenexZaznam.ZaevidovalUzivatelPopis,
                    ODOSLANE_ZNACKA = meltenexZaznam.CudziaZnacka,
                    ODOSLANE_DNA = meltenexZaznam.DatumOdoslania,
                    ODOSLANE_ORGSTR1 = meltenexZaznam.OdosielatelStredisko1,
                    ODOSLANE_ORGSTR2 = meltenexZaznam.OdosielatelStredisko2,
                    ODOSLANE_KTO = meltenexZaznam.Odosielatel,
                    ODOSLANE_POPIS = meltenexZaznam.OdosielatelPopis,
                    PRIDELENE_ORGSTR1 = meltenexZaznam.PrideleneNaStredisko1,
                    PRIDELENE_ORGSTR2 = meltenexZaznam.PrideleneNaStredisko2,
                    PRIDELENE_KOMU = meltenexZaznam.Prijemca,
                    PRIDELENE_POPIS = meltenexZaznam.PrijemcaPopis,
                    PRIDELENE_DNA = meltenexZaznam.PrideleneDna,
                    PRIDELENE_POZNAMKA = meltenexZaznam.PridelenePoznamka,
                    ODOVZDANE_DNA = meltenexZaznam.OdovzdaneNaSpracovanieDna,
                    PREVZATE_DNA = meltenexZaznam.PrevzateNaSpracovanieDna,
                    VYBAVUJE_ORGSTR1 = meltenexZaznam.VybavujeNaStredisku1,
                    VYBAVUJE_ORGSTR2 = meltenexZaznam.VybavujeNaStredisku2,
                    VYBAVUJE_KTO = meltenexZaznam.Vybavuje,
                    VYBAVUJE_POPIS = meltenexZaznam.VybavujePopis,
                    VYBAVUJE_POZNAMKA = meltenexZaznam.VybavujePoznamka,
                    VYBAVENIE_SPOSOB = meltenexZaznam.SposobVybavenia,
                    VYBAVENIE_DO_KEDY = meltenexZaznam.TerminVybavenia,
                    VYBAVENIE_DO_KEDY_P = meltenexZaznam.TerminVybaveniaPredlzeny,
                    VYBAVENE_KEDY = meltenexZaznam.DatumVybavenia,
                    VYBAVENE_KEDY_CAS = meltenexZaznam.CasVybavenia,
                    VYBAVENE_AKO = meltenexZaznam.VybaveneAko,
                    VYBAVENE_POZNAMKA = meltenexZaznam.VybavenePoznamka,
                    DOKUMENT_UMIESTNENIE = meltenexZaznam.UmiestnenieDokumentu,
                    DOKUMENT_POCET_STRAN = meltenexZaznam.PocetStranVDokumente,
                    DOKUMENT_POCET_PRILOH = meltenexZaznam.PocetPrilohVDokumente,
                    DOKUMENT_TYP = meltenexZaznam.TypZásielky,
                    DRUH_MEDIA = meltenexZaznam.DruhMedia,
                    POSTOVNE = meltenexZaznam.Postovne,
                    ZAZNAM_POZNAMKA = meltenexZaznam.PoznamkaKZaznamu,
                    INTERNA = meltenexZaznam.InternaPosta,
                    STAV_ZAZNAMU = meltenexZaznam.StavZaznamu,
                    STAV_PODATELNA = meltenexZaznam.StavPodatelne,
                    EVC_ZAZNAM_DORUCENA = meltenexZaznam.Evidencne_Cislo_Dorucena_Posta,
                    CISLO_KONANIA = meltenexZaznam.CisloKonania,
                    ULICA_BC = meltenexZaznam.AdresaUlica,
                    CISLO_OR = meltenexZaznam.AdresaOrientacneCislo,
                    CISLO_ORZ = meltenexZaznam.AdresaOrientacneCisloPismeno,
                    CISLO_SU = meltenexZaznam.AdresaSupisneCislo,
                    PSC = meltenexZaznam.AdresaPSC,
                    MESTO = meltenexZaznam.AdresaMesto,
                    NAZOV = meltenexZaznam.AdresaNazov,
                    DORUCENE_DNA = meltenexZaznam.DatumDoruceniaPosty,
                    POSTA_DNA = meltenexZaznam.DatumOdoslaniaNaPostu,
                    ID1 = meltenexZaznam.PocetPriloh,
                    ID_EX_POSTA = meltenexZaznam.IdentifikacneCisloSpravy,
                    EX_APP_KOD = meltenexZaznam.ZdrojUdajov,
                    EX_APP_EID = meltenexZaznam.IdentifikacneCisloCudzejOsoby,
                    BARCODE = meltenexZaznam.CiarkovyKod
                };

                #endregion

                // A missing extension on the service side becomes an empty R_Zaznam_Ext, so
                // callers of this method always receive a non-null R_Zaznam_Ext.
                if (meltenexZaznam.R_Zaznam_Ext != null)
                {
                    dt_r_zaznam.R_Zaznam_Ext = new R_Zaznam_Ext()
                    {
                        ID_Zaznam = meltenexZaznam.R_Zaznam_Ext.ID_Zaznam,
                        CorrelationID = meltenexZaznam.R_Zaznam_Ext.CorrelationID,
                        MessageType = meltenexZaznam.R_Zaznam_Ext.MessageType,
                        MessageVersion = meltenexZaznam.R_Zaznam_Ext.MessageVersion,
                        MessageClass = meltenexZaznam.R_Zaznam_Ext.MessageClass
                    };
                }
                else dt_r_zaznam.R_Zaznam_Ext = new R_Zaznam_Ext();

                Konzola.WriteEndLine("Registratura_VratZaznam(string id_zaznam)");

                // A null record from the service is not caught earlier. Reading its first property
                // throws, and that comes back as an error Response.
                return new Response(dt_r_zaznam);

            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Builds a Registratura record from the program's DT_R_Zaznam using the reverse of the
        /// mapping in Registratura_VratZaznam, and sends it to Registratura. The string the service
        /// returns is passed back in the Response.
        /// </summary>
        public Response Registratura_ZapisZaznam(DT_R_Zaznam dt_r_zaznam)
        {
            try
            {
                Konzola.WriteBeginningLine("Registratura_ZapisZaznam(DT_R_Zaznam dt_r_zaznam)");

                // R_Zaznam must be non-null. Otherwise the first property read throws, and the
                // caller gets an error Response.
                RegistraturnyZaznam meltenexZaznam = new RegistraturnyZaznam()
                {
                    IdentifikacneCisloZaznamu = dt_r_zaznam.R_Zaznam.ID_ZAZNAM,
                    Dennik = dt_r_zaznam.R_Zaznam.KOD_DENNIK,
                    Rok = dt_r_zaznam.R_Zaznam.ROK_DENNIK,
                    EvidencneCisloZaznamuVDenniku = dt_r_zaznam.R_Zaznam.EVC_ZAZNAM,
                    EvidencneCisloZaznamuVRoku = dt_r_zaznam.R_Zaznam.EVC_ZAZNAM_ROK,
                    IdentifikacneCisloSpisu = dt_r_zaznam.R_Zaznam.ID_SPIS,
                    PoradoveCisloZaznamuVSpise = dt_r_zaznam.R_Zaznam.PORADIE_SPIS,
                    SmerPosty = dt_r_zaznam.R_Zaznam.SMER_POSTY,
                    DruhPosty1 = dt_r_zaznam.R_Zaznam.DRUH_POSTY1,
                    DruhPosty2 = dt_r_zaznam.R_Zaznam.DRUH_POSTY2,
                    ObsahPodania = dt_r_zaznam.R_Zaznam.VEC,
                    EvidovaneDna = dt_r_zaznam.R_Zaznam.EVIDOVANE_DNA,
                    EvidovaneCas = dt_r_zaznam.R_Zaznam.EVIDOVANE_DNA_CAS,
                    ZaevidovaneNaStredisku1 = dt_r_zaznam.R_Zaznam.EVIDOVANE_ORGSTR1,
                    ZaevidovaneNaStredisku2 = dt_r_zaznam.R_Zaznam.EVIDOVANE_ORGSTR2,
                    ZaevidovalUzivatel = dt_r_zaznam.R_Zaznam.EVIDOVANE_KTO,
                    ZaevidovalUzivatelPopis = dt_r_zaznam.R_Zaznam.EVIDOVANE_POPIS,
                    CudziaZnacka = dt_r_zaznam.R_Zaznam.ODOSLANE_ZNACKA,
                    DatumOdoslania = dt_r_zaznam.R_Zaznam.ODOSLANE_DNA,
                    OdosielatelStredisko1 = dt_r_zaznam.R_Zaznam.ODOSLANE_ORGSTR1,
                    OdosielatelStredisko2 = dt_r_zaznam.R_Zaznam.ODOSLANE_ORGSTR2,
                    Odosielatel = dt_r_zaznam.R_Zaznam.ODOSLANE_KTO,
                    OdosielatelPopis = dt_r_zaznam.R_Zaznam.ODOSLANE_POPIS,
                    PrideleneNaStredisko1 = dt_r_zaznam.R_Zaznam.PRIDELENE_ORGSTR1,
                    PrideleneNaStredisko2 = dt_r_zaznam.R_Zaznam.PRIDELENE_ORGSTR2,
                    Prijemca = dt_r_zaznam.R_Zaznam.PRIDELENE_KOMU,
                    PrijemcaPopis = dt_r_zaznam.R_Zaznam.PRIDELENE_POPIS,
                    PrideleneDna = dt_r_zaznam.R_Zaznam.PRIDELENE_DNA,
                    PridelenePoznamka = dt_r_zaznam.R_Zaznam.PRIDELENE_POZNAMKA,
                    OdovzdaneNaSpracovanieDna = dt_r_zaznam.R_Zaznam.ODOVZDANE_DNA,
                    PrevzateNaSpracovanieDna = dt_r_zaznam.R_Zaznam.PREVZATE_DNA,
                    VybavujeNaStredisku1 = dt_r_zaznam.R_Zaznam.VYBAVUJE_ORGSTR1,
                    VybavujeNaStredisku2 = dt_r_zaznam.R_Zaznam.VYBAVUJE_ORGSTR2,
                    Vybavuje = dt_r_zaznam.R_Zaznam.VYBAVUJE_KTO,
                    VybavujePopis = dt_r_zaznam.R_Zaznam.VYBAVUJE_POPIS,
                    VybavujePoznamka = dt_r_zaznam.R_Zaznam.VYBAVUJE_POZNAMKA,
                    SposobVybavenia = dt_r_zaznam.R_Zaznam.VYBAVENIE_SPOSOB,
                    TerminVybavenia = dt_r_zaznam.R_Zaznam.VYBAVENIE_DO_KEDY,
                    TerminVybaveniaPredlzeny = dt_r_zaznam.R_Zaznam.VYBAVENIE_DO_KEDY_P,
                    DatumVybavenia = dt_r_zaznam.R_Zaznam.VYBAVENE_KEDY,
                    CasVybavenia = dt_r_zaznam.R_Zaznam.VYBAVENE_KEDY_CAS,
                    VybaveneAko = dt_r_zaznam.R_Zaznam.VYBAVENE_AKO,
                    VybavenePoznamka = dt_r_zaznam.R_Zaznam.VYBAVENE_POZNAMKA,
                    UmiestnenieDokumentu = dt_r_zaznam.R_Zaznam.DOKUMENT_UMIESTNENIE,
                    PocetStranVDokumente = dt_r_zaznam.R_Zaznam.DOKUMENT_POCET_STRAN,
                    PocetPrilohVDokumente = dt_r_zaznam.R_Zaznam.DOKUMENT_POCET_PRILOH,
                    TypZásielky = dt_r_zaznam.R_Zaznam.DOKUMENT_TYP,
                    DruhMedia = dt_r_zaznam.R_Zaznam.DRUH_MEDIA,
                    Postovne = dt_r_zaznam.R_Zaznam.POSTOVNE,
                    PoznamkaKZaznamu = dt_r_zaznam.R_Zaznam.ZAZNAM_POZNAMKA,
                    InternaPosta = dt_r_zaznam.R_Zaznam.INTERNA,
                    StavZaznamu = dt_r_zaznam.R_Zaznam.STAV_ZAZNAMU,
                    StavPodatelne = dt_r_zaznam.R_Zaznam.STAV_PODATELNA,
                    Evidencne_Cislo_Dorucena_Posta = dt_r_zaznam.R_Zaznam.EVC_ZAZNAM_DORUCENA,
                    CisloKonania = dt_r_zaznam.R_Zaznam.CISLO_KONANIA,
                    AdresaUlica = dt_r_zaznam.R_Zaznam.ULICA_BC,
                    AdresaOrientacneCislo = dt_r_zaznam.R_Zaznam.CISLO_OR,
                    AdresaOrientacneCisloPismeno = dt_r_zaznam.R_Zaznam.CISLO_ORZ,
                    AdresaSupisneCislo = dt_r_zaznam.R_Zaznam.CISLO_SU,
                    AdresaPSC = dt_r_zaznam.R_Zaznam.PSC,
                    AdresaMesto = dt_r_zaznam.R_Zaznam.MESTO,
                    AdresaNazov = dt_r_zaznam.R_Zaznam.NAZOV,
                    DatumDoruceniaPosty = dt_r_zaznam.R_Zaznam.DORUCENE_DNA,
                    DatumOdoslaniaNaPostu = dt_r_zaznam.R_Zaznam.POSTA_DNA,
                    PocetPriloh = dt_r_zaznam.R_Zaznam.ID1,
                    IdentifikacneCisloSpravy = dt_r_zaznam.R_Zaznam.ID_EX_POSTA,
                    ZdrojUdajov = dt_r_zaznam.R_Zaznam.EX_APP_KOD,
                    IdentifikacneCisloCudzejOsoby = dt_r_zaznam.R_Zaznam.EX_APP_EID,
                    CiarkovyKod = dt_r_zaznam.R_Zaznam.BARCODE
                };

                RegistraturnyZaznam_Ext meltenexZaznamExt;
                // As in the read path, a missing extension is replaced by an empty one, so the
                // service always receives an extension object.
                if (dt_r_zaznam.R_Zaznam_Ext != null)
                {
                    meltenexZaznamExt = new RegistraturnyZaznam_Ext()
                    {
                        ID_Zaznam = dt_r_zaznam.R_Zaznam_Ext.ID_Zaznam,
                        CorrelationID = dt_r_zaznam.R_Zaznam_Ext.CorrelationID,
                        MessageType = dt_r_zaznam.R_Zaznam_Ext.MessageType,
                        MessageVersion = dt_r_zaznam.R_Zaznam_Ext.MessageVersion,
                        MessageClass = dt_r_zaznam.R_Zaznam_Ext.MessageClass
                    };
                }
                else meltenexZaznamExt = new RegistraturnyZaznam_Ext();

                string result = string.Empty;

                // The comparison is ordinal and case-sensitive. Only the exact value "O" uses the
                // Odoslana call, while "o", null or any other value goes to the Prijata call.
                if (dt_r_zaznam.R_Zaznam.SMER_POSTY == "O")
                    result = meltenexRegistraturaClient.ZapisZaznamOdoslana_Ext(meltenexZaznam, meltenexZaznamExt);
                else result = meltenexRegistraturaClient.ZapisZaznamPrijata_Ext(meltenexZaznam, meltenexZaznamExt);

                Konzola.WriteEndLine("Registratura_ZapisZaznam(DT_R_Zaznam dt_r_zaznam)");

                return new Response(result);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Sends the file bytes and name to the DMS service. The integer the service returns is
        /// passed back as the Response value.
        /// </summary>
        public Response SKSDMS_ZapisSubor(byte[] fileData, string fileName)
        {
            try
            {
                Konzola.WriteBeginningLine("SKSDMS_ZapisSubor(byte[] fileData, string fileName)");

                int result = this.meltenexDMSClient.SKSDMS_ZapisSubor(fileData, fileName);

                Konzola.WriteEndLine("SKSDMS_ZapisSubor(byte[] fileData, string fileName)");

                return new Response(result);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// The service call returns nothing here. The Response carries the fileID that was passed
        /// in, which only signals that the call completed without an exception.
        /// </summary>
        public Response SKSDMS_UpravSubor(int fileID, byte[] fileData, string fileName)
        {
            try
            {
                Konzola.WriteBeginningLine("SKSDMS_UpravSubor(int fileID, byte[] fileData, string fileName)");

                this.meltenexDMSClient.SKSDMS_UpravSubor(fileID, fileData, fileName);

                Konzola.WriteEndLine("SKSDMS_UpravSubor(int fileID, byte[] fileData, string fileName)");

                return new Response(fileID);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Copies the DMS service's file object into the program's Dms_Subory. Id, name and data
        /// are the only fields carried over.
        /// </summary>
        public Response SKSDMS_VratSubor(int fileID)
        {
            try
            {
                Konzola.WriteBeginningLine("SKSDMS_VratSubor(int fileID)");

                cDMS_MELTENEXSubor subor = this.meltenexDMSClient.SKSDMS_VratSubor(fileID);

                Dms_Subory meltenexSubor = new Dms_Subory();
                // A null file from the service throws on this line and comes back as an error
                // Response.
                meltenexSubor.ID = subor.Id;
                meltenexSubor.SUBOR = subor.NazovSuboru;
                meltenexSubor.DATA = subor.Data;

                Konzola.WriteEndLine("SKSDMS_VratSubor(int fileID)");

                return new Response(meltenexSubor);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// As with SKSDMS_UpravSubor, the Response echoes the given fileID after a call that
        /// returned normally.
        /// </summary>
        public Response SKSDMS_VymazSubor(int fileID)
        {
            try
            {
                Konzola.WriteBeginningLine("SKSDMS_VymazSubor(int fileID)");

                this.meltenexDMSClient.SKSDMS_VymazSubor(fileID);

                Konzola.WriteEndLine("SKSDMS_VymazSubor(int fileID)");

                return new Response(fileID);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Returns, unchanged, the byte array the PELROTIX endpoint gives for the identifier.
        /// </summary>
        public Response PELROTIX_VratPrivatnyKluc(string identifikator)
        {
            try
            {
                Konzola.WriteBeginningLine("PELROTIX_VratPrivatnyKluc(string identifikator)");

                byte[] result = this.meltenexPELROTIXClient.PELROTIX_VratPrivatnyKluc(identifikator);

                Konzola.WriteEndLine("PELROTIX_VratPrivatnyKluc(string identifikator)");

                return new Response(result);
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        /// <summary>
        /// Sends the form's Data_String to Registratura and returns the resulting bytes.
        /// </summary>
        public Response Form_Vizualizacia_PDF(DMSFile form)
        {
            try {
                Konzola.WriteBeginningLine("Form_Vizualizacia_PDF(DMSFile form)");

                byte[] result = this.meltenexRegistraturaClient.Form_Vizualizacia_PDF(form.Data_String);

                Konzola.WriteEndLine("Form_Vizualizacia_PDF(DMSFile form)");

                return new Response(result);
            } catch (Exception exc) {

                // Unlike the other methods, this catch also writes the exception message to the
                // console. It then passes the method signature along with the exception into the
                // Response.
                Konzola.WriteLine("MELTENEX.Form_Vizualizacia_PDF()", exc.Message);

                return new Response(exc, "Form_Vizualizacia_PDF(DMSFile form)");
            }
        }

        /// <summary>
        /// Sets up the shared Instance once, with the address from the MELTENEX_URL parameter and
        /// the given credentials. When IsInitialized is already true, the whole block is skipped,
        /// so calling again with other credentials changes nothing.
        /// </summary>
        public static void VytvorInstanciuKlienta(string usr, string pwd)
        {
            if (!MELTENEX.Instance.IsInitialized)
            {
                Paramsam paramsam_meltenex_url = Fenrevia.Instance.VratParamsam("MELTENEX_URL");

                // Covers both a missing parameter and one with no usable value. This is the only
                // failure that leaves this method as an exception.
                if (paramsam_meltenex_url == null || !paramsam_meltenex_url.HODNOTA.CheckHasValue())
                {
                    throw new Exception("Nenastavený parameter URL pre MELTENEX.");
                }

                // Both calls below return a Response that is not inspected here. A failure inside
                // them does not throw, and it shows up only as IsInitialized staying false or as
                // failed calls later.
                MELTENEX.Instance.VytvorKlienta(paramsam_meltenex_url.HODNOTA);
                MELTENEX.Instance.NastavPrihlasovacieUdaje(usr, pwd);
            }
        }

        /// <summary>
        /// Turns VytvorInstanciuKlienta into a Response: true on success, or the exception, such as
        /// the missing-URL one, on failure.
        /// </summary>
        public static Response JALBERIO_VytvorInstanciuKlienta(string usr, string pwd) {
            try
            {
                MELTENEX.VytvorInstanciuKlienta(usr, pwd);

                return new Response(true);
            }
            catch (Exception exc) {
                return new Response(exc);
            }
        }
    }
}
