/*
 * Maps one row of matrika_rok, which has only an id and a non-nullable int rok. UI labels are read
 * through GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_rok : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_rok");

		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
			get => (int)this.GetColumnValue("id");
			set => this.SetColumnValue("id", value);
		}
		public string UIHeader_id => GetColumn("id").UIHeader;
		public string UIDescription_id => GetColumn("id").UIDescription;

		/// <summary>
		/// Unlike the nullable rok in matrika_pok, this setter stores the int as is with no
		/// DB-value helper, and the getter uses ToInt32Value.
		/// </summary>
		public int rok
		{
			get => GetColumnValue("rok").ToInt32Value();
			set => SetColumnValue("rok", value);
		}
		public string UIHeader_rok => GetColumn("rok").UIHeader;
		public string UIDescription_rok => GetColumn("rok").UIDescription;

		#endregion

		public matrika_rok()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
