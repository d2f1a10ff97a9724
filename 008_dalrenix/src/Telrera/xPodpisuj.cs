/*
 * Drives a locally installed signing program through its HTTP API on the loopback address. Queued
 * documents are posted as multipart form data, and the signed, clause-stamped or converted results
 * come back as JSON. Before sending, Sign, AddAuthorizationClause and the two conversions make
 * sure the program's process runs and its API answers, starting the executable found through the
 * registry when needed. They then log in with partner, organization and user identifiers plus a
 * timestamp signed with a per-user private key; identifiers and key are loaded lazily and cached
 * in fields for the life of the instance. Files added with PridajSubor accumulate in one shared
 * list until the next of these operations, which sends them all, clears the list whether it
 * succeeds or fails, logs out and reports failures as a Response instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Helpers;
using System.Security;
using PELROTIX.Core;
using dalrenix.Extensions;
using dalrenix.Cryptography;
using dalrenix.Microsoft.Windows;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Integracie;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Adresar;
using dalrenix.Fenrevia.Administracia;
using dalrenix.Fenrevia.MELTENEX;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Tools;

namespace dalrenix.Telrera
{
    public class xPodpisuj
    {
        #region Konštanty

        /// <summary>
        /// AppKey programu
        /// </summary>
        const string APPKEY = @"{A737918D-1A57-3AD4-A3B6-5E5FC0DB0B56}";
        /// <summary>
        /// Display name zobrazený začiatku HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{AppKey}\DisplayName v registry
        /// </summary>
        const string APPDISPLAYNAME = @"Podpisuj";
        /// <summary>
        /// Registry key path that holds the install directory; {0} is filled with the installed
        /// version that GetExecutablePath reads first, so a version of 2.0 yields this path with
        /// 2.0 as its last segment.
        /// </summary>
        const string INSTALL_PATH_REGISTRYKEY = @"SOFTWARE\Telrera\Podpisuj\{0}";
        /// <summary>
        /// Name of the registry value under that versioned key whose data is the install directory
        /// returned by GetExecutablePath.
        /// </summary>
        const string INSTALL_PATH_REGISTRYKEY_VALUENAME = @"RM_RF48431AECBD69377EA800D62616352F20";
        /// <summary>
        /// Názov spustiteľného súboru
        /// </summary>
        const string EXECUTABLE_NAME = @"Podpisuj.exe";
        /// <summary>
        /// Názov procesu
        /// </summary>
        const string PROCESS_NAME = @"Podpisuj - super podpisovatko zo Slovenska";
        /// <summary>
        /// Užívateľ používaný pre testovanie na vývojovom prostredí – TEST
        /// </summary>
        const string TESTUSER = @"test-user";

        #endregion

        #region Atribúty

        /// <summary>
        /// Backing field for serviceURL; while it is null or blank the getter falls back to the
        /// loopback default.
        /// </summary>
        private string _serviceURL;
        /// <summary>
        /// Address-book record for Uzivatel, looked up once by GetUserName and reused afterwards,
        /// even if Uzivatel is changed later on the same instance.
        /// </summary>
        R_Adresy _uzivatel;
        /// <summary>
        /// Caches for the lazy PartnerId, OrgId and PrivateKey getters; a blank value counts as not
        /// loaded, so a lookup that yields an empty string is repeated on every access.
        /// </summary>
        string _partnerId;
        string _orgId;
        string _privateKey;
        /// <summary>
        /// Encoding passed to every read of a JSON response body into a string.
        /// </summary>
        UTF8Encoding BaseEncoding;
        /// <summary>
        /// Queue of files for the next sending operation, created on first access through
        /// SuboryNaPodpis and emptied by each sending operation.
        /// </summary>
        List<DMSFile> _suboryNaPodpis;

        /// <summary>
        /// URL služby
        /// </summary>
        public string serviceURL
        { 
            get
            {
                // Null, empty or whitespace values fall back to the local API address, so
                // assigning an empty string restores the default; the default has no trailing
                // slash, and callers append the service path after their own slash.
                if (!string.IsNullOrWhiteSpace(_serviceURL))
                {
                    return _serviceURL;
                }
                else
                {
                    return "http://127.0.0.1:14741";
                }
            }
            set
            {
                _serviceURL = value;
            }
        }
        /// <summary>
        /// Používateľ programu
        /// </summary>
        public string Uzivatel { get; set; }
        /// <summary>
        /// Partner ID v Telrera
        /// </summary>
        string PartnerId
        {
            get
            {
                // Loaded on first use only; switching Test or Uzivatel afterwards does not replace
                // a value that is already cached and non-blank.
                if (string.IsNullOrWhiteSpace(_partnerId))
                {
                    _partnerId = GetPartnerId();
                }
                return _partnerId;
            }
        }
        /// <summary>
        /// Organization ID v Telrera
        /// </summary>
        string OrgId
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_orgId))
                {
                    _orgId = GetOrgId();
                }
                return _orgId;
            }
        }
        /// <summary>
        /// Privátny kľúč, ktorým je zabezpečovaná komunikácia s programom
        /// </summary>
        string PrivateKey
        {
            get
            {
                // Any exception from GetPrivateKey propagates to whichever request first asks for
                // an authorization code, because this getter is reached only through
                // GetAuthorizationCode.
                if (string.IsNullOrWhiteSpace(_privateKey))
                {
                    _privateKey = GetPrivateKey();
                }
                return _privateKey;
            }
        }
        /// <summary>
        /// Inštancia s informáciami o prihlásení do API
        /// </summary>
        public LoginInfo LoginInfo { get; private set; }

        List<DMSFile> SuboryNaPodpis
        {
            get
            {
                // Created lazily so the queue is never null for Add, Clear, Count or the ASiC-E
                // filters.
                if (_suboryNaPodpis == null)
                {
                    _suboryNaPodpis = new List<DMSFile>();
                }
                return _suboryNaPodpis;
            }
        }

        /// <summary>
        /// Prepínač naplnenia requestu pri volaní signing service a capturovania informácií do stringu capture
        /// </summary>
        public bool CaptureTraffic;
        /// <summary>
        /// Indikátor testovacieho prostredia [true|false]
        /// </summary>
        public bool Test;

        bool obsahujeASICE
        {
            get
            {
                // A queued file counts as an ASiC-E container when its extension equals .ASICE
                // ignoring case, or its MIME type equals, ignoring case, the type the MIME table
                // gives for .asice; any match found makes the result true.
                if (SuboryNaPodpis.Find(x => x.FileExtension.ToUpper() == @".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(@".asice").ToLower()) != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        List<DMSFile> suboryNaPodpis_ASICE
        {
            get
            {
                // Same test as obsahujeASICE, but every matching queued file is returned, in queue
                // order; no match gives an empty list.
                return SuboryNaPodpis.FindAll(x => x.FileExtension.ToUpper() == @".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(@".asice").ToLower());
            }
        }
        #endregion

        #region Konštruktor

        public xPodpisuj()
        {
            // Instances start in production mode; Test has to be set before the first call that
            // loads identifiers or the key, since those results are cached.
            Test = false;
            // Used only for decoding response bodies into strings.
            BaseEncoding = new UTF8Encoding();
        }

        #endregion

        #region Funkcie
        #region Konfigurácia

        /// <summary>
        /// Pripraví meno používateľa
        /// </summary>
        /// <returns></returns>
        string GetUserName()
        {
            // Test mode and the test user both get a fixed address without consulting the address
            // book.
            Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetUserName()");

            if (Test || this.Uzivatel == TESTUSER)
            {
                return @"podpis.test@firma.example";
            }
            
            // The lookup runs only while no record is cached; a missing record leaves _uzivatel
            // null, so the lookup is retried on the next call.
            if (!string.IsNullOrWhiteSpace(this.Uzivatel) && _uzivatel == null)
            {
                _uzivatel = R_Adresy.Select(this.Uzivatel);
            }

            // The trimmed mail address serves as the login name in Login and also names the
            // per-user key file requested in GetPrivateKey.
            if (_uzivatel != null)
            {
                return _uzivatel.EMAIL.Trim();
            }

            // The end trace line is written only on this empty-result path; the earlier returns
            // skip it.
            Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetUserName()");

            // An empty name makes Login throw before any request is sent, and makes the key-store
            // lookup ask for a file name with nothing after the prefix.
            return string.Empty;
        }

        /// <summary>
        /// Pripraví kľúč PartnerId, ktorý je používaný pre autentifikáciu pri všetkých operáciách
        /// </summary>
        string GetPartnerId()
        {
            Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetPartnerId()");

            string pid = string.Empty;

            // Test values apply when Test is set or the user name equals the test user constant;
            // either condition alone is enough.
            if (Test || this.Uzivatel == TESTUSER)
            {
                pid = "<TEST_PARTNER_ID>"; // testovacia hodnota
            }
            else
            {
                // Otherwise the value comes from a system parameter; a missing parameter leaves
                // pid empty, which the PartnerId getter treats as not loaded and retries.
                Paramsam param = Fenrevia.Fenrevia.Instance.VratParamsam(@"Telrera_Podpisuj_PartnerID");
                if (param != null)
                {
                    pid = param.HODNOTA.Trim();
                }
            }

            Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetPartnerId()");

            return pid;
        }

        /// <summary>
        /// Vráti kľúč OrgId, ktorý je používaný pre autentifikáciu pri všetkých operáciách
        /// </summary>
        string GetOrgId()
        {
            Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetOrgId()");

            string orgid = string.Empty;

            // Same selection as GetPartnerId: fixed test value in test mode, otherwise a system
            // parameter, trimmed, or empty if the parameter is missing.
            if (Test || this.Uzivatel == TESTUSER)
            {
                orgid = "<TEST_ORG_ID>"; // testovacia hodnota
            }
            else
            {
                
                Paramsam param = Fenrevia.Fenrevia.Instance.VratParamsam(@"Telrera_Podpisuj_OrgID");
                if (param != null)
                {
                    orgid = param.HODNOTA.Trim();
                }
            }

            Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetOrgId()");

            return orgid;
        }

        /// <summary>
        /// Vráti privátny kľúč, ktorým je zabezpečovaná komunikácia s programom
        /// </summary>
        string GetPrivateKey()
        {
            Konzola.WriteBeginningLine(MethodCallTracing.GetMethodName(this));

            string privKey = string.Empty;

            // && binds tighter than ||, so with Test set the shared key file is read without the
            // existence check, while for the test user alone the file must exist, otherwise the
            // key-store branch below runs instead.
            if (Test || this.Uzivatel == TESTUSER && File.Exists(@"\\SERVER\Fenrevia\IS SAMO\Integracie\Telrera\Podpisuj\podpisuj_1.pem"))
            {
                ResponseHandling.Response responsePK = TFile.Instance.Read_Text_From_File(@"\\SERVER\Fenrevia\IS SAMO\Integracie\Telrera\Podpisuj\podpisuj_1.pem");
                // A failed read is rethrown as the response's own error, ending the key lookup
                // before anything is cached.
                if (responsePK.ErrorCode != 0)
                {
                    throw responsePK.Error;
                }

                // The PEM text is converted by the certificate helper into the key string that
                // GetAuthorizationCode signs timestamps with.
                privKey = CertificateProcessor.Get_PEM_PKCS1_PrivateKey(responsePK.Result_String, "");
            }
            else
            {
                // The key service reads its data from the Nordavan database. Its connection is
                // registered here from DATABAZA_UCT once, and only if it is not already known.
                if (!dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Obsahuje("Nordavan"))
                {
                    ParamsamRegistratura p = ParamsamRegistratura.Select(@"DATABAZA_UCT");
                    if (p != null)
                    {
                        // pre MELTENEX sú uložené v Nordavan, ale na túto db sa nemáme šancu pripojiť, dostaneme neoprávnenie
                        dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Pridaj(@"Nordavan", p.HODNOTA);
                    }
                }
                
                // Without the key-store URL parameter neither path sets privKey, so an empty key
                // is returned and the PrivateKey getter will try again on its next access.
                Paramsam paramMELTENEXHost = Fenrevia.Fenrevia.Instance.VratParamsam(@"MELTENEX_URL");
                if (paramMELTENEXHost != null)
                {
                    // Client creation, credential setup and key retrieval each stop the method
                    // with the returned error on a non-zero code, so nothing is cached after a
                    // partial failure.
                    ResponseHandling.Response responseCreateMELTENEX = MELTENEX.Instance.VytvorKlienta(paramMELTENEXHost.HODNOTA);
                    if (responseCreateMELTENEX.ErrorCode != 0)
                    {
                        throw responseCreateMELTENEX.Error;
                    }

                    ResponseHandling.Response responseMELTENEX = MELTENEX.Instance.NastavPrihlasovacieUdaje(@"<MELTENEX_USER>", @"<MELTENEX_PASSWORD>");
                    if (responseMELTENEX.ErrorCode != 0)
                    {
                        throw responseMELTENEX.Error;
                    }

                    // The key is stored per user, as Telrera-Podpisuj-<email>.pem. GetUserName
                    // must therefore return the mail address that the key was issued for.
                    responseMELTENEX = MELTENEX.Instance.PELROTIX_VratPrivatnyKluc(string.Format(@"Telrera-Podpisuj-{0}.pem", this.GetUserName()));
                    if (responseMELTENEX.ErrorCode != 0)
                    {
                        throw responseMELTENEX.Error;
                    }

                    // The key store returns raw bytes, which are decoded with Encoding.Default
                    // into PEM text before the same conversion as the file path.
                    privKey = CertificateProcessor.Get_PEM_PKCS1_PrivateKey(Encoding.Default.GetString((byte[])responseMELTENEX.Result), "");
                }
            }

            Konzola.WriteEndLine(MethodCallTracing.GetMethodName(this));

            return privKey;
        }

        /// <summary>
        /// Podpíše timestamp informačným systémom
        /// </summary>
        string GetAuthorizationCode()
        {
            Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetAuthorizationCode()");

            Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetAuthorizationCode()");

            // A fresh signed timestamp is produced on every call, so each request carries its own
            // code; the first call may trigger the whole private key lookup through the PrivateKey
            // getter.
            return UnixTimestamp.GetSignedTimestamp(this.PrivateKey);
        }

        void CheckStartProcess()
        {
            Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.CheckStartProcess()");
            
            // Three states are handled: process absent, so start it and wait up to about 30
            // seconds; process present but API silent, so wait up to about 5 seconds; or both up,
            // so no waiting at all.
            bool needCheckStatus = false;
            if (!CheckIsProcessRunning())
            {
                // In test mode the executable is started with a base-URL argument for the test
                // portal; otherwise it is started without arguments from the registry install
                // directory.
                if (Test || this.Uzivatel == TESTUSER)
                {
                    Process.Start(Path.Combine(GetExecutablePath(), EXECUTABLE_NAME), "--baseurl=https://portal.test.podpisuj.sk/o/portal-services3/services/");
                }
                else
                {
                    Process.Start(Path.Combine(GetExecutablePath(), EXECUTABLE_NAME));
                }
                needCheckStatus = true;
                
                // Each pass probes the API, sleeps one second and counts; when the count reaches
                // 30 the loop throws, so at most 30 probes run over roughly 30 seconds plus the
                // time the probes take.
                var timeout = 30;
                var elapsed = 0;
                while (needCheckStatus)
                {
                    if (CheckIsAPIRunning())
                    {
                        break;
                    }
                    Thread.Sleep(1000);
                    elapsed += 1;
                    if (elapsed >= timeout)
                    {
                        throw new Exception(@"Program Telrera-Podpisuj sa nespustil v požadovanom časovom limite.");
                    }
                }
            }
            else if(!CheckIsAPIRunning())
            {
                // The do-while probes before sleeping, so the five-second budget gives five probes
                // one second apart before the timeout exception.
                var timeout = 5;
                var elapsed = 0;
                bool apiRunning = false;
                do
                {
                    if (CheckIsAPIRunning())
                    {
                        apiRunning = true;
                        break;
                    }
                    Thread.Sleep(1000);
                    elapsed += 1;
                } while (elapsed < timeout);

                if (!apiRunning)
                {
                    throw new Exception(@"API programu Telrera-Podpisuj neodpovedalo v požadovanom časovom limite.");
                }
            }

            // Whichever branch ran, a null status here means the process or API check failed again
            // inside ApplicationStatus, and the caller gets an exception instead of going on to
            // log in or send.
            if (ApplicationStatus() == null)
            {
                throw new Exception(@"Nebolo možné získať informácie o stave programu Telrera-Podpisuj.");
            }
        }

        bool CheckIsProcessRunning()
        {
            // Processes are matched by the executable name without its extension, then filtered by
            // path so that a same-named program from another directory does not count.
            Process[] processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(EXECUTABLE_NAME));
            if (processes != null && processes.Length > 0)
            {
                for (var i = 0; i < processes.Length; i++)
                {
                    // GetExecutablePath reads the registry for each candidate process and throws
                    // if the program is not registered, so this check can throw rather than return
                    // false.
                    if (processes[i].GetMainModuleFileName(1024).StartsWith(GetExecutablePath()))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Overuje práve bežiacu API programu
        /// </summary>
        bool CheckIsAPIRunning()
        {
            // Any failure of the probe, including the exception raised by CheckAPIService when the
            // site cannot be reached, maps to false.
            try
            {
                CheckAPIService();
                return true;
            }
            catch
            {
                return false;
            }
        }

        void CheckAPIService()
        {
            // Reachability is judged only by the base service URL, not by any particular service
            // path.
            if (!RemoteSiteExists(serviceURL))
            {
                ThrowCantConnectException();
            }
        }

        /// <summary>
        /// Callers run CheckStartProcess first, which has just confirmed that ApplicationStatus
        /// returns a status this method can read.
        /// </summary>
        void CheckLogin()
        {
            if (IsUserLoggedIn())
            {
                Status status = ApplicationStatus();
                // An existing API login is kept only if this instance made it and the account mail
                // still equals the stored user name; any other logged-in account is logged out and
                // replaced.
                if (LoginInfo == null || status.accountInfo.user.email != LoginInfo.UserName)
                {
                    Logout();
                    Login();
                }
            }
            else
            {
                Login();
            }
        }

        bool IsUserLoggedIn()
        {
            Status status = ApplicationStatus();

            // Only a user record flagged as an API user counts as logged in; a null user or a user
            // without the flag leads to a fresh Login.
            if (status.accountInfo.user != null && status.accountInfo.user.isApiUser)
            {
                return true;
            }

            return false;
        }

        bool RemoteSiteExists(string url)
        {
            try
            {
                // A HEAD request fetches no body; HttpWebRequest throws a WebException both for
                // refused connections and for non-success status codes, and either ends in false.
                HttpWebRequest httpRequest = WebRequest.Create(url) as HttpWebRequest;
                httpRequest.Method = @"HEAD";

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    HttpStatusCode test = response.StatusCode;

                    // Closing the response releases the connection for the following requests to
                    // the same host.
                    response.Close();
                    response.Dispose();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Vráti inštalačný adresár aplikácie
        /// </summary>
        string GetExecutablePath()
        {
            // Two registry reads: the installed version is found by the uninstall display name,
            // then placed into INSTALL_PATH_REGISTRYKEY to read the directory; a non-zero error
            // code from either becomes an exception carrying the registry message.
            RegistryResult result = RegistryManager.Instance.GetInstalledSoftwareVersionByName(APPDISPLAYNAME);
            if (result.errorCode != 0)
            {
                throw new Exception(result.errorMessage);
            }
            string version = result.value;

            result = RegistryManager.Instance.GetRegistryKeyValue(string.Format(INSTALL_PATH_REGISTRYKEY, version), INSTALL_PATH_REGISTRYKEY_VALUENAME);
            if (result.errorCode != 0)
            {
                throw new Exception(result.errorMessage);
            }

            return result.value;
        }
        /// <summary>
        /// Overuje nainštalovanie programu
        /// </summary>
        public Response GetIsInstalled()
        {
            try
            {
                // Installed means the registry yields a non-blank directory that contains the
                // executable; registry errors and a missing file both land in the catch and give
                // false.
                string path = GetExecutablePath().Trim();

                if (!string.IsNullOrWhiteSpace(path) && File.Exists(Path.Combine(path, EXECUTABLE_NAME)))
                {
                    return new Response(true);
                }
                else
                {
                    throw new Exception(@"Nie je nainštalovaný.");
                }
            }
            catch
            {
                return new Response(false);
            }
        }

        void ThrowCantConnectException()
        {
            throw new Exception(@"Nebolo možné zavolať službu Telrera-Podpisuj, skontrolujte, či je program Podpisuj naštartovaný.");
        }
        #endregion
        #region Práca s DMSFile
        /// <summary>
        /// Pridá súbor na podpisovanie
        /// </summary>
        public Response PridajSubor(DMSFile subor)
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.PridajSubor(DMSFile subor)");
                // Files are only queued here; nothing is sent until a sending operation runs, and
                // duplicates or null entries are accepted as they are.
                SuboryNaPodpis.Add(subor);
                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.PridajSubor(DMSFile subor)");
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region Služby

        public Status ApplicationStatus()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Telrera.Podpisuj.ApplicationStatus()");
                
                Status status = null;
                // When the process or the API is down the request is skipped and null is returned
                // after a trace line, without an exception.
                if (CheckIsProcessRunning() && CheckIsAPIRunning())
                {
                    // The status lives at the service root, so the base URL itself is requested,
                    // with the method taken from Status.serviceMethod.
                    HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(string.Format("{0}", serviceURL));
                    httpRequest.Method = Status.serviceMethod;

                    HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                    if (response != null)
                    {
                        using (Stream responseBody = response.GetResponseStream())
                        {
                            string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                            // Json.Decode maps the response JSON onto a Status object, which
                            // CheckLogin and IsUserLoggedIn read for the account info.
                            status = (Status)Json.Decode(responseJSON, typeof(Status));

                            responseBody.Close();
                            response.Close();
                            response.Dispose();
                        }
                    }
                    else
                    {
                        ThrowCantConnectException();
                    }
                }

                if (status == null)
                {
                    Konzola.WriteLine(@"dalrenix.Telrera.Podpisuj.ApplicationStatus()", "Nebolo možné získať informácie o stave programu Telrera-Podpisuj.");
                }

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.ApplicationStatus()");

                return status;
            }
            catch (WebException webEx)
            {
                // Web errors are rewrapped with the server's response body and any inner exception
                // appended, so the program's own error text reaches the caller inside a plain
                // Exception.
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Vytvorí a pošle login request tak, aby sme získali prístup k ostatným službám. Vykoná kontrolu, či je API spustená a či je program automaticky alebo musí byť spustený
        /// </summary>
        void Login()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.Login(LoginInfo loginInfo)");

                // The program is started or waited for before any identifier is read, so a missing
                // or stuck program fails here before the key lookup runs.
                CheckStartProcess();

                // Built as a local and stored in LoginInfo only after the request succeeds, so
                // CheckLogin never compares against a login that failed.
                LoginInfo loginInfo = new LoginInfo();
                loginInfo.PartnerId = PartnerId;
                loginInfo.OrgId = OrgId;
                loginInfo.UserName = GetUserName();

                if (string.IsNullOrWhiteSpace(loginInfo.UserName))
                {
                    throw new Exception(@"Nebolo možné získať prihlasovacie meno užívateľa pre Telrera-Podpisuj.");
                }

                // The signed code is URL-encoded so that it can travel as a single query value.
                string authCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format("{0}/{1}", serviceURL, LoginInfo.serviceNS);
                string httpParms = string.Format(@"{0}&authorizationCode={1}", loginInfo.ToHTTPParameterss(), authCode);
                // With the loopback default the request becomes the base URL, a slash,
                // LoginInfo.serviceNS, then ?, the login parameters and &authorizationCode= with
                // the encoded code; everything travels in the query string and no body is written.
                requestURL = string.Format("{0}?{1}", requestURL, httpParms);

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = LoginInfo.serviceMethod;

                // Only success matters here: the body is not read, and a non-success status throws
                // a WebException that the handler below rewraps.
                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    response.Close();
                    response.Dispose();
                }
                else
                {
                    ThrowCantConnectException();
                }

                // Stored last, after the response came back, as the reference CheckLogin compares
                // the API's logged-in account against.
                this.LoginInfo = loginInfo;

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.Login(LoginInfo loginInfo)");
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Odhlási užívateľa z API
        /// </summary>
        void Logout()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.Logout()");

                // Logging out is skipped when the program, its API or an API login is absent, so
                // calling it from the finally blocks after a failed start sends no request.
                if (CheckIsProcessRunning() && CheckIsAPIRunning() && IsUserLoggedIn())
                {
                    // No authorization code is sent; LoginInfo is left as it is, and CheckLogin
                    // relies on IsUserLoggedIn turning false after logout.
                    string requestURL = string.Format("{0}/{1}", serviceURL, LogoutInfo.serviceNS);

                    HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                    httpRequest.Method = LogoutInfo.serviceMethod;

                    HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                    if (response != null)
                    {
                        response.Close();
                        response.Dispose();
                    }
                    else
                    {
                        ThrowCantConnectException();
                    }
                }

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.Logout()");
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Vrací informaci o všech dostupných čítačkách karet a medií.
        /// </summary>
        CardReaders GetCardReaders()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetCardReaders()");

                // No CheckLogin here: the signed authorization code in the query is the only
                // credential sent with this request.
                CheckStartProcess();

                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format("{0}/{1}", serviceURL, CardReaders.serviceNS);
                requestURL = string.Format("{0}?authorizationCode={1}", requestURL, encodedAuthCode);

                CardReaders cardReaders = null;

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = CardReaders.serviceMethod;
                httpRequest.Accept = CardReaders.responseType;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        // The JSON is mapped onto CardReaders; the Accept header comes from the
                        // same type's responseType.
                        cardReaders = (CardReaders)Json.Decode(responseJSON, typeof(CardReaders));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetCardReaders()");

                return cardReaders;
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Vrací aktuálně nastavený kvalifikovaný prostředek a certifikát uživatele.
        /// </summary>
        UserCertificates GetUserCertificate()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetUserCertificate()");

                // Like GetCardReaders, this reads the current selection with the authorization
                // code alone, without logging in first.
                this.CheckStartProcess();

                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format("{0}/{1}", serviceURL, UserCertificates.serviceNS);
                requestURL = string.Format("{0}?authorizationCode={1}", requestURL, encodedAuthCode);

                UserCertificates certificates = null;

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = UserCertificates.serviceMethod;
                httpRequest.Accept = UserCertificates.responseType;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        certificates = (UserCertificates)Json.Decode(responseJSON, typeof(UserCertificates));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetUserCertificate()");

                return certificates;
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Nastaví nový aktuální kvalifikovaný prostředek a certifikát uživatele.
        /// </summary>
        UserCertificates SetUserCertificate()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetUserCertificate()");

                this.CheckStartProcess();

                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format("{0}/{1}", serviceURL, UserCertificates.serviceNS);
                // Same service path as GetUserCertificate, but sent as POST with both preselection
                // parameters empty.
                requestURL = string.Format("{0}?authorizationCode={1}&preselectKeyStore={2}&preselectCertificate={3}", requestURL, encodedAuthCode, "", "");

                UserCertificates certificates = null;

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = "POST";
                httpRequest.Accept = UserCertificates.responseType;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        // The response is decoded into the same UserCertificates shape that
                        // GetUserCertificate returns.
                        certificates = (UserCertificates)Json.Decode(responseJSON, typeof(UserCertificates));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetUserCertificate()");

                return certificates;
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream stream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(stream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Podpíše dodané súbory - pôvodné funkcie Podpíš [A a B]
        /// </summary>
        /// <returns></returns>
        public Response Sign(bool pridajCasovuPeciatku)
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.Sign()");
                string capture = string.Empty;

                // The process check runs before CheckLogin because CheckLogin reads the
                // application status, which is null while the program is down.
                this.CheckStartProcess();

                this.CheckLogin();

                // The authorization code is created after login, so its timestamp is taken just
                // before the signing request leaves.
                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format(@"{0}/{1}", serviceURL, Signing.serviceNS);
                // Fixed query flags ask for automatic standardization, forced ASiC output and
                // joint signing of the queued files; only the timestamp flag below depends on the
                // argument.
                requestURL = string.Format(@"{0}?authorizationCode={1}&standarizeAutomatically=true&forceASiC=true&signTogether=true", requestURL, encodedAuthCode);
                if (pridajCasovuPeciatku)
                {
                    requestURL = string.Format(@"{0}&addTimestamp=true", requestURL);
                }
                else
                {
                    requestURL = string.Format(@"{0}&addTimestamp=false", requestURL);
                }

                // The boundary is a run of dashes followed by the current tick count in lowercase
                // hex; a tick count of 255 would give the suffix ff. It must not occur inside any
                // file's bytes.
                string boundary = string.Format(@"----------------------------{0}", DateTime.Now.Ticks.ToString("x"));

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = Signing.serviceMethod;
                // The boundary is appended directly to the request-type constant to form the
                // multipart Content-Type header.
                httpRequest.ContentType = string.Format(@"{0}{1}", dalrenix.Telrera.Signing.requestType, boundary);
                httpRequest.Accept = dalrenix.Telrera.Signing.responseType;
                // Timeout governs GetRequestStream and GetResponse, ReadWriteTimeout governs
                // writes to and reads from the streams; both are 300000 ms.
                httpRequest.Timeout = 5 * 60 * 1000; // 5 minut
                httpRequest.ReadWriteTimeout = 5 * 60 * 1000; // 5 minut
                httpRequest.KeepAlive = true;

                #region Naplnenie POST requestu

                // The whole body is assembled in memory first so that its exact length is known
                // for ContentLength before sending.
                MemoryStream stream = new MemoryStream();

                // Each part opens with CRLF, two dashes and the boundary; the closing delimiter
                // adds two trailing dashes. The leading CRLF also ends the previous file's bytes,
                // as a multipart delimiter must follow a line break.
                string part1 = string.Format("\r\n--{0}\r\n", boundary);
                string part3 = string.Format("\r\n--{0}--\r\n", boundary);

                byte[] part1Bytes = Encoding.ASCII.GetBytes(part1);
                byte[] part2Bytes;
                byte[] part3Bytes = Encoding.ASCII.GetBytes(part3);

                // For a queued file named zmluva.pdf the header reads Content-Disposition:
                // form-data; name=""; filename="zmluva.pdf" followed by an empty line; the part
                // name stays empty and no per-part Content-Type line is written.
                string part2Template = @"Content-Disposition: form-data; name=""""; filename=""{1}""" + "\r\n\r\n";

                for (int i = 0; i < this.SuboryNaPodpis.Count; i++)
                {
                    stream.Write(part1Bytes, 0, part1Bytes.Length);
                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part1);
                    }

                    string part2 = string.Format(part2Template, string.Format("file{0}", i), this.SuboryNaPodpis[i].FileName, this.SuboryNaPodpis[i].MimeType);

                    // Part headers are UTF-8 encoded so non-ASCII file names are kept; the
                    // delimiters are plain ASCII.
                    part2Bytes = Encoding.UTF8.GetBytes(part2);
                    stream.Write(part2Bytes, 0, part2Bytes.Length);

                    // File bytes are copied in 1024-byte chunks from a stream over DMSFile.Data; a
                    // null Data or null entry throws here and the operation returns that error.
                    using (MemoryStream ms = new MemoryStream(this.SuboryNaPodpis[i].Data))
                    {
                        byte[] pole = new byte[1024];
                        int numberOfReadedBytes = 0;

                        while ((numberOfReadedBytes = ms.Read(pole, 0, pole.Length)) != 0)
                        {
                            stream.Write(pole, 0, numberOfReadedBytes);
                        }
                    }

                    // The capture text holds file contents as Base64 rather than raw bytes, so it
                    // is a readable trace and not a byte-exact copy of the body.
                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part2);
                        capture += string.Format("{0}", this.SuboryNaPodpis[i].Data_BASE64);
                    }
                }

                stream.Write(part3Bytes, 0, part3Bytes.Length);
                if (CaptureTraffic)
                {
                    capture += string.Format("{0}", part3);
                }

                if (CaptureTraffic)
                {
                    // Host, method, content type and length are prepended afterwards;
                    // Content-Length reports the binary body length, not the length of the capture
                    // text.
                    capture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}", capture, httpRequest.Address, httpRequest.Method, httpRequest.ContentType, stream.Length);
                }

                // ContentLength has to be set before GetRequestStream, and exactly that many bytes
                // are then written.
                httpRequest.ContentLength = stream.Length;
                using (Stream requestStream = httpRequest.GetRequestStream())
                {
                    // The memory stream is rewound before its contents are copied into one array
                    // and written to the request in a single call.
                    stream.Position = 0;

                    byte[] dataFromStream = new byte[stream.Length];
                    stream.Read(dataFromStream, 0, dataFromStream.Length);
                    stream.Close();

                    requestStream.Write(dataFromStream, 0, dataFromStream.Length);
                }

                #endregion

                // Capture starts empty and only CaptureTraffic branches add to it, so the trace
                // file is written only when traffic capture was switched on.
                if (!string.IsNullOrWhiteSpace(capture))
                {
                    // pre ladenie C:\tlac\capture.txt
                    TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", capture);
                }

                // vytvoríme si response na spracovanie podpísaného response
                Signing signing = null;

                // GetResponse returns when the program has finished; a non-success status throws a
                // WebException into the handler below.
                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        signing = (Signing)Json.Decode(responseJSON, typeof(Signing));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                // The queue is cleared here and again in finally, so it is empty after both
                // success and failure.
                SuboryNaPodpis.Clear();

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.Sign()");

                // Only the first returned file is used and its binaryData is passed on unchanged,
                // whereas the other sending operations decode Base64 into a DMSFile; an empty
                // files array or null signing ends in the general catch.
                return new Response(signing.files[0].binaryData);
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream responseStream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(responseStream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }

                // When both the process and its API are gone, the failure is reported with code
                // 4041 as the program having been closed; otherwise the WebException itself is
                // wrapped in the Response.
                if (!CheckIsProcessRunning() && !CheckIsAPIRunning())
                {
                    return new Response(4041, "Program Podpisuj bol zavretý.", null);
                }

                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
            finally
            {
                SuboryNaPodpis.Clear();

                // Logout runs after every attempt, so the next operation logs in again through
                // CheckLogin.
                Logout();
            }
        }

        /// <summary>
        /// Pridá k dodaným súborom autorizačnú doložku
        /// </summary>
        /// <returns></returns>
        public Response AddAuthorizationClause()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.AddAuthorizationClause()");
                string capture = string.Empty;

                this.CheckStartProcess();

                this.CheckLogin();

                // As in Sign, the code is made after login; this request adds no further query
                // options.
                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format(@"{0}/{1}", serviceURL, AuthorizationClause.serviceNS);
                requestURL = string.Format(@"{0}?authorizationCode={1}", requestURL, encodedAuthCode);

                string boundary = string.Format(@"----------------------------{0}", DateTime.Now.Ticks.ToString("x"));

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = AuthorizationClause.serviceMethod;
                httpRequest.ContentType = string.Format(@"{0}{1}", AuthorizationClause.requestType, boundary);
                httpRequest.Accept = AuthorizationClause.responseType;
                httpRequest.Timeout = 5 * 60 * 1000; // 5 minut
                httpRequest.ReadWriteTimeout = 5 * 60 * 1000; // 5 minut
                httpRequest.KeepAlive = true;

                #region Naplnenie POST requestu 

                MemoryStream stream = new MemoryStream();

                string part1 = string.Format("\r\n--{0}\r\n", boundary);
                string part3 = string.Format("\r\n--{0}--\r\n", boundary);

                byte[] part1Bytes = Encoding.ASCII.GetBytes(part1);
                byte[] part2Bytes;
                byte[] part3Bytes = Encoding.ASCII.GetBytes(part3);

                // The part name is a small JSON object whose external identifier is the file name
                // without extension; doubled braces are literal braces in string.Format. For
                // report.pdf the header reads
                // name="{"pyExternalIdentifier":"report","pyExternalGroupName":""}";
                // filename="report.pdf".
                string part2Template = @"Content-Disposition: form-data; name=""{{""pyExternalIdentifier"":""{3}"",""pyExternalGroupName"":""""}}""; filename=""{1}""" + "\r\n\r\n";

                for (int i = 0; i < this.SuboryNaPodpis.Count; i++)
                {
                    stream.Write(part1Bytes, 0, part1Bytes.Length);
                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part1);
                    }

                    string part2 = string.Format(part2Template, string.Format("file{0}", i), this.SuboryNaPodpis[i].FileName, this.SuboryNaPodpis[i].MimeType, this.SuboryNaPodpis[i].FileNameWithoutExtension);

                    part2Bytes = Encoding.UTF8.GetBytes(part2);
                    stream.Write(part2Bytes, 0, part2Bytes.Length);

                    using (MemoryStream ms = new MemoryStream(this.SuboryNaPodpis[i].Data))
                    {
                        byte[] pole = new byte[1024];
                        int numberOfReadedBytes = 0;

                        while ((numberOfReadedBytes = ms.Read(pole, 0, pole.Length)) != 0)
                        {
                            stream.Write(pole, 0, numberOfReadedBytes);
                        }
                    }

                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part2);
                        capture += string.Format("{0}", this.SuboryNaPodpis[i].Data_BASE64);
                    }
                }

                stream.Write(part3Bytes, 0, part3Bytes.Length);
                if (CaptureTraffic)
                {
                    capture += string.Format("{0}", part3);
                }

                if (CaptureTraffic)
                {
                    capture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}", capture, httpRequest.Address, httpRequest.Method, httpRequest.ContentType, stream.Length);
                }

                httpRequest.ContentLength = stream.Length;
                using (Stream requestStream = httpRequest.GetRequestStream())
                {
                    stream.Position = 0;

                    byte[] dataFromStream = new byte[stream.Length];
                    stream.Read(dataFromStream, 0, dataFromStream.Length);
                    stream.Close();

                    requestStream.Write(dataFromStream, 0, dataFromStream.Length);
                }

                #endregion

                if (!string.IsNullOrWhiteSpace(capture))
                {
                    TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", capture);
                }

                // vytvoríme si response na spracovanie autorizačnej doložky
                AuthorizationClause authorizationClause = null;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        // The JSON is mapped onto AuthorizationClause, whose files array carries
                        // name, media type and Base64 data for each returned file.
                        authorizationClause = (AuthorizationClause)Json.Decode(responseJSON, typeof(AuthorizationClause));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                SuboryNaPodpis.Clear();

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.AddAuthorizationClause()");

                DMSFileArray files = new DMSFileArray();

                // Every returned file is decoded from Base64 into a new DMSFile with its name and
                // media type, and all of them are returned in response order inside one
                // DMSFileArray.
                for(int i=0; i< authorizationClause.files.Length; i++)
                {
                    DMSFile f = new DMSFile();
                    f.FileName = authorizationClause.files[i].name;
                    f.MimeType = authorizationClause.files[i].mediaType;
                    f.Data = Convert.FromBase64String(authorizationClause.files[i].binaryData);

                    files.Pridaj(f);
                }
                return new Response(files);
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream responseStream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(responseStream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }

                // Same closed-program check as in Sign, made after the server's error text was
                // collected.
                if (!CheckIsProcessRunning() && !CheckIsAPIRunning())
                {
                    return new Response(4041, "Program Podpisuj bol zavretý.", null);
                }

                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
            finally
            {
                SuboryNaPodpis.Clear();

                // The logout runs even when the request failed, leaving the program without an API
                // login between operations.
                Logout();
            }
        }

        /// <summary>
        /// Vykoná zaručenú konverziu dodaných súborov (E2P)
        /// </summary>
        /// <returns></returns>
        public Response GetQualifiedConversionE2P()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionE2P()");
                string capture = string.Empty;

                this.CheckStartProcess();

                this.CheckLogin();

                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format(@"{0}/{1}", serviceURL, QualifiedConversionE2P.serviceNS);
                // Only the authorization code is passed; no conversion options are set in the
                // query.
                requestURL = string.Format(@"{0}?authorizationCode={1}", requestURL, encodedAuthCode);

                string boundary = string.Format(@"----------------------------{0}", DateTime.Now.Ticks.ToString("x"));

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = QualifiedConversionE2P.serviceMethod;
                httpRequest.ContentType = string.Format(@"{0}{1}", dalrenix.Telrera.QualifiedConversionE2P.requestType, boundary);
                httpRequest.Accept = dalrenix.Telrera.QualifiedConversionE2P.responseType;
                httpRequest.Timeout = 5 * 60 * 1000; // 5 minut
                httpRequest.ReadWriteTimeout = 5 * 60 * 1000; // 5 minut
                httpRequest.KeepAlive = true;

                #region Naplnenie POST requestu 

                MemoryStream stream = new MemoryStream();

                string part1 = string.Format("\r\n--{0}\r\n", boundary);
                string part3 = string.Format("\r\n--{0}--\r\n", boundary);

                byte[] part1Bytes = Encoding.ASCII.GetBytes(part1);
                byte[] part2Bytes;
                byte[] part3Bytes = Encoding.ASCII.GetBytes(part3);

                // Same part header as in Sign: an empty part name and the file name as filename.
                string part2Template = @"Content-Disposition: form-data; name=""""; filename=""{1}""" + "\r\n\r\n";

                for (int i = 0; i < this.SuboryNaPodpis.Count; i++)
                {
                    stream.Write(part1Bytes, 0, part1Bytes.Length);
                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part1);
                    }

                    string part2 = string.Format(part2Template, string.Format("file{0}", i), this.SuboryNaPodpis[i].FileName, this.SuboryNaPodpis[i].MimeType, this.SuboryNaPodpis[i].FileNameWithoutExtension);

                    part2Bytes = Encoding.UTF8.GetBytes(part2);
                    stream.Write(part2Bytes, 0, part2Bytes.Length);

                    using (MemoryStream ms = new MemoryStream(this.SuboryNaPodpis[i].Data))
                    {
                        byte[] pole = new byte[1024];
                        int numberOfReadedBytes = 0;

                        while ((numberOfReadedBytes = ms.Read(pole, 0, pole.Length)) != 0)
                        {
                            stream.Write(pole, 0, numberOfReadedBytes);
                        }
                    }

                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part2);
                        capture += string.Format("{0}", this.SuboryNaPodpis[i].Data_BASE64);
                    }
                }

                stream.Write(part3Bytes, 0, part3Bytes.Length);
                if (CaptureTraffic)
                {
                    capture += string.Format("{0}", part3);
                }

                if (CaptureTraffic)
                {
                    capture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}", capture, httpRequest.Address, httpRequest.Method, httpRequest.ContentType, stream.Length);
                }

                httpRequest.ContentLength = stream.Length;
                using (Stream requestStream = httpRequest.GetRequestStream())
                {
                    stream.Position = 0;

                    byte[] dataFromStream = new byte[stream.Length];
                    stream.Read(dataFromStream, 0, dataFromStream.Length);
                    stream.Close();

                    requestStream.Write(dataFromStream, 0, dataFromStream.Length);
                }

                #endregion

                if (!string.IsNullOrWhiteSpace(capture))
                {
                    TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", capture);
                }

                // vytvoríme si response na spracovanie výsledku konverzie
                QualifiedConversionE2P isDoc_PDF_ASiCe = null;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        // The JSON is mapped onto QualifiedConversionE2P; its files array lists
                        // every output of the conversion.
                        isDoc_PDF_ASiCe = (QualifiedConversionE2P)Json.Decode(responseJSON, typeof(QualifiedConversionE2P));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                SuboryNaPodpis.Clear();

                Konzola.WriteLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionE2P()", "Vrátené súbory", null);
                // Each returned file is traced with name, media type and binaryData.Length, which
                // counts characters of the Base64 string, 4 characters for every 3 decoded bytes.
                for (int i = 0; i < isDoc_PDF_ASiCe.files.Length; i++)
                {
                    Konzola.WriteLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionE2P()", string.Format("{0} / {1} / {2}B", isDoc_PDF_ASiCe.files[i].name, isDoc_PDF_ASiCe.files[i].mediaType, isDoc_PDF_ASiCe.files[i].binaryData.Length), null);
                }

                // Only the first returned file is decoded and returned; any further files appear
                // only in the trace above, and an empty array ends in the general catch.
                DMSFile f = new DMSFile();
                f.FileName = isDoc_PDF_ASiCe.files[0].name;
                f.MimeType = isDoc_PDF_ASiCe.files[0].mediaType;
                f.Data = Convert.FromBase64String(isDoc_PDF_ASiCe.files[0].binaryData);

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionE2P()");

                return new Response(f);
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream responseStream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(responseStream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }

                if (!CheckIsProcessRunning() && !CheckIsAPIRunning())
                {
                    return new Response(4041, "Program Podpisuj bol zavretý.", null);
                }

                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
            finally
            {
                SuboryNaPodpis.Clear();

                // As in the other operations, the queue is cleared and the API login ended before
                // the Response reaches the caller.
                Logout();
            }
        }

        /// <summary>
        /// Vykoná zaručenú konverziu dodaných súborov (P2E)
        /// </summary>
        public Response GetQualifiedConversionP2E()
        {
            try
            {
                Konzola.WriteBeginningLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionP2E()");
                string capture = string.Empty;

                this.CheckStartProcess();

                this.CheckLogin();

                string encodedAuthCode = System.Web.HttpUtility.UrlEncode(this.GetAuthorizationCode());
                string requestURL = string.Format(@"{0}/{1}", serviceURL, QualifiedConversionP2E.serviceNS);
                // The standardization flag is the only option sent with the authorization code for
                // this conversion.
                requestURL = string.Format(@"{0}?authorizationCode={1}&standardizeAutomatically=true", requestURL, encodedAuthCode);

                string boundary = string.Format(@"----------------------------{0}", DateTime.Now.Ticks.ToString("x"));

                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                httpRequest.Method = QualifiedConversionP2E.serviceMethod;
                httpRequest.ContentType = string.Format(@"{0}{1}", dalrenix.Telrera.QualifiedConversionP2E.requestType, boundary);
                httpRequest.Accept = dalrenix.Telrera.QualifiedConversionP2E.responseType;
                httpRequest.Timeout = 5 * 60 * 1000; // 5 minut
                httpRequest.ReadWriteTimeout = 5 * 60 * 1000; // 5 minut
                httpRequest.KeepAlive = true;

                #region Naplnenie POST requestu 

                MemoryStream stream = new MemoryStream();

                string part1 = string.Format("\r\n--{0}\r\n", boundary);
                string part3 = string.Format("\r\n--{0}--\r\n", boundary);

                byte[] part1Bytes = Encoding.ASCII.GetBytes(part1);
                byte[] part2Bytes;
                byte[] part3Bytes = Encoding.ASCII.GetBytes(part3);

                string part2Template = @"Content-Disposition: form-data; name=""""; filename=""{1}""" + "\r\n\r\n";

                for (int i = 0; i < this.SuboryNaPodpis.Count; i++)
                {
                    stream.Write(part1Bytes, 0, part1Bytes.Length);
                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part1);
                    }

                    string part2 = string.Format(part2Template, string.Format("file{0}", i), this.SuboryNaPodpis[i].FileName, this.SuboryNaPodpis[i].MimeType, this.SuboryNaPodpis[i].FileNameWithoutExtension);

                    part2Bytes = Encoding.UTF8.GetBytes(part2);
                    stream.Write(part2Bytes, 0, part2Bytes.Length);

                    using (MemoryStream ms = new MemoryStream(this.SuboryNaPodpis[i].Data))
                    {
                        byte[] pole = new byte[1024];
                        int numberOfReadedBytes = 0;

                        while ((numberOfReadedBytes = ms.Read(pole, 0, pole.Length)) != 0)
                        {
                            stream.Write(pole, 0, numberOfReadedBytes);
                        }
                    }

                    if (CaptureTraffic)
                    {
                        capture += string.Format("{0}", part2);
                        capture += string.Format("{0}", this.SuboryNaPodpis[i].Data_BASE64);
                    }
                }

                stream.Write(part3Bytes, 0, part3Bytes.Length);
                if (CaptureTraffic)
                {
                    capture += string.Format("{0}", part3);
                }

                if (CaptureTraffic)
                {
                    capture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}", capture, httpRequest.Address, httpRequest.Method, httpRequest.ContentType, stream.Length);
                }

                httpRequest.ContentLength = stream.Length;
                using (Stream requestStream = httpRequest.GetRequestStream())
                {
                    stream.Position = 0;

                    byte[] dataFromStream = new byte[stream.Length];
                    stream.Read(dataFromStream, 0, dataFromStream.Length);
                    stream.Close();

                    requestStream.Write(dataFromStream, 0, dataFromStream.Length);
                }

                #endregion

                if (!string.IsNullOrWhiteSpace(capture))
                {
                    TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", capture);
                }

                // vytvoríme si response na spracovanie výsledku konverzie
                QualifiedConversionP2E conversionE2P = null;

                HttpWebResponse response = (httpRequest.GetResponse() as HttpWebResponse);
                if (response != null)
                {
                    using (Stream responseBody = response.GetResponseStream())
                    {
                        string responseJSON = TText.Instance.StreamToString(responseBody, this.BaseEncoding);
                        // The JSON is mapped onto QualifiedConversionP2E, read the same way as the
                        // E2P result.
                        conversionE2P = (QualifiedConversionP2E)Json.Decode(responseJSON, typeof(QualifiedConversionP2E));

                        responseBody.Close();
                        response.Close();
                        response.Dispose();
                    }
                }
                else
                {
                    ThrowCantConnectException();
                }

                SuboryNaPodpis.Clear();

                // As in the E2P conversion, only the first returned file is decoded from Base64
                // and returned, here without tracing the others.
                DMSFile f = new DMSFile();
                f.FileName = conversionE2P.files[0].name;
                f.MimeType = conversionE2P.files[0].mediaType;
                f.Data = Convert.FromBase64String(conversionE2P.files[0].binaryData);

                Konzola.WriteEndLine(@"dalrenix.Telrera.Podpisuj.GetQualifiedConversionE2P()");

                return new Response(f);
            }
            catch (WebException webEx)
            {
                string message = webEx.Message;
                if (webEx.Response != null)
                {
                    using (Stream responseStream = webEx.Response.GetResponseStream())
                    {
                        StreamReader responseReader = new StreamReader(responseStream);
                        message += "\r\n\r\n" + responseReader.ReadToEnd();
                        message += "\r\n" + webEx.InnerException?.ToString();
                    }
                }

                // The closed-program check and 4041 code match the other sending operations, so
                // callers can handle all four alike.
                if (!CheckIsProcessRunning() && !CheckIsAPIRunning())
                {
                    return new Response(4041, "Program Podpisuj bol zavretý.", null);
                }

                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
            finally
            {
                SuboryNaPodpis.Clear();

                // Logout here mirrors the other sending operations, so each conversion starts from
                // a fresh login.
                Logout();
            }
        }
        #endregion

        #endregion
    }
}
