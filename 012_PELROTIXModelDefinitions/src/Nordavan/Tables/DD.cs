/*
 * Gives typed access to one row of the DD table in the Nordavan database group. All five columns
 * are strings, read and written through the inherited GetColumnValue and SetColumnValue. Each
 * column also has header and description properties that read its column definition. The
 * constructor binds the definition, then resets and marks the row unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DD : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DD");

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


		/// <summary>
		/// C# does not allow a member to have the same name as its enclosing type. So the column
		/// "DD" is exposed as DD_property, while the key passed to the base is still "DD".
		/// </summary>
		public string DD_property {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DD")); }
			set { SetColumnValue("DD", value.ToDBValue()); }
		}

		/// <summary>
		/// This uses the column key "DD", not the property name, just as the data property does.
		/// </summary>
		public string UIHeader_DD_property { get { return GetColumn("DD").UIHeader; } }

		public string UIDescription_DD_property { get { return GetColumn("DD").UIDescription; } }



		public string POPIS {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("POPIS")); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}

		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }

		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }



		public string UCET {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("UCET")); }
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}

		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }

		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }



		public string ACIS {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("ACIS")); }
			set { SetColumnValue("ACIS", value.ToDBValue()); }
		}

		public string UIHeader_ACIS { get { return GetColumn("ACIS").UIHeader; } }

		public string UIDescription_ACIS { get { return GetColumn("ACIS").UIDescription; } }



		public string ROK {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("ROK")); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}

		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }

		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }




		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged run.
		/// </summary>
		public DD()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
