/*
 * Sends budget data, lists of arrears and dogs to a publishing web service through three WCF
 * clients that share one binding and address. It also sends orders to a separate SOAP publishing
 * service. The shared path needs a fixed order: VytvorKlienta or VytvorKlienta_Local builds the
 * three clients, NastavPrihlasovacieUdaje stores the credentials, and only then do the Rozpocet_,
 * Nedoplatky_ and Psy_ methods work, each passing the stored credentials with its call. Those
 * methods catch every exception and return it wrapped in a Response. The Objednavky_ methods
 * instead take URL, login and password per call, build their own client, sign each request with a
 * time-based hash and let exceptions reach the caller.
 */
namespace dalrenix.Fenrevia.Zverejnovanie
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Net.Security;
	using System.Security;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
	using System.ServiceModel;
	using System.Text;
	
	using PELROTIX.Core;
	using PELROTIX.Model.Definitions.Nordavan.Tables;
	
	using log4net;
	
	using RBTeam.Common;
	
	using dalrenix.PublishingServiceReference;
	using dalrenix.ResponseHandling;
	using dalrenix.FenreviaPublishingServiceReference1;
	using Budget = dalrenix.PublishingServiceReference.Budget;
	using Dog = dalrenix.PublishingServiceReference.Dog;
	using Order = dalrenix.FenreviaPublishingServiceReference1.Order;
	using dalrenix.Fenrevia.Ucto.Tabulky;
	
	public class Zverejnovanie
	{
		#region Instancia
			#region Member variables
		/// <summary>
		/// Backing field for Instance; it is created on first read and then kept in this static
		/// field.
		/// </summary>
		private static Zverejnovanie _instance;
		/// <summary>
		/// Set by NastavPrihlasovacieUdaje and passed to every budgets, dogs and defaulters call;
		/// it is null until then, so Nedoplatky_Vrat and Psy_Vrat fail with a
		/// NullReferenceException that comes back as an error Response.
		/// </summary>
		private Credentials credentials;
		/// <summary>
		/// The three clients are replaced together by each VytvorKlienta call and are null before
		/// the first one, so any publish call made earlier throws and returns an error Response.
		/// </summary>
		private budgetsClient budgetClient;
		private dogsClient dogsClient;
		private defaultersClient defaultersClient;
			#endregion

			#region Properties
		/// <summary>
		/// Lazily created shared instance; the constructor is also public, so a separately created
		/// Zverejnovanie has its own unset clients and credentials.
		/// </summary>
		public static Zverejnovanie Instance {
			get
			{
				if (_instance == null)
					_instance = new Zverejnovanie();
				return _instance;
			}
		}
			#endregion

		#endregion

		public Zverejnovanie()
		{
		}
		
		/// <summary>
		/// Creates the three clients for an HTTPS endpoint; a null uri throws on Trim and is
		/// returned as an error Response.
		/// </summary>
		public Response VytvorKlienta(string uri)
		{
			try
			{
				// Process-wide ServicePointManager setting: request bodies are sent at once
				// instead of first waiting for a 100-Continue reply, and it stays in force for the
				// Objednavky_ calls too.
				System.Net.ServicePointManager.Expect100Continue = false;
				EndpointAddress address = new EndpointAddress(uri.Trim());
				System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
				// Security comes from HTTPS alone; no HTTP-level client credential is sent, and
				// the user identity travels only in the Credentials argument of each call.
				binding.Security.Mode = SecurityMode.Transport;
				binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
				binding.Security.Message.EstablishSecurityContext = false;
				
				// One binding and one address are shared, so all three clients talk to the same
				// endpoint.
				budgetClient = new budgetsClient(binding, address);
				dogsClient = new dogsClient(binding, address);
				defaultersClient = new defaultersClient(binding, address);
				
				return new Response("Klient bol vytvorený.");
			}
			catch (Exception e)
            {
				return new Response(e);
            }
		}
		
		/// <summary>
		/// Same as VytvorKlienta but with SecurityMode.None, so the endpoint is reached over plain
		/// http without transport or message security.
		/// </summary>
		public Response VytvorKlienta_Local(string uri)
		{
			try
			{
				System.Net.ServicePointManager.Expect100Continue = false;
				EndpointAddress address = new EndpointAddress(uri.Trim());
				System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
				binding.Security.Mode = SecurityMode.None;
				
				budgetClient = new budgetsClient(binding, address);
				dogsClient = new dogsClient(binding, address);
				defaultersClient = new defaultersClient(binding, address);
				
				return new Response("Klient bol vytvorený.");
			}
			catch (Exception e)
            {
				return new Response(e);
            }
		}
		
		/// <summary>
		/// Only stores trimmed values for later calls and sends nothing, so wrong credentials show
		/// up only when a publish call is made; a null argument throws on Trim and returns an error
		/// Response.
		/// </summary>
		public Response NastavPrihlasovacieUdaje(string userName, string password)
		{
			try
			{
				credentials = new Credentials();
				credentials.Username = userName.Trim();
				credentials.Password = password.Trim();
				
				return new Response("Prihlasovacie údaje boli nastavené.");
			}
			catch (Exception e)
            {
				return new Response(e);
            }
		}
		
		/// <summary>
		/// Reads every Rozpklik row as a budget item and every Rozpklik_Popisy row as a budget
		/// text, maps them into one Budget marked as not a concept, and publishes it for the given
		/// date.
		/// </summary>
		public Response Rozpocet_Zverejni(string toDate)
		{
			try
			{
				ObservableCollection<Rozpklik> items = Rozpklik.SelectAll_Collection("");
				ObservableCollection<Rozpklik_Popisy> texts = Rozpklik_Popisy.SelectAll_Collection("");
				Budget data = new Budget();
				data.IsConcept = false;
				// Dots become slashes, so dd.mm.yyyy and dd/mm/yyyy both split into [dd, mm,
				// yyyy], which are handed to DateTime as year, month and day; fewer than three
				// parts or non-numeric parts throw and become an error Response.
				string[] dates = toDate.Trim().Replace(".", "/").Split('/');
				data.ToDate = new DateTime(Convert.ToInt32(dates[2]), Convert.ToInt32(dates[1]), Convert.ToInt32(dates[0]));
				List<BudgetItem> itemsToPublish = new List<BudgetItem>();
				List<BudgetText> textsToPublish = new List<BudgetText>();
				
				// The holders are declared once, but every branch below reassigns each one for
				// every row, so no value carries over from a previous row; category, subcategory
				// and item are used only by the text loop.
				int? category = null;
				int? subcategory = null;
				int? item = null;
				int? subitem = null;
				int? section = null;
				int? group = null;
				int? class1 = null;
				int? subclass = null;
				string prog1 = null;
				string prog2 = null;
				string prog3 = null;
				string zdroj = null;
				
				foreach (var i in items)
				{
					// Each optional field follows one rule: null or whitespace-only becomes null,
					// otherwise the trimmed text is kept or parsed, so OD " 04 " gives section 4;
					// a non-numeric value throws FormatException and aborts the whole publish.
					if(i.Pol4 != null && i.Pol4.Trim() != "")
					{
						subitem = Convert.ToInt32(i.Pol4.Trim());
					}
					else
					{
						subitem = null;
					}
					
					if(i.OD != null && i.OD.Trim() != "")
					{
						section = Convert.ToInt32(i.OD.Trim());
					}
					else
					{
						section = null;
					}
					
					if(i.SK != null && i.SK.Trim() != "")
					{
						group = Convert.ToInt32(i.SK.Trim());
					}
					else
					{
						group = null;
					}
					
					if(i.TR != null && i.TR.Trim() != "")
					{
						class1 = Convert.ToInt32(i.TR.Trim());
					}
					else
					{
						class1 = null;
					}
					
					if(i.PT != null && i.PT.Trim() != "")
					{
						subclass = Convert.ToInt32(i.PT.Trim());
					}
					else
					{
						subclass = null;
					}
					
					if(i.Prog1 != null && i.Prog1.Trim() != "")
					{
						prog1 = i.Prog1.Trim();
					}
					else
					{
						prog1 = null;
					}
					
					if(i.Prog2 != null && i.Prog2.Trim() != "")
					{
						prog2 = i.Prog2.Trim();
					}
					else
					{
						prog2 = null;
					}
					
					if(i.Prog3 != null && i.Prog3.Trim() != "")
					{
						prog3 = i.Prog3.Trim();
					}
					else
					{
						prog3 = null;
					}
					
					if(i.Zdroj != null && i.Zdroj.Trim() != "")
					{
						zdroj = i.Zdroj.Trim();
					}
					else
					{
						zdroj = null;
					}
					
					// Pol1 to Pol3 are converted directly, without the blank-to-null check, so
					// unlike texts an item never gets a null Category, Subcategory or Item;
					// Approved, Adjusted and Actual come from RS, RU and Skutocnost unchanged.
					itemsToPublish.Add(new BudgetItem()
					                     {
					                    	Type = i.Druh, 
					                    	Category = Convert.ToInt32(i.Pol1), 
					                    	Subcategory = Convert.ToInt32(i.Pol2), 
					                    	Item = Convert.ToInt32(i.Pol3),
					                    	Subitem = subitem,
					                    	Section = section,
					                    	Group = group,
					                    	Class = class1,
					                    	Subclass = subclass,
					                    	Program = prog1,
					                    	Subprogram = prog2,
					                    	Element = prog3,
					                    	Source = zdroj,
					                    	Approved = i.RS,
					                    	Adjusted = i.RU,
					                    	Actual = i.Skutocnost
					                     }
					                  );
				}
				
				// Texts apply the blank-to-null rule to all four Pol levels, so a text's category,
				// subcategory and item may be null; Title and Description come from Popis and
				// Komentar_Prog.
				foreach (var i in texts)
				{
					if(i.Pol1 != null && i.Pol1.Trim() != "")
					{
						category = Convert.ToInt32(i.Pol1.Trim());
					}
					else
					{
						category = null;
					}
					
					if(i.Pol2 != null && i.Pol2.Trim() != "")
					{
						subcategory = Convert.ToInt32(i.Pol2.Trim());
					}
					else
					{
						subcategory = null;
					}
					
					if(i.Pol3 != null && i.Pol3.Trim() != "")
					{
						item = Convert.ToInt32(i.Pol3.Trim());
					}
					else
					{
						item = null;
					}
					
					if(i.Pol4 != null && i.Pol4.Trim() != "")
					{
						subitem = Convert.ToInt32(i.Pol4.Trim());
					}
					else
					{
						subitem = null;
					}
					
					if(i.OD != null && i.OD.Trim() != "")
					{
						section = Convert.ToInt32(i.OD.Trim());
					}
					else
					{
						section = null;
					}
					
					if(i.SK != null && i.SK.Trim() != "")
					{
						group = Convert.ToInt32(i.SK.Trim());
					}
					else
					{
						group = null;
					}
					
					if(i.TR != null && i.TR.Trim() != "")
					{
						class1 = Convert.ToInt32(i.TR.Trim());
					}
					else
					{
						class1 = null;
					}
					
					if(i.PT != null && i.PT.Trim() != "")
					{
						subclass = Convert.ToInt32(i.PT.Trim());
					}
					else
					{
						subclass = null;
					}
					
					if(i.Prog1 != null && i.Prog1.Trim() != "")
					{
						prog1 = i.Prog1.Trim();
					}
					else
					{
						prog1 = null;
					}
					
					if(i.Prog2 != null && i.Prog2.Trim() != "")
					{
						prog2 = i.Prog2.Trim();
					}
					else
					{
						prog2 = null;
					}
					
					if(i.Prog3 != null && i.Prog3.Trim() != "")
					{
						prog3 = i.Prog3.Trim();
					}
					else
					{
						prog3 = null;
					}
					
					if(i.Zdroj != null && i.Zdroj.Trim() != "")
					{
						zdroj = i.Zdroj.Trim();
					}
					else
					{
						zdroj = null;
					}
					
					textsToPublish.Add(new BudgetText()
					                     {
					                    	Type = i.Druh,
					                    	Category = category,
					                    	Subcategory = subcategory,
					                    	Item = item,
					                    	Subitem = subitem,
					                    	Section = section,
					                    	Group = group,
					                    	Class = class1,
					                    	Subclass = subclass,
					                    	Program = prog1,
					                    	Subprogram = prog2,
					                    	Element = prog3,
					                    	Source = zdroj,
					                    	Title = i.Popis,
					                    	Description = i.Komentar_Prog
					                     }
					                  );
				}
				
				data.Items = itemsToPublish.ToArray();
				data.Texts = textsToPublish.ToArray();
				
				// Process-wide callback set right before the call: a server certificate is
				// accepted only when there are no SSL policy errors, and it stays in force for all
				// later HTTPS connections in the process.
				ServicePointManager.ServerCertificateValidationCallback = (a, b, c, e) => e == SslPolicyErrors.None;
				
				// Sends the whole budget, items and texts together, in one call with the stored
				// credentials.
				budgetClient.Publish(credentials, data);
				
				return new Response(0, String.Format("Rozpočet k dátumu {0} bol zverejnený.", data.ToDate.ToShortDateString()), null);
			}
			catch (FaultException fe)
			{
				// Service faults are caught in their own clause, ahead of all other exceptions.
				return new Response(fe);
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Removes the published budget for year rok through the budgets client, after setting the
		/// same certificate callback as publishing.
		/// </summary>
		public Response Rozpocet_ZrusZverejnenie(int rok)
		{
			try
			{
				ServicePointManager.ServerCertificateValidationCallback = (a, b, c, e) => e == SslPolicyErrors.None;
				
				budgetClient.Unpublish(credentials, rok);
				
				return new Response(0, String.Format("Zverejnenie rozpočtu za rok {0} bolo zrušené.", rok), null);
			}
			catch (FaultException fe)
			{
				return new Response(fe);
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Publishes a fixed array of three Defaulter entries built in code, with one, two and
		/// three arrears, through the defaulters client; no table is read, and success returns a
		/// Response with an empty message.
		/// </summary>
		public Response Nedoplatky_Zverejni()
		{
			try
			{
				Defaulter[] data = new Defaulter[3];
				
				data[0] = new Defaulter()
				             {
				             	Name = "Jan Prvy",
				             	Address = "Bratislava",
				             	Arrears = new DefaulterArrear[] 
				             	               {
				             	               	new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "dan",
				             	               	           	Year = 2015,
				             	               	           	Amount = 3.14M
				             	               	           }
				             	               }
				             };
				
				data[1] = new Defaulter()
				             {
				             	Name = "Jana Druha",
				             	Address = "Šenkvice",
				             	Arrears = new DefaulterArrear[] 
				             	               {
				             	               	new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "dan",
				             	               	           	Year = 2013,
				             	               	           	Amount = 3.50M
				             	               	           },
				             	               	          new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "odpad",
				             	               	           	Year = 2013,
				             	               	           	Amount = 14.3M
				             	               	           }
				             	               }
				              };
				
				data[2] = new Defaulter()
				             {
				             	Name = "Nova Firma",
				             	Address = "Stupava",
				             	Arrears = new DefaulterArrear[] 
				             	               {
				             	               	new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "dan",
				             	               	           	Year = 2015,
				             	               	           	Amount = 333.50M
				             	               	           },
				             	               	new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "dan",
				             	               	           	Year = 2014,
				             	               	           	Amount = 8.18M
				             	               	           },
				             	               	 new DefaulterArrear()
				             	               	           {
				             	               	           	Description = "odpad",
				             	               	           	Year = 2012,
				             	               	           	Amount = 22.8M
				             	               	           }
				             	               }
				              };
				
				defaultersClient.Publish(credentials, data);
				
				return new Response("");
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Removes published arrears for the stored credentials; no certificate callback is set
		/// here, so whichever callback was last set in the process applies.
		/// </summary>
		public Response Nedoplatky_ZrusZverejnenie()
		{
			try
			{				
				defaultersClient.Unpublish(credentials);
				
				return new Response("");
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Wraps in a Response what the defaulters service returns for the stored user name.
		/// </summary>
		public Response Nedoplatky_Vrat()
		{
			try
			{
				return new Response( defaultersClient.Select(credentials.Username) );
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Publishes a new order or edits an existing one and returns its id: with idzverej 0 the
		/// id from PublishOrder is returned, while any other value edits that order and is returned
		/// unchanged. Nothing is caught, so bad dates, a missing file or service errors throw to
		/// the caller.
		/// </summary>
		public int Objednavky_Zverejni(string url, string login, string password, int idzverej, int evc, string issued, string feasance, string text, string name, string address, string ico, decimal amount, string note, string filePath, bool? dph, string contract, string signature, string content, string published, string reason)
		{
			#region Nastavenie parametrov
			// A value equal to the pattern ".  ." is treated as no date, so it is skipped below
			// instead of failing to parse.
			if (issued.Trim() == ".  .")
			{
				issued = String.Empty;
			}
			
			if (feasance.Trim() == ".  .")
			{
				feasance = String.Empty;
			}
			
			if (published.Trim() == ".  .")
			{
				published = String.Empty;
			}
			#endregion
			
			System.Net.ServicePointManager.Expect100Continue = false;

			EndpointAddress address1 = new EndpointAddress(url.Trim());
			System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
			// A URL containing "https" anywhere, checked case-insensitively, selects HTTPS with
			// Basic auth; any other URL uses TransportCredentialOnly, which sends Basic
			// credentials over plain HTTP.
			if (url.ToLower().Contains("https"))
			{
				// Replaces the process-wide protocol set with TLS 1.0, 1.1 and 1.2 for every later
				// connection, not just this client.
				System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls
					| SecurityProtocolType.Tls11
					| SecurityProtocolType.Tls12;
				binding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
				binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
			}
			else
			{
				binding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;
				binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
			}

			// Five-minute limits apply both to sending the request and to receiving the reply.
			binding.ReceiveTimeout = new System.TimeSpan(0, 5, 0);
			binding.SendTimeout = new System.TimeSpan(0, 5, 0);
			PublishingServiceSoapClient client = new PublishingServiceSoapClient(binding, address1);
			// Transport-level Basic credentials use login and password exactly as given, while the
			// header below uses trimmed values.
			client.ClientCredentials.UserName.UserName = login;
			client.ClientCredentials.UserName.Password = password;

			Order data = new Order();
			data.evc = evc;
			
			// Dates are parsed with the Localisation_CI culture; an empty value leaves the field
			// unset.
			if(!String.IsNullOrEmpty(issued))
			{
				data.issued = DateTime.Parse(issued.Trim(), PELROTIX.Core.Configuration.Localisation_CI);
			}
			
			if(!String.IsNullOrEmpty(feasance))
			{
				data.feasance = DateTime.Parse(feasance.Trim(), PELROTIX.Core.Configuration.Localisation_CI);
			}
			
			data.text = text.Trim();
			data.contract = contract.Trim();
			
			Subject subject = new Subject();
			subject.name = name.Trim();
			subject.address = address.Trim();
			subject.ico = ico.Trim();
			data.subject = subject;
			
			data.signature = signature.Trim();
			data.amount = amount;
			data.dph = dph;
			data.note = note.Trim();
			data.content = content.Trim();
			
			// Appends the current hour and minute to the published date, so at 9:05 the text
			// becomes "<date> 9:5", and then parses it with Localisation_CI.
			if(!String.IsNullOrEmpty(published) && published != "")
			{
				published = String.Format("{0} {1}:{2}", published, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
				data.published = DateTime.Parse(published.Trim(), PELROTIX.Core.Configuration.Localisation_CI);
			}
			
			data.reason = reason.Trim();
			
			FenreviaPublishingServiceReference1.File file = new FenreviaPublishingServiceReference1.File();
			// A blank path sends no file; a path that does not exist throws with the order number;
			// otherwise the file name and all of its bytes are attached.
			if(!String.IsNullOrEmpty(filePath.Trim()))
			{
				if(System.IO.File.Exists(filePath.Trim()))
				{
					file.filename = new System.IO.FileInfo(filePath).Name.Trim();
					using (BinaryReader reader = new BinaryReader(new FileStream(filePath, FileMode.Open, FileAccess.Read)))
					{
					    // The whole file is read into memory and sent inside the SOAP message.
					    file.content = reader.ReadBytes((int)reader.BaseStream.Length);
					}
					data.file = file;
				}
				else
				{
					throw new Exception(String.Format("Objednávka č. {0} - pripojený súbor zverejnenia sa nenašiel.", evc));
				}
			}
			
			// The header carries the lowercase hex MD5 of the trimmed password followed by the
			// service time as the 17 digits of yyyyMMddHHmmssfff; the 16-byte hash gives 32 hex
			// characters.
			AuthenticationHeader header = new AuthenticationHeader();
			header.username = login.Trim();

			using (MD5 mdf = MD5.Create())
			{
				// The time comes from the service itself in an extra call, and the same value is
				// sent as timeToken alongside the hash.
				DateTime tokenDate = client.GetDateTime();

				byte[] hash = mdf.ComputeHash(Encoding.UTF8.GetBytes(password.Trim() + tokenDate.ToString("yyyyMMddHHmmssfff", PELROTIX.Core.Configuration.Localisation_CI)));
				StringBuilder sb = new StringBuilder();
				foreach (byte b in hash)
				{
					sb.Append(b.ToString("x2"));
				}

				header.password = sb.ToString();
				header.timeToken = tokenDate;
			}
			
			if(idzverej == 0)
			{
				return client.PublishOrder(header, data);
			}
			else
			{
				client.EditOrder(header, idzverej, data);
				return idzverej;
			}
		}
		
		/// <summary>
		/// Deletes order idzverej with the same binding and time-hashed header as
		/// Objednavky_Zverejni; it returns true once DeleteOrder returns, and any failure throws
		/// instead of giving false.
		/// </summary>
		public bool Objednavky_Zrus(string url, string login, string password, int idzverej)
		{
			System.Net.ServicePointManager.Expect100Continue = false;

			EndpointAddress address1 = new EndpointAddress(url.Trim());
			System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
			if (url.ToLower().Contains("https"))
			{
				System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls
					| SecurityProtocolType.Tls11
					| SecurityProtocolType.Tls12;
				binding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
				binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
			}
			else
			{
				binding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.TransportCredentialOnly;
				binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
			}

			binding.ReceiveTimeout = new System.TimeSpan(0, 5, 0);
			binding.SendTimeout = new System.TimeSpan(0, 5, 0);
			PublishingServiceSoapClient client = new PublishingServiceSoapClient(binding, address1);
			client.ClientCredentials.UserName.UserName = login;
			client.ClientCredentials.UserName.Password = password;

			AuthenticationHeader header = new AuthenticationHeader();
			header.username = login.Trim();

			using (MD5 mdf = MD5.Create())
			{
				DateTime tokenDate = client.GetDateTime();

				byte[] hash = mdf.ComputeHash(Encoding.UTF8.GetBytes(password.Trim() + tokenDate.ToString("yyyyMMddHHmmssfff", PELROTIX.Core.Configuration.Localisation_CI)));
				StringBuilder sb = new StringBuilder();
				foreach (byte b in hash)
				{
					sb.Append(b.ToString("x2"));
				}

				header.password = sb.ToString();
				header.timeToken = tokenDate;
			}
			
			client.DeleteOrder(header, idzverej);

			return true;
		}
		
		/// <summary>
		/// Publishes a fixed array of five Dog entries built in code through the dogs client; no
		/// table is read, and success returns a Response with an empty message.
		/// </summary>
		public Response Psy_Zverejni()
		{
			try
			{
				Dog[] data = new Dog[5];
				
				data[0] = new Dog()
				             {
				             	Address = "Prva 1",
				             	Tag = "111",
				             	Breed = "krizenec",
				             	Color = "cierna",
				             	IsMale = true
				             };
				
				data[1] = new Dog()
				             {
				             	Address = "Druha 2",
				             	Tag = "222",
				             	Breed = "doberman",
				             	Color = "biela",
				             	IsMale = false
				             };
				
				data[2] = new Dog()
				             {
				             	Address = "Tretia 13",
				             	Tag = "333",
				             	Breed = "retriver",
				             	Color = "hneda",
				             	IsMale = true
				             };
				
				data[3] = new Dog()
				             {
				             	Address = "Kratka 22",
				             	Tag = "456",
				             	Breed = "doga",
				             	Color = "siva",
				             	IsMale = false
				             };
				
				data[4] = new Dog()
				             {
				             	Address = "Dlha 40",
				             	Tag = "789",
				             	Breed = "vlciak",
				             	Color = "tmava",
				             	IsMale = true
				             };
												
				dogsClient.Publish(credentials, data);
				
				return new Response("");
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Removes published dogs for the stored credentials; no certificate callback is set here.
		/// </summary>
		public Response Psy_ZrusZverejnenie()
		{
			try
			{				
				dogsClient.Unpublish(credentials);
				
				return new Response("");
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
		
		/// <summary>
		/// Wraps in a Response what the dogs service returns for the stored user name; unset
		/// credentials throw here and come back as an error Response.
		/// </summary>
		public Response Psy_Vrat()
		{
			try
			{
				return new Response(dogsClient.Select(credentials.Username));
			}
			catch (Exception e)
			{
				return new Response(e);
			}
		}
	}
}
