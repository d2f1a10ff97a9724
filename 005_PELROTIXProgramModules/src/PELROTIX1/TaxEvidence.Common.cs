/*
 * Shared helpers of the TaxEvidence module. A user's kody row becomes a list of accessible tax
 * evidences: a bracketed comma list in PODMIENKA, or else KOD itself, is checked item by item
 * against kody, pristup and cispristup. Evidence names, short descriptions and per-year table
 * names come from fixed values for the property identifier and its distinction codes, and from
 * cispristup rows otherwise. Yearly cispristup rows are copied to a new year and get balance and
 * bill transfer dates checked and stamped, each inside a query from SQLDBConnector that is
 * committed on success or rolled back and rethrown. Address and name formatting, workday and
 * holiday checks and year filter strings complete the set.
 */
using System;
using System.Linq;
using System.Security.AccessControl;

using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using SQLParameters = PELROTIX.SQL.MSSQL.SQLParameters;
using SQLFunctions = PELROTIX.SQL.MSSQL.Functions;
using PersonFunctions = PELROTIX.Core.Data.Person.Functions;

using ClassCommon = PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using ClassTaxEvidence = PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;

using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1
{
	public partial class TaxEvidence : ProgramModules.Common.SQLDBOpModule, IEventSystemListener
	{
		#region Common

		/// <summary>
		/// Builds the access info for one kody row. A PODMIENKA such as "[A,*B]" is split into the
		/// items "A" and "*B", and each is passed to ParseTaxEvidenceUserInfoItem. Any other
		/// PODMIENKA, "[]" included because its length is only 2, falls back to treating the row's
		/// own KOD as the single item.
		/// </summary>
		private ClassTaxEvidence.TaxEvidendeUserInfo ParseTaxEvidenceUserInfo(kody kod)
		{
			var parsedData = new ClassTaxEvidence.TaxEvidendeUserInfo()
			{
				Kod = kod
			};

			string kodPodmienka = kod.PODMIENKA.TrimNullable();

			if (kodPodmienka.Length > 2 && kodPodmienka.StartsWith("[") && kodPodmienka.EndsWith("]"))
			{
				// Items are not trimmed, so in "[A, B]" the second item is " B" with its leading
				// space, and that text is what gets looked up.
				string[] kodPodmienkaItems = kodPodmienka.Substring(1, kodPodmienka.Length - 2).Split(',');

				for (int i = 0; i < kodPodmienkaItems.Length; ++i)
				{
					ParseTaxEvidenceUserInfoItem(parsedData, kodPodmienkaItems[i]);
				}
			}
			else
			{
				ParseTaxEvidenceUserInfoItem(parsedData, kod.KOD.TrimNullable());
			}

			return parsedData;
		}

		/// <summary>
		/// Adds at most one accessible item, or sets CanViewAllEvidences, for one code. A code
		/// missing from kody adds nothing. A code with chkDZN set gets its name from
		/// GetTaxEvidenceName. A code with allpopl set grants every evidence. Any other code must
		/// resolve through pristup and then cispristup, and it is skipped if either lookup finds
		/// nothing.
		/// </summary>
		private void ParseTaxEvidenceUserInfoItem(ClassTaxEvidence.TaxEvidendeUserInfo tlaxEvidendeUserInfo, string item)
		{
			// A leading "*" marks the code as read-only. It is removed from the stored Kod and
			// from the lookups in kody and pristup.
			bool readOnly = item.StartsWith("*");
			string filter = string.Format("[{0}] = @{0}", kody.COL_KOD);
			SQLParameters filterParams = new SQLParameters();
			// Replace strips every "*" in the item, not just the leading one.
			filterParams.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), item.Replace("*", string.Empty));

			kody kodyitem = ModelDataTable.SelectSingle<kody>(SQLDBConnector, filter, filterParams);

			if (kodyitem == null)
				return;

            // chkDZN is tested first, so a code that has both chkDZN and allpopl set adds an item
            // and leaves CanViewAllEvidences unchanged.
            if (kodyitem.chkDZN.ToBoolJALBERIOLegacy3())
            {
                var codeitem = new ClassTaxEvidence.TaxEvidendeUserInfoCodeItem()
                {
                    Kod = item.Replace("*", string.Empty),
                    EvidenceName = GetTaxEvidenceName("02", kodyitem.rozdel),
                    ReadOnly = readOnly
                };

                tlaxEvidendeUserInfo.AccessibleItems.Add(codeitem);
            }
            else if (kodyitem.allpopl.ToBoolJALBERIOLegacy3())
			{
				tlaxEvidendeUserInfo.CanViewAllEvidences = true;
			}
			else
			{
				filter = string.Format("[{0}] = @{0}", pristup.COL_KOD);
				filterParams.Clear();
				filterParams.Add(pristup.DefinitionTable_Base_Static.GetColumn("KOD"), item.Replace("*", string.Empty));

				pristup prist = ModelDataTable.SelectSingle<pristup>(SQLDBConnector, filter, filterParams);

				if (prist == null)
					return;

				// The subquery takes the highest A_ROK over the whole cispristup table. If that
				// newest year has no POPLATKY row for this access, no item is added, even when
				// older years have one.
				filter = string.Format("[{3}] = (SELECT Max([{3}]) FROM [{0}].[{1}].[{2}]) AND [{4}] = 'POPLATKY' AND [{5}] = @{5}", SQLDBConnector.LoginInfo.Databases.Get(cispristup.DefinitionTable_Base_Static.ParentDatabase.Group), SQLDBOwner, cispristup.DefinitionTable_Base_TableName, cispristup.COL_A_ROK, cispristup.COL_PROGRAM, cispristup.COL_PRISTUP);

				filterParams.Clear();
				filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn("PRISTUP"), prist.PRISTUP.TrimNullable());

				var tax = ModelDataTable.SelectSingle<cispristup>(SQLDBConnector, filter, filterParams);

				if (tax == null)
					return;

				var codeitem = new ClassTaxEvidence.TaxEvidendeUserInfoCodeItem()
				{
					Kod = item.Replace("*", string.Empty),

					EvidenceName = tax.POPIS.TrimNullable(),
					ReadOnly = readOnly
				};

				tlaxEvidendeUserInfo.AccessibleItems.Add(codeitem);

				ObjectDisposal.Dispose(prist);
				ObjectDisposal.Dispose(tax);
			}

			ObjectDisposal.Dispose(kodyitem);
		}

		/// <summary>
		/// Returns the raw items of a bracketed PODMIENKA, so "[A,*B]" gives "A" and "*B" with the
		/// "*" kept. Unlike ParseTaxEvidenceUserInfo, anything else gives an empty array with no
		/// fallback to KOD. It reverses SerializeUserAccessibleCodes.
		/// </summary>
		private string[] DeserializeUserAccessibleCodes(kody kod)
		{
			string[] podmienkaItems = null;

			string kodPodmienka = kod.PODMIENKA.TrimNullable();

			if (kodPodmienka.Length > 2 && kodPodmienka.StartsWith("[") && kodPodmienka.EndsWith("]"))
			{
				podmienkaItems = kodPodmienka.Substring(1, kodPodmienka.Length - 2).Split(',');
			}
			else
			{
				podmienkaItems = new string[] { };
			}

			return podmienkaItems;
		}

		/// <summary>
		/// Joins the codes with commas and wraps them in brackets, so "A","B" gives "[A,B]" and an
		/// empty array gives an empty string. The comma is only added once the joined text is
		/// non-blank, so "", "A" gives "[A]" rather than "[,A]".
		/// </summary>
		private string SerializeUserAccessibleCodes(string[] accessibleCodes)
		{
			string kodPodmienka = string.Empty;

			for (int i = 0; i < accessibleCodes.Length; ++i)
			{
				if (!string.IsNullOrWhiteSpace(kodPodmienka))
					kodPodmienka += ",";

				kodPodmienka += accessibleCodes[i];
			}

			if(!string.IsNullOrWhiteSpace(kodPodmienka))
				kodPodmienka = string.Format("[{0}]", kodPodmienka);

			return kodPodmienka;
		}

		/// <summary>
		/// Returns a short label for an evidence. The property identifier maps its distinction to a
		/// fixed value without touching the database. Other identifiers read PRISTUP from
		/// cispristup in the "DaP" database for the given year and KSYMBOL. "DaP" is returned when
		/// the distinction is unknown or no row matches.
		/// </summary>
		public string GetTaxEvidenceTechDescriptionShort(string year, string taxIdentifier, int distinctiveID)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			string defaultValueShort = "DaP";

			if (taxIdentifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST)
			{
				switch (distinctiveID)
				{
					case DistinctiveIDProperty:
						defaultValueShort = "DzN";
						break;

					case kody.ROZDEL_PSI:
						defaultValueShort = DebtTypeDogs;
						break;

					case kody.ROZDEL_PREDAJAUT:
						defaultValueShort = AccessIDPropertySaleMachines;
						break;

					case kody.ROZDEL_NEVYHERNYAUT:
						defaultValueShort = AccessIDPropertyGameMachines;
						break;
				}

				return defaultValueShort;
			}

			SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
			try
			{
				// The query has no ORDER BY, so when several rows match, the server chooses which
				// PRISTUP comes first.
				sqlQuery.Query = string.Format(
					"SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4} AND [{5}] = @{5}"
					, this.SQLDBConnector.LoginInfo.Databases.Get("DaP")
					, SQLDBOwner
					, cispristup.DefinitionTable_Base_TableName
					, cispristup.COL_PRISTUP
					, cispristup.COL_A_ROK
					, cispristup.COL_KSYMBOL
					);

				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), year);
				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_KSYMBOL), taxIdentifier);

				ResultSet_Table resultPRISTUP = sqlQuery.Execute();

				// The read is committed right after execution. Any failure rolls the query back
				// and rethrows, and the later methods follow the same pattern.
				sqlQuery.Commit(queryCallerID);
				
				if (resultPRISTUP.RowCount > 0)
				{
					defaultValueShort = resultPRISTUP.FirstValue.ToString().TrimNullable();
				}
			}
			catch
			{
				sqlQuery.Rollback(queryCallerID);

				throw;
			}

			return defaultValueShort;
		}

		/// <summary>
		/// Splits text whose first six characters hold the ZIP code. "123 45 Town" gives "123 45"
		/// and "Town". Blank input, or input shorter than six characters, gives two empty strings.
		/// </summary>
		public string[] SplitOrganizationZipCodeMunicipalityName(string zipCodeMunicipalityName)
		{
			var split = new string[] { string.Empty, string.Empty };

			if (!string.IsNullOrWhiteSpace(zipCodeMunicipalityName) && zipCodeMunicipalityName.Length >= 6)
			{
				split[0] = zipCodeMunicipalityName.Substring(0, 6).Trim();
				split[1] = zipCodeMunicipalityName.Substring(6).Trim();
			}

			return split;
		}

		/// <summary>
		/// True exactly when the identifier equals VALUE_KSYMBOL_NEHNUTELNOST. The transfer methods
		/// below use it to decide whether to narrow their filter by PRISTUP.
		/// </summary>
		public bool Is4TaxGroup(string identifier)
		{
			return identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST || identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST || identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST || identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST;
		}

        /// <summary>
        /// The property identifier maps its distinction to a fixed name, or to an empty string when
        /// the distinction is unknown. Other identifiers use POPIS of the row from
        /// GetTaxEvidenceProperties, or an empty string when none is found.
        /// </summary>
        public string GetTaxEvidenceName(string identifier, int distinction)
		{
			string defaultVal = string.Empty;

			if (identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST)
			{
				switch (distinction)
				{
					case DistinctiveIDProperty:
						defaultVal = TaxEvidenceNameProperty;
						break;
					
					case kody.ROZDEL_PSI:
						defaultVal = TaxEvidenceNameDogs;
						break;
					
					case kody.ROZDEL_PREDAJAUT:
						defaultVal = TaxEvidenceNameSaleMachines;
						break;
					
					case kody.ROZDEL_NEVYHERNYAUT:
						defaultVal = TaxEvidenceNameGameMachines;
						break;
				}

				return defaultVal;
			}

			cispristup cisPristupData = GetTaxEvidenceProperties(identifier);

			if (cisPristupData != null)
			{
				return cisPristupData.POPIS.TrimNullable();
			}

			return defaultVal;
		}

		/// <summary>
		/// Builds a table name from a prefix followed by the year text unchanged. ROZDEL_PREDAJAUT
		/// gives "AutPred" plus the year, so an empty year yields just "AutPred". For other
		/// identifiers the prefix is the cispristup FORMAT. An unknown distinction or a missing row
		/// gives an empty string.
		/// </summary>
		public string GetTaxEvidenceTableName(string identifier, int distinction, string year)
		{
			string defaultVal = string.Empty;

			if (identifier == cispristup.VALUE_KSYMBOL_NEHNUTELNOST)
			{
				switch (distinction)
				{
					case DistinctiveIDProperty:
						defaultVal = string.Format("{0}{1}", "Byt", year);
						break;
					
					case kody.ROZDEL_PSI:
						defaultVal = string.Format("{0}{1}", DebtTypeDogs, year);
						break;
					
					case kody.ROZDEL_PREDAJAUT:
						defaultVal = string.Format("{0}{1}", "AutPred", year);
						break;
					
					case kody.ROZDEL_NEVYHERNYAUT:
						defaultVal = string.Format("{0}{1}", "AutNevyh", year);
						break;
				}

				return defaultVal;
			}
			
			cispristup cisPristupData = GetTaxEvidenceProperties(identifier);

			if (cisPristupData != null)
			{
				return string.Format("{0}{1}", cisPristupData.FORMAT.TrimNullable(), year);
			}

			return defaultVal;
		}

		/// <summary>
		/// Finds the latest year that has data. It starts at the current year, or at the highest
		/// SAMO rok if that is earlier; a later rok is ignored. It then walks down one year at a
		/// time until a pozemky table for that year exists and has rows. The result is -1 when no
		/// SAMO row exists or no year down to 2012 qualifies.
		/// </summary>
		public int GetMostRecentActiveYear()
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			int year = DateTime.Now.Year;

			// precitat poslednu zmenu udaja v kartotekach
			SAMO dataSAMO = ModelDataTable.SelectSingle<SAMO>(SQLDBConnector, null, string.Format("[{0}] DESC", SAMO.COL_rok));

			if (dataSAMO != null)
			{
				int lastDataChangeYear = dataSAMO.rok.ConvertToInt32Value();

				// zmena v budúcnosti - neplatná, používa sa posledný rok
				//  alebo odstránenie zmeny - preto je rozdielne
				if (lastDataChangeYear < year)
					year = lastDataChangeYear;

				// test ci a aky rok sa ma pouzit - ked pre aktualny nie je aktivna tabulka
				do
				{
					string dataTableName = string.Format("{0}{1}", pozemky.DefinitionTable_Base_TableName, year);

					// The table must both exist and hold at least one row. An existing but empty
					// table makes the loop try the year before.
					if (ModelDataTable.TableExists(SQLDBConnector, dataTableName, SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)) && ModelDataTable.SelectCountFromTable(SQLDBConnector, dataTableName, SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)) > 0)
						return year;

					--year;
				}
				while (year >= 2012);

				year = -1;
			}
			else
			{
				year = -1;
			}

			return year;
		}

		public void CreateYearEvidence(string newYear, string fromYear)
		{
			CreateYearEvidence_CisPristup(newYear, fromYear);
		}

		/// <summary>
		/// Copies every cispristup row of fromYear into newYear, but only when newYear has no rows
		/// yet, so repeated calls do not duplicate. If fromYear has no rows, nothing is inserted
		/// and a later call will try again.
		/// </summary>
		public void CreateYearEvidence_CisPristup(string newYear, string fromYear)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			string filter = string.Format("[{0}] = @{0}", cispristup.COL_A_ROK);

			SQLParameters filterParams = new SQLParameters();
			filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), newYear);

			if (ModelDataTable.SelectExists<cispristup>(SQLDBConnector, filter, filterParams))
			{
				return;
			}
			else
			{
				filterParams.Clear();
				filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), fromYear);

				SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
				try
				{
					cispristup[] cisPristupOld = ModelDataTable.Select<cispristup>(SQLDBConnector, filter, filterParams).ToArray();

					for (int i = 0; i < cisPristupOld.Length; ++i)
					{
						// Each copy gets a fresh server timestamp, the target year and spis reset
						// to 0.
						cisPristupOld[i].tmst = SQLFunctions.GetServerTimeStamp1(SQLDBConnector);
						cisPristupOld[i].A_ROK = newYear;

						cisPristupOld[i].spis = 0;
						// Clearing both transfer dates makes the new year start unconfirmed, so
						// the HasTransfered checks return false and the Confirm updates, which
						// only fill NULL dates, can stamp it.
						cisPristupOld[i].DatumPrenosuPredpis = null;
						cisPristupOld[i].DatumPrenosuPocStav = null;

						cisPristupOld[i].Insert(this.SQLDBConnector);

						System.Threading.Thread.Sleep(10);
					}

					sqlQuery.Commit(queryCallerID);
				}
				catch
				{
					sqlQuery.Rollback(queryCallerID);

					throw;
				}
			}
		}

		/// <summary>
		/// Reports whether the balance transfer date is set for the year and identifier. For the
		/// property identifier the filter is narrowed by PRISTUP according to distinctiveID. An
		/// unknown distinction adds no narrowing. False when no row matches.
		/// </summary>
		public bool TaxEvidence_HasTransferedBalance(string taxEvidenceID, int distinctiveID, string year)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			bool isTransfered = false;

			string filter = string.Format("[{0}] = @{0} AND [{1}] = @{1}", cispristup.COL_A_ROK, cispristup.COL_KSYMBOL);
			SQLParameters filterParams = new SQLParameters();
			filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), year);
			filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_KSYMBOL), taxEvidenceID);

			if (Is4TaxGroup(taxEvidenceID))
			{
				switch (distinctiveID)
				{
					case DistinctiveIDProperty:
						// The property distinction covers three access IDs at once: apartments,
						// buildings and lands.
						filter += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}')", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyApartments, TaxEvidence.AccessIDPropertyBuildings, TaxEvidence.AccessIDPropertyLands);
						break;

					case kody.ROZDEL_PSI:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyDogs);
						break;

					case kody.ROZDEL_PREDAJAUT:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertySaleMachines);
						break;

					case kody.ROZDEL_NEVYHERNYAUT:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyGameMachines);
						break;
				}
			}

			// SQL Server sorts NULL first in ascending order, so when several rows match, a row
			// still lacking DatumPrenosuPocStav comes first.
			string orderBy = string.Format("[{0}]", cispristup.COL_DatumPrenosuPocStav);

			SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
			try
			{
				var resultData = ModelDataTable.SelectSingle<cispristup>(SQLDBConnector, filter, filterParams, orderBy);

				sqlQuery.Commit(queryCallerID);
				
				isTransfered = resultData != null && resultData.DatumPrenosuPocStav != null;
			}
			catch
			{
				sqlQuery.Rollback(queryCallerID);

				throw;
			}

			return isTransfered;
		}

		/// <summary>
		/// Same filter as TaxEvidence_HasTransferedBalance, but checks DatumPrenosuPredpis, the
		/// date that TaxEvidence_ConfirmTransferedBills sets.
		/// </summary>
		public bool TaxEvidence_HasTransferedBills(string taxEvidenceID, int distinctiveID, string year)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			bool isTransfered = false;

			string filter = string.Format("[{0}] = @{0} AND [{1}] = @{1}", cispristup.COL_A_ROK, cispristup.COL_KSYMBOL);
			SQLParameters filterParams = new SQLParameters();
			filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), year);
			filterParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_KSYMBOL), taxEvidenceID);

			if (Is4TaxGroup(taxEvidenceID))
			{
				switch (distinctiveID)
				{
					case DistinctiveIDProperty:
						filter += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}')", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyApartments, TaxEvidence.AccessIDPropertyBuildings, TaxEvidence.AccessIDPropertyLands);
						break;

					case kody.ROZDEL_PSI:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyDogs);
						break;

					case kody.ROZDEL_PREDAJAUT:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertySaleMachines);
						break;

					case kody.ROZDEL_NEVYHERNYAUT:
						filter += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyGameMachines);
						break;
				}
			}

			// Descending order puts NULL last in SQL Server, so a row that has a bills date comes
			// before rows without one. This is the reverse of the balance check's ordering.
			string orderBy = string.Format("[{0}] DESC", cispristup.COL_DatumPrenosuPredpis);

			SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
			try
			{
				var resultData = ModelDataTable.SelectSingle<cispristup>(SQLDBConnector, filter, filterParams, orderBy);

				sqlQuery.Commit(queryCallerID);
				
				isTransfered = resultData != null && resultData.DatumPrenosuPredpis != null;
			}
			catch
			{
				sqlQuery.Rollback(queryCallerID);

				throw;
			}

			return isTransfered;
		}

		/// <summary>
		/// Stamps DatumPrenosuPocStav on every matching row whose date is still NULL. A date
		/// already set is never overwritten, so calling again changes nothing for confirmed rows.
		/// </summary>
		public void TaxEvidence_ConfirmTransferedBalance(string taxEvidenceID, int distinctiveID, string year, DateTime dateOfConfirmation)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
			try
			{
				sqlQuery.Query = string.Format(
					"UPDATE [{0}].[{1}].[{2}] SET [{3}] = @{3} WHERE [{4}] = @{4} AND [{5}] = @{5} AND [{3}] IS NULL"
					, this.SQLDBConnector.LoginInfo.Databases.Get(cispristup.DefinitionTable_Base_Static.ParentDatabase.Group)
					, SQLDBOwner
					, cispristup.DefinitionTable_Base_TableName
					, cispristup.COL_DatumPrenosuPocStav
					, cispristup.COL_A_ROK
					, cispristup.COL_KSYMBOL
					);
				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_DatumPrenosuPocStav), dateOfConfirmation);

				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), year);
				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_KSYMBOL), taxEvidenceID);


				if (Is4TaxGroup(taxEvidenceID))
				{
					switch (distinctiveID)
					{
						case DistinctiveIDProperty:
							// The PRISTUP condition is appended after the IS NULL test and joined
							// with AND, so it narrows the same WHERE clause used by the balance
							// check.
							sqlQuery.Query += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}')", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyApartments, TaxEvidence.AccessIDPropertyBuildings, TaxEvidence.AccessIDPropertyLands);
							break;

						case kody.ROZDEL_PSI:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyDogs);
							break;

						case kody.ROZDEL_PREDAJAUT:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertySaleMachines);
							break;

						case kody.ROZDEL_NEVYHERNYAUT:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyGameMachines);
							break;
					}
				}

				sqlQuery.Execute();

				sqlQuery.Commit(queryCallerID);
			}
			catch
			{
				sqlQuery.Rollback(queryCallerID);

				throw;
			}
		}

		/// <summary>
		/// Same update as TaxEvidence_ConfirmTransferedBalance, but on DatumPrenosuPredpis, which
		/// TaxEvidence_HasTransferedBills reads.
		/// </summary>
		public void TaxEvidence_ConfirmTransferedBills(string taxEvidenceID, int distinctiveID, string year, DateTime dateOfConfirmation)
		{
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			SQLQuery sqlQuery = this.SQLDBConnector.GetQuery(queryCallerID);
			try
			{
				sqlQuery.Query = string.Format(
					"UPDATE [{0}].[{1}].[{2}] SET [{3}] = @{3} WHERE [{4}] = @{4} AND [{5}] = @{5} AND [{3}] IS NULL"
					, this.SQLDBConnector.LoginInfo.Databases.Get(cispristup.DefinitionTable_Base_Static.ParentDatabase.Group)
					, SQLDBOwner
					, cispristup.DefinitionTable_Base_TableName
					, cispristup.COL_DatumPrenosuPredpis
					, cispristup.COL_A_ROK
					, cispristup.COL_KSYMBOL
					);
				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_DatumPrenosuPredpis), dateOfConfirmation);

				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_A_ROK), year);
				sqlQuery.Parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.COL_KSYMBOL), taxEvidenceID);


				if (Is4TaxGroup(taxEvidenceID))
				{
					switch (distinctiveID)
					{
						case DistinctiveIDProperty:
							sqlQuery.Query += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}')", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyApartments, TaxEvidence.AccessIDPropertyBuildings, TaxEvidence.AccessIDPropertyLands);
							break;

						case kody.ROZDEL_PSI:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyDogs);
							break;

						case kody.ROZDEL_PREDAJAUT:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertySaleMachines);
							break;

						case kody.ROZDEL_NEVYHERNYAUT:
							sqlQuery.Query += string.Format(" AND [{0}] = '{1}'", cispristup.COL_PRISTUP, TaxEvidence.AccessIDPropertyGameMachines);
							break;
					}
				}

				sqlQuery.Execute();

				sqlQuery.Commit(queryCallerID);
			}
			catch
			{
				sqlQuery.Rollback(queryCallerID);

				throw;
			}
		}
		#endregion

		#region Common - Text
		/// <summary>
		/// Splits the street line with Common.GetParsedStreetForm and trims the other fields. ulica
		/// is trimmed with Trim, so it must not be null.
		/// </summary>
		public ClassCommon.AddressParsed ParsePostAddress(fakt_adresa address)
		{
			var data = new Common();

			ClassCommon.StreetForm street = data.GetParsedStreetForm(address.ulica.Trim());


			return new ClassCommon.AddressParsed()
			{
				RecipientName = address.meno.TrimNullable(),
				ZIPCode = address.psc.TrimNullable(),
				City = address.mesto.TrimNullable(),
				Street = street
			};
		}

		/// <summary>
		/// MENO, priezvisko and TITUL are trimmed with Trim, so none of them may be null. The last
		/// argument passed is null.
		/// </summary>
		public string GetFormattedName(EVIDPOPL person)
		{
			return PersonFunctions.ConstructFormattedName(person.MENO.Trim(), person.priezvisko.Trim(), person.TITUL.Trim(), null);
		}

		public string GetFormattedName(ClassTaxEvidence.TaxPayerPerson person)
		{
			return GetFormattedName(person.Evidpopl);
		}

		/// <summary>
		/// Parses the street first, then sets the municipality and ZIP on the parsed form before
		/// reading AddressFull. PSC is passed without trimming.
		/// </summary>
		public string GetAddressInline(EVIDPOPL person)
		{
			string street = person.ULICA.TrimNullable();
			string municipalityName = person.NAZOV.TrimNullable();
			string zipCode = person.PSC;

			Common data = new Common();
			ClassCommon.StreetForm parser = data.GetParsedStreetForm(street);
			
			
			parser.MunicipalityName = municipalityName;
			parser.ZIPCode = zipCode;

			return parser.AddressFull;
		}
		#endregion

		#region Common - Holidays
		/// <summary>
		/// Returns refDate unchanged when it is already a workday. Otherwise it moves forward a day
		/// at a time, querying holidays on each step, so a Saturday followed by a holiday Monday
		/// gives Tuesday. The time of day is kept.
		/// </summary>
		public DateTime CheckGetNextWorkday(DateTime refDate)
		{
			while (refDate.DayOfWeek == DayOfWeek.Saturday || refDate.DayOfWeek == DayOfWeek.Sunday || DayIsHoliday(refDate))
			{
				refDate = refDate.AddDays(1);
			}

			return refDate;
		}

		/// <summary>
		/// Matches the sviatok column against the date written as "dd.MM.yyyy" text, so stored
		/// values must use that exact form. The time part of the date is ignored.
		/// </summary>
		public bool DayIsHoliday(DateTime date)
		{
			string filter = string.Format("[{0}] = @{0}", sviatky.COL_sviatok);
			SQLParameters filterParams = new SQLParameters();
			filterParams.Add(sviatky.DefinitionTable_Base_Static.GetColumn("sviatok")).Value = date.ToString("dd.MM.yyyy");

			if (ModelDataTable.SelectCount<sviatky>(SQLDBConnector, filter, filterParams) > 0)
			{
				return true;
			}

			return false;
		}

		public bool DayIsHoliday(string date)
		{
			// DateTime.Parse uses the current culture and throws on text it cannot parse.
			return DayIsHoliday(DateTime.Parse(date));
		}
		#endregion

		#region Filter
		/// <summary>
		/// Returns a literal filter on the default general-year column with the escaped year in
		/// quotes, for example "[column] = 'value'". The overload without arguments uses the
		/// current year.
		/// </summary>
		public string GetGeneralYearFilter(string year)
		{
			return string.Format("[{0}] = '{1}'", TaxEvidenceGeneralYearDBColumnNameDefault, SQLFunctions.GetEscapeString(year));
		}

		public string GetGeneralYearFilter(int year)
		{
			return GetGeneralYearFilter(year.ToString());
		}

		public string GetGeneralYearFilter()
		{
			return GetGeneralYearFilter(DateTime.Now.Year.ToString());
		}

		/// <summary>
		/// Same as GetGeneralYearFilter, but filters on the cispristup A_ROK column.
		/// </summary>
		public string GetArrearsYearFilter(string year)
		{
			return string.Format("[{0}] = '{1}'", cispristup.COL_A_ROK, SQLFunctions.GetEscapeString(year));
		}

		public string GetArrearsYearFilter(int year)
		{
			return GetArrearsYearFilter(year.ToString());
		}

		public string GetArrearsYearFilter()
		{
			return GetArrearsYearFilter(DateTime.Now.Year.ToString());
		}
		#endregion

		public enum AdjudgementType
		{
			Normal,
			Added,
			Auctioned,
			Decharged
		}

		public enum InterestGroup
		{
			LatePayment,
			DelayedPayment
		}
	}
}
