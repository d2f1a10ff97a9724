/*
 * Wraps two WCF clients, one for the "message" endpoint and one for the "upvs" endpoint under a
 * shared base address, and sends identity lookups and form visualization through the upvs client.
 * CreateClient must run first and SetAuthCredentials after it. GetIdentity, GetEDeskList and
 * VisualizeForm each call CheckClient before using the service. Both lookups normalize their
 * inputs, build a request and turn the returned identity records into PersonIdentityData through
 * ParseIdentityData. GetEDeskList may first try an exact GetIdentity lookup and then fall back to
 * an attribute search. VisualizeForm sends base64 form data and returns either one file or the
 * files unpacked from a returned zip.
 */
using System;
using System.Linq;
using System.ServiceModel;
using PELROTIX.Core;
using PELROTIX.Core.ExceptionHandling;
using PELROTIX.Core.IO;
using PELROTIX.Core.IO.Compression;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.IRSP2ServiceReference;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces;

namespace PELROTIX.ProgramModules.PELROTIX1.ServiceClients
{
    /// <summary>
    /// Trieda, ktora obsahuje klienta na pracu (tym, ze obsahuje WCF klient-a) so IRSP 2.0.
    /// </summary>
    public class IRSP2 : IUPVSServiceClient
    {
        #region Fields

        /// <summary>
        /// Uri pre Message klient-a. Je spojitelny ako koniec z uri pre UPVS klient-a.
        /// </summary>
        private const string MessagesClientEndpoint = "message";
        /// <summary>
        /// Uri pre UPVS klient-a. Je spojitelny s uri pre Message klient-a.
        /// </summary>
        private const string UPVSClientEndpoint = "upvs";

        #endregion

        #region Properties

        /// <summary>
        /// Referencia na WCF klient-a Message.
        /// </summary>
        internal Message1Client MessagesClient { get; private set; }

        /// <summary>
        /// Referencia na WCF klient-a UPVS.
        /// </summary>
        internal UpvsClient UPVSClient { get; private set; }

        /// <summary>
        /// Hodnota, ktora udava, ci bol klient inicializovany, teda ci je mozne pracovat s nim.
        /// </summary>
        public bool IsInitialized
        {
            // True only when both clients exist. Only CreateClient sets them and nothing here
            // clears them, so after the first CreateClient this stays true.
            get
            {
                if (MessagesClient != null && UPVSClient != null)
                    return true;
                return false;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public IRSP2() { }

        #endregion

        #region Methods

        /// <summary>
        /// Vytvori klient-a s URI zo vstupneho parametra.
        /// </summary>
        /// <param name="uri">Base web-url na sluzbu IRSP 2.0 - staci aj zakladna URL typu "https://rpp2.gov.sk:7074/rpp/ws/"</param>
        /// <param name="endpointTimeOut">Timeout cas - default je nastaveny na 5 minut.</param>
        public void CreateClient(string uri, TimeSpan endpointTimeOut)
        {
            // Normalizes the base so both endpoint names can be appended. A base ending in
            // ".../ws" and one ending in ".../ws/" both give ".../ws/message" and ".../ws/upvs".
            if (!uri.EndsWith("/"))
                uri = $"{uri}/";

            string messagesClientUri = $"{uri}{MessagesClientEndpoint}";
            string UPVSClientUri = $"{uri}{UPVSClientEndpoint}";

			//FIX: Unexpected EOF or 0 bytes from the input stream: https://stackoverflow.com/questions/2920703/unexpected-eof-or-0-bytes-from-input-stream
			System.Net.ServicePointManager.Expect100Continue = false;

			// The Expect100Continue setting above is a static ServicePointManager property, so it
			// applies to HTTP requests of the whole process, not only to these two clients.
			System.ServiceModel.EndpointAddress endpoint1 = new EndpointAddress(messagesClientUri);
            System.ServiceModel.EndpointAddress endpoint2 = new EndpointAddress(UPVSClientUri);
            // Both clients share this one binding instance, so the timeouts, quotas and security
            // set below are identical for the message and upvs endpoints.
            BasicHttpBinding binding = new BasicHttpBinding();
            // An https address secures the transport; a plain http address only carries the
            // credentials. Either way HTTP Basic authentication with no message-level security.
            // The user name and password come from SetAuthCredentials, which must run after
            // CreateClient because it dereferences both clients.
            binding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // Message size, string content length and array length all get the same limit. A large
            // base64 string, such as the Content of a VisualizeForm reply, is then not stopped by
            // a reader quota smaller than the message limit.
            binding.MaxReceivedMessageSize = 167772160;
            binding.ReaderQuotas.MaxStringContentLength = 167772160;
            binding.ReaderQuotas.MaxArrayLength = 167772160;
            // Send and receive both use the caller's timeout, and the one-argument overload passes
            // five minutes. A call that runs too long raises TimeoutException, which GetIdentity
            // and GetEDeskList turn into PELROTIXException code "1".
            binding.ReceiveTimeout = endpointTimeOut;
            binding.SendTimeout = endpointTimeOut;
            // Calling CreateClient again replaces both clients with new objects. Credentials set
            // on the old clients do not carry over, so SetAuthCredentials has to be called again.
            MessagesClient = new Message1Client(binding, endpoint1);
            UPVSClient = new UpvsClient(binding, endpoint2);
        }

        /// <summary>
        /// Vytvori klienta s default URL a timeout casom.
        /// </summary>
        /// <param name="uri">Base web-url na sluzbu IRSP 2.0 - staci aj zakladna URL typu "https://rpp2.gov.sk:7074/rpp/ws/" - cast, ktora je rovnaka pre obe sluzby</param>
        public void CreateClient(string uri) => CreateClient(uri, new TimeSpan(hours: 0, minutes: 5, seconds:0));

        /// <summary>
        /// Nastavi autorizacne prihlasovacie udaje na pouzivanie WCF klient-a.
        /// </summary>
        /// <param name="userName">Pouzivatelske meno.</param>
        /// <param name="password">Pouzivatelske heslo.</param>
        public void SetAuthCredentials(string userName, string password)
        {
            // The same user name and password are written into each client's ClientCredentials
            // separately, so both endpoints authenticate as the same user.
            MessagesClient.ClientCredentials.UserName.UserName = userName;
            MessagesClient.ClientCredentials.UserName.Password = password;
            UPVSClient.ClientCredentials.UserName.UserName = userName;
            UPVSClient.ClientCredentials.UserName.Password = password;
        }
        /// <summary>
        /// Metoda, ktora zkontroluje inicializaciu klient-a. Ak nie je inicializovany, tak vyhodi exception.
        /// </summary>
        private void CheckClient()
        {
            // Same condition as IsInitialized, inverted. The plain Exception thrown here is not
            // one of the mapped types, so GetIdentity and GetEDeskList rethrow it unchanged.
            if (MessagesClient == null || UPVSClient == null)
                throw new Exception("Client is not initialized.");
        }
        /// <summary>
        /// Vrati identitu osoby podla zadanych vstupnych parametrov (API operacia GetIdentity) - identita je prvej nalezenej osoby zo zadanych identifikatorov.
        /// </summary>
        /// <param name="eDeskID">Identifikator UPVS (IDUPVS v nasom API).</param>
        /// <param name="givenName">Krstne meno osoby.</param>
        /// <param name="familyName">Priezvisko osoby.</param>
        /// <param name="personalID">Rodne cislo fyzickej osoby.</param>
        /// <param name="corporateBodyID">Ico osoby.</param>
        /// <returns></returns>
        public PersonIdentityData GetIdentity(string eDeskID, string givenName, 
                                                    string familyName, string personalID, string corporateBodyID)
        {
            try
            {
                CheckClient();
                // Empty or whitespace inputs become null, so those request fields are sent as
                // null. The UPVS identifier loses every space, not only the outer ones; for
                // example "ab c " becomes "abc".
                if (string.IsNullOrWhiteSpace(eDeskID))
                    eDeskID = null;
                else
                    eDeskID = eDeskID.Replace(" ", "").Trim();
                if (string.IsNullOrWhiteSpace(givenName))
                    givenName = null;
                else
                {
                    // Only the first word of a name is kept, so "Anna Maria" becomes "Anna". The
                    // same rule is applied to familyName below.
                    if (givenName.Contains(" "))
                        givenName = givenName.Substring(0, givenName.IndexOf(" "));
                    givenName = givenName.Trim();
                }
                if (string.IsNullOrWhiteSpace(familyName))
                    familyName = null;
                else
                {
                    if (familyName.Contains(" "))
                        familyName = familyName.Substring(0, familyName.IndexOf(" "));
                    familyName = familyName.Trim();
                }
                // The birth number and company number are only trimmed; spaces inside them stay.
                if (string.IsNullOrWhiteSpace(personalID))
                    personalID = null;
                else
                    personalID = personalID.Trim();
                if (string.IsNullOrWhiteSpace(corporateBodyID))
                    corporateBodyID = null;
                else
                    corporateBodyID = corporateBodyID.Trim();
                
                // Null fields stay null in the request, so only the identifiers the caller
                // supplied are sent. An insufficient combination comes back as the fault text that
                // is mapped to "40003" below.
                GetIdentityReq param = new GetIdentityReq();
                param.IdentityID = eDeskID;
                param.GivenName = givenName;
                param.FamilyName = familyName;
                param.PersonalIdentificationNumber = personalID;
                param.CompanyRegistrationNumber = corporateBodyID;

                // The upvs client returns a single IdentityData record, which the one-record
                // overload of ParseIdentityData maps.
                GetIdentityRes res = UPVSClient.GetIdentity(param);
                return ParseIdentityData(res.IdentityData);
            }
            catch (TimeoutException)
            {
                // Each error type maps to a PELROTIXException code: a timeout to "1", and a
                // transport WebException to "400" with its own message. C# requires these specific
                // catch clauses to come before the general Exception clause.
                throw new PELROTIXException("1", "Časový interval volania služby vypršal.");
            }
            catch (System.Net.WebException ex)
            {
                throw new PELROTIXException("400", ex.Message);
            }
            catch (FaultException ex)
            {
                // Service faults are recognized only by their Slovak message text: missing search
                // data becomes code "40003" and an unknown user becomes "40004". Any other fault
                // is rethrown with its original stack. GetEDeskList relies on these two codes to
                // fall back to a name search.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                    throw new PELROTIXException("40003", "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!");
                else if (ex.Message.Contains("Užívateľ nebol nájdený"))
                    throw new PELROTIXException("40004", "Užívateľ nebol nájdený");
                else
                    throw;
            }
            catch (Exception ex)
            {
                // Non-fault exceptions whose message contains the same texts get the same two
                // codes. All others, including the exception from CheckClient, propagate
                // unchanged.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                    throw new PELROTIXException("40003", "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!");
                else if (ex.Message.Contains("Užívateľ nebol nájdený"))
                    throw new PELROTIXException("40004", "Užívateľ nebol nájdený");
                else
                    throw;
            }
        }
        /// <summary>
        /// Získa zoznam ED z UPVS.
        /// </summary>
        /// <param name="personType">FO - Fyzická osoba (identityType; Povinný atribút), PO - Právnická osoba (identityType; Povinný atribút), OVM - Orgán verejnej moci (identityType; Povinný atribút)</param>
        /// <param name="upvsId">Identifikátor ID UPVS (web) popis (identityID, uri.idnumber; Povinný atribút v prípade, že identityType=NATURAL_PERSON; inak ignorovaný)</param>
        /// <param name="eDeskNumber">Identifikátor eDesk číslo (meno; meno)</param>
        /// <param name="birthDateIdentifier">Rodné číslo (pid.id; pid)</param>
        /// <param name="dateOfBirth">Dátum narodenia (pid.id; Dátum narodenia - povinný atribút v prípade, že identityType=NATURAL_PERSON; inak ignorovaný)</param>
        /// <param name="givenName">Meno (individual.preferredGivenName; Meno (v prípade NATURAL_PERSON))</param>
        /// <param name="familyName">Priezvisko (name(type=primary); Priezvisko (v prípade NATURAL_PERSON))</param>
        /// <param name="companyIdentifier">IČO (corporateBodyIdentifier.idnumber; IČO (v prípade LEGAL_ENTITY))</param>
        /// <param name="corporateName">Názov (corporateBodyName; Názov (v prípade LEGAL_ENTITY))</param>
        /// <param name="streetName">Názov ulice - pobytovej adresy</param>
        /// <param name="municipality">Obec - pobytovej adresy</param>
        /// <returns>Zoznam osôb.</returns>
        public PersonIdentityData[] GetEDeskList(string personType, string upvsId, string eDeskNumber,
                                    string birthDateIdentifier, string dateOfBirth,
                                    string givenName, string familyName,
                                    string companyIdentifier, string corporateName,
                                    string streetName, string municipality)
        {
            // Start is logged here and End only on the two successful returns. The catch clauses
            // return or throw without writing an End entry.
            MethodID methodCallId = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodCallId);
            try
            {
                CheckClient();

                // Raw inputs are logged here and the cleaned ones further down, so the two can be
                // compared. streetName and municipality are neither logged nor trimmed.
                MethodCallLogging.LogEntry(methodCallId, $"Vstupné parametre - druhOsoby: {personType}, upvsId: {upvsId}, eDeskCislo: {eDeskNumber}, rc: {birthDateIdentifier}, datumNarodenia: {dateOfBirth}, meno: {givenName}, priezvisko: {familyName}, ico: {companyIdentifier}, nazov: {corporateName}");
                MethodCallLogging.LogEntry(methodCallId, "Vyčistenie parametrov.");

                // Cleaning follows GetIdentity, except that eDeskNumber is only trimmed and never
                // shortened.
                if (string.IsNullOrWhiteSpace(upvsId))
                    upvsId = null;
                else
                    upvsId = upvsId.Replace(" ", "").Trim();
                if (string.IsNullOrWhiteSpace(eDeskNumber))
                    eDeskNumber = null;
                else
                    eDeskNumber = eDeskNumber.Trim();
                if (string.IsNullOrWhiteSpace(birthDateIdentifier))
                    birthDateIdentifier = null;
                else
                {
                    birthDateIdentifier= birthDateIdentifier.Trim();
                    // A missing birth date is derived from the birth number through Common, and an
                    // empty result from it becomes null. A dateOfBirth passed by the caller is
                    // never overwritten.
                    if (string.IsNullOrWhiteSpace(dateOfBirth))
                    {
                        dateOfBirth = (new Common()).TryDateOfBirthFromBirthNumberIdentifierString(birthDateIdentifier);
                        if (dateOfBirth == string.Empty)
                            dateOfBirth = null;
                    }
                }
                if (string.IsNullOrWhiteSpace(dateOfBirth))
                    dateOfBirth = null;
                else
                {
                    //Ak je dátum len prázdna maska s oddeľovačmi, ignoruje sa
                    dateOfBirth = dateOfBirth.Trim();
                    if (dateOfBirth == ".  ." || dateOfBirth == "/  /" || dateOfBirth == "-  -")
                        dateOfBirth = null;
                }
                // Names are cut to the first word as in GetIdentity, so "Anna Maria" is sent as
                // "Anna" both to GetIdentity and to the name search.
                if (string.IsNullOrWhiteSpace(givenName))
                    givenName = null;
                else
                {
                    if (givenName.Contains(" "))
                        givenName = givenName.Substring(0, givenName.IndexOf(" "));
                    givenName = givenName.Trim();
                }
                if (string.IsNullOrWhiteSpace(familyName))
                    familyName = null;
                else
                {
                    if (familyName.Contains(" "))
                        familyName = familyName.Substring(0, familyName.IndexOf(" "));
                    familyName = familyName.Trim();
                }
                if (string.IsNullOrWhiteSpace(companyIdentifier))
                    companyIdentifier = null;
                else
                    companyIdentifier = companyIdentifier.Trim();
                if (string.IsNullOrWhiteSpace(corporateName))
                    corporateName = null;
                else
                    corporateName = corporateName.Trim();

                MethodCallLogging.LogEntry(methodCallId, $"Upravené parametre - druhOsoby: {personType}, upvsId: {upvsId}, eDeskCislo: {eDeskNumber}, rc: {birthDateIdentifier}, datum narodenia: {dateOfBirth}, meno: {givenName}, priezvisko: {familyName}, ico: {companyIdentifier}, nazov: {corporateName}");

                //https://www.informatizacia.sk/sluzby-eu-a-upvs-rozhranie-pre-is-verejnej-spravy/668s
                GetEdeskInfo2Req param = new GetEdeskInfo2Req();
                param.IdentityRequest = new IdentityRequest();
                IdentityType identityType;
                // The person type is compared after ToUpper, so "fo", "Po" or "ovm" select the
                // three types. Any other text falls back to NATURAL_PERSON.
                switch (personType.ToUpper())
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
                // Logs both the passed code and the resolved type, which shows when an unknown
                // code fell back to NATURAL_PERSON.
                MethodCallLogging.LogEntry(methodCallId, $"Druh osoby v parametri: {personType}, programovo nastavený: {identityType.ToString()}");

                GetEdeskInfo2Res res;
                // A UPVS identifier takes precedence, then an eDesk number. In those two cases
                // only that one field is set, and IdentityType, SearchType and the address stay
                // unset. An attribute search is built only when both are missing.
                if (!string.IsNullOrWhiteSpace(upvsId))
                    param.IdentityRequest.IdentityID = upvsId;
                else if (!string.IsNullOrWhiteSpace(eDeskNumber))
                    param.IdentityRequest.eDeskNumber = eDeskNumber;
                else
                {
                    PhysicalPerson pp = null;
                    CorporateBody cb = null;
                    if (identityType == IdentityType.NATURAL_PERSON)
                    {
                        MethodCallLogging.LogEntry(methodCallId, "Vyhľadanie FO.");
                        // With a birth number, an exact GetIdentity lookup is tried first and its
                        // result is returned at once. Its codes "40003" and "40004" mean no match
                        // and fall through to the name search below; any other PELROTIXException
                        // propagates.
                        if (!string.IsNullOrWhiteSpace(birthDateIdentifier))
                        {
                            MethodCallLogging.LogEntry(methodCallId, "RČ známe - využitie GetIdendity.");
                            try
                            {
                                var identity = GetIdentity(null, givenName, familyName, birthDateIdentifier, null);
                                var arr = new PersonIdentityData[] { identity };
                                if (arr.Count() > 0)
                                {
                                    MethodCallLogging.LogEntry(LogEntryType.End, methodCallId);
                                    return arr;
                                }
                            }
                            catch (PELROTIXException uex)
                            {
                                if (uex.Code == "40003" || uex.Code == "40004")
                                    MethodCallLogging.LogEntry(methodCallId, "Nenašla sa žiadna FO podľa použitých parametrov.");
                                else throw uex;
                            }
                        }
                        else
                            MethodCallLogging.LogEntry(methodCallId, "RČ neznáme.");
                        MethodCallLogging.LogEntry(methodCallId, "Vyhľadanie podľa mena a priezviska.");
                        // The name search uses first-word names and, when present, a birth date
                        // parsed with DateTime.Parse under the current culture. Text such as
                        // "01.01.1980" is therefore read by the machine's regional settings, and
                        // unparsable text throws FormatException, which the general catch
                        // rethrows.
                        pp = new PhysicalPerson();
                        if (!string.IsNullOrWhiteSpace(dateOfBirth))
                            pp.BirthDate = DateTime.Parse(dateOfBirth);
                        pp.GivenName = givenName;
                        pp.FamilyName = familyName;
                    }
                    // For PO, the company number and name go into a CorporateBody. For OVM neither
                    // a person nor a corporate body is set, leaving only the identity type and an
                    // optional address.
                    if (identityType == IdentityType.LEGAL_ENTITY)
                    {
                        MethodCallLogging.LogEntry(methodCallId, "Vyhľadanie PO.");
                        cb = new CorporateBody();
                        cb.CompanyRegistrationNumber = companyIdentifier;
                        cb.CorporateBodyName = corporateName;
                    }

                    MethodCallLogging.LogEntry(methodCallId, "Nastavenie parametrov vyhľadávania.");
                    // Every attribute search uses the INMIDDLE search type and the resolved
                    // identity type. pp or cb stays null when it does not fit that type.
                    param.SearchType = SearchType.INMIDDLE;
                    param.IdentityRequest.IdentityType = identityType;
                    param.IdentityRequest.PhysicalPerson = pp;
                    param.IdentityRequest.CorporateBody = cb;
                    // A STREETADDRESS block is added only when a street or a municipality is
                    // given, and each part is filled only if it is not blank. For example, a
                    // municipality alone gives an address with no street.
                    if (!string.IsNullOrWhiteSpace(streetName) || !string.IsNullOrWhiteSpace(municipality))
                    {
                        param.IdentityRequest.PhysicalAddress = new PhysicalAddress();
                        param.IdentityRequest.PhysicalAddress.AddressType = AddressType.STREETADDRESS;
                        if (!string.IsNullOrWhiteSpace(streetName))
                            param.IdentityRequest.PhysicalAddress.Street = streetName;
                        if (!string.IsNullOrWhiteSpace(municipality))
                            param.IdentityRequest.PhysicalAddress.Municipality = municipality;
                    }
                }
                MethodCallLogging.LogEntry(methodCallId, "Spustenie vyhľadávania...");
                // All three paths end in FindIdentity on the upvs client, whatever combination of
                // fields was set above.
                res = UPVSClient.FindIdentity(param);

                // The reply holds an array of records here, unlike GetIdentity's single record.
                // They are mapped in order.
                PersonIdentityData[] result = ParseIdentityData(res.IdentityData);

                MethodCallLogging.LogEntry(LogEntryType.End, methodCallId);
                return result;
            }
            catch (TimeoutException)
            {
                throw new PELROTIXException("1", "Časový interval volania služby vypršal.");
            }
            catch (System.Net.WebException ex)
            {
                throw new PELROTIXException("400", ex.Message);
            }
            catch (FaultException ex)
            {
                // Unlike in GetIdentity, the same two service texts mean an empty result here.
                // Callers get a zero-length array instead of an exception when nothing matches or
                // too little was entered.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") ||
                    ex.Message.Contains("Užívateľ nebol nájdený"))
                    return new PersonIdentityData[0];
                else
                    throw;
            }
            catch (Exception ex)
            {
                // Non-fault exceptions get the same message check. All others, including the one
                // from CheckClient, propagate.
                if (ex.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") ||
                    ex.Message.Contains("Užívateľ nebol nájdený"))
                    return new PersonIdentityData[0];
                else
                    throw;
            }
        }
        /// <summary>
        /// Získa sformátované PDF z XML dát elektronického podania.
        /// </summary>
        /// <param name="form">Objekt formulára, ktory obsahuje definicie formulara, vyplnene data a pdf.</param>
        /// <returns>Vracia jeden alebo viac kusov formulárov.</returns>
        public DMSFile[] VisualizeForm(DMSFile form)
        {
            // Unlike the lookups, this method has no catch clauses, so timeouts, faults and base64
            // decoding errors reach the caller as they were raised.
            string methodCallId = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Start, methodCallId);
            MethodCallLogging.LogEntry(methodCallId, $"Názov súboru: \"{form.FileName}\" / \"{form.MimeTypeFileExtension}\" , MimeType: \"{form.MimeType}\"");

            CheckClient();

            DMSFile[] result = null;
            VisualizeContentReq param = new VisualizeContentReq();
            //https://www.informatizacia.sk/sluzby-eu-a-upvs-rozhranie-pre-is-verejnej-spravy/609d
            param.Type = VisualizeContentType.pdf;
            // The request's FileName carries the form's MimeTypeFileExtension, and Content carries
            // form data already in base64. The reply's Content is also base64 and is decoded
            // before its file name is checked.
            param.FileName = form.MimeTypeFileExtension;
            param.Content = form.Data_BASE64;
            VisualizeContentRes res = UPVSClient.VisualizeForm(param);
            byte[] content = Convert.FromBase64String(res.Content);
            // The extension test is an ordinal, case-sensitive match, so only a reply name ending
            // exactly in ".zip" is unpacked. A name ending in ".ZIP" takes the single-file branch.
            if (System.IO.Path.GetExtension(res.FileName) == ".zip")
            {
                // A new GUID-named folder under the temp path keeps concurrent calls from mixing
                // their unpacked files.
                string tempFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
                FileSystem.TryCreateDirectory(tempFolder);
                try
                {
                    string zipFile = System.IO.Path.Combine(tempFolder, res.FileName);
                    FileSystem.CreateFileFromByte(zipFile, content);
                    // The archive is written into the same folder it is unpacked into and then
                    // deleted. The file listing that follows therefore returns only the unpacked
                    // files.
                    new wZip().Decompress(zipFile, tempFolder);
                    System.IO.File.Delete(zipFile);
                    string[] files = FileSystem.GetDirectoryFiles(tempFolder, false);
                    // Unpacked files come back with Data only, one entry per listed file. Their
                    // FileName and MimeType stay unset, unlike in the single-file branch.
                    result = new DMSFile[files.Length];
                    for (int i = 0; i < files.Length; i++)
                    {
                        result[i] = new DMSFile() { Data = FileSystem.ReadFileToByte(System.IO.Path.Combine(tempFolder, files[i])) };
                    }
                }
                catch
                {
                    // The folder is removed on both paths: here before the original exception is
                    // rethrown, and after the try block when it succeeds.
                    FileSystem.TryDeleteDirectory(tempFolder);//osetrim aj exception v tomto pripade
                    throw;
                }
                FileSystem.TryDeleteDirectory(tempFolder);//nechcem aby mi vohadzovalo chybu na neuspesne kladne vykonany kod
            }
            else
            {
                //Opatrne s Metadata !!! Vzdy zberiem meno formulara od exportujuceho systemu, takze aj tu bern aj to co prislo - aj napriek tomu,
                //mime je tu tiez dolezity, preto vraciam nataco mime presny, ako mi to iste system posunul
                result = new DMSFile[] { new DMSFile() { FileName = res.FileName, MimeType = res.MimeType, Data = content } };
            }
            // One of the two branches always assigns result, so it is never null when the method
            // returns normally.
            return result;
        }
        /// <summary>
        /// Zparsovane data z identity.
        /// </summary>
        /// <param name="identity">Data z identity v defaultnom formate.</param>
        /// <returns>Data v sparsovanom formate.</returns>
        public PersonIdentityData ParseIdentityData(IdentityDataType identity)
        {
            // Maps one service identity record onto PersonIdentityData. The record must carry
            // generalDataField and uPVSAttributesField, which are read without checks; the other
            // parts are optional. The birth date below is formatted as dd.MM.yyyy, so 1 January
            // 1980 becomes "01.01.1980".
            PersonIdentityData ret = new PersonIdentityData();
            // The identity type is stored as the enum's name text.
            ret.IdentityType = identity.generalDataField.identityTypeField.ToString();
            ret.IDUPVS = identity.generalDataField.uriField;
            // UPVSActive is true only for the eDesk status DELIVERABLE; every other status gives
            // false.
            ret.UPVSActive = identity.uPVSAttributesField.eDeskStatusField == EeDeskStatus.DELIVERABLE;
            /**********************Identifikator - RC alebo ICO***********************/
            if (identity.idField != null)
            {
                /// IDENTIFIER TYPE - FO
                // Rodné číslo -> 7
                var identifier_FO = identity.idField.FirstOrDefault(item => item.identifierTypeField.idField == "7");
                if (identifier_FO != null)
                    ret.Identifier = identifier_FO.identifierValueField;
                // Birth Registration Number (RC pre CUDZINCOV) -> 9
                var identifier_FO2 = identity.idField.FirstOrDefault(item => item.identifierTypeField.idField == "9");
                // Type "9" is checked after type "7", so when a record holds both, the type "9"
                // value ends up in Identifier.
                if (identifier_FO2 != null)
                    ret.Identifier = identifier_FO2.identifierValueField;
            }
            //Odsekne z uri cast s RC a da to do identifikatora
            if (string.IsNullOrWhiteSpace(ret.Identifier) && !string.IsNullOrWhiteSpace(ret.IDUPVS) && ret.IDUPVS.StartsWith("rc://sk/"))
            {
                ret.Identifier = ret.IDUPVS.Substring(0, ret.IDUPVS.IndexOf('_')).Substring(8);
                if (ret.Identifier.Length >= 9)
                    ret.Identifier = $"{ret.Identifier.Substring(0, 6)}/{ret.Identifier.Substring(6)}";
                else
                    ret.Identifier = string.Empty;
            }
            /**********************Datum naroodenia***********************/
            if (identity.physicalPersonField != null && identity.physicalPersonField.birthField != null)
                ret.DateOfBirth = identity.physicalPersonField.birthField.dateOfBirthField.ToString("dd.MM.yyyy");
            /**********************Meno firmy***********************/
            if (identity.corporateBodyField != null)
                ret.CorporateName = identity.corporateBodyField.corporateBodyNameField;
            /**********************Priezvisko - osoba***********************/
            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null)
            {
                //Meno
                if (!string.IsNullOrWhiteSpace(identity.physicalPersonField.personNameField.preferredGivenNameField))
                    ret.PersonGivenName = identity.physicalPersonField.personNameField.preferredGivenNameField;
                else if (identity.physicalPersonField.personNameField.givenNameField != null && identity.physicalPersonField.personNameField.givenNameField.Count() > 0)
                    ret.PersonGivenName = identity.physicalPersonField.personNameField.givenNameField.First();
            }
            // The given name above comes from preferredGivenName, or else from the first given
            // name. The family name here is the first entry explicitly flagged primary, or else
            // the first entry.
            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.familyNameField != null && identity.physicalPersonField.personNameField.familyNameField.Count() > 0)
            {
                var name = identity.physicalPersonField.personNameField.familyNameField.FirstOrDefault(item => item.primaryFieldSpecified && item.primaryField);
                if (name == null)
                    name = identity.physicalPersonField.personNameField.familyNameField.First();
                ret.PersonFamilyName = name.valueField;
            }
            /**********************Prefixy, postfixy pre FO***********************/
            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.affixField != null && identity.physicalPersonField.personNameField.affixField.Count() > 0)
            {
                // Affixes without a position count as prefixes, while postfixes must be marked
                // explicitly. Several affixes of one kind are joined with single spaces, so "Ing."
                // and "Mgr." give "Ing. Mgr.".
                var prefixes = identity.physicalPersonField.personNameField.affixField.Where(item => item.positionFieldSpecified == false || item.positionField == EAffixPosition.Prefix);
                if (prefixes.Count() > 0)
                    ret.PersonPrefix = string.Join(" ", prefixes.Select(prefix => prefix.valueField));
            }
            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.affixField != null && identity.physicalPersonField.personNameField.affixField.Count() > 0)
            {
                var postfixes = identity.physicalPersonField.personNameField.affixField.Where(item => item.positionFieldSpecified && item.positionField == EAffixPosition.Postfix);
                if (postfixes.Count() > 0)
                    ret.PersonPostfix = string.Join(" ", postfixes.Select(postfix => postfix.valueField));
            }
            /**********************Nazov identity***********************/
            if (identity.corporateBodyField != null)
                ret.FormattedName = ret.CorporateName;
            else if (identity.physicalPersonField != null)
            {
                // Corporate records use the company name alone. Persons get "prefix given family,
                // postfix" with the gaps trimmed: "Ing.", "X", "Y", "PhD." give "Ing. X Y, PhD.",
                // and with no given name or postfix the result is just "Ing. Y".
                ret.FormattedName = $"{ret.PersonGivenName} {ret.PersonFamilyName}".Trim();
                ret.FormattedName = $"{ret.PersonPrefix} {ret.FormattedName}".Trim();
                ret.FormattedName = $"{ret.FormattedName}{(!string.IsNullOrWhiteSpace(ret.PersonPostfix)?", " + ret.PersonPostfix : string.Empty)}".Trim();
            }

            if (identity.physicalAddressField != null && identity.physicalAddressField.Count() > 0)
                identity.physicalAddressField.OrderByDescending(item => item.typeFieldSpecified).ThenBy(item => item.typeField);
            return ret;
        }
        /// <summary>
        /// Zparsovane data z identity.
        /// </summary>
        /// <param name="identities">FO s DocId, ktory sa zziska volanim FindIdentity.</param>
        /// <returns>Data v sparsovanom formate.</returns>
        public PersonIdentityData[] ParseIdentityData(IdentityDataType[] identities)
        {
            // Each record is mapped with the single-record overload, keeping the service's count
            // and order; an empty input gives an empty array.
            PersonIdentityData[] ret = new PersonIdentityData[identities.Length];
            for (int i = 0; i < identities.Length; i++)
            {
                ret[i] = ParseIdentityData(identities[i]);
            }
            return ret;
        }
        #endregion
    }
}
