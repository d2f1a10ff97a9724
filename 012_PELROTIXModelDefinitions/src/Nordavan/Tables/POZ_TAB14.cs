/*
 * Exposes a row of POZ_TAB14 as typed properties: KAT_EK and NAZOV as strings, RS, RU, SK_BO and
 * SK_MO as decimals, and por as an int. The values are reached by column name through the
 * inherited GetColumnValue and SetColumnValue. UIHeader_ and UIDescription_ properties read
 * display metadata for the same names via GetColumn. It carries the same columns as POZ_TAB13 but
 * resolves its own table definition.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class POZ_TAB14 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// The definition is resolved through the Nordavan group on each call. The
					/// table name literal has to match the registered table.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB14");} }
					/// <summary>
					/// Hides the base member with new instead of overriding it, so a call through a
					/// ModelDataTable reference does not reach this property.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string KAT_EK
												{
														get { return (string)GetColumnValue(@"KAT_EK"); }
														set { SetColumnValue(@"KAT_EK", value.ToValue()); }
												}
												/// <summary>
												/// GetColumn is called on every read. A name unknown
												/// to the definition is not caught at compile time.
												/// </summary>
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
														// Unboxing cast: a boxed decimal is required, so a
														// stored boxed int 4 throws InvalidCastException and
														// null throws NullReferenceException.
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
														// Same unboxing rule for int: a stored boxed short
														// or long makes this getter throw.
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB14()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Must follow the DefinitionTable assignment; SetUnchanged then closes construction.
			ResetColumns();
			SetUnchanged();
		}

		}
}
