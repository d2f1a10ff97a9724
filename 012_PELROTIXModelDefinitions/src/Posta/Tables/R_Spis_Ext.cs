/*
 * Maps one row of the R_Spis_Ext table in the Posta database group onto typed properties. Every
 * data property reads and writes through GetColumnValue and SetColumnValue keyed by a column-name
 * literal, and its UIHeader_ and UIDescription_ companions read display text from the same column
 * through GetColumn. The constructor binds the instance to the definition returned by
 * DefinitionTable_Base_Static, then resets the columns.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_Spis_Ext : ModelDataTable, Interfaces.ITableDataClass
    {
        static public DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_Spis_Ext");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public System.String Id_Spis { get { return (System.String)GetColumnValue("Id_Spis"); } set { SetColumnValue("Id_Spis", value.ToValue()); } }
		public string UIHeader_Id_Spis => GetColumn("Id_Spis").UIHeader;
		public string UIDescription_Id_Spis => GetColumn("Id_Spis").UIDescription;
		public System.String Cislo_Konania { get { return (System.String)GetColumnValue("Cislo_Konania"); } set { SetColumnValue("Cislo_Konania", value.ToValue()); } }
		public string UIHeader_Cislo_Konania => GetColumn("Cislo_Konania").UIHeader;
		public string UIDescription_Cislo_Konania => GetColumn("Cislo_Konania").UIDescription;
		/// <summary>
		/// Int32 getters unbox the stored value directly, so the column must hold a boxed Int32 or
		/// the cast throws. Unlike the string setters, Int32 setters pass the value to
		/// SetColumnValue without ToValue.
		/// </summary>
		public System.Int32 Poradie_Konania { get { return (System.Int32)GetColumnValue("Poradie_Konania"); } set { SetColumnValue("Poradie_Konania", value); } }
		public string UIHeader_Poradie_Konania => GetColumn("Poradie_Konania").UIHeader;
		public string UIDescription_Poradie_Konania => GetColumn("Poradie_Konania").UIDescription;
		public System.Int32 Forma_Spisu { get { return (System.Int32)GetColumnValue("Forma_Spisu"); } set { SetColumnValue("Forma_Spisu", value); } }
		public string UIHeader_Forma_Spisu => GetColumn("Forma_Spisu").UIHeader;
		public string UIDescription_Forma_Spisu => GetColumn("Forma_Spisu").UIDescription;
		public System.Int32 Obmedzeny_Pristup { get { return (System.Int32)GetColumnValue("Obmedzeny_Pristup"); } set { SetColumnValue("Obmedzeny_Pristup", value); } }
		public string UIHeader_Obmedzeny_Pristup => GetColumn("Obmedzeny_Pristup").UIHeader;
		public string UIDescription_Obmedzeny_Pristup => GetColumn("Obmedzeny_Pristup").UIDescription;

		public R_Spis_Ext()
        {
            // DefinitionTable is set before ResetColumns runs, and SetUnchanged comes last, so
            // whatever ResetColumns writes happens before the row is marked unchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
