/*
 * Represents one POZ_TAB16 row with the same columns as POZ_TAB15: POPIS as a string and CR, SK_BO
 * and SK_MO as decimals. All four go through the inherited name-keyed GetColumnValue and
 * SetColumnValue. Each has UIHeader_ and UIDescription_ accessors that read the column definition
 * via GetColumn. The constructor sets DefinitionTable first, then resets columns.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class POZ_TAB16 : ModelDataTable, ITableDataClass
				{
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB16");} }
					/// <summary>
					/// Returns the static lookup, which queries DatabaseDefinitions again on each
					/// call.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string POPIS
												{
														// The string cast fails with InvalidCastException
														// for DBNull or any other non-string value.
														get { return (string)GetColumnValue(@"POPIS"); }
														set { SetColumnValue(@"POPIS", value.ToValue()); }
												}
												public string UIHeader_POPIS { get { return GetColumn(@"POPIS").UIHeader;}}
												public string UIDescription_POPIS { get { return GetColumn(@"POPIS").UIDescription;}}
											
					public decimal CR
												{
														// The value must be stored as a boxed decimal; a
														// boxed double or int makes the unboxing throw.
														get { return (decimal)GetColumnValue(@"CR"); }
														set { SetColumnValue(@"CR", value); }
												}
												public string UIHeader_CR { get { return GetColumn(@"CR").UIHeader;}}
												public string UIDescription_CR { get { return GetColumn(@"CR").UIDescription;}}
											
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
											




	
								public POZ_TAB16()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Order matters: with the assignment moved below, these calls would run before
			// DefinitionTable is set.
			ResetColumns();
			SetUnchanged();
		}

		}
}
