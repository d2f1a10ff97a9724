/*
 * Gives typed access to a PREC_PROGRAM row with two string columns, old_KOD and new_KOD, forwarded
 * by name to the ModelDataTable base. Unlike the string columns of the PO_TAB tables, both read
 * through ToStringValue and write through ToDBValue instead of a cast and ToValue.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class PREC_PROGRAM : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions
					.GetDatabaseByGroup("Nordavan")
					.GetTable("PREC_PROGRAM");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public string old_KOD
		{
			get
			{
				// Converts the stored object with ToStringValue rather than a direct cast.
				return GetColumnValue("old_KOD").ToStringValue();
			}
			set
			{
				// ToDBValue is the write-side counterpart of ToStringValue; keep the two matched.
				SetColumnValue("old_KOD", value.ToDBValue());
			}
		}

		public string UIHeader_old_KOD
		{
			get
			{
				return GetColumn("old_KOD").UIHeader;
			}
		}

		public string UIDescription_old_KOD
		{
			get
			{
				return GetColumn("old_KOD").UIDescription;
			}
		}

		public string new_KOD
		{
			get
			{
				return GetColumnValue("new_KOD").ToStringValue();
			}
			set
			{
				SetColumnValue("new_KOD", value.ToDBValue());
			}
		}

		public string UIHeader_new_KOD
		{
			get
			{
				return GetColumn("new_KOD").UIHeader;
			}
		}

		public string UIDescription_new_KOD
		{
			get
			{
				return GetColumn("new_KOD").UIDescription;
			}
		}

		public PREC_PROGRAM()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();

			SetUnchanged();
		}
	}
}
