/*
 * Maps one POZ_TAB5 row to typed properties: NAZOV as a string, OR_PREC, OR_KAP, ZR_FOND,
 * OST_FONDY, HV_MO and HV_BO as decimals, and por as an int. Each property hands its column name
 * to the inherited GetColumnValue or SetColumnValue, so no value is kept in a field of this class.
 * Each column has a UIHeader_ and UIDescription_ pair backed by GetColumn. The constructor binds
 * the definition before resetting the column state.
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
/// Column names are unchecked string literals repeated in each property, so a typo is not caught by
/// the compiler.
/// </summary>
public class POZ_TAB5 : ModelDataTable, ITableDataClass
				{
					/// <summary>
					/// The definition is looked up on every access and not cached. Both the
					/// Nordavan group name and the table name must be registered.
					/// </summary>
					public static new DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POZ_TAB5");} }
					/// <summary>
					/// Hides the base member with new, so code typed as ModelDataTable gets the
					/// base property instead.
					/// </summary>
					public new DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static;} }

					public string NAZOV
												{
														// Direct cast: DBNull or a non-string value throws
														// InvalidCastException. The setter converts through
														// ToValue.
														get { return (string)GetColumnValue(@"NAZOV"); }
														set { SetColumnValue(@"NAZOV", value.ToValue()); }
												}
												public string UIHeader_NAZOV { get { return GetColumn(@"NAZOV").UIHeader;}}
												public string UIDescription_NAZOV { get { return GetColumn(@"NAZOV").UIDescription;}}
											
					public decimal OR_PREC
												{
														// Unboxing cast: a stored boxed int 100 throws
														// InvalidCastException rather than becoming 100m,
														// and null throws NullReferenceException.
														get { return (decimal)GetColumnValue(@"OR_PREC"); }
														set { SetColumnValue(@"OR_PREC", value); }
												}
												public string UIHeader_OR_PREC { get { return GetColumn(@"OR_PREC").UIHeader;}}
												public string UIDescription_OR_PREC { get { return GetColumn(@"OR_PREC").UIDescription;}}
											
					public decimal OR_KAP
												{
														get { return (decimal)GetColumnValue(@"OR_KAP"); }
														set { SetColumnValue(@"OR_KAP", value); }
												}
												public string UIHeader_OR_KAP { get { return GetColumn(@"OR_KAP").UIHeader;}}
												public string UIDescription_OR_KAP { get { return GetColumn(@"OR_KAP").UIDescription;}}
											
					public decimal ZR_FOND
												{
														get { return (decimal)GetColumnValue(@"ZR_FOND"); }
														set { SetColumnValue(@"ZR_FOND", value); }
												}
												public string UIHeader_ZR_FOND { get { return GetColumn(@"ZR_FOND").UIHeader;}}
												public string UIDescription_ZR_FOND { get { return GetColumn(@"ZR_FOND").UIDescription;}}
											
					public decimal OST_FONDY
												{
														get { return (decimal)GetColumnValue(@"OST_FONDY"); }
														set { SetColumnValue(@"OST_FONDY", value); }
												}
												public string UIHeader_OST_FONDY { get { return GetColumn(@"OST_FONDY").UIHeader;}}
												public string UIDescription_OST_FONDY { get { return GetColumn(@"OST_FONDY").UIDescription;}}
											
					public decimal HV_MO
												{
														get { return (decimal)GetColumnValue(@"HV_MO"); }
														set { SetColumnValue(@"HV_MO", value); }
												}
												/// <summary>
												/// Reads the header from the column definition on
												/// each call.
												/// </summary>
												public string UIHeader_HV_MO { get { return GetColumn(@"HV_MO").UIHeader;}}
												public string UIDescription_HV_MO { get { return GetColumn(@"HV_MO").UIDescription;}}
											
					public decimal HV_BO
												{
														get { return (decimal)GetColumnValue(@"HV_BO"); }
														set { SetColumnValue(@"HV_BO", value); }
												}
												public string UIHeader_HV_BO { get { return GetColumn(@"HV_BO").UIHeader;}}
												public string UIDescription_HV_BO { get { return GetColumn(@"HV_BO").UIDescription;}}
											
					public int por
												{
														// Needs an exact boxed int; a boxed long fails the
														// unboxing.
														get { return (int)GetColumnValue(@"por"); }
														set { SetColumnValue(@"por", value); }
												}
												public string UIHeader_por { get { return GetColumn(@"por").UIHeader;}}
												public string UIDescription_por { get { return GetColumn(@"por").UIDescription;}}
											




	
								public POZ_TAB5()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			// Comes after the definition assignment; SetUnchanged ends construction.
			ResetColumns();
			SetUnchanged();
		}

		}
}
