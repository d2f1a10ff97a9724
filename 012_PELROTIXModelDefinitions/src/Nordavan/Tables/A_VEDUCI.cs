/*
 * Typed row for the A_VEDUCI table of the Nordavan group, with two string columns, Veduci and
 * UTVAR. Each reads through ToStringValue, writes through ToDBValue, and has UI header and
 * description getters backed by its column metadata. Unlike A_USER, it has no Definition()
 * builder; its schema comes only from the registry lookup.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
		public class A_VEDUCI : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
		{
			#region TableDefinition
				public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
				{
					get => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("A_VEDUCI");
				}
				public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
			#endregion


			#region Columns
				public string Veduci
				{
					get => GetColumnValue("Veduci").ToStringValue();
					set => SetColumnValue("Veduci", value.ToDBValue());
				}
				public string UIHeader_Veduci
				{
					get => this.GetColumn("Veduci").UIHeader;
				}
				public string UIDescription_Veduci
				{
					get => this.GetColumn("Veduci").UIDescription;
				}
				public string UTVAR
				{
					get => GetColumnValue("UTVAR").ToStringValue();
					set => SetColumnValue("UTVAR", value.ToDBValue());
				}
				public string UIHeader_UTVAR
				{
					get => this.GetColumn("UTVAR").UIHeader;
				}
				public string UIDescription_UTVAR
				{
					get => this.GetColumn("UTVAR").UIDescription;
				}
			#endregion

			/// <summary>
			/// Uses the registered definition, resets the columns, then marks the row unchanged,
			/// the same sequence as the other row classes.
			/// </summary>
			public A_VEDUCI()
			{
				DefinitionTable = DefinitionTable_Base_Static;
				ResetColumns();
				SetUnchanged();
			}
		}
}
