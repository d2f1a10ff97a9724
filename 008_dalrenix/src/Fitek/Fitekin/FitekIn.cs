/*
 * Wraps a client for a remote e-invoice REST service and stores each received invoice twice: as an
 * XML file in the DMS and as a PRIJATEEFAKTURY row. LoadInvoices drives the main path.
 * FetchInvoices calls the export endpoint synchronously, SaveInvoices writes invoices not yet
 * recorded, and FindMissingInvoiceIds narrows a second, history-based fetch to invoices absent
 * locally. The two Guid fields set through IntegratorId and SpolocnostId are used in every request
 * and fill empty fields in requests that callers build. The public wrappers return exceptions
 * inside Response objects instead of throwing them.
 */
using PELROTIX.Core.IO;
using PELROTIX.Integracie.Fitek.Fitekin;
using PELROTIX.Integracie.Fitek.Fitekin.Api;
using PELROTIX.Integracie.Fitek.Fitekin.Api.Export;
using PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using static PELROTIX.ProgramModules.PELROTIX1.DMS;
using PELROTIX.SQL.MSSQL;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

using dalrenix.ResponseHandling;

#pragma warning disable JALBERIO017, JALBERIO023
namespace dalrenix.Fitek.Fitekin
{
	/// <summary>
	/// Trieda slúži ako wrapper medzi naším kódom a klientom služby FITEKIN
	/// a poskytuje aktuálne endpointy na komunikáciu s jej REST API.
	/// </summary>
	public class Fitekin
	{
		#region ATTRIBUTES

		/// <summary>
		/// Adresa služby FITEKIN.
		/// </summary>
		public string AdresaSluby { get { return _client.BaseAddress; } set { _client.BaseAddress = value; } }

		/// <summary>
		/// There is one client per instance. AdresaSluby reads and writes its BaseAddress directly,
		/// so a change affects every later call made through this object.
		/// </summary>
		private readonly FitekinClient _client = new FitekinClient();

		/// <summary>
		/// Identifikátor integrátora poskytnutý fitek.eu po autorizácií v tvare GUID.
		/// </summary>
		public string IntegratorId
		{
			get => _integratorId.ToString();
			// Guid.TryParse sets the field to Guid.Empty when the text does not parse, so a bad
			// value replaces any earlier identifier instead of keeping it.
			set => Guid.TryParse(value, out _integratorId);
		}
		private Guid _integratorId;

		/// <summary>
		/// Token poskytnutý fitek.eu po autorizácií, pred použitím treba konvertovať do tvaru
		/// GUID formátu.
		/// </summary>
		public string SpolocnostId
		{
			get => _authorizationToken.ToString();
			// Parsing follows the same rule as IntegratorId. The resulting Guid is sent as the
			// authorization token in every request this class builds or completes.
			set => Guid.TryParse(value, out _authorizationToken);
		}
		private Guid _authorizationToken;

		#endregion //ATTRIBUTES

		#region M E T H O D S

		#region Private Methods

		/// <summary>
		/// Builds an export request from the stored credentials and a fresh RequestId, blocks on
		/// the async call, and returns only its Invoice array, which callers treat as possibly
		/// null.
		/// </summary>
		private Invoice[] FetchInvoices(InvoiceExportQueryParams queryParams)
		{
			var request = new InvoicesExportRequest
			{
				AuthorizationToken = _authorizationToken,
				IntegratorId = _integratorId,
				QueryParams = queryParams,
				RequestId = Guid.NewGuid()
			};

			// Task - FT_API_i
			return _client.Export.InvoicesExtendedV3Async(request, CancellationToken.None).ConfigureAwait(false).GetAwaiter().GetResult().Invoice;
		}

		/// <summary>
		/// Returns the given IDs that have no PRIJATEEFAKTURY row with FORMAT 'FITEK_EINVOICE'.
		/// Null, empty or all-blank input yields an empty array without touching the database.
		/// </summary>
		private string[] FindMissingInvoiceIds(string[] invoiceIds)
		{
			if (invoiceIds == null || invoiceIds.Length == 0)
			{
				return new string[0];
			}

			invoiceIds = invoiceIds.Where(i => false == string.IsNullOrWhiteSpace(i)).ToArray();
			if (invoiceIds.Length == 0)
			{
				return new string[0];
			}

			var database = Connector.DefaultConnector.LoginInfo.Databases.Get("Nordavan");
			var queryCallerId = new SQLQueryCallerID(Guid.NewGuid().ToString());
			var query = Connector.DefaultConnector.GetQuery(queryCallerId);

			// Each ID gets its own named parameter, so three IDs produce IN(@id0, @id1, @id2),
			// with each value bound as VarChar.
			var parameterNames = invoiceIds.Select((id, index) => string.Format("@id{0}", index)).ToArray();
			query.Query = "SELECT [EXTERNEID] FROM [" + database + "].[dbo].[" + "PRIJATEEFAKTURY" + "] WHERE [" +
				"FORMAT" + "] = 'FITEK_EINVOICE' AND [" + "EXTERNEID" + "] IN(" + string.Join(", ", parameterNames) + ");";
			for (var i = 0; i < invoiceIds.Length; ++i)
			{
				query.AddParameter(parameterNames[i], SqlDbType.VarChar, invoiceIds[i]);
			}

			ResultSet_Table res;
			try
			{
				res = query.Execute();
				query.Commit(queryCallerId);
			}
			catch
			{
				query.Rollback(queryCallerId);
				throw;
			}

			var existingIds = new HashSet<string>();
			foreach (var row in res.Rows)
			{
				existingIds.Add((string)row.FirstValue);
			}

			// Except yields distinct items, so input [A, B, B] with A already stored returns [B].
			return invoiceIds.Except(existingIds).ToArray();
		}

		/// <summary>
		/// Stores each non-null invoice that has an ID not yet recorded, and returns how many were
		/// newly saved. Skipped and already present invoices are not counted.
		/// </summary>
		private int SaveInvoices(Invoice[] invoices)
		{
			if (invoices == null || invoices.Length == 0)
			{
				return 0;
			}

			var count = 0;
			var queryCallerId = new SQLQueryCallerID(Guid.NewGuid().ToString());
			// Produces the filter [FORMAT] = 'FITEK_EINVOICE' AND [EXTERNEID] = @EXTERNEID. The
			// parameter collection is built once, and only its value changes per invoice.
			var currentInvoiceCheckQuery = string.Format("[{0}] = 'FITEK_EINVOICE' AND [{1}] = @{1}", "FORMAT", "EXTERNEID");
			var currentInvoiceCheckParameters = new SQLParameters();
			currentInvoiceCheckParameters.Add(PRIJATEEFAKTURY.DefinitionTable_Base_Static.GetColumn("EXTERNEID"));

			foreach (var i in invoices)
			{
				if (i == null || string.IsNullOrWhiteSpace(i.invoiceId))
				{
					continue;
				}

				// Each invoice gets its own query under the shared caller ID, so it is committed
				// or rolled back on its own. Invoices committed earlier stay saved if a later one
				// throws.
				var query = Connector.DefaultConnector.GetQuery(queryCallerId);
				try
				{
					currentInvoiceCheckParameters["EXTERNEID"].Value = i.invoiceId;
					// An invoice already stored under this external ID is skipped after its unused
					// query is rolled back, so repeated loads create no duplicates.
					if (ModelDataTable.SelectExists<PRIJATEEFAKTURY>(Connector.DefaultConnector, currentInvoiceCheckQuery, currentInvoiceCheckParameters) == true)
					{
						query.Rollback(queryCallerId);
						continue;
					}

					var invoiceNumber = i.InvoiceInformation?.InvoiceNumber;
					var name = "eFaktúra - " + (invoiceNumber ?? i.invoiceId);

					var xml = Serialize_base(i);

					var file = new DMSFile
					{
						FileName = name,
						Data = Encoding.UTF8.GetBytes(xml),
						MimeType = MimeTypesStatic.GetMimeType(".xml")
					};

					decimal total = 0;
					if (i.InvoiceSumGroup != null && i.InvoiceSumGroup.Length > 0)
					{
						// The EUR sum group is preferred, otherwise the first group is used. For
						// example, groups USD 10 and EUR 12 give 12, a lone USD 10 gives 10, and
						// no groups leave 0.
						var invoiceTotal = i.InvoiceSumGroup.FirstOrDefault(g => g.Currency == "EUR") ?? i.InvoiceSumGroup[0];
						if (invoiceTotal != null)
						{
							total = invoiceTotal.TotalSum;
						}
					}

					file.Metadata.VZNIK = "Vlastný";
					file.Metadata.DRUH = "Faktúra";
					file.Metadata.NAZOV = "eFaktúra";
					file.Metadata.POPIS = name;
					file.Metadata.EVC = invoiceNumber;
					file.Metadata.ZAR_UZIVATEL = "FITEKIN";
					file.Metadata.PRISTUP = "READ";
					file.Metadata.JAZYK = "SK";
					file.Metadata.VERZIA = 1;
					file.Metadata.SUMA = total;
					// The file is inserted before the table row is built, because the row's DMSID
					// is read from file.Metadata.ID after this call.
					Fenrevia.Fenrevia.Instance.ProgramModules.DMS.InsertFile(file);

					var invoice = new PRIJATEEFAKTURY
					{
						DMSID = file.Metadata.ID,
						FORMAT = "FITEK_EINVOICE",
						EXTERNEID = i.invoiceId,
						CISLOFAKTURY = invoiceNumber ?? string.Empty,
						DODAVATELNAZOV = i.InvoiceParties?.SellerParty?.Name ?? string.Empty,
						ODBERATELNAZOV = i.InvoiceParties?.BuyerParty?.Name ?? string.Empty,
						SUMA = total,
						VYTVORENE = DateTime.Now
					};
					if (i.InvoiceInformation != null && i.InvoiceInformation.Extension != null)
					{
						// A missing extension leaves VARIABILNYSYMBOL null. DATUMDODANIA is set
						// only when its text parses with DateTime.TryParse under the current
						// culture.
						invoice.VARIABILNYSYMBOL = i.InvoiceInformation.Extension.FirstOrDefault(e => e.extensionId == "VariableSymbol")?.InformationContent;

						var deliveryDateString = i.InvoiceInformation.Extension.FirstOrDefault(e => e.extensionId == "DatumDorucenia")?.InformationContent;
						if (DateTime.TryParse(deliveryDateString, out var deliveryDate))
						{
							invoice.DATUMDODANIA = deliveryDate;
						}
					}
					invoice.Insert(Connector.DefaultConnector);

					query.Commit(queryCallerId);
					count++;
				}
				catch
				{
					// Any failure rolls back this invoice's query and rethrows, which ends the
					// loop so no later invoices are processed.
					query.Rollback(queryCallerId);
					throw;
				}
			}
			return count;
		}

		#endregion //Private Methods

		#region PUBLIC API

		/// <summary>
		/// Načíta najnovšie došlé e-faktúry do formátu XML.
		/// </summary>
		/// <param name="lastExportDate">Dátum posledného exportu.</param>
		/// <returns>Počet načítaných e-faktúr.</returns>
		public int LoadInvoices(DateTime lastExportDate)
		{
			/*
			 * 1. Príjmi nové E-Faktúry 
			 * 2. Vráť staré E-Faktúry 
			 */
			var queryParams = new InvoiceExportQueryParams
			{
				InvoiceStatus = new[] { InvoiceStatus.Delivered }
			};

			// Task - FT_API_i
			var invoices = FetchInvoices(queryParams);

			// The first pass saves every currently delivered invoice. The count of newly stored
			// ones is the base of the return value.
			var savedCount = SaveInvoices(invoices);
			queryParams = new InvoiceExportQueryParams
			{
				Debug = true,
				HistoryEvents = new[] {
					new HistoryEvent
					{
						// The second pass asks for invoices with an AvisedByMail history event on
						// or after lastExportDate. The date is passed as given to the property
						// named as UTC.
						EventDateTimeGreaterThanEqualUTC = lastExportDate,
						HistoryAction = new [] {HistoryAction.AvisedByMail}
					}
				},
				ReturnData = new ReturnData[1],
			};

			// Task - FT_API_i
			invoices = FetchInvoices(queryParams);
			// A null invoice array gives null IDs, which FindMissingInvoiceIds turns into an empty
			// array, so the method returns the first-pass count.
			var invoiceIds = invoices?.Select(i => i.invoiceId).ToArray();

			invoiceIds = FindMissingInvoiceIds(invoiceIds);
			if (invoiceIds.Length == 0)
			{
				return savedCount;
			}

			// Only IDs not found locally are fetched again and saved, and their count is added.
			// For example, 3 first-pass saves plus 2 here return 5.
			queryParams = new InvoiceExportQueryParams
			{
				InternalInvoiceIds = invoiceIds
			};

			// Task - FT_API_i
			invoices = FetchInvoices(queryParams);
			savedCount += SaveInvoices(invoices);
			return savedCount;
		}

		/// <summary>
		/// Wrapper pre JALBERIO_LoadInvoices.
		/// </summary>
		/// <param name="lastExportDate">Dátum posledného exportu.</param>
		/// <returns>Počet načítaných e-faktúr.</returns>
		public Response JALBERIO_LoadInvoices(DateTime lastExportDate)
		{
			try
			{
				// Any exception from fetching or saving comes back inside the Response instead of
				// being thrown.
				return new Response(LoadInvoices(lastExportDate));
			}
			catch (Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Načíta E-Faktúru XML a deserializuje ju.
		/// </summary>
		/// <param name="dmsMetadataId">ID v DMS.</param>
		/// <returns>Objekt e-faktúry, ktorý má vlastnosť vstupujúcu cez XML schému.</returns>
		public Invoice GetInvoiceFile(int dmsMetadataId)
		{
			// Returns null both when the DMS has no file for the ID and when its text is empty.
			// Otherwise the text is read as Invoice XML.
			var file = Fenrevia.Fenrevia.Instance.ProgramModules.DMS.GetFile(dmsMetadataId);
			if (file == null)
			{
				return null;
			}

			if (file.Data_String.Length == 0)
			{
				return null;
			}
			else
			{
				return this.Deserialize_base<Invoice>(file.Data_String);
			}
		}

		/// <summary>
		/// Wrapper pre JALBERIO_GetInvoiceFile.
		/// </summary>
		/// <param name="dmsId"></param>
		/// <returns>Načítany objekt.</returns>
		public Response JALBERIO_GetInvoiceFile(int dmsId)
		{
			try
			{
				return new Response(GetInvoiceFile(dmsId));
			}
			catch (Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Uloží prílohu e-faktúry v base64 do súborového systému pre ďalšie použitie.
		/// </summary>
		/// <param name="fileName">Názov súboru.</param>
		/// <param name="content">Obsah prílohy.</param>
		/// <returns>Cestu k súboru.</returns>
		public string OpenInvoiceAttachment(string fileName, byte[] content)
		{
			// A blank name, or null or empty content, throws ArgumentNullException before any file
			// is created.
			if (string.IsNullOrWhiteSpace(fileName))
			{
				throw new ArgumentNullException(nameof(fileName));
			}

			if (content == null || content.Length == 0)
			{
				throw new ArgumentNullException(nameof(content));
			}

			// If the print directory does not exist, or file creation returns null, the method
			// opens nothing and returns an empty string.
			var printDirectory = FileSystem.GetNewPrintDirectory();
			if (Directory.Exists(printDirectory) == true)
			{
				var filePath = CombineWithinDirectory(printDirectory, fileName);
				var fileContent = Convert.ToBase64String(content);
				var createdFile = FileSystem.CreateFileFromBase64(filePath, fileContent);
				if (createdFile != null)
				{
					FileSystem.OpenFile(createdFile);
					return createdFile;
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Resolves fileName against the directory and throws ArgumentException when the full path
		/// falls outside it. With directory C:\p, '..\x.pdf' resolves to C:\x.pdf and is refused,
		/// while 'a.pdf' gives C:\p\a.pdf.
		/// </summary>
		private static string CombineWithinDirectory(string directory, string fileName)
		{
			var basePath = Path.GetFullPath(directory);
			if (basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) == false)
			{
				// The trailing separator makes the prefix check exact, so a sibling such as C:\p2
				// does not count as inside C:\p.
				basePath += Path.DirectorySeparatorChar;
			}
			var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
			if (fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) == false)
			{
				throw new ArgumentException("Názov súboru musí smerovať do adresára pre tlač.", nameof(fileName));
			}
			return fullPath;
		}

		/// <summary>
		/// Wrapper pre JALBERIO_OpenInvoiceAttachment.
		/// </summary>
		/// <param name="fileName">Názov súboru</param>
		/// <param name="content">Obsah súboru načítaný v objekte AttachmentRecord.</param>
		/// <returns>Cestu k súboru v Response() objekte.</returns>
		public Response JALBERIO_OpenInvoiceAttachment(string fileName, AttachmentRecord content)
		{
			try
			{
				// A null AttachmentRecord throws here and is returned as an error Response like
				// any other failure.
				return new Response(OpenInvoiceAttachment(fileName, content.FileBase64));
			}
			catch (Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Pošle faktúru.
		/// </summary>
		/// <param name="request">Objekt požiadavky SalesInvoiceImportRequest - naplniť podľa XMLXSD.</param>
		/// <returns></returns>
		public Response PosliFakturu(SalesInvoiceImportRequest request)
		{
			try
			{
				if (request == null)
				{
					throw new ArgumentNullException(nameof(request));
				}
				// Fields left at Guid.Empty are filled from the stored credentials, and RequestId
				// gets a new value. Non-empty values set by the caller are kept.
				if (request.AuthorizationToken == Guid.Empty)
				{
					request.AuthorizationToken = _authorizationToken;
				}
				if (request.IntegratorId == Guid.Empty)
				{
					request.IntegratorId = _integratorId;
				}
				if (request.RequestId == Guid.Empty)
				{
					request.RequestId = Guid.NewGuid();
				}

				var response = _client.SalesInvoice.ImportSalesInvoiceV3Async(request, CancellationToken.None).GetAwaiter();

				return new Response(response.GetResult());
			}
			catch (Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Vráti faktúru.
		/// </summary>
		/// <param name="request">Objekt požiadavky InvoicesExportRequest - naplniť podľa XMLXSD.</param>
		/// <returns>Objekt e-faktúr vrátený službou fitek.</returns>
		public Response VratFaktury(InvoicesExportRequest request)
		{
			try
			{
				if (request == null)
				{
					throw new ArgumentNullException(nameof(request));
				}
				// Fields are defaulted the same way as in PosliFakturu: only those left at
				// Guid.Empty are overwritten.
				if (request.AuthorizationToken == Guid.Empty)
				{
					request.AuthorizationToken = _authorizationToken;
				}
				if (request.IntegratorId == Guid.Empty)
				{
					request.IntegratorId = _integratorId;
				}
				if (request.RequestId == Guid.Empty)
				{
					request.RequestId = Guid.NewGuid();
				}
				var response = _client.Export.InvoicesExtendedV3Async(request, CancellationToken.None).GetAwaiter();

				return new Response(response.GetResult());
			}
			catch (Exception ex)
			{
				return new Response(ex);
			}
		}
		#endregion //PUBLIC API

		/// <summary>
		/// Pomocná metóda na serializáciu objektu do XML.
		/// </summary>
		/// <param name="invoice"></param>
		/// <returns></returns>
		public string Serialize_base(Invoice invoice)
		{
			// The XML declaration is omitted, so the stored text starts directly with the root
			// element.
			var settings = new XmlWriterSettings()
			{
				OmitXmlDeclaration = true,
			};
			using (var sw = new StringWriter())
			{
				using (var writer = XmlWriter.Create(sw, settings))
				{
					var serializer = new XmlSerializer(invoice.GetType());
					serializer.Serialize(writer, invoice);
					return sw.ToString();
				}
			}
		}

		/// <summary>
		/// Pomocná metóda na deserializáciu objektu z XML.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="content"></param>
		/// <returns></returns>
		public T Deserialize_base<T>(string content) where T : class
		{
			using (var sr = new StringReader(content))
			{
				var xmlSerializer = new XmlSerializer(typeof(T));
				return xmlSerializer.Deserialize(sr) as T;
			}
		}

		/// <summary>
		/// Helper metóda ktorá vytvorí hotový objekt SalesInvoiceImportRequest, ktorý si užívatiteľ vyplní a pošle.
		/// </summary>
		/// <returns></returns>
		public SalesInvoiceImportRequest VytvorObjektPosliFaktury()
		{
			// Returns an empty request, whose empty GUIDs PosliFakturu later fills.
			return new SalesInvoiceImportRequest();
		}

		/// <summary>
		/// Helper metóda ktorá vytvorí hotový objekt InvoicesExportRequest, ktorý si užívatiteľ vyplní a pošle.
		/// </summary>
		/// <returns></returns>
		public InvoicesExportRequest VytvorObjektVratFaktury()
		{
			return new InvoicesExportRequest();
		}

		#endregion //M E T H O D S
	}
}
#pragma warning restore JALBERIO017, JALBERIO023
