/*
 * Runs a locally installed signing application through its HTTP API. Files queued with PridajSubor
 * are sent as one multipart upload to be signed, wrapped with an authorization clause, or
 * converted between paper and electronic form, and the result comes back as a Response. Before
 * each such operation the class finds the install folder in the registry, starts the executable if
 * no process from that folder is running, waits for the API to answer, and logs in the configured
 * user, logging in again when another account is active. Login, card reader, certificate and
 * operation requests carry an authorization code, which is a timestamp signed with a private key
 * loaded once and cached. After every operation the file queue is cleared, whether it succeeded or
 * failed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Web;
using System.Net;
using System.Diagnostics;
using System.Threading;

using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.ProgramModules;

using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Microsoft.Windows;
using dalrenix.Cryptography;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.MELTENEX;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Tabulky;
using PayBySquareTextGenerator;


namespace dalrenix.Telrera
{
	/// <summary>
	/// Holds per-instance state: the queue of files, the cached partner, organisation and key
	/// values, and the LoginInfo of the last successful login. A caller normally sets Uzivatel,
	/// adds files, then calls one operation method, which consumes the queue.
	/// </summary>
	public class Podpisuj
	{
		const string APPKEY = "{A737918D-1A57-3AD4-A3B6-5E5FC0DB0B56}";
		const string APPDISPLAYNAME = "Podpisuj";
		/// <summary>
		/// Format template whose {0} is filled with the installed version that GetExecutablePath
		/// finds by display name. The key path therefore changes with each installed version.
		/// </summary>
		const string INSTALL_PATH_REGISTRYKEY = @"SOFTWARE\Telrera\Podpisuj\{0}";
		/// <summary>
		/// Name of the value under the versioned key that holds the install folder; that folder is
		/// combined with EXECUTABLE_NAME to start and locate the program.
		/// </summary>
		const string INSTALL_PATH_REGISTRYKEY_VALUENAME = "RM_RF48431AECBD69377EA800D62616352F20";
		/// <summary>
		/// Also used without its extension as the process name that CheckIsProcessRunning searches
		/// for.
		/// </summary>
		const string EXECUTABLE_NAME = "Podpisuj.exe";
		const string PROCESS_NAME = "Podpisuj - super podpisovatko zo Slovenska";
		/// <summary>
		/// When Uzivatel equals this value, the class acts as if Test were set. It uses a fixed
		/// login name and fixed partner and org IDs, starts the program against the test portal,
		/// and reads the key from the shared file when that file exists.
		/// </summary>
		const string TESTUSER = "test-user";
		
		#region vlastnosti triedy
		
		private string _serviceURL;
		/// <summary>
		/// Base of every API URL; endpoints are appended as "{serviceURL}/{serviceNS}". A value set
		/// here should therefore have no trailing slash, or the paths get a double slash. When
		/// unset or whitespace, a built-in local address is returned.
		/// </summary>
		public string serviceURL
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(_serviceURL))
				{
					return _serviceURL;
				}
				
				return "http://127.0.0.1:14741";
			}
			set
			{
				_serviceURL = value;
			}
		}
		
		/// <summary>
		/// Key passed to R_Adresy.Select; the EMAIL of the record found becomes the login name and
		/// part of the private key name.
		/// </summary>
		public string Uzivatel { get; set; }
		
		/// <summary>
		/// Cached address record. It is selected only while null, so changing Uzivatel after the
		/// first lookup does not replace it.
		/// </summary>
		private R_Adresy _uzivatel;
		
		#region Konfiguracia Telrera
		private string _partnerId;
		private string _orgId;
		private string _privateKey;
		
		/// <summary>
		/// Lazily read from configuration. Because the cache test is IsNullOrWhiteSpace, a missing
		/// parameter yields an empty value that is fetched again on every access.
		/// </summary>
		private string PartnerId
		{
			get
			{
				if(string.IsNullOrWhiteSpace(_partnerId))
				{
					_partnerId = GetPartnerId();
				}
				return _partnerId;
			}
		}
		/// <summary>
		/// Same lazy pattern as PartnerId: an empty result is not cached and is looked up again
		/// each time.
		/// </summary>
		private string OrgId
		{
			get
			{
				if(string.IsNullOrWhiteSpace(_orgId))
				{
					_orgId = GetOrgId();
				}
				return _orgId;
			}
		}
		/// <summary>
		/// First access loads the key through GetPrivateKey, which may contact MELTENEX and throw;
		/// later accesses reuse the cached value for every authorization code.
		/// </summary>
		private string PrivateKey
		{
			get
			{
				if(string.IsNullOrWhiteSpace(_privateKey))
				{
					_privateKey = GetPrivateKey();
				}
				return _privateKey;
			}
		}
		#endregion //Konfiguracia Telrera
		
		/// <summary>
		/// Assigned only after the login request returns a response. CheckLogin compares its
		/// UserName with the account e-mail the application reports, to decide whether to log in
		/// again.
		/// </summary>
		public LoginInfo LoginInfo { get; private set; }
		
		private UTF8Encoding BaseEncoding;
		
		private List<DMSFile> _suboryNaPodpis;
		/// <summary>
		/// Created on first use. PridajSubor appends to it, each operation sends its entries in
		/// list order, and it is cleared after every operation.
		/// </summary>
		private List<DMSFile> SuboryNaPodpis
		{
			get
			{
				if (_suboryNaPodpis == null)
				{
					_suboryNaPodpis = new List<DMSFile>();
				}
				return _suboryNaPodpis;
			}
		}
		
		/// <summary>
		/// True when any queued file has the extension ".ASICE" in any letter case, or a MIME type
		/// equal, ignoring case, to the one registered for ".asice".
		/// </summary>
		private bool obsahujeASICE
		{
			get
			{
				if (SuboryNaPodpis.Find(x => x.FileExtension.ToUpper() == ".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(".asice").ToLower()) != null)
				{
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// Same match rule as obsahujeASICE, but returns every matching file in queue order.
		/// </summary>
		private List<DMSFile> suboryNaPodpis_ASICE
		{
			get
			{
				return SuboryNaPodpis.FindAll(x => x.FileExtension.ToUpper() == ".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(".asice").ToLower());
			}
		}
		
		/// <summary>
		/// When true, each operation builds a text copy of the request, with file contents as
		/// Base64, and writes it to a fixed local file before reading the response.
		/// </summary>
		public bool CaptureTraffic;
		public bool Test;
		/// <summary>
		/// Defaults to true. After a successful operation TryLogout is called; a failed operation
		/// returns before any logout.
		/// </summary>
		public bool LogoutAfterCompletion = true;
		
		#endregion

		#region testovanie
		/// <summary>
		/// Test starts false, so real configuration, the MELTENEX key and the production program
		/// start are used unless the caller sets Test or uses the test user.
		/// </summary>
		public Podpisuj()
		{
			Test = false;
			BaseEncoding = new System.Text.UTF8Encoding();
		}
		#endregion //testovanie
		
		/// <summary>
		/// Ziska zo systemu prihlasonavcie meno pouzivatela ({username}@{domain}).
		/// 
		/// Pouziva sa na prihlasenie do Telrera-Podpisuj. 
		/// </summary>
		private string GetUserName()
		{
			Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserName)+"()");

			// The test check comes first, so in test mode no address record is looked up at all.
			if (Test || Uzivatel == TESTUSER)
			{
				return "test.user@company.example";
			}
			// The record is selected only when a key is set and nothing is cached yet; an empty
			// Uzivatel leaves _uzivatel null and leads to the empty result below.
			if (!string.IsNullOrWhiteSpace(Uzivatel) && _uzivatel == null)
			{
				_uzivatel = R_Adresy.Select(Uzivatel);
			}
			if (_uzivatel != null)
			{
				// Trimmed because the stored value may carry padding; the trimmed e-mail is both
				// the login name and part of the MELTENEX key name.
				return _uzivatel.EMAIL.Trim();
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserName)+"()");
			
			// An empty result makes Login throw before any request is sent.
			return string.Empty;
		}
		
		/// <summary>
		/// Ziska Partner ID z tabulky "Paramsam" kluc: "Telrera_Podpisuj_PartnerID"
		/// </summary>
		/// <returns>Partner ID</returns>
		private string GetPartnerId()
		{
			Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetPartnerId)+"()");
			
			string result = string.Empty;

			// In test mode a fixed value is returned without reading the Paramsam table.
			if (Test || Uzivatel == TESTUSER)
			{
				result = "<PARTNER_ID>";
			}
			else
			{
				// When the parameter row is missing, the result stays empty and PartnerId will
				// retry on its next access.
				Paramsam paramsam = Fenrevia.Fenrevia.Instance.VratParamsam("Telrera_Podpisuj_PartnerID");
				if (paramsam != null)
				{
					result = paramsam.HODNOTA.Trim();
				}
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetPartnerId)+"()");
			
			return result;
		}
		
		/// <summary>
		/// Ziska OrgID organizacie zo systemu z tabulky "Paramsam" kluc: "Telrera_Podpisuj_OrgID"
		/// </summary>
		/// <returns>OrgID</returns>
		private string GetOrgId()
		{
			Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetOrgId)+"()");
			
			string result = string.Empty;
			
			// Mirrors GetPartnerId: a fixed value in test mode, otherwise the trimmed HODNOTA of
			// the configured row, or empty when the row is absent.
			if (Test || Uzivatel == TESTUSER)
			{
				result = "<ORG_ID>";
			}
			else
			{
				Paramsam paramsam = Fenrevia.Fenrevia.Instance.VratParamsam("Telrera_Podpisuj_OrgID");
				if (paramsam != null)
				{
					result = paramsam.HODNOTA.Trim();
				}
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetOrgId)+"()");
			
			return result;
		}
		
		private string GetPrivateKey()
		{
			// Method name taken from the call context for the begin and end log lines.
			string methodName = MethodCallTracing.GetMethodName(this);
			Konzola.WriteBeginningLine(methodName);
			
			string result = string.Empty;
			
			// The test branch reads a key file from a shared folder; in every other case the key
			// comes from the MELTENEX service under a name built from Telrera, Podpisuj and the
			// user's e-mail.
			if (Test || (Uzivatel == TESTUSER && File.Exists(@"\\SERVER\Fenrevia\IS SAMO\Integracie\Telrera\Podpisuj\podpisuj_1.pem")))
			{
				// A failed read rethrows the reported error, so the first PrivateKey access fails
				// instead of caching an empty key.
				Response response = TFile.Instance.Read_Text_From_File(@"\\SERVER\Fenrevia\IS SAMO\Integracie\Telrera\Podpisuj\podpisuj_1.pem");
				if (response.ErrorCode != 0)
				{
					throw response.Error;
				}
				
				// The PEM text is turned into the private key string that UnixTimestamp later
				// signs with; the empty second argument is passed as given.
				result = CertificateProcessor.Get_PEM_PKCS1_PrivateKey(response.Result_String, "");
			}
			else
			{
				// The Nordavan database entry is added only when missing, so repeated calls do not
				// add it twice.
				if (!PrihlasovacieUdaje.Databazy.Obsahuje("Nordavan"))
				{
					// When the DATABAZA_UCT row is missing, no Nordavan entry is registered and
					// the lookup goes on regardless.
					ParamsamRegistratura paramsamRegistratura_DATABAZA_UCT = ParamsamRegistratura.Select("DATABAZA_UCT");
					if(paramsamRegistratura_DATABAZA_UCT != null)
					{
						PrihlasovacieUdaje.Databazy.Pridaj("Nordavan", paramsamRegistratura_DATABAZA_UCT.HODNOTA);
					}
				}				
				
				Paramsam meltenex_url = Fenrevia.Fenrevia.Instance.VratParamsam("MELTENEX_URL");
				// Without an MELTENEX_URL parameter the key stays empty, and signing the timestamp then
				// depends on how UnixTimestamp handles an empty key.
				if (meltenex_url != null)
				{
					// Each step returns a Response; any non-zero ErrorCode rethrows its error, and
					// the later steps are skipped.
					Response response = MELTENEX.Instance.VytvorKlienta(meltenex_url.HODNOTA);
					if (response.ErrorCode != 0)
					{
						throw response.Error;
					}
					// Sets the service account credentials on the MELTENEX client before the key
					// request, which depends on them.
					response = MELTENEX.Instance.NastavPrihlasovacieUdaje("reg-service","<MELTENEX_PASSWORD>");
					if (response.ErrorCode != 0)
					{
						throw response.Error;
					}
					
					// Requests a key named "Telrera-Podpisuj-{e-mail}.pem". When GetUserName
					// returns empty, the requested name is "Telrera-Podpisuj-.pem".
					response = MELTENEX.Instance.PELROTIX_VratPrivatnyKluc(string.Format("{0}-{1}-{2}.pem", nameof(Telrera), nameof(Podpisuj), GetUserName()));
					if (response.ErrorCode != 0)
					{
						throw response.Error;
					}
					
					// The returned bytes are decoded with the process's default encoding; PEM text
					// is ASCII, which the usual default encodings decode the same way.
					result = CertificateProcessor.Get_PEM_PKCS1_PrivateKey(Encoding.Default.GetString((byte[])response.Result), "");
				}
			}
			
			Konzola.WriteEndLine(methodName);
			
			return result;
		}
		
		/// <summary>
		/// Na volanie niektorych metod Telrera je potrebný Podpisovo - autorizačný prvok
		/// </summary>
		private string GetAuthorizationCode()
		{
			Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetAuthorizationCode)+"()");
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetAuthorizationCode)+"()");
			
			// Each call signs a fresh timestamp, so a code is made per request and never reused.
			// Callers URL-encode it before placing it in a query string. The first call also
			// triggers the key load and can throw from it.
			return UnixTimestamp.GetSignedTimestamp(PrivateKey);
		}
		
		/// <summary>
		/// Overí či je proces naštartovaný. Ak nie je. naštartuje ho. Ak počká na inicializáciu príslušnej služby.
		/// </summary>
		private void CheckStartProcess()
		{
			Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(CheckStartProcess)+"()");
			
			// Set only on the branch that starts the process, where it drives the polling loop.
			bool waitForInit = false;

			if (!CheckIsProcessRunning())
			{
				if (Test || Uzivatel == TESTUSER)
				{
					// Test mode passes the test portal base URL as a start argument, so the local
					// application talks to the test back end.
					Process.Start(Path.Combine(GetExecutablePath(),EXECUTABLE_NAME),"--baseurl=https://portal.test.podpisuj.sk/o/portal-services3/services/");
				}
				else
				{
					// Starting the process does not wait for it. The API check below is what
					// decides readiness.
					Process.Start(Path.Combine(GetExecutablePath(),EXECUTABLE_NAME));
				}

				waitForInit = true;
				
				// Polls once per second. For example, if the API answers on the fourth check,
				// three one-second sleeps pass and the loop breaks. After 30 failed sleeps,
				// roughly 30 seconds, count reaches 30 and the start is reported as timed out.
				int seconds = 30;
				int count = 0;
				while (waitForInit)
				{
					if (CheckIsAPIRunning())
					{
						break;
					}
					Thread.Sleep(1000);
					count++;

					if (count >= seconds)
					{
						throw new Exception("Program Telrera-Podpisuj sa nespustil v požadovanom časovom limite.");
					}
				}
			}
			else
			{
				// The process exists but may still be starting up or busy, so a shorter wait
				// applies here.
				if (!CheckIsAPIRunning())
				{
					// At most five checks with a one-second sleep after each failed one, so about
					// 5 seconds pass before the exception.
					int seconds = 5;
					int count = 0;
					bool apiRunning = false;
					do
					{
						if (CheckIsAPIRunning())
						{
							apiRunning = true;
							break;
						}
						Thread.Sleep(1000);
						count++;
					} while (count < seconds);
					if (!apiRunning)
					{
						throw new Exception("API programu Telrera-Podpisuj neodpovedalo v požadovanom časovom limite.");
					}
				}
			}

			// The last gate: ApplicationStatus returns null when the process or API checks fail,
			// and that null becomes an exception here.
			if (ApplicationStatus() == null)
			{
				throw new Exception("Nebolo možné získať informácie o stave programu Telrera-Podpisuj.");
			}
		}
		
		/// <summary>
		/// Vráti informáciu o tom či je už spustený aplikačný proces Telrera - Podpisuj.
		/// </summary>
		private bool CheckIsProcessRunning()
		{
			// GetProcessesByName matches the process name without ".exe", so processes of that
			// name from any folder are returned and filtered below.
			Process[] processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(EXECUTABLE_NAME));
			
			if (processes != null && processes.Length > 0)
			{
				// Reads the registry and throws when the program is not installed.
				// CheckIsProcessRunning therefore throws rather than returning false in that case.
				string executablePath = GetExecutablePath();
				
				for (int x = 0; x < processes.Length; x++)
				{
					// Prefix match on the main module path counts only processes started from the
					// installed folder, ignoring same-named programs elsewhere.
					if (processes[x].GetMainModuleFileName().StartsWith(executablePath))
					{
						return true;
					}
				}
			}
			
			return false;
		}
		
		/// <summary>
		/// Overí či servis aplikácie Podpisuj odpovedá.
		/// </summary>
		private bool CheckIsAPIRunning()
		{
			// Turns the exception from CheckAPIService into false, so polling loops can call it
			// repeatedly.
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
		
		/// <summary>
		/// Over či je portál Podpisuj dostupný na sieti
		/// </summary>
		private void CheckAPIService()
		{
			// Any failed HEAD request counts as unreachable and becomes the standard connect
			// exception.
			if (!RemoteSiteExists(serviceURL))
			{
				ThrowCantConnectException();
			}
		}
		
		/// <summary>
		/// Overí aby aktuálny užívateľ v procese Podpisuj predstavoval aktuálneho užívateľa.
		/// 
		/// Ak je aktuálny užívateľ odpojený, prepojí ho. 
		/// Ak je pojený iný užívateľ, odpojí ho a prepojí so správnym.
		/// </summary>
		private void CheckLogin()
		{
			// The application's own session state decides the branch, not LoginInfo alone, since
			// the application may be logged in from an earlier run.
			if (IsUserLoggedIn())
			{
				// Over či je prihlásený ten istý užívateľ ktorý od ktorého je vytvorený podpis.
				Status status = ApplicationStatus();
				
				// Logs in again when this instance has no record of its own login, or when the
				// application's account e-mail differs from the name this instance used; the
				// comparison is exact and case-sensitive.
				if (LoginInfo == null || (status.accountInfo.user.email != LoginInfo.UserName))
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
		
		/// <summary>
		/// Overí či užívteľ je bežne prihlásený
		/// </summary>
		private bool IsUserLoggedIn()
		{
			Status status = ApplicationStatus();
			// Only a present user flagged isApiUser counts as logged in; any other session makes
			// CheckLogin call Login directly.
			if (status.accountInfo.user != null && status.accountInfo.user.isApiUser)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Zisti, či na adrese 'url' leží stránka
		/// </summary>
		/// <param name="url">Adresa</param>
		/// <returns>Bool</returns>
		private bool RemoteSiteExists(string url)
		{
			try
			{
				HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
				// HEAD fetches only headers. HttpWebRequest throws WebException for error status
				// codes, so a 404 or 500 from the root also counts as not existing.
				request.Method = "HEAD";

				HttpWebResponse response = request.GetResponse() as HttpWebResponse;
				if (response != null) {
					// The status code is read but not otherwise used; reaching this line already
					// means a success status.
					HttpStatusCode code = response.StatusCode; // If no exception then response is OK.
					// The response is closed and disposed to release the connection before the
					// next polling attempt.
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
		/// Získa sa informácia od inštalačnom umiestnení aplikácie.
		/// </summary>
		/// <returns>Adresár</returns>
		private string GetExecutablePath()
		{
			// Two-step lookup: the display name gives the installed version, and that version
			// selects the key holding the install folder. Either failing lookup throws its error
			// message.
			RegistryResult registryResult = RegistryManager.Instance.GetInstalledSoftwareVersionByName(APPDISPLAYNAME);
			if (registryResult.errorCode != 0)
			{
				throw new Exception(registryResult.errorMessage);
			}
			
			string appVersion = registryResult.value;
			
			registryResult = RegistryManager.Instance.GetRegistryKeyValue(string.Format(INSTALL_PATH_REGISTRYKEY, appVersion),INSTALL_PATH_REGISTRYKEY_VALUENAME);
			if (registryResult.errorCode != 0)
			{
				throw new Exception(registryResult.errorMessage);
			}
			
			return registryResult.value;
		}
		
		/// <summary>
		/// Získa z registra informáciu o tom či Podpisuj je nainštalovaný.
		/// </summary>
		public Response GetIsInstalled()
		{
			try
			{
				// A registry failure throws here and, like a missing executable, ends in the catch
				// that returns false.
				string installedExecutableFile = GetExecutablePath().Trim(); // throws
				
				if (!string.IsNullOrWhiteSpace(installedExecutableFile) && File.Exists(Path.Combine(installedExecutableFile, EXECUTABLE_NAME)))
				{
					return new Response(true);
				}
				
				// Thrown only to reach the catch below, which reports not installed as
				// Response(false).
				throw new Exception("Nie je nainštalovaný.");
			}
			catch
			{
				return new Response(false);
			}
		}
		
		private void ThrowCantConnectException()
		{
			throw new Exception("Nebolo možné zavolať službu Telrera-Podpisuj, skontrolujte, či je program Podpisuj naštartovaný.");
		}
		
		/// <summary>
		/// Pridá súbor na podpis
		/// </summary>
		public Response PridajSubor(DMSFile subor)
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(PridajSubor)+"(DMSFile subor)");
				
				// No null or duplicate check, so the same file added twice is sent twice.
				SuboryNaPodpis.Add(subor);
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(PridajSubor)+"(DMSFile subor)");
				
				return new Response(true);
			}
			catch(Exception error)
			{
				return new Response(error);
			}
		}
		
		public Status ApplicationStatus()
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(ApplicationStatus)+"()");
				Status responseStatus = null;
				
				// Both checks must pass before the status request is sent. When either fails, the
				// method logs and returns null instead of throwing.
				if (CheckIsProcessRunning() && CheckIsAPIRunning())
				{
					// Status is read from the service root itself, using the HTTP method that
					// Status declares.
					HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("{0}",serviceURL));
					
					request.Method = Status.serviceMethod;
					
					HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
					if (webResponse != null)
					{
						using (Stream stream = webResponse.GetResponseStream())
						{
							// The JSON body is deserialized straight from the response stream into
							// Status.
							responseStatus = DataContractJsonSerializer.Deserialize<Status>(stream);

							stream.Close();
							webResponse.Close();
							webResponse.Dispose();
						}
					}
					else
					{
						ThrowCantConnectException();
					}
				}
				
				if (responseStatus == null)
				{
					Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(ApplicationStatus)+"()","Nebolo možné získať informácie o stave programu Telrera-Podpisuj.");
				}
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(ApplicationStatus)+"()");
				
				return responseStatus;
			}
			catch(WebException webExc)
			{
				// The message is built from the exception text, the server's response body and the
				// inner exception, so API error details reach the caller.
				string message = webExc.Message;
				if (webExc.Response != null)
				{
					using (Stream stream = webExc.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						message += "\r\n\r\n" + sr.ReadToEnd();
						message += "\r\n" + webExc.InnerException;
					}
				}
				throw new Exception(message);
			}
			catch(Exception error)
			{
				throw error;
			}
		}

		/// <summary>
		/// Táto metóda vyžaduje podpisovo-autorizačný kód pre válidne volanie.
		/// 
		/// Používa sa na prihlásenie užívateľa.
		/// </summary>
		private void Login()
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Login)+"(LoginInfo loginInfo)");
				
				// Makes sure the program and API are up before the login parameters and
				// authorization code are built.
				CheckStartProcess();

				// Built locally and assigned to the LoginInfo property only after the request
				// succeeds, so a failed login leaves the previous value in place.
				LoginInfo loginInfo = new LoginInfo();
				loginInfo.PartnerId = PartnerId;
				loginInfo.OrgId = OrgId;
				loginInfo.UserName = GetUserName();
				
				if (string.IsNullOrWhiteSpace(loginInfo.UserName))
				{
					throw new Exception("Nebolo možné získať prihlasovacie meno užívateľa pre Telrera-Podpisuj.");
				}
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				// The query below becomes "{serviceURL}/{serviceNS}?{login
				// parameters}&authorizationCode={encoded code}".
				string url = string.Format("{0}/{1}", serviceURL, LoginInfo.serviceNS);
				
				string p = string.Format("{0}&authorizationCode={1}", loginInfo.ToHTTPParameterss(), authorizationCode);
				url = string.Format("{0}?{1}", url, p);
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = LoginInfo.serviceMethod;
				// Success is judged only by getting a response; its body is not read.
				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					webResponse.Close();
					webResponse.Dispose();
				}
				else
				{
					ThrowCantConnectException();
				}
				
				LoginInfo = loginInfo;
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Login)+"(LoginInfo loginInfo)");
			}
			catch(WebException webExc)
			{
				string message = webExc.Message;
				if (webExc.Response != null)
				{
					using (Stream stream = webExc.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						message += "\r\n\r\n" + sr.ReadToEnd();
						message += "\r\n" + webExc.InnerException;
					}
				}
				throw new Exception(message);
			}
			catch(Exception error)
			{
				throw error;
			}
		}
		
		/// <summary>
		/// The logout request is sent only when the process and API respond and a user is logged
		/// in; otherwise the call does nothing.
		/// </summary>
		private void Logout(bool ignoreExceptions)
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Logout)+"()");
				
				if (CheckIsProcessRunning() && CheckIsAPIRunning() && IsUserLoggedIn())
				{
					HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("{0}/{1}",serviceURL, LogoutInfo.serviceNS));
					
					request.Method = LogoutInfo.serviceMethod;
					
					HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
					if (webResponse != null)
					{
						webResponse.Close();
						webResponse.Dispose();
					}
					else
					{
						ThrowCantConnectException();
					}
				}
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Logout)+"()");
			}
			catch(WebException webExc)
			{
				// With ignoreExceptions true, web and other errors are swallowed, so the caller
				// goes on as if logout succeeded.
				string message = TryGetWebExceptionMessage(webExc);
				if (!ignoreExceptions)
					throw new Exception(message);
			}
			catch(Exception error)
			{
				if (!ignoreExceptions)
					throw error;
			}
		}
		
		private void Logout()
		{
			Logout(false);
		}
		
		/// <summary>
		/// Used after completed operations; a logout error is logged instead of replacing the
		/// successful result already prepared.
		/// </summary>
		private void TryLogout()
		{
			try
			{
				Logout(false);
			}
			catch(Exception error)
			{
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Logout)+"()",error.Message);
			}
		}
		
		/// <summary>
		/// Získa zoznam dostupných čítačiek čipových kariet.
		/// </summary>
		private CardReaders GetCardReaders()
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetCardReaders)+"()");
				
				// The card reader query does not call CheckLogin; it needs only the running
				// program and an authorization code.
				CheckStartProcess();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				// URL shape: "{serviceURL}/{serviceNS}?authorizationCode={encoded code}", sent
				// with the method and Accept type that CardReaders declares.
				string url = string.Format("{0}/{1}", serviceURL, CardReaders.serviceNS);
				
				url = string.Format("{0}?authorizationCode={1}", url, authorizationCode);
				
				CardReaders result = null;
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = CardReaders.serviceMethod;
				request.Accept = CardReaders.responseType;
				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						result = DataContractJsonSerializer.Deserialize<CardReaders>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetCardReaders)+"()");
				
				return result;
			}
			catch(WebException webExc)
			{
				string message = webExc.Message;
				if (webExc.Response != null)
				{
					using (Stream stream = webExc.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						message += "\r\n\r\n" + sr.ReadToEnd();
						message += "\r\n" + webExc.InnerException;
					}
				}
				throw new Exception(message);
			}
			catch(Exception error)
			{
				throw error;
			}
		}
		
		/// <summary>
		/// Zisti aktuálne vybraný certifikát pre čipovú kartu - UserCertificates.serviceNS, metódaGET vráti aktuálne vybraný cert.
		/// </summary>
		private UserCertificates GetUserCertificate()
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserCertificate)+"()");
				
				CheckStartProcess();
				
				// As with card readers, only a running program and a signed code are needed; there
				// is no login check.
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, UserCertificates.serviceNS);
				
				url = string.Format("{0}?authorizationCode={1}", url, authorizationCode);
				
				UserCertificates result = null;
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = UserCertificates.serviceMethod;
				request.Accept = UserCertificates.responseType;
				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						result = DataContractJsonSerializer.Deserialize<UserCertificates>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserCertificate)+"()");
				
				return result;
			}
			catch(WebException webExc)
			{
				string message = webExc.Message;
				if (webExc.Response != null)
				{
					using (Stream stream = webExc.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						message += "\r\n\r\n" + sr.ReadToEnd();
						message += "\r\n" + webExc.InnerException;
					}
				}
				throw new Exception(message);
			}
			catch(Exception error)
			{
				throw error;
			}
		}
		
		/// <summary>
		/// Ci nasetuje user certificate - UserCertificates.serviceNS, metódaPOST, preselectKeyStore=readerId&preselectCertificate=findCriteria - vráti aktuálne vybraný cert.
		/// </summary>
		private UserCertificates SetUserCertificate()
		{
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserCertificate)+"()");
				
				CheckStartProcess();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, UserCertificates.serviceNS);
				
				// Sends POST with empty preselectKeyStore and preselectCertificate values to the
				// same endpoint that the GET lookup uses.
				url = string.Format("{0}?authorizationCode={1}&preselectKeyStore={2}&preselectCertificate={3}", url, authorizationCode, "","");
				
				UserCertificates result = null;
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "POST";
				request.Accept = UserCertificates.responseType;
				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						result = DataContractJsonSerializer.Deserialize<UserCertificates>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}
				
				Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetUserCertificate)+"()");
				
				return result;
			}
			catch(WebException webExc)
			{
				string message = webExc.Message;
				if (webExc.Response != null)
				{
					using (Stream stream = webExc.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						message += "\r\n\r\n" + sr.ReadToEnd();
						message += "\r\n" + webExc.InnerException;
					}
				}
				throw new Exception(message);
			}
			catch(Exception error)
			{
				throw error;
			}
		}
		
		/// <summary>
		/// Podpíše pripravené súbory
		/// </summary>
		/// <param name="pridajCasovuPeciatku">true - Pridá podpis s časovou pečiatkou</param>
		public Response Sign(bool pridajCasovuPeciatku)
		{
			// Outcomes are collected in these two variables so that clearing the queue, remapping
			// errors and logout run after the try for both results.
			Response errorResponse = null;
			Response successResponse = null;
				
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Sign)+"()");
				
				string toCapture = string.Empty;
				
				// Ensures the program is running before CheckLogin asks for its status; Login
				// repeats this check when it runs.
				CheckStartProcess();

				CheckLogin();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, Signing.serviceNS);
				// Fixed options for every call; only addTimestamp changes with the argument below.
				url = string.Format("{0}?authorizationCode={1}&standarizeAutomatically=true&forceASiC=true&signTogether=true", url, authorizationCode);
				if (pridajCasovuPeciatku)
				{
					url = string.Format("{0}&addTimestamp=true", url);
				}
				else
				{
					url = string.Format("{0}&addTimestamp=false", url);
				}

				// Boundary of dashes followed by the current tick count in hex, so the boundary
				// changes from call to call.
				string boundary = string.Format("----------------------------{0}", DateTime.Now.Ticks.ToString("x"));
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = Signing.serviceMethod;
				// The boundary is appended directly to Signing.requestType, so that type string
				// must end exactly where the boundary value begins.
				request.ContentType = string.Format("{0}{1}", Signing.requestType, boundary);
				request.Accept = Signing.responseType;
				// 300000 ms is five minutes, both for the whole request and for each read or write
				// on the stream.
				request.Timeout = 300000;
				request.ReadWriteTimeout = 300000;
				request.KeepAlive = true;
				
				// The whole body is built in memory first, so ContentLength can be set before the
				// request stream is opened.
				MemoryStream buffer = new MemoryStream();
				
				// Each part starts with CRLF, "--" and the boundary; the closing delimiter adds a
				// trailing "--" as multipart requires.
				string headerTemplate = string.Format("\r\n--{0}\r\n", boundary);
				string footerTemplate = string.Format("\r\n--{0}--\r\n", boundary);
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(headerTemplate);
				byte[] endBoundaryBytes = Encoding.ASCII.GetBytes(footerTemplate);
				
				// Only placeholder {1}, the file name, is used; the index and MIME type passed to
				// Format are ignored, so each part's name stays empty.
				string formitemTemplate = "Content-Disposition: form-data; name=\"\"; filename=\"{1}\"\r\n\r\n";
				
				for (int i = 0; i < SuboryNaPodpis.Count; i++)
				{
					buffer.Write(boundaryBytes, 0, boundaryBytes.Length);
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", headerTemplate);
					}
					
					// Each file becomes one part in queue order, with a header written as UTF-8
					// followed by its raw bytes.
					string formitem = string.Format(formitemTemplate, new Object[] { string.Format("file{0}", i), SuboryNaPodpis[i].FileName, SuboryNaPodpis[i].MimeType });
					
					byte[] formitemBytes = Encoding.UTF8.GetBytes(formitem);
					buffer.Write(formitemBytes, 0, formitemBytes.Length);
					
					// Copies the file bytes into the body in 1024-byte chunks until Read returns
					// 0.
					using (MemoryStream ms = new MemoryStream(SuboryNaPodpis[i].Data))
					{
						byte[] buff = new byte[1024];
						int readSize = 0;
						while ((readSize = ms.Read(buff, 0, buff.Length)) != 0)
						{
							buffer.Write(buff, 0, readSize);
						}
					}
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", formitem);
						// The capture holds Base64 text instead of raw bytes, so its length
						// differs from the Content-Length that is recorded.
						toCapture += string.Format("{0}", SuboryNaPodpis[i].Data_BASE64);
					}
				}
				buffer.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
				if (CaptureTraffic)
				{
					toCapture += string.Format("{0}", footerTemplate);
				}
				
				if (CaptureTraffic)
				{
					// Host, method, content type and the real body length are put in front of the
					// captured body.
					toCapture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}",toCapture,request.Address.GetLeftPart(UriPartial.Path),request.Method,request.ContentType,buffer.Length);
				}
				
				request.ContentLength = buffer.Length;
				using (Stream stream = request.GetRequestStream())
				{
					buffer.Position = 0;
					// Copies the whole buffer into an array and writes it in one call, so the body
					// is held in memory twice while this runs.
					byte[] buff = new byte[buffer.Length];
					buffer.Read(buff, 0, buff.Length);
					buffer.Close();
					stream.Write(buff, 0, buff.Length);
				}
				
				// toCapture has text only when CaptureTraffic is on. The file is written after the
				// request body is sent and before the response is read.
				if (!string.IsNullOrWhiteSpace(toCapture))
				{
					TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", toCapture);
				}
				
				Signing respSigning = null;
				
				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						respSigning = DataContractJsonSerializer.Deserialize<Signing>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}
				
				// Only the first returned file's binaryData is passed on, as the Base64 string
				// from the JSON; it is not decoded here.
				successResponse = new Response(respSigning.files[0].binaryData);
			}
			catch(WebException webExc)
			{
				string message = TryGetWebExceptionMessage(webExc);

				// Web failures get error code 1, with the server's response text included in the
				// message.
				errorResponse = new Response(1, message, null);
			}
			catch(Exception error)
			{
				errorResponse = new Response(error);
			}
				
			// Runs after both success and failure, so a caller must add the files again to retry.
			SuboryNaPodpis.Clear();
			
			if (errorResponse != null)
			{
				try
				{
					// When the program is no longer running, the error becomes 4041. When the
					// check itself throws, for example from the registry lookup, its message is
					// returned with 5001.
					if (!CheckIsProcessRunning())
					{
						errorResponse = new Response(4041, "Program Podpisuj nie je spustený.", null);
					}
				}
				catch (Exception exc)
				{
					errorResponse = new Response(5001, exc.Message, null);
				}
				
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Sign)+"()", errorResponse.ErrorMessage);
				return errorResponse;
			}
			
			// Reached only on success, since the error branch above returns first.
			if (LogoutAfterCompletion)
			{
				TryLogout();
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(Sign)+"()");
			
			return successResponse;
		}
		
		/// <summary>
		/// Same request flow as Sign, but against the authorization clause endpoint, with no extra
		/// query options, and returning every file in the response.
		/// </summary>
		public Response AddAuthorizationClause()
		{
			Response errorResponse = null;
			Response successResponse = null;
				
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(AddAuthorizationClause)+"()");
				
				string toCapture = string.Empty;
				
				CheckStartProcess();

				CheckLogin();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, AuthorizationClause.serviceNS);
				url = string.Format("{0}?authorizationCode={1}", url, authorizationCode);

				string boundary = string.Format("----------------------------{0}", DateTime.Now.Ticks.ToString("x"));
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = AuthorizationClause.serviceMethod;
				request.ContentType = string.Format("{0}{1}", AuthorizationClause.requestType, boundary);
				request.Accept = AuthorizationClause.responseType;
				request.Timeout = 300000;
				request.ReadWriteTimeout = 300000;
				request.KeepAlive = true;
				
				MemoryStream buffer = new MemoryStream();
				
				string headerTemplate = string.Format("\r\n--{0}\r\n", boundary);
				string footerTemplate = string.Format("\r\n--{0}--\r\n", boundary);
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(headerTemplate);
				byte[] endBoundaryBytes = Encoding.ASCII.GetBytes(footerTemplate);
				
				// Content-Disposition: form-data; name="{"pyExternalIdentifier":"Dokument","pyExternalGroupName":""}"; filename="Dkument.text"\r\n\r\n
				string formitemTemplate = "Content-Disposition: form-data; name=\"{{\"pyExternalIdentifier\":\"{3}\",\"pyExternalGroupName\":\"\"}}\"; filename=\"{1}\"\r\n\r\n";
				
				for (int i = 0; i < SuboryNaPodpis.Count; i++)
				{
					buffer.Write(boundaryBytes, 0, boundaryBytes.Length);
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", headerTemplate);
					}
					
					// Index 3, the file name without extension, fills pyExternalIdentifier in the
					// part name. A file "Zmluva.pdf" therefore gets the identifier "Zmluva" and
					// filename "Zmluva.pdf"; the doubled braces in the template produce single
					// JSON braces.
					string formitem = string.Format(formitemTemplate, new Object[] { string.Format("file{0}", i), SuboryNaPodpis[i].FileName, SuboryNaPodpis[i].MimeType, SuboryNaPodpis[i].FileNameWithoutExtension });
					
					byte[] formitemBytes = Encoding.UTF8.GetBytes(formitem);
					buffer.Write(formitemBytes, 0, formitemBytes.Length);

					using (MemoryStream ms = new MemoryStream(SuboryNaPodpis[i].Data))
					{
						byte[] buff = new byte[1024];
						int readSize = 0;
						while ((readSize = ms.Read(buff, 0, buff.Length)) != 0)
						{
							buffer.Write(buff, 0, readSize);
						}
					}
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", formitem);
						toCapture += string.Format("{0}", SuboryNaPodpis[i].Data_BASE64);
					}
				}
				buffer.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
				if (CaptureTraffic)
				{
					toCapture += string.Format("{0}", footerTemplate);
				}

				if (CaptureTraffic)
				{
					toCapture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}",toCapture,request.Address.GetLeftPart(UriPartial.Path),request.Method,request.ContentType,buffer.Length);
				}
				
				request.ContentLength = buffer.Length;
				using (Stream stream = request.GetRequestStream())
				{
					buffer.Position = 0;
					byte[] buff = new byte[buffer.Length];
					buffer.Read(buff, 0, buff.Length);
					buffer.Close();
					stream.Write(buff, 0, buff.Length);
				}
				
				if (!string.IsNullOrWhiteSpace(toCapture))
				{
					TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", toCapture);
				}
				
				AuthorizationClause authorizationClause = null;

				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						authorizationClause = DataContractJsonSerializer.Deserialize<AuthorizationClause>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}
				
				// Every returned file is decoded from Base64 into a DMSFile, in response order.
				DMSFileArray resultFiles = new DMSFileArray();
				for (int i = 0; i < authorizationClause.files.Length; i++)
				{
					DMSFile dmsFile = new DMSFile();
					dmsFile.FileName = authorizationClause.files[i].name;
					dmsFile.MimeType = authorizationClause.files[i].mediaType;
					dmsFile.Data = Convert.FromBase64String(authorizationClause.files[i].binaryData);
					resultFiles.Pridaj(dmsFile);
				}
				
				successResponse = new Response(resultFiles);
			}
			catch(WebException webExc)
			{
				string message = TryGetWebExceptionMessage(webExc);

				errorResponse = new Response(1, message, null);
			}
			catch(Exception error)
			{
				errorResponse = new Response(error);
			}
				
			SuboryNaPodpis.Clear();
			
			if (errorResponse != null)
			{
				// This process check is not wrapped in a try as in Sign, so an exception from it
				// leaves the method instead of becoming a Response.
				if (!CheckIsProcessRunning())
				{
					errorResponse = new Response(4041, "Program Podpisuj bol ukončený.", null);
				}
				
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(AddAuthorizationClause)+"()", errorResponse.ErrorMessage);
				return errorResponse;
			}
			
			if (LogoutAfterCompletion)
			{
				TryLogout();
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(AddAuthorizationClause)+"()");
			
			return successResponse;
		}
		
		/// <summary>
		/// Same request flow as Sign, sent to the E2P conversion endpoint with only the
		/// authorization code in the query.
		/// </summary>
		public Response GetQualifiedConversionE2P()
		{
			Response errorResponse = null;
			Response successResponse = null;
				
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()");
				
				string toCapture = string.Empty;
				
				CheckStartProcess();

				CheckLogin();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, QualifiedConversionE2P.serviceNS);
				url = string.Format("{0}?authorizationCode={1}", url, authorizationCode);

				string boundary = string.Format("----------------------------{0}", DateTime.Now.Ticks.ToString("x"));
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = QualifiedConversionE2P.serviceMethod;
				request.ContentType = string.Format("{0}{1}", QualifiedConversionE2P.requestType, boundary);
				request.Accept = QualifiedConversionE2P.responseType;
				request.Timeout = 300000;
				request.ReadWriteTimeout = 300000;
				request.KeepAlive = true;
				
				MemoryStream buffer = new MemoryStream();
				
				string headerTemplate = string.Format("\r\n--{0}\r\n", boundary);
				string footerTemplate = string.Format("\r\n--{0}--\r\n", boundary);
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(headerTemplate);
				byte[] endBoundaryBytes = Encoding.ASCII.GetBytes(footerTemplate);
				
				string formitemTemplate = "Content-Disposition: form-data; name=\"\"; filename=\"{1}\"\r\n\r\n";
				
				for (int i = 0; i < SuboryNaPodpis.Count; i++)
				{
					buffer.Write(boundaryBytes, 0, boundaryBytes.Length);
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", headerTemplate);
					}
					
					string formitem = string.Format(formitemTemplate, new Object[] { string.Format("file{0}", i), SuboryNaPodpis[i].FileName, SuboryNaPodpis[i].MimeType, SuboryNaPodpis[i].FileNameWithoutExtension });
					
					byte[] formitemBytes = Encoding.UTF8.GetBytes(formitem);
					buffer.Write(formitemBytes, 0, formitemBytes.Length);

					using (MemoryStream ms = new MemoryStream(SuboryNaPodpis[i].Data))
					{
						byte[] buff = new byte[1024];
						int readSize = 0;
						while ((readSize = ms.Read(buff, 0, buff.Length)) != 0)
						{
							buffer.Write(buff, 0, readSize);
						}
					}
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", formitem);
						toCapture += string.Format("{0}", SuboryNaPodpis[i].Data_BASE64);
					}
				}
				buffer.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
				if (CaptureTraffic)
				{
					toCapture += string.Format("{0}", footerTemplate);
				}

				if (CaptureTraffic)
				{
					toCapture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}",toCapture,request.Address.GetLeftPart(UriPartial.Path),request.Method,request.ContentType,buffer.Length);
				}
				
				request.ContentLength = buffer.Length;
				using (Stream stream = request.GetRequestStream())
				{
					buffer.Position = 0;
					byte[] buff = new byte[buffer.Length];
					buffer.Read(buff, 0, buff.Length);
					buffer.Close();
					stream.Write(buff, 0, buff.Length);
				}
				
				if (!string.IsNullOrWhiteSpace(toCapture))
				{
					TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", toCapture);
				}
				
				QualifiedConversionE2P qualifiedConversionE2P = null;

				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						qualifiedConversionE2P = DataContractJsonSerializer.Deserialize<QualifiedConversionE2P>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}

				// The logged size is the length of the Base64 text, about four thirds of the
				// decoded byte count.
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()", "Vrátené súbory");
				for (int i = 0; i < qualifiedConversionE2P.files.Length; i++)
				{
					Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()", string.Format("{0} / {1} / {2}B", qualifiedConversionE2P.files[i].name, qualifiedConversionE2P.files[i].mediaType, qualifiedConversionE2P.files[i].binaryData.Length));
				}

				// Only the first returned file is decoded and returned; any others appear only in
				// the log above.
				DMSFile dmsFile = new DMSFile();
				dmsFile.FileName = qualifiedConversionE2P.files[0].name;
				dmsFile.MimeType = qualifiedConversionE2P.files[0].mediaType;
				dmsFile.Data = Convert.FromBase64String(qualifiedConversionE2P.files[0].binaryData);
				
				successResponse = new Response(dmsFile);
			}
			catch(WebException webExc)
			{
				string message = TryGetWebExceptionMessage(webExc);

				errorResponse = new Response(1, message, null);
			}
			catch(Exception error)
			{
				errorResponse = new Response(error);
			}
				
			SuboryNaPodpis.Clear();
			
			if (errorResponse != null)
			{
				if (!CheckIsProcessRunning())
				{
					errorResponse = new Response(4041, "Program Podpisuj bol ukončený.", null);
				}				
				
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionP2E)+"()", errorResponse.ErrorMessage);
				return errorResponse;
			}
			
			if (LogoutAfterCompletion)
			{
				TryLogout();
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()");
			
			return successResponse;
		}
		
		/// <summary>
		/// Obalenie dokumentu platnou doložkou - prevod P -> E
		/// </summary>
		public Response GetQualifiedConversionP2E()
		{
			Response errorResponse = null;
			Response successResponse = null;
				
			try
			{
				Konzola.WriteBeginningLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionP2E)+"()");
				
				string toCapture = string.Empty;
				
				CheckStartProcess();

				CheckLogin();
				
				string authorizationCode = HttpUtility.UrlEncode(GetAuthorizationCode());
				
				string url = string.Format("{0}/{1}", serviceURL, QualifiedConversionP2E.serviceNS);
				url = string.Format("{0}?authorizationCode={1}&standardizeAutomatically=true", url, authorizationCode);

				string boundary = string.Format("----------------------------{0}", DateTime.Now.Ticks.ToString("x"));
				
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = QualifiedConversionP2E.serviceMethod;
				request.ContentType = string.Format("{0}{1}", QualifiedConversionP2E.requestType, boundary);
				request.Accept = QualifiedConversionP2E.responseType;
				request.Timeout = 300000;
				request.ReadWriteTimeout = 300000;
				request.KeepAlive = true;
				
				MemoryStream buffer = new MemoryStream();
				
				string headerTemplate = string.Format("\r\n--{0}\r\n", boundary);
				string footerTemplate = string.Format("\r\n--{0}--\r\n", boundary);
				byte[] boundaryBytes = Encoding.ASCII.GetBytes(headerTemplate);
				byte[] endBoundaryBytes = Encoding.ASCII.GetBytes(footerTemplate);
				
				string formitemTemplate = "Content-Disposition: form-data; name=\"\"; filename=\"{1}\"\r\n\r\n";
				
				for (int i = 0; i < SuboryNaPodpis.Count; i++)
				{
					buffer.Write(boundaryBytes, 0, boundaryBytes.Length);
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", headerTemplate);
					}
					
					string formitem = string.Format(formitemTemplate, new Object[] { string.Format("file{0}", i), SuboryNaPodpis[i].FileName, SuboryNaPodpis[i].MimeType, SuboryNaPodpis[i].FileNameWithoutExtension });
					
					byte[] formitemBytes = Encoding.UTF8.GetBytes(formitem);
					buffer.Write(formitemBytes, 0, formitemBytes.Length);

					using (MemoryStream ms = new MemoryStream(SuboryNaPodpis[i].Data))
					{
						byte[] buff = new byte[1024];
						int readSize = 0;
						while ((readSize = ms.Read(buff, 0, buff.Length)) != 0)
						{
							buffer.Write(buff, 0, readSize);
						}
					}
					if (CaptureTraffic)
					{
						toCapture += string.Format("{0}", formitem);
						toCapture += string.Format("{0}", SuboryNaPodpis[i].Data_BASE64);
					}
				}
				buffer.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
				if (CaptureTraffic)
				{
					toCapture += string.Format("{0}", footerTemplate);
				}

				if (CaptureTraffic)
				{
					toCapture = string.Format("Host: {1}\r\nMethod: {2}\r\nContent-Type: {3}\r\nContent-Length: {4}\r\n{0}",toCapture,request.Address.GetLeftPart(UriPartial.Path),request.Method,request.ContentType,buffer.Length);
				}
				
				request.ContentLength = buffer.Length;
				using (Stream stream = request.GetRequestStream())
				{
					buffer.Position = 0;
					byte[] buff = new byte[buffer.Length];
					buffer.Read(buff, 0, buff.Length);
					buffer.Close();
					stream.Write(buff, 0, buff.Length);
				}
				
				if (!string.IsNullOrWhiteSpace(toCapture))
				{
					TFile.Instance.Create_File_From_Text(@"C:\tlac\capture.txt", toCapture);
				}
				
				QualifiedConversionP2E qualifiedConversionP2E = null;

				HttpWebResponse webResponse = request.GetResponse() as HttpWebResponse;
				if (webResponse != null)
				{
					using (Stream stream = webResponse.GetResponseStream())
					{
						qualifiedConversionP2E = DataContractJsonSerializer.Deserialize<QualifiedConversionP2E>(stream);

						stream.Close();
						webResponse.Close();
						webResponse.Dispose();
					}
				}
				else
				{
					ThrowCantConnectException();
				}

				DMSFile dmsFile = new DMSFile();
				dmsFile.FileName = qualifiedConversionP2E.files[0].name;
				dmsFile.MimeType = qualifiedConversionP2E.files[0].mediaType;
				dmsFile.Data = Convert.FromBase64String(qualifiedConversionP2E.files[0].binaryData);
				
				successResponse = new Response(dmsFile);
			}
			catch(WebException webExc)
			{
				string message = TryGetWebExceptionMessage(webExc);

				errorResponse = new Response(1, message, null);
			}
			catch(Exception error)
			{
				errorResponse = new Response(error);
			}
				
			SuboryNaPodpis.Clear();
			
			if (errorResponse != null)
			{
				if (!CheckIsProcessRunning())
				{
					errorResponse = new Response(4041, "Program Podpisuj bol ukončený.", null);
				}				
				
				Konzola.WriteLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()", errorResponse.ErrorMessage);
				return errorResponse;
			}
			
			if (LogoutAfterCompletion)
			{
				TryLogout();
			}
			
			Konzola.WriteEndLine("dalrenix.Telrera."+nameof(Podpisuj)+"."+nameof(GetQualifiedConversionE2P)+"()");
			
			return successResponse;
		}
		
		/// <summary>
		/// Builds the same message as the inline catch blocks: the exception text, then the
		/// response body and inner exception when a response exists.
		/// </summary>
		private string TryGetWebExceptionMessage(WebException ex)
		{
			string result = string.Empty;
			
			try
			{
				result = ex.Message;
				
				if (ex.Response != null)
				{
					using (Stream stream = ex.Response.GetResponseStream())
					{
						StreamReader sr = new StreamReader(stream);
						result += "\r\n\r\n" + sr.ReadToEnd();
						result += "\r\n" + ex.InnerException;
					}
				}
				
				return result;
			}
			catch
			{
				// When reading the body fails, whatever text was gathered so far is returned, so
				// this helper never throws.
				return result;
			}
		}
	}
}
