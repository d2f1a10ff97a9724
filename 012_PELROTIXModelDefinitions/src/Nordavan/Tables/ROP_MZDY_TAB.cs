/*
 * Maps one row of ROP_MZDY_TAB onto typed properties over ModelDataTable's column store, using the
 * same name-keyed getter, setter and label pattern as the other Nordavan row classes. Most columns
 * are strings. perc20 and perc80 are nullable ints, converted with ToIntNullableValue and
 * NullableIntToDBValue. Values are grouped as two source/number pairs, ZDROJ20 with perc20 and
 * ZDROJ80 with perc80, but nothing here links the members of a pair or checks them together.
 * Construction installs the definition, then resets the columns, then marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{

	/// <summary>
	/// Row of table ROP_MZDY_TAB in the Nordavan group. Unlike the other row classes here, it has
	/// no ID column among its properties.
	/// </summary>
	public class ROP_MZDY_TAB : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is looked up again by group and table name on each access, with no cached
		/// copy in this class.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP_MZDY_TAB"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// The column name is passed as a literal on both the read and the write, so the two must
		/// be renamed together.
		/// </summary>
		public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", value.ToDBValue()); } }
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

		public string OSCISLO { get { return GetColumnValue("OSCISLO").ToStringValue(); } set { SetColumnValue("OSCISLO", value.ToDBValue()); } }
		public string UIHeader_OSCISLO { get { return GetColumn("OSCISLO").UIHeader; } }
		public string UIDescription_OSCISLO { get { return GetColumn("OSCISLO").UIDescription; } }

		public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", value.ToDBValue()); } }
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

		public string OD { get { return GetColumnValue("OD").ToStringValue(); } set { SetColumnValue("OD", value.ToDBValue()); } }
		public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
		public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }

		public string SK { get { return GetColumnValue("SK").ToStringValue(); } set { SetColumnValue("SK", value.ToDBValue()); } }
		public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
		public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }

		public string TR { get { return GetColumnValue("TR").ToStringValue(); } set { SetColumnValue("TR", value.ToDBValue()); } }
		public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
		public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }

		public string PT { get { return GetColumnValue("PT").ToStringValue(); } set { SetColumnValue("PT", value.ToDBValue()); } }
		public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
		public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }

		/// <summary>
		/// The source column for the 20 pair is a plain string. Nothing here checks that it has a
		/// matching perc20.
		/// </summary>
		public string ZDROJ20 { get { return GetColumnValue("ZDROJ20").ToStringValue(); } set { SetColumnValue("ZDROJ20", value.ToDBValue()); } }
		public string UIHeader_ZDROJ20 { get { return GetColumn("ZDROJ20").UIHeader; } }
		public string UIDescription_ZDROJ20 { get { return GetColumn("ZDROJ20").UIDescription; } }

		/// <summary>
		/// Setting null hands null to NullableIntToDBValue, and what is then stored depends on that
		/// method.
		/// </summary>
		public int? perc20 { get { return GetColumnValue("perc20").ToIntNullableValue(); } set { SetColumnValue("perc20", value.NullableIntToDBValue()); } }
		public string UIHeader_perc20 { get { return GetColumn("perc20").UIHeader; } }
		public string UIDescription_perc20 { get { return GetColumn("perc20").UIDescription; } }

		public string ZDROJ80 { get { return GetColumnValue("ZDROJ80").ToStringValue(); } set { SetColumnValue("ZDROJ80", value.ToDBValue()); } }
		public string UIHeader_ZDROJ80 { get { return GetColumn("ZDROJ80").UIHeader; } }
		public string UIDescription_ZDROJ80 { get { return GetColumn("ZDROJ80").UIDescription; } }

		/// <summary>
		/// perc80 is set independently of perc20, and no code here ties the two numbers to each
		/// other.
		/// </summary>
		public int? perc80 { get { return GetColumnValue("perc80").ToIntNullableValue(); } set { SetColumnValue("perc80", value.NullableIntToDBValue()); } }
		public string UIHeader_perc80 { get { return GetColumn("perc80").UIHeader; } }
		public string UIDescription_perc80 { get { return GetColumn("perc80").UIDescription; } }

		/// <summary>
		/// UCET is declared after the pairs here, while ROP_MZDY_POL declares it earlier. Order
		/// does not matter, since each property finds its column by name.
		/// </summary>
		public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", value.ToDBValue()); } }
		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

		public ROP_MZDY_TAB()
		{
			// Set before ResetColumns and SetUnchanged, so both calls see this table's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	}
