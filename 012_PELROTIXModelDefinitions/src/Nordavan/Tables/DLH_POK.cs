/*
 * Gives typed access to one row of the DLH_POK table in the Nordavan database group. It has a
 * string column Zam and a nullable decimal column dlh, both forwarded to the inherited column
 * accessors. Each column has header and description text taken from its definition.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DLH_POK : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DLH_POK");

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


		public string Zam {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("Zam")); }
			set { SetColumnValue("Zam", value.ToDBValue()); }
		}

		public string UIHeader_Zam { get { return GetColumn("Zam").UIHeader; } }

		public string UIDescription_Zam { get { return GetColumn("Zam").UIDescription; } }



		/// <summary>
		/// The getter reads with ToDecimalNullableValue and the setter writes with
		/// NullableDecimalToDBValue.
		/// </summary>
		public System.Nullable<decimal> dlh {
			get { return TypeExtensions.ObjectExtensions.ToDecimalNullableValue(GetColumnValue("dlh")); }
			set { SetColumnValue("dlh", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_dlh { get { return GetColumn("dlh").UIHeader; } }

		public string UIDescription_dlh { get { return GetColumn("dlh").UIDescription; } }




		/// <summary>
		/// Binds the definition first, then resets the columns and marks the row unchanged.
		/// </summary>
		public DLH_POK()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
