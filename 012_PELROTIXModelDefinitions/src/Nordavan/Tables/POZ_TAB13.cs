/*
 * Typed row wrapper for POZ_TAB13: KAT_EK and NAZOV as strings, RS, RU, SK_BO and SK_MO as
 * decimals, and por as an int. Every property is a thin pass-through to the inherited column
 * store, keyed by name. Each column has a UIHeader_ and UIDescription_ pair that reads the column
 * definition through GetColumn. The column set is identical to POZ_TAB14, but each class binds to
 * its own table definition.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class POZ_TAB13 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// Looks the definition up through DatabaseDefinitions each time it is read.
					/// Only the constructor's copy into DefinitionTable is kept on the instance.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB13");} }
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string KAT_EK
												{
														// A direct string cast: DBNull or any other
														// non-string stored here makes the getter throw
														// InvalidCastException, while null passes through as
														// null.
														get { return (string)GetColumnValue(@"KAT_EK"); }
														set { SetColumnValue(@"KAT_EK", value.ToValue()); }
												}
												public string UIHeader_KAT_EK { get { return GetColumn(@"KAT_EK").UIHeader;}}
												public string UIDescription_KAT_EK { get { return GetColumn(@"KAT_EK").UIDescription;}}
											
					public string NAZOV
												{
														get { return (string)GetColumnValue(@"NAZOV"); }
														set { SetColumnValue(@"NAZOV", value.ToValue()); }
												}
												public string UIHeader_NAZOV { get { return GetColumn(@"NAZOV").UIHeader;}}
												public string UIDescription_NAZOV { get { return GetColumn(@"NAZOV").UIDescription;}}
											
					public decimal RS
												{
														// The getter unboxes, so the column must hold a
														// boxed decimal. A boxed double 1.5 throws
														// InvalidCastException rather than converting to
														// 1.5m.
														get { return (decimal)GetColumnValue(@"RS"); }
														set { SetColumnValue(@"RS", value); }
												}
												public string UIHeader_RS { get { return GetColumn(@"RS").UIHeader;}}
												public string UIDescription_RS { get { return GetColumn(@"RS").UIDescription;}}
											
					public decimal RU
												{
														get { return (decimal)GetColumnValue(@"RU"); }
														set { SetColumnValue(@"RU", value); }
												}
												public string UIHeader_RU { get { return GetColumn(@"RU").UIHeader;}}
												public string UIDescription_RU { get { return GetColumn(@"RU").UIDescription;}}
											
					public decimal SK_BO
												{
														get { return (decimal)GetColumnValue(@"SK_BO"); }
														set { SetColumnValue(@"SK_BO", value); }
												}
												public string UIHeader_SK_BO { get { return GetColumn(@"SK_BO").UIHeader;}}
												public string UIDescription_SK_BO { get { return GetColumn(@"SK_BO").UIDescription;}}
											
					public decimal SK_MO
												{
														get { return (decimal)GetColumnValue(@"SK_MO"); }
														set { SetColumnValue(@"SK_MO", value); }
												}
												public string UIHeader_SK_MO { get { return GetColumn(@"SK_MO").UIHeader;}}
												public string UIDescription_SK_MO { get { return GetColumn(@"SK_MO").UIDescription;}}
											
					public int por
												{
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB13()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Placed after the DefinitionTable assignment so both calls run with the definition
			// already set. SetUnchanged is the last step of construction.
			ResetColumns();
			SetUnchanged();
		}

		}
}
