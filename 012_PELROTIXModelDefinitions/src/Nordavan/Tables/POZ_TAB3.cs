/*
 * Exposes one POZ_TAB3 row as typed properties: cis_uctu, naz_uctu and OPIS as strings, OP_MO,
 * tvorba, znizenie, zrusenie and OP_BO as decimals, and por as an int. Reads and writes go by
 * column name through the inherited GetColumnValue and SetColumnValue. UIHeader_ and
 * UIDescription_ properties fetch each column's display text through GetColumn. The columns match
 * POZ_TAB2, yet this class binds to its own definition via the POZ_TAB3 literal.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces; 
using PELROTIX.SQL.MSSQL;
using Pelrotix = PELROTIX;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
/// <summary>
/// Every column name is a string literal checked only at run time, repeated in the value, header
/// and description properties.
/// </summary>
public class POZ_TAB3 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// Resolved through DatabaseDefinitions each time it is read. Nothing is cached
					/// in this class apart from the constructor's copy into DefinitionTable.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB3");} }
					/// <summary>
					/// Uses new, so it hides the base member and is reached only through a
					/// POZ_TAB3-typed reference.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string cis_uctu
												{
														// Direct string cast: DBNull or another non-string
														// stored value throws InvalidCastException.
														get { return (string)GetColumnValue(@"cis_uctu"); }
														set { SetColumnValue(@"cis_uctu", value.ToValue()); }
												}
												public string UIHeader_cis_uctu { get { return GetColumn(@"cis_uctu").UIHeader;}}
												public string UIDescription_cis_uctu { get { return GetColumn(@"cis_uctu").UIDescription;}}
											
					public string naz_uctu
												{
														get { return (string)GetColumnValue(@"naz_uctu"); }
														set { SetColumnValue(@"naz_uctu", value.ToValue()); }
												}
												/// <summary>
												/// Header and description are read from the column
												/// definition on every access.
												/// </summary>
												public string UIHeader_naz_uctu { get { return GetColumn(@"naz_uctu").UIHeader;}}
												public string UIDescription_naz_uctu { get { return GetColumn(@"naz_uctu").UIDescription;}}
											
					public decimal OP_MO
												{
														get { return (decimal)GetColumnValue(@"OP_MO"); }
														set { SetColumnValue(@"OP_MO", value); }
												}
												public string UIHeader_OP_MO { get { return GetColumn(@"OP_MO").UIHeader;}}
												public string UIDescription_OP_MO { get { return GetColumn(@"OP_MO").UIDescription;}}
											
					public decimal tvorba
												{
														get { return (decimal)GetColumnValue(@"tvorba"); }
														set { SetColumnValue(@"tvorba", value); }
												}
												public string UIHeader_tvorba { get { return GetColumn(@"tvorba").UIHeader;}}
												public string UIDescription_tvorba { get { return GetColumn(@"tvorba").UIDescription;}}
											
					public decimal znizenie
												{
														get { return (decimal)GetColumnValue(@"znizenie"); }
														set { SetColumnValue(@"znizenie", value); }
												}
												public string UIHeader_znizenie { get { return GetColumn(@"znizenie").UIHeader;}}
												public string UIDescription_znizenie { get { return GetColumn(@"znizenie").UIDescription;}}
											
					public decimal zrusenie
												{
														get { return (decimal)GetColumnValue(@"zrusenie"); }
														set { SetColumnValue(@"zrusenie", value); }
												}
												public string UIHeader_zrusenie { get { return GetColumn(@"zrusenie").UIHeader;}}
												public string UIDescription_zrusenie { get { return GetColumn(@"zrusenie").UIDescription;}}
											
					/// <summary>
					/// Unboxing: a stored boxed double 2.5 throws InvalidCastException instead of
					/// converting to 2.5m.
					/// </summary>
					public decimal OP_BO
												{
														get { return (decimal)GetColumnValue(@"OP_BO"); }
														set { SetColumnValue(@"OP_BO", value); }
												}
												public string UIHeader_OP_BO { get { return GetColumn(@"OP_BO").UIHeader;}}
												public string UIDescription_OP_BO { get { return GetColumn(@"OP_BO").UIDescription;}}
											
					public string OPIS
												{
														get { return (string)GetColumnValue(@"OPIS"); }
														set { SetColumnValue(@"OPIS", value.ToValue()); }
												}
												public string UIHeader_OPIS { get { return GetColumn(@"OPIS").UIHeader;}}
												public string UIDescription_OPIS { get { return GetColumn(@"OPIS").UIDescription;}}
											
					public int por
												{
														// Requires an exact boxed int; null makes the
														// unboxing throw NullReferenceException.
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB3()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Order is required: both calls come after the definition is assigned, and
			// SetUnchanged is last.
			ResetColumns();
			SetUnchanged();
		}

		}
}
