/*
 * Finds one address row from any mix of optional street fields, and builds sorted lists of
 * distinct street names and municipality parts from the same address table. The GetAddress
 * overloads all lead to the six-argument version. It adds a WHERE condition and a parameter only
 * for each field that is supplied, then passes these to SelectSingle. The list methods run a
 * DISTINCT query inside their own commit or rollback step, then number the rows from 1.
 */
using PELROTIX.Core;
using PELROTIX.Core.Data;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.EvidObyv.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.ProgramModules.PELROTIX1
{
	public class ResidentsEvidence : SQLDBOpModule
	{
		public EO_ULICA GetAddress(string streetName, int streetNumber1, string streetNumber2, int buildingNumber, string zipCode, string municipalityName)
		{
			// whereSt and equalsSt grow in step: each supplied field adds one condition to whereSt
			// and the same bracketed column name to equalsSt, which goes to SelectSingle as its
			// last argument.
			string whereSt = string.Empty;
			SQLParameters sqlParams = new SQLParameters();

			string equalsSt = string.Empty;
			if (!string.IsNullOrWhiteSpace(streetName))
			{
				whereSt += string.Format("[{0}] = @{0}", "ULICA");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("ULICA"), streetName);
				equalsSt += string.Format("[{0}]", "ULICA");
			}
			// A number of zero or less counts as not given and adds no condition.
			if (streetNumber1 > 0)
			{
				// The separator is added only after an earlier condition, so with no street name
				// and streetNumber1 = 12, whereSt becomes "[OR_CISLO] = @OR_CISLO".
				if (!string.IsNullOrWhiteSpace(whereSt))
				{
					whereSt += " AND ";
					equalsSt += ", ";
				}
				whereSt += string.Format("[{0}] = @{0}", "OR_CISLO");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("OR_CISLO"), streetNumber1);
				equalsSt += string.Format("[{0}]", "OR_CISLO");
			}
			// Unlike the other text fields, this one is checked only for null, so an empty or
			// blank string still adds a condition on OR_CISLO1.
			if (streetNumber2 != null)
			{
				if (!string.IsNullOrWhiteSpace(whereSt))
				{
					whereSt += " AND ";
					equalsSt += ", ";
				}
				whereSt += string.Format("[{0}] = @{0}", "OR_CISLO1");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("OR_CISLO1"), streetNumber2);
				equalsSt += string.Format("[{0}]", "OR_CISLO1");
			}
			if (buildingNumber > 0)
			{
				if (!string.IsNullOrWhiteSpace(whereSt))
				{
					whereSt += " AND ";
					equalsSt += ", ";
				}
				whereSt += string.Format("[{0}] = @{0}", "SUP_CISLO");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("SUP_CISLO"), buildingNumber);
				equalsSt += string.Format("[{0}]", "SUP_CISLO");
			}
			if (!string.IsNullOrWhiteSpace(zipCode))
			{
				if (!string.IsNullOrWhiteSpace(whereSt))
				{
					whereSt += " AND ";
					equalsSt += ", ";
				}
				whereSt += string.Format("[{0}] = @{0}", "PSC");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("PSC"), zipCode);
				equalsSt += string.Format("[{0}]", "PSC");
			}
			if (!string.IsNullOrWhiteSpace(municipalityName))
			{
				if (!string.IsNullOrWhiteSpace(whereSt))
				{
					whereSt += " AND ";
					equalsSt += ", ";
				}
				whereSt += string.Format("[{0}] = @{0}", "OBEC");
				sqlParams.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn("OBEC"), municipalityName);
				equalsSt += string.Format("[{0}]", "OBEC");
			}

			// If every argument is empty, whereSt and equalsSt stay empty and no parameters are
			// sent.
			return ModelDataTable.SelectSingle<EO_ULICA>(SQLDBConnector, whereSt, sqlParams, equalsSt);
		}
		
		public EO_ULICA GetAddress(StreetForm address)
		{
			// StreetNumberInt fills the numeric streetNumber1 argument, and StreetNumber1 fills
			// the text streetNumber2 argument.
			return GetAddress(
				address.StreetName, address.StreetNumberInt, address.StreetNumber1, address.BuildingNumber,
				address.ZIPCode, address.MunicipalityName);
		}
	
		public EO_ULICA GetAddress(string streetName, int streetNumber1, string streetNumber2, int buildingNumber)
		{
			// Passing null for the ZIP code and municipality leaves those two conditions out.
			return GetAddress(
				streetName, streetNumber1, streetNumber2, buildingNumber, null, null);
		}
		
		public KeyValueData2[] GetStreetList()
		{
			SQLQueryCallerID queryCallID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = SQLDBConnector.GetQuery(queryCallID);
			query.ExecuteType = ExecuteType.Query;

			// Only the database name is looked up, from the table definition's group. The schema,
			// table and column are fixed text.
			query.Query = string.Format(
				"SELECT Distinct([{3}]) as [{3}] " +
				"FROM [{0}].[{1}].[{2}] " +
				"ORDER BY [{3}]",

				SQLDBConnector.LoginInfo.Databases.Get(EO_ULICA.DefinitionTable_Base_Static.ParentDatabase.Group),
				"dbo",
				"EO_ULICA",
				"ULICA");

			ResultSet_Table rs = null;
			// A successful run is committed. Any failure is rolled back and then rethrown, so the
			// caller gets the original exception.
			try
			{
				rs = query.Execute();

				query.Commit(queryCallID);
			}
			catch
			{
				query.Rollback(queryCallID);
				throw;
			}

			// Keys are 1-based positions in the sorted result, not database ids. For example,
			// three distinct streets get keys 1, 2 and 3 in name order.
			KeyValueData2[] data = new KeyValueData2[rs.RowCount];
			for (int rowID = 0; rowID < rs.RowCount; rowID++)
			{
				data[rowID] = new KeyValueData2()
				{
					Key = rowID + 1,
					Data = rs.Rows[rowID].FirstValue.ToString().TrimNullable(),
				};
			}

			return data;
		}
		
		/// <summary>
		/// Works the same way as GetStreetList, but reads the distinct values of the CAST_OBCE
		/// column.
		/// </summary>
		public KeyValueData2[] GetMunicipalityPartsList()
		{
			SQLQueryCallerID queryCallID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = SQLDBConnector.GetQuery(queryCallID);
			query.ExecuteType = ExecuteType.Query;

			query.Query = string.Format(
				"SELECT Distinct([{3}]) as [{3}] " +
				"FROM [{0}].[{1}].[{2}] " +
				"ORDER BY [{3}]",

				SQLDBConnector.LoginInfo.Databases.Get(EO_ULICA.DefinitionTable_Base_Static.ParentDatabase.Group),
				"dbo",
				"EO_ULICA",
				"CAST_OBCE");

			ResultSet_Table rs = null;
			try
			{
				rs = query.Execute();

				query.Commit(queryCallID);
			}
			catch
			{
				query.Rollback(queryCallID);
				throw;
			}

			KeyValueData2[] data = new KeyValueData2[rs.RowCount];
			for (int rowID = 0; rowID < rs.RowCount; rowID++)
			{
				data[rowID] = new KeyValueData2()
				{
					Key = rowID + 1,
					Data = rs.Rows[rowID].FirstValue.ToString().TrimNullable(),
				};
			}

			return data;
		}
	}
}
