/*
 * Wraps five SOAP service clients for a registry back end behind one stateful object, normally
 * reached through the lazily created static Instance. Callers first run Initialize or
 * InitializeInstance, which builds the clients over one shared BasicHttpBinding and sets user-name
 * credentials on each. They then run SetOrganisationIDs, or the company and agenda dialogs, to
 * pick the owning company and agenda that many requests need. Public service methods check those
 * steps, fill a request with company, agenda, year and operator IDs, call a client, and pass the
 * returned ServiceResult to EvaluateServiceResult, which turns any error into an Exception. Year,
 * business unit and employee are looked up on demand by SetYear, SetBusinessUnit and SetEmployee
 * and cached on the instance, so later calls with the same IDs skip the lookup.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PELROTIX.Core;
using Ixvilix.Register.Service.v1.Common;
using service.ixvilix.com.Register._1._01.CodebookService;
using service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountryList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountyList;
using service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCityList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList;
using service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList;
using service.ixvilix.com.Register._1._01.CodebookService.GetYearList;
using service.ixvilix.com.Register._1._01.ContactService.GetCompanyList;
using service.ixvilix.com.Register._1._01.ContactService.GetPersonList;
using service.ixvilix.com.Register._1._01.ContactService.InsertCompany;
using service.ixvilix.com.Register._1._01.ContactService.InsertPerson;
using service.ixvilix.com.Register._1._01.ContactService.UpdateCompany;
using service.ixvilix.com.Register._1._01.ContactService.UpdatePerson;
using service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList;
using service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity;
using service.ixvilix.com.Register._1._01.HumanResourcesService;
using service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList;
using service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList;
using service.ixvilix.com.Register._1._01.RegistryFileService;
using service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile;
using service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList;
using service.ixvilix.com.Register._1._01.RegistryRecordService;
using service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord;
using service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord;
using service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail;
using service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo;
using service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile;
using service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord;
using service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm;
using service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList;
using service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail;
using dalrenix.IXVILIX.Classes;
using dalrenix.ResponseHandling;
using PELROTIX.View.Views.Other.IXVILIX.ActiveREG;
using GetUserCompanyList = service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList;
using GetAgendaList = service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList;
using GetBusinessUnitList = service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList;
using GetEmployeeList = service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList;
using GetYearList = service.ixvilix.com.Register._1._01.CodebookService.GetYearList;
using GetCodebookList = service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList;
using GetRegistryPlanGroupList = service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList;
using GetRegistryRecordCategoryList = service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList;
using GetRegistryRecordCategoryTypeList = service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList;
using GetRegistryFileList = service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList;
using InsertRegistryRecordFileInbound = service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound;

namespace dalrenix.IXVILIX
{
    /// <summary>
    /// Holds the service clients and the chosen company, agenda, year, business unit and employee
    /// as mutable state shared by every call on the same object. The constructor is public, so
    /// separate instances can exist next to the one returned by Instance, and each keeps its own
    /// state.
    /// </summary>
    public class Registratura
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance creates the
        /// object.
        /// </summary>
        private static Registratura _instance = null;
        /// <summary>
        /// Each client property stays null until VytvorKlienta assigns it. IsWSClientInitialized
        /// requires all five to be non-null, and every ServiceName_Method call is guarded through
        /// CheckWSInitialization on that test.
        /// </summary>
        internal CodebookServiceClient codebookServiceClient { get; private set; }
        internal ContactServiceClient contactServiceClient { get; private set; }
        internal HumanResourcesServiceClient humanResourcesServiceClient { get; private set; }
        internal RegistryFileServiceClient registryFileServiceClient { get; private set; }
        internal RegistryRecordServiceClient registryRecordServiceClient { get; private set; }
        public const string ModuleIdentifierName = "IXVILIX";
        /// <summary>
        /// Fallback base address used by VytvorKlienta and Initialize when the caller passes a null
        /// or blank uri.
        /// </summary>
        public const string DefaultURI = "https://reg.master.registry.example/service/v1";
        public const string DefaultUser = "";
        public const string DefaultPassword = "";
        /// <summary>
        /// Copied into IgnoreDuplicate on both person and company insert requests by
        /// ContactService_InsertContact. Because it is a public field, callers can change it
        /// between inserts.
        /// </summary>
        public bool AllowDuplicateContactInsert = false;

        // WS endpoints
        private string codebookServiceClientEndpoint = "CodebookService.svc";
        private string contactServiceClientEndpoint = "ContactService.svc";
        private string humanResourcesServiceClientEndpoint = "HumanResourcesService.svc";
        private string registryFileServiceClientEndpoint = "RegistryFileService.svc";
        private string registryRecordServiceClientEndpoint = "RegistryRecordService.svc";

        /// <summary>
        /// Returns the same object on every read after the first, so state set through it, such as
        /// the chosen company or the cached year, persists across callers.
        /// </summary>
        public static Registratura Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Registratura();
                }

                return _instance;
            }
        }

        /// <summary>
        /// True only when VytvorKlienta has assigned all five clients. It says nothing about
        /// credentials or connection health.
        /// </summary>
        public bool IsWSClientInitialized
        {
            get
            {
                if (codebookServiceClient == null || contactServiceClient == null || humanResourcesServiceClient == null || registryFileServiceClient == null || registryRecordServiceClient == null)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Returns true if any one of the five clients is in the Faulted communication state. When
        /// the clients do not exist yet, it returns false instead of throwing. Initialize uses it
        /// to decide whether to rebuild all clients.
        /// </summary>
        public bool IsWSClientFaulted
        {
            get
            {
                if (IsWSClientInitialized)
                {
                    if (codebookServiceClient.State == CommunicationState.Faulted || contactServiceClient.State == CommunicationState.Faulted || humanResourcesServiceClient.State == CommunicationState.Faulted || registryFileServiceClient.State == CommunicationState.Faulted || registryRecordServiceClient.State == CommunicationState.Faulted)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// The selected owning company. It is assigned only by SetOrganisationIDs and
        /// SelectCompanyDialog, and its CompanyID is sent as CompanyOwnerID on most requests.
        /// </summary>
        private GetUserCompanyList.Company _UserCompany = null;
        public GetUserCompanyList.Company UserCompany
        {
            get { return this._UserCompany; }
            private set { this._UserCompany = value; }
        }
        
        /// <summary>
        /// The selected agenda, set by SetOrganisationIDs or SelectAgendaDialog. Its AgendaID goes
        /// into every registry file and registry record request.
        /// </summary>
        private GetAgendaList.Agenda _Agenda = null;
        public GetAgendaList.Agenda Agenda
        {
            get { return this._Agenda; }
            private set { this._Agenda = value; }
        }

        /// <summary>
        /// The cached business unit. SetBusinessUnit refetches it only when the requested ID
        /// differs from BusinessUnitID, and SelectBusinessUnitDialog replaces it directly.
        /// </summary>
        private GetBusinessUnitList.BusinessUnit _Unit = null;
        public GetBusinessUnitList.BusinessUnit Unit
        {
            get { return this._Unit; }
            private set { this._Unit = value; }
        }
        
        /// <summary>
        /// The cached employee. SetEmployee compares the requested ID with EmployeeID, while
        /// requests send this object's UserID as OperatorUserID, so the employee's two IDs play
        /// different roles.
        /// </summary>
        private GetEmployeeList.Employee _Employee = null;
        public GetEmployeeList.Employee Employee
        {
            get { return this._Employee; }
            private set { this._Employee = value; }
        }
        
        /// <summary>
        /// The cached year. SetYear compares the requested int with YearCode, and requests send
        /// YearCode, so the year number itself is the cache key.
        /// </summary>
        private GetYearList.Year _Year = null;
        public GetYearList.Year Year
        {
            get { return this._Year; }
            private set { this._Year = value; }
        }

        /// <summary>
        /// True only when both company and agenda are set; CheckCompanyInitialization throws when
        /// this is false.
        /// </summary>
        public bool IsCompanyInitialized
        {
            get
            {
                if (this.UserCompany == null || this.Agenda == null)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// True once both a business unit and an employee are cached.
        /// </summary>
        public bool IsUserInitialized
        {
            get
            {
                if (this.Unit == null || this.Employee == null)
                {
                    return false;
                }

                return true;
            }
        }


        /// <summary>
        /// Leaves every client and selection null; Initialize and then SetOrganisationIDs must run
        /// before most service calls can succeed.
        /// </summary>
        public Registratura()
        {
        }

        #region klientské metódy

        /// <summary>
        /// Builds all five clients against one base address, replacing any existing ones. It
        /// reports the outcome as a Response instead of throwing: any exception is caught and
        /// returned wrapped. Credentials are not set here, so NastavPrihlasovacieUdaje has to
        /// follow.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(uri))
                {
                    uri = Registratura.DefaultURI;
                }

                // Ensures a trailing slash so that the relative .svc names append cleanly. For
                // example, a base ending in .../v1 becomes .../v1/, and the codebook endpoint
                // becomes .../v1/CodebookService.svc.
                if (!uri.EndsWith("/"))
                {
                    uri = string.Format("{0}/", uri);
                }

                // create service endpoints
                string codebookServiceEndpoint = string.Format("{0}{1}", uri, this.codebookServiceClientEndpoint);
                string contactServiceEndpoint = string.Format("{0}{1}", uri, this.contactServiceClientEndpoint);
                string humanResourcesServiceEndpoint = string.Format("{0}{1}", uri, this.humanResourcesServiceClientEndpoint);
                string registryFileServiceEndpoint = string.Format("{0}{1}", uri, this.registryFileServiceClientEndpoint);
                string registryRecordServiceEndpoint = string.Format("{0}{1}", uri, this.registryRecordServiceClientEndpoint);

                // setup SSL
                System.Net.ServicePointManager.Expect100Continue = false;
                // This setting and the Expect100Continue setting just above are
                // ServicePointManager values, which are process-wide and affect every HTTP
                // connection the process opens, not only these clients. The test matches "https"
                // anywhere in the lowercased address, and on a match it allows TLS 1.0, 1.1 and
                // 1.2.
                if (uri.ToLower().Contains("https"))
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                }

                // create WC endpoints
                EndpointAddress codebookServiceEndpointAddress = new EndpointAddress(codebookServiceEndpoint);
                EndpointAddress contactServiceEndpointAddress = new EndpointAddress(contactServiceEndpoint);
                EndpointAddress humanResourcesServiceEndpointAddress = new EndpointAddress(humanResourcesServiceEndpoint);
                EndpointAddress registryFileServiceEndpointAddress = new EndpointAddress(registryFileServiceEndpoint);
                EndpointAddress registryRecordServiceEndpointAddress = new EndpointAddress(registryRecordServiceEndpoint);

                // create service binding
                BasicHttpBinding wsBinding = new BasicHttpBinding();
                // TransportWithMessageCredential uses HTTPS for the channel and carries the user
                // name and password inside each SOAP message. That is why transport credentials
                // are None and message credentials are UserName; in this mode the endpoint
                // addresses need the https scheme.
                wsBinding.Security.Mode = BasicHttpSecurityMode.TransportWithMessageCredential;
                wsBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                wsBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
                // int.MaxValue removes the default limit on received message size. Send and
                // receive timeouts are three minutes each.
                wsBinding.MaxReceivedMessageSize = 2147483647;
                wsBinding.SendTimeout = new TimeSpan(0, 3, 0);
                wsBinding.ReceiveTimeout = new TimeSpan(0, 3, 0);

                // create web service clients
                this.codebookServiceClient = new CodebookServiceClient(wsBinding, codebookServiceEndpointAddress);
                // All five clients share the same binding object and differ only in their endpoint
                // address.
                this.contactServiceClient = new ContactServiceClient(wsBinding, contactServiceEndpointAddress);
                this.humanResourcesServiceClient = new HumanResourcesServiceClient(wsBinding, humanResourcesServiceEndpointAddress);
                this.registryFileServiceClient = new RegistryFileServiceClient(wsBinding, registryFileServiceEndpointAddress);
                this.registryRecordServiceClient = new RegistryRecordServiceClient(wsBinding, registryRecordServiceEndpointAddress);

                return new Response(
                    string.Format("dalrenix.IXVILIX.Registratura.VytvorKlienta(string uri:{0}): Klient bol vytvorený.", uri));
            }
            catch (Exception ex)
            {
                return new Response(
                    ex,
                    string.Format("dalrenix.IXVILIX.Registratura.VytvorKlienta(string uri:{0})", uri));
            }
        }

        /// <summary>
        /// Writes the same user name and password into the ClientCredentials of each of the five
        /// clients. It dereferences the clients, so it only succeeds after VytvorKlienta; called
        /// earlier, the NullReferenceException is caught and returned as an error Response.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                this.codebookServiceClient.ClientCredentials.UserName.UserName = userName;
                this.codebookServiceClient.ClientCredentials.UserName.Password = password;
                this.contactServiceClient.ClientCredentials.UserName.UserName = userName;
                this.contactServiceClient.ClientCredentials.UserName.Password = password;
                this.humanResourcesServiceClient.ClientCredentials.UserName.UserName = userName;
                this.humanResourcesServiceClient.ClientCredentials.UserName.Password = password;
                this.registryFileServiceClient.ClientCredentials.UserName.UserName = userName;
                this.registryFileServiceClient.ClientCredentials.UserName.Password = password;
                this.registryRecordServiceClient.ClientCredentials.UserName.UserName = userName;
                this.registryRecordServiceClient.ClientCredentials.UserName.Password = password;

                return new Response(
                    string.Format("dalrenix.IXVILIX.Registratura.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené.", userName));
            }
            catch (Exception ex)
            {
                return new Response(
                    ex,
                    string.Format("dalrenix.IXVILIX.Registratura.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov.", userName));
            }
        }
        #endregion

        #region codebook_service
        /// <summary>
        /// Fetches the items of the one codebook chosen by codebookTicker and returns the service's
        /// Items array without wrapping. It needs initialized clients but no selected company. As
        /// in the other service methods, EvaluateServiceResult throws before the end log line on
        /// any service error.
        /// </summary>
        public GetCodebookList.Codebook[] CodebookService_GetCodebookList(string codebookTicker)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetCodebookList()");
            CheckWSInitialization();

            GetCodebookList.GetCodebookListRequest request = new GetCodebookList.GetCodebookListRequest();
            request.CodebookTicker = codebookTicker;
            GetCodebookList.GetCodebookListResponse res = codebookServiceClient.GetCodebookList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetCodebookList()");

            return res.Items;
        }

        /// <summary>
        /// Lists the companies the configured service user may act for. An empty list is treated as
        /// an error and throws, so GetUserCompany and SelectCompanyDialog never receive an empty
        /// array.
        /// </summary>
        public GetUserCompanyList.Company[] CodebookService_GetUserCompanyList()
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetUserCompanyList()");
            CheckWSInitialization();

            GetUserCompanyList.GetUserCompanyListRequest request = new GetUserCompanyList.GetUserCompanyListRequest();
            GetUserCompanyList.GetUserCompanyListResponse res = this.codebookServiceClient.GetUserCompanyList(request);
            EvaluateServiceResult(res.ServiceResult);
            if (res.Items.Length == 0)
            {
                // The user name in the message is read back from the codebook client's
                // credentials, which NastavPrihlasovacieUdaje set identically on all five clients.
                throw new Exception(string.Format("Nastavený užívateľ služby \"{0}\" nemá prístup k žiadnej organizácii.", codebookServiceClient.ClientCredentials.UserName.UserName));
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetUserCompanyList()");
            return res.Items;
        }

        /// <summary>
        /// Lists the agendas of the selected company. It checks only UserCompany rather than
        /// calling CheckCompanyInitialization, which would fail while Agenda is still null during
        /// SetOrganisationIDs. An empty result throws with the company title.
        /// </summary>
        public GetAgendaList.Agenda[] CodebookService_GetAgendaList()
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetAgendaList()");
            CheckWSInitialization();
            if (UserCompany == null)
            {
                throw new Exception("Organizácia nie je nastavená.");
            }

            GetAgendaList.GetAgendaListRequest request = new GetAgendaList.GetAgendaListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;

            GetAgendaList.GetAgendaListResponse res = this.codebookServiceClient.GetAgendaList(request);
            EvaluateServiceResult(res.ServiceResult);
            if (res.Items.Length == 0)
            {
                throw new Exception(string.Format("Nastavená organizácia \"{0}\" nemá prístup k žiadnej agende.", this.UserCompany.CompanyTitle));
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetAgendaList()");
            return res.Items;
        }

        /// <summary>
        /// Lists the years open for the selected company, and an empty list throws. SetYear depends
        /// on this method, so every caller of SetYear also needs company and agenda set.
        /// </summary>
        public GetYearList.Year[] CodebookService_GetYearList()
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetUserYearList()");
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetYearList.GetYearListRequest request = new GetYearList.GetYearListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;

            GetYearList.GetYearListResponse res = this.codebookServiceClient.GetYearList(request);
            EvaluateServiceResult(res.ServiceResult);
            if (res.Items.Length == 0)
            {
                throw new Exception(string.Format("Nastavená organizácia \"{0}\" nemá prístup k žiadnemu roku.", this.UserCompany.CompanyTitle));
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetUserYearList()");
            return res.Items;
        }

        /// <summary>
        /// Copies each returned country into a CodebookCountry, keeping the order. An empty service
        /// list yields an empty array rather than an exception.
        /// </summary>
        public CodebookCountry[] CodebookService_GetCountryList()
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetCountryList()");
            CheckWSInitialization();

            GetCountryListRequest request = new GetCountryListRequest();
            GetCountryListResponse res = this.codebookServiceClient.GetCountryList(request);
            EvaluateServiceResult(res.ServiceResult);

            CodebookCountry[] items = new CodebookCountry[res.Items.Length];
            for (int i = 0; i < res.Items.Length; i++)
            {
                items[i] = new CodebookCountry(res.Items[i]);
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetCountryList()");
            return items;
        }

        /// <summary>
        /// Same mapping as the country list, into CodebookCounty. The method name for the log lines
        /// comes from MethodCallTracing instead of a literal.
        /// </summary>
        public CodebookCounty[] CodebookService_GetCountyList()
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();

            GetCountyListRequest request = new GetCountyListRequest();
            GetCountyListResponse res = this.codebookServiceClient.GetCountyList(request);
            EvaluateServiceResult(res.ServiceResult);

            CodebookCounty[] items = new CodebookCounty[res.Items.Length];
            for (int i = 0; i < res.Items.Length; i++)
            {
                items[i] = new CodebookCounty(res.Items[i]);
            }

            Konzola.WriteEndLine(methName);
            return items;
        }

        /// <summary>
        /// Same mapping, into CodebookDistrict. It logs through MethodCallLogging Beginning and End
        /// entries rather than Konzola.
        /// </summary>
        public CodebookDistrict[] CodebookService_GetDistrictList()
        {
            string methName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Beginning, methName);
            CheckWSInitialization();

            GetDistrictListRequest request = new GetDistrictListRequest();
            GetDistrictListResponse res = this.codebookServiceClient.GetDistrictList(request);
            EvaluateServiceResult(res.ServiceResult);

            CodebookDistrict[] items = new CodebookDistrict[res.Items.Length];
            for (int i = 0; i < res.Items.Length; i++)
            {
                items[i] = new CodebookDistrict(res.Items[i]);
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methName);
            return items;
        }
        /// <summary>
        /// Maps cities into CodebookCity the same way. Country, county, district and city lists
        /// send no company ID and do not require a selected company.
        /// </summary>
        public CodebookCity[] CodebookService_GetCityList()
        {
            string methName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Beginning, methName);
            CheckWSInitialization();

            GetCityListRequest request = new GetCityListRequest();
            GetCityListResponse res = this.codebookServiceClient.GetCityList(request);
            EvaluateServiceResult(res.ServiceResult);

            CodebookCity[] items = new CodebookCity[res.Items.Length];
            for (int i = 0; i < res.Items.Length; i++)
            {
                items[i] = new CodebookCity(res.Items[i]);
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methName);
            return items;
        }
        /// <summary>
        /// Returns the registry plan groups of the selected company as raw service items. Unlike
        /// the company, agenda and year lists, an empty result is returned, not thrown.
        /// </summary>
        public GetRegistryPlanGroupList.RegistryPlanGroup[] CodebookService_GetRegistryPlanGroupList()
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.CodebookService_GetRegistryPlanGroupList()");
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetRegistryPlanGroupListRequest request = new GetRegistryPlanGroupListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;

            GetRegistryPlanGroupListResponse res = this.codebookServiceClient.GetRegistryPlanGroupList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.CodebookService_GetRegistryPlanGroupList()");
            return res.Items;
        }

        /// <summary>
        /// Returns the registry record categories of the selected company, unwrapped. Both company
        /// and agenda must be set, even though only the company ID is sent.
        /// </summary>
        public GetRegistryRecordCategoryList.RegistryRecordCategory[] CodebookService_GetRegistryRecordCategoryList()
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetRegistryRecordCategoryListRequest request = new GetRegistryRecordCategoryListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;

            GetRegistryRecordCategoryListResponse res = this.codebookServiceClient.GetRegistryRecordCategoryList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine(methName);
            return res.Items;
        }

        /// <summary>
        /// Returns the category types of the selected company, with the same preconditions and
        /// unwrapped return as the category list.
        /// </summary>
        public GetRegistryRecordCategoryTypeList.RegistryRecordCategoryType[] CodebookService_GetRegistryRecordCategoryTypeList()
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetRegistryRecordCategoryTypeListRequest request = new GetRegistryRecordCategoryTypeListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;

            GetRegistryRecordCategoryTypeListResponse res = this.codebookServiceClient.GetRegistryRecordCategoryTypeList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine(methName);
            return res.Items;
        }
        #endregion

        #region human_resources_service
        /// <summary>
        /// Queries the business units of the selected company, passing businessUnitID and userID
        /// through unchanged, nulls included. SelectBusinessUnitDialog calls it with both null,
        /// while SetBusinessUnit passes one ID and expects exactly one match back.
        /// </summary>
        public GetBusinessUnitList.BusinessUnit[] HumanResourcesService_GetBusinessUnitList(int? businessUnitID, int? userID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.HumanResourcesService_GetBusinessUnitList()");
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetBusinessUnitList.GetBusinessUnitListRequest request = new GetBusinessUnitList.GetBusinessUnitListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.BusinessUnitID = businessUnitID;
            request.UserID = userID;

            GetBusinessUnitList.GetBusinessUnitListResponse res = this.humanResourcesServiceClient.GetBusinessUnitList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.HumanResourcesService_GetBusinessUnitList()");
            return res.Items;
        }

        /// <summary>
        /// Queries the employees of the selected company with Status fixed to "active".
        /// SelectEmployeeDialog passes a null employeeID, while SetEmployee passes one ID and
        /// requires exactly one result.
        /// </summary>
        public GetEmployeeList.Employee[] HumanResourcesService_GetEmployeeList(int? employeeID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.HumanResourcesService_GetEmployeeList()");
            CheckWSInitialization();
            CheckCompanyInitialization();

            GetEmployeeList.GetEmployeeListRequest request = new GetEmployeeList.GetEmployeeListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.EmployeeID = employeeID;
            request.Status = "active";

            GetEmployeeList.GetEmployeeListResponse res = this.humanResourcesServiceClient.GetEmployeeList(request);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.HumanResourcesService_GetEmployeeList()");
            return res.Items;
        }
        #endregion

        #region registry_file_service
        /// <summary>
        /// Lists the registry files of the selected company and agenda for the given year. SetYear
        /// runs first, so YearCode comes from an open year, and a year that is not open throws. An
        /// empty result also throws, so SelectRegistryFolderDialog never gets an empty list.
        /// </summary>
        public GetRegistryFileList.RegistryFileSimple[] RegistryFileService_GetRegistryFileList(int? registryFileID, int? operatorUserID, int? businessUnitID, int year)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_GetRegistryFileList()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            SetYear(year);

            GetRegistryFileList.GetRegistryFileListRequest request = new GetRegistryFileList.GetRegistryFileListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.RegistryFileID = registryFileID;
            request.OperatorUserID = operatorUserID;
            request.BusinessUnitID = businessUnitID;

            GetRegistryFileList.GetRegistryFileListResponse res = this.registryFileServiceClient.GetRegistryFileList(request);
            EvaluateServiceResult(res.ServiceResult);
            if (res.Items.Length == 0)
            {
                throw new Exception(string.Format("Žiadne dostupné spisy."));
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_GetRegistryFileList()");
            return res.Items;
        }

        /// <summary>
        /// Creates a registry file from registryFolder and writes the new ID and number back into
        /// that same object, which is also returned. Year must be positive, and business unit and
        /// user IDs must be non-null. These are resolved through SetYear, SetBusinessUnit and
        /// SetEmployee in that order, so a later one can throw after earlier ones have already
        /// changed the cached state.
        /// </summary>
        public RegistryFolder RegistryFileService_InsertRegistryFile(RegistryFolder registryFolder)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryFile()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (registryFolder.Year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            if (registryFolder.BusinessUnitID == null)
            {
                throw new Exception("Organizačná jednotka nie je nastavená.");
            }

            if (registryFolder.UserID == null)
            {
                throw new Exception("Užívateľ nie je nastavený.");
            }

            SetYear(registryFolder.Year);
            SetBusinessUnit((int)registryFolder.BusinessUnitID);
            SetEmployee((int)registryFolder.UserID);

            // A blank location type is replaced with "user" on the caller's own object, so the
            // change is visible after the call.
            if (string.IsNullOrWhiteSpace(registryFolder.LocationType))
            {
                registryFolder.LocationType = "user";
            }

            InsertRegistryFileRequest request = new InsertRegistryFileRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            // OperatorUserID is the UserID of the employee that SetEmployee just resolved.
            request.RegistryFile = registryFolder.ToRegistryFileInsert();

            InsertRegistryFileResponse res = this.registryFileServiceClient.InsertRegistryFile(request);
            EvaluateServiceResult(res.ServiceResult);
            // The IDs are copied back only after EvaluateServiceResult passes, so on a service
            // error the folder keeps its previous values.
            registryFolder.RegistryFileID = res.RegistryFileID;
            registryFolder.RegistryFileNumber = res.RegistryFileNumber;
            
            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryFile()");
            return registryFolder;
        }
        #endregion

        #region contact_service

        // geters
        public Contacts ContactService_GetContactList(
            PersonType druhOsoby,
            int? id,
            string identifikacneCislo,
            string meno,
            string priezvisko,
            string adresa,
            string mesto,
            string datumNarodenia)
        {
            // Searches persons (PersonType.F) or companies (PersonType.P) of the selected company,
            // including inactive ones, and wraps the hits in Contacts. Any other type returns an
            // empty Contacts without calling the service.
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.ContactService_GetContactList()");
            // vycistim
            if (string.IsNullOrWhiteSpace(identifikacneCislo)) { identifikacneCislo = null; }
            if (string.IsNullOrWhiteSpace(meno)) { meno = null; }
            if (string.IsNullOrWhiteSpace(priezvisko)) { priezvisko = null; }
            if (string.IsNullOrWhiteSpace(adresa)) { adresa = null; }
            if (string.IsNullOrWhiteSpace(mesto)) { mesto = null; }
            // Together with the lines above, blank text becomes null and the rest is trimmed. For
            // example, "  abc " is sent as "abc", and a whitespace-only value sends no criterion.
            // datumNarodenia is not normalized here; the person branch checks it for blank.
            if (identifikacneCislo != null) { identifikacneCislo = identifikacneCislo.Trim(); }
            if (meno != null) { meno = meno.Trim(); }
            if (priezvisko != null) { priezvisko = priezvisko.Trim(); }
            if (adresa != null) { adresa = adresa.Trim(); }
            if (mesto != null) { mesto = mesto.Trim(); }

            CheckWSInitialization();
            CheckCompanyInitialization();

            Contacts items = null;
            switch (druhOsoby)
            {
                case PersonType.F:
                    
                    // The birth date text is parsed with DateTime.Parse under the current culture.
                    // Unparseable text throws FormatException before any request is sent.
                    DateTime? birthDate = null;
                    if (!string.IsNullOrWhiteSpace(datumNarodenia))
                    {
                        birthDate = DateTime.Parse(datumNarodenia);
                    }

                    GetPersonListRequest personRequest = new GetPersonListRequest();
                    personRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    personRequest.PersonID = id;
                    personRequest.PersonalIDNumber = identifikacneCislo;
                    personRequest.FirstName = meno;
                    personRequest.LastName = priezvisko;
                    personRequest.DateOfBirth = birthDate;
                    personRequest.LegalAddress = adresa;
                    personRequest.LegalCity = mesto;
                    personRequest.IncludeNotActive = true;

                    GetPersonListResponse personRes = this.contactServiceClient.GetPersonList(personRequest);
                    this.EvaluateServiceResult(personRes.ServiceResult);
                    items = new Contacts(personRes.Items);
                    break;

                case PersonType.P:
                    // The company search sends ID, identification number, address and city. The
                    // first name, last name and birth date arguments are not used for companies.
                    GetCompanyListRequest companyRequest = new GetCompanyListRequest();
                    companyRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    companyRequest.CompanyID = id;
                    companyRequest.IDNumber = identifikacneCislo;
                    companyRequest.IncludeNotActive = true;
                    companyRequest.Address = adresa;
                    companyRequest.City = mesto;

                    GetCompanyListResponse companyRes = this.contactServiceClient.GetCompanyList(companyRequest);
                    this.EvaluateServiceResult(companyRes.ServiceResult);
                    items = new Contacts(companyRes.Items);
                    break;

                default:
                    items = new Contacts();
                    break;
            }

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.ContactService_GetContactList()");
            return items;
        }

        // setters
        public Contact ContactService_InsertContact(Contact contact)
        {
            // Inserts a person or a company for the selected company and stores the returned ID on
            // the contact, which is returned; for companies the branch ID is stored too.
            // IgnoreDuplicate follows AllowDuplicateContactInsert. Any other contact type throws
            // before a request is sent.
            string methName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Beginning, methName);
            CheckWSInitialization();
            CheckCompanyInitialization();

            int? personId = null;
            MethodCallLogging.LogEntry(methName, "{0}", contact.ToString());
            switch (contact.ContactType)
            {
                case PersonType.F:
                    InsertPersonRequest personRequest = new InsertPersonRequest();
                    personRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    personRequest.Person = contact.ToInsertPerson();
                    personRequest.IgnoreDuplicate = AllowDuplicateContactInsert;

                    InsertPersonResponse personRes = this.contactServiceClient.InsertPerson(personRequest);
                    this.EvaluateServiceResult(personRes.ServiceResult);
                    personId = personRes.PersonID;
                    if (personId != null)
                    {
                        contact.ID = (int)personId;
                    }
                    break;
                
                case PersonType.P:
                    InsertCompanyRequest companyRequest = new InsertCompanyRequest();
                    companyRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    companyRequest.Company = contact.ToInsertCompany();
                    companyRequest.IgnoreDuplicate = AllowDuplicateContactInsert;

                    InsertCompanyResponse companyRes = this.contactServiceClient.InsertCompany(companyRequest);
                    this.EvaluateServiceResult(companyRes.ServiceResult);
                    personId = companyRes.CompanyID;
                    if (personId != null)
                    {
                        contact.ID = (int)personId;
                        contact.CompanyBranchID = (int)companyRes.CompanyBranchID;
                    }
                    break;
                
                default:
                    throw new Exception("Neznámy typ subjektu.");
            }

            // Reached with a null ID only when the service reported success but returned no ID;
            // the contact then keeps its old ID.
            if (personId == null)
            {
                throw new Exception("Adresu osoby sa nepodarilo zapísať.");
            }
            
            MethodCallLogging.LogEntry(LogEntryType.End, methName);
            return contact;
        }

        /// <summary>
        /// Sends the contact's current data under its stored ID, plus the branch ID for companies,
        /// and returns the same object unchanged. Nothing from the response is copied back; it is
        /// only checked for errors.
        /// </summary>
        public Contact ContactService_UpdateContact(Contact contact)
        {
            string methName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Beginning, methName);
            MethodCallLogging.LogEntry(methName, "{0}", contact.ToString());
            CheckWSInitialization();
            CheckCompanyInitialization();

            switch (contact.ContactType)
            {
                case PersonType.F:
                    UpdatePersonRequest personRequest = new UpdatePersonRequest();
                    personRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    personRequest.PersonID = contact.ID;
                    personRequest.Person = contact.ToUpdatePerson();
                    UpdatePersonResponse personRes = this.contactServiceClient.UpdatePerson(personRequest);
                    this.EvaluateServiceResult(personRes.ServiceResult);
                    break;

                case PersonType.P:
                    UpdateCompanyRequest companyRequest = new UpdateCompanyRequest();
                    companyRequest.CompanyOwnerID = this.UserCompany.CompanyID;
                    companyRequest.CompanyID = contact.ID;
                    companyRequest.CompanyBranchID = contact.CompanyBranchID;
                    companyRequest.Company = contact.ToUpdateCompany();
                    UpdateCompanyResponse companyRes = this.contactServiceClient.UpdateCompany(companyRequest);
                    this.EvaluateServiceResult(companyRes.ServiceResult);
                    break;

                default:
                    throw new Exception("Neznámy typ subjektu.");
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methName);
            return contact;
        }

        /// <summary>
        /// Looks up electronic identities for the selected company. A non-blank URI takes
        /// precedence over the identification number, and only one of the two is sent. Paging falls
        /// back to 100 items per page and page 1, which is sent as StartIndex. UserCompany is read
        /// without CheckCompanyInitialization, so the company must already be set.
        /// </summary>
        public UPVSIdentityInfoList ContactService_GetUPVSIdentityList(
            string upvsIDUri,
            string identifikacneCislo,
            string meno,
            string priezvisko,
            DateTime? datumNarodenia,
            int itemsPerPage = 0,
            int page = 0)
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();

            if (itemsPerPage <= 0)
            {
                itemsPerPage = 100;
            }

            if (page <= 0)
            {
                page = 1;
            }

            GetUPVSIdentityListRequest request = new GetUPVSIdentityListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            if (!string.IsNullOrWhiteSpace(upvsIDUri))
            {
                request.Uri = upvsIDUri;
            }
            else if (!string.IsNullOrWhiteSpace(identifikacneCislo))
            {
                request.IdentificationNumber = identifikacneCislo;
            }

            request.NumRecordsPerPage = itemsPerPage;
            request.StartIndex = page;

            GetUPVSIdentityListResponse res = this.contactServiceClient.GetUPVSIdentityList(request);
            this.EvaluateServiceResult(res.ServiceResult);
            UPVSIdentityInfoList items = new UPVSIdentityInfoList(res.Items);

            // A second query by given name, surname and birth date runs only when the first one
            // returned no items and all four tested values are present. Its items are appended to
            // the same list.
            if (items.Items.Count == 0 && !string.IsNullOrWhiteSpace(upvsIDUri) && !string.IsNullOrWhiteSpace(meno) && !string.IsNullOrWhiteSpace(priezvisko) && datumNarodenia != null)
            {
                request = new GetUPVSIdentityListRequest();
                request.CompanyOwnerID = this.UserCompany.CompanyID;
                request.GivenName = meno;
                request.Surname = priezvisko;
                request.DateOfBirth = datumNarodenia;
                res = this.contactServiceClient.GetUPVSIdentityList(request);
                this.EvaluateServiceResult(res.ServiceResult);
                items.Add(res.Items);
            }

            Konzola.WriteEndLine(methName);
            return items;
        }

        /// <summary>
        /// Stores e-desk URI, number and status for a contact. Persons are addressed by PersonID;
        /// every other contact type is addressed by CompanyID plus branch ID. Like the identity
        /// lookup, it reads UserCompany without a company check.
        /// </summary>
        public void ContactService_UpdateUPVSIdentity(Contact contact, string uri, string edeskNumber, string edeskStatus)
        {
            string methName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Beginning, methName);
            CheckWSInitialization();

            UpdateUPVSIdentityRequest request = new UpdateUPVSIdentityRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            if (contact.ContactType == PersonType.F)
            {
                request.PersonID = contact.ID;
            }
            else
            {
                request.CompanyID = contact.ID;
                request.CompanyBranchID = contact.CompanyBranchID;
            }
            request.EdeskUri = uri;
            request.EdeskNumber = edeskNumber;
            request.EdeskStatus = edeskStatus;

            UpdateUPVSIdentityResponse res = this.contactServiceClient.UpdateUPVSIdentity(request);
            EvaluateServiceResult(res.ServiceResult);

            MethodCallLogging.LogEntry(LogEntryType.End, methName);
        }
        #endregion

        #region registry_record_service
        /// <summary>
        /// Loads the detail of one registry record and wraps the item in RegistryRecord. The given
        /// year and employee are resolved and cached first by SetYear and SetEmployee.
        /// </summary>
        public RegistryRecord RegistryRecordService_GetRegistryRecord(int registryRecordID, int year, int employeeID)
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();
            CheckCompanyInitialization();
            SetYear(year);
            SetEmployee(employeeID);

            GetRegistryRecordDetailRequest request = new GetRegistryRecordDetailRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            // The operator is the UserID of the employee looked up by employeeID, not employeeID
            // itself.
            request.OperatorUserID = this.Employee.UserID;
            request.RegistryRecordID = registryRecordID;

            GetRegistryRecordDetailResponse res = this.registryRecordServiceClient.GetRegistryRecordDetail(request);
            EvaluateServiceResult(res.ServiceResult);
            RegistryRecord rec = new RegistryRecord(res.Item);

            Konzola.WriteEndLine(methName);
            return rec;
        }

        /// <summary>
        /// Runs a fixed sequence on the service: insert the record, run ResolvingRegistryRecord on
        /// the new ID, optionally assign it to a file, then reload its detail and copy the record
        /// ID and process number into registryRecord. Each step throws on a failed ServiceResult,
        /// so an error in a later step leaves the record already created on the service side.
        /// </summary>
        public RegistryRecord RegistryRecordService_InsertRegistryRecord(RegistryRecord registryRecord)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryRecord()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (registryRecord.Year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            if (registryRecord.BusinessUnitID == null)
            {
                throw new Exception("Organizačná jednotka nie je nastavená.");
            }

            if (registryRecord.UserID == null)
            {
                throw new Exception("Užívateľ nie je nastavený.");
            }

            // These calls change the cached Year, Unit and Employee as a side effect of the
            // insert.
            SetYear(registryRecord.Year);
            SetBusinessUnit((int)registryRecord.BusinessUnitID);
            SetEmployee((int)registryRecord.EmployeeID);

            InsertRegistryRecordExOffoRequest request = new InsertRegistryRecordExOffoRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            request.RegistryRecord = registryRecord.ToRegistryRecordInsertExOffo();
            InsertRegistryRecordExOffoResponse res = this.registryRecordServiceClient.InsertRegistryRecordExOffo(request);
            EvaluateServiceResult(res.ServiceResult);

            // doriesit
            ResolvingRegistryRecordRequest resRequest = new ResolvingRegistryRecordRequest();
            // Resolution uses the ID returned by the insert, with the same company, agenda, year
            // and operator as the insert.
            resRequest.CompanyOwnerID = this.UserCompany.CompanyID;
            resRequest.AgendaID = this.Agenda.AgendaID;
            resRequest.YearCode = this.Year.YearCode;
            resRequest.OperatorUserID = this.Employee.UserID;
            resRequest.RegistryRecordID = (int)res.RegistryRecordID;
            ResolvingRegistryRecordResponse resRes = this.registryRecordServiceClient.ResolvingRegistryRecord(resRequest);
            EvaluateServiceResult(resRes.ServiceResult);

            // priradit spis
            if (registryRecord.RegistryFileID != null)
            {
                // AddRecordToFile receives the same year and the cached employee's own EmployeeID.
                // Its SetYear and SetEmployee calls therefore find the cache already matching and
                // make no extra lookups.
                this.RegistryRecordService_AddRecordToFile(
                    (int)res.RegistryRecordID,
                    (int)registryRecord.RegistryFileID,
                    registryRecord.Year,
                    this.Employee.EmployeeID);
            }

            // ziskat data
            GetRegistryRecordDetailRequest getReq = new GetRegistryRecordDetailRequest();
            // The insert response is used here only for its ID; RegistryRecordID and
            // RegistryRecordProcessNumber written back to the caller's object come from this
            // detail call.
            getReq.CompanyOwnerID = this.UserCompany.CompanyID;
            getReq.AgendaID = this.Agenda.AgendaID;
            getReq.YearCode = this.Year.YearCode;
            getReq.OperatorUserID = this.Employee.UserID;
            getReq.RegistryRecordID = (int)res.RegistryRecordID;
            GetRegistryRecordDetailResponse getRes = this.registryRecordServiceClient.GetRegistryRecordDetail(getReq);
            EvaluateServiceResult(getRes.ServiceResult);
            registryRecord.RegistryRecordID = getRes.Item.RegistryRecordID;
            registryRecord.RegistryRecordProcessNumber = getRes.Item.RegistryRecordProcessNumber;

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryRecord()");
            return registryRecord;
        }

        /// <summary>
        /// Cancels a registry record after resolving the year and operator; year must be positive.
        /// Unlike the inserts, there is no business unit step.
        /// </summary>
        public void RegistryRecordService_CancelRegistryRecord(int registryRecordID, int year, int userID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_CancelRegistryRecord()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            SetYear(year);
            SetEmployee(userID);

            CancelRegistryRecordRequest req = new CancelRegistryRecordRequest();
            req.CompanyOwnerID = this.UserCompany.CompanyID;
            req.AgendaID = this.Agenda.AgendaID;
            req.YearCode = this.Year.YearCode;
            req.OperatorUserID = this.Employee.UserID;
            req.RegistryRecordID = registryRecordID;
            CancelRegistryRecordResponse res = this.registryRecordServiceClient.CancelRegistryRecord(req);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_CancelRegistryRecord()");
        }

        /// <summary>
        /// Links an existing registry record to a registry file through AssignFileToRegistryRecord.
        /// Year must be positive, and year and employee are resolved first.
        /// RegistryRecordService_InsertRegistryRecord also calls this method.
        /// </summary>
        public void RegistryRecordService_AddRecordToFile(int registryRecordID, int registryFileID, int year, int userID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_AddRecordToFile()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            SetYear(year);
            SetEmployee(userID);

            AssignFileToRegistryRecordRequest req = new AssignFileToRegistryRecordRequest();
            req.CompanyOwnerID = this.UserCompany.CompanyID;
            req.AgendaID = this.Agenda.AgendaID;
            req.YearCode = this.Year.YearCode;
            req.OperatorUserID = this.Employee.UserID;
            req.RegistryRecordID = registryRecordID;
            req.RegistryFileID = registryFileID;
            AssignFileToRegistryRecordResponse res = this.registryRecordServiceClient.AssignFileToRegistryRecord(req);
            EvaluateServiceResult(res.ServiceResult);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_AddRecordToFile()");
        }

        /// <summary>
        /// Attaches a file to an existing registry record and writes the new RegistryRecordFileID
        /// back into the argument, which is returned. Year must be positive, and year and employee
        /// are taken from the argument.
        /// </summary>
        public RegistryRecordFile RegistryRecordService_InsertRegistryRecordFile(RegistryRecordFile registryRecordFile)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryRecordFile()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (registryRecordFile.Year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            SetYear(registryRecordFile.Year);
            SetEmployee(registryRecordFile.EmployeeID);

            InsertRegistryRecordFileRequest request = new InsertRegistryRecordFileRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            request.RegistryRecordID = (int)registryRecordFile.RegistryRecordID;
            request.RegistryRecordFile = registryRecordFile.ToRegistryRecordFile();

            // The response type lives in the InsertRegistryRecordFileInbound namespace, which the
            // alias among the using directives brings in.
            InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse res = this.registryRecordServiceClient.InsertRegistryRecordFile(request);
            EvaluateServiceResult(res.ServiceResult);
            registryRecordFile.RegistryRecordFileID = res.RegistryRecordFileID;

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_InsertRegistryRecordFile()");
            return registryRecordFile;
        }

        /// <summary>
        /// Loads one attached file of a registry record by its ID, in the given year and employee
        /// context, and wraps it in RegistryRecordFile.
        /// </summary>
        public RegistryRecordFile RegistryRecordService_GetRegistryRecordFileDetail(int RegistryRecordFileID, int year, int employeeID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_GetRegistryRecordFileDetail()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            SetYear(year);
            SetEmployee(employeeID);

            GetRegistryRecordFileDetailRequest request = new GetRegistryRecordFileDetailRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            request.RegistryRecordFileID = RegistryRecordFileID;

            GetRegistryRecordFileDetailResponse res = this.registryRecordServiceClient.GetRegistryRecordFileDetail(request);
            EvaluateServiceResult(res.ServiceResult);
            RegistryRecordFile rrf = new RegistryRecordFile(res.Item);

            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_GetRegistryRecordFileDetail()");
            return rrf;
        }

        /// <summary>
        /// Sends the e-form data of an existing registry record and returns the argument unchanged.
        /// Year must be positive, and year and employee are resolved first.
        /// </summary>
        public RegistryRecordEForm RegistryRecordService_UpdateRegistryRecordEForm(RegistryRecordEForm registryRecordEForm)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.RegistryFileService_UpdateRegistryRecordEForm()");
            CheckWSInitialization();
            CheckCompanyInitialization();
            if (registryRecordEForm.Year <= 0)
            {
                throw new Exception("Rok nie je nastavený.");
            }

            SetYear(registryRecordEForm.Year);
            SetEmployee(registryRecordEForm.EmployeeID);

            UpdateRegistryRecordEFormRequest request = new UpdateRegistryRecordEFormRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            request.RegistryRecordID = registryRecordEForm.RegistryRecordID;
            request.RegistryRecord = registryRecordEForm.ToRegistryRecordEFormUpdate();            

            UpdateRegistryRecordEFormResponse res = this.registryRecordServiceClient.UpdateRegistryRecordEForm(request);
            EvaluateServiceResult(res.ServiceResult);
            
            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.RegistryFileService_UpdateRegistryRecordEForm()");
            return registryRecordEForm;
        }
        #endregion

        #region RegistryRecordService_GetDeliveryIssueListExt
        /// <summary>
        /// Returns delivery information for one registry record. It first asks for deliveries with
        /// status "delivered"; only if none come back does it repeat the request with
        /// "delivered_fiction". With no item from either query, the result is a DeliveryInfo
        /// carrying only the record ID, so callers get an object rather than null.
        /// </summary>
        public DeliveryInfo RegistryRecordService_GetDeliveryIssueList(int year, int registryRecordID, int employeeID)
        {
            string methName = MethodCallTracing.GetMethodName(this);
            Konzola.WriteBeginningLine(methName);
            CheckWSInitialization();
            CheckCompanyInitialization();
            SetYear(year);
            SetEmployee(employeeID);

            List<DeliveryInfo> items = new List<DeliveryInfo>();

            GetDeliveryIssueListRequest request = new GetDeliveryIssueListRequest();
            request.CompanyOwnerID = this.UserCompany.CompanyID;
            request.AgendaID = this.Agenda.AgendaID;
            request.YearCode = this.Year.YearCode;
            request.OperatorUserID = this.Employee.UserID;
            request.DeliveryStatus = "delivered";
            request.RegistryRecordID = registryRecordID;
            GetDeliveryIssueListResponse res = this.registryRecordServiceClient.GetDeliveryIssueList(request);
            this.EvaluateServiceResult(res.ServiceResult);
            foreach (var item in res.Items)
            {
                items.Add(new DeliveryInfo()
                {
                    RegistryRecordID = item.RegistryRecordID,
                    DeliveryStatus = item.DeliveryStatus,
                    DeliveryDate = item.DeliveryDate
                });
            }
            if (items.Count == 0)
            {
                // The same request object is reused, so only the status filter changes between the
                // two queries.
                request.DeliveryStatus = "delivered_fiction";
                res = this.registryRecordServiceClient.GetDeliveryIssueList(request);
                this.EvaluateServiceResult(res.ServiceResult);
                foreach (var item in res.Items)
                {
                    items.Add(new DeliveryInfo()
                    {
                        RegistryRecordID = item.RegistryRecordID,
                        DeliveryStatus = item.DeliveryStatus,
                        DeliveryDate = item.DeliveryDate
                    });
                }
            }

            Konzola.WriteEndLine(methName);

            // Only the first collected item is returned, even when several deliveries match; three
            // delivered items yield the first one in service order.
            if (items.Count > 0)
            {
                return items[0];
            }
            else
            {
                return new DeliveryInfo()
                {
                    RegistryRecordID = registryRecordID
                };
            }
        }
        #endregion
        
        /// <summary>
        /// Makes the given year the cached Year, looking it up only when nothing is cached or the
        /// cached YearCode differs. The lookup goes through CodebookService_GetYearList, so it
        /// needs company and agenda set. A year missing from the open-year list throws and leaves
        /// the previous Year in place.
        /// </summary>
        public void SetYear(int year)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.SetYear()");
            bool isYearAuthorized = false;
            if (this.Year == null || this.Year.YearCode != year)
            {
                GetYearList.Year[] yearList = CodebookService_GetYearList();
                // Linear search: the first year whose YearCode equals the argument is kept.
                for (int i = 0; i < yearList.Length; i++)
                {
                    if (yearList[i].YearCode == year)
                    {
                        this.Year = yearList[i];
                        isYearAuthorized = true;
                        break;
                    }
                }

                if (!isYearAuthorized)
                {
                    throw new Exception(string.Format("Rok \"{0}\" sa nenachádza v zozname otvorených rokov.", year.ToString()));
                }
            }
            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.SetYear()");
        }

        /// <summary>
        /// Caches the business unit with the given ID, querying only on a cache miss. The query
        /// must return exactly one unit; zero or several results throw and keep the previous Unit.
        /// </summary>
        public void SetBusinessUnit(int businessUnitID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.SetBusinessUnit()");
            bool isUnitAuthorized = false;
            if (this.Unit == null || this.Unit.BusinessUnitID != businessUnitID)
            {
                GetBusinessUnitList.BusinessUnit[] unitList = this.HumanResourcesService_GetBusinessUnitList(businessUnitID, null);
                if (unitList.Length == 1)
                {
                    this.Unit = unitList[0];
                    isUnitAuthorized = true;
                }
                if (!isUnitAuthorized)
                {
                    throw new Exception("Nebolo možné získať príslušnú organizačnú jednotku ActiveREG.");
                }
            }
            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.SetBusinessUnit()");
        }

        /// <summary>
        /// Caches the active employee with the given EmployeeID, querying only when it differs from
        /// the cached one. Exactly one result is required; otherwise it throws and the previous
        /// Employee stays.
        /// </summary>
        public void SetEmployee(int employeeID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.SetEmployee()");
            bool isUserAuthorized = false;
            if (this.Employee == null || this.Employee.EmployeeID != employeeID)
            {
                GetEmployeeList.Employee[] employeeList = this.HumanResourcesService_GetEmployeeList(employeeID);
                if (employeeList.Length == 1)
                {
                    this.Employee = employeeList[0];
                    isUserAuthorized = true;
                }
                if (!isUserAuthorized)
                {
                    throw new Exception("Nebolo možné získať príslušného užívateľa ActiveREG.");
                }
            }
            Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.SetEmployee()");
        }

        /// <summary>
        /// Static shortcut that runs Initialize on the shared Instance.
        /// </summary>
        public static void InitializeInstance(
            string uri,
            string userName,
            string password)
        {
            Registratura.Instance.Initialize(uri, userName, password);
        }

        /// <summary>
        /// Static shortcut that runs SetOrganisationIDs on the shared Instance. InitializeInstance
        /// must come first, because the lookups call the service.
        /// </summary>
        public static void SetInstanceOrganisationIDs(
            int companyID,
            int agendaID)
        {
            Registratura.Instance.SetOrganisationIDs(companyID, agendaID);
        }

        /// <summary>
        /// Guard at the start of every service method; it throws while any of the five clients is
        /// still null.
        /// </summary>
        private void CheckWSInitialization()
        {
            if (!this.IsWSClientInitialized)
            {
                throw new Exception("Klient nie je inicializovaný.");
            }
        }

        /// <summary>
        /// Guard for methods that read UserCompany or Agenda; it throws unless both are set.
        /// </summary>
        private void CheckCompanyInitialization()
        {
            if (!this.IsCompanyInitialized)
            {
                throw new Exception("Organizácia nie je inicializovaná.");
            }
        }

        /// <summary>
        /// Throws unless both Unit and Employee are cached.
        /// </summary>
        private void CheckUserInitialization()
        {
            if (!this.IsUserInitialized)
            {
                throw new Exception("Užívateľ nie je inicializovaný.");
            }
        }

        /// <summary>
        /// On the first call, creates the clients and sets credentials, filling blank arguments
        /// with the default constants; later calls with clients present skip that step. If any
        /// client is faulted afterwards, all five are rebuilt and the credentials are set again, so
        /// a faulted channel is replaced rather than reused.
        /// </summary>
        public void Initialize(
            string uri,
            string userName,
            string password)
        {
            string methName = MethodCallTracing.GetMethodName(this);

            if (!this.IsWSClientInitialized)
            {
                if (string.IsNullOrWhiteSpace(uri)) { uri = Registratura.DefaultURI; }
                if (string.IsNullOrWhiteSpace(userName)) { userName = Registratura.DefaultUser; }
                if (string.IsNullOrWhiteSpace(password)) { password = Registratura.DefaultPassword; }

                // VytvorKlienta must run before NastavPrihlasovacieUdaje, because the second
                // writes into the clients the first creates.
                this.VytvorKlienta(uri);
                this.NastavPrihlasovacieUdaje(userName, password);
            }

            if (this.IsWSClientFaulted)
            {
                // relogin ak je faulted
                MethodCallLogging.LogEntry(methName, "Reset klienta.");
                this.VytvorKlienta(uri);
                this.NastavPrihlasovacieUdaje(userName, password);
            }
        }

        /// <summary>
        /// Selects the company first and then the agenda, because GetAgenda queries the agendas of
        /// the UserCompany just set. If the company ID is not accessible, GetUserCompany throws and
        /// neither property changes. If only the agenda is missing, the company stays switched and
        /// Agenda keeps its old value. The cached Year, Unit and Employee are left as they were.
        /// </summary>
        public void SetOrganisationIDs(
            int companyID,
            int agendaID)
        {
            Konzola.WriteLine("dalrenix.IXVILIX.Registratura.Initialize()", "Nastavenie organizácie užívateľa.");
            this.UserCompany = this.GetUserCompany(companyID);
            Konzola.WriteLine("dalrenix.IXVILIX.Registratura.Initialize()", "Nastavenie agendy.");
            this.Agenda = this.GetAgenda(agendaID);
        }
        /// <summary>
        /// Turns a ServiceResult into an exception or nothing. Non-blank Exception text takes
        /// priority: it is thrown after ResultsMessage and a blank line when a message exists,
        /// otherwise on its own. Without exception text, any ResultCode other than the string "0"
        /// throws "Error code [code]: message". For example, code 12 with message X gives "Error
        /// code [12]: X", the form GetExceptionErrorCode parses back.
        /// </summary>
        private void EvaluateServiceResult(ServiceResult serviceResult)
        {
            if (!string.IsNullOrWhiteSpace(serviceResult.Exception))
            {
                if (!string.IsNullOrWhiteSpace(serviceResult.ResultsMessage))
                {
                    throw new Exception(string.Format("{0}\r\n\r\n{1}", serviceResult.ResultsMessage, serviceResult.Exception));
                }
                else
                {
                    throw new Exception(serviceResult.Exception);
                }
            }
            else if (serviceResult.ResultCode != "0")
            {
                throw new Exception(string.Format("Error code [{0}]: {1}", serviceResult.ResultCode, serviceResult.ResultsMessage));
            }
        }

        /// <summary>
        /// Recovers the numeric code from a message built by EvaluateServiceResult. "Error code
        /// [12]: X" splits at ':' into "Error code [12]", the text after '[' is "12]", cutting at
        /// ']' leaves "12", and TryParse yields 12. Messages that do not start with "Error code",
        /// that lack either bracket, or whose code is not numeric give null.
        /// </summary>
        public int? GetExceptionErrorCode(string errorMessage)
        {
            int? result = null;
            if (errorMessage.StartsWith("Error code") && errorMessage.Contains("[") && errorMessage.Contains("]"))
            {
                string[] errorFrag = errorMessage.Split(new char[] { ':' });
                string codeStr = errorFrag[0].Substring(errorFrag[0].IndexOf("[") + 1);
                codeStr = codeStr.Substring(0, codeStr.IndexOf("]"));
                int code = 0;
                if (int.TryParse(codeStr, out code))
                {
                    result = code;
                }
            }
            return result;
        }

        /// <summary>
        /// Finds, by linear search, the company with the given ID among those the service user may
        /// access. An ID not in that list throws.
        /// </summary>
        public GetUserCompanyList.Company GetUserCompany(int companyID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.GetUserCompany()");

            GetUserCompanyList.Company[] res = this.CodebookService_GetUserCompanyList();
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i].CompanyID == companyID)
                {
                    Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.GetUserCompany()");
                    return res[i];
                }
            }

            throw new Exception(string.Format("CompanyID \"{0}\" neexistuje.", companyID));
        }

        /// <summary>
        /// Finds the agenda with the given ID among the selected company's agendas. UserCompany
        /// must be set, and an unknown ID throws.
        /// </summary>
        public GetAgendaList.Agenda GetAgenda(int agendaID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.GetAgenda()");

            GetAgendaList.Agenda[] res = this.CodebookService_GetAgendaList();
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i].AgendaID == agendaID)
                {
                    Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.GetAgenda()");
                    return res[i];
                }
            }

            throw new Exception(string.Format("AgendaID \"{0}\" neexistuje.", agendaID));
        }

        /// <summary>
        /// Queries units filtered by the ID, then returns the first unit whose BusinessUnitID
        /// equals the argument. Unlike SetBusinessUnit, it accepts several results and does not
        /// touch the cached Unit.
        /// </summary>
        public GetBusinessUnitList.BusinessUnit GetBusinessUnit(int businessUnitID)
        {
            Konzola.WriteBeginningLine("dalrenix.IXVILIX.Registratura.GetBusinessUnit()");

            GetBusinessUnitList.BusinessUnit[] res = this.HumanResourcesService_GetBusinessUnitList(businessUnitID, null);
            for (int i = 0; i < res.Length; i++)
            {
                if (res[i].BusinessUnitID == businessUnitID)
                {
                    Konzola.WriteEndLine("dalrenix.IXVILIX.Registratura.GetBusinessUnit()");
                    return res[i];
                }
            }

            throw new Exception(string.Format("BusinessUnitID \"{0}\" neexistuje.", businessUnitID));
        }

        /// <summary>
        /// Shows the accessible companies in a selection window and stores the choice directly as
        /// UserCompany, bypassing GetUserCompany. A null result from the window throws and leaves
        /// the company unchanged. Agenda is not reset, so it still holds the earlier selection
        /// until SelectAgendaDialog or SetOrganisationIDs runs.
        /// </summary>
        public int SelectCompanyDialog()
        {
            System.Collections.ObjectModel.ObservableCollection<GetUserCompanyList.Company> cl = new System.Collections.ObjectModel.ObservableCollection<GetUserCompanyList.Company>(this.CodebookService_GetUserCompanyList());
            object retVal = PELROTIX.GUI.Windows.WindowFactory.ShowDialog_SelectItem1(this, cl, string.Empty);
            if (retVal == null)
            {
                throw new Exception("Žiaden vybraný záznam.");
            }

            this.UserCompany = (GetUserCompanyList.Company)(retVal);
            return this.UserCompany.CompanyID;
        }

        /// <summary>
        /// Lists the agendas of the current UserCompany for selection, stores the chosen one as
        /// Agenda and returns its AgendaID. A null result from the window throws.
        /// </summary>
        public int SelectAgendaDialog()
        {
            System.Collections.ObjectModel.ObservableCollection<GetAgendaList.Agenda> cl = new System.Collections.ObjectModel.ObservableCollection<GetAgendaList.Agenda>(this.CodebookService_GetAgendaList());
            object retVal = PELROTIX.GUI.Windows.WindowFactory.ShowDialog_SelectItem1(this, cl, string.Empty);
            if (retVal == null)
            {
                throw new Exception("Žiaden vybraný záznam.");
            }

            this.Agenda = (GetAgendaList.Agenda)(retVal);
            return this.Agenda.AgendaID;
        }

        /// <summary>
        /// Lists the selected company's business units with no ID or user filter and stores the
        /// choice directly in Unit. A later SetBusinessUnit with the same ID then finds it cached.
        /// </summary>
        public int SelectBusinessUnitDialog()
        {
            System.Collections.ObjectModel.ObservableCollection<GetBusinessUnitList.BusinessUnit> cl = new System.Collections.ObjectModel.ObservableCollection<GetBusinessUnitList.BusinessUnit>(this.HumanResourcesService_GetBusinessUnitList(null, null));
            object retVal = PELROTIX.GUI.Windows.WindowFactory.ShowDialog_SelectItem1(this, cl, string.Empty);
            if (retVal == null)
            {
                throw new Exception("Žiaden vybraný záznam.");
            }

            this.Unit = (GetBusinessUnitList.BusinessUnit)(retVal);
            return this.Unit.BusinessUnitID;
        }

        /// <summary>
        /// Stores the chosen employee as Employee before checking its UserID, so an employee
        /// without a UserID is already cached when the exception is thrown. On success it returns a
        /// two-element array: EmployeeID first, then UserID.
        /// </summary>
        public int?[] SelectEmployeeDialog()
        {
            System.Collections.ObjectModel.ObservableCollection<GetEmployeeList.Employee> cl = new System.Collections.ObjectModel.ObservableCollection<GetEmployeeList.Employee>(this.HumanResourcesService_GetEmployeeList(null));
            object retVal = PELROTIX.GUI.Windows.WindowFactory.ShowDialog_SelectItem1(this, cl, string.Empty);
            if (retVal == null)
            {
                throw new Exception("Žiaden vybraný záznam.");
            }

            this.Employee = (GetEmployeeList.Employee)(retVal);
            if (this.Employee.UserID == null)
            {
                throw new Exception("Vybraný užívateľ nemá zadané UserID.");
            }

            return new int?[] { this.Employee.EmployeeID, (int)this.Employee.UserID };
        }

        /// <summary>
        /// Loads the registry files for the given year, operator and unit, wraps each in
        /// RegistryFileV for display, and shows them with a content panel that carries
        /// currentNumber. The chosen RegistryFileV is returned. A null result from the window
        /// throws, and an empty file list throws earlier, inside
        /// RegistryFileService_GetRegistryFileList.
        /// </summary>
        public RegistryFileV SelectRegistryFolderDialog(int? operatorUserID, int? businessUnitID, int year, string currentNumber)
        {
            System.Collections.ObjectModel.ObservableCollection<GetRegistryFileList.RegistryFileSimple> rij = new System.Collections.ObjectModel.ObservableCollection<GetRegistryFileList.RegistryFileSimple>(this.RegistryFileService_GetRegistryFileList(null, operatorUserID, businessUnitID, year));
            System.Collections.ObjectModel.ObservableCollection<RegistryFileV> rijV = new System.Collections.ObjectModel.ObservableCollection<RegistryFileV>();
            for (int i = 0; i < rij.Count; i++)
            {
                rijV.Add(new RegistryFileV(rij[i]));
            }
            ObjectDisposal.Dispose(rij);

            PELROTIX.GUI.Windows.Contents.Other.IXVILIX.ActiveREG.SelectFolderDialogContent content = new PELROTIX.GUI.Windows.Contents.Other.IXVILIX.ActiveREG.SelectFolderDialogContent();
            content.CurrentNumber = currentNumber;

            object retVal = PELROTIX.GUI.Windows.WindowFactory.ShowDialog_SelectItem1(this, rijV, "Výber spisu", content);
            if (retVal == null)
            {
                throw new Exception("Žiaden vybraný záznam.");
            }

            return (RegistryFileV)(retVal);
        }
    }
}
