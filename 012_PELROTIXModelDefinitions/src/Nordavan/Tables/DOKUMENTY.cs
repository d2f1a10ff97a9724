/*
 * Typed row wrapper for the DOKUMENTY table in the "Nordavan" group. It exposes four string
 * columns through GetColumnValue and SetColumnValue with ToStringValue and ToDBValue conversions,
 * plus header and description lookups for each column from its definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DOKUMENTY : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Re-runs the registry lookup on every access; both the group name and "DOKUMENTY" must
		/// match the registered names.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DOKUMENTY");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public string CISLO
		{
			get { return this.GetColumnValue("CISLO").ToStringValue(); }
			set { this.SetColumnValue("CISLO", value.ToDBValue()); }
		}
		public string UIHeader_CISLO => this.GetColumn("CISLO").UIHeader;
		public string UIDescription_CISLO => this.GetColumn("CISLO").UIDescription;
		public string OBSAH
		{
			get { return this.GetColumnValue("OBSAH").ToStringValue(); }
			set { this.SetColumnValue("OBSAH", value.ToDBValue()); }
		}
		public string UIHeader_OBSAH => this.GetColumn("OBSAH").UIHeader;
		public string UIDescription_OBSAH => this.GetColumn("OBSAH").UIDescription;
		public string SUBOR
		{
			get { return this.GetColumnValue("SUBOR").ToStringValue(); }
			set { this.SetColumnValue("SUBOR", value.ToDBValue()); }
		}
		public string UIHeader_SUBOR => this.GetColumn("SUBOR").UIHeader;
		public string UIDescription_SUBOR => this.GetColumn("SUBOR").UIDescription;
		public string PREORG
		{
			get { return this.GetColumnValue("PREORG").ToStringValue(); }
			set { this.SetColumnValue("PREORG", value.ToDBValue()); }
		}
		public string UIHeader_PREORG => this.GetColumn("PREORG").UIHeader;
		public string UIDescription_PREORG => this.GetColumn("PREORG").UIDescription;

		/// <summary>
		/// Same binding sequence as the other tables: definition first, then the column reset, then
		/// marking the row unchanged.
		/// </summary>
		public DOKUMENTY()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			SetUnchanged();
		}
	}
}
