/*
 * Wraps four WCF SOAP clients (messages, payments, registry and registers) behind a lazily created
 * singleton. All four share one endpoint address, one binding and the same basic-auth user name
 * and password. Most public operations forward to a single client call and return its result, or
 * the caught exception, inside a Response instead of throwing. The order of use is VytvorKlienta,
 * then NastavPrihlasovacieUdaje, then any operation; VytvorInstanciuKlienta does both steps from
 * the IRSP_URL parameter, but only while IsInitialized is false. Signature containers are detected
 * from the file name, unsigned by the service, and the extracted parts are filtered or sorted by
 * MIME type. A separate MessageManager, built from SQL connection data, serves only
 * SkontrolujSpravy and is rebuilt after each use.
 */
using System;
using dalrenix.ResponseHandling;
using dalrenix.IRSPServiceReference;
using dalrenix.Fenrevia.Interfaces;
using System.ServiceModel;
using dalrenix.Cryptography;
using PELROTIX.Core.Cryptography;
using Message = dalrenix.IRSPServiceReference.Message;
using Issues = dalrenix.Fenrevia.IRSP.Triedy.Issues;
using Authorization = dalrenix.IRSPServiceReference.Authorization;
using dalrenix.Fenrevia.IRSP.Triedy;
using System.Collections.Generic;
using dalrenix.Fenrevia.Dms.Triedy;
using System.Net;
using System.IO;
using System.Windows.Forms;
using Fenrevia.IRSP.Ext;
using Fenrevia.IRSP.Ext.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Konfiguracia;
using PELROTIX.TypeExtensions;
using System.Text;
using dalrenix.General;

namespace dalrenix.Fenrevia.IRSP
{
    /// <summary>
    /// Holds the four service clients as instance state, so every operation on one instance uses
    /// whatever VytvorKlienta and NastavPrihlasovacieUdaje last set on that instance.
    /// </summary>
    public class IRSP : IUPVSClient
    {
        #region Singleton

        /// <summary>
        /// Backing field for Instance; null until Instance is first read.
        /// </summary>
        private static IRSP _instance;
        /// <summary>
        /// Creates the instance on first read and returns the same object afterwards. Because the
        /// constructor is public, other instances can also exist, each with its own clients, and
        /// those are not seen by the static VytvorInstanciuKlienta.
        /// </summary>
        public static IRSP Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new IRSP();
                }

                return _instance;
            }
        }

        #endregion //Singleton

        #region Own properties

        /// <summary>
        /// The four clients are assigned only in VytvorKlienta and stay null until then. Calling an
        /// operation before that raises a NullReferenceException inside its try block, and that
        /// exception comes back as an error Response.
        /// </summary>
        internal MessagesClient messagesClient { get; private set; }
        internal PaymentsClient paymentsClient { get; private set; }
        internal RegistryClient registryClient { get; private set; }
        internal RegistersClient registersClient { get; private set; }

        /// <summary>
        /// Cached manager; SkontrolujSpravy sets it back to null so that the next read builds a
        /// fresh one.
        /// </summary>
        private MessageManager _irspMessagemanager;
        /// <summary>
        /// Built on first read from two sources: the database name in the IRSP_DB parameter, and
        /// the "Posta" entry of PrihlasovacieUdaje, with the shared connection string. A missing or
        /// blank IRSP_DB parameter throws here, so the caller's catch turns it into an error
        /// Response.
        /// </summary>
        internal MessageManager IRSPMessagemanager {
            get {
                if (_irspMessagemanager == null)
                {

                    var param = Fenrevia.Instance.VratParamsam("IRSP_DB");
                    // The null check comes first so that reading HODNOTA cannot fail on a missing
                    // parameter; whitespace-only values are treated as missing.
                    if (param == null || String.IsNullOrWhiteSpace(param.HODNOTA)) {
                        throw new Exception("Parameter IRSP_DB nie je nastavený.");
                    }

                   

                    SqlConnectionInfo connInfo = new SqlConnectionInfo();
                    connInfo.ConnectionString = PrihlasovacieUdaje.ConnectionString;
                    // The IRSP database name comes from the parameter table, while the POSTA name
                    // comes from the login settings, so the two can be configured independently.
                    connInfo.Databases.Add("IRSP", param.HODNOTA);
                    connInfo.Databases.Add("POSTA", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
                    _irspMessagemanager = new MessageManager(connInfo);
                }
                return _irspMessagemanager;
            }
            // Assigns only when the reference changes; assigning null forces the getter to rebuild
            // the manager on its next read.
            private set {
                if (_irspMessagemanager != value) {
                    _irspMessagemanager = value;
                }
            }
        }

        /// <summary>
        /// True only when all four clients exist. Credentials are not checked, so an instance whose
        /// clients were created but never given a login still counts as initialized.
        /// </summary>
        public Boolean IsInitialized {
            get {
                if (messagesClient != null && paymentsClient != null && registryClient != null && registersClient != null) { 
                    return true; 
                }
                return false;
            }
        }
        #endregion Own properties

        public IRSP()
        {
        }

        /// <summary>
        /// Builds a single binding and endpoint and gives them to all four clients, replacing any
        /// clients created earlier. New clients carry no credentials, so NastavPrihlasovacieUdaje
        /// must follow before any call to the service. Any failure, such as a malformed uri, is
        /// returned as an error Response and leaves the previous clients in place.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                //Bolo potrebne nastavit tuto hodnotu pre spravan fungovanie komunikacie so servisou. Pozri: https://msdn.microsoft.com/en-us/library/system.net.servicepointmanager.expect100continue%28v=vs.110%29.aspx
                System.Net.ServicePointManager.Expect100Continue = false;

                // EndpointAddress validates the uri. A null or invalid value throws here, before
                // any client field is touched.
                var eP = new EndpointAddress(uri);
                var binding = new BasicHttpBinding();
                binding.Security.Mode = uri.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                // Raises the received-message size and both reader quotas to one common limit,
                // well above the WCF defaults, so that large attachments, containers and
                // visualizations fit. A reply larger than the limit fails inside the individual
                // call, not here.
                binding.MaxReceivedMessageSize = 167772160;
                binding.ReaderQuotas.MaxStringContentLength = 167772160;
                binding.ReaderQuotas.MaxArrayLength = 167772160;
                
                messagesClient = new MessagesClient(binding, eP);
                paymentsClient = new PaymentsClient(binding, eP);
                registryClient = new RegistryClient(binding, eP);
                registersClient = new RegistersClient(binding, eP);

                return new Response($"dalrenix.Fenrevia.IRSP.VytvorKlienta(string uri:{uri}): Klient bol vytvorený.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"dalrenix.Fenrevia.IRSP.VytvorKlienta(string uri:{uri})");
            }
        }

        /// <summary>
        /// Writes the same user name and password into each client's ClientCredentials. If
        /// VytvorKlienta has not run, the first line throws on a null client, and an error Response
        /// is returned with no client changed.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                messagesClient.ClientCredentials.UserName.UserName = userName;
                messagesClient.ClientCredentials.UserName.Password = password;

                paymentsClient.ClientCredentials.UserName.UserName = userName;
                paymentsClient.ClientCredentials.UserName.Password = password;

                registryClient.ClientCredentials.UserName.UserName = userName;
                registryClient.ClientCredentials.UserName.Password = password;

                registersClient.ClientCredentials.UserName.UserName = userName;
                registersClient.ClientCredentials.UserName.Password = password;

                return new Response($"dalrenix.Fenrevia.IRSP.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"dalrenix.Fenrevia.IRSP.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov.");
            }
        }

        /// <summary>
        /// This and the following message wrappers pass their arguments straight to messagesClient
        /// and wrap its return value. Any exception, including one from a null client, becomes an
        /// error Response that carries the method label.
        /// </summary>
        public Response ZistiPodania(string messageType)
        {
            try
            {
                return new Response(messagesClient.GetMessageList(messageType));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"ZistiPodania(string messageType)");
            }
        }
        public Response PrevezmiPodanie(string messageID)
        {
            try
            {
                return new Response(messagesClient.GetMessageDetail(messageID));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PrevezmiPodanie(string messageID)");
            }
        }
        public Response ZistiPrilohyKPodaniu(string messageID)
        {
            try
            {
                return new Response(messagesClient.GetAttachmentList(messageID));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"ZistiPrilohyKPodaniu(string messageID)");
            }
        }
        public Response PrevezmiPrilohu(string attachmentID, string messageID)
        {
            try
            {
                return new Response(messagesClient.GetAttachmentDetail(attachmentID, messageID));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PrevezmiPrilohu(string attachmentID, string messageID)");
            }
        }
        /// <summary>
        /// ConfirmMessage returns nothing, so on success the Response carries only a text message.
        /// </summary>
        public Response PotvrdPrevzatiePodania(string messageID, string recordID)
        {
            try
            {
                messagesClient.ConfirmMessage(messageID, recordID);
                return new Response($"Prevzatie bolo potvrdené.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PotvrdPrevzatiePodania(string messageID, string recordID)");
            }
        }

        /// <summary>
        /// Sends a signature container to the service and returns, in a Response, a
        /// List&lt;byte[]&gt; holding only the extracted parts whose MIME type is the XML data
        /// container or application/xml. Names that fail the extension test, and containers from
        /// which the service extracts nothing, return an error Response.
        /// Get_Attachment_Content_As_String relies on this list.
        /// </summary>
        public Response OdpodpisDokument(DMSFile form)
        {
            try
            {
                // Tests with Contains on the lower-cased name, not an ending match. ".asic"
                // already covers ".asice" and ".asics", ".zep" covers ".xzep", and a name such as
                // "scan.zep.pdf" also passes.
                if (form.FileName.ToLower().Contains(".asic") || form.FileName.ToLower().Contains(".asice") || form.FileName.ToLower().Contains(".asics") || form.FileName.ToLower().Contains(".zep") || form.FileName.ToLower().Contains(".xzep"))
                {
                    List<byte[]> result = new List<byte[]>();

                    char[] delimiter = { '.' };
                    // The MIME lookup uses the text after the last dot. For "podanie.ASICE" the
                    // parts are "podanie" and "ASICE", so ".asice" is looked up. A dot is
                    // guaranteed at this point because the extension test passed.
                    var splitName = form.FileName.Split(delimiter);

                    dalrenix.IRSPServiceReference.Object irspObject = new dalrenix.IRSPServiceReference.Object();
                    string mime = General.TFile.Instance.MimeTypes.GetMimeType("." + splitName[splitName.Length - 1].ToLower());
                    // When the lookup gives no type, Mimetype stays unset and the service receives
                    // only the data.
                    if (!String.IsNullOrWhiteSpace(mime)) {
                        irspObject.Mimetype = mime;
                    }
                    irspObject.Data = form.Data;

                    var objectList = messagesClient.UnsignDocument(irspObject);
                    if (objectList == null || objectList.Length == 0) {
                        throw new Exception("Z podpisového kontajnera neboli vyňaté žiadne dokumenty.");
                    }

                    for (int i = 0; i < objectList.Length; i++)
                    {
                        // The comparison is exact and case-sensitive. Parts of any other type,
                        // such as PDFs or images, are dropped, so the list can be empty even when
                        // the service returned objects.
                        if (objectList[i].Mimetype == "application/vnd.gov.sk.xmldatacontainer+xml" || objectList[i].Mimetype == "application/xml")
                        {
                            result.Add(objectList[i].Data);
                        }
                    }

                    return new Response(result);
                }
                else
                {
                    // Thrown into this method's own catch, so the caller receives an error
                    // Response, not an exception.
                    throw new Exception("Súbor nie je platný podpisový kontajner.");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OdpodpisDokument(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)");
            }
        }
        
        #region Metódy, ktoré boli odkomentované pre použitie v FenreviaPeSpecialTest.PSC_Digit_Podpisovanie

        /// <summary>
        /// Returns a Response that wraps a ResponseCollection with one entry per visualized form or
        /// passed-through part. For a container, each extracted XML part (the data container,
        /// application/x-eform-xml or application/xml) is sent to GetVisualization, and every other
        /// part is added as raw bytes. An unsigned form is sent as Data_String and gives a single
        /// entry. The extension test and MIME lookup match OdpodpisDokument, but this method also
        /// accepts the eform type.
        /// </summary>
        public Response VizualizaciaFormulara(DMSFile form)
        {
            try
            {
                // Debug-only message boxes block until dismissed. Each is owned by a new TopMost
                // form so that it appears above other windows.
                if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rForm:\n\r\n\r{form.Data_String}");}

                ResponseCollection responses = new ResponseCollection();
                if (form.FileName.ToLower().Contains(".asic") || form.FileName.ToLower().Contains(".asice") || form.FileName.ToLower().Contains(".asics") || form.FileName.ToLower().Contains(".zep") || form.FileName.ToLower().Contains(".xzep"))
                {
                    if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rFormulár je podpísaný - odpodpísanie.");}

                    char[] delimiter = { '.' };
                    var splitName = form.FileName.Split(delimiter);

                    dalrenix.IRSPServiceReference.Object irspObject = new dalrenix.IRSPServiceReference.Object();
                    string mime = General.TFile.Instance.MimeTypes.GetMimeType("." + splitName[splitName.Length - 1].ToLower());
                    if (!String.IsNullOrWhiteSpace(mime)) {
                        irspObject.Mimetype = mime;
                    }
                    irspObject.Data = form.Data;

                    var objectList = messagesClient.UnsignDocument(irspObject);
                    if (objectList == null || objectList.Length == 0) {
                        throw new Exception("Z podpisového kontajnera neboli vyňaté žiadne dokumenty.");
                    }

                    for (int i = 0; i < objectList.Length; i++)
                    {
                        if (objectList[i].Mimetype == "application/vnd.gov.sk.xmldatacontainer+xml" || objectList[i].Mimetype == "application/x-eform-xml" || objectList[i].Mimetype == "application/xml")
                        {
                            if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rOdoslanie formulára na vizualizáciu.");}

                            // The part's bytes are decoded as UTF-8 before being sent, because
                            // GetVisualization takes the form as a string.
                            Response response = new Response(messagesClient.GetVisualization(System.Text.Encoding.UTF8.GetString(objectList[i].Data)));
                            responses.Add(response);
                        }

                        else
                        {
                            if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rPridanie neformulárového súboru do zoznamu.");}

                            Response response = new Response(objectList[i].Data);
                            responses.Add(response);
                        }
                    }
                }
                else
                {
                    if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rFormulár nie je podpísaný - posiela sa čistý XML formulár.");}

                    Response response = new Response(messagesClient.GetVisualization(form.Data_String));
                    responses.Add(response);
                }

                if (Configuration.Instance.Debug) { MessageBox.Show(new Form() { TopMost = true }, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile form)\n\r\n\rKoniec.");}
                
                return new Response(responses);
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VizualizaciaFormulara(dalrenix.Fenrevia.Dms.Triedy.DMSFile)");
            }
        }

        /// <summary>
        /// Sends the raw bytes of pdf to the conversion call. The same timeout handling applies as
        /// in the other wrappers of this region.
        /// </summary>
        public Response KonverziaPDF(DMSFile pdf)
        {
            try
            {
                return new Response(messagesClient.ConvertDocument(pdf.Data));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"KonverziaPDF(dalrenix.Fenrevia.Dms.Triedy.DMSFile pdf) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"KonverziaPDF(dalrenix.Fenrevia.Dms.Triedy.DMSFile pdf)");
            }
        }

        public Response OdosliNotifikaciu(string recipient, string subject, string body)
        {
            try
            {
                messagesClient.SendNotification(recipient, subject, body);
                return new Response($"Notifikácia bola odoslaná.");
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"OdosliNotifikaciu(string recipient, string subject, string body) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OdosliNotifikaciu(string recipient, string subject, string body)");
            }
        }

        public Response VratXsdSchemu(string formType)
        {
            try
            {
                return new Response(messagesClient.GetXsdSchema(formType));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratXsdSchemu(string formType) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratXsdSchemu(string formType)");
            }
        }

        /// <summary>
        /// Treats a null result, missing GeneralData or an empty Uri as failure. That plain
        /// Exception falls through to the last catch and returns code 400 with "Identitu sa
        /// nepodarilo zistiť." The catches are checked in order: TimeoutException gives 300,
        /// WebException gives 400, a service FaultException keeps the exception object in the
        /// Response, and anything else gives 400.
        /// </summary>
        public Response VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)
        {
            try
            {
                var result = messagesClient.GetIdentityDetail(eDeskID, givenName, familyName, personalID, corporateBodyID);
                if (result == null || result.GeneralData == null || String.IsNullOrEmpty(result.GeneralData.Uri)) {
                    throw new Exception("Identitu sa nepodarilo zistiť.");
                }
                return new Response(result);
            }
            catch (System.TimeoutException)
            {
                return new Response(300, $"VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (WebException ex)
            {
                return new Response(400, $"VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) {Environment.NewLine}{Environment.NewLine}{ex.Message}", null);
            }
            catch (FaultException ex)
            {
                return new Response(ex, $"VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID)");
            }
            catch (Exception ex)
            {
                return new Response(400, $"VratIdentitu(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) {Environment.NewLine}{Environment.NewLine}{ex.Message}", null);
            }
        }

        #endregion //Metódy, ktoré boli odkomentované pre použitie v FenreviaPeSpecialTest.PSC_Digit_Podpisovanie

        /// <summary>
        /// Checks the local object before calling the service. An empty Class, empty MimeType, or
        /// null or empty Content each throws into the general catch. The object is converted to the
        /// service type, signed, converted back, and its Content, IsSigned and MimeType are copied
        /// into a new DMSFile; FileName and Class are not carried over.
        /// </summary>
        public Response PodpisDokument(Triedy.Object obj)
        {
            try
            {
                Konzola.WriteBeginningLine($"dalrenix.Fenrevia.IRSP.PodpisDokument(Object obj)");
                
                if (string.IsNullOrWhiteSpace(obj.Class)) { 
                    throw new Exception("Súbor nemá nastavenú triedu objektu.");
                }
                if (string.IsNullOrWhiteSpace(obj.MimeType)) { 
                    throw new Exception("Súbor nemá naplnený typ MimeType.");
                }
                if (obj.Content == null || obj.Content.Length == 0) {
                    throw new Exception("Súbor neobsahuje žiadne dáta.");
                }

                // Logs only the class, MIME type and data length, not the content itself.
                Konzola.WriteLine($"dalrenix.Fenrevia.IRSP.PodpisDokument(Object obj)", $"Class: {obj.Class}, MimeType: {obj.MimeType}, Data length: {obj.Content.Length}");
                
                // Preloz_Object maps Content to Data, and Preloz_ZObject maps it back. The service
                // reply must therefore carry Data and Mimetype, or the returned DMSFile gets
                // nulls.
                var result = Preloz_ZObject(messagesClient.SignDocument(Preloz_Object(obj)));

                DMSFile file = new DMSFile();
                file.Data = result.Content;
                file.IsSigned = result.IsSigned;
                file.MimeType = result.MimeType;

                Konzola.WriteEndLine($"dalrenix.Fenrevia.IRSP.PodpisDokument(Object obj)");
                return new Response(file);
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"PodpisDokument(IRSPServiceReference.Object obj) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PodpisDokument(IRSPServiceReference.Object obj)");
            }
        }

        /// <summary>
        /// Unlike OdpodpisDokument, does no file-name test and no MIME filtering. The MIME type
        /// comes from the file as given, and only the Data of the first extracted object is
        /// returned. A null or empty reply throws on the index, and that becomes an error Response.
        /// </summary>
        public Response OdPodpisDokument(DMSFile file)
        {
            try
            {
                dalrenix.IRSPServiceReference.Object obj = new dalrenix.IRSPServiceReference.Object();
                obj.Mimetype = file.MimeType;
                obj.Data = file.Data;

                return new Response(messagesClient.UnsignDocument(obj)[0].Data);
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"OdPodpisDokument(dalrenix.Fenrevia.Dms.Triedy.DMSFile file) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
	                return new Response(ex, $"OdPodpisDokument(dalrenix.Fenrevia.Dms.Triedy.DMSFile file)");
            }
        }

        /// <summary>
        /// Returns raw bytes and lets exceptions reach the caller, unlike the Response-returning
        /// wrappers. The request always asks the service for a SHA-256 timestamp of timeStampData.
        /// </summary>
        public Byte[] VratCasovuPeciatku(byte[] timeStampData, string digestAlg)
        {
            try
            {
                return messagesClient.GetTimestamp(timeStampData, DigestAlgorithm.Sha256);
            }
            catch
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// content must be Base64. Invalid text makes Convert.FromBase64String throw a
        /// FormatException before any service call, and that becomes an error Response. The service
        /// reply is flattened by PrelozOvereniePodpisu.
        /// </summary>
        public Response OverPodpis(string content)
        {
            try
            {
                var response = messagesClient.ValidateSignature(Convert.FromBase64String(content));
                return new Response(PrelozOvereniePodpisu(response));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OverPodpis(string content)");
            }
        }

        /// <summary>
        /// Same as OverPodpis, but sends the file's bytes directly, with no Base64 step.
        /// </summary>
        public Response OverPodpis_DMSFile(DMSFile file)
        {
            try
            {
                var response = messagesClient.ValidateSignature(file.Data);
                return new Response(PrelozOvereniePodpisu(response));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OverPodpis(string content)");
            }
        }

        public Response VratChyboveSpravy()
        {
            try
            {
                var response = messagesClient.CheckIssues();
                // The raw issue reply is wrapped in the local Issues type before being returned.
                return new Response(new Issues(response));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratChyboveSpravy()");
            }
        }

        /// <summary>
        /// The payment wrappers call paymentsClient and treat timeouts the same way as the message
        /// wrappers: code 1 with a fixed message.
        /// </summary>
        public Response VratPlatbu(int id)
        {
            try
            {
                return new Response(paymentsClient.GetPaymentDetail(id));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratPlatbu(int id) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratPlatbu(int id)");
            }
        }

        public Response VratZoznamPlatieb(Payment payment)
        {
            try
            {
                return new Response(paymentsClient.GetPaymentList(payment));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratZoznamPlatieb(IRSPServiceReference.Payment payment) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratZoznamPlatieb(IRSPServiceReference.Payment payment)");
            }
        }

        public Response PosliPredpis(Payment payment)
        {
            try
            {
                return new Response(paymentsClient.SendPayment(payment));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"PosliPredpis(IRSPServiceReference.Payment payment) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PosliPredpis(IRSPServiceReference.Payment payment)");
            }
        }

        /// <summary>
        /// DeletePayment and SetPaymentPaid return nothing, so success is reported with text only.
        /// </summary>
        public Response ZrusPredpis(int id)
        {
            try
            {
                paymentsClient.DeletePayment(id);
                return new Response("Predpis bol vymazaný.");
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"ZrusPredpis(int id) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"ZrusPredpis(int id)");
            }
        }

        public Response NastavPredpisZaplateny(int id)
        {
            try
            {
                paymentsClient.SetPaymentPaid(id);
                return new Response("Predpis bol nastavený ako zaplatený.");
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"NastavPredpisZaplateny(int id) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"NastavPredpisZaplateny(int id)");
            }
        }

        /// <summary>
        /// The registry wrappers have no separate timeout catch, so a timeout comes back through
        /// the general exception path.
        /// </summary>
        public Response VytvorSpis(RegistryFile registryFile, RegistryCredentials registryCredentials)
        {
            try
            {
                return new Response(registryClient.CreateFile(registryFile, registryCredentials));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VytvorSpis(RegistryFile registryFile, RegistryCredentials registryCredentials)");
            }
        }

        public Response ZistiExistenciuSpisu(string id)
        {
            try
            {
                return new Response(registryClient.FileExists(id));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"ZistiExistenciuSpisu(string id)");
            }
        }

        public Response ZistiExistenciuZaznamu(string id, IDType idType)
        {
            try
            {
                return new Response(registryClient.RecordExists(id, idType));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"ZistiExistenciuZaznamu(string id, IRSPServiceReference.IDType idType)");
            }
        }

        public Response VlozZaznamDoSpisu(string recordID, string fileID)
        {
            try
            {
                registryClient.AddRecordToFile(recordID, fileID);
                return new Response("Záznam bol vložený do spisu.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VlozZaznamDoSpisu(string recordID, string fileID)");
            }
        }

        /// <summary>
        /// Reads the whole file at path into memory and stores it with StoreAttachment. Only the
        /// file name part is sent, so "C:\\data\\scan.pdf" is stored as "scan.pdf". A missing or
        /// locked file raises an exception in File.Open, and that becomes an error Response.
        /// </summary>
        public Response PripojPrilohuKZaznamu(string recordID, string path, string formType, string formVersion, bool naodoslanie)
        {
            try
            {
                //Otvorenie suboru.
                using (FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read))
                {
                    //Precitanie suboru do pola bytov.
                    byte[] b = new byte[fs.Length];
                    int remainingToRead = (int)fs.Length;
                    int offset = 0;
                    // Read may return fewer bytes than requested, so the loop keeps going until
                    // the expected length is filled. A return of 0 means end of stream and stops
                    // the loop, leaving any unfilled tail as zeros.
                    while (remainingToRead > 0)
                    {
                        int r = fs.Read(b, offset, remainingToRead);

                        if (r == 0)
                        {
                            break;
                        }

                        // For a file of 10000 bytes read as 4096, 4096 and 1808, the offset moves
                        // to 4096, then 8192, then 10000, and the remaining count drops to 0.
                        offset += r;
                        remainingToRead -= r;
                    }

                    return new Response(registryClient.StoreAttachment(recordID, Path.GetFileName(path), b, formType, formVersion, naodoslanie));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PripojPrilohuKZaznamu(string recordID, string path)");
            }
        }

        public Response VytvorOdpoved(RegistryRecord registryRecord, RegistryCredentials registryCredentials)
        {
            try
            {
                return new Response(registryClient.CreateRecord(registryRecord, registryCredentials));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VytvorOdpoved(RegistryRecord registryRecord, RegistryCredentials registryCredentials)");
            }
        }

        /// <summary>
        /// SendReply returns nothing, so success carries only text. sendType is passed through
        /// unchanged.
        /// </summary>
        public Response OdosliOdpoved(string recordID, string messageID, SendType sendType)
        {
            try
            {
                registryClient.SendReply(recordID, messageID, sendType);
                return new Response($"Správa bola odoslaná.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OdosliOdpoved(string recordID, string messageID, IRSPServiceReference.SendType sendType)");
            }
        }

        public Response VratDetailOdpovede(string recordID)
        {
            try
            {
                return new Response(registryClient.GetReplyDetail(recordID));
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratDetailOdpovede(string recordID)");
            }
        }

        /// <summary>
        /// The register lookups call registersClient. A timeout returns code 1 and any other
        /// failure keeps the exception in the Response.
        /// </summary>
        public Response VratDetailAdresy(int id)
        {
            try
            {
                return new Response(registersClient.GetAddressDetail(id));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratDetailAdresy(int id) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratDetailAdresy(int id)");
            }
        }

        public Response VratZoznamAdries(string search)
        {
            try
            {
                return new Response(registersClient.GetAddressList(search));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratZoznamAdries(string search) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratZoznamAdries(string search)");
            }
        }

        public Response VratDetailOsoby(int id)
        {
            try
            {
                return new Response(registersClient.GetResidentDetail(id));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratDetailOsoby(int id) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratDetailOsoby(int id)");
            }
        }

        public Response VratZoznamOsob(string search)
        {
            try
            {
                return new Response(registersClient.GetResidentList(search));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"VratZoznamOsob(string search) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"VratZoznamOsob(string search)");
            }
        }

        /// <summary>
        /// All six address parts go to the service as they are; this method does no validation of
        /// its own.
        /// </summary>
        public Response OverAdresu(string streetName, string propertyRegistrationNumber, string buildingNumber, string postalCode, string municipality, string country)
        {
            try
            {
                return new Response(registersClient.ValidateAddress(streetName, propertyRegistrationNumber, buildingNumber, postalCode, municipality, country));
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"OverAdresu(string streetName, string propertyRegistrationNumber, string buildingNumber, string postalCode, string municipality, string country) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OverAdresu(string streetName, string propertyRegistrationNumber, string buildingNumber, string postalCode, string municipality, string country)");
            }
        }

        public Response OverOsobu(string givenName, string familyName, string identifierType, string identifierValue)
        {
            try
            {
                return new Response(registersClient.ValidateResident(givenName, familyName, identifierType, identifierValue));

            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"OverOsobu(string givenName, string familyName, string identifierType, string identifierValue) {Environment.NewLine}{Environment.NewLine}{"Časový interval volania služby vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"OverOsobu(string givenName, string familyName, string identifierType, string identifierValue)");
            }
        }

        /// <summary>
        /// Reading IRSPMessagemanager builds the manager if needed, which throws when IRSP_DB is
        /// missing. After CheckIssuesAsync(null) returns, the manager is discarded so that the next
        /// call rebuilds it from the current parameter values. The Response is true once the call
        /// has returned without an exception.
        /// </summary>
        public Response SkontrolujSpravy()
        {
            try
            {
                Konzola.WriteBeginningLine($"dalrenix.Fenrevia.IRSP.IRSP.SkontrolujSpravy()");

                IRSPMessagemanager.CheckIssuesAsync(null);
                IRSPMessagemanager = null;

                Konzola.WriteEndLine($"dalrenix.Fenrevia.IRSP.IRSP.SkontrolujSpravy()");
                return new Response(true);
            }
            catch (System.TimeoutException)
            {
                return new Response(1, $"SkontrolujSpravy() {Environment.NewLine}{Environment.NewLine}{"Časový interval volania metódy vypršal."}", null);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"SkontrolujSpravy()");
            }
        }

        /// <summary>
        /// Acts only when the shared Instance is not yet initialized, so later calls with other
        /// credentials change nothing. A missing or empty IRSP_URL parameter throws. The Responses
        /// returned by VytvorKlienta and NastavPrihlasovacieUdaje are discarded, so their failures
        /// show up only through IsInitialized and later operations.
        /// </summary>
        public static void VytvorInstanciuKlienta(string usr, string pwd)
        {
            if (!Instance.IsInitialized)
            {
                var param = Fenrevia.Instance.VratParamsam("IRSP_URL");
                // The null test on param runs first, so CheckHasValue is reached only when the
                // parameter row exists.
                if (param == null || !param.HODNOTA.CheckHasValue()) {
                    throw new Exception("Nenastavený parameter URL pre IRSP.");
                }

                Instance.VytvorKlienta(param.HODNOTA);
                Instance.NastavPrihlasovacieUdaje(usr, pwd);
            }
        }
        //Implementácia volania službou IRSP.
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

        #region Ovládanie správania

        /// <summary>
        /// Sets a global flag that also controls the message boxes in VizualizaciaFormulara for
        /// every instance.
        /// </summary>
        public void Debug(Boolean debug) {
            Configuration.Instance.Debug = debug;        
        }

        #endregion //Ovládanie správania

        #region Vytvorenie tried

        //PRELOŽKA IDENTITY
        public TIdentityData Preloz_IdentityData(dalrenix.IRSPServiceReference.IdentityData identityData)
        {
            // Wraps the service identity data in TIdentityData; no check is made here.
            return new TIdentityData(identityData);
        }

        //MESSAGE
        public dalrenix.IRSPServiceReference.Message VratTriedu_Message()
        {
            // This and the following factory methods return a new, empty service object for a
            // caller to fill and pass to the matching operation.
            return new dalrenix.IRSPServiceReference.Message();
        }

        //ATTACHMENT
        public dalrenix.IRSPServiceReference.Attachment VratTriedu_Attachment()
        {
            return new dalrenix.IRSPServiceReference.Attachment();
        }

        //REGISTRYRECORD
        public dalrenix.IRSPServiceReference.RegistryRecord VratTriedu_RegistryRecord()
        {
            return new dalrenix.IRSPServiceReference.RegistryRecord();
        }

        //REGISTRYFILE
        public dalrenix.IRSPServiceReference.RegistryFile VratTriedu_RegistryFile()
        {
            return new dalrenix.IRSPServiceReference.RegistryFile();
        }

        //REGISTRYCREDENTIALS
        public dalrenix.IRSPServiceReference.RegistryCredentials VratTriedu_RegistryCredentials()
        {
            return new dalrenix.IRSPServiceReference.RegistryCredentials();
        }

        //PAYMENT
        public dalrenix.IRSPServiceReference.Payment VratTriedu_Payment()
        {
            return new dalrenix.IRSPServiceReference.Payment();
        }

        //BANKCONNECTION
        public dalrenix.IRSPServiceReference.BankConnection VratTriedu_BankConnection()
        {
            return new dalrenix.IRSPServiceReference.BankConnection();
        }

        //PAYER
        public dalrenix.IRSPServiceReference.Payer VratTriedu_Payer()
        {
            return new dalrenix.IRSPServiceReference.Payer();
        }

        //OBJECT
        public dalrenix.Fenrevia.IRSP.Triedy.Object VratTriedu_Object_DMSFile(dalrenix.Fenrevia.Dms.Triedy.DMSFile file)
        {
            // Copies only the data. Class and MimeType must be set before PodpisDokument, which
            // rejects both when they are empty.
            return new dalrenix.Fenrevia.IRSP.Triedy.Object()
            {
                Content = file.Data
            };
        }

        /// <summary>
        /// Maps Content to Data and MimeType to Mimetype, field by field. A null obj throws, and
        /// the catch rethrows it unchanged to the caller.
        /// </summary>
        public dalrenix.IRSPServiceReference.Object Preloz_Object(dalrenix.Fenrevia.IRSP.Triedy.Object obj) 
        {
            try {
                return new dalrenix.IRSPServiceReference.Object()
                {
                    Class = obj.Class,
                    Data = obj.Content,
                    Mimetype = obj.MimeType
                };
            }
            catch (Exception) { 
                throw;
            }
        }
        
        /// <summary>
        /// The reverse mapping of Preloz_Object, used on the reply from SignDocument.
        /// </summary>
        public dalrenix.Fenrevia.IRSP.Triedy.Object Preloz_ZObject(dalrenix.IRSPServiceReference.Object irspObj)
        {
            try
            {
                return new dalrenix.Fenrevia.IRSP.Triedy.Object()
                {
                    Class = irspObj.Class,
                    Content = irspObj.Data,
                    MimeType = irspObj.Mimetype
                };
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion //Vytvorenie tried

        #region Priložky typu SOAP Objekt <-> DalreNix triedy

        /// <summary>
        /// Flattens every Authorization of every returned object into one array, in reply order.
        /// The signature date is converted to local time before formatting, while the timestamp and
        /// validation dates are formatted as received; all use the pattern "dd.MM.yyyy HH:mm:ss". A
        /// null objects array or a null Authorizations list throws, and the caller turns that into
        /// an error Response.
        /// </summary>
        private SignatureInfos PrelozOvereniePodpisu(IRSPServiceReference.Object1[] objects)
        {
            try
            {
                List<SignatureInfo> signatureInfo = new List<SignatureInfo>();
                foreach (IRSPServiceReference.Object1 item in objects)
                {
                    foreach (Authorization auth in item.Authorizations)
                    {
                        SignatureInfo newSign = new SignatureInfo();
                        newSign.Podpisal = auth.SignatureCertificate.Subject;
                        newSign.mandat = auth.SignatureCertificate.Mandate;
                        newSign.datumpodpisu = auth.SignatureDate.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");

                        // The timestamp is optional. When it is absent, datumcasovejpeciatky keeps
                        // its default value and no formatting is attempted.
                        if (auth.TimestampDate != null)
                        {
                            newSign.datumcasovejpeciatky = auth.TimestampDate.Value.ToString("dd.MM.yyyy HH:mm:ss");
                        }

                        newSign.datumoverenia = auth.ValidationDate.ToString("dd.MM.yyyy HH:mm:ss");
                        newSign.popisoverenia = auth.ValidationResultDescription;
                        newSign.stavoverenia = auth.ValidationStatusDescription;

                        signatureInfo.Add(newSign);
                    }
                }
                return new SignatureInfos() { signatureInfos = signatureInfo.ToArray() };
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion //Priložky typu SOAP Objekt <-> DalreNix triedy

        #region Rozhranie ME TG <-> DalreNix

        public Response Payer_SetEnum_Country(dalrenix.IRSPServiceReference.Payer payer, string country)
        {
            try
            {
                return new Response(payer);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"Payer_SetEnum_Country(IRSPServiceReference.Payer payer, string country)");
            }
        }

        //METODA VRATI TRIEDU PAYER S NASTAVENYM ENUMOM ->  PersonType.
        public Response Payer_SetEnum_PersonType(dalrenix.IRSPServiceReference.Payer payer, string personType)
        {
            try
            {
                // Enum.Parse is case-sensitive here. It also accepts a numeric string, even one
                // outside the defined members. An unknown name raises an ArgumentException, and
                // the caller gets an error Response with the payer unchanged.
                payer.PersonType = (PersonType)Enum.Parse(typeof(PersonType), personType);
                return new Response(payer);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"Payer_SetEnum_PersonType(IRSPServiceReference.Payer payer, string personType)");
            }
        }

        public Response Payment_SetEnum_Currency(dalrenix.IRSPServiceReference.Payment payment, string currency)
        {
            try
            {
                return new Response(payment);
            }
            catch (Exception ex)
            {
                return new Response(ex, $"Payment_SetEnum_Currency(IRSPServiceReference.Payment payment, string currency)");
            }
        }
        #endregion //Rozhranie ME TG <-> DalreNix

        #region Pomocné metódy

        /// <summary>
        /// For a signed attachment, unsigns it through OdpodpisDokument and converts the first
        /// extracted XML part to a string. For any other attachment, Content is passed to
        /// Create_String_From_Base64. Both branches return the Response produced by the TFile
        /// helper.
        /// </summary>
        public Response Get_Attachment_Content_As_String(dalrenix.IRSPServiceReference.Attachment attachment)
        {
            try
            {
                if (attachment.FileName.ToLower().Contains(".asic") || attachment.FileName.ToLower().Contains(".asice") || attachment.FileName.ToLower().Contains(".asics") || attachment.FileName.ToLower().Contains(".zep") || attachment.FileName.ToLower().Contains(".xzep"))
                {
                    var ffile = new DMSFile();
                    ffile.FileName = attachment.FileName;
                    ffile.Data = attachment.Content;
                    
                    var rOD = OdpodpisDokument(ffile);
                    // A nonzero ErrorCode from OdpodpisDokument is rethrown, so the catch below
                    // wraps the original error under this method's label.
                    if (rOD.ErrorCode != 0)
                    {
                        throw rOD.Error;
                    }
                    // If the container yielded no XML part, the list is empty, indexing it throws
                    // an ArgumentOutOfRangeException, and that is returned as an error Response.
                    var fData = ((List<byte[]>)rOD.Result)[0];
                    return TFile.Instance.Byte_To_String(fData);
                }
                else
                {
                    return General.TFile.Instance.Create_String_From_Base64(attachment.Content);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, $"Get_Attachment_Content_As_String(Attachment attachment)");
            }
        }

        public Response Vyber_CustomParameter_Message(Message message, string key)
        {
            try
            {
                // Checking for null first avoids an exception on messages with no parameters. A
                // missing dictionary and a missing key both give an empty string, so callers
                // cannot tell them apart from a stored empty value.
                if (message.CustomParameters != null && message.CustomParameters.ContainsKey(key))
                {
                    return new Response(message.CustomParameters[key]);
                }
                else
                {
                    return new Response("");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex, $"Vyber_CustomParameter_Message(IRSPServiceReference.Message message, string key)");
            }
        }

        public Response PridajParameterDoRegistryFile(RegistryFile registryFile, string key, string value)
        {
            try
            {
                // Creates the dictionary on first use so that callers can add parameters to a
                // freshly created RegistryFile.
                if (registryFile.CustomParameters == null)
                {
                    registryFile.CustomParameters = new Dictionary<string, string>();
                }

                // Dictionary.Add throws on a duplicate or null key. The existing value is then
                // kept and an error Response is returned.
                registryFile.CustomParameters.Add(key, value);
                return new Response("Parameter bol pridaný.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PridajParameterDoRegistryFile(RegistryFile registryFile, string key, string value)");
            }
        }

        public Response PridajParameterDoRegistryRecord(RegistryRecord registryRecord, string key, string value)
        {
            try
            {
                // Same rule as for RegistryFile: the dictionary is created on demand, and a
                // duplicate or null key gives an error Response without changing the record.
                if (registryRecord.CustomParameters == null)
                {
                    registryRecord.CustomParameters = new Dictionary<string, string>();
                }

                registryRecord.CustomParameters.Add(key, value);
                return new Response("Parameter bol pridaný.");
            }
            catch (Exception ex)
            {
                return new Response(ex, $"PridajParameterDoRegistryRecord(RegistryRecord registryRecord, string key, string value)");
            }
        }

        #endregion //Pomocné metódy

    }
}
