/*
 * Builds the four DaP batches of the DCOM export, one method per phase, and each method appends to
 * the same caller-owned list of migration phases. Phase 1 picks fixed category records by the
 * customer value. Phase 2 reads access mappings for the year range and turns them into
 * year-category and code-paragraph records. Phases 3 and 4 read the same rate-mapping rows and
 * look each one up against its access mapping to build code-number and code-year records. Each
 * method saves its batch through SaveToFile before it appends one MigracnaFaza that points at the
 * saved file, so the list order follows the call order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using dalrenix.TaskProgressHost;
using PELROTIX.TypeExtensions;


namespace dalrenix.LORRAVO.DCOM
{
	public partial class Export
	{
		/// <summary>
		/// Phase 1 has no cancellation check and no database query; its output depends only on
		/// Zakaznik and TenantID.
		/// </summary>
		private void VytvorDaP_Faza1(List<MigracnaFaza> migracneFazy)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			SQLQueryCallerID qli = new SQLQueryCallerID(methodID.Name);
			TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 1", "", false);
			List<C_Druh> druhy = new List<C_Druh>();
			string zakaznik = Zakaznik;
			// Each test is an exact, case-sensitive string comparison, and each branch adds
			// between one and three C_Druh records. A customer value that matches none of the six
			// names leaves druhy empty, and a batch with an empty Druh array is still saved and
			// registered.
			if (!(zakaznik == "Evtaro"))
			{
				if (!(zakaznik == "Dalrerix"))
				{
					if (!(zakaznik == "Obreren"))
					{
						if (!(zakaznik == "Podunajské Fendano"))
						{
							if (!(zakaznik == "Solvitro"))
							{
								if (zakaznik == "Veľké Ixroto")
								{
									druhy.Add(new C_Druh
									{
										C_Druh_Id = "VOD1",
										Druh = "VODN",
										Jedno = false,
										Popis = "vodné stočné",
										Uzavierka = new DateTime(2023, 12, 31),
										Spis = 0
									});
								}
							}
							else
							{
								druhy.Add(new C_Druh
								{
									C_Druh_Id = "ZML1",
									Druh = "ZMLN",
									Jedno = false,
									Popis = "nájomné zmluvy",
									Uzavierka = new DateTime(2023, 12, 31),
									Spis = 0
								});
							}
						}
						else
						{
							druhy.Add(new C_Druh
							{
								C_Druh_Id = "ZML1",
								Druh = "ZMLN",
								Jedno = false,
								Popis = "nájomné zmluvy",
								Uzavierka = new DateTime(2023, 12, 31),
								Spis = 0
							});
							druhy.Add(new C_Druh
							{
								C_Druh_Id = "VDK1",
								Druh = "UVPN",
								Jedno = false,
								Popis = "verejné priestranstvo - ďalší rok",
								Uzavierka = new DateTime(2023, 12, 31),
								Spis = 0
							});
						}
					}
					else
					{
						druhy.Add(new C_Druh
						{
							C_Druh_Id = "VOD1",
							Druh = "VODN",
							Jedno = false,
							Popis = "vodné stočné",
							Uzavierka = new DateTime(2023, 12, 31),
							Spis = 0
						});
						druhy.Add(new C_Druh
						{
							C_Druh_Id = "PRS1",
							Druh = "PRST",
							Jedno = false,
							Popis = "priestupky",
							Uzavierka = new DateTime(2023, 12, 31),
							Spis = 0
						});
					}
				}
				else
				{
					druhy.Add(new C_Druh
					{
						C_Druh_Id = "HRO1",
						Druh = "HRON",
						Jedno = false,
						Popis = "nájomné za hrobové miesta",
						Uzavierka = new DateTime(2023, 12, 31),
						Spis = 0
					});
				}
			}
			else
			{
				druhy.Add(new C_Druh
				{
					C_Druh_Id = "HRO1",
					Druh = "HRON",
					Jedno = false,
					Popis = "nájomné za hrobové miesta",
					Uzavierka = new DateTime(2023, 12, 31),
					Spis = 0
				});
				druhy.Add(new C_Druh
				{
					C_Druh_Id = "VOD1",
					Druh = "VODN",
					Jedno = false,
					Popis = "vodné stočné",
					Uzavierka = new DateTime(2023, 12, 31),
					Spis = 0
				});
				druhy.Add(new C_Druh
				{
					C_Druh_Id = "ZML1",
					Druh = "ZMLN",
					Jedno = false,
					Popis = "nájomné zmluvy",
					Uzavierka = new DateTime(2023, 12, 31),
					Spis = 0
				});
			}
			// Every DaP batch in this file is written with batch number 1 and the current
			// TenantID.
			MigracnaDavkaSpecifickeDruhy migracnaDavkaSpecifickeDruhy = new MigracnaDavkaSpecifickeDruhy
			{
				tenantId = TenantID,
				cislo = 1,
				Druh = druhy.ToArray()
			};
			// The phase record below is built only after this save and names the same file
			// constant, so the phase always refers to the file just written.
			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP1, "MS", true, Subor_MigracnaDavka_DaP_SpecifickeDruhy, migracnaDavkaSpecifickeDruhy);
			MigracnaFaza item = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP1,
				migracnySubor = new MigracnySubor[1]
				{
					new MigracnySubor
					{
						cesta = Subor_MigracnaDavka_DaP_SpecifickeDruhy,
						Item = true
					}
				}
			};
			migracneFazy.Add(item);
			TaskProgressHostHandler.Instance.Hide(methodID);
		}

		private void VytvorDaP_Faza2(List<MigracnaFaza> migracneFazy)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			SQLQueryCallerID qli = new SQLQueryCallerID(methodID.Name);
			TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 2", "", false);
			List<C_DruhRok> druhyRoky = new List<C_DruhRok>();
			// The placeholders are not in sequence: {1} is RokPrvy and {4} is RokPosledny. Rows
			// whose Cispristup_KS is '02' are kept only when Cispristup_Pristup is 'POZ'. The
			// years are compared as quoted strings, so the range behaves numerically only while
			// all years have the same number of digits.
			string selection = string.Format("[{0}] >= '{1}' AND [{0}] <= '{4}' AND ([{2}] <> '02' OR ([{2}] = '02' AND [{3}] = 'POZ'))", "Cispristup_Rok", RokPrvy, "Cispristup_KS", "Cispristup_Pristup", RokPosledny);
			string order = string.Format("[{0}], [{1}], [{2}], [{3}]", "Cispristup_Rok", "Cispristup_Pristup", "DCOM_Druh", "DCOM_Kod");
			ObservableCollection<DCOM_Mapovanie_Cispristup> mapovaniaCispristup = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, selection, order);
			for (int i = 0; i < mapovaniaCispristup.Count; i++)
			{
				// If the user cancels, the method returns before anything is saved, and no phase
				// is appended for this step.
				TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 2", $"DruhRok {i + 1}/{mapovaniaCispristup.Count}", true);
				if (TaskProgressHostHandler.Instance.GetCanceled(methodID))
				{
					return;
				}
				// The id joins year and access without a separator, so year R with access P gives
				// "RP". Every other field is a fixed default that is the same for every row.
				C_DruhRok item = new C_DruhRok
				{
					C_DruhRok_Id = $"{mapovaniaCispristup[i].Cispristup_Rok}{mapovaniaCispristup[i].Cispristup_Pristup}",
					Druh = mapovaniaCispristup[i].DCOM_Druh,
					Rok = mapovaniaCispristup[i].Cispristup_Rok,
					NeprenasatPreplatky = false,
					ZaokMiest = 2,
					ZaokAlg = -1,
					MinDan = 0.000000m,
					PenaleSadzbaDenna = false,
					Pohladavka = true,
					VarSymPrenes = false,
					VikendPosun = true,
					Neposuvat = false,
					VymerOddel = false,
					Nulovy = false,
					PoznSum = false
				};
				druhyRoky.Add(item);
			}
			ObjectDisposal.Dispose(mapovaniaCispristup);
			List<C_KodOds> kodyOds = new List<C_KodOds>();
			// This second query drops the KS/'POZ' filter. Code-paragraph records are therefore
			// built from every access in the year range, including accesses that were skipped for
			// druhyRoky above.
			selection = $"[{"Cispristup_Rok"}] >= '{RokPrvy}' AND [{"Cispristup_Rok"}] <= '{RokPosledny}'";
			order = string.Format("[{0}], [{1}], [{2}], [{3}]", "Cispristup_Rok", "Cispristup_Pristup", "DCOM_Druh", "DCOM_Kod");
			mapovaniaCispristup = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, selection, order);
			for (int j = 0; j < mapovaniaCispristup.Count; j++)
			{
				// The rate lookup takes only the access code, not the year. An access that appears
				// in several years yields the same rate rows once per year; each code is kept once.
				List<DCOM_Mapovanie_Sadzby> sadzby = NajdiDistinctDCOMSadzby(mapovaniaCispristup[j].Cispristup_Pristup);
				for (int k = 0; k < sadzby.Count; k++)
				{
					TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 2", $"KodOds - Prístup {j + 1}/{mapovaniaCispristup.Count}, Sadzba {k + 1}/{sadzby.Count}", true);
					if (TaskProgressHostHandler.Instance.GetCanceled(methodID))
					{
						return;
					}
					C_KodOds item = new C_KodOds
					{
						C_KodOds_Id = $"{mapovaniaCispristup[j].Cispristup_Pristup}{sadzby[k].KoefDruh}",
						Druh = mapovaniaCispristup[j].DCOM_Druh,
						Kod = (EnumKod)Enum.Parse(typeof(EnumKod), mapovaniaCispristup[j].DCOM_Kod, ignoreCase: true),
						Odsek = sadzby[k].DCOMOdsek,
						Popis = sadzby[k].KoefPopis
					};
					// The first record built for an id wins, and later ones with the same access
					// and KoefDruh are dropped even if their Druh or Popis differ. Any rescans the
					// list for every candidate, so the cost grows with the square of the result
					// size.
					if (!kodyOds.Any(x => x.C_KodOds_Id == item.C_KodOds_Id))
					{
						kodyOds.Add(item);
					}
				}
				// Each access's rate list is disposed as soon as its rates have been turned into
				// records.
				ObjectDisposal.Dispose(sadzby);
			}
			ObjectDisposal.Dispose(mapovaniaCispristup);
			MigracnaDavkaKodyDruhy migracnaDavkaKodyDruhy = new MigracnaDavkaKodyDruhy
			{
				tenantId = TenantID,
				cislo = 1,
				Druh = druhyRoky.ToArray(),
				Kod = kodyOds.ToArray()
			};
			// The batch carries both arrays together: one C_DruhRok per filtered access row and
			// one C_KodOds per distinct id.
			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP2, "MS", true, Subor_MigracnaDavka_DaP_KodyDruhy, migracnaDavkaKodyDruhy);
			MigracnaFaza faza = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP2,
				migracnySubor = new MigracnySubor[1]
				{
					new MigracnySubor
					{
						cesta = Subor_MigracnaDavka_DaP_KodyDruhy,
						Item = true
					}
				}
			};
			migracneFazy.Add(faza);
			TaskProgressHostHandler.Instance.Hide(methodID);
		}

		private void VytvorDaP_Faza3(List<MigracnaFaza> migracneFazy)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			SQLQueryCallerID qli = new SQLQueryCallerID(methodID.Name);
			TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 3", "", false);
			List<C_KodOdsCislo> kodyOdsCisla = new List<C_KodOdsCislo>();
			string selection = $"[{"SadzbaRok"}] >= '{RokPrvy}' AND [{"SadzbaRok"}] <= '{RokPosledny}'";
			string order = string.Format("[{0}], [{1}], [{2}], [{3}]", "SadzbaRok", "SadzbaSkratka", "DCOMOdsek", "DCOMCislo");
			// Phase 4 runs this same query with the same ordering, so both phases walk the same
			// rate rows in the same order.
			ObservableCollection<DCOM_Mapovanie_Sadzby> sadzby = ModelDataTable.Select<DCOM_Mapovanie_Sadzby>(Connector, selection, order);
			for (int i = 0; i < sadzby.Count; i++)
			{
				TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 3", $"KodOdsCislo - {i + 1}/{sadzby.Count}", true);
				if (TaskProgressHostHandler.Instance.GetCanceled(methodID))
				{
					return;
				}
				// A rate with no DCOMCislo is exported with number 0, and that 0 also becomes part
				// of the id.
				byte dcomCislo = 0;
				byte? dcomCisloOrNull = sadzby[i].DCOMCislo;
				if (dcomCisloOrNull.HasValue)
				{
					dcomCisloOrNull = sadzby[i].DCOMCislo;
					dcomCislo = dcomCisloOrNull.Value;
				}
				// The rate's SadzbaSkratka is used as the access code when looking up the access
				// mapping for the same year. Druh and Kod come from that mapping, not from the
				// rate row.
				DCOM_Mapovanie_Cispristup mapovanieCispristup = NajdiDCOMMapovanieCispristup(sadzby[i].SadzbaRok, sadzby[i].SadzbaSkratka);
				// With SadzbaSkratka "S", KoefDruh "K" and no DCOMCislo, the id is "SK_0". Unlike
				// phase 2, nothing is deduplicated here: every rate row yields one record.
				C_KodOdsCislo item = new C_KodOdsCislo
				{
					C_KodOdsCislo_Id = $"{sadzby[i].SadzbaSkratka}{sadzby[i].KoefDruh}_{dcomCislo}",
					Druh = mapovanieCispristup.DCOM_Druh,
					Kod = (EnumKod)Enum.Parse(typeof(EnumKod), mapovanieCispristup.DCOM_Kod, ignoreCase: true),
					Cislo = dcomCislo,
					Odsek = sadzby[i].DCOMOdsek,
					Popis = sadzby[i].KoefPopis
				};
				kodyOdsCisla.Add(item);
				// The looked-up mapping is disposed on every iteration, right after its Druh and
				// Kod have been copied.
				ObjectDisposal.Dispose(mapovanieCispristup);
			}
			ObjectDisposal.Dispose(sadzby);
			MigracnaDavkaSubkategoria migracnaDavkaSubkategoria = new MigracnaDavkaSubkategoria
			{
				tenantId = TenantID,
				cislo = 1,
				KodCislo = kodyOdsCisla.ToArray()
			};
			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP3, "MS", true, Subor_MigracnaDavka_DaP_KodySubkategorie, migracnaDavkaSubkategoria);
			MigracnaFaza faza = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP3,
				migracnySubor = new MigracnySubor[1]
				{
					new MigracnySubor
					{
						cesta = Subor_MigracnaDavka_DaP_KodySubkategorie,
						Item = true
					}
				}
			};
			migracneFazy.Add(faza);
			TaskProgressHostHandler.Instance.Hide(methodID);
		}

		private void VytvorDaP_Faza4(List<MigracnaFaza> migracneFazy)
		{
			MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
			SQLQueryCallerID qli = new SQLQueryCallerID(methodID.Name);
			TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 4", "", false);
			List<C_KodRok> kodyRoky = new List<C_KodRok>();
			string selection = $"[{"SadzbaRok"}] >= '{RokPrvy}' AND [{"SadzbaRok"}] <= '{RokPosledny}'";
			string order = string.Format("[{0}], [{1}], [{2}], [{3}]", "SadzbaRok", "SadzbaSkratka", "DCOMOdsek", "DCOMCislo");
			ObservableCollection<DCOM_Mapovanie_Sadzby> sadzby = ModelDataTable.Select<DCOM_Mapovanie_Sadzby>(Connector, selection, order);
			for (int i = 0; i < sadzby.Count; i++)
			{
				TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP - Fáza 4", $"KodRok - Sadzba {i + 1}/{sadzby.Count}", true);
				if (TaskProgressHostHandler.Instance.GetCanceled(methodID))
				{
					return;
				}
				DCOM_Mapovanie_Cispristup mapovanieCispristup = NajdiDCOMMapovanieCispristup(sadzby[i].SadzbaRok, sadzby[i].SadzbaSkratka);
				// The year string is converted twice: to int here to build the validity dates, and
				// to short below for Rok.
				int rok = sadzby[i].SadzbaRok.ConvertToInt32Value();
				byte zaokCas = 0;
				// Only Druh "DZN" gets ZaokCas 4; every other category gets 0.
				if (mapovanieCispristup.DCOM_Druh == "DZN")
				{
					zaokCas = 4;
				}
				// The id joins year, abbreviation and KoefDruh without separators, so year R,
				// abbreviation S and KoefDruh K give "RSK". Rows that differ only in DCOMOdsek or
				// DCOMCislo produce the same id.
				C_KodRok item = new C_KodRok
				{
					C_KodRok_Id = $"{sadzby[i].SadzbaRok}{sadzby[i].SadzbaSkratka}{sadzby[i].KoefDruh}",
					Druh = mapovanieCispristup.DCOM_Druh,
					Rok = sadzby[i].SadzbaRok.ToInt16Value(),
					Kod = (EnumKod)Enum.Parse(typeof(EnumKod), mapovanieCispristup.DCOM_Kod, ignoreCase: true),
					ZaokCas = zaokCas,
					ZaokMiest = 2,
					ZaokAlg = -1,
					DefZaciatok = new DateTime(rok, 1, 1),
					DefZaciatokSpecified = true,
					DefKoniec = new DateTime(rok, 12, 31),
					DefKoniecSpecified = true,
					PopisText2 = null
				};
				kodyRoky.Add(item);
				ObjectDisposal.Dispose(mapovanieCispristup);
			}
			ObjectDisposal.Dispose(sadzby);
			MigracnaDavkaKodyRoky migracnaDavkaKodyRoky = new MigracnaDavkaKodyRoky
			{
				tenantId = TenantID,
				cislo = 1,
				KodRok = kodyRoky.ToArray()
			};
			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP4, "MS", true, Subor_MigracnaDavka_DaP_KodyRoky, migracnaDavkaKodyRoky);
			MigracnaFaza faza = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP4,
				migracnySubor = new MigracnySubor[1]
				{
					new MigracnySubor
					{
						cesta = Subor_MigracnaDavka_DaP_KodyRoky,
						Item = true
					}
				}
			};
			migracneFazy.Add(faza);
			TaskProgressHostHandler.Instance.Hide(methodID);
		}
	}
}
