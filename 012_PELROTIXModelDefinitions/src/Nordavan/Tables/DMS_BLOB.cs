/*
 * Gives typed access to one row of the DMS_BLOB table in the Nordavan database group. It has two
 * nullable int columns, ID and blob, and one string column, SUBOR. All of them forward to the
 * inherited GetColumnValue and SetColumnValue. Each column also exposes header and description
 * text from its definition. The constructor binds the definition, then resets and marks the row
 * unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DMS_BLOB : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// This is looked up again on every access, so "Nordavan" and "DMS_BLOB" must match the
		/// shared definitions.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_BLOB");

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


		/// <summary>
		/// Nullable int: the getter reads through ToIntNullableValue and the setter writes through
		/// NullableIntToDBValue.
		/// </summary>
		public System.Nullable<int> ID {
			get { return TypeExtensions.ObjectExtensions.ToIntNullableValue(GetColumnValue("ID")); }
			set { SetColumnValue("ID", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }

		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }



		public string SUBOR {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("SUBOR")); }
			set { SetColumnValue("SUBOR", value.ToDBValue()); }
		}

		public string UIHeader_SUBOR { get { return GetColumn("SUBOR").UIHeader; } }

		public string UIDescription_SUBOR { get { return GetColumn("SUBOR").UIDescription; } }



		/// <summary>
		/// This column is typed as a nullable int, not as a string or byte array. It uses the same
		/// int helpers as ID.
		/// </summary>
		public System.Nullable<int> blob {
			get { return TypeExtensions.ObjectExtensions.ToIntNullableValue(GetColumnValue("blob")); }
			set { SetColumnValue("blob", value.NullableIntToDBValue()); }
		}

		public string UIHeader_blob { get { return GetColumn("blob").UIHeader; } }

		public string UIDescription_blob { get { return GetColumn("blob").UIDescription; } }




		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged, so both run after the
		/// table definition has been set.
		/// </summary>
		public DMS_BLOB()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
