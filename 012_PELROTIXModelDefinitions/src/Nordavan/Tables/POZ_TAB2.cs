/*
 * Maps a row of POZ_TAB2 to typed properties: cis_uctu, naz_uctu and OPIS as strings, OP_MO,
 * tvorba, znizenie, zrusenie and OP_BO as decimals, and por as an int. Each property passes its
 * column name to the inherited GetColumnValue or SetColumnValue, so nothing is stored in fields of
 * this class. A UIHeader_ and UIDescription_ pair per column reads display metadata through
 * GetColumn. The column set is the same as in POZ_TAB3, while the table definition is resolved
 * separately.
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
/// Column names appear as string literals three times per column. A rename must update every copy,
/// since a typo still compiles.
/// </summary>
public class POZ_TAB2 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// The definition is looked up in DatabaseDefinitions on every access. The
					/// literal must match the table registered under the Nordavan group.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB2");} }
					/// <summary>
					/// Hides, not overrides, the base member, so a ModelDataTable reference reaches
					/// the base version.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string cis_uctu
												{
														// Direct cast to string: null stays null, but DBNull
														// or any non-string value throws
														// InvalidCastException.
														get { return (string)GetColumnValue(@"cis_uctu"); }
														set { SetColumnValue(@"cis_uctu", value.ToValue()); }
												}
												/// <summary>
												/// Reads the header from the column definition on
												/// each call rather than caching it.
												/// </summary>
												public string UIHeader_cis_uctu { get { return GetColumn(@"cis_uctu").UIHeader;}}
												public string UIDescription_cis_uctu { get { return GetColumn(@"cis_uctu").UIDescription;}}
											
					public string naz_uctu
												{
														get { return (string)GetColumnValue(@"naz_uctu"); }
														set { SetColumnValue(@"naz_uctu", value.ToValue()); }
												}
												public string UIHeader_naz_uctu { get { return GetColumn(@"naz_uctu").UIHeader;}}
												public string UIDescription_naz_uctu { get { return GetColumn(@"naz_uctu").UIDescription;}}
											
					public decimal OP_MO
												{
														// Unboxing cast: the stored object must be a boxed
														// decimal, so a boxed int 10 throws
														// InvalidCastException instead of returning 10m.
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
														// OPIS goes through the ToValue extension like the
														// other strings; the decimal and int setters pass
														// their values straight through.
														set { SetColumnValue(@"OPIS", value.ToValue()); }
												}
												public string UIHeader_OPIS { get { return GetColumn(@"OPIS").UIHeader;}}
												public string UIDescription_OPIS { get { return GetColumn(@"OPIS").UIDescription;}}
											
					public int por
												{
														// Unboxing to int: a boxed long 1 throws instead of
														// yielding 1, and null throws
														// NullReferenceException.
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB2()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Follows the DefinitionTable assignment so both calls run once the definition is set.
			// SetUnchanged comes last.
			ResetColumns();
			SetUnchanged();
		}

		}
}
