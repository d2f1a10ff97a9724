/*
 * Wraps two SOAP clients over one base address: messagesClient reads, sends, marks and queries
 * messages, and upvsClient handles identity lookup, signing, timestamps, container joining,
 * signature verification, PDF conversion and form visualization. VytvorKlienta must run before
 * NastavPrihlasovacieUdaje, because it replaces both clients, and each method that calls the
 * service first passes CheckClient. VytvorInstanciuKlienta performs that order once on the shared
 * Instance, taking the base address from the IRSP_URL parameter. Most service methods send Base64
 * data, decode Base64 answers through TFile and return a Response instead of throwing, and most
 * turn a timeout into error code 1. The Vytvor_ builders assemble SkTalk messages and attachment
 * objects locally, without calling the service.
 */
using PELROTIX.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Xml;
using dalrenix.Cryptography;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using PELROTIX.ProgramModules.IRSP2ServiceReference;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.IRSP.Triedy;
using dalrenix.Fenrevia.Konfiguracia;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Interfaces;
using dalrenix.Zip;
using DMSFile = dalrenix.Fenrevia.Dms.Triedy.DMSFile;
using DMSFileArray = dalrenix.Fenrevia.Dms.Triedy.DMSFileArray;
using PELROTIX.Core.Cryptography;
using PhysicalPerson = PELROTIX.ProgramModules.IRSP2ServiceReference.PhysicalPerson;
using CorporateBody = PELROTIX.ProgramModules.IRSP2ServiceReference.CorporateBody;
using PhysicalAddress = PELROTIX.ProgramModules.IRSP2ServiceReference.PhysicalAddress;
using Configuration = dalrenix.Fenrevia.Konfiguracia.Configuration;
using ConformanceLevel = PELROTIX.ProgramModules.IRSP2ServiceReference.ConformanceLevel;

namespace dalrenix.Fenrevia.IRSP
{
    /// <summary>
    /// Its only instance state is the two client references. Instance keeps one shared object, but
    /// the public constructor also lets a caller create separate objects, and each of those has its
    /// own clients and credentials.
    /// </summary>
    public class IRSP2 : IUPVSClient
    {

        #region PROPERTIES

        #region Instance

        /// <summary>
        /// Stays null until Instance is first read. It is never reset, so the object created then
        /// serves every later caller of Instance.
        /// </summary>
        private static IRSP2 _instance = null;
        /// <summary>
        /// The first read creates the object and every later read returns that same object. Its
        /// clients stay null until VytvorKlienta or VytvorInstanciuKlienta sets them up.
        /// </summary>
        public static IRSP2 Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new IRSP2();
                }
                return _instance;
            }
        }

        #endregion


        #region messagesClient

        /// <summary>
        /// VytvorKlienta assigns this client. ZistiSpravy, PrevezmiSpravu, PotvrdPrevzatieSpravy,
        /// OdosliSpravu and ZistiStavSpravy use it.
        /// </summary>
        internal Message1Client messagesClient { get; private set; }
        private string messagesClientEndpoint = "message";

        #endregion


        #region upvsClient

        /// <summary>
        /// VytvorKlienta assigns this client. The identity, signing, timestamp, joining,
        /// verification, conversion and visualization methods use it.
        /// </summary>
        internal UpvsClient upvsClient { get; private set; }
        private string upvsClientEndpoint = "upvs";

        #endregion


        #region IsInitialized

        /// <summary>
        /// Reports true only when both clients exist. It ignores whether credentials were set, and
        /// VytvorInstanciuKlienta uses it to skip setup on later calls.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                if (messagesClient != null && upvsClient != null)
                {
                    return true;
                }
                return false;
            }
        }

        #endregion

        #endregion


        #region CONSTRUCTOR

        /// <summary>
        /// Does nothing, so both clients stay null and every service method fails at CheckClient
        /// until VytvorKlienta has run.
        /// </summary>
        public IRSP2()
        {
        }

        #endregion


        #region METHODS

        #region VytvorKlienta

        /// <summary>
        /// Builds both clients from one base address and one shared binding. Any exception,
        /// including the NullReferenceException from a null uri, comes back as an error Response.
        /// If the failure happens before the clients are assigned, the clients from an earlier call
        /// stay in place.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                if (!uri.EndsWith("/")) { uri = string.Format("{0}/", uri); }
                string uri_message = string.Format("{0}{1}", uri, messagesClientEndpoint);
                string uri_upvs = string.Format("{0}{1}", uri, upvsClientEndpoint);

                // This is a process-wide ServicePointManager setting. It stops the Expect:
                // 100-continue handshake, so request bodies go out at once, and it affects every
                // HTTP connection made through ServicePointManager in the application, not only
                // these clients.
                ServicePointManager.Expect100Continue = false;

                EndpointAddress messagesEndpointAddress = new EndpointAddress(uri_message);
                EndpointAddress upvsEndpointAddress = new EndpointAddress(uri_upvs);

                //https://docs.microsoft.com/en-us/dotnet/api/system.servicemodel.basichttpbinding
                BasicHttpBinding binding = new BasicHttpBinding();
                // An https address secures the transport; a plain http address only carries the
                // Basic credentials, unencrypted. Either way there is no message security.
                binding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
                // Sends the user name and password as HTTP Basic authentication. The values
                // themselves are set later by NastavPrihlasovacieUdaje.
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                // 167772160 bytes is 160 × 1024 × 1024, or 160 MiB. The same cap applies to a
                // whole received message, to one string value and to one array, so large Base64
                // answers such as signed containers or PDFs fit within it.
                binding.MaxReceivedMessageSize = 167772160;
                binding.ReaderQuotas.MaxStringContentLength = 167772160;
                binding.ReaderQuotas.MaxArrayLength = 167772160;
                // A call that runs longer than five minutes raises TimeoutException, which most
                // methods below return as error code 1.
                binding.ReceiveTimeout = new TimeSpan(0, 5, 0);
                binding.SendTimeout = new TimeSpan(0, 5, 0);

                // The new client objects come with empty credentials, so calling this method again
                // discards any earlier NastavPrihlasovacieUdaje, which must then be repeated.
                messagesClient = new Message1Client(binding, messagesEndpointAddress);
                upvsClient = new UpvsClient(binding, upvsEndpointAddress);

                return new Response(string.Format("{0}.{1}(string uri:{2}): Klient bol vytvorený.", "dalrenix.Fenrevia.IRSP2", "VytvorKlienta", uri));
            }
            catch (Exception ex)
            {
                return new Response(ex, string.Format("{0}.{1}(string uri:{2})", "dalrenix.Fenrevia.IRSP2", "VytvorKlienta", uri));
            }
        }

        #endregion


        #region NastavPrihlasovacieUdaje

        /// <summary>
        /// Puts the same user name and password on both clients. If VytvorKlienta has not run, the
        /// null client causes a NullReferenceException, which comes back as an error Response.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                messagesClient.ClientCredentials.UserName.UserName = userName;
                messagesClient.ClientCredentials.UserName.Password = password;

                upvsClient.ClientCredentials.UserName.UserName = userName;
                upvsClient.ClientCredentials.UserName.Password = password;

                // The format text has placeholders only for the class and method names, so neither
                // the user name nor the password appears in the returned message.
                return new Response(string.Format("{0}.{1}(string userName, string password): Prihlasovacie údaje boli nastavené.", "dalrenix.Fenrevia.IRSP2", "NastavPrihlasovacieUdaje", userName));
            }
            catch (Exception ex)
            {
                return new Response(ex, string.Format("{0}.{1}(string userName, string password): Chyba pri nastavení prihlasovacích údajov.", "dalrenix.Fenrevia.IRSP2", "NastavPrihlasovacieUdaje", userName));
            }
        }

        #endregion



        #region CheckClient

        /// <summary>
        /// Throws a plain Exception whenever either client is missing. Each caller's general catch
        /// turns it into an error Response instead of letting it escape.
        /// </summary>
        private void CheckClient()
        {
            if (messagesClient == null || upvsClient == null)
            {
                throw new Exception("Klient nie je inicializovaný.");
            }
        }

        #endregion


        #region ZistiSpravy

        /// <summary>
        /// Metóda vráti MessageCollection s metadátami všetkých nových dostupných správ.
        /// </summary>
        /// <param name="type">Typ správy.</param>
        public Response ZistiSpravy(string type)
        {
            try
            {
                CheckClient();

                // Passes type to GetNewMessages unchanged and wraps the returned metadata array in
                // a MessageCollection.
                return new Response(new Triedy.MessageCollection(messagesClient.GetNewMessages(type)));
            }
            catch (TimeoutException ex)
            {
                // The TimeoutException catch has to stay ahead of the general Exception catch,
                // since C# rejects a catch for a subtype placed after its base type. The caller
                // gets error code 1 and a null result.
                return new Response(1, string.Format("ZistiSpravy(string messageType) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "ZistiSpravy(string messageType)");
            }
        }

        #endregion


        #region PrevezmiSpravu

        /// <summary>
        /// Metóda vráti obsah správy s daným ID.
        /// </summary>
        /// <param name="id">ID správy.</param>
        public Response PrevezmiSpravu(int id)
        {
            try
            {
                CheckClient();

                // The service returns the message as Base64. It is decoded to bytes, read as UTF-8
                // XML and deserialized into an SkTalkMessage. Invalid Base64 or XML raises an
                // exception, which comes back through the general catch.
                string result = messagesClient.GetMessage(id);
                return new Response(SkTalkMessage.Deserialize(Encoding.UTF8.GetString(Convert.FromBase64String(result))));
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("PrevezmiPodanie(int id) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PrevezmiPodanie(int id)");
            }
        }

        #endregion


        #region PotvrdPrevzatieSpravy

        /// <summary>
        /// Potvrdí prevzatie správy a označí ju podľa parametra markAs.
        /// </summary>
        /// <param name="id">ID správy.</param>
        /// <param name="markAs">Spôsob označenia správy.</param>
        /// <param name="recordId">Identifikátor záznamu.</param>
        public Response PotvrdPrevzatieSpravy(int id, int markAs, string recordId)
        {
            try
            {
                CheckClient();
                // Enum.ToObject accepts any integer, including one that no MarkAs member defines,
                // and such a value is passed to MarkAsRead as it is.
                MarkAs _markAs = (MarkAs)Enum.ToObject(typeof(MarkAs), markAs);
                messagesClient.MarkAsRead(id, _markAs, recordId);
                return new Response("Prevzatie bolo potvrdené.");
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("PotvrdPrevzatiePodania(int id, int markAs, string recordId) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PotvrdPrevzatiePodania(int id, int markAs, string recordId)");
            }
        }

        #endregion



        #region OdosliSpravu

        /// <summary>
        /// Odošle správu a vráti jej ID.
        /// </summary>
        /// <param name="message">Správa na odoslanie.</param>
        public Response OdosliSpravu(Nases.UPVS.Forms.SkTalkMessage message)
        {
            try
            {
                Konzola.WriteBeginningLine(string.Format("{0}.{1}()", this.GetType().ToString(), "OdosliSpravu"));
                CheckClient();

                // Checks the size before serializing. 50000000 bytes is about 47.7 MiB, so a
                // message reporting 60000000 bytes throws here, comes back as an error Response
                // and is never sent.
                int messageSize = message.GetSizeBytes();
                if (messageSize > 50000000)
                {
                    // ByteSizeFormatter is passed as the format provider, so both {0:N2} and
                    // {1:N2} are written through it rather than as plain numbers.
                    throw new Exception(string.Format(new PELROTIX.Core.Text.ByteSizeFormatter(), "Veľkosť odosielanej správy '{0:N2}' presahuje maximálmu povolenú veľkosť '{1:N2}'.", messageSize, 50000000));
                }

                // The serialized XML travels as Base64, and the integer that SendMessage returns
                // becomes the Result of the Response.
                byte[] messageXml = message.Serialize_Byte();
                int messageId = messagesClient.SendMessage(Convert.ToBase64String(messageXml));

                // This end marker is logged only on success. When the method fails it leaves the
                // beginning line without a matching end line.
                Konzola.WriteEndLine(string.Format("{0}.{1}()", this.GetType().ToString(), "OdosliSpravu"));

                return new Response(messageId);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("OdosliSpravu(string message) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "OdosliSpravu(string message)");
            }
        }

        #endregion


        #region ZistiStavSpravy

        /// <summary>
        /// Metóda vráti stav danej správy podľa jej ID.
        /// </summary>
        /// <param name="id">ID správy.</param>
        public Response ZistiStavSpravy(int id)
        {
            try
            {
                CheckClient();
                // The Value of the status that GetMessageStatus returns becomes the Result. Any
                // exception raised while reading it comes back through the general catch.
                return new Response(messagesClient.GetMessageStatus(id).Value);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("ZistiStavSpravy(int id) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "ZistiStavSpravy(int id)");
            }
        }

        #endregion



        #region VratIdentitu

        /// <summary>
        /// Služba na získanie identity podľa zadaných údajov.
        /// </summary>
        /// <param name="eDeskID">Identifikátor identity.</param>
        /// <param name="givenName">Meno (použije sa len prvé slovo).</param>
        /// <param name="familyName">Priezvisko (použije sa len prvé slovo).</param>
        /// <param name="personalID">Rodné číslo.</param>
        /// <param name="corporateBodyID">IČO.</param>
        public Response VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            try
            {
                CheckClient();

                #region Vyčistenie parametrov

                // A blank or whitespace-only value becomes null, so the request carries no value
                // for that field instead of an empty string.
                if (string.IsNullOrWhiteSpace(eDeskID))
                {
                    eDeskID = null;
                }
                else
                {
                    // Removes every inner space as well as the outer whitespace, so " ab 12 "
                    // becomes "ab12".
                    eDeskID = eDeskID.Replace(" ", "").Trim();
                }

                if (string.IsNullOrWhiteSpace(givenName))
                {
                    givenName = null;
                }
                else
                {
                    // Keeps only the text before the first space, so "Anna Maria" becomes "Anna".
                    // familyName below is shortened the same way.
                    if (givenName.Contains(" "))
                    {
                        givenName = givenName.Substring(0, givenName.IndexOf(" "));
                    }
                    givenName = givenName.Trim();
                }

                if (string.IsNullOrWhiteSpace(familyName))
                {
                    familyName = null;
                }
                else
                {
                    if (familyName.Contains(" "))
                    {
                        familyName = familyName.Substring(0, familyName.IndexOf(" "));
                    }
                    familyName = familyName.Trim();
                }

                if (string.IsNullOrWhiteSpace(personalID))
                {
                    personalID = null;
                }
                else
                {
                    // The personal ID is only trimmed. Unlike eDeskID, spaces inside it stay.
                    personalID = personalID.Trim();
                }

                if (string.IsNullOrWhiteSpace(corporateBodyID))
                {
                    corporateBodyID = null;
                }
                else
                {
                    corporateBodyID = corporateBodyID.Trim();
                }

                #endregion

                
                // eDeskID is sent as IdentityID, and the cleaned names and numbers go into their
                // matching fields.
                GetIdentityReq request = new GetIdentityReq();
                request.IdentityID = eDeskID;
                request.GivenName = givenName;
                request.FamilyName = familyName;
                request.PersonalIdentificationNumber = personalID;
                request.CompanyRegistrationNumber = corporateBodyID;

                // The Result is the IdentityDataType that the service returns. VratZoznamEDesk
                // reads it back from this Response.
                return new Response(upvsClient.GetIdentity(request).IdentityData);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (WebException ex)
            {
                // Maps a WebException to code 400 with the exception's own text.
                return new Response(400, string.Format("VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) \r\n\r\n{0}", ex.Message), null);
            }
            catch (FaultException ex)
            {
                // Recognizes two service fault texts by substring and maps them to codes 40003 and
                // 40004, which VratZoznamEDesk treats as "nothing found". The match depends on the
                // exact wording the service uses.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené")) { return new Response(40003, "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!", null); }
                if (ex.Message.Contains("Užívateľ nebol nájdený")) { return new Response(40004, "Užívateľ nebol nájdený", null); }

                return new Response(ex, "VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)");
            }
            catch (Exception ex)
            {
                // Applies the same text matching to non-fault exceptions, so these two cases give
                // the same codes whichever exception type carries the text.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené")) { return new Response(40003, "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!", null); }
                if (ex.Message.Contains("Užívateľ nebol nájdený")) { return new Response(40004, "Užívateľ nebol nájdený.", null); }

                return new Response(ex, "VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)");
            }
        }


        /// <summary>
        /// Zistí či existuje identita..
        /// </summary>
        public bool VratExistenciuIdentity(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            // The method name is read outside the try block, so only failures after it are logged
            // and turned into false.
            string metoda = MethodCallTracing.GetMethodName(this);

            bool exists = false;
            try
            {
                Response idR = VratIdentitu(eDeskID, givenName, familyName, personalID, corporateBodyID);

                // An identity exists only when the code is 0 and a result is present. Codes 40003,
                // 40004, 400, 1 and every other error all give false.
                if (idR.ErrorCode == 0 && idR.Result != null) { exists = true; }
            }
            catch (Exception ex)
            {
                MethodCallLogging.LogEntry(metoda, ex);
                                
            }

            return exists;
        }

        #endregion



        #region VratZoznamEDesk

        /// <summary>
        /// Vyhľadá identity podľa zadaných údajov osoby alebo firmy.
        /// </summary>
        public Response VratZoznamEDesk(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov, string ulica, string mesto)
        {
            try
            {
                CheckClient();


                Konzola.WriteBeginningLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"));

                Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                    "Vstupné parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datumNarodenia: {4}, meno: {5}, priezvisko: {6}, ico: {7}, nazov: {8}",
                    druhOsoby, upvsId, eDeskCislo, rc, datumNarodenia, meno, priezvisko, ico, nazov);

                Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                    "Vyčistenie parametrov.");

                #region Vyčistenie parametrov

                // The same rules as in VratIdentitu apply: blank becomes null, upvsId loses all
                // its spaces, names keep only their first word, and the other values are trimmed.
                if (string.IsNullOrWhiteSpace(upvsId))
                {
                    upvsId = null;
                }
                else
                {
                    upvsId = upvsId.Replace(" ", "").Trim();
                }

                if (string.IsNullOrWhiteSpace(eDeskCislo))
                {
                    eDeskCislo = null;
                }
                else
                {
                    eDeskCislo = eDeskCislo.Trim();
                }

                if (string.IsNullOrWhiteSpace(rc))
                {
                    rc = null;
                }
                else
                {
                    rc = rc.Trim();
                    // When a personal ID is present but no birth date, TryDatumNarodeniaZRCString
                    // derives the date from the ID. An empty result is turned into null so the
                    // next block treats it as "no date".
                    if (string.IsNullOrWhiteSpace(datumNarodenia))
                    {
                        datumNarodenia = Fenrevia.Instance.TryDatumNarodeniaZRCString(rc);
                        if (datumNarodenia == string.Empty) { datumNarodenia = null; }
                    }
                }

                if (string.IsNullOrWhiteSpace(datumNarodenia))
                {
                    datumNarodenia = null;
                }
                else
                {
                    datumNarodenia = datumNarodenia.Trim();
                    // A date made only of separators and spaces counts as no date at all.
                    if (datumNarodenia == ".  ." || datumNarodenia == "/  /" || datumNarodenia == "-  -")
                    {
                        datumNarodenia = null;
                    }
                }

                if (string.IsNullOrWhiteSpace(meno))
                {
                    meno = null;
                }
                else
                {
                    if (meno.Contains(" "))
                    {
                        meno = meno.Substring(0, meno.IndexOf(" "));
                    }
                    meno = meno.Trim();
                }

                if (string.IsNullOrWhiteSpace(priezvisko))
                {
                    priezvisko = null;
                }
                else
                {
                    if (priezvisko.Contains(" "))
                    {
                        priezvisko = priezvisko.Substring(0, priezvisko.IndexOf(" "));
                    }
                    priezvisko = priezvisko.Trim();
                }

                if (string.IsNullOrWhiteSpace(ico))
                {
                    ico = null;
                }
                else
                {
                    ico = ico.Trim();
                }

                if (string.IsNullOrWhiteSpace(nazov))
                {
                    nazov = null;
                }
                else
                {
                    nazov = nazov.Trim();
                }

                #endregion


                // The placeholders are numbered out of order because datumNarodenia is passed last
                // but shown as {8} right after rc.
                Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                    "Upravené parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datum narodenia: {8}, meno: {4}, priezvisko: {5}, ico: {6}, nazov: {7}",
                    druhOsoby, upvsId, eDeskCislo, rc, meno, priezvisko, ico, nazov, datumNarodenia);


                GetEdeskInfo2Req request = new GetEdeskInfo2Req();
                request.IdentityRequest = new IdentityRequest();


                #region IdentityType

                IdentityType identityType;
                // ToUpper makes the match case-insensitive, so "po" selects LEGAL_ENTITY, and any
                // unknown text falls back to NATURAL_PERSON. A null druhOsoby throws a
                // NullReferenceException, which comes back as an error Response.
                switch (druhOsoby.ToUpper())
                {
                    case "FO":
                        identityType = IdentityType.NATURAL_PERSON;
                        break;
                    case "PO":
                        identityType = IdentityType.LEGAL_ENTITY;
                        break;
                    case "OVM":
                        identityType = IdentityType.INSTITUTION_OF_PUBLIC_ADMINISTRATION;
                        break;
                    default:
                        identityType = IdentityType.NATURAL_PERSON;
                        break;
                }

                Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                    "Druh osoby v parametri: {0}, programovo nastavený: {1}", druhOsoby, identityType.ToString());

                #endregion


                // Only one search key is used, in this order: upvsId, then eDeskCislo, then the
                // person or company fields. For example, if both upvsId and rc are given, only
                // IdentityID is sent, and IdentityType and SearchType are left unset.
                if (!string.IsNullOrWhiteSpace(upvsId))
                {
                    request.IdentityRequest.IdentityID = upvsId;
                }
                else if (!string.IsNullOrWhiteSpace(eDeskCislo))
                {
                    request.IdentityRequest.eDeskNumber = eDeskCislo;
                }
                else
                {
                    PhysicalPerson physicalPerson = null;
                    CorporateBody corporateBody = null;

                    if (identityType == IdentityType.NATURAL_PERSON)
                    {
                        Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                            "Vyhľadanie FO.");


                        #region ked je RC plne znami - pouzit GetIdentity

                        // With a known personal ID, this first tries an exact lookup through
                        // VratIdentitu. If that finds at least one identity, the method returns at
                        // once. Otherwise it carries on to the name search below.
                        if (!string.IsNullOrWhiteSpace(rc))
                        {
                            Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                                "RČ známe - využitie GetIdendity.");

                            Response identityDataResponse = VratIdentitu(null, meno, priezvisko, rc, null);
                            if (identityDataResponse.ErrorCode != 0)
                            {
                                if (identityDataResponse.ErrorCode == 40003 || identityDataResponse.ErrorCode == 40004)
                                {
                                    Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                                        "Nenašla sa žiadna FO podľa použitých parametrov.");
                                }
                                else
                                {
                                    // Any other failure is rethrown into the catch blocks at the
                                    // end of this method. There the "not filled" and "not found"
                                    // texts become an empty list, and everything else becomes an
                                    // error Response.
                                    throw identityDataResponse.Error;
                                }
                            }

                            IdentityDataType identityDataTypeResult = identityDataResponse.Result as IdentityDataType;
                            if (identityDataTypeResult != null)
                            {
                                // Wraps the single IdentityDataType that GetIdentity returned.
                                // Count() is the LINQ extension.
                                IdentityDataCollection identityData = new IdentityDataCollection(identityDataTypeResult);
                                if (identityData.Count() > 0)
                                {
                                    Konzola.WriteEndLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"));
                                    return new Response(identityData);
                                }
                            }
                        }

                        #endregion


                        #region vyhľadanie podľa mena a priezviska

                        else
                        {
                            Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                                "RČ neznáme.");
                        }

                        Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                            "Vyhľadanie podľa mena a priezviska.");

                        // The name search sends only the birth date, the first given name and the
                        // first family name. The personal ID itself is not part of this request.
                        physicalPerson = new PhysicalPerson();
                        if (!string.IsNullOrWhiteSpace(datumNarodenia))
                        {
                            // DateTime.Parse reads the date with the current culture. A value it
                            // cannot parse throws FormatException, which comes back as an error
                            // Response.
                            physicalPerson.BirthDate = DateTime.Parse(datumNarodenia);
                        }
                        physicalPerson.GivenName = meno;
                        physicalPerson.FamilyName = priezvisko;

                        #endregion
                    }

                    // For OVM neither branch runs, so both physicalPerson and corporateBody stay
                    // null and only the type, and possibly an address, is sent.
                    if (identityType == IdentityType.LEGAL_ENTITY)
                    {
                        Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                            "Vyhľadanie PO.");

                        corporateBody = new CorporateBody();
                        corporateBody.CompanyRegistrationNumber = ico;
                        corporateBody.CorporateBodyName = nazov;
                    }

                    Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                            "Nastavenie parametrov vyhľadávania.");

                    // SearchType is set only on this path, so lookups by upvsId or eDeskCislo keep
                    // the request's default search type.
                    request.SearchType = SearchType.INMIDDLE;
                    request.IdentityRequest.IdentityType = identityType;
                    request.IdentityRequest.PhysicalPerson = physicalPerson;
                    request.IdentityRequest.CorporateBody = corporateBody;

                    // An address is added for any identity type when a street or a city is given.
                    // Each part is set only when it is not blank, and neither part is trimmed.
                    if (!string.IsNullOrWhiteSpace(ulica) || !string.IsNullOrWhiteSpace(mesto))
                    {
                        request.IdentityRequest.PhysicalAddress = new PhysicalAddress();
                        request.IdentityRequest.PhysicalAddress.AddressType = AddressType.STREETADDRESS;
                        if (!string.IsNullOrWhiteSpace(ulica)) { request.IdentityRequest.PhysicalAddress.Street = ulica; }
                        if (!string.IsNullOrWhiteSpace(mesto)) { request.IdentityRequest.PhysicalAddress.Municipality = mesto; }
                    }
                }


                Konzola.WriteLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"),
                            "Spustenie vyhľadávania...");

                // A single FindIdentity call serves every path, and its IdentityData array is
                // wrapped in a collection for the caller.
                var res = upvsClient.FindIdentity(request);
                IdentityDataCollection identityData_result = new IdentityDataCollection(res.IdentityData);

                Konzola.WriteEndLine(string.Format("{0}.{1}(string druhOsoby, string upvsId, string eDeskCislo, string rc, string datumNarodenia, string meno, string priezvisko, string ico, string nazov)", "dalrenix.Fenrevia.IRSP.IRSP2", "VratZoznamEDesk"));
                return new Response(identityData_result);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("VratZoznamEDesk(string identityType, string identityID, string personNumber, string givenName, string familyName, string companyNumber, string companyName) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (WebException ex)
            {
                return new Response(400, string.Format("VratZoznamEDesk(string identityType, string identityID, string personNumber, string givenName, string familyName, string companyNumber, string companyName) \r\n\r\n{0}", ex.Message), null);
            }
            catch (FaultException ex)
            {
                // Unlike VratIdentitu, this search turns the "not filled" and "not found" texts
                // into an empty collection with code 0. The caller sees success with zero items,
                // not an error code.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") ||
                    ex.Message.Contains("Užívateľ nebol nájdený"))
                {
                    IdentityDataCollection emptyList = new IdentityDataCollection();
                    return new Response(emptyList);
                }

                return new Response(ex, "VratZoznamEDesk(string identityType, string identityID, string personNumber, string givenName, string familyName, string companyNumber, string companyName)");
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") ||
                    ex.Message.Contains("Užívateľ nebol nájdený"))
                {
                    IdentityDataCollection emptyList = new IdentityDataCollection();
                    return new Response(emptyList);
                }

                return new Response(ex, "VratZoznamEDesk(string identityType, string identityID, string personNumber, string givenName, string familyName, string companyNumber, string companyName)");
            }

        }

        #endregion



        #region KonverziaPDF

        /// <summary>
        /// Služba na konverziu súboru na PDF.
        /// </summary>
        public Response KonverziaPDF(DMSFile file)
        {
            try
            {
                CheckClient();

                // The file travels as Base64 in PDFB64. default(ConformanceLevel) is the enum's
                // zero value, so no particular level is asked for beyond that.
                KonverziaNaPDFReq request = new KonverziaNaPDFReq();
                request.PDFB64 = file.Data_BASE64;
                request.RequiredConformanceLevel = default(ConformanceLevel);

                KonverziaNaPDFRes response = upvsClient.ConvertDocument(request);

                // Decodes the Base64 PDF that comes back. A decoding error is rethrown so the
                // general catch returns it, and on success the Response carries the bytes in
                // Result_Byte.
                Response response_converted = TFile.Instance.Base64_To_Byte(response.KonvertovanePDF);
                if (response_converted.ErrorCode != 0) { throw response_converted.Error; }

                return new Response(response_converted.Result_Byte);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("KonverziaNaPDF(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "KonverziaNaPDF(DMSFile file)");
            }
        }

        #endregion


        #region PodpisSubor_NewType

        public Response PodpisSubor_NewType(PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile[] newFiles, string certifikatUri)
        {
            // This method has no try block. A null newFiles or a failing conversion reaches the
            // caller as an exception, while failures inside PodpisSubor come back as its error
            // Response.
            List<PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile> newFilesList = newFiles.ToList();
            DMSFileArray oldFileArray = new DMSFileArray();

            // Converts each file to the other DMSFile type so that PodpisSubor can work on a
            // DMSFileArray.
            newFilesList.ForEach(newFile => oldFileArray.Pridaj(DMSFile.FromProgramModulesType(newFile)));

            Response r = PodpisSubor(oldFileArray, certifikatUri);
            if (r.ErrorCode != 0) { return r; }

            DMSFile oldFile = r.Result as DMSFile;
            // On success PodpisSubor puts a DMSFile in Result, which is converted back. Any other
            // result type gives a Response built from an InvalidOperationException.
            if (oldFile != null) { return new Response(oldFile.ToProgramModulesType()); }

            return new Response(new InvalidOperationException("Neznámy typ výstupnej hodnoty."));
        }
        #endregion

        #region PodpisSubor

        public Response PodpisSubor(DMSFileArray fileArray, string certifikatUri)
        {
            try
            {
                Konzola.WriteBeginningLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"));

                // Runs before CheckClient. When the array holds more than one signed file, this
                // removes them all and appends one container joined by SpojPodpisy, changing the
                // caller's array in place. A failed join throws, and the catch below returns it.
                CombineDMSFileArrayASICE(fileArray);

                CheckClient();

                #region Objekt na podpisanie

                // Only one object set is sent per call. It can carry one signature container in
                // Podpis and any number of unsigned files in ObjektyNaPodpis.
                MnozinaObjektov[] signedObject = new MnozinaObjektov[] { new MnozinaObjektov() };
                // The array is sized by PocetNepodpisanych and filled in order through
                // newFileIndex, so that count must equal the number of files reaching the else
                // branch below. A count of zero gives null, so no object list is sent.
                ObjektNaPodpis[] newFiles = new ObjektNaPodpis[fileArray.PocetNepodpisanych];
                if (newFiles.Length == 0) { newFiles = null; }
                int newFileIndex = 0;

                // A null file, missing metadata or missing metadata_ext is logged and thrown at
                // once, so one bad item fails the whole signing call.
                for (int i = 0; i < fileArray.Pocet; i++)
                {
                    DMSFile file = fileArray.Vrat(i);
                    if (file == null) { Konzola.WriteLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"), "Súbor na indexe {0} v poli je prázdny.", i); throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory je prázdny.", i)); }
                    if (file.metadata == null) { Konzola.WriteLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"), "Súbor na indexe {0}/{1} v poli neobsahuje metadata.", i, file.FileName); throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory neobsahuje metadata.", i)); }
                    if (file.metadata_ext == null) { Konzola.WriteLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"), "Súbor ID {0}/{1} v poli neobsahuje metadata_ext.", file.metadata.ID, file.FileName); throw new Exception(string.Format("Súbor na indexe {0} v poli nepodpisaneSubory neobsahuje metadata_ext.", i)); }

                    // The extension is lowercased and keeps its dot, so "Report.PDF" gives ".pdf".
                    // Contains below then matches ".asice" and ".zep" in any original case.
                    string ext = Path.GetExtension(file.FileName).ToLower();


                    // dátové obálky ASiC a ZEP sa odošlú na podpis bez ďalšieho spracovania
                    if (file.metadata_ext.JePodpis || ext.Contains("asic") || ext.Contains("zep"))
                    {
                        // The Podpis slot holds a single container and is assigned for each file
                        // matching this branch. CombineDMSFileArrayASICE beforehand is what
                        // normally leaves just one such file.
                        signedObject[0].Podpis = new PodpisType();
                        signedObject[0].Podpis.DataB64 = file.Data_BASE64;
                    }
                    // ostatné podporované formáty sa už musia obaliť dátovou obálkou Asic.
                    else
                    {
                        #region Nastavenie identifikátora podpornej formy
                        // Each unsigned file needs an identifier. A form takes the XSD reference
                        // from its type and version metadata, and any other file takes the
                        // identifier registered for its extension.
                        string aId = null;

                        if (file.metadata_ext.JeFormular)
                        {
                            // If Get_Metadata returns null, the cast also gives null, and the
                            // check that follows logs the form's name, type and version and then
                            // throws.
                            IFormBase fb = (IFormBase)FormsManager.Instance.Get_Metadata(file.metadata_ext.TypFormulara, file.metadata_ext.VerziaFormulara);
                            if (fb == null) { Konzola.WriteLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"), "Pre formulár \"{0}\" (typ: {1}, verzia: {2}) sa nepodarilo získať metadata.", file.FileName, file.metadata_ext.TypFormulara, file.metadata_ext.VerziaFormulara); throw new Exception(string.Format("Pre formulár \"{0}\" (typ: {1}, verzia: {2}) sa nepodarilo získať metadata.", file.FileName, file.metadata_ext.TypFormulara, file.metadata_ext.VerziaFormulara)); }

                            aId = fb.Meta_XsdReference;
                        }
                        else
                        {
                            // An extension that is not registered fails the whole call. The
                            // message shows it in upper case without the dot, so ".docx" appears
                            // as "DOCX".
                            if (!FormsManager.Instance.AttachmentTypeIds.ContainsKey(ext))
                            {
                                Konzola.WriteLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"), "Súbor \"{0}\" nie je typu podporovaného v podpisoch ({1}).", file.FileName, ext.ToUpper().Replace(".", ""));
                                throw new Exception(string.Format("Súbor \"{0}\" nie je typu podporovaného v podpisoch ({1}).", file.FileName, ext.ToUpper().Replace(".", "")));
                            }

                            aId = FormsManager.Instance.AttachmentTypeIds[ext];
                        }
                        #endregion

                        // Each unsigned file is sent as its Base64 data, file name and identifier,
                        // with no visualization identifier.
                        ObjektNaPodpis onp = new ObjektNaPodpis();
                        onp.DataObjektuB64 = file.Data_BASE64;
                        onp.NazovSuboru = file.FileName;
                        onp.Identifikator = aId;
                        onp.IdentifikatorVizualizacie = null;

                        newFiles[newFileIndex] = onp;
                        newFileIndex++;
                    }
                }

                #endregion


                #region Nastavenie certifikátu

                // ItemElementName picks which choice element of the certificate type is
                // serialized. It names Uri here so that the URI given is the one sent.
                PodpisovyCertifikatType certType = new PodpisovyCertifikatType();
                certType.ItemElementName = ItemChoiceType2.Uri;
                certType.Uri = certifikatUri;

                #endregion


                signedObject[0].ObjektyNaPodpis = newFiles;

                // Each call gets a new GUID to identify its object set.
                signedObject[0].Identifikator = Guid.NewGuid().ToString();
                signedObject[0].PodpisovyCertifikat = certType;

                PodpisanieDokumentov2Req req = new PodpisanieDokumentov2Req();
                req.MnozinyObjektov = signedObject;

                PodpisanaMnozinaObjektov[] prSignedObjects = upvsClient.SignDocuments(req).PodpisaneMnozinyObjektov;

                Response r = TFile.Instance.Base64_To_Byte(prSignedObjects[0].DataPodpisuB64);
                if (r.ErrorCode != 0) { throw r.Error; }

                // The result carries only the signed bytes. Its file name, MIME type and metadata
                // are left for the caller to set.
                DMSFile file_result = new DMSFile();
                file_result.Data = r.Result_Byte;

                Konzola.WriteEndLine(string.Format("{0}.{1}(DMSFileArray fileArray, string certifikatUri)", this.GetType().ToString(), "PodpisSubor"));

                return new Response(file_result);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("PodpisSubor(DMSFileArray fileArray) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PodpisSubor(DMSFileArray fileArray)");
            }
        }

        #endregion

        #region PridajCasovuPeciatku

        /// <summary>
        /// data.Result_String must already hold the Base64 text of a signed container. The decoded
        /// bytes that come back are returned as the Response from Base64_To_Byte itself.
        /// </summary>
        public Response PridajCasovuPeciatku(Response data)
        {
            try
            {
                CheckClient();

                PrevodEPESNaTFormuReq request = new PrevodEPESNaTFormuReq();
                request.DataB64 = data.Result_String;

                PrevodEPESNaTFormuRes response = upvsClient.AppendTimestamp(request);

                Response response_converted = TFile.Instance.Base64_To_Byte(response.DataB64);
                if (response_converted.ErrorCode != 0) { throw response_converted.Error; }

                return response_converted;
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("PridajCasovuPeciatku(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PridajCasovuPeciatku(DMSFile file)");
            }
        }

        /// <summary>
        /// Does the same as PridajCasovuPeciatku but takes the Base64 from a DMSFile. Only the
        /// error texts still name the other method.
        /// </summary>
        public Response PridajCasovuPeciatku_DMSFile(DMSFile file)
        {
            try
            {
                CheckClient();

                PrevodEPESNaTFormuReq request = new PrevodEPESNaTFormuReq();
                request.DataB64 = file.Data_BASE64;

                PrevodEPESNaTFormuRes response = upvsClient.AppendTimestamp(request);

                Response response_converted = TFile.Instance.Base64_To_Byte(response.DataB64);
                if (response_converted.ErrorCode != 0) { throw response_converted.Error; }

                return response_converted;
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("PridajCasovuPeciatku(DMSFile file) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "PridajCasovuPeciatku(DMSFile file)");
            }
        }

        #endregion

        #region SpojPodpisy

        /// <summary>
        /// Funkcia na spojenie podpisov dvoch asic kontajnerov do jedného
        /// </summary>
        /// <param name="asice1">dátová obálka na spojenie podpisov</param>
        /// <param name="asice2">dátová obálka na spojenie podpisov</param>
        public Response SpojPodpisy(DMSFile asice1, DMSFile asice2)
        {
            // Sends the two containers as A and B and returns the joined container as bytes in
            // Result_Byte. CombineDMSFileArrayASICE calls this repeatedly to fold several
            // containers into one.
            try
            {
                CheckClient();
                Spojenie2AsicKontajnerov2Req request = new Spojenie2AsicKontajnerov2Req();
                request.AsicA_B64 = asice1.Data_BASE64;
                request.AsicB_B64 = asice2.Data_BASE64;

                Spojenie2AsicKontajnerov2Res response = upvsClient.JoinSignedDocuments(request);

                Response response_converted = TFile.Instance.Base64_To_Byte(response.SpojeneAsicKontajneryB64);
                if (response_converted.ErrorCode != 0) { throw response_converted.Error; }

                return response_converted;
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("SpojPodpisy(DMSFile asice1, DMSFile asice2) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "SpojPodpisy(DMSFile asice1, DMSFile asice2)");
            }
        }

        #endregion


        #region VratPodpisaneDokumenty

        /// <summary>
        /// Služba na vrátenie podpísaných dokumentov.
        /// </summary>
        public Response VratPodpisaneDokumenty(DMSFile signedFile)
        {
            try
            {
                CheckClient();

                int i;
                Response r;

                // Encoding "Base64" tells the service how Data is encoded, and VratitXDC false
                // asks it not to return XDC output.
                VrateniePodpisanychDat2Req req = new VrateniePodpisanychDat2Req();
                req.Data = signedFile.Data_BASE64;
                req.MimeType = signedFile.MimeType;
                req.Encoding = "Base64";
                req.VratitXDC = false;

                VrateniePodpisanychDat2Res res = upvsClient.GetSignedDocuments(req);

                // Collects results in a fixed order: signed objects, then unsigned ASiC objects,
                // then unsigned ZEP ZIP objects. A null group is skipped, so the result may be
                // empty.
                DMSFileArray dmsFileArray = new DMSFileArray();

                // 1. Podpísané dáta
                if (res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty != null)
                {
                    for (i = 0; i < res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty.Count; i++)
                    {
                        byte[] fileData;

                        // For signed objects, the item's own Encoding decides how to read it.
                        // "base64" in any case is decoded, and any other value is taken as text
                        // and stored as UTF-8 bytes. A null Encoding throws and fails the call.
                        if (res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Encoding.ToLower() == "base64")
                        {
                            r = TFile.Instance.Base64_To_Byte(res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Data);
                            if (r.ErrorCode != 0) { throw r.Error; }

                            fileData = r.Result_Byte;
                        }
                        else
                        {
                            fileData = Encoding.UTF8.GetBytes(res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].Data);
                        }

                        // Signed objects keep the name and MIME type the service reports, and they
                        // are marked IsSigned.
                        DMSFile df = new DMSFile()
                        {
                            IsSigned = true,
                            FileName = res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].NazovSuboru,
                            MimeType = res.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[i].MimeType,
                            Data = fileData
                        };

                        dmsFileArray.Pridaj(df);
                    }
                }

                // 2. Nepodpísané dáta vo formátoch zep alebo asic
                if (res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic != null)
                {
                    for (i = 0; i < res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic.Count; i++)
                    {
                        byte[] fileData;

                        // These items carry no encoding field, so IsBase64Encoded decides between
                        // decoding the data and storing it as UTF-8 text.
                        if (TFile.Instance.IsBase64Encoded(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].Data))
                        {
                            r = TFile.Instance.Base64_To_Byte(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].Data);
                            if (r.ErrorCode != 0) { throw r.Error; }

                            fileData = r.Result_Byte;
                        }
                        else
                        {
                            fileData = Encoding.UTF8.GetBytes(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].Data);
                        }


                        // Unsigned objects are named by their Id, and their MIME type is derived
                        // from that name. A failed lookup fails the whole call.
                        DMSFile df = new DMSFile()
                        {
                            FileName = res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[i].Id,
                            Data = fileData
                        };

                        r = TFile.Instance.GetFileMimeType(df.FileName);
                        if (r.ErrorCode != 0) { throw r.Error; }

                        df.MimeType = r.Result_String;

                        dmsFileArray.Pridaj(df);
                    }
                }

                // 3. Nepodpísané dáta vo formáte zep(ZIP)
                if (res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP != null)
                {
                    for (i = 0; i < res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP.Count; i++)
                    {
                        byte[] fileData;

                        if (TFile.Instance.IsBase64Encoded(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].Data))
                        {
                            r = TFile.Instance.Base64_To_Byte(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].Data);
                            if (r.ErrorCode != 0) { throw r.Error; }

                            fileData = r.Result_Byte;
                        }
                        else
                        {
                            fileData = Encoding.UTF8.GetBytes(res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].Data);
                        }

                        DMSFile df = new DMSFile()
                        {
                            FileName = res.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[i].Id,
                            Data = fileData
                        };

                        r = TFile.Instance.GetFileMimeType(df.FileName);
                        if (r.ErrorCode != 0) { throw r.Error; }

                        df.MimeType = r.Result_String;

                        dmsFileArray.Pridaj(df);
                    }

                }

                return new Response(dmsFileArray);
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("VratPodpisaneDokumenty(DMSFile signedFile) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VratPodpisaneDokumenty(DMSFile signedFile)");
            }
        }

        #endregion



        #region OverPodpis

        /// <summary>
        /// Informatívne overenie elektronického podpisu. Vráti informácie o podpisoch v súbore.
        /// </summary>
        public Response OverPodpis(DMSFile signedFile)
        {
            try
            {
                CheckClient();

                InformativneOverenieZep3Req req = new InformativneOverenieZep3Req();
                // VratitValidacneData is true, so the answer includes the certificate data read
                // below.
                req.VratitValidacneData = true;
                req.MimeType = signedFile.MimeType;
                req.DataB64 = signedFile.Data_BASE64;

                InformativneOverenieZep3Res res = upvsClient.VerifySignature(req);
                List<SignatureInfo> signatureInfoList = new List<SignatureInfo>();

                // Only the first file in the answer is examined, and each of its signatures gives
                // one SignatureInfo. With no files the list stays empty.
                if (res.InformativneOverenieZEPOdpoved3.IO3_Subory.Count > 0)
                {
                    for (int i = 0; i < res.InformativneOverenieZEPOdpoved3.IO3_Subory[0].IO3_Podpisy.Count; i++)
                    {
                        IO3_Podpis signature = res.InformativneOverenieZEPOdpoved3.IO3_Subory[0].IO3_Podpisy[i];

                        Response r = TFile.Instance.Base64_To_Byte(signature.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.DataB64);
                        if (r.ErrorCode != 0) { throw r.Error; }

                        // The signer's certificate is decoded and loaded only to read its
                        // thumbprint. Its validity dates come from the service fields instead.
                        X509Certificate2 cert = new X509Certificate2(r.Result_Byte);

                        string mandate = string.Empty;
                        // vytiahnutie mandátu z certifikátu
                        XmlDocument doc = new XmlDocument();
                        // Without a resolver, LoadXml does not fetch any external resources named
                        // in the mandate text that the service returns.
                        doc.XmlResolver = null;
                        // Text that is not well-formed XML throws XmlException and fails the whole
                        // verification.
                        doc.LoadXml(signature.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.InformacieOMandate);
                        // Follows the path MandateCertificateInfo, then Mandate, then that
                        // element's first child, then Value, comparing qualified names. For
                        // example,
                        // <MandateCertificateInfo><Mandate><M><Value>abc</Value></M></Mandate></MandateCertificateInfo>
                        // gives "abc". If any step is missing, mandate stays empty.
                        for (int zc = 0; zc < doc.ChildNodes.Count; zc++)
                        {
                            if (doc.ChildNodes[zc].Name == "MandateCertificateInfo")
                            {
                                XmlNode prMandateCertInfo = doc.ChildNodes[zc];
                                for (int zu = 0; zu < prMandateCertInfo.ChildNodes.Count; zu++)
                                {
                                    if (prMandateCertInfo.ChildNodes[zu].Name == "Mandate")
                                    {
                                        XmlNode prMandate = prMandateCertInfo.ChildNodes[zu].FirstChild;
                                        if (prMandate != null)
                                        {
                                            for (int cc = 0; cc < prMandate.ChildNodes.Count; cc++)
                                            {
                                                if (prMandate.ChildNodes[cc].Name == "Value")
                                                {
                                                    mandate = prMandate.ChildNodes[cc].InnerText;
                                                    break;
                                                }
                                            }

                                            break;
                                        }
                                    }
                                }

                                break;
                            }
                        }

                        SignatureInfo si = new SignatureInfo();
                        si.Podpisal = signature.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.SubjektText;
                        si.mandat = mandate;
                        si.podpis_certifikat_odtlacok = cert.Thumbprint;

                        // All UTC times are converted to local time and written as day.month.year
                        // hour:minute:second.
                        si.podpis_certifikat_platny_od = signature.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.PlatnostOdUTC.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                        si.podpis_certifikat_platny_do = signature.IO3_InformaciaOPodpise.IO3_PodpisovyCertifikat.PlatnostDoUTC.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");

                        si.datumpodpisu = signature.IO3_InformaciaOPodpise.DatumACasPodpisuUtc.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");

                        // When a timestamp is present, only the last certificate in the timestamp
                        // chain is decoded. The timestamp time is read with .Value, so it must be
                        // present whenever ObsahujeCasovuPeciatku is true.
                        if (signature.IO3_InformaciaOPodpise.ObsahujeCasovuPeciatku)
                        {
                            r = TFile.Instance.Base64_To_Byte(signature.IO3_InformaciaOPodpise.IO3_CertifikatyCasovejPeciatky[signature.IO3_InformaciaOPodpise.IO3_CertifikatyCasovejPeciatky.Count - 1].DataB64);
                            if (r.ErrorCode != 0) { throw r.Error; }

                            X509Certificate2 certTp = new X509Certificate2(r.Result_Byte);

                            si.datumcasovejpeciatky = signature.IO3_InformaciaOPodpise.DatumACasCasovejPeciatkyPodpisuUtc.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");

                            si.casovapeciatka_certifikat_odtlacok = certTp.Thumbprint;
                            // Unlike the signer's, the timestamp certificate's validity and
                            // subject come from the X509 certificate itself.
                            si.casovapeciatka_certifikat_platny_od = certTp.NotBefore.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                            si.casovapeciatka_certifikat_platny_do = certTp.NotAfter.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                            si.casovapeciatka_certifikat_subjekt = certTp.SubjectName.Name;
                        }

                        // Copies the verification time together with the service's text
                        // descriptions of the result and the signature state.
                        si.datumoverenia = signature.IO3_InformaciaOPodpise.DatumACasOvereniaUtc.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                        si.popisoverenia = signature.IO3_VysledokOvereniaPodpisu.PopisVysledkuOverenia;
                        si.stavoverenia = signature.IO3_VysledokOvereniaPodpisu.PopisStavuOvereniaPodpisu;

                        signatureInfoList.Add(si);
                    }
                }

                return new Response(new SignatureInfos() { signatureInfos = signatureInfoList.ToArray() });
            }
            catch (TimeoutException ex)
            {
                return new Response(1, string.Format("OverPodpis(DMSFile signedFile) \r\n\r\n{0}", "Časový interval volania služby vypršal."), null);
            }
            catch (Exception ex)
            {
                return new Response(ex, "OverPodpis(DMSFile signedFile)");
            }
        }

        #endregion

        #region VizualizaciaFormulara

        public Response VizualizaciaFormulara(DMSFile form)
        {
            string metoda = MethodCallTracing.GetMethodName(this);
            // Logs entry and the file's names and MIME type before the try, so a null form throws
            // to the caller instead of coming back as a Response.
            MethodCallLogging.LogEntry(LogEntryType.Info, metoda);
            MethodCallLogging.LogEntry(metoda,
                "Názov súboru: \"{0}\" / \"{1}\" , MimeType: \"{2}\"",
                form.FileName, form.FileNameWithMimeTypeExtension, form.MimeType);

            try
            {
                CheckClient();

                // Each item is a Response carrying bytes: one item for a single file, or one per
                // file unpacked from a ZIP.
                ResponseCollection result = new ResponseCollection();

                VisualizeContentReq req = new VisualizeContentReq();
                // Asks for PDF output. The file name with its MIME-derived extension tells the
                // service what kind of form it gets.
                req.Type = VisualizeContentType.pdf;
                req.FileName = form.FileNameWithMimeTypeExtension;
                req.Content = form.Data_BASE64;

                VisualizeContentRes res = upvsClient.VisualizeForm(req);

                Response converted = TFile.Instance.Base64_To_Byte(res.Content);
                if (converted.ErrorCode != 0) { throw converted.Error; }

                // The comparison is case-sensitive, so only a lowercase ".zip" name is unpacked.
                // Anything else, ".ZIP" included, is returned as one item.
                if (Path.GetExtension(res.FileName) == ".zip")
                {
                    #region ak je zip archiv, tak ho vytiahni a dáš to na vystup

                    Response tempPath = TFile.Instance.Get_TempFolder();
                    if (converted.ErrorCode != 0) { throw converted.Error; }

                    // Each call unpacks into its own GUID-named folder under the temp folder, so
                    // simultaneous calls do not mix files.
                    string unpackPath = Path.Combine(tempPath.Result_String, Guid.NewGuid().ToString());
                    TFile.Instance.Directory_Create(unpackPath);

                    string tempFilePath = Path.Combine(unpackPath, res.FileName);
                    TFile.Instance.Create_File_From_Byte(tempFilePath, converted.Result_Byte);

                    // Unpacks next to the archive and then deletes the archive, so the listing
                    // below returns only the unpacked files.
                    wZip.Instance.Decompress(tempFilePath, unpackPath);

                    tempPath = TFile.Instance.File_Delete(tempFilePath);
                    if (converted.ErrorCode != 0) { throw converted.Error; }

                    List<string> filesInFolder = TFile.Instance.Directory_GetFiles(unpackPath, false);
                    for (int i = 0; i < filesInFolder.Count; i++)
                    {
                        tempPath = TFile.Instance.Read_Byte_From_File(Path.Combine(unpackPath, filesInFolder[i]));
                        if (converted.ErrorCode != 0) { throw converted.Error; }

                        // Adds the file's read Response as it is, in the order the listing returns
                        // files.
                        result.Add(tempPath);
                    }

                    // Removes the whole working folder once every file has been read into memory.
                    tempPath = TFile.Instance.Directory_Delete(unpackPath);
                    if (converted.ErrorCode != 0) { throw converted.Error; }

                    #endregion
                }
                else
                {
                    result.Add(converted);
                }

                return new Response(result);
            }
            catch (Exception ex)
            {
                return new Response(ex, "VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)");
            }
        }

        #endregion



        #region VytvorInstanciuKlienta

        public static void VytvorInstanciuKlienta(string usr, string pwd)
        {
            // Runs setup only while a client is missing. Once both clients exist, later calls with
            // different usr and pwd leave the existing credentials unchanged.
            if (!Instance.IsInitialized)
            {
                Paramsam prUrl = Fenrevia.Instance.VratParamsam("IRSP_URL");
                // A missing parameter, or one whose HODNOTA has no value, throws to the caller.
                if (prUrl == null || !prUrl.HODNOTA.CheckHasValue()) { throw new Exception("Nenastavený parameter URL pre IRSP."); }

                // The Responses from VytvorKlienta and NastavPrihlasovacieUdaje are not inspected.
                // If client creation fails, IsInitialized stays false and setup is tried again on
                // the next call.
                Instance.VytvorKlienta(prUrl.HODNOTA);
                Instance.NastavPrihlasovacieUdaje(usr, pwd);
            }
        }

        public static Response JALBERIO_VytvorInstanciuKlienta(string usr, string pwd)
        {
            try
            {
                // Turns the exceptions thrown by VytvorInstanciuKlienta into a Response, with true
                // as the result on success.
                VytvorInstanciuKlienta(usr, pwd);

                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion



        #region Vytvor_SkTalkMessage

        public SkTalkMessage Vytvor_SkTalkMessage()
        {
            try
            {
                // Only Header is built here. The Notifikacia and Rozhodnutie builders write
                // Body.MessageContainer directly, so they rely on the SkTalkMessage constructor
                // having created Body.
                SkTalkMessage skTalkMessage = new SkTalkMessage();

                skTalkMessage.Header = new Header();

                skTalkMessage.Header.MessageInfo = new MessageInfo();
                skTalkMessage.Header.MessageInfo.MessageClass = "";
                // CorrelationID and MessageID are two separate GUIDs, and both are new for every
                // message.
                skTalkMessage.Header.MessageInfo.CorrelationID = Guid.NewGuid().ToString();
                skTalkMessage.Header.MessageInfo.MessageID = Guid.NewGuid().ToString();
                // Class and POSP fields are left empty for the specific builders to fill.
                // ReferenceID is null because a new message refers to no earlier one.
                skTalkMessage.Header.MessageInfo.PospID = "";
                skTalkMessage.Header.MessageInfo.PospVersion = "";
                skTalkMessage.Header.MessageInfo.ReferenceID = null;

                return skTalkMessage;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Vytvor_SkTalkMessage_Notifikacia

        public SkTalkMessage Vytvor_SkTalkMessage_Notifikacia()
        {
            try
            {
                SkTalkMessage skTalkMessage = Vytvor_SkTalkMessage();

                // Fixes the message class and the POSP identifier and version that this
                // notification form uses.
                skTalkMessage.Header.MessageInfo.MessageClass = "EGOV_NOTIFICATION";
                skTalkMessage.Header.MessageInfo.PospID = "App.GeneralAgenda";
                skTalkMessage.Header.MessageInfo.PospVersion = "1.9";

                MessageContainer msgCont = new MessageContainer();
                // The container's MessageId repeats the header MessageID so that the two stay
                // matched.
                msgCont.MessageId = skTalkMessage.Header.MessageInfo.MessageID;
                msgCont.MessageSubject = "Notifikácia";
                msgCont.MessageType = "Notify.GeneralAgenda";
                msgCont.RecipientId = "";
                msgCont.SenderId = "";

                // Adds one empty XML form object. A caller fills in its content, ID and name
                // before sending.
                Nases.UPVS.Forms.Object obj = new Nases.UPVS.Forms.Object();
                obj.Class = "FORM";
                obj.Content = "";
                obj.Description = "";
                obj.Encoding = "XML";
                obj.Id = "";
                obj.IsSigned = false;
                obj.MimeType = @"application/x-eform-xml";
                obj.Name = "";

                // Objects must already exist on a new MessageContainer, because it is added to
                // here without being created.
                msgCont.Objects.Add(obj);

                skTalkMessage.Body.MessageContainer = msgCont;

                return skTalkMessage;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Vytvor_SkTalkMessage_Rozhodnutie

        public SkTalkMessage Vytvor_SkTalkMessage_Rozhodnutie()
        {
            try
            {
                SkTalkMessage skTalkMessage = Vytvor_SkTalkMessage();

                // Sets only the class. The container starts with no objects, and a caller adds
                // them, for example through VlozObjekty.
                skTalkMessage.Header.MessageInfo.MessageClass = "EGOV_DOCUMENT";

                MessageContainer msgCont = new MessageContainer();
                msgCont.MessageId = skTalkMessage.Header.MessageInfo.MessageID;
                msgCont.MessageSubject = "";
                msgCont.MessageType = "";
                msgCont.RecipientId = "";
                msgCont.SenderId = "";

                skTalkMessage.Body.MessageContainer = msgCont;
                
                return skTalkMessage;
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region Vytvor_Priloha

        /// <summary>
        /// Metóda vytvorí prílohu so zadanými parametrami.
        /// </summary>
        /// <param name="content">Obsah prílohy v Base64.</param>
        /// <param name="name">Názov prílohy.</param>
        public Response Vytvor_Priloha(string content, string description, bool isForm, bool isSigned, string name)
        {
            try
            {
                Nases.UPVS.Forms.Object attach = new Nases.UPVS.Forms.Object();

                // isForm chooses between the FORM and ATTACHMENT classes.
                if (isForm)
                {
                    attach.Class = "FORM";
                }
                else
                {
                    attach.Class = "ATTACHMENT";
                }

                attach.Content = content;
                attach.Description = description;

                // The encoding is always "Base64", so content must already be Base64 text.
                attach.Encoding = "Base64";

                attach.Id = Guid.NewGuid().ToString();

                attach.IsSigned = isSigned;
                // IsSignedSpecified true makes the XML serializer write IsSigned even when it is
                // false.
                attach.IsSignedSpecified = true;

                // MIME type order: a signed object always gets the ASiC-E container type, even
                // when it is a form. An unsigned form gets the type registered for ".efxml", or
                // none if nothing is registered. Any other object gets the type derived from its
                // name.
                if (isSigned)
                {
                    attach.MimeType = "application/vnd.etsi.asic-e+zip";
                }
                else if (isForm)
                {
                    string mimeType = TFile.Instance.MimeTypes.GetMimeType(".efxml");

                    if (!string.IsNullOrWhiteSpace(mimeType)) { attach.MimeType = mimeType; }
                }
                else
                {
                    Response r = TFile.Instance.GetFileMimeType(name);
                    // Check throws when the lookup fails, so an unknown file name comes back
                    // through the catch as an error Response.
                    r.Check();
                    attach.MimeType = r.Result_String;
                }

                attach.Name = name;

                return new Response(attach);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response JALBERIO_Vytvor_Priloha(DMSFile content, string description, bool isForm, bool isSigned, string name)
        {
            try
            {
                // Passes the file's Base64 data to Vytvor_Priloha, so the same class and MIME
                // rules apply.
                return Vytvor_Priloha(content.Data_BASE64, description, isForm, isSigned, name);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response Vytvor_Priloha_Custom(string cclass, string content, string description, string encoding, string id, bool isForm, bool isSigned, string mimeType, string name)
        {
            try
            {
                // Every field comes from the caller and no MIME lookup is done. Only a blank id is
                // replaced, with a new GUID.
                if (string.IsNullOrWhiteSpace(id)) { id = Guid.NewGuid().ToString(); }

                return new Response(new Nases.UPVS.Forms.Object
                {
                    Class = cclass,
                    Content = content,
                    Description = description,
                    Encoding = encoding,
                    Id = id,
                    IsSigned = isSigned,
                    IsSignedSpecified = true,
                    MimeType = mimeType,
                    Name = name
                });
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        /// <summary>
        /// Builds a form object with empty content and name, using the same signed or unsigned MIME
        /// rule as Vytvor_Priloha.
        /// </summary>
        public Nases.UPVS.Forms.Object Vytvor_Priloha_Form(bool isSigned)
        {
            try
            {
                Nases.UPVS.Forms.Object attach = new Nases.UPVS.Forms.Object();

                attach.Class = "FORM";
                attach.Content = "";
                attach.Description = "";

                attach.Encoding = "Base64";

                attach.Id = Guid.NewGuid().ToString();

                attach.IsSigned = isSigned;
                attach.IsSignedSpecified = true;

                if (isSigned)
                {
                    attach.MimeType = "application/vnd.etsi.asic-e+zip";
                }
                else
                {
                    string mimeType = TFile.Instance.MimeTypes.GetMimeType(".efxml");

                    if (!string.IsNullOrWhiteSpace(mimeType)) { attach.MimeType = mimeType; }
                }

                attach.Name = "";

                return attach;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda vytvorí prílohu s prázdnymi atribútmi.
        /// </summary>
        /// <returns>Prázdna príloha.</returns>
        public Nases.UPVS.Forms.Object Vytvor_Priloha_Attachment()
        {
            try
            {
                // Builds an unsigned attachment object with empty content and name and a new GUID
                // Id, ready for the caller to fill.
                Nases.UPVS.Forms.Object attach = new Nases.UPVS.Forms.Object();

                attach.Class = "ATTACHMENT";
                attach.Content = "";
                attach.Description = "";

                attach.Encoding = "Base64";

                attach.Id = Guid.NewGuid().ToString();

                attach.IsSigned = false;
                attach.IsSignedSpecified = true;

                attach.MimeType = "application/vnd.etsi.asic-e+zip";

                attach.Name = "";

                return attach;
            }
            catch
            {
                throw;
            }
        }

        public TObject Vytvor_PoleObjektov()
        {
            try
            {
                // Returns an empty object holder whose objects field VlozObjekty later puts into a
                // message.
                return new TObject();
            }
            catch
            {
                throw;
            }
        }

        public void VlozObjekty(SkTalkMessage skTalkMessage, TObject tObject)
        {
            try
            {
                // Replaces whatever object list the container held. Body.MessageContainer must
                // already be set, as the Notifikacia and Rozhodnutie builders do, or a
                // NullReferenceException reaches the caller.
                skTalkMessage.Body.MessageContainer.Objects = tObject.objects;
            }
            catch
            {
                throw;
            }
        }


        #region SpojIdentityData

        private GetEdeskInfo2Res SpojIdentityData(GetEdeskInfo2Res identityData1, GetEdeskInfo2Res identityData2)
        {
            try
            {
                // A null input counts as an empty result, so concatenating a null with three
                // identities gives those three.
                if (identityData1 == null) { identityData1 = new GetEdeskInfo2Res() { IdentityData = new IdentityDataType[0] }; }
                if (identityData2 == null) { identityData2 = new GetEdeskInfo2Res() { IdentityData = new IdentityDataType[0] }; }

                GetEdeskInfo2Res result = new GetEdeskInfo2Res();
                // Only the first input's ExtensionData is kept.
                result.ExtensionData = identityData1.ExtensionData;

                // The items are concatenated in order, first all of the first input and then all
                // of the second, so 2 plus 3 gives 5 items.
                result.IdentityData = new IdentityDataType[identityData1.IdentityData.Length + identityData2.IdentityData.Length];

                int iter = 0;
                for (int i = 0; i < identityData1.IdentityData.Length; i++)
                {
                    result.IdentityData[iter] = identityData1.IdentityData[i];
                    iter++;
                }

                for (int i = 0; i < identityData2.IdentityData.Length; i++)
                {
                    result.IdentityData[iter] = identityData2.IdentityData[i];
                    iter++;
                }

                return result;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        
        #region Debug

        public void Debug(bool debug)
        {
            try
            {
                // Sets the shared Configuration flag, which affects every user of that
                // configuration, not only this client.
                Configuration.Instance.Debug = debug;
            }
            catch { throw; }
        }

        #endregion


        private void CombineDMSFileArrayASICE(DMSFileArray fileArray)
        {
            // With zero or one signed file the array is left as it is, so PodpisSubor sends it
            // unchanged.
            if (fileArray.PocetPodpisanych <= 1)
                return;

            List<DMSFile> signedFiles = new List<DMSFile>();
            for (var idx = 0; idx < fileArray.Pocet; idx++)
            {
                var file = fileArray.Vrat(idx);
                // A file counts as signed when it is flagged IsSigned or its FileExtension
                // contains "ASIC" or "ZEP" in upper case.
                if (file.IsSigned || file.FileExtension.Contains("ASIC") || file.FileExtension.Contains("ZEP"))
                {
                    signedFiles.Add(file);
                }
            }

            // All collected files are removed before joining, so the array never holds both the
            // originals and the merged result.
            for (int i = 0; i < signedFiles.Count; i++)
            {
                fileArray.OdoberObjekt(signedFiles[i]);
            }
            // Folds the files pairwise from the front. For A, B and C, A and B are joined into AB,
            // then AB and C into ABC. Check throws if any join fails, leaving the array without
            // its signed files.
            while (signedFiles.Count > 1)
            {
                var combineResult = SpojPodpisy(signedFiles[0], signedFiles[1]);
                combineResult.Check();
                // The merged file keeps the first file's name. Only Data, FileName and IsSigned
                // are set on it.
                signedFiles[0] = new DMSFile() { Data = combineResult.Result_Byte, FileName = signedFiles[0].FileName, IsSigned = true };
                signedFiles.RemoveAt(1);
            }

            // The single merged container is appended at the end of the array.
            fileArray.Pridaj(signedFiles[0]);
        }

        #endregion
    }
}
