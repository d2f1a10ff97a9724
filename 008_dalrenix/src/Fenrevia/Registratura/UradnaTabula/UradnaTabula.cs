/*
 * Publishes documents to, and withdraws them from, an official board through one of two client
 * types. VytvorKlienta must be called first to store the client. Each later method picks its path
 * by testing the stored client's type. Async client calls run on the thread pool and are waited on
 * synchronously. Every public method returns a Response, and any exception, including an unset or
 * unknown client, is returned in that Response instead of thrown.
 */
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.Integracie.Creawise.CalviVik;
using PELROTIX.Integracie.EGovSystems.Norrelin;
using System;
using System.Linq;
using System.Threading.Tasks;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.UradnaTabula
{
	public class UradnaTabula
	{
		/// <summary>
		/// Holds an OfficialBoardClient, an OfficeBoardClient, or null before VytvorKlienta
		/// succeeds.
		/// </summary>
		private object _client;

		/// <summary>
		/// Ends publication of the post with the given id. The datum argument is used only by the
		/// OfficialBoardClient path, where it schedules the deletion.
		/// </summary>
		public Response OdzverejniDokument(int id, string datum)
		{
			try
			{
				var officialBoardClient = _client as OfficialBoardClient;
				if(officialBoardClient != null)
				{
					var request = new PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard.DeletePostRequest();
					// A blank datum sends no DeleteAt. Unparsable text throws inside the try and
					// comes back as an error Response.
					if(!string.IsNullOrWhiteSpace(datum))
					{
						request.DeleteAt = DateTime.Parse(datum);
					}

					var result = Task.Run(() => officialBoardClient.DeletePostAsync(id, request)).GetAwaiter().GetResult();

					// Fails when the reply gives neither flag. Otherwise it succeeds if either the
					// post was deleted now or deletion was scheduled.
					if(result.Deleted is null && result.Scheduled is null)
					{
						throw new InvalidOperationException("Neznámy stav odzverejnenia dokumentu.");
					}

					return new Response(result.Deleted == true || result.Scheduled == true);
				}

				var officeBoardClient = _client as OfficeBoardClient;
				if(officeBoardClient != null)
				{
					// For this client, success means the reply carries a TerminatedAt time.
					return new Response(
						Task.Run(() => officeBoardClient.TerminatePublicationRecordAsync(id))
						.GetAwaiter().GetResult().TerminatedAt != null
					);
				}

				throw new InvalidOperationException("Neznámy typ klienta úradnej tabule.");
			}
			catch(Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Lists categories, which only the OfficeBoardClient supports.
		/// </summary>
		public Response VratKategorieDokumentu()
		{
			try
			{
				if(_client is OfficialBoardClient)
				{
					throw new NotSupportedException("Nepodporovaná metóda pre tento typ klienta úradnej tabule.");
				}

				var officeBoardClient = _client as OfficeBoardClient;
				if(officeBoardClient != null)
				{
					return new Response(
						new GenericArray(Task.Run(async () =>
						{
							// Tags without a TagId are dropped, since their Kategoria would have
							// no identifier.
							return (await officeBoardClient.GetTagsAsync().ConfigureAwait(false))
								.Where(category => category.TagId != null)
								.Select(category =>
								{
									// The name falls back from the "sk" title, to the first
									// title's text, to the identifier itself. For example, empty
									// titles with TagId 7 give "7".
									if(!category.Titles.TryGetValue("sk", out string categoryName) || string.IsNullOrWhiteSpace(categoryName))
									{
										var fallbackCategory = category.Titles.FirstOrDefault();
										categoryName = !(string.IsNullOrWhiteSpace(fallbackCategory.Value)) ?
											fallbackCategory.Value : category.TagId.Value.ToString();
									}
									return new Kategoria
									{
										IdentifikatorKategorie = category.TagId.Value,
										NazovKategorie = categoryName
									};
								})
								.ToArray();
						}).GetAwaiter().GetResult()));
				}

				throw new InvalidOperationException("Neznámy typ klienta úradnej tabule.");
			}
			catch(Exception ex)
			{
				return new Response(ex);
			}
		}

		public Response VytvorKlienta(string typ, string adresa, string kluc, string zakaznik)
		{
			try
			{
				// The type is matched case-insensitively via ToUpper. A null or unknown type falls
				// to default and comes back as an error Response, with any earlier client left in
				// place.
				switch(typ?.ToUpper())
				{
					case "CREAWISE.ZB":
						_client = new OfficialBoardClient
						{
							ApiKey = kluc,
							BaseAddress = adresa
						};
						break;
					case "EGOVSYSTEMS.RUZ":
						// For this client, kluc is used as the client secret and zakaznik as the
						// client id, whereas the other client takes kluc as an API key.
						_client = new OfficeBoardClient
						{
							BaseAddress = adresa,
							ClientId = zakaznik,
							ClientSecret = kluc
						};
						break;
					default:
						throw new InvalidOperationException("Neznámy typ klienta úradnej tabule.");
				}

				return new Response(true);
			}
			catch(Exception ex)
			{
				return new Response(ex);
			}
		}

		/// <summary>
		/// Publishes the document and returns the board's identifier for it as a string in the
		/// Response.
		/// </summary>
		public Response ZverejniDokument(Dokument dokument)
		{
			try
			{
				var officialBoardClient = _client as OfficialBoardClient;
				if(officialBoardClient != null)
				{
					var request = new PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard.CreatePostRequest
					{
						Attachments = dokument.PrilohyDokumentu,
						Content = dokument.AbstraktDokumentu,
						Date = DateTime.Parse(dokument.ZaciatokZverejnenia),
						Title = dokument.NazovDokumentu
					};
					// The period becomes an absolute DeleteAt. A start date plus "15" gives
					// DeleteAt 15 days later, while a null or non-numeric period sends none.
					if(int.TryParse(dokument.DobaZverejnenia, out int dobaZverejnenia))
						request.DeleteAt = request.Date.AddDays(dobaZverejnenia);

					var document = Task.Run(() => officialBoardClient.CreatePostAsync(request)).GetAwaiter().GetResult();
					if(document.Id is null)
					{
						throw new InvalidOperationException("Neznámy identifikátor zverejneného dokumentu.");
					}

					return new Response(document.Id.ToString());
				}

				var officeBoardClient = _client as OfficeBoardClient;
				if(officeBoardClient != null)
				{
					// Only this client receives CisloKonania, RegistraturnaZnacka and the category
					// identifiers.
					var request = new PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard.CreatePublicationRecordRequest
					{
						Attachments = dokument.PrilohyDokumentu,
						DocumentAbstract = dokument.AbstraktDokumentu,
						DocumentName = dokument.NazovDokumentu,
						PublishedFrom = DateTime.Parse(dokument.ZaciatokZverejnenia),
						RegistryCase = dokument.CisloKonania,
						RegistrySymbol = dokument.RegistraturnaZnacka,
						Tags = dokument.KategorieDokumentu
					};
					// An identifier that is present must be a GUID, or Guid.Parse throws and an
					// error Response is returned.
					if(!string.IsNullOrWhiteSpace(dokument.IdentifikatorDokumentu))
					{
						request.DocumentId = Guid.Parse(dokument.IdentifikatorDokumentu);
					}
					// For this client the period is sent as a number of days, not as a computed
					// date.
					if(int.TryParse(dokument.DobaZverejnenia, out int dobaZverejnenia))
					{
						request.TimeOfPublication = dobaZverejnenia;
					}

					var document = Task.Run(() => officeBoardClient.CreatePublicationRecordAsync(request)).GetAwaiter().GetResult();
					if(document.DocumentId is null)
					{
						throw new InvalidOperationException("Neznámy identifikátor zverejneného dokumentu.");
					}

					return new Response(document.DocumentId.ToString());
				}

				throw new InvalidOperationException("Neznámy typ klienta úradnej tabule.");
			}
			catch(Exception ex)
			{
				return new Response(ex);
			}
		}
	}
}
