/*
 * Builds the migration export files for DaP phases 13 to 16 and for the first phase of the Platby
 * step, and records each written file in a MigracnaFaza. Phases 13 and 14 query mapping Ids for
 * the years RokPrvy to RokPosledny and then load each mapping row by Id. They turn each row into
 * export records and write them in numbered batch files through SaveToFile. Phases 15 and 16 and
 * Platby phase 1 write a single fixed file each. VytvorPlatby runs the Platby phases in order into
 * one list, adds the finished step to MigracneKrokyZoznam, and writes its business validation
 * file.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

namespace dalrenix.LORRAVO.DCOM
{
	// ----------------------------------------
	// DCOM.Export
	// ----------------------------------------

	public partial class Export
	{
		#region Methods

		/// <summary>
		/// Each mapping row becomes one D_Vymer that carries its items, and batches are flushed to
		/// files as they fill. If the task is cancelled, the method returns before it adds the
		/// phase to migracneFazy.
		/// </summary>
		private void VytvorDaP_Faza13(List<MigracnaFaza> migracneFazy)
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 13", "");

			var migracneSuborySkn = new List<MigracnySubor>();
			var d_VymeryList = new List<D_Vymer>();

			// The year bounds are formatted in as numbers. For example, RokPrvy 2020 and
			// RokPosledny 2022 give "[Rok] >= 2020 AND [Rok] <= 2022".
			string SqlWhere = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

			ResultSet_Table rt;
			SQLQuery sq = Connector.GetQuery(sqlQueryCallerID);
			try
			{
				// Only the Id column is selected here. Inside the loop, each full mapping row is
				// then loaded on its own by this Id.
				sq.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"],
					"dbo", DCOM_Mapovanie_Vymery.DefinitionTable_Base_Static.Name,
					"Id", SqlWhere);

				rt = sq.Execute();
				sq.Commit(sqlQueryCallerID);
			}
			catch
			{
				// On any failure the query is rolled back and the original exception is rethrown
				// unchanged, so no phase is added.
				sq.Rollback(sqlQueryCallerID);
				throw;
			}

			for (int iRow = 0; iRow < rt.RowCount; iRow++)
			{
				if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(callerID))
				{
					return;
				}

				TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 13", string.Format("Výmery {0}/{1}", iRow + 1, rt.RowCount), true);

				// The Id value is cast directly to int, so a column of any other type throws
				// InvalidCastException.
				var mapVymery = ModelDataTable.SelectSingle<DCOM_Mapovanie_Vymery>(Connector, string.Format("[{0}] = {1}", "Id", (int)rt.Rows[iRow].Columns[0].Value));

				var d_VymerPolList = new List<D_VymerPol>();

				// Single quotes are doubled so the value stays inside the SQL string literal; for
				// example O'Neil becomes 'O''Neil'. A null D_Prizn_Id becomes the empty string, so
				// the query matches rows whose value is ''.
				string SqlWhere1 = string.Format("[{0}] = '{1}'", "D_Prizn_Id", (mapVymery.D_Prizn_Id ?? string.Empty).Replace("'", "''"));
				string SqlOrderBy1 = string.Format("[{0}]", "Id");

				ObservableCollection<DCOM_Mapovanie_PriznaniaPrilohy> mapPriznaniaPrilohy = ModelDataTable.Select<DCOM_Mapovanie_PriznaniaPrilohy>(Connector, SqlWhere1, SqlOrderBy1);
				for (int i = 0; i < mapPriznaniaPrilohy.Count; i++)
				{
					// The item Id joins the assessment Id with the item's 1-based position in Id
					// order; for example "V" with the third row gives "V_3". Enum.Parse ignores
					// case, and an unknown Kod throws ArgumentException. Pocet and Pocet2 start at
					// 1 and keep that value unless a branch below replaces them.
					var d_VymerPol = new D_VymerPol
					{
						D_VymerPol_Id = string.Format("{0}_{1}", mapVymery.D_Vymer_Id, i + 1),
						Kod = (EnumKod)Enum.Parse(typeof(EnumKod), mapPriznaniaPrilohy[i].Kod, true),
						Odsek = mapPriznaniaPrilohy[i].Odsek,
						Cislo = mapPriznaniaPrilohy[i].Cislo,
						DatumOd = mapPriznaniaPrilohy[i].DatumOd,

						DatumDo = mapPriznaniaPrilohy[i].DatumDo,
						VodomerCislo = mapPriznaniaPrilohy[i].VodomerCislo.ReplaceIfEmpty(null),

						PocetDni = false,
						Pocet = 1,
						Pocet2 = 1,
						Sadzba = mapPriznaniaPrilohy[i].Sadzba,
						Dan = mapPriznaniaPrilohy[i].Dan,
						Zauctovane = true
					};

					// PrilohaTyp is tested first, so the NAD check on Kod applies only when
					// PrilohaTyp is none of POZ, STA, BYT or VOD. POZ and STA both set the
					// quantities to Vymera; they differ only in what goes into Sadzba2, which is
					// the land price for POZ and the floor surcharge for STA.
					if (mapPriznaniaPrilohy[i].PrilohaTyp == "POZ")
					{
						d_VymerPol.Pocet = mapPriznaniaPrilohy[i].Vymera;
						d_VymerPol.Pocet2 = mapPriznaniaPrilohy[i].Vymera;
						d_VymerPol.Sadzba2 = mapPriznaniaPrilohy[i].CenaPody;
						d_VymerPol.Sadzba2Specified = true;
					}
					else if (mapPriznaniaPrilohy[i].PrilohaTyp == "STA")
					{
						d_VymerPol.Pocet = mapPriznaniaPrilohy[i].Vymera;
						d_VymerPol.Pocet2 = mapPriznaniaPrilohy[i].Vymera;
						d_VymerPol.Sadzba2 = mapPriznaniaPrilohy[i].PriplatokPodlazia;
						d_VymerPol.Sadzba2Specified = true;
					}
					else if (mapPriznaniaPrilohy[i].PrilohaTyp == "BYT")
					{
						d_VymerPol.Pocet = mapPriznaniaPrilohy[i].Vymera;
						d_VymerPol.Pocet2 = mapPriznaniaPrilohy[i].Vymera;
					}
					else if (mapPriznaniaPrilohy[i].PrilohaTyp == "VOD")
					{
						// For water meters, only Pocet2 takes the meter reading, and Pocet stays
						// 1.
						d_VymerPol.Pocet2 = mapPriznaniaPrilohy[i].PocStav;
					}
					else if (mapPriznaniaPrilohy[i].Kod == "NAD")
					{
						d_VymerPol.Sadzba2 = mapPriznaniaPrilohy[i].Koeficient;
						d_VymerPol.Sadzba2Specified = true;
					}

					d_VymerPolList.Add(d_VymerPol);
				}

				// The attachment rows are disposed only after their values have been copied into
				// d_VymerPolList.
				ObjectDisposal.Dispose(mapPriznaniaPrilohy);

				// The assessment is exported as a single installment: Splatok 1, with Dan01 equal
				// to the whole Dan and a fixed 15 in Dni01.
				var d_Vymer = new D_Vymer
				{
					D_Vymer_Id = mapVymery.D_Vymer_Id,
					D_Vymer_Id_Dzn = mapVymery.D_Vymer_Id_Dzn,
					D_Prizn_Id = mapVymery.D_Prizn_Id,
					Typ = (EnumTypVymeru)Enum.Parse(typeof(EnumTypVymeru), mapVymery.Typ, true),
					Cpv = mapVymery.Cpv,
					C_VarSym_Id = mapVymery.C_VarSym_Id,

					Storno = false,
					Zmena = false,
					Vytlacene = true,
					Vyrubeny = mapVymery.Vyrubeny,
					Odoslany = mapVymery.Odoslany,
					OdoslanySpecified = true,
					IdOsoba_Dor = mapVymery.DCOM_Rodcis.ToString(),
					Odsek = 1,

					Dan = mapVymery.Dan,
					Splatok = 1,
					Dan01 = mapVymery.Dan,
					Dni01 = 15,
					Dni01Specified = true,
					Exekucia = false,
					Odpisany = false,
					Polozka = d_VymerPolList.ToArray()
				};

				// DznKod and its Specified flag are set only when the mapped code is not blank; a
				// blank code leaves both at their defaults.
				if (!string.IsNullOrWhiteSpace(mapVymery.DznKod))
				{
					d_Vymer.DznKod = (EnumKod4v1)Enum.Parse(typeof(EnumKod4v1), mapVymery.DznKod, true);
					d_Vymer.DznKodSpecified = true;
				}

				d_VymeryList.Add(d_Vymer);

				// A batch is flushed when it reaches MaxDavkaVymery or at the last row. For
				// example, a limit of 1000 with 2500 rows writes files 1, 2 and 3 holding 1000,
				// 1000 and 500 records. With no rows, no file is written and the phase gets an
				// empty file array.
				if (d_VymeryList.Count >= MaxDavkaVymery || iRow == rt.RowCount - 1)
				{
					var vymera = new MigracnaDavkaVymery
					{
						tenantId = TenantID,
						cislo = migracneSuborySkn.Count + 1,
						Vymer = d_VymeryList.ToArray()
					};

					// The batch number is appended to the configured base name before its
					// extension; for example, "Vymery.xml" gives "Vymery_00001.xml" for the first
					// batch. The same number is used as cislo above, so the file name and the
					// batch content agree.
					string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_Vymery) + "_" +
						(migracneSuborySkn.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_Vymery);
					SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP13, "MS", true, file, vymera);

					var dajovka = new MigracnySubor
					{
						cesta = file,
						Item = true
					};

					migracneSuborySkn.Add(dajovka);
					// A fresh list starts the next batch; the previous batch already holds its own
					// array from ToArray.
					d_VymeryList = new List<D_Vymer>();
				}

				ObjectDisposal.Dispose(mapVymery);
			}

			var dap13 = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP13,
				migracnySubor = migracneSuborySkn.ToArray()
			};

			migracneFazy.Add(dap13);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		/// <summary>
		/// Phase 14 repeats phase 13's Id query, cancellation and batching, but emits exactly one
		/// installment per assessment and flushes at MaxDavkaSplatky.
		/// </summary>
		private void VytvorDaP_Faza14(List<MigracnaFaza> migracneFazy)
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 14", "");

			var migracneSuborySkn = new List<MigracnySubor>();
			var d_VymerSplatky = new List<D_VymerSplatka>();

			string SqlWhere = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

			ResultSet_Table rt;
			SQLQuery sq = Connector.GetQuery(sqlQueryCallerID);
			try
			{
				sq.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"],
					"dbo", DCOM_Mapovanie_Vymery.DefinitionTable_Base_Static.Name,
					"Id", SqlWhere);

				rt = sq.Execute();
				sq.Commit(sqlQueryCallerID);
			}
			catch
			{
				sq.Rollback(sqlQueryCallerID);
				throw;
			}

			for (int iRow = 0; iRow < rt.RowCount; iRow++)
			{
				if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(callerID))
				{
					return;
				}

				TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 14", string.Format("Splátky výmerov {0}/{1}", iRow + 1, rt.RowCount), true);

				var mapVymery = ModelDataTable.SelectSingle<DCOM_Mapovanie_Vymery>(Connector, string.Format("[{0}] = {1}", "Id", (int)rt.Rows[iRow].Columns[0].Value));

				var d_VymerSplatka = new D_VymerSplatka
				{
					D_VymerSplatka_Id = mapVymery.D_Vymer_Id.Replace("Vymer_", "Splatka_"),
					D_Vymer_Id = mapVymery.D_Vymer_Id,
					Splatka = 1
				};

				d_VymerSplatky.Add(d_VymerSplatka);

				// The flush rule is the same as in phase 13, with file numbering restarting at
				// 00001 for the Splatky base name.
				if (d_VymerSplatky.Count >= MaxDavkaSplatky || iRow == rt.RowCount - 1)
				{
					var splatky = new MigracnaDavkaSplatky
					{
						tenantId = TenantID,
						cislo = migracneSuborySkn.Count + 1,
						VymerSplatka = d_VymerSplatky.ToArray()
					};

					string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_Splatky) + "_" +
						(migracneSuborySkn.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_Splatky);
					SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP14, "MS", true, file, splatky);

					var dajovka = new MigracnySubor
					{
						cesta = file,
						Item = true
					};

					migracneSuborySkn.Add(dajovka);
					d_VymerSplatky = new List<D_VymerSplatka>();
				}

				ObjectDisposal.Dispose(mapVymery);
			}

			var dap14 = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP14,
				migracnySubor = migracneSuborySkn.ToArray()
			};

			migracneFazy.Add(dap14);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		/// <summary>
		/// Phase 15 reads no data: it writes one batch numbered 1 with a null Urok array under the
		/// fixed file name and registers that single file.
		/// </summary>
		private void VytvorDaP_Faza15(List<MigracnaFaza> migracneFazy)
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 15", "");

			var uroky = new MigracnaDavkaUroky
			{
				tenantId = TenantID,
				cislo = 1,
				Urok = null
			};

			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP15, "MS", true, Subor_MigracnaDavka_DaP_Uroky, uroky);

			var dap15 = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP15,
				migracnySubor = new MigracnySubor[]
						{
							new MigracnySubor
							{
								cesta = Subor_MigracnaDavka_DaP_Uroky,
								Item = true
							}
						}
			};

			migracneFazy.Add(dap15);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		/// <summary>
		/// Phase 16 works like phase 15: one batch numbered 1 with a null Oznam array, written
		/// under the fixed notices file name.
		/// </summary>
		private void VytvorDaP_Faza16(List<MigracnaFaza> migracneFazy)
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - DaP - Fáza 16", "");

			var oznamenia = new MigracnaDavkaOznamenia
			{
				tenantId = TenantID,
				cislo = 1,
				Oznam = null
			};

			SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP16, "MS", true, Subor_MigracnaDavka_DaP_Oznamenia, oznamenia);

			var dap16 = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_DaP16,
				migracnySubor = new MigracnySubor[]
						{
							new MigracnySubor
							{
								cesta = Subor_MigracnaDavka_DaP_Oznamenia,
								Item = true
							}
						}
			};

			migracneFazy.Add(dap16);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		/// <summary>
		/// The four phase methods append to one shared list, so the order of the calls is the order
		/// of the phases in the step. The step references the business validation file by name, and
		/// that file is written afterwards with the same name.
		/// </summary>
		private void VytvorPlatby()
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - Platby", "");

			var migracneFazy = new List<MigracnaFaza>();

			VytvorPlatby_Faza1(migracneFazy);
			VytvorPlatby_Faza2(migracneFazy);
			VytvorPlatby_Faza3(migracneFazy);
			VytvorPlatby_Faza4(migracneFazy);

			var migracnyKrok = new MigracnyKrok
			{
				kod = Kod_MigracnyBalik_Krok_Platby,
				biznisValidacia = new Subor
				{
					cesta = Subor_BiznisValidacia_Platby
				},

				faza = migracneFazy.ToArray()
			};

			MigracneKrokyZoznam.Add(migracnyKrok);

			// Every validation record carries the value "0.00"; the set of record types is fixed
			// here and does not depend on the exported data.
			var bv = new BiznisValidacia
			{
				zaznam = new BiznisValidaciaZaznam[]
                        {
                            new BiznisValidaciaZaznam { typ = "BV-PLA-PRS-1", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-PRS-2", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-PRS-3", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-PRS-4", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-PRS-5", hodnota = "0.00" },

                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-1", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-2", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-3", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-4", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-5", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-6", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-7", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-8", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-IPV-9", hodnota = "0.00" },

                            new BiznisValidaciaZaznam { typ = "BV-PLA-CIS-1", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-CIS-2", hodnota = "0.00" },
                            new BiznisValidaciaZaznam { typ = "BV-PLA-CIS-3", hodnota = "0.00" }
                        }
			};

			// The validation file is saved under the Platby step with an empty phase code and kind
			// "BV". Its name matches biznisValidacia.cesta, so the step points at this file.
			SaveToFile(Kod_MigracnyBalik_Krok_Platby, string.Empty, "BV", true, Subor_BiznisValidacia_Platby, bv);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		/// <summary>
		/// Platby phase 1 writes one codelist batch holding a single internal document book for
		/// every year in the range.
		/// </summary>
		private void VytvorPlatby_Faza1(List<MigracnaFaza> migracneFazy)
		{
			var callerID = MethodCallTracing.GetMethodNameWithID(this);
			var sqlQueryCallerID = new SQLQueryCallerID(callerID.Name);

			TaskProgressHost.TaskProgressHostHandler.Instance.Show(callerID, "DCOM - Export - Platby - Fáza 1", "");

			var c_DokladKniha = new List<C_DokladKniha>();

			// predpokladá sa, že interný doklad úhrady existuje pre každý rok
			for (short Rok = RokPrvy; Rok <= RokPosledny; Rok++)
			{
				// Each book uses the year's text as its Id and the number 1; for example, 2021
				// gives Id "2021". The loop adds one book per year, so 2020 to 2022 yields three
				// books.
				var dokladKniha = new C_DokladKniha
				{
					C_DokladKniha_Id = Rok.ToString(),
					Cislo = 1,
					Rok = Rok,
					Nazov = "úhrady",
					Mena = "EUR"
				};

				c_DokladKniha.Add(dokladKniha);
			}

			// Only interneDoklady is filled; bank accounts, cash desks and item types are exported
			// as null.
			var ciselniky = new MigracnaDavkaCiselniky
			{
				tenantId = TenantID,
				cislo = 1,

				bankoveUcty = null,
				interneDoklady = c_DokladKniha.ToArray(),
				pokladnice = null,
				typyPoloziek = null
			};

			SaveToFile(Kod_MigracnyBalik_Krok_Platby, Kod_MigracnyBalik_Faza_Platby1, "MS", true, Subor_MigracnaDavka_Platby_Ciselniky, ciselniky);

			var platby1 = new MigracnaFaza
			{
				kod = Kod_MigracnyBalik_Faza_Platby1,
				migracnySubor = new MigracnySubor[]
						{
							new MigracnySubor
							{
								cesta = Subor_MigracnaDavka_Platby_Ciselniky,
								Item = true
							}
						}
			};

			migracneFazy.Add(platby1);

			TaskProgressHost.TaskProgressHostHandler.Instance.Hide(callerID);
		}

		#endregion
	}
}
