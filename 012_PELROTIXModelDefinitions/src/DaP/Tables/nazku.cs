/*
 * Typed row wrapper for the "nazku" table of the "DaP" database group. Each of its three columns
 * is a string property that reads and writes through the base class's column accessors, with a UI
 * header and description taken from that column's definition. The constructor binds the shared
 * table definition, resets the columns, then marks the row unchanged.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables {
	using PELROTIX.SQL.MSSQL;
	using PELROTIX.TypeExtensions;
	using PELROTIX.Model.Interfaces;

	public class nazku: ModelDataTable, ITableDataClass {
		/// <summary>
		/// The table definition is looked up again on every read, not cached.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("nazku"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
// "tmst" begin member variables
		public string tmst { get {  return (string)GetColumnValue("tmst"); }  set { SetColumnValue("tmst", value.ToValue()); } }
		/// <summary>
		/// UI text comes from the column definition, so every instance returns the same value.
		/// </summary>
		public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
		public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }
// "tmst" end member variables
// "nazku" begin member variables
		public string nazku_property { get {  return (string)GetColumnValue("nazku"); }  set { SetColumnValue("nazku", value.ToValue()); } }
		/// <summary>
		/// The suffix is needed because C# forbids a member named like its enclosing class.
		/// </summary>
		public string UIHeader_nazku_property { get { return GetColumn("nazku").UIHeader; } }
		public string UIDescription_nazku_property { get { return GetColumn("nazku").UIDescription; } }
// "nazku" end member variables
// "cislo" begin member variables
		public string cislo { get {  return (string)GetColumnValue("cislo"); }  set { SetColumnValue("cislo", value.ToValue()); } }
		public string UIHeader_cislo { get { return GetColumn("cislo").UIHeader; } }
		public string UIDescription_cislo { get { return GetColumn("cislo").UIDescription; } }
// "cislo" end member variables
		public nazku(): base() {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Runs after the reset so that the reset values become the row's baseline.
			SetUnchanged();
		}
	}
}
