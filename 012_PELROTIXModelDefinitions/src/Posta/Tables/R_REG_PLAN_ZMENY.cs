/*
 * A typed row wrapper for the R_REG_PLAN_ZMENY table in the "Posta" database group. Each property
 * reads or writes one column by its name through the ModelDataTable base. Each column also has a
 * UIHeader_ and UIDescription_ accessor that returns that column's display metadata. The
 * constructor binds the instance to the table definition, then resets the columns and marks the
 * object unchanged, so a new instance starts from that state before any property is assigned.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	public class R_REG_PLAN_ZMENY : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// This is expression-bodied, so the group and table lookup runs again on every access
		/// rather than being cached. Both the instance property below and the constructor read the
		/// definition through it.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_REG_PLAN_ZMENY");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		/// <summary>
		/// Each column name literal appears four times: in the getter, the setter and both UI
		/// accessors. Renaming a column means changing all four strings together.
		/// </summary>
		public string ID
		{
			// This is a direct cast. A null reference passes through, but any stored object that
			// is not a string throws InvalidCastException.
			get { return (string) GetColumnValue("ID"); }
			set { SetColumnValue("ID", value.ToValue()); }
		}
		public string UIHeader_ID => GetColumn("ID").UIHeader;
		public string UIDescription_ID => GetColumn("ID").UIDescription;
		public string ZNACKA
		{
			// ZNACKA and ZNAK_HOD go through the ToStringValue/ToDBValue extension pair instead of
			// the direct cast and ToValue used by ID, POPIS and the other plain string columns.
			get { return GetColumnValue("ZNACKA").ToStringValue(); }
			set { SetColumnValue("ZNACKA", value.ToDBValue()); }
		}
		public string UIHeader_ZNACKA => GetColumn("ZNACKA").UIHeader;
		public string UIDescription_ZNACKA => GetColumn("ZNACKA").UIDescription;
		public string ZNAK_HOD
		{
			get { return GetColumnValue("ZNAK_HOD").ToStringValue(); }
			set { SetColumnValue("ZNAK_HOD", value.ToDBValue()); }
		}
		public string UIHeader_ZNAK_HOD => GetColumn("ZNAK_HOD").UIHeader;
		public string UIDescription_ZNAK_HOD => GetColumn("ZNAK_HOD").UIDescription;
		public int? LEHOTA
		{
			// LEHOTA and ID_RV are the two int? columns here, and both convert in each direction
			// through the nullable-int extensions rather than by casting.
			get { return GetColumnValue("LEHOTA").ToIntNullableValue(); }
			set { SetColumnValue("LEHOTA", value.NullableIntToDBValue()); }
		}
		public string UIHeader_LEHOTA => GetColumn("LEHOTA").UIHeader;
		public string UIDescription_LEHOTA => GetColumn("LEHOTA").UIDescription;
		public string POPIS
		{
			get { return (string) GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS", value.ToValue()); }
		}
		public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		public string AKTIVNY
		{
			get { return (string) GetColumnValue("AKTIVNY"); }
			set { SetColumnValue("AKTIVNY", value.ToValue()); }
		}
		public string UIHeader_AKTIVNY => GetColumn("AKTIVNY").UIHeader;
		public string UIDescription_AKTIVNY => GetColumn("AKTIVNY").UIDescription;
		public string PLATNOST_OD
		{
			get { return (string) GetColumnValue("PLATNOST_OD"); }
			set { SetColumnValue("PLATNOST_OD", value.ToValue()); }
		}
		public string UIHeader_PLATNOST_OD => GetColumn("PLATNOST_OD").UIHeader;
		public string UIDescription_PLATNOST_OD => GetColumn("PLATNOST_OD").UIDescription;
		public string DOVOD_ZMENY
		{
			get { return (string) GetColumnValue("DOVOD_ZMENY"); }
			set { SetColumnValue("DOVOD_ZMENY", value.ToValue()); }
		}
		public string UIHeader_DOVOD_ZMENY => GetColumn("DOVOD_ZMENY").UIHeader;
		public string UIDescription_DOVOD_ZMENY => GetColumn("DOVOD_ZMENY").UIDescription;
		public int? ID_RV
		{
			get { return GetColumnValue("ID_RV").ToIntNullableValue(); }
			set { SetColumnValue("ID_RV", value.NullableIntToDBValue()); }
		}
		public string UIHeader_ID_RV => GetColumn("ID_RV").UIHeader;
		public string UIDescription_ID_RV => GetColumn("ID_RV").UIDescription;
		public string ID_PROTOKOL
		{
			get { return (string) GetColumnValue("ID_PROTOKOL"); }
			set { SetColumnValue("ID_PROTOKOL", value.ToValue()); }
		}
		public string UIHeader_ID_PROTOKOL => GetColumn("ID_PROTOKOL").UIHeader;
		public string UIDescription_ID_PROTOKOL => GetColumn("ID_PROTOKOL").UIDescription;
		public R_REG_PLAN_ZMENY()
		{
			// The definition is assigned before ResetColumns and SetUnchanged, so both calls run
			// with this table's definition already set on the instance.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
