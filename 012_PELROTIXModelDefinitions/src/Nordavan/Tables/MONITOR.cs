/*
 * Wraps one row of the "MONITOR" table in the "Nordavan" group: three nullable int columns and a
 * string ROK. Each is read through GetColumnValue plus a type conversion and written back through
 * SetColumnValue, with UIHeader_ and UIDescription_ text taken from the column definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class MONITOR : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolved on each read, by group name and then by table name, the same way as for the
		/// other tables of the group.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("MONITOR"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// The column name string appears in the getter, the setter and both UI properties, and
		/// must match the table definition in each place.
		/// </summary>
		public int? pocet_UCT_UZA
		{
			get { return GetColumnValue("pocet_UCT_UZA").ToIntNullableValue(); }
			set { SetColumnValue("pocet_UCT_UZA", value.NullableIntToDBValue()); }
		}
	
		public string UIHeader_pocet_UCT_UZA { get { return GetColumn("pocet_UCT_UZA").UIHeader; } }
		public string UIDescription_pocet_UCT_UZA { get { return GetColumn("pocet_UCT_UZA").UIDescription; } }
		public int? pocet_ROZ_UZA
		{
			get { return GetColumnValue("pocet_ROZ_UZA").ToIntNullableValue(); }
			set { SetColumnValue("pocet_ROZ_UZA", value.NullableIntToDBValue()); }
		}
	
		public string UIHeader_pocet_ROZ_UZA { get { return GetColumn("pocet_ROZ_UZA").UIHeader; } }
		public string UIDescription_pocet_ROZ_UZA { get { return GetColumn("pocet_ROZ_UZA").UIDescription; } }
		public int? pocet_UHR_FAK
		{
			get { return GetColumnValue("pocet_UHR_FAK").ToIntNullableValue(); }
			set { SetColumnValue("pocet_UHR_FAK", value.NullableIntToDBValue()); }
		}
	
		public string UIHeader_pocet_UHR_FAK { get { return GetColumn("pocet_UHR_FAK").UIHeader; } }
		public string UIDescription_pocet_UHR_FAK { get { return GetColumn("pocet_UHR_FAK").UIDescription; } }
		/// <summary>
		/// ROK here is a string, converted with ToStringValue and ToDBValue, unlike the decimal?
		/// ROK of MESHODN.
		/// </summary>
		public string ROK
		{
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
	
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		/// <summary>
		/// DefinitionTable is set first so that ResetColumns works against MONITOR's definition.
		/// SetUnchanged then marks that reset state as the unchanged baseline.
		/// </summary>
		public MONITOR() : base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
