/*
 * Wraps one WCF ConnectorClient in a lazily created shared instance and exposes the remote
 * service's operations as Response-returning methods: message polling, fetching, confirming and
 * sending; identity and eDesk lookup; form rendering; container unpacking; signing, signature
 * verification, timestamping and PDF conversion. The client must first be built by VytvorKlienta
 * and given credentials, usually through VytvorInstanciuKlienta, which reads the endpoint from the
 * IRSP_URL parameter. Most operations start with CheckClient and turn exceptions into error
 * Responses instead of throwing. Messages cross the boundary through Preloz_SkTalkMessage and
 * Preloz_ZSkTalkMessage, which translate between the local SkTalkMessage model and the
 * service-reference type. VratZoznamEDesk reuses VratIdentitu, and VizualizaciaFormulara reuses
 * VratPodpisaneDokumenty for signed containers.
 */
using PELROTIX.Core.Text;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;
using dalrenix.General;
using dalrenix.Fenrevia.Dms.Triedy;
using PELROTIX.ProgramModules.TELLETIXServiceReference;
using dalrenix.Fenrevia.Interfaces;
using System.IO;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.TELLETIX.Triedy;
using EIdentityType = PELROTIX.ProgramModules.TELLETIXServiceReference.EIdentityType;
using TELLETIXServiceReference = PELROTIX.ProgramModules.TELLETIXServiceReference;
using SkTalkMessage = dalrenix.Nases.UPVS.Forms.SkTalkMessage;
using MessageContainer = dalrenix.Nases.UPVS.Forms.MessageContainer;
using ConformanceLevel = PELROTIX.ProgramModules.TELLETIXServiceReference.ConformanceLevel;

namespace dalrenix.Fenrevia.TELLETIX
{
    /// <summary>
    /// Holds the single service proxy that every operation uses; the Vytvor_* helpers build
    /// messages and objects without touching the client.
    /// </summary>
    public class TELLETIX : IUPVSClient
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is read for the first time.
        /// </summary>
        private static TELLETIX _instance;

        /// <summary>
        /// Creates the shared object on first access and returns that same object afterwards. The
        /// constructor is public, so an object made with new has its own client and does not share
        /// this one.
        /// </summary>
        public static TELLETIX Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TELLETIX();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The proxy every service call goes through. It is null until VytvorKlienta succeeds, is
        /// replaced on each successful VytvorKlienta call, and can only be set inside this class.
        /// </summary>
        internal ConnectorClient telletixClient { get; private set; }

        /// <summary>
        /// True as soon as a client object exists; it does not check the credentials or whether the
        /// endpoint can be reached.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                if (telletixClient != null) return true;

                return false;
            }
        }

        public TELLETIX()
        {

        }

        /// <summary>
        /// Builds a basic HTTP binding for the given address and replaces the client with one that
        /// uses it. Any exception, for example a malformed uri rejected by EndpointAddress, is
        /// returned as an error Response before the assignment, so the previous client, or null,
        /// stays in place.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                var epAddress = new System.ServiceModel.EndpointAddress(uri);
                // ServicePointManager is process-wide: requests send their body at once instead of
                // waiting for a 100-Continue reply, and the setting applies to every HTTP
                // connection in the process, not only this client.
                System.Net.ServicePointManager.Expect100Continue = false;

                var basicHttpBinding = new System.ServiceModel.BasicHttpBinding();
                // Basic authentication: an https address secures the transport, while a plain http
                // address (TransportCredentialOnly) sends the credentials without transport security.
                basicHttpBinding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;
                basicHttpBinding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
                // 52428800 bytes is 50 × 1024 × 1024. The reader quotas below use the same figure
                // so that a large reply that passes this limit is not then rejected by the string
                // or array limits.
                basicHttpBinding.MaxReceivedMessageSize = 52428800;

                basicHttpBinding.ReaderQuotas.MaxStringContentLength = 52428800;
                basicHttpBinding.ReaderQuotas.MaxArrayLength = 52428800;

                // Receive and send each get five minutes, so signing, verifying or converting a
                // large document can run that long before a TimeoutException reaches the callers'
                // catch blocks.
                basicHttpBinding.ReceiveTimeout = new TimeSpan(0, 5, 0);
                basicHttpBinding.SendTimeout = new TimeSpan(0, 5, 0);

                telletixClient = new ConnectorClient(basicHttpBinding, epAddress);

                return new Response(string.Format("dalrenix.Fenrevia.TELLETIX.VytvorKlienta(string uri:{0}): Klient bol vytvorený.", uri));
            }
            catch (Exception ex)
            {
                return new Response(ex, string.Format("dalrenix.Fenrevia.TELLETIX.VytvorKlienta(string uri:{0})", uri));
            }
        }

        /// <summary>
        /// Sets the user name and password for the Basic authentication configured in
        /// VytvorKlienta, so VytvorKlienta must run first. With no client, the null access lands in
        /// the catch and an error Response is returned. WCF makes ClientCredentials read-only once
        /// the channel is open, so this call belongs before the first service call.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                //nastavenie prihlasovacich udajov
                telletixClient.ClientCredentials.UserName.UserName = userName;
                telletixClient.ClientCredentials.UserName.Password = password;

                return new Response(string.Format("dalrenix.Fenrevia.TELLETIX.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené.", userName));
            }
            catch (Exception ex)
            {
                return new Response(ex, string.Format("dalrenix.Fenrevia.TELLETIX.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov.", userName));
            }
        }

        /// <summary>
        /// Initializes the shared instance once. When a client already exists it returns without
        /// reading the URL or touching the credentials, so later calls with other usr/pwd values
        /// have no effect. Unlike most methods here, it throws when the IRSP_URL parameter is
        /// missing or has no value.
        /// </summary>
        public static void VytvorInstanciuKlienta(string usr, string pwd)
        {
            if (Instance.IsInitialized == false)
            {
                //inicializácia triedy telletixClient
                Paramsam param_telletix_url = Fenrevia.Instance.VratParamsam("IRSP_URL");
                if ((param_telletix_url == null) || (param_telletix_url.HODNOTA.CheckHasValue() == false))
                {
                    throw new Exception("Nenastavený parameter URL pre TELLETIX.");
                }

                // The Responses of these two calls are not examined. If VytvorKlienta fails,
                // telletixClient stays null and IsInitialized stays false, so the next call to
                // this method tries again.
                Instance.VytvorKlienta(param_telletix_url.HODNOTA);
                Instance.NastavPrihlasovacieUdaje(usr, pwd);
            }
        }

        /// <summary>
        /// Response-returning form of VytvorInstanciuKlienta: it returns true on success, or the
        /// caught exception, including the one for a missing URL parameter.
        /// </summary>
        public static Response JALBERIO_VytvorInstanciuKlienta(string usr, string pwd)
        {
            try
            {
                VytvorInstanciuKlienta(usr, pwd);

                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Guard at the start of most service calls. The exception it throws is caught by each
        /// caller's own catch and returned as an error Response; only VratCasovuPeciatku lets it
        /// escape.
        /// </summary>
        private void CheckClient()
        {
            if (telletixClient == null)
            {
                throw new Exception("Klient nie je inicializovaný.");
            }
        }

        /// <summary>
        /// Asks the service for new messages of the given type and returns each returned item in
        /// its string form, collected in a ListCollection_String.
        /// </summary>
        public Response ZistiSpravy(string messageType)
        {
            try
            {
                CheckClient();

                return new Response(new ListCollection_String(telletixClient.GetNewMessages(messageType).Select(x => x.ToString()).ToList()));
            }
            catch (Exception ex)
            {
                return new Response(ex, "ZistiSpravy(string messageType)");
            }
        }

        /// <summary>
        /// Fetches one message by id and converts it to the local model with Preloz_ZSkTalkMessage.
        /// messageID must be a GUID string; anything else makes new Guid throw a FormatException,
        /// which comes back as an error Response.
        /// </summary>
        public Response PrevezmiSpravu(string messageID)
        {
            try
            {
                CheckClient();

                return new Response(Preloz_ZSkTalkMessage(telletixClient.GetMessage(new Guid(messageID))));
            }
            catch (Exception ex)
            {
                return new Response(ex, "PrevezmiSpravu(string messageID)");
            }
        }

        /// <summary>
        /// Sends the receipt confirmation for one message id. The same GUID rule as PrevezmiSpravu
        /// applies, and the success Response carries only a text.
        /// </summary>
        public Response PotvrdPrevzatieSpravy(string messageID)
        {
            try
            {
                CheckClient();

                telletixClient.ConfirmMessage(new Guid(messageID));

                return new Response("Prevzatie bolo potvrdené.");
            }
            catch (Exception ex)
            {
                return new Response(ex, "PotvrdPrevzatieSpravy(string messageID, string recordID, string messageType)");
            }
        }

        /// <summary>
        /// Checks the size, prepares the message and translates it to the service type before
        /// sending; every failure, including the size check, becomes an error Response.
        /// </summary>
        public Response OdosliSpravu(SkTalkMessage message)
        {
            try
            {
                CheckClient();

                var vsize = message.GetSizeBytes();
                // The limit is 50000000 bytes, a little below the 52428800 bytes set in
                // VytvorKlienta. The test is strictly greater than, so a message of exactly
                // 50000000 bytes still passes.
                if(vsize > 50000000)
                {
                    throw new Exception(string.Format(new ByteSizeFormatter(), "Veľkosť odosielanej správy '{0:N2}' presahuje maximálmu povolenú veľkosť '{1:N2}'.", vsize, 50000000));
                }
                // Serialize_Byte runs before the translation, so Preloz_SkTalkMessage reads the
                // message in the state that call leaves it.
                message.Serialize_Byte();
                var skTalkMessage = Preloz_SkTalkMessage(message);
                telletixClient.SendMessage(skTalkMessage);

                return new Response("Správa bola odoslaná.");
            }
            catch (Exception ex)
            {
                return new Response(ex, "OdosliSpravu(SKTalkMessage message)");
            }
        }

        /// <summary>
        /// Looks up one identity by eDesk id, personal id, names or corporate id. Blank inputs
        /// become null. The catches map failures to codes: 300 for a timeout; 400 for a
        /// WebException or an unrecognised non-FaultException; 40003 when the service text says the
        /// search input is missing; 40004 when it says the user was not found. Each of these mapped
        /// cases carries a null Result.
        /// </summary>
        public Response VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            try
            {
                CheckClient();

                //vycistenie vstupov
                if (string.IsNullOrWhiteSpace(eDeskID) == true) eDeskID = null; else eDeskID = eDeskID.Replace(" ", "").Trim();

                //meno
                if (string.IsNullOrWhiteSpace(givenName) == true) givenName = null; else
                {
                    // Only the first word of a given name is kept: "Anna Maria" becomes "Anna". A
                    // name that starts with a space, such as " Anna", is cut at index 0 and ends
                    // up as an empty string, not null.
                    if(givenName.Contains(" ") == true)
                    {
                        givenName = givenName.Substring(0, givenName.IndexOf(" "));
                    }

                    givenName = givenName.Trim();
                }

                //priezvisko
                if (string.IsNullOrWhiteSpace(familyName) == true) familyName = null; else
                {
                    // The family name follows the same first-word rule as the given name, so
                    // "Novak Horvat" is sent as "Novak".
                    if(familyName.Contains(" ") == true)
                    {
                        familyName = familyName.Substring(0, familyName.IndexOf(" "));
                    }

                    familyName = familyName.Trim();
                }

                // Personal and corporate ids are only trimmed, so their inner spaces stay; the
                // eDesk id, by contrast, loses every space.
                if (string.IsNullOrWhiteSpace(personalID) == true) personalID = null; else personalID = personalID.Trim();
                if (string.IsNullOrWhiteSpace(corporateBodyID) == true) corporateBodyID = null; else corporateBodyID = corporateBodyID.Trim();

                //prevolanie
                return new Response(telletixClient.GetIdentity(eDeskID, personalID, givenName, familyName, corporateBodyID));
            }
            catch (System.TimeoutException)
            {
                //návratová hodnota rovná sa prázdna (null)
                return new Response(300, string.Format("VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (System.Net.WebException ex)
            {
                //návratová hodnota rovná sa prázdna (null)
                return new Response(400, string.Format("VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) \r\n\r\n{0}", ex.Message), null);
            }
            catch (System.ServiceModel.FaultException fEx)
            {
                // The FaultException text is matched by substring, so the codes 40003 and 40004
                // depend on the service's exact wording. VratZoznamEDesk relies on these two codes
                // to decide whether to fall back to a name search.
                if (fEx.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    //návratová hodnota rovná sa prázdna (null)
                    return new Response(40003, "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!", null);
                }
                else if (fEx.Message.Contains("Užívateľ nebol nájdený"))
                {
                    //návratová hodnota rovná sa prázdna (null)
                    return new Response(40004, "Užívateľ nebol nájdený", null);
                }
                else
                {
                    // Any other FaultException is returned with the exception itself rather than
                    // one of the numeric codes above.
                    return new Response(fEx, "VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)");
                }
            }
            catch (Exception ex)
            {
                // Non-FaultException failures, including the one from CheckClient, go through the
                // same text match. Anything that matches neither text becomes code 400 with the
                // exception message appended.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    //návratová hodnota rovná sa prázdna (null)
                    return new Response(40003, "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!", null);
                }
                else if (ex.Message.Contains("Užívateľ nebol nájdený"))
                {
                    //návratová hodnota rovná sa prázdna (null)
                    return new Response(40004, "Užívateľ nebol nájdený.", null);
                }
                else
                {
                    //návratová hodnota rovná sa prázdna (null)
                    return new Response(400, string.Format("VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) \r\n\r\n{0}", ex.Message), null);
                }
            }
        }

        /// <summary>
        /// Reduces VratIdentitu to a yes/no answer: true only when the Response has no error code
        /// and a non-null Result. Every failure gives false, whether it came back as an error code
        /// or was thrown; a thrown one is also logged under the method name.
        /// </summary>
        public bool VratExistenciuIdentity(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            var methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
            bool result = false;

            try
            {
                Response response;

                response = VratIdentitu(eDeskID, givenName, familyName, personalID, corporateBodyID);
                if ((response.ErrorCode == Response.NO_ERROR_ERROR_CODE) && (response.Result != null))
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                PELROTIX.Core.MethodCallLogging.LogEntry(methodName, ex);
            }

            return result;
        }

        /// <summary>
        /// Vráti zoznam EDESK identifikovaných na základe zadaných parametrov.
        /// </summary>
        /// <param name="druhOsoby">Typ osoby. FO = fyzická osoba, PO = právnická osoba, OVM = orgán verejnej moci.</param>
        /// <param name="upvsId">UPVS ID osoby.</param>
        /// <param name="eDeskCislo">eDesk číslo osoby (požíva sa v prípade, ak nie je zadané upvsId).</param>
        /// <param name="rc">Rodné číslo.</param>
        /// <param name="datumNarodenia">Dátum narodenia.</param>
        /// <param name="meno">Meno osoby.</param>
        /// <param name="priezvisko">Priezvisko osoby.</param>
        /// <param name="ico">IČO osoby.</param>
        /// <param name="nazov">Názov spoločnosti alebo inštitúcie.</param>
        /// <param name="ulica">Ulica.</param>
        /// <param name="mesto">Mesto.</param>
        /// <returns>Response (Result obsahuje objekt typu - IdentityDataCollection)</returns>
        public Response VratZoznamEDesk(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov, string ulica, string mesto)
        {
            // methodName labels every console line and every error Response of this call. The
            // early return after a successful personal-id lookup writes the end line too.
            var methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);

            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                Konzola.WriteBeginningLine(methodName);
                Konzola.WriteLine(methodName, "Vstupné parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datumNarodenia: {4}, meno: {5}, priezvisko: {6}, ico: {7}, nazov: {8}", druhOsoby, upvsId, eDeskCislo, rc, datumNarodenia, meno, priezvisko, ico, nazov);

                //vycistenie vstupov
                Konzola.WriteLine(methodName, "Vyčistenie parametrov.");

                // Search keys are cleaned here. Blank values become null; upvsId loses all spaces;
                // the other keys are trimmed; names are cut to their first word as in
                // VratIdentitu. ulica and mesto are not cleaned or logged.
                if (string.IsNullOrWhiteSpace(upvsId) == true) upvsId = null; else
                { upvsId = upvsId.Replace(" ", "").Trim(); }
                if (string.IsNullOrWhiteSpace(eDeskCislo) == true) eDeskCislo = null; else eDeskCislo = eDeskCislo.Trim();
                if (string.IsNullOrWhiteSpace(rc) == true) rc = null; else
                {
                    rc = rc.Trim();

                    //ak nemame zadany datum narodenia, tak sa ho snazime vytiahnut z RC
                    if(string.IsNullOrWhiteSpace(datumNarodenia) == true)
                    {
                        // A date derived from the personal id goes through the same trimming and
                        // placeholder checks below as a date passed in, before it can reach
                        // DateTime.Parse.
                        datumNarodenia = Fenrevia.Instance.TryDatumNarodeniaZRCString(rc);
                        if(datumNarodenia == string.Empty) { datumNarodenia = null; }                        
                    }
                }
                if (string.IsNullOrWhiteSpace(datumNarodenia) == true) datumNarodenia = null; else
                {
                    datumNarodenia = datumNarodenia.Trim();

                    // A date made only of the separators '.', '/' or '-' with two spaces between
                    // them counts as no date, so it is never parsed.
                    if ((datumNarodenia == ".  .") || (datumNarodenia == "/  /") || (datumNarodenia == "-  -"))
                    {
                        datumNarodenia = null;
                    }
                }
                if (string.IsNullOrWhiteSpace(meno) == true) meno = null; else
                {
                    if(meno.Contains(" ") == true)
                    {
                        meno = meno.Substring(0, meno.IndexOf(" "));
                    }

                    meno = meno.Trim();
                }
                if (string.IsNullOrWhiteSpace(priezvisko) == true) priezvisko = null; else
                {
                    if(priezvisko.Contains(" ") == true)
                    {
                        priezvisko = priezvisko.Substring(0, priezvisko.IndexOf(" "));
                    }

                    priezvisko = priezvisko.Trim();
                }
                if (string.IsNullOrWhiteSpace(ico) == true) ico = null; else ico = ico.Trim();
                if (string.IsNullOrWhiteSpace(nazov) == true) nazov = null; else nazov = nazov.Trim();

                Konzola.WriteLine(methodName, "Upravené parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datum narodenia: {8}, meno: {4}, priezvisko: {5}, ico: {6}, nazov: {7}", druhOsoby, upvsId, eDeskCislo, rc, meno, priezvisko, ico, nazov, datumNarodenia);

                var identityRequest = new IdentityRequest2Type();

                EIdentityType typOsoby;
                // Matching ignores case through ToUpper, so "fo", "Fo" and "FO" all give
                // NATURAL_PERSON. Any unlisted value, including an empty string, also falls back
                // to NATURAL_PERSON. A null druhOsoby throws in ToUpper and ends in the general
                // catch.
                switch (druhOsoby.ToUpper())
                {
                    case "FO":
                        typOsoby = EIdentityType.NATURAL_PERSON;
                        break;
                    case "PO":
                        typOsoby = EIdentityType.LEGAL_ENTITY;
                        break;
                    case "OVM":
                        typOsoby = EIdentityType.INSTITUTION_OF_PUBLIC_ADMINISTRATION;
                        break;
                    default:
                        typOsoby = EIdentityType.NATURAL_PERSON;
                        break;
                }

                Konzola.WriteLine(methodName, "Druh osoby v parametri: {0}, programovo nastavený: {1}", druhOsoby, typOsoby.ToString());

                PagingResponseType paggingResponse;
                // Key precedence: a UPVS id alone defines the request; failing that, the eDesk
                // number does. Only when both are blank are the person, company and address
                // criteria used, so in the first two branches names, date, ico and address are
                // ignored.
                if (string.IsNullOrWhiteSpace(upvsId) == false)
                {
                    identityRequest.identityIDField = new string[] { upvsId };
                }
                else if (string.IsNullOrWhiteSpace(eDeskCislo) == false)
                {
                    identityRequest.eDeskNumberField = eDeskCislo;
                }
                else
                {
                    PhysicalPersonRequestType physicalPersonRequest = null;
                    CorporateBodyRequestType corporateBodyRequest = null;
                    // For a natural person with a known personal id, the exact VratIdentitu lookup
                    // runs first; the name search runs only when that lookup finds nobody or
                    // returns an empty result.
                    if (typOsoby == EIdentityType.NATURAL_PERSON)
                    {
                        Konzola.WriteLine(methodName, "Vyhľadanie FO.");

                        if (string.IsNullOrWhiteSpace(rc) == false)
                        {
                            Konzola.WriteLine(methodName, "RČ známe - využitie GetIdendity.");

                            //ak je RC zadane, skusim vyhladanie identity

                            //....vyskusat najskôr podľa RC a v prípade chyby pokračovať hore
                            Response response = VratIdentitu(null, meno, priezvisko, rc, null);
                            // Codes 40003 and 40004 mean no match and let the code continue to the
                            // name search. Any other code, 300 and 400 included, rethrows
                            // response.Error into this method's own catches.
                            if (response.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                            {
                                if ((response.ErrorCode == 40003) || (response.ErrorCode == 40004))
                                {
                                    Konzola.WriteLine(methodName, "Nenašla sa žiadna FO podľa použitých parametrov.");
                                    //ak sa nenašla žiadna FO, ideme pokračovať na ďalší kód ktorý sa pokúsi, či osobu vyhľadať podľa iných parametrov než je RČ.
                                }
                                else
                                {
                                    throw response.Error;
                                }
                            }
                            else
                            {
                                // The lookup result counts only when it is an IdentityData and the
                                // collection built from it has entries; otherwise the name search
                                // runs even though VratIdentitu reported no error.
                                IdentityData identityData = response.Result as IdentityData;
                                if (identityData != null)
                                {
                                    var vystup = new IdentityDataCollection(identityData);
                                    if(vystup.Count() > 0)
                                    {
                                        //ak je uspešný výsledok tak ho vraciame
                                        Konzola.WriteEndLine(methodName);
                                        return new Response(vystup);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Konzola.WriteLine(methodName, "RČ neznáme.");
                        }

                        Konzola.WriteLine(methodName, "Vyhľadanie podľa mena a priezviska.");

                        physicalPersonRequest = new PhysicalPersonRequestType();

                        //datum narodenia sa vypl nuje ak je zadany
                        if (string.IsNullOrWhiteSpace(datumNarodenia) == false)
                        {
                            // DateTime.Parse uses the current culture, so the accepted date format
                            // follows the machine's settings. An unparseable date throws into the
                            // general catch, and the call returns an error Response.
                            physicalPersonRequest.birthDateField = DateTime.Parse(datumNarodenia);
                            physicalPersonRequest.birthDateFieldSpecified = true;
                        }
                        // Names may be null at this point. The request is sent with whatever
                        // fields are set, and a FaultException about missing input is mapped below
                        // to an empty result.
                        physicalPersonRequest.givenNameField = meno;
                        physicalPersonRequest.familyNameField = priezvisko;
                    }

                    // Only LEGAL_ENTITY gets a corporate part. For
                    // INSTITUTION_OF_PUBLIC_ADMINISTRATION both the person part and the corporate
                    // part stay null, so only an address, if one is given, narrows that search.
                    if (typOsoby == EIdentityType.LEGAL_ENTITY)
                    {
                        Konzola.WriteLine(methodName, "Vyhľadanie PO.");

                        corporateBodyRequest = new CorporateBodyRequestType();

                        corporateBodyRequest.companyRegistrationNumberField = ico;
                        corporateBodyRequest.corporateBodyNameField = nazov;

                    }

                    Konzola.WriteLine(methodName, "Nastavenie parametrov vyhľadávania.");

                    identityRequest.physicalPersonField = physicalPersonRequest;
                    identityRequest.corporateBodyField = corporateBodyRequest;

                    // An address part is added when either the street or the city is given. Its
                    // type is always STREETADDRESS, and each field is set only when it has a
                    // value.
                    if (((string.IsNullOrWhiteSpace(ulica) == false) || (string.IsNullOrWhiteSpace(mesto) == false)))
                    {
                        identityRequest.physicalAddressField = new PhysicalAddressRequest2Type();

                        identityRequest.physicalAddressField.addressTypeField = ERequestAddressType.STREETADDRESS;

                        if (string.IsNullOrWhiteSpace(ulica) == false)
                        {
                            identityRequest.physicalAddressField.streetField = ulica;
                        }

                        if (string.IsNullOrWhiteSpace(mesto) == false)
                        {
                            // The city goes in as title text, with idField set to the fixed string
                            // "0".
                            identityRequest.physicalAddressField.municipalityField = new LOVValue()
                            {
                                idField = "0",
                                titleSkField = mesto,
                            };
                        }
                    }
                }

                Konzola.WriteLine(methodName, "Spustenie vyhľadávania...");
                paggingResponse = new PagingResponseType();
                // All three branches end in this single FindIdentity call with
                // SearchType.INMIDDLE, and its returned array is wrapped in an
                // IdentityDataCollection.
                var result = new IdentityDataCollection(telletixClient.FindIdentity(identityRequest, SearchType.INMIDDLE, null, out paggingResponse));
                Konzola.WriteEndLine(methodName);

                return new Response(result);
            }
            catch (System.TimeoutException)
            {
                Konzola.WriteLine(methodName, "Časový interval volania služby vypršal.");
                // A timeout here returns code 1, while VratIdentitu uses 300 for the same case.
                return new Response(1, string.Format("{0}\r\n\r\n{1}", methodName, "Časový interval volania služby vypršal."), null);
            }
            catch (System.Net.WebException ex)
            {
                Konzola.WriteLine(methodName, ex.Message);
                //návratová hodnota rovná sa prázdna (null)
                return new Response(400, string.Format("{0}\r\n\r\n{1}", methodName, ex.Message), null);
            }
            catch (System.ServiceModel.FaultException fEx)
            {
                Konzola.WriteLine(methodName, fEx.Message);
                // Here the missing-input and not-found texts are not errors. They return a
                // successful Response holding an empty IdentityDataCollection, so callers see them
                // as zero matches.
                if (fEx.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    return new Response(new IdentityDataCollection());
                }
                else if (fEx.Message.Contains("Užívateľ nebol nájdený"))
                {
                    return new Response(new IdentityDataCollection());
                }
                else
                {
                    return new Response(fEx, methodName);
                }
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(methodName, ex.Message);
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    return new Response(new IdentityDataCollection());
                }
                else if (ex.Message.Contains("Užívateľ nebol nájdený"))
                {
                    return new Response(new IdentityDataCollection());
                }
                else
                {
                    return new Response(ex, methodName);
                }
            }
        }

        /// <summary>
        /// Produces display data for a file. A signed container is unpacked: each XML form inside
        /// is rendered by the service, and every other document is passed through as bytes. An
        /// unsigned file is treated as one XML form. Results come back as a ResponseCollection with
        /// one entry per document in container order. A failure in any single document discards all
        /// of them and returns one error Response.
        /// </summary>
        public Response VizualizaciaFormulara(DMSFile form)
        {
            try
            {
                Konzola.WriteBeginningLine("VizualizaciaFormulara(DMSFile form)");

                CheckClient();//overenie nadviazaneho spojenia

                ResponseCollection responses = new ResponseCollection();

                // The test is a substring match on the lowercased file name. "a.asice" already
                // matches ".asic", and a name such as "x.zep.txt" is also treated as signed.
                if (form.FileName.ToLower().Contains(".asic") ||
                    form.FileName.ToLower().Contains(".asice") ||
                    form.FileName.ToLower().Contains(".asics") ||
                    form.FileName.ToLower().Contains(".zep") ||
                    form.FileName.ToLower().Contains(".xzep"))
                {
                    Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "súbor je podpísaný");

                    //ak sa jedna o podpísaný súbor tak ho extrahujem
                    Response extractResponse = VratPodpisaneDokumenty(form);

                    if (extractResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                    {
                        throw extractResponse.Error;
                    }

                    // On success VratPodpisaneDokumenty puts a DMSFileArray in Result. An empty
                    // array, for example when the service returned none of its object lists, stops
                    // the call here.
                    DMSFileArray efFormArray = (DMSFileArray)extractResponse.Result;
                    if (efFormArray == null || efFormArray.Pocet == 0)
                    {
                        throw new Exception("Z podpisového kontajnera neboli vyňaté žiadne dokumenty.");
                    }

                    Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "počet dokumentov v súbore: {0}", efFormArray.Pocet);
                    
                    //prejdeme všetky formuláre
                    for (int i = 0; i < efFormArray.Pocet; ++i)
                    {
                        //ziskame vizualizaciu pre kazdu formulara zvlast
                        if (efFormArray.Vrat(i).MimeType == "application/vnd.gov.sk.xmldatacontainer+xml" ||
                            efFormArray.Vrat(i).MimeType == "application/xml" ||
                            efFormArray.Vrat(i).MimeType == "application/x-eform-xml")
                        {
                            // Only the three listed MIME types count as forms. The comparison is
                            // exact and case-sensitive, so any other type, a null one included,
                            // goes to the pass-through branch.
                            Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "dokument {0} je XML formulár", i + 1);

                            Nases.UPVS.Forms.FormMetadata formMetadata = null;

                            // An empty or whitespace document leaves formMetadata null and is
                            // rejected below. The number in that message is the zero-based index,
                            // while the console lines count from one.
                            string xmlContent = efFormArray.Vrat(i).Data_String;
                            if (string.IsNullOrWhiteSpace(xmlContent) == false)
                            {
                                var parseResponse = FormsManager.Instance.ParseFormMetadata(xmlContent);
                                if (parseResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                                {
                                    throw parseResponse.Error;
                                }

                                formMetadata = (Nases.UPVS.Forms.FormMetadata)parseResponse.Result;
                            }

                            if (formMetadata == null)
                            {
                                throw new Exception(string.Format("Formulár alebo jeho časť PČ: {0} neobsahuje dáta potrebné na vizualizáciu.", i));
                            }

                            Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "vytvorenie vizualizácie dokumentu {0} - XML formulára: {1}/{2}", i + 1, formMetadata.FormType, formMetadata.Version);

                            //zistenie verzií formulára
                            var versionParts = formMetadata.Version.Split('.');
                            // The version must have the form "major.minor": "1.9" gives Major 1
                            // and Minor 9, and "2.1.3" gives 2 and 1. A version with no dot throws
                            // IndexOutOfRangeException, and a non-numeric part throws
                            // FormatException; both end the call with an error Response.
                            int formVersionMajor = int.Parse(versionParts[0]);
                            int formVersionMinor = int.Parse(versionParts[1]);

                            var telletixRequest = new GetEDocFromXMLReq();

                            telletixRequest.FormTemplate = new FormTemplateID();

                            telletixRequest.FormTemplate.Version = new EFormVersion();
                            telletixRequest.FormTemplate.Identifier = formMetadata.FormType;
                            telletixRequest.FormTemplate.Version.Major = formVersionMajor;
                            telletixRequest.FormTemplate.Version.Minor = formVersionMinor;
                            // The request carries the UTF-8 bytes of formMetadata.FormXml together
                            // with the form type and the parsed version.
                            telletixRequest.Data = System.Text.Encoding.UTF8.GetBytes(formMetadata.FormXml);
                            // Only EDoc.Data of the service reply is kept, and each rendered form
                            // adds one entry to responses.
                            Response formDisplayResponse = new Response(telletixClient.GetVisualization(telletixRequest).EDoc.Data);
                            responses.Add(formDisplayResponse);

                        }
                        else//ostatné prílohy (dokumenty, picture)
                        {
                            Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "dokument {0} je štandardný súbor", i + 1);

                            // Documents that are not forms are added as their raw bytes, without
                            // rendering.
                            var response = new Response(efFormArray.Vrat(i).Data);
                            responses.Add(response);
                        }
                    }
                }
                else
                {
                    Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "súbor nie je podpísaný");

                    XmlDocument xdoc = new XmlDocument();

                    string xmlContent = form.Data_String;

                    // The XmlDocument only checks that the text parses; the xmlContent string, not
                    // xdoc, goes on to ParseFormMetadata. When the raw text fails to parse,
                    // ContentToXmlNode_String supplies a second candidate, and the load error is
                    // thrown only when both fail.
                    var xmlLoadResponse = TryLoadXml(xdoc, xmlContent);
                    if (xmlLoadResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                    {
                        xmlContent = form.ContentToXmlNode_String().OuterXml;

                        xmlLoadResponse = TryLoadXml(xdoc, xmlContent);
                        if (xmlLoadResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                        {
                            throw xmlLoadResponse.Error;
                        }
                    }

                    Nases.UPVS.Forms.FormMetadata formMetadata = null;
                    var parseResponse = FormsManager.Instance.ParseFormMetadata(xmlContent);
                    if (parseResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                    {
                        throw parseResponse.Error;
                    }

                    formMetadata = (Nases.UPVS.Forms.FormMetadata)parseResponse.Result;

                    Konzola.WriteLine("VizualizaciaFormulara(DMSFile form)", "vytvorenie vizualizácie XML formulára: {0}/{1}", formMetadata.FormType, formMetadata.Version);

                    //zistenie verzií formulára
                    var versionParts = formMetadata.Version.Split('.');
                    // The same major.minor rule and the same failures apply here as for forms
                    // inside a container.
                    int formVersionMajor = int.Parse(versionParts[0]);
                    int formVersionMinor = int.Parse(versionParts[1]);

                    var telletixRequest = new GetEDocFromXMLReq();

                    telletixRequest.FormTemplate = new FormTemplateID();

                    telletixRequest.FormTemplate.Version = new EFormVersion();
                    telletixRequest.FormTemplate.Identifier = formMetadata.FormType;
                    telletixRequest.FormTemplate.Version.Major = formVersionMajor;
                    telletixRequest.FormTemplate.Version.Minor = formVersionMinor;
                    telletixRequest.Data = System.Text.Encoding.UTF8.GetBytes(formMetadata.FormXml);
                    Response formDisplayResponse = new Response(telletixClient.GetVisualization(telletixRequest).EDoc.Data);
                    responses.Add(formDisplayResponse);
                }

                Konzola.WriteEndLine("VizualizaciaFormulara(DMSFile form)");

                return new Response(responses);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)");
            }
        }

        /// <summary>
        /// Sends a container to the service and rebuilds its contents as a DMSFileArray: signed
        /// data objects first, then unsigned ASiC objects, then unsigned objects from a ZEP zip. A
        /// list the service leaves null is skipped, so a reply with all three null gives an empty
        /// array in a successful Response. A timeout returns code 1. Any other failure, including a
        /// decode or MIME-type failure for a single object, returns the exception.
        /// </summary>
        public Response VratPodpisaneDokumenty(DMSFile signedFile)
        {
            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                var request = new VrateniePodpisanychDat2Req();

                // The file's base64 text is sent with the matching "Base64" encoding tag, and the
                // file's stored MIME type is passed through unchanged.
                request.Data = signedFile.Data_BASE64;

                request.MimeType = signedFile.MimeType;
                request.Encoding = "Base64";
                request.VratitXDC = false;

                var response = telletixClient.GetSignedDocuments(request);

                DMSFileArray result = new DMSFileArray();

                if (response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty != null)
                {
                    for (int i = 0; i < response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty.Count; ++i)
                    {
                        byte[] bytes;

                        // Signed objects state their own encoding. "base64" in any letter case is
                        // decoded; any other value is taken as text and stored as its UTF-8 bytes.
                        if (response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Encoding.ToLower() == "base64")
                        {
                            var byteResponse = TFile.Instance.Base64_To_Byte(response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Data);
                            if (byteResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                            {
                                throw byteResponse.Error;
                            }
                            else
                            {
                                bytes = byteResponse.Result_Byte;
                            }
                        }
                        else
                        {
                            bytes = System.Text.Encoding.UTF8.GetBytes(response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Data);
                        }

                        // Signed objects keep the file name and MIME type the service reports, and
                        // they are marked IsSigned.
                        DMSFile dmsFile = new DMSFile()
                        {
                            IsSigned = true,
                            FileName = response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].NazovSuboru,
                            MimeType = response.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].MimeType,
                            Data = bytes
                        };
                        result.Pridaj(dmsFile);
                    }
                }

                if (response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic != null)
                {
                    for (int i = 0; i < response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic.Count; ++i)
                    {
                        byte[] bytes;

                        // Unsigned objects carry no encoding tag, so the content is probed with
                        // IsBase64Encoded; text that does not pass the probe is stored as its
                        // UTF-8 bytes.
                        if (TFile.Instance.IsBase64Encoded(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].DataB64) == true)
                        {
                            var byteResponse = TFile.Instance.Base64_To_Byte(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].DataB64);
                            if (byteResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                            {
                                throw byteResponse.Error;
                            }
                            else
                            {
                                bytes = byteResponse.Result_Byte;
                            }
                        }
                        else
                        {
                            bytes = System.Text.Encoding.UTF8.GetBytes(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].DataB64);
                        }

                        // Unsigned objects have only an Id, which becomes the file name. The MIME
                        // type is then derived from that name, and an error from that lookup fails
                        // the whole call.
                        DMSFile dmsFile = new DMSFile()
                        {
                            FileName = response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].Id,
                            Data = bytes
                        };

                        var mimeTypeResponse = TFile.Instance.GetFileMimeType(dmsFile.FileName);
                        if (mimeTypeResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                        {
                            throw mimeTypeResponse.Error;
                        }

                        dmsFile.MimeType = mimeTypeResponse.Result_String;
                        result.Pridaj(dmsFile);
                    }
                }

                // The ZEP-zip list gets the same handling as the ASiC list: a base64 probe, the Id
                // as file name, and a MIME type derived from that name.
                if (response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP != null)
                {
                    for (int i = 0; i < response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP.Count; ++i)
                    {
                        byte[] bytes;

                        if (TFile.Instance.IsBase64Encoded(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].DataB64) == true)
                        {
                            var byteResponse = TFile.Instance.Base64_To_Byte(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].DataB64);
                            if (byteResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                            {
                                throw byteResponse.Error;
                            }
                            else
                            {
                                bytes = byteResponse.Result_Byte;
                            }
                        }
                        else
                        {
                            bytes = System.Text.Encoding.UTF8.GetBytes(response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].DataB64);
                        }

                        DMSFile dmsFile = new DMSFile()
                        {
                            FileName = response.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].Id,
                            Data = bytes
                        };

                        var mimeTypeResponse = TFile.Instance.GetFileMimeType(dmsFile.FileName);
                        if (mimeTypeResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                        {
                            throw mimeTypeResponse.Error;
                        }

                        dmsFile.MimeType = mimeTypeResponse.Result_String;
                        result.Pridaj(dmsFile);
                    }
                }

                return new Response(result);
            }
            catch (System.TimeoutException)
            {
                return new Response(1, string.Format("VratPodpisaneDokumenty(DMSFile signedFile) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VratPodpisaneDokumenty(DMSFile signedFile)");
            }
        }

        /// <summary>
        /// Adapter for the PELROTIX1 DMSFile type. It converts each input with
        /// FromProgramModulesType, signs them through PodpisSubor and converts the signed file
        /// back. An error Response from PodpisSubor is returned as it is. There is no try block
        /// here, so a null newFiles makes ToList throw ArgumentNullException out of this method.
        /// </summary>
        public Response PodpisSubor_NewType(PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile[] newFiles, string certifikatUri)
        {
            List<PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile> nFiles = newFiles.ToList();
            DMSFileArray oldFileArray = new DMSFileArray();
            nFiles.ForEach(newFile => oldFileArray.Pridaj(DMSFile.FromProgramModulesType(newFile)));
            Response oldResponse = PodpisSubor(oldFileArray, certifikatUri);
            if (oldResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE) return oldResponse;
            DMSFile oldFile = oldResponse.Result as DMSFile;
            if (oldFile != null) return new Response(oldFile.ToProgramModulesType());
            // Reached when PodpisSubor succeeded but its Result is not a DMSFile; the returned
            // Response then carries an InvalidOperationException.
            return new Response(new InvalidOperationException("Neznámy typ výstupnej hodnoty."));
        }

        /// <summary>
        /// Signs every unsigned file of the array as one object set, with the certificate named by
        /// certifikatUri. At most one already signed file may be included; it becomes the set's
        /// Podpis. The method returns a DMSFile holding only the decoded signature data, with no
        /// file name or MIME type. A timeout returns code 1, and any other failure returns the
        /// exception.
        /// </summary>
        public Response PodpisSubor(DMSFileArray fileArray, string certifikatUri)
        {
            try
            {
                string methodName = PELROTIX.Core.MethodCallTracing.GetMethodName(this);

                // Two or more signed inputs are rejected even before the client check, since a set
                // has only one Podpis slot.
                if (fileArray.PocetPodpisanych > 1)
                {
                    throw new Exception("Pri pečatení viacerých už podpísaných súborov je potrebné tieto najskôr spojiť.");
                }

                CheckClient();//overenie nadviazaneho spojenia

                MnozinaObjektov[] objectsSets = new MnozinaObjektov[1];
                objectsSets[0] = new MnozinaObjektov();

                // The array is sized by the count of unsigned files and filled in order by a
                // separate index, so signed files take no slot in it.
                ObjektNaPodpis[] objectsToSign = new ObjektNaPodpis[fileArray.PocetNepodpisanych];
                int objectIndex = 0;

                for (int i = 0; i < fileArray.Pocet; ++i)
                {
                    var file = fileArray.Vrat(i);

                    // Every entry must be non-null and have both metadata and metadata_ext. The
                    // number in these messages is the zero-based index.
                    if (file == null)
                    {
                        throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory je prázdny.", i));
                    }
                    else if (file.metadata == null)
                    {
                        throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory neobsahuje metadata.", i));
                    }
                    else if (file.metadata_ext == null)
                    {
                        throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory neobsahuje metadata_ext.", i));
                    }

                    string fileExtension = Path.GetExtension(file.FileName).ToLower();

                    // A file counts as signed when its JePodpis flag is set or its extension
                    // contains "asic" or "zep". This test must agree with how PocetNepodpisanych
                    // counts, because objectsToSign was sized by that count. If more files are
                    // classed as unsigned here, the array overruns; if fewer are, null slots are
                    // left at its end.
                    if ((file.metadata_ext.JePodpis == true) || (fileExtension.Contains("asic")) || (fileExtension.Contains("zep")))
                    {
                        //adding signed file for counter signing
                        objectsSets[0].Podpis = new PodpisType() { DataB64 = file.Data_BASE64 };
                    }
                    else
                    {
                        string fileIdentificator = null;

                        if (file.metadata_ext.JeFormular == true)
                        {
                            // A form is identified by the XSD reference from its registered
                            // metadata, looked up by the form type and version in metadata_ext. If
                            // no metadata exists for that pair, the call stops.
                            Nases.UPVS.Forms.Interfaces.IFormBase formMetadata = (Nases.UPVS.Forms.Interfaces.IFormBase)FormsManager.Instance.Get_Metadata(file.metadata_ext.TypFormulara, file.metadata_ext.VerziaFormulara);

                            if (formMetadata == null)
                            {
                                throw new Exception(string.Format("Pre formulár \"{0}\" (typ: {1}, verzia: {2}) sa nepodarilo získať metadata.", file.FileName, file.metadata_ext.TypFormulara, file.metadata_ext.VerziaFormulara));
                            }

                            fileIdentificator = formMetadata.Meta_XsdReference;
                        }
                        else
                        {
                            // Any other file is identified by its lowercased extension with the
                            // dot, such as ".pdf", which must be a key of AttachmentTypeIds. The
                            // error message shows the extension upper-cased and without the dot.
                            if (FormsManager.Instance.AttachmentTypeIds.ContainsKey(fileExtension) == false)
                            {
                                throw new Exception(string.Format("Súbor \"{0}\" nie je typu podporovaného v podpisoch ({1}).", file.FileName, fileExtension.ToUpper().Replace(".", "")));
                            }

                            fileIdentificator = FormsManager.Instance.AttachmentTypeIds[fileExtension];
                        }

                        ObjektNaPodpis oNaP = new ObjektNaPodpis();

                        oNaP.DataObjektuB64 = file.Data_BASE64;
                        oNaP.Identifikator = fileIdentificator;

                        objectsToSign[objectIndex] = oNaP;
                        ++objectIndex;
                    }
                }

                var podpisovyCertifikat = new PodpisovyCertifikatType();

                // ItemElementName picks which choice element carries the certificate; here it says
                // the value is the Uri set on the next line.
                podpisovyCertifikat.ItemElementName = ItemChoiceType2.Uri;
                podpisovyCertifikat.Uri = certifikatUri;

                objectsSets[0].ObjektyNaPodpis = objectsToSign;
                // Each call gives the set a fresh GUID as its identifier.
                objectsSets[0].Identifikator = Guid.NewGuid().ToString();
                objectsSets[0].PodpisovyCertifikat = podpisovyCertifikat;

                // The count logged here covers only the objects to sign, not a signed file that
                // was added as Podpis.
                Konzola.WriteLine(methodName, "Podpísanie - počet súborov: {0}, URI certifikátu: {1}", objectsSets[0].ObjektyNaPodpis.Length, certifikatUri);

                var request = new PodpisanieDokumentov2Req { MnozinyObjektov = objectsSets };

                // Only the first returned set is read, matching the single set sent, and an empty
                // reply counts as an error.
                var setsSigned = telletixClient.SignDocuments(request).PodpisaneMnozinyObjektov;
                if (setsSigned.Length == 0)
                {
                    throw new Exception("Návratová hodnota neobsahuje žiadne podpísané súbory.");
                }

                //signed file is in set 0 (files from different sets can be signed in one batch and they can have the same filename)
                Response response = TFile.Instance.Base64_To_Byte(setsSigned[0].DataPodpisuB64);
                if (response.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                {
                    throw response.Error;
                }

                return new Response(new DMSFile()
                {
                    Data = response.Result_Byte
                });
            }
            catch (System.TimeoutException)
            {
                return new Response(1, string.Format("PodpisSubor(DMSFileArray fileArray) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PodpisSubor(DMSFileArray fileArray)");
            }
        }

        /// <summary>
        /// Asks the service to verify a file's signatures and returns a SignatureInfos with one
        /// SignatureInfo per signature found in the first reported file; later files in the reply
        /// are not read. When the reply lists no files, the array is empty. Every failure, a
        /// timeout included, comes back as the exception.
        /// </summary>
        public Response OverPodpis(DMSFile signedFile)
        {
            try
            {
                var request = new InformativneOverenieZep3Req();

                request.VratitValidacneData = true;
                request.MimeType = signedFile.MimeType;
                request.DataB64 = signedFile.Data_BASE64;

                var response = telletixClient.VerifySignature(request);

                List<PELROTIX.Core.Cryptography.SignatureInfo> signatureInfos = new List<PELROTIX.Core.Cryptography.SignatureInfo>();

                if (response.InformativneOverenieZEPOdpoved3.IO3_Subory.Count > 0)
                {
                    for (int i = 0; i < response.InformativneOverenieZEPOdpoved3.IO3_Subory[0].IO3_Podpisy.Count; ++i)
                    {
                        IO3_Podpis podpis = response.InformativneOverenieZEPOdpoved3.IO3_Subory[0].IO3_Podpisy[i];

                        // The signing certificate arrives as base64 and is loaded into an
                        // X509Certificate2 only to read its thumbprint.
                        Response resp = TFile.Instance.Base64_To_Byte(podpis.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.DataB64);
                        if (resp.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                        {
                            throw resp.Error;
                        }

                        System.Security.Cryptography.X509Certificates.X509Certificate2 podpisovyCert = new System.Security.Cryptography.X509Certificates.X509Certificate2(resp.Result_Byte);

                        string mandat = string.Empty;

                        XmlDocument xdoc = new XmlDocument();
                        // InformacieOMandate must hold well-formed XML for every signature.
                        // LoadXml throws on anything else, including an empty string, and the
                        // whole call then returns an error.
                        xdoc.LoadXml(podpis.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.InformacieOMandate);

                        // Mandate extraction follows fixed names: the top-level
                        // MandateCertificateInfo node, then its first Mandate child that has a
                        // child node, then the first Value element under that child, whose inner
                        // text becomes mandat. Example:
                        // <MandateCertificateInfo><Mandate><X><Value>abc</Value></X></Mandate></MandateCertificateInfo>
                        // gives "abc". If any step is missing, mandat stays empty.
                        for (int j = 0; j < xdoc.ChildNodes.Count; ++j)
                        {
                            if (xdoc.ChildNodes[j].Name == "MandateCertificateInfo")
                            {
                                XmlNode defXmlNode = xdoc.ChildNodes[j];
                                bool mandateFound = false;

                                for (int k = 0; (k < defXmlNode.ChildNodes.Count) && (mandateFound == false); ++k)
                                {
                                    if (defXmlNode.ChildNodes[k].Name == "Mandate")
                                    {
                                        XmlNode defXmlNode2 = defXmlNode.ChildNodes[k].FirstChild;

                                        if (defXmlNode2 != null)
                                        {
                                            //loop through the child nodes.
                                            for (int l = 0; l < defXmlNode2.ChildNodes.Count; ++l)
                                            {
                                                if (defXmlNode2.ChildNodes[l].Name == "Value")
                                                {
                                                    mandat = defXmlNode2.ChildNodes[l].InnerText;
                                                    break;
                                                }
                                            }

                                            // mandateFound is set once a Mandate with a child has
                                            // been inspected, whether or not that child had a
                                            // Value, so any later Mandate elements are never
                                            // looked at.
                                            mandateFound = true;
                                        }
                                    }
                                }

                                // Only the first MandateCertificateInfo node is used.
                                break;
                            }
                        }

                        PELROTIX.Core.Cryptography.SignatureInfo signatureInfo = new PELROTIX.Core.Cryptography.SignatureInfo();
                        signatureInfo.Podpisal = podpis.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.SubjektText;
                        signatureInfo.mandat = mandat;
                        signatureInfo.podpis_certifikat_odtlacok = podpisovyCert.Thumbprint;
                        // The service's times are formatted as they arrive (their names say UTC),
                        // while the timestamp certificate's validity below is converted to local
                        // time first. Both use the pattern dd.MM.yyyy HH:mm:ss.
                        signatureInfo.podpis_certifikat_platny_od = podpis.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.PlatnostOdUTC.ToString("dd.MM.yyyy HH:mm:ss");
                        signatureInfo.podpis_certifikat_platny_do = podpis.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.PlatnostDoUTC.ToString("dd.MM.yyyy HH:mm:ss");
                        signatureInfo.datumpodpisu = podpis.IO3_InformaciaOPodpise.DatumACasPodpisuUtc.ToString("dd.MM.yyyy HH:mm:ss");

                        if (podpis.IO3_InformaciaOPodpise.ObsahujeCasovuPeciatku)
                        {
                            // When a timestamp is present, the last certificate in
                            // IO3_CertifikatyCasovejPeciatky is taken as the timestamp
                            // certificate. The timestamp date is read with .Value, so this flag
                            // must never be true while that date is null.
                            resp = TFile.Instance.Base64_To_Byte(podpis.IO3_InformaciaOPodpise.IO3_CertifikatyCasovejPeciatky[podpis.IO3_InformaciaOPodpise.IO3_CertifikatyCasovejPeciatky.Count - 1].DataB64);
                            if (resp.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                            {
                                throw resp.Error;
                            }

                            System.Security.Cryptography.X509Certificates.X509Certificate2 tstampCert = new System.Security.Cryptography.X509Certificates.X509Certificate2(resp.Result_Byte);

                            signatureInfo.datumcasovejpeciatky = podpis.IO3_InformaciaOPodpise.DatumACasCasovejPeciatkyPodpisuUtc.Value.ToString("dd.MM.yyyy HH:mm:ss");
                            signatureInfo.casovapeciatka_certifikat_odtlacok = tstampCert.Thumbprint;
                            signatureInfo.casovapeciatka_certifikat_platny_od = tstampCert.NotBefore.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                            signatureInfo.casovapeciatka_certifikat_platny_do = tstampCert.NotAfter.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                            signatureInfo.casovapeciatka_certifikat_subjekt = tstampCert.SubjectName.Name;
                        }

                        signatureInfo.datumoverenia = podpis.IO3_InformaciaOPodpise.DatumACasOvereniaUtc.ToString("dd.MM.yyyy HH:mm:ss");
                        signatureInfo.popisoverenia = podpis.IO3_VysledokOvereniaPodpisu.PopisVysledkuOverenia;
                        signatureInfo.stavoverenia = podpis.IO3_VysledokOvereniaPodpisu.PopisStavuOvereniaPodpisu;

                        signatureInfos.Add(signatureInfo);
                    }
                }

                return new Response(new PELROTIX.Core.Cryptography.SignatureInfos()
                {
                    signatureInfos = signatureInfos.ToArray()
                });
            }
            catch (Exception ex)
            {
                return new Response(ex, "OverPodpis(string content)");
            }
        }

        /// <summary>
        /// Sends the file as base64 with the required conformance level e_Level1A and returns the
        /// converted document as bytes in Result. A timeout gives code 1.
        /// </summary>
        public Response KonverziaPDF(DMSFile file)
        {
            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                var request = new KonverziaNaPDFReq();

                request.PDFB64 = file.Data_BASE64;
                request.RequiredConformanceLevel = ConformanceLevel.e_Level1A;

                var response = telletixClient.ConvertDocument(request);

                Response b64Res = TFile.Instance.Base64_To_Byte(response.KonvertovanePDF);
                if (b64Res.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                {
                    throw b64Res.Error;
                }
                else
                {
                    return new Response(b64Res.Result_Byte);
                }
            }
            catch (System.TimeoutException)
            {
                return new Response(1, string.Format("KonverziaNaPDF(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "KonverziaNaPDF(DMSFile file)");
            }
        }

        /// <summary>
        /// Unlike the other methods, this one returns raw bytes and lets every exception reach the
        /// caller, including the uninitialized-client one from CheckClient; its catch only
        /// rethrows. The data goes to the service as it is, with Sha256 as the digest algorithm,
        /// and the TimeStampResponse bytes of the reply are returned.
        /// </summary>
        public byte[] VratCasovuPeciatku(byte[] timeStampData, string digestAlg)
        {
            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                var request = new PoskytnutieCasovejPeciatkyReq();
                request.digestAlg = DigestAlgorithm.Sha256;
                request.dataForDigestParm = timeStampData;

                var response = telletixClient.GetTimestamp(request);

                return response.Result.TimeStampResponse;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a timestamp to signed data supplied as a base64 string in data.Result_String. The
        /// Response from Base64_To_Byte is returned directly, so the result bytes are in its
        /// Result_Byte.
        /// </summary>
        public Response PridajCasovuPeciatku(Response data)
        {
            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                var request = new PrevodEPESNaTFormuReq();
                request.DataB64 = data.Result_String;

                var response = telletixClient.AppendTimestamp(request);

                Response b64Res = TFile.Instance.Base64_To_Byte(response.DataB64);
                if (b64Res.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                {
                    throw b64Res.Error;
                }

                return b64Res;
            }
            catch (System.TimeoutException)
            {
                return new Response(1, string.Format("PridajCasovuPeciatku(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PridajCasovuPeciatku(DMSFile file)");
            }
        }

        /// <summary>
        /// Same as PridajCasovuPeciatku, except that the base64 input comes from a DMSFile.
        /// </summary>
        public Response PridajCasovuPeciatku_DMSFile(DMSFile file)
        {
            try
            {
                CheckClient();//overenie nadviazaneho spojenia

                var request = new PrevodEPESNaTFormuReq();
                request.DataB64 = file.Data_BASE64;

                var response = telletixClient.AppendTimestamp(request);

                Response b64Res = TFile.Instance.Base64_To_Byte(response.DataB64);
                if (b64Res.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                {
                    throw b64Res.Error;
                }

                return b64Res;
            }
            catch (System.TimeoutException)
            {
                return new Response(1, string.Format("PridajCasovuPeciatku(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PridajCasovuPeciatku(DMSFile file)");
            }
        }

        /// <summary>
        /// Builds a message header with fresh GUIDs for CorrelationID and MessageID and empty
        /// strings for class, posp id, posp version and reference id, which callers fill in. Body
        /// is not set here.
        /// </summary>
        public SkTalkMessage Vytvor_SkTalkMessage()
        {
            var vsSkTalkMessage = new SkTalkMessage();

            vsSkTalkMessage.Header = new dalrenix.Nases.UPVS.Forms.Header();
            vsSkTalkMessage.Header.MessageInfo = new dalrenix.Nases.UPVS.Forms.MessageInfo();
            vsSkTalkMessage.Header.MessageInfo.MessageClass = "";
            vsSkTalkMessage.Header.MessageInfo.CorrelationID = Guid.NewGuid().ToString();
            vsSkTalkMessage.Header.MessageInfo.MessageID = Guid.NewGuid().ToString();
            vsSkTalkMessage.Header.MessageInfo.PospID = "";
            vsSkTalkMessage.Header.MessageInfo.PospVersion = "";
            vsSkTalkMessage.Header.MessageInfo.ReferenceID = "";

            return vsSkTalkMessage;
        }

        public SkTalkMessage Vytvor_SkTalkMessage_Notifikacia()
        {
            var vsSkTalkMessage = Vytvor_SkTalkMessage();

            // The notification variant fixes the class, posp id and posp version. Its container
            // reuses the header's MessageID, so the two ids match.
            vsSkTalkMessage.Header.MessageInfo.MessageClass = ("EGOV_NOTIFICATION");
            vsSkTalkMessage.Header.MessageInfo.PospID = ("App.GeneralAgenda");
            vsSkTalkMessage.Header.MessageInfo.PospVersion = ("1.9");

            MessageContainer vsMessageContainer = new MessageContainer();
            vsMessageContainer.MessageId = (vsSkTalkMessage.Header.MessageInfo.MessageID);
            vsMessageContainer.MessageSubject = ("Notifikácia");
            vsMessageContainer.MessageType = ("Notify.GeneralAgenda");
            vsMessageContainer.RecipientId = ("");
            vsMessageContainer.SenderId = ("");

            // A single empty FORM object with XML encoding and the eform MIME type is added, for
            // the caller to fill with content.
            var vsObject = new Nases.UPVS.Forms.Object();
            vsObject.Class = "FORM";
            vsObject.Content = ("");
            vsObject.Description = ("");
            vsObject.Encoding = ("XML");
            vsObject.Id = ("");
            vsObject.IsSigned = (false);
            vsObject.MimeType = ("application/x-eform-xml");
            vsObject.Name = ("");

            vsMessageContainer.Objects.Add(vsObject);
            // Body is not created in Vytvor_SkTalkMessage. This assignment, like Objects.Add
            // above, therefore needs the SkTalkMessage and MessageContainer constructors to have
            // created Body and Objects; otherwise it throws NullReferenceException.
            vsSkTalkMessage.Body.MessageContainer = vsMessageContainer;

            return vsSkTalkMessage;
        }

        /// <summary>
        /// Document variant: class EGOV_DOCUMENT with an empty container whose MessageId matches
        /// the header. Subject, type, parties and objects are left for the caller.
        /// </summary>
        public SkTalkMessage Vytvor_SkTalkMessage_Rozhodnutie()
        {
            var vsSkTalkMessage = Vytvor_SkTalkMessage();

            vsSkTalkMessage.Header.MessageInfo.MessageClass = "EGOV_DOCUMENT";

            MessageContainer vsMessageContainer = new MessageContainer();
            vsMessageContainer.MessageId = (vsSkTalkMessage.Header.MessageInfo.MessageID);
            vsMessageContainer.MessageSubject = ("");
            vsMessageContainer.MessageType = ("");
            vsMessageContainer.RecipientId = ("");
            vsMessageContainer.SenderId = ("");

            vsSkTalkMessage.Body.MessageContainer = vsMessageContainer;

            return vsSkTalkMessage;
        }

        /// <summary>
        /// Builds a message object from base64 content. The MIME type is chosen in this order: a
        /// signed object always gets the ASiC-E zip type; an unsigned form gets whatever the MIME
        /// table maps to ".efxml", left unset if that is blank; any other attachment gets the type
        /// derived from name, and a failed lookup returns an error Response.
        /// </summary>
        public Response Vytvor_Priloha(string content, string description, bool isForm, bool isSigned, string name)
        {
            try
            {
                var priloha = new Nases.UPVS.Forms.Object();
                if (isForm == true)
                {
                    priloha.Class = "FORM";
                }
                else
                {
                    priloha.Class = "ATTACHMENT";
                }
                priloha.Content = content;
                priloha.Description = description;
                priloha.Encoding = "Base64";
                priloha.Id = "";
                priloha.IsSigned = isSigned;
                priloha.IsSignedSpecified = true;
                if (isSigned == true)
                {
                    priloha.MimeType = "application/vnd.etsi.asic-e+zip";
                }
                else if (isForm == true)
                {
                    string formMimeType = TFile.Instance.MimeTypes.GetMimeType(".efxml");
                    if (string.IsNullOrWhiteSpace(formMimeType) == false)
                    {
                        priloha.MimeType = formMimeType;
                    }
                }
                else
                {
                    var mimeResponse = TFile.Instance.GetFileMimeType(name);
                    if (mimeResponse.ErrorCode != Response.NO_ERROR_ERROR_CODE)
                    {
                        throw mimeResponse.Error;
                    }

                    priloha.MimeType = mimeResponse.Result_String;
                }
                priloha.Name = name;

                return new Response(priloha);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Only the file's base64 data is used; the name, MIME type and class still come from the
        /// other parameters through Vytvor_Priloha.
        /// </summary>
        public Response Vytvor_Priloha_DMSFile(DMSFile file, string description, bool isForm, bool isSigned, string name)
        {
            try
            {
                return Vytvor_Priloha(file.Data_BASE64, description, isForm, isSigned, name);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Copies each field straight from the parameters, with no lookups or defaults.
        /// </summary>
        public Response Vytvor_Priloha_Custom(string cclass, string content, string description, string encoding, string id, bool isForm, bool isSigned, string mimeType, string name)
        {
            try
            {
                var priloha = new Nases.UPVS.Forms.Object();
                priloha.Class = cclass;
                priloha.Content = content;
                priloha.Description = description;
                priloha.Encoding = encoding;
                priloha.Id = id;
                priloha.IsSigned = isSigned;
                priloha.IsSignedSpecified = true;
                priloha.MimeType = mimeType;
                priloha.Name = name;

                return new Response(priloha);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Empty FORM object for later filling. Its MIME type follows the same rule as forms in
        /// Vytvor_Priloha.
        /// </summary>
        public Nases.UPVS.Forms.Object Vytvor_Priloha_Form(bool isSigned)
        {
            var priloha = new Nases.UPVS.Forms.Object();
            priloha.Class = "FORM";
            priloha.Content = "";
            priloha.Description = "";
            priloha.Encoding = "Base64";
            priloha.Id = "";
            priloha.IsSigned = isSigned;
            priloha.IsSignedSpecified = true;
            if (isSigned == true)
            {
                priloha.MimeType = "application/vnd.etsi.asic-e+zip";
            }
            else
            {
                string formMimeType = TFile.Instance.MimeTypes.GetMimeType(".efxml");
                if (string.IsNullOrWhiteSpace(formMimeType) == false)
                {
                    priloha.MimeType = formMimeType;
                }
            }
            priloha.Name = "";

            return priloha;
        }

        /// <summary>
        /// Empty unsigned ATTACHMENT object with Base64 encoding and a fixed MIME type, for the
        /// caller to fill.
        /// </summary>
        public Nases.UPVS.Forms.Object Vytvor_Priloha_Attachment()
        {
            var priloha = new Nases.UPVS.Forms.Object();
            priloha.Class = "ATTACHMENT";
            priloha.Content = "";
            priloha.Description = "";
            priloha.Encoding = "Base64";
            priloha.Id = "";
            priloha.IsSigned = false;
            priloha.IsSignedSpecified = true;
            priloha.MimeType = "application/vnd.etsi.asic-e+zip";
            priloha.Name = "";

            return priloha;
        }

        /// <summary>
        /// Maps the local model to the service type field by field. The body becomes a one-element
        /// Content list holding the container's XML. Header, MessageInfo, Body and MessageContainer
        /// must all be set, or a NullReferenceException leaves this method.
        /// </summary>
        public TELLETIXServiceReference.SkTalkMessage Preloz_SkTalkMessage(SkTalkMessage vsSkTalkMessage)
        {
            var telletixSkTalkMessage = new TELLETIXServiceReference.SkTalkMessage();

            telletixSkTalkMessage.EnvelopeVersion = vsSkTalkMessage.EnvelopeVersion;

            telletixSkTalkMessage.Header = new TELLETIXServiceReference.Header();
            telletixSkTalkMessage.Header.MessageInfo = new TELLETIXServiceReference.MessageInfo();
            telletixSkTalkMessage.Header.MessageInfo.Class = vsSkTalkMessage.Header.MessageInfo.MessageClass;
            telletixSkTalkMessage.Header.MessageInfo.CorrelationId = vsSkTalkMessage.Header.MessageInfo.CorrelationID;
            telletixSkTalkMessage.Header.MessageInfo.MessageId = vsSkTalkMessage.Header.MessageInfo.MessageID;
            telletixSkTalkMessage.Header.MessageInfo.PospId = vsSkTalkMessage.Header.MessageInfo.PospID;
            telletixSkTalkMessage.Header.MessageInfo.PospVersion = vsSkTalkMessage.Header.MessageInfo.PospVersion;
            telletixSkTalkMessage.Header.MessageInfo.ReferenceId = vsSkTalkMessage.Header.MessageInfo.ReferenceID;

            telletixSkTalkMessage.Body = new TELLETIXServiceReference.Body();
            telletixSkTalkMessage.Body.Content = new ArrayOfXmlElement();
            telletixSkTalkMessage.Body.Content.Add(vsSkTalkMessage.Body.MessageContainer.ToXmlElement());

            return telletixSkTalkMessage;
        }

        /// <summary>
        /// Reverse mapping of Preloz_SkTalkMessage. Only the first Content element is read as the
        /// MessageContainer, so further elements are dropped and an empty Content list throws.
        /// </summary>
        public SkTalkMessage Preloz_ZSkTalkMessage(TELLETIXServiceReference.SkTalkMessage telletixSkTalkMessage)
        {
            var vsSkTalkMessage = new SkTalkMessage();

            vsSkTalkMessage.EnvelopeVersion = telletixSkTalkMessage.EnvelopeVersion;

            vsSkTalkMessage.Header = new dalrenix.Nases.UPVS.Forms.Header();
            vsSkTalkMessage.Header.MessageInfo = new dalrenix.Nases.UPVS.Forms.MessageInfo();
            vsSkTalkMessage.Header.MessageInfo.MessageClass = telletixSkTalkMessage.Header.MessageInfo.Class;
            vsSkTalkMessage.Header.MessageInfo.CorrelationID = telletixSkTalkMessage.Header.MessageInfo.CorrelationId;
            vsSkTalkMessage.Header.MessageInfo.MessageID = telletixSkTalkMessage.Header.MessageInfo.MessageId;
            vsSkTalkMessage.Header.MessageInfo.PospID = telletixSkTalkMessage.Header.MessageInfo.PospId;
            vsSkTalkMessage.Header.MessageInfo.PospVersion = telletixSkTalkMessage.Header.MessageInfo.PospVersion;
            vsSkTalkMessage.Header.MessageInfo.ReferenceID = telletixSkTalkMessage.Header.MessageInfo.ReferenceId;

            vsSkTalkMessage.Body = new dalrenix.Nases.UPVS.Forms.Body();
            vsSkTalkMessage.Body.MessageContainer = MessageContainer.FromXmlElement(telletixSkTalkMessage.Body.Content[0]);

            return vsSkTalkMessage;
        }

        /// <summary>
        /// Concatenates two arrays into a new one, keeping their order; a null array counts as
        /// empty. Example: lengths 2 and 3 give a 5-element array, with the first array's items at
        /// indexes 0–1 and the second's at 2–4.
        /// </summary>
        private IdentityData[] SpojIdentityData(IdentityData[] identityData1, IdentityData[] identityData2)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.TELLETIX.TELLETIX.SpojIdentityData(IdentityData[] identityData1, IdentityData[] identityData2)");

                if (identityData1 == null) identityData1 = new IdentityData[0];
                if (identityData2 == null) identityData2 = new IdentityData[0];

                IdentityData[] result = new IdentityData[identityData1.Length + identityData2.Length];
                int resultIndex = 0;
                for (int i = 0; i < identityData1.Length; ++i)
                {
                    result[resultIndex] = identityData1[i];
                    ++resultIndex;
                }

                for (int i = 0; i < identityData2.Length; ++i)
                {
                    result[resultIndex] = identityData2[i];
                    ++resultIndex;
                }

                Konzola.WriteEndLine("dalrenix.Fenrevia.TELLETIX.TELLETIX.SpojIdentityData(IdentityData[] identityData1, IdentityData[] identityData2)");

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a new empty TObject for collecting objects before VlozObjekty.
        /// </summary>
        public Nases.UPVS.Forms.TObject Vytvor_PoleObjektov()
        {
            return new Nases.UPVS.Forms.TObject();
        }
        /// <summary>
        /// Replaces the container's Objects with tObject.objects, so objects already in the
        /// container are not kept.
        /// </summary>
        public void VlozObjekty(Nases.UPVS.Forms.SkTalkMessage skTalkMessage, Nases.UPVS.Forms.TObject tObject)
        {
            skTalkMessage.Body.MessageContainer.Objects = tObject.objects;
        }

        /// <summary>
        /// Loads xml into the given document and reports the outcome as a Response instead of
        /// throwing. On success the Result is the same xdoc that was passed in.
        /// </summary>
        public Response TryLoadXml(XmlDocument xdoc, string xml)
        {
            try
            {
                xdoc.LoadXml(xml);
                return new Response(xdoc);
            }
            catch (Exception err)
            {
                return new Response(err);
            }
        }
    }
}
