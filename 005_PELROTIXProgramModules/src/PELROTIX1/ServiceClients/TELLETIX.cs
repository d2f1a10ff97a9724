/*
 * Wraps a generated WCF ConnectorClient for a remote identity and document service. It cleans
 * caller input before each call and turns service replies into the program's own DMSFile and
 * PersonIdentityData types. The only shared state is the client held in UPVSClient, so
 * CreateClient must run first and SetAuthCredentials next, and each method that calls the service
 * checks for the client first through CheckClient. GetEDeskList builds a search filter and may
 * first try GetIdentity for an exact match; both pass service results through ParseIdentityData.
 * VisualizeForm unpacks signature containers with GetSignedFiles and asks the service to render
 * each XML form part it finds.
 */
using PELROTIX.Core;
using PELROTIX.Core.ExceptionHandling;
using PELROTIX.Core.IO;
using PELROTIX.Core.Text;
using PELROTIX.Core.XML;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces;
using PELROTIX.ProgramModules.TELLETIXServiceReference;
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Xml;

namespace PELROTIX.ProgramModules.PELROTIX1.ServiceClients
{
    /// <summary>
    /// Instances start without a client. Each CreateClient call replaces the held client, so
    /// credentials set before it must be set again afterwards.
    /// </summary>
    public class TELLETIX : IUPVSServiceClient
    {
        /// <summary>
        /// Set only by CreateClient and null until then, which is what CheckClient and
        /// IsInitialized test for.
        /// </summary>
        internal ConnectorClient UPVSClient { get; private set; }

        /// <summary>
        /// True once CreateClient has stored a client; it says nothing about whether credentials
        /// were set or the endpoint can be reached.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                if (UPVSClient != null)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Leaves UPVSClient null; callers must call CreateClient before any service method.
        /// </summary>
        public TELLETIX()
        {

        }

        /// <summary>
        /// Builds a BasicHttpBinding for the given address and stores a new ConnectorClient in
        /// UPVSClient; endpointTimeOut bounds both the sending and the receiving of each call.
        /// </summary>
        public void CreateClient(string uri, TimeSpan endpointTimeOut)
        {
            // ServicePointManager is static, so turning off the Expect: 100-continue handshake
            // affects every HTTP request made through it in the process, not only this client.
            ServicePointManager.Expect100Continue = false;

            var endpoint = new EndpointAddress(uri);
            var binding = new BasicHttpBinding();
            // An address starting with "https:" in any letter case gets Transport security, which
            // is TLS plus Basic credentials; any other address gets TransportCredentialOnly, which
            // sends Basic credentials over plain HTTP without encryption.
            binding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // The message size and reader quotas are raised to 52428800 bytes (50 MiB) so large
            // documents and renderings fit; a reply above that limit makes the call fail.
            binding.MaxReceivedMessageSize = 52428800;
            binding.ReaderQuotas.MaxStringContentLength = 52428800;
            binding.ReaderQuotas.MaxArrayLength = 52428800;
            binding.ReceiveTimeout = endpointTimeOut;
            binding.SendTimeout = endpointTimeOut;

            UPVSClient = new ConnectorClient(binding, endpoint);
        }

        /// <summary>
        /// Uses a five-minute timeout, built as TimeSpan(0, 5, 0).
        /// </summary>
        public void CreateClient(string uri)
        {
            CreateClient(uri, new TimeSpan(0, 5, 0));
        }

        /// <summary>
        /// Must follow CreateClient, because it dereferences UPVSClient without CheckClient and
        /// throws NullReferenceException when no client exists; the values feed the Basic
        /// credential that the binding sends.
        /// </summary>
        public void SetAuthCredentials(string userName, string password)
        {
            UPVSClient.ClientCredentials.UserName.UserName = userName;
            UPVSClient.ClientCredentials.UserName.Password = password;
        }

        /// <summary>
        /// Throws a plain Exception with a Slovak message when no client has been created.
        /// </summary>
        private void CheckClient()
        {
            if (UPVSClient == null)
            {
                throw new Exception("Klient nie je inicializovaný.");
            }
        }

        /// <summary>
        /// Looks up one identity by e-desk id, names, personal id or corporate-body id, turning
        /// blank inputs into null so the service treats them as absent, and maps the result with
        /// ParseIdentityData. Errors come out as PELROTIXException with string codes: "300" for a
        /// timeout, "40003" and "40004" for the two recognized message texts, and "400" for web and
        /// all other errors.
        /// </summary>
        public PersonIdentityData GetIdentity(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            try
            {
                // Runs inside the try, so a missing client reaches the general catch and is
                // reported as code "400".
                CheckClient();

                if (string.IsNullOrWhiteSpace(eDeskID))
                {
                    eDeskID = null;
                }
                else
                {
                    // Spaces are removed everywhere in the e-desk id, not just at the ends; for
                    // example "123 456" becomes "123456".
                    eDeskID = eDeskID.Replace(" ", "").Trim();
                }

                if (string.IsNullOrWhiteSpace(givenName))
                {
                    givenName = null;
                }
                else
                {
                    // Only the first word of a name is sent, so "Anna Maria" becomes "Anna";
                    // familyName below follows the same rule.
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

                // The service takes the personal id before the names, so the argument order
                // differs from this method's parameter order.
                IdentityData identity = UPVSClient.GetIdentity(eDeskID, personalID, givenName, familyName, corporateBodyID);

                return ParseIdentityData(identity);
            }
            catch (TimeoutException)
            {
                throw new PELROTIXException(300.ToString(), "Časový interval volania služby vypršal.");
            }
            catch (WebException e)
            {
                throw new PELROTIXException(400.ToString(), e.Message);
            }
            catch (FaultException e)
            {
                // Faults are recognized by a substring of their message; any other fault is
                // rethrown unchanged with its original stack trace.
                if (e.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    throw new PELROTIXException(40003.ToString(), "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!");
                }
                else if (e.Message.Contains("Užívateľ nebol nájdený"))
                {
                    throw new PELROTIXException(40004.ToString(), "Užívateľ nebol nájdený");
                }
                else
                {
                    throw;
                }
            }
            catch (Exception e)
            {
                // Catches everything left, including the CheckClient exception. The same two texts
                // are checked again in case they arrive in a non-fault exception, and anything
                // else becomes code "400" carrying the original message.
                if (e.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené"))
                {
                    throw new PELROTIXException(40003.ToString(), "Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené!");
                }
                else if (e.Message.Contains("Užívateľ nebol nájdený"))
                {
                    throw new PELROTIXException(40004.ToString(), "Užívateľ nebol nájdený");
                }
                else
                {
                    throw new PELROTIXException(400.ToString(), e.Message);
                }
            }
        }

        /// <summary>
        /// Searches identities by ranked criteria and returns them mapped through
        /// ParseIdentityData. An upvsId wins over eDeskNumber, which wins over person or company
        /// details; streetName and municipality only refine that last kind of search. The results
        /// come from one FindIdentity call, unless a natural person with a birth number is found
        /// first through GetIdentity.
        /// </summary>
        public PersonIdentityData[] GetEDeskList(string personType, string upvsId, string eDeskNumber, string birthDateIdentifier, string dateOfBirth, string givenName, string familyName, string companyIdentifier, string corporateName, string streetName, string municipality)
        {
            // mID tags every log line of this call, so the entry, the steps and the exit of one
            // call can be matched.
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.OperationEntry, mID);
            try
            {
                CheckClient();

                // Logs the raw inputs before cleaning; the address arguments are not included.
                MethodCallLogging.LogEntry(mID, string.Format("Vstupné parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datumNarodenia: {4}, meno: {5}, priezvisko: {6}, ico: {7}, nazov: {8}", personType, upvsId, eDeskNumber, birthDateIdentifier, dateOfBirth, givenName, familyName, companyIdentifier, corporateName));

                MethodCallLogging.LogEntry(mID, "Vyčistenie parametrov.");

                if (string.IsNullOrWhiteSpace(upvsId))
                {
                    upvsId = null;
                }
                else
                {
                    // As in GetIdentity, spaces inside the value are removed as well.
                    upvsId = upvsId.Replace(" ", "").Trim();
                }

                if (string.IsNullOrWhiteSpace(eDeskNumber))
                {
                    eDeskNumber = null;
                }
                else
                {
                    eDeskNumber = eDeskNumber.Trim();
                }

                if (string.IsNullOrWhiteSpace(birthDateIdentifier))
                {
                    birthDateIdentifier = null;
                }
                else
                {
                    birthDateIdentifier = birthDateIdentifier.Trim();
                    // When a birth number is given but no date of birth, the date is derived from
                    // the birth number; an empty result from that helper becomes null, so the
                    // checks below treat the date as missing.
                    if (string.IsNullOrWhiteSpace(dateOfBirth))
                    {
                        dateOfBirth = new Common().TryDateOfBirthFromBirthNumberIdentifierString(birthDateIdentifier);

                        if (dateOfBirth == string.Empty)
                        {
                            dateOfBirth = null;
                        }
                    }
                }

                if (string.IsNullOrWhiteSpace(dateOfBirth))
                {
                    dateOfBirth = null;
                }
                else
                {
                    dateOfBirth = dateOfBirth.Trim();
                    // Strings made only of separators and spaces, such as ".  .", count as no
                    // date, which keeps them away from DateTime.Parse below.
                    if (dateOfBirth == ".  ." || dateOfBirth == "/  /" || dateOfBirth == "-  -")
                    {
                        dateOfBirth = null;
                    }
                }

                if (string.IsNullOrWhiteSpace(givenName))
                {
                    givenName = null;
                }
                else
                {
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

                if (string.IsNullOrWhiteSpace(companyIdentifier))
                {
                    companyIdentifier = null;
                }
                else
                {
                    companyIdentifier = companyIdentifier.Trim();
                }

                if (string.IsNullOrWhiteSpace(corporateName))
                {
                    corporateName = null;
                }
                else
                {
                    corporateName = corporateName.Trim();
                }

                MethodCallLogging.LogEntry(mID, string.Format("Upravené parametre - druhOsoby: {0}, upvsId: {1}, eDeskCislo: {2}, rc: {3}, datum narodenia: {8}, meno: {4}, priezvisko: {5}, ico: {6}, nazov: {7}", personType, upvsId, eDeskNumber, birthDateIdentifier, givenName, familyName, companyIdentifier, corporateName, dateOfBirth));

                IdentityRequest2Type filter = new IdentityRequest2Type();


                EIdentityType identityType;
                // Matching is case-insensitive through ToUpper, and any value other than "FO",
                // "PO" or "OVM" falls back to NATURAL_PERSON. A null personType throws here inside
                // the try and is rethrown by the final catch.
                switch (personType.ToUpper())
                {
                    case "FO":
                        identityType = EIdentityType.NATURAL_PERSON;
                        break;
                    case "PO":
                        identityType = EIdentityType.LEGAL_ENTITY;
                        break;
                    case "OVM":
                        identityType = EIdentityType.INSTITUTION_OF_PUBLIC_ADMINISTRATION;
                        break;
                    default:
                        identityType = EIdentityType.NATURAL_PERSON;
                        break;
                }
                MethodCallLogging.LogEntry(mID, string.Format("Druh osoby v parametri: {0}, programovo nastavený: {1}", personType, identityType.ToString()));

                // Only one identifier criterion is used: when upvsId is present, eDeskNumber and
                // all name, company and address data are ignored.
                if (!string.IsNullOrWhiteSpace(upvsId))
                {
                    filter.identityIDField = new string[] { upvsId };
                }
                else if (!string.IsNullOrWhiteSpace(eDeskNumber))
                {
                    filter.eDeskNumberField = eDeskNumber;
                }
                else
                {
                    // Both stay null for OVM, so that search carries only the address data, if any
                    // was given.
                    PhysicalPersonRequestType physicalPersonFilter = null;
                    CorporateBodyRequestType corporateBodyFilter = null;

                    if (identityType == EIdentityType.NATURAL_PERSON)
                    {
                        MethodCallLogging.LogEntry(mID, "Vyhľadanie FO.");
                        // With a birth number, an exact lookup through GetIdentity is tried first,
                        // with birthDateIdentifier passed as its personalID argument.
                        if (!string.IsNullOrWhiteSpace(birthDateIdentifier))
                        {
                            MethodCallLogging.LogEntry(mID, "RČ známe - využitie GetIdendity.");
                            try
                            {
                                PersonIdentityData ipersonIdentity = GetIdentity(null, givenName, familyName, birthDateIdentifier, null);

                                PersonIdentityData[] upvsList = { ipersonIdentity };

                                if (upvsList.Count() > 0)
                                {
                                    MethodCallLogging.LogEntry(LogEntryType.OperationExit, mID);
                                    return upvsList;
                                }
                            }
                            catch (PELROTIXException e)
                            {
                                // Codes "40003" and "40004" are logged as no match, and the method
                                // falls through to the name search. Any other PELROTIXException,
                                // including code "300" for a timeout inside GetIdentity, is
                                // rethrown and then passes through the outer catch (Exception).
                                if (e.Code == 40003.ToString() || e.Code == 40004.ToString())
                                {
                                    MethodCallLogging.LogEntry(mID, "Nenašla sa žiadna FO podľa použitých parametrov.");
                                }
                                else
                                {
                                    throw e;
                                }
                            }
                        }
                        else
                        {
                            MethodCallLogging.LogEntry(mID, "RČ neznáme.");
                        }

                        MethodCallLogging.LogEntry(mID, "Vyhľadanie podľa mena a priezviska.");

                        physicalPersonFilter = new PhysicalPersonRequestType();

                        if (!string.IsNullOrWhiteSpace(dateOfBirth))
                        {
                            // DateTime.Parse uses the current culture, so the accepted date
                            // formats depend on the thread's culture; a value it cannot parse
                            // throws FormatException, which the final catch rethrows.
                            physicalPersonFilter.birthDateField = DateTime.Parse(dateOfBirth);
                            // The Specified flag is what puts the birth date into the serialized
                            // request; without it the date is left out.
                            physicalPersonFilter.birthDateFieldSpecified = true;
                        }
                        physicalPersonFilter.givenNameField = givenName;
                        physicalPersonFilter.familyNameField = familyName;
                    }

                    // For LEGAL_ENTITY only the company number and name are sent; birth data and
                    // person names play no part.
                    if (identityType == EIdentityType.LEGAL_ENTITY)
                    {
                        MethodCallLogging.LogEntry(mID, "Vyhľadanie PO.");
                        corporateBodyFilter = new CorporateBodyRequestType();
                        corporateBodyFilter.companyRegistrationNumberField = companyIdentifier;
                        corporateBodyFilter.corporateBodyNameField = corporateName;
                    }

                    MethodCallLogging.LogEntry(mID, "Nastavenie parametrov vyhľadávania.");
                    // Both are assigned together, so the branch that was not taken contributes
                    // null.
                    filter.physicalPersonField = physicalPersonFilter;
                    filter.corporateBodyField = corporateBodyFilter;

                    // An address filter is added only when a street or a municipality is given,
                    // and its type is always STREETADDRESS.
                    if (!string.IsNullOrWhiteSpace(streetName) || !string.IsNullOrWhiteSpace(municipality))
                    {
                        filter.physicalAddressField = new PhysicalAddressRequest2Type()
                        {
                            addressTypeField = ERequestAddressType.STREETADDRESS
                        };

                        if (!string.IsNullOrWhiteSpace(streetName))
                        {
                            filter.physicalAddressField.streetField = streetName;
                        }

                        if (!string.IsNullOrWhiteSpace(municipality))
                        {
                            // The municipality is sent by its title with id "0", not by a
                            // looked-up code.
                            filter.physicalAddressField.municipalityField = new LOVValue() { idField = "0", titleSkField = municipality };
                        }
                    }
                }

                MethodCallLogging.LogEntry(mID, "Spustenie vyhľadávania...");
                // This instance is overwritten through the out argument, and the returned paging
                // data is not read afterwards.
                PagingResponseType pagingInfo = new PagingResponseType();
                // SearchType.INMIDDLE is passed for every search.
                IdentityData[] identityList = UPVSClient.FindIdentity(filter, SearchType.INMIDDLE, null, out pagingInfo);

                // ParseIdentityData maps the array element by element and keeps the service's
                // order.
                PersonIdentityData[] identities = ParseIdentityData(identityList);

                MethodCallLogging.LogEntry(LogEntryType.OperationExit, mID);
                return identities;
            }
            catch (TimeoutException)
            {
                // Timeouts here get code "1", unlike the "300" that GetIdentity uses.
                MethodCallLogging.LogEntry(mID, "Časový interval volania služby vypršal.");
                throw new PELROTIXException(1.ToString(), "Časový interval volania služby vypršal.");
            }
            catch (WebException e)
            {
                MethodCallLogging.LogEntry(mID, e.Message);
                throw new PELROTIXException(400.ToString(), e.Message);
            }
            catch (FaultException e)
            {
                // For searches, the two recognized texts mean an empty result rather than an
                // error, so callers get a zero-length array; other faults are rethrown after
                // logging.
                MethodCallLogging.LogEntry(mID, e.Message);

                if (e.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") || e.Message.Contains("Užívateľ nebol nájdený"))
                {
                    return new PersonIdentityData[] { };
                }
                else
                {
                    throw;
                }
            }
            catch (Exception e)
            {
                // Catches everything else, including exceptions rethrown from the GetIdentity
                // attempt. The same two texts again yield an empty array; any other exception is
                // rethrown unchanged after logging.
                MethodCallLogging.LogEntry(mID, e.Message);

                if (e.Message.Contains("Vstupné dáta potrebné na vyhľadanie používateľov nie sú vyplnené") || e.Message.Contains("Užívateľ nebol nájdený"))
                {
                    return new PersonIdentityData[] { };
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns rendered visualizations for a form file. A file whose lower-cased name contains
        /// a signature-container extension is first unpacked with GetSignedFiles; each XML part is
        /// then rendered by the service, and other parts are returned as extracted. Any other file
        /// is treated as one XML form and yields a one-element array. Service errors are not caught
        /// here.
        /// </summary>
        public DMSFile[] VisualizeForm(DMSFile form)
        {
            string mName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.OperationEntry, mName);

            // form must not be null; its name, extension and MIME type are logged before the
            // client check.
            MethodCallLogging.LogEntry(mName, string.Format("Názov súboru: \"{0}\" / \"{1}\" , MimeType: \"{2}\"", form.FileName, form.MimeTypeFileExtension, form.MimeType));

            CheckClient();

            DMSFile[] signedFiles = null;
            DMSFile[] formFiles = null;

            FormsManager mngr = new FormsManager();
            // The test uses Contains rather than EndsWith, so the extension may appear anywhere in
            // the name; for example "form.zep.pdf" takes this branch.
            if (form.FileName.ToLower().Contains(".asic") || form.FileName.ToLower().Contains(".asice") || form.FileName.ToLower().Contains(".asics") || form.FileName.ToLower().Contains(".zep") || form.FileName.ToLower().Contains(".xzep"))
            {
                MethodCallLogging.LogEntry(mName, "súbor je podpísaný");

                signedFiles = GetSignedFiles(form);

                // An empty container is treated as an error rather than as an empty result.
                if (signedFiles == null || signedFiles.Length == 0)
                {
                    throw new Exception("Z podpisového kontajnera neboli vyňaté žiadne dokumenty.");
                }

                MethodCallLogging.LogEntry(mName, "počet dokumentov v súbore: {0}", signedFiles.Length);

                // formFiles runs parallel to signedFiles: entry i is either the rendering of part
                // i or part i itself.
                formFiles = new DMSFile[signedFiles.Length];

                for (Int32 i = 0; i < signedFiles.Length; i++)
                {
                    // Only these three MIME types count as XML forms, and the comparison is exact
                    // and case-sensitive.
                    if (signedFiles[i].MimeType == "application/vnd.gov.sk.xmldatacontainer+xml" ||
                        signedFiles[i].MimeType == "application/xml" ||
                        signedFiles[i].MimeType == "application/x-eform-xml")
                    {
                        MethodCallLogging.LogEntry(mName, "dokument {0} je XML formulár", i + 1);

                        FormMetadata xmlFormData = null;

                        String formXml = signedFiles[i].Data_String;
                        // A blank part leaves xmlFormData null, which is then reported as missing
                        // the data needed for visualization.
                        if (!String.IsNullOrWhiteSpace(formXml))
                        {
                            xmlFormData = mngr.ParseFormMetadata(formXml, false, null, false);
                        }

                        if (xmlFormData == null)
                        {
                            throw new Exception(String.Format("Formulár alebo jeho časť PČ: {0} neobsahuje dáta potrebné na vizualizáciu.", i));
                        }

                        MethodCallLogging.LogEntry(mName, "vytvorenie vizualizácie dokumentu {0} - XML formulára: {1}/{2}", i + 1, xmlFormData.FormType, xmlFormData.Version);

                        GetEDocFromXMLReq req = new GetEDocFromXMLReq();

                        req.FormTemplate = new FormTemplateID();
                        req.FormTemplate.Version = new EFormVersion();

                        // The service selects the template by form type plus the major and minor
                        // version taken from the parsed metadata.
                        req.FormTemplate.Identifier = xmlFormData.FormType;
                        req.FormTemplate.Version.Major = xmlFormData.VersionMajor;
                        req.FormTemplate.Version.Minor = xmlFormData.VersionMinor;

                        // For container parts, the form XML from the parsed metadata is re-encoded
                        // as UTF-8 and sent instead of the raw part bytes.
                        req.Data = System.Text.Encoding.UTF8.GetBytes(xmlFormData.FormXml);

                        GetEDocFromXMLRes res = UPVSClient.GetVisualization(req);

                        // The rendered file takes the document title as its name; MimeType and
                        // IsSigned are left unset.
                        formFiles[i] = new DMSFile() { FileName = res.EDoc.Title, Data = res.EDoc.Data };
                    }
                    else
                    {
                        // Parts of any other MIME type are passed on unchanged.
                        formFiles[i] = signedFiles[i];
                    }
                }


            }
            else
            {
                MethodCallLogging.LogEntry(mName, "súbor nie je podpísaný");

                XmlDocument xmlDoc = new XmlDocument();

                String xmlStr = form.Data_String;

                // If the text does not load as XML, it is converted through StringToXMLNode and
                // xmlStr is replaced by that node's OuterXml, which must then load or LoadXml
                // fails; xmlDoc is used only for this check.
                if (!XMLLoader.TryLoadXml(xmlDoc, xmlStr))
                {
                    xmlStr = XMLLoader.StringToXMLNode(form.Data_String).OuterXml;
                    XMLLoader.LoadXml(xmlDoc, xmlStr);
                }

                // Metadata is read from xmlStr, which holds the loaded text or its converted form.
                FormMetadata xmlFormData = mngr.ParseFormMetadata(xmlStr, false, null, false);

                MethodCallLogging.LogEntry(mName, "vytvorenie vizualizácie XML formulára: {0}/{1}", xmlFormData.FormType, xmlFormData.Version);

                GetEDocFromXMLReq req = new GetEDocFromXMLReq();

                req.FormTemplate = new FormTemplateID();
                req.FormTemplate.Version = new EFormVersion();

                req.FormTemplate.Identifier = xmlFormData.FormType;
                req.FormTemplate.Version.Major = xmlFormData.VersionMajor;
                req.FormTemplate.Version.Minor = xmlFormData.VersionMinor;

                // Unlike the container branch, the original bytes of form are sent to the service,
                // not xmlStr.
                req.Data = form.Data;

                GetEDocFromXMLRes res = UPVSClient.GetVisualization(req);

                formFiles = new DMSFile[] { new DMSFile() { FileName = res.EDoc.Title, Data = res.EDoc.Data } };
            }

            return formFiles;
        }


        /// <summary>
        /// Sends a signature container to the service and flattens its reply into one array: signed
        /// data objects first, then unsigned ASiC objects, then unsigned ZEP objects. For example,
        /// 2 signed objects, 1 ASiC object and no ZEP objects give an array of 3, with the signed
        /// ones at indexes 0 and 1. Only timeouts are translated; other errors propagate as thrown.
        /// </summary>
        public DMSFile[] GetSignedFiles(DMSFile signedFile)
        {
            try
            {
                CheckClient();

                VrateniePodpisanychDat2Req req = new VrateniePodpisanychDat2Req();

                // The container is sent as Base64 text together with its MIME type, and VratitXDC
                // is false on every call.
                req.Data = signedFile.Data_BASE64;
                req.MimeType = signedFile.MimeType;
                req.Encoding = "Base64";
                req.VratitXDC = false;

                VrateniePodpisanychDat2Res rsp = UPVSClient.GetSignedDocuments(req);

                // The three counts are summed first so the array can be sized exactly; a null list
                // counts as zero.
                Int32 dataCount = 0;
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty != null)
                {
                    dataCount += rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty.Count;
                }
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic != null)
                {
                    dataCount += rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic.Count;
                }
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP != null)
                {
                    dataCount += rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP.Count;
                }

                DMSFile[] files = new DMSFile[dataCount];

                // i is the next free slot and runs across all three loops, which keeps the order
                // described above.
                Int32 i = 0;
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty != null)
                {
                    for (int j = 0; j < rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty.Count; j++)
                    {
                        Byte[] data = null;

                        // Signed objects state their own encoding: "base64" in any letter case is
                        // decoded, and anything else is taken as text and stored as UTF-8 bytes.
                        if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[j].Encoding.ToLower() == "base64")
                        {
                            data = Convert.FromBase64String(rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[j].Data);
                        }
                        else
                        {
                            data = System.Text.Encoding.UTF8.GetBytes(rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[j].Data);
                        }

                        // Only entries from this list are marked IsSigned, and their name and MIME
                        // type come from the service.
                        DMSFile file = new DMSFile()
                        {
                            IsSigned = true,
                            FileName = rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[j].NazovSuboru,
                            MimeType = rsp.VrateniePodpisanychDat2Odpoved.VPD2_PodpisaneDatoveObjekty[j].MimeType,
                            Data = data
                        };

                        files[i] = file;
                        i++;
                    }
                }
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic != null)
                {
                    for (int k = 0; k < rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic.Count; k++)
                    {
                        Byte[] data = null;

                        // Unsigned objects carry no encoding field, so Base64.IsBase64Encoded
                        // decides, and text that fails the test is stored as UTF-8 bytes.
                        if (Base64.IsBase64Encoded(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[k].DataB64))
                        {
                            data = Convert.FromBase64String(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[k].DataB64);
                        }
                        else
                        {
                            data = System.Text.Encoding.UTF8.GetBytes(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[k].DataB64);
                        }

                        // The object's Id serves as the file name, and the MIME type is looked up
                        // from the extension of that Id.
                        DMSFile file = new DMSFile()
                        {
                            FileName = rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[k].Id,
                            MimeType = new MimeTypes().GetMimeType(System.IO.Path.GetExtension(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyAsic[k].Id)),
                            Data = data
                        };

                        files[i] = file;
                        i++;
                    }
                }
                if (rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP != null)
                {
                    for (int l = 0; l < rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP.Count; l++)
                    {
                        Byte[] data = null;

                        // Decoding and naming work the same way as in the ASiC loop above.
                        if (Base64.IsBase64Encoded(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[l].DataB64))
                        {
                            data = Convert.FromBase64String(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[l].DataB64);
                        }
                        else
                        {
                            data = System.Text.Encoding.UTF8.GetBytes(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[l].DataB64);
                        }

                        DMSFile file = new DMSFile()
                        {
                            FileName = rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[l].Id,
                            MimeType = new MimeTypes().GetMimeType(System.IO.Path.GetExtension(rsp.VrateniePodpisanychDat2Odpoved.VPD2_NepodpisaneDatoveObjektyZEPfZIP[l].Id)),
                            Data = data
                        };

                        files[i] = file;
                        i++;
                    }
                }

                return files;
            }
            catch (TimeoutException)
            {
                // A timeout becomes a plain Exception with a Slovak message, not a
                // PELROTIXException.
                throw new Exception("Časový interval volania služby vypršal.");
            }
        }


        /// <summary>
        /// Maps one service identity to PersonIdentityData. identity, its general data and its
        /// e-desk attributes must be non-null; the other sections are optional and only fill their
        /// matching properties.
        /// </summary>
        public PersonIdentityData ParseIdentityData(IdentityData identity)
        {
            PersonIdentityData personIdentity = new PersonIdentityData();

            personIdentity.IdentityType = identity.generalDataField.identityTypeField.ToString();
            personIdentity.IDUPVS = identity.generalDataField.uriField;
            // UPVSActive is true only for the DELIVERABLE e-desk status; every other status gives
            // false.
            personIdentity.UPVSActive = (identity.uPVSAttributesField.eDeskStatusField == EeDeskStatus.DELIVERABLE);

            // Identifier comes from the id entries whose type id is "7" or "9"; when both exist,
            // the "9" entry wins because it is assigned second.
            if (identity.idField != null)
            {
                IDType personalID = identity.idField.FirstOrDefault(item => { return item.identifierTypeField.idField == "7"; });
                if (personalID != null)
                {
                    personIdentity.Identifier = personalID.identifierValueField;
                }

                IDType corporateBodyID = identity.idField.FirstOrDefault(item => { return item.identifierTypeField.idField == "9"; });
                if (corporateBodyID != null)
                {
                    personIdentity.Identifier = corporateBodyID.identifierValueField;
                }
            }

            if (string.IsNullOrWhiteSpace(personIdentity.Identifier) && !string.IsNullOrWhiteSpace(personIdentity.IDUPVS) && personIdentity.IDUPVS.StartsWith("rc://sk/"))
            {
                personIdentity.Identifier = personIdentity.IDUPVS.Substring(0, personIdentity.IDUPVS.IndexOf('_')).Substring(8);

                if (personIdentity.Identifier.Length >= 9)
                {
                    personIdentity.Identifier = string.Format("{0}/{1}", personIdentity.Identifier.Substring(0, 6), personIdentity.Identifier.Substring(6));
                }
                else
                {
                    personIdentity.Identifier = string.Empty;
                }
            }

            if (identity.physicalPersonField != null && identity.physicalPersonField.birthField != null)
            {
                // Written as day.month.year with literal dots, for example "05.03.1980".
                personIdentity.DateOfBirth = identity.physicalPersonField.birthField.dateOfBirthField.ToString("dd.MM.yyyy");
            }

            if (identity.corporateBodyField != null)
            {
                personIdentity.CorporateName = identity.corporateBodyField.corporateBodyNameField;
            }

            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null)
            {
                // A preferred given name wins; otherwise the first entry of the given-name array
                // is used.
                if (!string.IsNullOrWhiteSpace(identity.physicalPersonField.personNameField.preferredGivenNameField))
                {
                    personIdentity.PersonGivenName = identity.physicalPersonField.personNameField.preferredGivenNameField;
                }
                else if (identity.physicalPersonField.personNameField.givenNameField != null && identity.physicalPersonField.personNameField.givenNameField.Length > 0)
                {
                    personIdentity.PersonGivenName = identity.physicalPersonField.personNameField.givenNameField.First();
                }
            }

            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.familyNameField != null && identity.physicalPersonField.personNameField.familyNameField.Length > 0)
            {
                // The family name whose primary flag is both specified and true is preferred;
                // otherwise the first listed one is taken.
                FamilyNameType primaryFamilyName = identity.physicalPersonField.personNameField.familyNameField.FirstOrDefault(item => { return item.primaryFieldSpecified && item.primaryField; });

                if (primaryFamilyName == null)
                {
                    primaryFamilyName = identity.physicalPersonField.personNameField.familyNameField.First();
                }
                personIdentity.PersonFamilyName = primaryFamilyName.valueField;
            }

            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.affixField != null && identity.physicalPersonField.personNameField.affixField.Length > 0)
            {
                // An affix without a specified position counts as a prefix, and several prefixes
                // are joined with single spaces.
                var prefixList = identity.physicalPersonField.personNameField.affixField.Where(item => { return item.positionFieldSpecified == false || item.positionField == EAffixPosition.Prefix; });

                if (prefixList.Count() > 0)
                {
                    personIdentity.PersonPrefix = string.Join(" ", prefixList.Select(prefix => prefix.valueField));
                }
            }

            if (identity.physicalPersonField != null && identity.physicalPersonField.personNameField != null && identity.physicalPersonField.personNameField.affixField != null && identity.physicalPersonField.personNameField.affixField.Length > 0)
            {
                // Postfixes need an explicitly specified Postfix position, so affixes without a
                // position never appear here.
                var postfixList = identity.physicalPersonField.personNameField.affixField.Where(item => { return item.positionFieldSpecified && item.positionField == EAffixPosition.Postfix; });

                if (postfixList.Count() > 0)
                {
                    personIdentity.PersonPostfix = string.Join(" ", postfixList.Select(postfix => postfix.valueField));
                }
            }

            // A corporate body takes precedence: when both sections exist, FormattedName is the
            // corporate name.
            if (identity.corporateBodyField != null)
            {
                personIdentity.FormattedName = personIdentity.CorporateName;
            }
            else if (identity.physicalPersonField != null)
            {
                // Built in three steps so that missing parts leave no stray spaces. For example,
                // prefix "Ing.", given "Given", family "Family" and postfix "PhD." give "Given
                // Family", then "Ing. Given Family", then "Ing. Given Family, PhD."; with no
                // prefix and no postfix the result is just "Given Family".
                personIdentity.FormattedName = string.Format("{0} {1}", personIdentity.PersonGivenName, personIdentity.PersonFamilyName).Trim();
                personIdentity.FormattedName = string.Format("{0} {1}", personIdentity.PersonPrefix, personIdentity.FormattedName).Trim();
                personIdentity.FormattedName = string.Format("{0}{1}", personIdentity.FormattedName, string.IsNullOrWhiteSpace(personIdentity.PersonPostfix) ? string.Empty : ", " + personIdentity.PersonPostfix).Trim();
            }

            return personIdentity;
        }

        /// <summary>
        /// Maps each element in order through the single-item overload; an empty array gives an
        /// empty array, and a null array throws.
        /// </summary>
        public PersonIdentityData[] ParseIdentityData(IdentityData[] identities)
        {
            PersonIdentityData[] personIdentities = new PersonIdentityData[identities.Length];

            for (int i = 0; i < identities.Length; i++)
            {
                personIdentities[i] = ParseIdentityData(identities[i]);
            }

            return personIdentities;
        }
    }
}
