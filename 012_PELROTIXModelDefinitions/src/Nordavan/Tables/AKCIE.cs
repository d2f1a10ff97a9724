/*
 * Maps one AKCIE row onto three string properties. Each property reads and writes by column name
 * through the base class, and its UIHeader_ and UIDescription_ pair reads metadata through
 * GetColumn. The constructor binds the Nordavan AKCIE definition before resetting the columns.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for AKCIE in the Nordavan group, with three string columns.
	/// </summary>
	public class AKCIE : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("AKCIE"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string AKCIA {
			get { return GetColumnValue("AKCIA").ToStringValue(); }
			set { SetColumnValue("AKCIA", value.ToDBValue()); }
		}
		public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; } }
		public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }
		
		public string NAZOV {
			get { return GetColumnValue("NAZOV").ToStringValue(); }
			set { SetColumnValue("NAZOV", value.ToDBValue()); }
		}
		public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
		public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
		
		/// <summary>
		/// ROK is a string property, so a caller that needs a number has to parse it.
		/// </summary>
		public string ROK {
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		
		public AKCIE()
		{
			// Assigned before ResetColumns and SetUnchanged so both calls work against the AKCIE
			// definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
