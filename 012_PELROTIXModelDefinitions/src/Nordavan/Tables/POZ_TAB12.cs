/*
 * Typed row wrapper for POZ_TAB12, with three string columns (PAMIATKY, SPRAVCA, INV_CIS), the
 * decimal Hodnota and the int por. Reads and writes go by column name through the inherited
 * GetColumnValue and SetColumnValue. The UIHeader_ and UIDescription_ properties fetch a column's
 * display text through GetColumn. The constructor must bind DefinitionTable before ResetColumns
 * and SetUnchanged run.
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
/// Column names are plain string literals, repeated three times per column. The compiler does not
/// check them, so a rename has to touch every copy.
/// </summary>
public class POZ_TAB12 : ModelDataTable, ITableDataClass
				{
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB12");} }
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string PAMIATKY
												{
														get { return (string)GetColumnValue(@"PAMIATKY"); }
														// Strings go through the ToValue extension before
														// storing, whereas the Hodnota and por setters pass
														// their value unchanged.
														set { SetColumnValue(@"PAMIATKY", value.ToValue()); }
												}
												public string UIHeader_PAMIATKY { get { return GetColumn(@"PAMIATKY").UIHeader;}}
												public string UIDescription_PAMIATKY { get { return GetColumn(@"PAMIATKY").UIDescription;}}
											
					public string SPRAVCA
												{
														get { return (string)GetColumnValue(@"SPRAVCA"); }
														set { SetColumnValue(@"SPRAVCA", value.ToValue()); }
												}
												public string UIHeader_SPRAVCA { get { return GetColumn(@"SPRAVCA").UIHeader;}}
												public string UIDescription_SPRAVCA { get { return GetColumn(@"SPRAVCA").UIDescription;}}
											
					public string INV_CIS
												{
														get { return (string)GetColumnValue(@"INV_CIS"); }
														set { SetColumnValue(@"INV_CIS", value.ToValue()); }
												}
												public string UIHeader_INV_CIS { get { return GetColumn(@"INV_CIS").UIHeader;}}
												public string UIDescription_INV_CIS { get { return GetColumn(@"INV_CIS").UIDescription;}}
											
					public decimal Hodnota
												{
														get { return (decimal)GetColumnValue(@"Hodnota"); }
														set { SetColumnValue(@"Hodnota", value); }
												}
												public string UIHeader_Hodnota { get { return GetColumn(@"Hodnota").UIHeader;}}
												public string UIDescription_Hodnota { get { return GetColumn(@"Hodnota").UIDescription;}}
											
					public int por
												{
														// Unboxing to int needs an exact boxed int: a boxed
														// long 3 throws InvalidCastException rather than
														// returning 3.
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB12()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}

		}
}
