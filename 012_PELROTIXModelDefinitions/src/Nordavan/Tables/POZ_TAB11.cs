/*
 * Maps one row of POZ_TAB11 onto typed properties: POPIS and Ucty as strings, CR and Hodnota as
 * decimals. Each property forwards its column name to GetColumnValue or SetColumnValue inherited
 * from ModelDataTable, so no value is kept in a field of this class. The UIHeader_ and
 * UIDescription_ pairs read the same column's metadata through GetColumn.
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
/// Row of table POZ_TAB11 in the Nordavan group. Each property reads and writes the column with the
/// same name, so every string literal must match the column name in the table definition exactly.
/// </summary>
public class POZ_TAB11 : ModelDataTable, ITableDataClass
				{
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB11");} }
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string POPIS
												{
														get { return (string)GetColumnValue(@"POPIS"); }
														set { SetColumnValue(@"POPIS", value.ToValue()); }
												}
												public string UIHeader_POPIS { get { return GetColumn(@"POPIS").UIHeader;}}
												public string UIDescription_POPIS { get { return GetColumn(@"POPIS").UIDescription;}}
											
					public decimal CR
												{
														// Unboxing cast: the stored object must be a boxed
														// decimal. A boxed int 5 throws InvalidCastException
														// instead of becoming 5m, and null throws
														// NullReferenceException.
														get { return (decimal)GetColumnValue(@"CR"); }
														set { SetColumnValue(@"CR", value); }
												}
												public string UIHeader_CR { get { return GetColumn(@"CR").UIHeader;}}
												public string UIDescription_CR { get { return GetColumn(@"CR").UIDescription;}}
											
					public decimal Hodnota
												{
														get { return (decimal)GetColumnValue(@"Hodnota"); }
														set { SetColumnValue(@"Hodnota", value); }
												}
												public string UIHeader_Hodnota { get { return GetColumn(@"Hodnota").UIHeader;}}
												public string UIDescription_Hodnota { get { return GetColumn(@"Hodnota").UIDescription;}}
											
					public string Ucty
												{
														get { return (string)GetColumnValue(@"Ucty"); }
														set { SetColumnValue(@"Ucty", value.ToValue()); }
												}
												public string UIHeader_Ucty { get { return GetColumn(@"Ucty").UIHeader;}}
												public string UIDescription_Ucty { get { return GetColumn(@"Ucty").UIDescription;}}
											




	
								public POZ_TAB11()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Runs after DefinitionTable is assigned, with SetUnchanged last. Moving the
			// assignment below these two calls would run them before the row has its table
			// definition.
			ResetColumns();
			SetUnchanged();
		}

		}
}
