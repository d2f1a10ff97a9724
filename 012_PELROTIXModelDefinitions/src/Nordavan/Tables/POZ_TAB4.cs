/*
 * Wraps a row of POZ_TAB4, with POPIS and rok as strings and CR, zost_BO and zost_MO as decimals,
 * all reached by column name through the inherited GetColumnValue and SetColumnValue. Unlike the
 * other string column, rok is read through ToStringValue and written through ToDBValue, instead of
 * a direct cast and ToValue. The UIHeader_ and UIDescription_ properties read column metadata via
 * GetColumn.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class POZ_TAB4 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// Queries DatabaseDefinitions on every read; the literal must name a table
					/// registered in the Nordavan group.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB4");} }
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string POPIS
												{
														// Direct cast: DBNull or another non-string value
														// stored in POPIS throws InvalidCastException.
														get { return (string)GetColumnValue(@"POPIS"); }
														set { SetColumnValue(@"POPIS", value.ToValue()); }
												}
												public string UIHeader_POPIS { get { return GetColumn(@"POPIS").UIHeader;}}
												public string UIDescription_POPIS { get { return GetColumn(@"POPIS").UIDescription;}}
											
					public decimal CR
												{
														// Unboxing cast: a boxed int 3 throws
														// InvalidCastException rather than becoming 3m.
														get { return (decimal)GetColumnValue(@"CR"); }
														set { SetColumnValue(@"CR", value); }
												}
												public string UIHeader_CR { get { return GetColumn(@"CR").UIHeader;}}
												public string UIDescription_CR { get { return GetColumn(@"CR").UIDescription;}}
											
					public decimal zost_BO
												{
														get { return (decimal)GetColumnValue(@"zost_BO"); }
														set { SetColumnValue(@"zost_BO", value); }
												}
												public string UIHeader_zost_BO { get { return GetColumn(@"zost_BO").UIHeader;}}
												public string UIDescription_zost_BO { get { return GetColumn(@"zost_BO").UIDescription;}}
											
					public decimal zost_MO
												{
														get { return (decimal)GetColumnValue(@"zost_MO"); }
														set { SetColumnValue(@"zost_MO", value); }
												}
												public string UIHeader_zost_MO { get { return GetColumn(@"zost_MO").UIHeader;}}
												public string UIDescription_zost_MO { get { return GetColumn(@"zost_MO").UIDescription;}}
											
					public string rok
												{
														get { return GetColumnValue(@"rok").ToStringValue(); }
														set { SetColumnValue(@"rok", value.ToDBValue()); }
												}
												public string UIHeader_rok { get { return GetColumn(@"rok").UIHeader;}}
												public string UIDescription_rok { get { return GetColumn(@"rok").UIDescription;}}
											




	
								public POZ_TAB4()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Called after DefinitionTable is assigned, with SetUnchanged last.
			ResetColumns();
			SetUnchanged();
		}

		}
}
