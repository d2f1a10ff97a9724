/*
 * Builds one phase of a DaP migration package from declaration mapping rows. The method reads the
 * ids of mapping rows whose Rok lies between RokPrvy and RokPosledny. It then loads each row and
 * its attachment rows and turns them into D_Prizn objects that carry typed D_PriznPril
 * attachments. Declarations are gathered into batches of MaxDavkaPriznania, and each batch is
 * written by SaveToFile as its own numbered file and recorded as a MigracnySubor. After the loop,
 * a single MigracnaFaza listing those files in batch order is appended to the caller's list.
 * Progress and cancellation go through TaskProgressHostHandler, keyed by the method id taken at
 * the start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PELROTIX.Core.IO;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.SQL.MSSQL;
using dalrenix.TaskProgressHost;
using PELROTIX.Core;
using System.Collections.ObjectModel;
using System.Linq;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;

namespace dalrenix.LORRAVO.DCOM
{
	public partial class Export
	{
		/// <summary>
		/// Appends exactly one phase entry to migracneFazy on normal completion. If the user
		/// cancels, it returns from inside the loop without adding an entry, even though batch
		/// files saved before that point stay written.
		/// </summary>
		private void VytvorDaP_Faza12(List<MigracnaFaza> migracneFazy)
		{
			// The same id names the SQL caller for commit and rollback, and keys every progress,
			// cancellation and hide call below, so they all refer to this one run.
			MethodID id = MethodCallTracing.GetMethodNameWithID(this);
			PELROTIX.SQL.MSSQL.SQLQueryCallerID queryID = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(id.Name);

			TaskProgressHostHandler.Instance.Show(id, "DCOM - Export - DaP - Fáza 12", "", false);

			List<MigracnySubor> migracneSubory = new List<MigracnySubor>();

			List< D_Prizn> priznania = new List< D_Prizn>();

			// The range is inclusive at both ends, and the values go in unquoted. For example,
			// RokPrvy 2020 and RokPosledny 2022 give "[Rok] >= 2020 AND [Rok] <= 2022".
			string filter1 = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);
			string sort1 = null;
			PELROTIX.SQL.MSSQL.ResultSet_Table dcomMapovanie;
			PELROTIX.SQL.MSSQL.SQLQuery query = Connector.GetQuery(queryID);
			try
			{
				// Only the Id column is fetched here. Each full mapping row is loaded one at a
				// time inside the loop, which keeps just the ids in this result set.
				query.Query = $"SELECT [Id] FROM [{Connector.LoginInfo.Databases["DaP"]}].[dbo].[{PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.DefinitionTable_Base_Static.Name}] WHERE {filter1}";
				dcomMapovanie = query.Execute();
				query.Commit(queryID);
			}
			catch
			{
				// Any failure in the query or the commit rolls the query back and rethrows the
				// original exception, so the whole phase stops before any file is written.
				query.Rollback(queryID);
				throw;
			}

			// With zero matching rows the loop body never runs. No file is saved, and the phase
			// entry added after the loop has an empty migracnySubor array.
			for (int i = 0; i < dcomMapovanie.RowCount; i++)
			{

				// Cancellation is checked once per declaration, before any work on it, so a
				// running declaration is never left half built.
				if (TaskProgressHostHandler.Instance.GetCanceled(id) == true)
				{
					return;
				}

				// The counter is shown 1-based, for example "Priznania 3/10" while the third of
				// ten rows is processed.
				TaskProgressHostHandler.Instance.Show(id, "DCOM - Export - DaP - Fáza 12", $"Priznania {i + 1}/{dcomMapovanie.RowCount}", true);

				// Columns[0] is the Id, because that is the only column selected above. The cast
				// to int requires the stored value to be an int.
				PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania dcomMapovaniePriznania = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania>(Connector, string.Format("[{0}] = {1}", "Id", (int)dcomMapovanie.Rows[i].Columns[0].Value));

				// The filter string is reused for the attachment query. D_Prizn_Id is compared as
				// a quoted string with any single quote doubled, so a value O'x becomes 'O''x'.
				filter1 = string.Format("[{0}] = '{1}'", "D_Prizn_Id", Convert.ToString(dcomMapovaniePriznania.D_Prizn_Id).Replace("'", "''"));
				sort1 = null;
				ObservableCollection<DCOM_Mapovanie_PriznaniaPrilohy> dcomMapovaniePriznaniaPrilohaList = PELROTIX.Model.ModelDataTable.Select<DCOM_Mapovanie_PriznaniaPrilohy>(Connector, filter1, sort1);

				// The array has one slot per attachment row, and slot j is filled only by a
				// matching case. Any PrilohaTyp that no case matches, such as the POD and REC
				// noted below, leaves a null element at that position.
				D_PriznPril[] d_PriznPril_List = new D_PriznPril[dcomMapovaniePriznaniaPrilohaList.Count];

				for (int j = 0; j < dcomMapovaniePriznaniaPrilohaList.Count; j++)
				{
					// The string switch is an exact, case-sensitive match, so "poz" would match no
					// case and leave its slot null.
					switch (dcomMapovaniePriznaniaPrilohaList[j].PrilohaTyp)
					{
						//POD - bez objektu

						//REC - bez objektu

						//POZ
						case "POZ":
							{
								// For POZ, the generic D_Nehn_Id of the mapping row goes into
								// D_NehnPoz_Id. This is also the only attachment type that carries
								// CenaPody.
								D_PriznPrilPoz d_PriznPril = new D_PriznPrilPoz();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.D_NehnPoz_Id = dcomMapovaniePriznaniaPrilohaList[j].D_Nehn_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.POZ;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								// Every attachment type is marked Skontrolovana and sent with the
								// Bezny transfer type, whatever the source row holds.
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = dcomMapovaniePriznaniaPrilohaList[j].PravnyVztah;
								d_PriznPril.VlastnikDohoda = dcomMapovaniePriznaniaPrilohaList[j].VlastnikDohoda;

								d_PriznPril.Vymera = dcomMapovaniePriznaniaPrilohaList[j].Vymera;
								d_PriznPril.VymeraOsl = dcomMapovaniePriznaniaPrilohaList[j].VymeraOslobodena;
								d_PriznPril.CenaPody = dcomMapovaniePriznaniaPrilohaList[j].CenaPody;
								// Each optional numeric value copied here is paired with its
								// ...Specified flag set to true.
								d_PriznPril.CenaPodySpecified = true;
								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//STA
						case "STA":
							{
								// STA puts D_Nehn_Id into D_NehnSta_Id and adds the foreign-land
								// flag, floor area and floor count. Unlike POZ, it has no land
								// price.
								D_PriznPrilSta d_PriznPril = new D_PriznPrilSta();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.D_NehnSta_Id = dcomMapovaniePriznaniaPrilohaList[j].D_Nehn_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.STA;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = dcomMapovaniePriznaniaPrilohaList[j].PravnyVztah;
								d_PriznPril.VlastnikDohoda = dcomMapovaniePriznaniaPrilohaList[j].VlastnikDohoda;

								d_PriznPril.CudziPozemok = dcomMapovaniePriznaniaPrilohaList[j].CudziPozemok;
								d_PriznPril.Vymera = dcomMapovaniePriznaniaPrilohaList[j].Vymera;
								d_PriznPril.VymeraPodl = dcomMapovaniePriznaniaPrilohaList[j].VymeraPodlazi;
								d_PriznPril.VymeraOsl = dcomMapovaniePriznaniaPrilohaList[j].VymeraOslobodena;
								d_PriznPril.Podlazi = dcomMapovaniePriznaniaPrilohaList[j].PocetPodlazi;
								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//BYT
						case "BYT":
							{
								// BYT puts D_Nehn_Id into D_NehnByt_Id and carries Sadzba. BYT
								// sets no CenaPody and no floor data.
								D_PriznPrilByt d_PriznPril = new D_PriznPrilByt();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.BYT;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = dcomMapovaniePriznaniaPrilohaList[j].PravnyVztah;
								d_PriznPril.VlastnikDohoda = dcomMapovaniePriznaniaPrilohaList[j].VlastnikDohoda;

								d_PriznPril.D_NehnByt_Id = dcomMapovaniePriznaniaPrilohaList[j].D_Nehn_Id;
								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;
								d_PriznPril.Sadzba = dcomMapovaniePriznaniaPrilohaList[j].Sadzba;
								d_PriznPril.Vymera = dcomMapovaniePriznaniaPrilohaList[j].Vymera;
								d_PriznPril.VymeraOsl = dcomMapovaniePriznaniaPrilohaList[j].VymeraOslobodena;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//PES
						case "PES":
							{
								D_PriznPrilPes d_PriznPril = new D_PriznPrilPes();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.PES;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								// For PES and every type after it, PravnyVztah is fixed to 1 and
								// VlastnikDohoda to false instead of being copied from the row.
								// Only POZ, STA and BYT take these two values from the mapping
								// row.
								d_PriznPril.PravnyVztah = 1;
								d_PriznPril.VlastnikDohoda = false;

								d_PriznPril.D_Pes_Id = dcomMapovaniePriznaniaPrilohaList[j].D_Pes_Id;
								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;
								// Ztp is always written as false for a dog attachment, with no
								// column read for it.
								d_PriznPril.Ztp = false;
								d_PriznPril.EvCislo = dcomMapovaniePriznaniaPrilohaList[j].EvCislo;
								d_PriznPril.CipoveCislo = dcomMapovaniePriznaniaPrilohaList[j].CipoveCislo;
								d_PriznPril.Plemeno = dcomMapovaniePriznaniaPrilohaList[j].Plemeno;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril.MiestoDrzania = dcomMapovaniePriznaniaPrilohaList[j].MiestoDrzania;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//AUP
						case "AUP":
							{
								// AUP fills a D_PriznPrilAut with the machine kind (DruhAut) and
								// Tovar.
								D_PriznPrilAut d_PriznPril = new D_PriznPrilAut();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.AUP;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = 1;
								d_PriznPril.VlastnikDohoda = false;

								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;
								d_PriznPril.Umiestnenie = dcomMapovaniePriznaniaPrilohaList[j].Umiestnenie;
								d_PriznPril.DruhAut = dcomMapovaniePriznaniaPrilohaList[j].DruhAut;
								d_PriznPril.Tovar = dcomMapovaniePriznaniaPrilohaList[j].Tovar;
								d_PriznPril.IdCislo = dcomMapovaniePriznaniaPrilohaList[j].IdCislo;
								d_PriznPril.VyrCislo = dcomMapovaniePriznaniaPrilohaList[j].VyrCislo;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//AUN
						case "AUN":
							{
								// AUN fills a D_PriznPrilHra. It shares Umiestnenie and the two id
								// numbers with AUP but uses DruhHra and Nazov instead.
								D_PriznPrilHra d_PriznPril = new D_PriznPrilHra();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.AUN;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = 1;
								d_PriznPril.VlastnikDohoda = false;

								d_PriznPril.Znizenie = dcomMapovaniePriznaniaPrilohaList[j].Znizenie;
								d_PriznPril.ZnizeniePerc = dcomMapovaniePriznaniaPrilohaList[j].ZnizeniePerc;
								d_PriznPril.ZnizeniePercSpecified = true;
								d_PriznPril.Umiestnenie = dcomMapovaniePriznaniaPrilohaList[j].Umiestnenie;
								d_PriznPril.DruhHra = dcomMapovaniePriznaniaPrilohaList[j].DruhHra;
								d_PriznPril.Nazov = dcomMapovaniePriznaniaPrilohaList[j].Nazov;
								d_PriznPril.IdCislo = dcomMapovaniePriznaniaPrilohaList[j].IdCislo;
								d_PriznPril.VyrCislo = dcomMapovaniePriznaniaPrilohaList[j].VyrCislo;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}

						//VOD
						case "VOD":
							{
								D_PriznPrilVoda d_PriznPril = new D_PriznPrilVoda();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								d_PriznPril.Kod = PELROTIX.Integracie.LORRAVO.DCOM.EnumKod.VOD;
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = 1;
								d_PriznPril.VlastnikDohoda = false;

								// VOD carries the start and end meter readings and the meter
								// number. It has no Znizenie values.
								d_PriznPril.PocStav = dcomMapovaniePriznaniaPrilohaList[j].PocStav;
								d_PriznPril.KonStav = dcomMapovaniePriznaniaPrilohaList[j].KonStav;
								d_PriznPril.VodomerCislo = dcomMapovaniePriznaniaPrilohaList[j].VodomerCislo;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
						//OST
						case "OST":
							{
								D_PriznPrilOstatne d_PriznPril = new D_PriznPrilOstatne();
								d_PriznPril.D_PriznPril_Id = dcomMapovaniePriznaniaPrilohaList[j].D_PriznPril_Id;
								// OST is the only case whose Kod comes from the row, and it is
								// parsed ignoring case, so "pes" gives EnumKod.PES. A Kod that
								// names no EnumKod member makes Enum.Parse throw, which ends the
								// whole phase with no phase entry added.
								d_PriznPril.Kod = (PELROTIX.Integracie.LORRAVO.DCOM.EnumKod)Enum.Parse(typeof(PELROTIX.Integracie.LORRAVO.DCOM.EnumKod), dcomMapovaniePriznaniaPrilohaList[j].Kod, true);
								d_PriznPril.Odsek = dcomMapovaniePriznaniaPrilohaList[j].Odsek;
								d_PriznPril.Cislo = dcomMapovaniePriznaniaPrilohaList[j].Cislo;
								d_PriznPril.DatumOd = dcomMapovaniePriznaniaPrilohaList[j].DatumOd;
								d_PriznPril.DatumDo = dcomMapovaniePriznaniaPrilohaList[j].DatumDo;
								d_PriznPril.Skontrolovana = true;
								d_PriznPril.PrenosTyp = PELROTIX.Integracie.LORRAVO.DCOM.EnumTypPrenosuPrilohy.Bezny;

								d_PriznPril.PravnyVztah = 1;
								d_PriznPril.VlastnikDohoda = false;

								d_PriznPril.Sadzba = dcomMapovaniePriznaniaPrilohaList[j].Sadzba;
								d_PriznPril.Hodnota = dcomMapovaniePriznaniaPrilohaList[j].Hodnota;
								d_PriznPril.Koeficient = dcomMapovaniePriznaniaPrilohaList[j].Koeficient;

								d_PriznPril.Dan = dcomMapovaniePriznaniaPrilohaList[j].Dan;
								d_PriznPril.DanSpecified = true;

								d_PriznPril_List[j] = d_PriznPril;

								break;
							}
					} //switch (dcomMapovaniePriznaniaPrilohaList[j].PrilohaTyp)
				} //for (int j = 0; j < dcomMapovaniePriznaniaPrilohaList.Count; j++)

				// The declaration header is built only after all its attachments, because Priloha
				// takes the finished array.
				D_Prizn d_Prizn = new D_Prizn();
				d_Prizn.D_Prizn_Id = dcomMapovaniePriznania.D_Prizn_Id;
				d_Prizn.Druh = dcomMapovaniePriznania.Druh;
				d_Prizn.Rok = dcomMapovaniePriznania.Rok;
				// The person id is the DCOM_Rodcis value turned into a string with
				// Convert.ToString.
				d_Prizn.IdOsoba = Convert.ToString(dcomMapovaniePriznania.DCOM_Rodcis);
				d_Prizn.TypAdresy = 0; //Trvaly pobyt
				d_Prizn.TypAdresySpecified = true;
				d_Prizn.Podane = dcomMapovaniePriznania.Podane;
				d_Prizn.Poradie = dcomMapovaniePriznania.Poradie;
				// Each remaining header field is a constant. BuduciRok is the only flag set to
				// true.
				d_Prizn.Dod = 0;
				d_Prizn.Spravca = false;
				d_Prizn.Oneskorene = false;
				d_Prizn.Rolnik = false;
				d_Prizn.Poukazka = false;
				d_Prizn.OslobodPenale = false;
				d_Prizn.BuduciRok = true;
				d_Prizn.Exekucia = false;
				d_Prizn.StatutarDoPosty = false;
				d_Prizn.Priloha = d_PriznPril_List;

				priznania.Add(d_Prizn);

				// The second condition writes the final partial batch; without it, declarations
				// after the last full batch would never be saved. For example, with
				// MaxDavkaPriznania 100 and 250 rows, batches are written at i = 99, 199 and 249,
				// holding 100, 100 and 50 declarations.
				if (priznania.Count >= MaxDavkaPriznania || i == dcomMapovanie.RowCount - 1)
				{
					MigracnaDavkaPriznania migracnaDavkaPriznania = new MigracnaDavkaPriznania();
					migracnaDavkaPriznania.tenantId = TenantID;
					// The batch number is 1-based and taken from the count of files saved so far,
					// so it matches the number used in the file name.
					migracnaDavkaPriznania.cislo = migracneSubory.Count + 1;
					migracnaDavkaPriznania.Priznanie = priznania.ToArray();

					// The formatted batch number goes between the base name and the extension of
					// Subor_MigracnaDavka_DaP_Priznania, so every batch gets its own file with the
					// same extension.
					string priznaniaFilename = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_Priznania) + "_" + (migracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_Priznania);
					SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP12, "MS", true, priznaniaFilename, migracnaDavkaPriznania);

					MigracnySubor ms = new MigracnySubor();
					// The phase records the bare file name built above, not a full path.
					ms.cesta = priznaniaFilename;
					ms.Item = true;
					migracneSubory.Add(ms);

					// A fresh list starts the next batch. The saved batch already holds its own
					// array from ToArray.
					priznania = new List<D_Prizn>();
				}

				// The attachment list and the mapping row are disposed each iteration, once their
				// values have been copied into the new objects.
				ObjectDisposal.Dispose(dcomMapovaniePriznaniaPrilohaList);
				ObjectDisposal.Dispose(dcomMapovaniePriznania);
			} //for (int i = 0; i < dcomMapovanie.RowCount; i++)

			// The phase entry lists the batch files in the order they were written.
			MigracnaFaza mf = new MigracnaFaza();
			mf.kod = Kod_MigracnyBalik_Faza_DaP12;
			mf.migracnySubor = migracneSubory.ToArray();
			migracneFazy.Add(mf);

			// The progress display is hidden only on this normal path, after the phase entry has
			// been added.
			TaskProgressHostHandler.Instance.Hide(id);
		} //private void VytvorDaP_Faza12(List<MigracnaFaza> migracneFazy)
	} //public partial class Export
} //namespace dalrenix.LORRAVO.DCOM
