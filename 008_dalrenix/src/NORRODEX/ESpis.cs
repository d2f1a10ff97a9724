/*
 * Wraps a SOAP client for an e-Spis registry service and turns plain string parameters into its
 * request objects. VytvorKlienta must run first, then NastavPrihlasovacieUdaje; every other method
 * uses registryClient. The public fields espisZdroj, espisCiel and espisUserName are shared state
 * written into every request as source, target, identifier source and author. The high-level
 * methods VytvorZaznam, VratZaznam, PripojPrilohu and VytvorSpis build requests and hand them to
 * the thin send wrappers (Dokument_Zalozenie, Dokument_Vratenie, Subor_Zalozenie, Spis_Zalozenie).
 * Each public method catches exceptions and returns a Response that holds either a result or the
 * exception with a context string.
 */
using System;
using dalrenix.ICZESpisServiceReference;
using System.ServiceModel;
using dalrenix.ResponseHandling;

namespace dalrenix.NORRODEX
{
    public class ESpis
    {
        /// <summary>
        /// Leaves registryClient null and the three fields unset; callers assign the fields and
        /// call VytvorKlienta before sending anything.
        /// </summary>
        public ESpis()
        {
        }

        /// <summary>
        /// Written as provedlKdo in every Autorizace block and as VlastniKdo, the owner of
        /// documents created by VytvorZaznam.
        /// </summary>
        public string espisUserName;

        /// <summary>
        /// Copied into the Zdroj of every request this class builds.
        /// </summary>
        public string espisZdroj;

        /// <summary>
        /// Used as the Cil of every request and also as the ZdrojID of every identifier the class
        /// builds: documents, files, spis and links.
        /// </summary>
        public string espisCiel;

        /// <summary>
        /// Klient webovej služby e-Spis
        /// </summary>
        internal V_01_01PortSynClient registryClient { get; private set; }

        /// <summary>
        /// Kreuje klienta služby pre vrátenie dokumentov
        /// </summary>
        /// <param name="uri">URI web servicu</param>
        public Response VytvorKlienta(string uri)
        {
            // A failure, such as a malformed uri rejected by EndpointAddress, comes back as an
            // error Response and leaves registryClient at its previous value. The
            // Expect100Continue setting is static, so it applies to the whole process.
            try
            {
                //toto nastavenie je potrebné, ak počas spojenia dôjde k chybe "Timeout on reading chunk length: operation timed out"
                System.Net.ServicePointManager.Expect100Continue = false;

                EndpointAddress endpointAddress = new EndpointAddress(uri);                                
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
                binding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;
                // Basic authentication uses the user name and password set later by
                // NastavPrihlasovacieUdaje.
                binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
                // 16777216 = 16 × 1024 × 1024 bytes. These three limits are raised together so
                // that large messages, such as responses carrying encoded file content, are not
                // rejected by the binding's much smaller defaults.
                binding.MaxReceivedMessageSize = 16777216;//16MB
                binding.ReaderQuotas.MaxStringContentLength = 16777216;//16MB
                binding.ReaderQuotas.MaxArrayLength = 16777216;//16MB

                // Each call replaces the client. Credentials set on an earlier client are not
                // carried over, so NastavPrihlasovacieUdaje must be called again afterwards.
                registryClient = new V_01_01PortSynClient(binding, endpointAddress);
                return new Response(string.Format("dalrenix.NORRODEX.ESpis.VytvorKlienta(string uri:{0}): Klient bol vytvorený.", uri));
            }
            catch (Exception ex)
            {
                return new Response(ex,
                    string.Format("dalrenix.NORRODEX.ESpis.VytvorKlienta(string uri:{0})", uri));
            }
        }

        /// <summary>
        /// Nastaví prihlasovacie údaje pre prihlasovanie do ESpis web servicu
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                // If VytvorKlienta has not succeeded, registryClient is null; the
                // NullReferenceException is caught and returned as an error Response. Credentials
                // must be set before the first service call, because WCF makes them read-only once
                // the channel opens.
                registryClient.ClientCredentials.UserName.UserName = userName;
                registryClient.ClientCredentials.UserName.Password = password;
                // The format string has no placeholder, so neither the user name nor the password
                // appears in the message.
                return new Response(string.Format("dalrenix.NORRODEX.ESpis.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené.", userName));
            }
            catch (Exception ex)
            {
                return new Response(ex, string.Format("dalrenix.NORRODEX.ESpis.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov.", userName));

            }
        }

        /// <summary>
        /// Odosiela requesty na zadaný server s metódou DokumentZalozeni a vracia response
        /// </summary>
        /// <returns>Odpoveď webservice</returns>
        public Response Dokument_Zalozenie(DokumentZalozeniRequest dokument)
        {
            try
            {
                // Wraps the raw DokumentZalozeniResponse; VytvorZaznam casts Result back to that
                // type.
                return new Response(registryClient.DokumentZalozeni(dokument));
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // All three handlers build the same error Response. The specific types must come
                // before Exception, which catches everything else, such as communication or
                // timeout errors.
                return new Response(ex, "DokumentZalozenie(DokumentZalozeniRequest dokument)");
            }
            catch (System.ServiceModel.FaultException ex)
            {
                return new Response(ex, "DokumentZalozenie(DokumentZalozeniRequest dokument)");
            }
            catch (Exception ex)
            {
                return new Response(ex, "DokumentZalozenie(DokumentZalozeniRequest dokument)");
            }
        }
        /// <summary>
        /// Odosiela requesty na zadaný server s metóno DokumentVraceni a vracia response
        /// </summary>
        /// <returns>Odpoveď webservice</returns>
        public Response Dokument_Vratenie(UdalostiRequest1 udalosti)
        {
            try
            {
                // Sends through the generic Udalosti operation. The kind of event is set by the
                // objects in request.Udalosti.Items; VratZaznam supplies a DokumentVraceni.
                return new Response(registryClient.Udalosti(udalosti));
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                return new Response(ex, "Dokument_Vratenie(DokumentVraceni dokument)");
            }
            catch (System.ServiceModel.FaultException ex)
            {
                return new Response(ex, "Dokument_Vratenie(DokumentVraceni dokument)");
            }
            catch (Exception ex)
            {
                return new Response(ex, "Dokument_Vratenie(DokumentVraceni dokument)");
            }
        }
        /// <summary>
        /// Odosiela requesty na zadaný server s metódou SuborZalozeni a vracia response
        /// </summary>
        /// <returns>Odpoveď webservice UdalostiResponse</returns>
        public Response Subor_Zalozenie(UdalostiRequest1 subor)
        {
            try
            {
                // Uses the same Udalosti operation as Dokument_Vratenie; only the error context
                // differs. PripojPrilohu sends a file-creation event and a link event through it.
                return new Response(registryClient.Udalosti(subor));
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                return new Response(ex, "SuborZalozenie(SouborZalozeni subor)");
            }
            catch (System.ServiceModel.FaultException ex)
            {
                return new Response(ex, "SuborZalozenie(SouborZalozeni subor)");
            }
            catch (Exception ex)
            {
                return new Response(ex, "SuborZalozenie(SouborZalozeni subor)");
            }
        }
        /// <summary>
        /// Odosiela requesty na zadaný server s metódou SpisZalozeni a vracia response
        /// </summary>
        /// <returns>Odpoveď webservice</returns>
        public Response Spis_Zalozenie(SpisZalozeniRequest spis)
        {
            try
            {
                // Wraps the raw SpisZalozeniResponse; VytvorSpis casts Result back to that type.
                return new Response(registryClient.SpisZalozeni(spis));
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                return new Response(ex, "SpisZalozenie(SpisZalozeniRequest spis)");
            }
            catch (System.ServiceModel.FaultException ex)
            {
                return new Response(ex, "SpisZalozenie(SpisZalozeniRequest spis)");
            }
            catch (Exception ex)
            {
                return new Response(ex, "SpisZalozenie(SpisZalozeniRequest spis)");
            }
        }

        /// <summary>
        /// Vytvorí sa nový dokument
        /// </summary>
        /// <param name="cisloKonania">Číslo konania</param>
        /// <param name="vec">Vec</param>
        /// <param name="typosoby">Typ osoby</param>
        /// <param name="rcico">RC alebo ICO</param>
        /// <param name="nazov">Názov</param>
        /// <param name="priezvisko">Priezvisko</param>
        /// <param name="meno">Meno</param>
        /// <param name="titulpred">Titul pred</param>
        /// <param name="titulza">Titul za</param>
        /// <param name="obec">Obec</param>
        /// <param name="ulica">Ulica</param>
        /// <param name="orientacnecislo">Orientačné číslo</param>
        /// <param name="supisnecislo">Súpisné číslo</param>
        /// <param name="psc">PSC</param>
        public Response VytvorZaznam(
        string cisloKonania,
        string vec,
        string typosoby,
        string rcico,
        string nazov,
        string priezvisko,
        string meno,
        string titulpred,
        string titulza,
        string obec,
        string ulica,
        string orientacnecislo,
        string supisnecislo,
        string psc)
        {
            // typosoby, meno, priezvisko, titulpred and titulza must not be null, because ToUpper
            // and Length throw on null; the catch below turns that into an error Response. vec,
            // obec, ulica, orientacnecislo, supisnecislo and psc accept null.
            try
            {
                DokumentZalozeniRequest dokument = new DokumentZalozeniRequest();
                dokument.Zdroj = espisZdroj;
                dokument.Cil = espisCiel;
                dokument.ProfilDokumentu = new tProfilDokumentu();
                dokument.ProfilDokumentu.Identifikator = new tIdentifikator();
                // cisloKonania serves as the document's own identifier, the text of its note and
                // the identifier of the linked document.
                dokument.ProfilDokumentu.Identifikator.HodnotaID = cisloKonania;
                dokument.ProfilDokumentu.Identifikator.ZdrojID = espisCiel;
                // A null vec becomes a placeholder title, and longer titles are cut to 100
                // characters. For example, a 250-character vec keeps its first 100 characters, a
                // 40-character vec is unchanged, and an empty string stays empty.
                dokument.ProfilDokumentu.Nazev = vec == null ? "*prázdny predmet*" : vec.Substring(0, vec.Length > 100 ? 100 : vec.Length);
                // Each DateTime.Now call reads the local clock separately, so the creation,
                // delivery and authorization times can differ slightly.
                dokument.ProfilDokumentu.DatumCasVytvoreni = DateTime.Now;
                // Document type, sheet count and attachment count are fixed values and do not
                // depend on the arguments.
                dokument.ProfilDokumentu.TypDokumentu = "DZ";
                dokument.ProfilDokumentu.Poznamka = String.Format("Dokument - {0}", cisloKonania);
                dokument.ProfilDokumentu.PocetListu = 1;
                dokument.ProfilDokumentu.PocetPriloh = 1;
                dokument.ProfilDokumentu.DruhPriloh = ""; // prazdne, alebo typ prilohy
                
                //Doruceni
                dokument.ProfilDokumentu.Doruceni = new tProfilDokumentuDoruceni();
                dokument.ProfilDokumentu.Doruceni.ZasilkaInfo = new tZasilkaInfo();
                dokument.ProfilDokumentu.Doruceni.ZasilkaInfo.DatumDoruceni = DateTime.Now;
                // XmlSerializer writes the optional DatumDoruceni value only when its Specified
                // flag is true; without this flag the delivery date would be left out of the
                // request.
                dokument.ProfilDokumentu.Doruceni.ZasilkaInfo.DatumDoruceniSpecified = true;
                dokument.ProfilDokumentu.Doruceni.ZasilkaInfo.Poznamka = "Odoslaný poštový záznam.";
                dokument.ProfilDokumentu.Doruceni.ZasilkaInfo.Item = tZasilkaInfoZpusobManipulaceId.Posta;
                dokument.ProfilDokumentu.Doruceni.Odesilatel = new tAdresat();
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt = new tSubjekt();
                // "FO" in any letter case, for example "fo", gives Fyzicka. Anything else,
                // including "" or "PO", gives Pravnicka.
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.TypSubjektu = (typosoby.ToUpper() == "FO" ? tSubjektTypSubjektu.Fyzicka : tSubjektTypSubjektu.Pravnicka);
                // Only a legal person gets the business name from nazov; a natural person gets an
                // empty string.
                if (dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.TypSubjektu == tSubjektTypSubjektu.Pravnicka)
                {
                    dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.ObchodniNazev = nazov;
                }
                else
                {
                    dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.ObchodniNazev = "";
                }
                // An empty string stays empty, so these four lines copy the value unchanged.
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.Jmeno = meno.Length > 0 ? meno : "";
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.Prijmeni = priezvisko.Length > 0 ? priezvisko : "";
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.TitulPred = titulpred.Length > 0 ? titulpred : "";
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.TitulZa = titulza.Length > 0 ? titulza : "";
                // Adresa is first given a data-box address item, then replaced on the line that
                // creates the second tAdresa; the address actually sent is the postal one assigned
                // below. Subjekt.Adresy keeps a data-box address with an empty IdDb.
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Adresa = new tAdresa();
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Adresa.Item = new tAdresaDS();
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.Adresy = new tAdresy();
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.Adresy.AdresaDS = new tAdresaDS();
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Subjekt.Adresy.AdresaDS.IdDb = "";
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Adresa = new tAdresa();
                tAdresaPostovni adresa = new tAdresaPostovni();
                // A null or empty obec becomes "Neznáme mesto", the other empty fields become "",
                // and the country is always "SK".
                adresa.Obec = !String.IsNullOrEmpty(obec) ? obec : "Neznáme mesto";
                adresa.Ulice = !String.IsNullOrEmpty(ulica) ? ulica : "";
                adresa.OrientacniCislo = !String.IsNullOrEmpty(orientacnecislo) ? orientacnecislo : "";
                adresa.PopisneCislo = !String.IsNullOrEmpty(supisnecislo) ? supisnecislo : "";
                adresa.Psc = !String.IsNullOrEmpty(psc) ? psc : "";
                adresa.Zeme = "SK";
                dokument.ProfilDokumentu.Doruceni.Odesilatel.Adresa.Item = adresa;
                //Doruceni - END

                //Linked Documents
                tSouvisejiciDokument link = new tSouvisejiciDokument();
                link.Identifikator = new tIdentifikator();
                link.Identifikator.HodnotaID = cisloKonania;
                link.Identifikator.ZdrojID = espisCiel;
                link.DuvodId = tSouvisejiciDokumentDuvodId.odpoved;
                dokument.ProfilDokumentu.SouvisejiciDokument = new tSouvisejiciDokument[] { link };

                dokument.ProfilDokumentu.VlastniKdo = espisUserName;
                // New documents are owned by espisUserName and start in state nevyrizen.
                dokument.ProfilDokumentu.StavDokumentu = tProfilDokumentuStavDokumentu.nevyrizen;

                //Autorizacia
                dokument.Autorizace = new tAutorizace();
                dokument.Autorizace.provedlKdo = espisUserName;
                dokument.Autorizace.provedlKdy = DateTime.Now;
                //Autorizacia - END
                DokumentZalozeniResponse response = (DokumentZalozeniResponse)Dokument_Zalozenie(dokument).Result;
                if (response.ProfilDokumentu == null)
                {
                    // The status code and description become the exception message, which the
                    // catch below returns as an error Response.
                    throw new Exception(String.Format("{0}\n\r{1}", response.OperaceStatus.Kod, response.OperaceStatus.Popis));
                }
                else
                {
                    // Returns the identifier built for the request (HodnotaID = cisloKonania,
                    // ZdrojID = espisCiel), not a value read from the service response.
                    return new Response(dokument.ProfilDokumentu.Identifikator);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, "VytvorZaznam(string cisloKonania, string vec, string typosoby, string rcico, string nazov, string priezvisko, string meno, string titulpred, string titulza, string obec, string ulica, string orientacnecislo, string supisnecislo, string psc)");
            }
        }

        /// <summary>
        /// e-Spis - VratZaznam
        /// </summary>
        /// <param name="hodnotaID">ID dokumentu v systéme e-Spis</param>
        public Response VratZaznam(string hodnotaID)
        {
            try
            {
                // Builds an Udalosti request holding one DokumentVraceni event for hodnotaID.
                UdalostiRequest1 request = new UdalostiRequest1();

                request.Zdroj = espisZdroj;
                request.Cil = espisCiel;

                DokumentVraceni dv = new DokumentVraceni();
                dv.DokumentId = new tIdDokument();
                dv.DokumentId.Identifikator = new tIdentifikator();
                dv.DokumentId.Identifikator.HodnotaID = hodnotaID;
                dv.DokumentId.Identifikator.ZdrojID = espisCiel;

                //Autorizace
                dv.Autorizace = new tAutorizace();
                dv.Autorizace.provedlKdo = espisUserName;
                dv.Autorizace.provedlKdy = DateTime.Now;

                request.Udalosti = new tUdalostiSyn1();
                request.Udalosti.Items = new object[] { dv };
                // Returns Dokument_Vratenie's Response unchanged; the service result is not
                // inspected here.
                return Dokument_Vratenie(request);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VratZaznam(string hodnotaID)");
            }
        }

        /// <summary>
        /// e-Spis - Vlozit k dokumentu
        /// </summary>
        /// <param name="hodnotaID">Hodnota ID dokumentu</param>
        /// <param name="path">Cesta k prilohe</param>
        public Response PripojPrilohu(string hodnotaID, string attachmentID, string path)
        {
            try
            {
                // A missing or locked file makes File.Open throw, and the catch returns that as an
                // error Response. The using block closes the stream on every path.
                using (System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    // The buffer is sized to the whole file, so the file's full content is sent in
                    // one message and must fit the 16 MB binding limits.
                    byte[] bb = new byte[fs.Length];
                    fs.Read(bb, 0, bb.Length);

                    // With no attachmentID, a new GUID string is generated. The same ID keys both
                    // events below, so the created file and its link to the document refer to each
                    // other.
                    if (String.IsNullOrEmpty(attachmentID) || attachmentID == "")
                    {
                        attachmentID = Guid.NewGuid().ToString();
                    }

                    UdalostiRequest1 request = new UdalostiRequest1();

                    request.Zdroj = espisZdroj;
                    request.Cil = espisCiel;

                    SouborZalozeni sz = new SouborZalozeni();
                    sz.UdalostId = 101;
                    sz.ZalozeniSouboru = new SouborZalozeniZalozeniSouboru();
                    sz.ZalozeniSouboru.Soubor = new tFile();
                    // The MIME type is always application/pdf whatever the file holds. The
                    // description is the bare file name: a path ending in "\\in\\a.pdf" gives
                    // "a.pdf".
                    sz.ZalozeniSouboru.Soubor.dmMimeType = "application/pdf";
                    sz.ZalozeniSouboru.Soubor.dmFileDescr = System.IO.Path.GetFileName(path);
                    sz.ZalozeniSouboru.Soubor.dmEncodedContent = bb;
                    sz.ZalozeniSouboru.Soubor.Identifikator = new tIdentifikator();
                    sz.ZalozeniSouboru.Soubor.Identifikator.HodnotaID = attachmentID;
                    sz.ZalozeniSouboru.Soubor.Identifikator.ZdrojID = espisCiel;

                    //Autorizace
                    sz.Autorizace = new tAutorizace();
                    sz.Autorizace.provedlKdo = espisUserName;
                    sz.Autorizace.provedlKdy = DateTime.Now;

                    SouborVlozitKDokumentu sd = new SouborVlozitKDokumentu();
                    sd.UdalostId = 201;
                    sd.DokumentZaevidovaniSouboru = new SouborVlozitKDokumentuDokumentZaevidovaniSouboru();
                    sd.DokumentZaevidovaniSouboru.IdDokument = new tIdDokument();
                    sd.DokumentZaevidovaniSouboru.IdDokument.Identifikator = new tIdentifikator();
                    // The link event attaches the file to the existing document identified by
                    // hodnotaID.
                    sd.DokumentZaevidovaniSouboru.IdDokument.Identifikator.HodnotaID = hodnotaID;
                    sd.DokumentZaevidovaniSouboru.IdDokument.Identifikator.ZdrojID = espisCiel;
                    sd.DokumentZaevidovaniSouboru.Soubor = new tFileLink();
                    sd.DokumentZaevidovaniSouboru.Soubor.dmFileMetaType = tFileLinkDmFileMetaType.enclosure;
                    sd.DokumentZaevidovaniSouboru.Soubor.dmFileDescr = "application/pdf";
                    sd.DokumentZaevidovaniSouboru.Soubor.Identifikator = new tIdentifikator();
                    sd.DokumentZaevidovaniSouboru.Soubor.Identifikator.HodnotaID = attachmentID;
                    sd.DokumentZaevidovaniSouboru.Soubor.Identifikator.ZdrojID = espisCiel;

                    //Autorizace
                    sd.Autorizace = new tAutorizace();
                    sd.Autorizace.provedlKdo = espisUserName;
                    sd.Autorizace.provedlKdy = DateTime.Now;

                    request.Udalosti = new tUdalostiSyn1();
                    // Both events go in a single request: the file creation first, then the link
                    // to the document.
                    request.Udalosti.Items = new object[] { sz, sd };

                    Response response = Subor_Zalozenie(request);
                    // A nonzero ErrorCode rethrows the wrapped exception; the catch returns it
                    // with this method's context.
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    // On success the method returns the attachmentID, which is the generated GUID
                    // when the caller passed none, so the caller can refer to the file later.
                    return new Response(attachmentID);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, "PripojPrilohu(string cisloKonania, string path)");
            }
        }

        /// <summary>
        /// e-Spis - VytvorSpis
        /// Vytvorí sa spis, vlastník spisu je užívateľ zadaný v uživatelských nastaveniach tohto addonu
        /// </summary>
        /// <param name="hodnotaID">ID dokumentu v systéme e-Spis</param>
        public Response VytvorSpis(string hodnotaID)
        {
            try
            {
                // hodnotaID becomes the new spis's own identifier; its name and description are
                // sent empty.
                SpisZalozeniRequest request = new SpisZalozeniRequest();

                request.Zdroj = espisZdroj;
                request.Cil = espisCiel;
                request.ProfilSpisu = new tProfilSpisu();
                request.ProfilSpisu.Identifikator = new tIdentifikator();
                request.ProfilSpisu.Identifikator.HodnotaID = hodnotaID;
                request.ProfilSpisu.Identifikator.ZdrojID = espisCiel;
                request.ProfilSpisu.Nazev = "";
                request.ProfilSpisu.Popis = "";
                request.ProfilSpisu.DatumCasVytvoreni = DateTime.Now;

                //Autorizace
                request.Autorizace = new tAutorizace();
                request.Autorizace.provedlKdo = espisUserName;
                request.Autorizace.provedlKdy = DateTime.Now;

                // A response without ProfilSpisu is treated as a rejection, and its status becomes
                // the exception message.
                SpisZalozeniResponse response = (SpisZalozeniResponse)Spis_Zalozenie(request).Result;
                if (response.ProfilSpisu == null)
                {
                    throw new Exception(String.Format("{0}\n\r{1}", response.OperaceStatus.Kod, response.OperaceStatus.Popis));
                }

                // Returns the identifier built for the request, not one read from the response.
                return new Response(request.ProfilSpisu.Identifikator);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VytvorSpis(SpisZalozeniRequest spis)");
            }
        }

        /// <param name="zaznamHodnotaID">ID záznamu</param>
        /// <param name="spisHodnotaID">ID spisu</param>
        public Response VlozZaznamDoSpisu(string zaznamHodnotaID, string spisHodnotaID)
        {
            try
            {
                // Builds an insert-into-spis event aimed at spisHodnotaID, with a new empty
                // tDokument as its item.
                DokumentVlozeniDoSpisu vloz = new DokumentVlozeniDoSpisu();
                vloz.UdalostId = 301;
                vloz.DokumentyVlozene = new DokumentVlozeniDoSpisuDokumentyVlozene();
                vloz.DokumentyVlozene.Item = new tDokument();
                vloz.SpisId = new tIdSpisu();
                vloz.SpisId.Identifikator = new tIdentifikator();
                vloz.SpisId.Identifikator.HodnotaID = spisHodnotaID;
                vloz.SpisId.Identifikator.ZdrojID = espisCiel;

                //Autorizace
                vloz.Autorizace = new tAutorizace();
                vloz.Autorizace.provedlKdo = espisUserName;
                vloz.Autorizace.provedlKdy = DateTime.Now;

                // Wraps the event in an Udalosti request with the usual Zdroj and Cil.
                UdalostiRequest1 request = new UdalostiRequest1();
                request.Zdroj = espisZdroj;
                request.Cil = espisCiel;
                request.Udalosti = new tUdalostiSyn1();
                request.Udalosti.Items = new object[] { vloz };
                return new Response("");
            }
            catch (Exception ex)
            {
                return new Response(ex, "VytvorSpis(SpisZalozeniRequest spis)");
            }
        }
    }
}
