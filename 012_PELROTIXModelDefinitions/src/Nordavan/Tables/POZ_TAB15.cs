/*
 * Wraps a row of POZ_TAB15, with POPIS as a string and CR, SK_BO and SK_MO as decimals, each read
 * and written by column name through the inherited GetColumnValue and SetColumnValue. UIHeader_
 * and UIDescription_ properties expose each column's metadata from GetColumn. The constructor
 * binds the table definition before resetting columns.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class POZ_TAB15 : ModelDataTable, ITableDataClass
				{
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB15");} }
					/// <summary>
					/// Uses new to hide the base property, so only calls through a POZ_TAB15
					/// reference land here.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string POPIS
												{
														// Direct cast: a stored DBNull or other non-string
														// value throws InvalidCastException.
														get { return (string)GetColumnValue(@"POPIS"); }
														set { SetColumnValue(@"POPIS", value.ToValue()); }
												}
												public string UIHeader_POPIS { get { return GetColumn(@"POPIS").UIHeader;}}
												public string UIDescription_POPIS { get { return GetColumn(@"POPIS").UIDescription;}}
											
					public decimal CR
												{
														get { return (decimal)GetColumnValue(@"CR"); }
														set { SetColumnValue(@"CR", value); }
												}
												public string UIHeader_CR { get { return GetColumn(@"CR").UIHeader;}}
												public string UIDescription_CR { get { return GetColumn(@"CR").UIDescription;}}
											
					public decimal SK_BO
												{
														// Unboxing: a boxed int 2 throws
														// InvalidCastException instead of becoming 2m.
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
											




	
								public POZ_TAB15()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Runs after DefinitionTable is assigned, with SetUnchanged last.
			ResetColumns();
			SetUnchanged();
		}

		}
}
